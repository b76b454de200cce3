/*
 * Turns UI control changes for the transmit and receive paths into queued register writes.
 * ProcessTxComponents sends each transmit-side component ID to the handler shared by its group,
 * and the "SB Cfg" handler here maps each combo to one register and mask. The headphone, earpiece
 * and lineout handlers queue masked AddSlaveOneOp writes and "delay" entries in m_tempOps. They
 * also call rxBiasCheck, which reads back the current setting of all three outputs through
 * UIEB_Callback_Ioctl and sets or clears bit 7 of register 0xA2. On enable, rxBiasCheck runs
 * before the output writes; on disable, it runs after them.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    internal partial class TablaOperations
    {

        /// <summary>
        /// Handles all eleven "Digital TX SB Cfg" combos by choosing a register from 0xA3 to 0xAD,
        /// one per combo, and writing the selected index unshifted into that register's low bits.
        /// Combos 1 to 6 use a 4-bit mask (0x0F), and the remaining ones use a 5-bit mask (0x1F).
        /// For example, index 5 on combo 3 queues value 0x05 with mask 0x0F at register 0xA5.
        /// </summary>
        void digitalTxSBConnAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte tempRegAddr;
            byte tempMask;
            // The cast keeps only the low 8 bits of the index, so a selected_index of -1 becomes
            // 0xFF before the mask is applied.
            byte tempVal = (byte)option.selected_index;


            if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN1COMBO)
            {
                tempRegAddr = 0xA3;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN2COMBO)
            {
                tempRegAddr = 0xA4;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN3COMBO)
            {
                tempRegAddr = 0xA5;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN4COMBO)
            {
                tempRegAddr = 0xA6;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN5COMBO)
            {
                tempRegAddr = 0xA7;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN6COMBO)
            {
                tempRegAddr = 0xA8;
                tempMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN7COMBO)
            {
                // From combo 7 on, the mask widens to 0x1F, so these registers accept index values
                // up to 31 instead of 15.
                tempRegAddr = 0xA9;
                tempMask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN8COMBO)
            {
                tempRegAddr = 0xAA;
                tempMask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN9COMBO)
            {
                tempRegAddr = 0xAB;
                tempMask = 0x1F;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSBCONN10_1COMBO)
            {
                // TABLA_DIGITALTXSBCONN10_1COMBO is tested explicitly.
                // TABLA_DIGITALTXSBCONN10_2COMBO has no branch of its own and is handled by the
                // final else.
                tempRegAddr = 0xAC;
                tempMask = 0x1F;
            }
            else
            {
                // Reached for TABLA_DIGITALTXSBCONN10_2COMBO, and also for any component ID not
                // matched above. Any such ID therefore writes to 0xAD with mask 0x1F.
                tempRegAddr = 0xAD;
                tempMask = 0x1F;
            }

            // This handler uses AddSlaveThreeOp, while the receive-path handlers further down use
            // AddSlaveOneOp.
            AddSlaveThreeOp(tempRegAddr, tempVal, tempMask);
        }


        /// <summary>
        /// Routes a transmit-side component ID to the handler for its group. Every handler receives
        /// the original cmd and option, so the handler itself picks the channel-specific register
        /// or bits. The order of case labels within a group has no effect.
        /// </summary>
        void ProcessTxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch(cmd)
            {
                //"Transmit FE ADC&CIC Enable"
                case UICOMPONENT.TABLA_TXFEADCENCH2BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH1BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH7BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH6BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH5BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH4BOX:
                case UICOMPONENT.TABLA_TXFEADCENCH3BOX:
                    // All seven ADC enable boxes share one handler, which tells the channels apart
                    // by cmd.
                    txFEADCEnAllBox_CheckedChanged(cmd, option);
                    break;
                //"Transmit FE Gain Adjust"
                case UICOMPONENT.TABLA_TXFEGAINCH7MBHCCOMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH5_6CH6COMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH5_6CH5COMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH3_4CH4COMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH3_4CH3COMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH1_2CH2COMBO:
                case UICOMPONENT.TABLA_TXFEGAINCH1_2CH1COMBO:
                    txFEGainChAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Transmit FE Legacy Enable"
                case UICOMPONENT.TABLA_TXFELEGACYENCH7BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH6BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH5BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH4BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH3BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH2BOX:
                case UICOMPONENT.TABLA_TXFELEGACYENCH1BOX:
                    txFELegacyEnChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Transmit FE Bypass Enable"
                case UICOMPONENT.TABLA_TXFEBYPASSENCH7BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH6BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH5BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH4BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH3BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH2BOX:
                case UICOMPONENT.TABLA_TXFEBYPASSENCH1BOX:
                    txFEBypassEnChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Transmit FE Buffer Enable"
                case UICOMPONENT.TABLA_TXFEBUFFERENCH7BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH6BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH5BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH4BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH3BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH2BOX:
                case UICOMPONENT.TABLA_TXFEBUFFERENCH1BOX:
                    txFEBufferEnChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Transmit FE Init Enable"
                case UICOMPONENT.TABLA_TXFEINITENCH7BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH6BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH5BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH4BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH3BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH2BOX:
                case UICOMPONENT.TABLA_TXFEINITENCH1BOX:
                    txFEInitEnChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Internal Mic Bias Src_Mic Bias"
                case UICOMPONENT.TABLA_INTMICBSRC2CH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC2CH3BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH7BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH6BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH5BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH3BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH2BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1CH1BOX:
                    // Nine boxes share this handler: source 1 for channels 1 to 7, and source 2
                    // for channels 3 and 4 only.
                    intMicbSrcAllChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Internal Mic Bias Src_Remote Button"
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH7BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH6BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH5BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH3BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH2BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RBCH1BOX:
                case UICOMPONENT.TABLA_INTMICBSRC2RBCH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC2RBCH3BOX:
                    intMicbSrcAllRBChAllBox_CheckedChanged(cmd, option);
                    break;
                //"Internal Mic Bias Src_Remote Button Cfg"
                case UICOMPONENT.TABLA_INTMICBSRC2RCFGCH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC2RCFGCH3BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH7BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH6BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH5BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH4BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH3BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH2BOX:
                case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH1BOX:
                    intMicbSrcAllRCfgChAllBox_CheckedChanged(cmd, option);
                    break;
                //"TX Dmic Control"
                case UICOMPONENT.TABLA_DMICENDMIC5_6BOX:
                case UICOMPONENT.TABLA_DMICENDMIC3_4BOX:
                case UICOMPONENT.TABLA_DMICENDMIC1_2BOX:
                case UICOMPONENT.TABLA_DMICCLKSELDMIC5_6BOX:
                case UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX:
                case UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX:
                    // Both the enable boxes and the clock-select boxes for the three DMIC pairs go
                    // to the same handler.
                    dmicEnClkSelDmicAllBox_CheckedChanged(cmd, option);
                    break;
                //"Microphone Bias_1"
                case UICOMPONENT.TABLA_MICBIASLDOHENBOX:
                case UICOMPONENT.TABLA_MICBIASCFILTEN3BOX:
                case UICOMPONENT.TABLA_MICBIASCFILTEN2BOX:
                case UICOMPONENT.TABLA_MICBIASCFILTEN1BOX:
                case UICOMPONENT.TABLA_MICBIASSLOWFAST3BOX:
                case UICOMPONENT.TABLA_MICBIASSLOWFAST2BOX:
                case UICOMPONENT.TABLA_MICBIASSLOWFAST1BOX:
                    txMicBiasPart1Box_CheckedChanged(cmd, option);
                    break;
                //"Microphone Bias_2"
                case UICOMPONENT.TABLA_MICBIASMICBEN4BOX:
                case UICOMPONENT.TABLA_MICBIASMICBEN3BOX:
                case UICOMPONENT.TABLA_MICBIASMICBEN2BOX:
                case UICOMPONENT.TABLA_MICBIASMICBEN1BOX:
                case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN4BOX:
                case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN3BOX:
                case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN2BOX:
                case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN1BOX:
                    txMicBiasPart2Box_CheckedChanged(cmd, option);
                    break;
                //"Microphone Bias Voltage"
                case UICOMPONENT.TABLA_MICBIASLDOHVOLTCOMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTVOLT3COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTVOLT2COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTVOLT1COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTSRC4COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTSRC3COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTSRC2COMBO:
                case UICOMPONENT.TABLA_MICBIASCFILTSRC1COMBO:
                    // The voltage combos and the source combos share one handler, even though they
                    // appear to set different kinds of field.
                    txMicBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Transmit Digital Control"
                //"Digital TX Dig Gain"
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN10COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO:
                case UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO:
                    digitalTxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Digital TX Enable"
                case UICOMPONENT.TABLA_DIGITALTXEN10BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN9BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN8BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN7BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN6BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN5BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN4BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN3BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN2BOX:
                case UICOMPONENT.TABLA_DIGITALTXEN1BOX:
                    digitalTxEnAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX Input Select"
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL10COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO:
                case UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO:
                    digitalTxInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Digital TX Mute Enable"
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN10BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN9BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN8BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN7BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN6BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN5BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN4BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN3BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN2BOX:
                case UICOMPONENT.TABLA_DIGITALTXMUTEEN1BOX:
                    digitalTxMuteEnAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX Sample Rate"
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE10COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE9COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE8COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE7COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE6COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE5COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE4COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE3COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE2COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE1COMBO:
                    digitalTxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Digital TX DMIC/ADC Select"
                case UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX:
                    digitalTxDmicAdcAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX Dmic Clk Mode"
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX:
                case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX:
                    digitalTxDmicClkModeAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX FIR Type"
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE10BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE9BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE8BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE7BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE6BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE5BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE4BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE3BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE2BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRTYPE1BOX:
                    digitalTxFirTypeAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX FIR Phase"
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE10BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE9BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE8BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE7BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE6BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE5BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE4BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE3BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE2BOX:
                case UICOMPONENT.TABLA_DIGITALTXFIRPHASE1BOX:
                    digitalTxFirPhaseAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX HPF BYP"
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP10BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP9BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP8BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP7BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP6BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP5BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP4BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP3BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP2BOX:
                case UICOMPONENT.TABLA_DIGITALTXHPFBYP1BOX:
                    digitalTxHpfBypAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX HPF FC"
                case UICOMPONENT.TABLA_DIGITALTXHPFFC1COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC10COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC9COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC8COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC7COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC6COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC5COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC4COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC3COMBO:
                case UICOMPONENT.TABLA_DIGITALTXHPFFC2COMBO:
                    digitalTxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                //"Digital TX Reset Card"
                case UICOMPONENT.TABLA_DIGITALTXRESET10BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET9BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET8BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET7BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET6BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET5BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET4BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET3BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET2BOX:
                case UICOMPONENT.TABLA_DIGITALTXRESET1BOX:
                    digitalTxResetAllBox_CheckedChanged(cmd, option);
                    break;
                //"Digital TX SB Cfg"
                case UICOMPONENT.TABLA_DIGITALTXSBCONN10_1COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN9COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN8COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN7COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN6COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN5COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN4COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN3COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN2COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN1COMBO:
                case UICOMPONENT.TABLA_DIGITALTXSBCONN10_2COMBO:
                    // Both 10_1 and 10_2 come here. The handler separates them: 10_1 maps to 0xAC,
                    // and 10_2 falls through to its else branch at 0xAD.
                    digitalTxSBConnAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                // An unlisted ID queues nothing and only logs its numeric value.
                default:
                    {
                        // X2 sets a minimum of two hex digits and does not truncate. An ID of 5
                        // logs as "0x05", and an ID of 0x1A5 logs as "0x1A5".
                        m_CymeniaMain.AddLogMessage("\r\n ProcessTxComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    }
                    break;


            }
        }


        /// <summary>
        /// Derives one bit from the combined state of the three analog receive outputs. The bit is
        /// set if any one of headphone, lineout or earpiece is on, and cleared only when all three
        /// are off. It reads the current UI settings rather than taking arguments, so its result
        /// depends on what the UI holds at the moment of the call. For that reason the handlers
        /// below place the call before their writes when enabling and after them when disabling.
        /// </summary>
        void rxBiasCheck()
        {
            int txhph = 0;
            int txlineout = 0;
            bool txearen = false;

            // One option object is reused for all three queries. It is passed by ref so the
            // callback can fill in selected_index or is_checked. Each answer is copied out
            // straight away, because the next query overwrites the same fields.
            UIEBCMDOption option = new UIEBCMDOption();
            // GetSetting asks the UI for its current value instead of applying a change.
            option.action = UIOperType.GetSetting;


            option.cmd = UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            // Index 0 of the headphone and lineout combos is treated as "off", and any other index
            // counts as on.
            txhph = option.selected_index;

            option.cmd = UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            txlineout = option.selected_index;

            option.cmd = UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            txearen = option.is_checked;

            byte tempRegAddr = 0xA2;
            byte tempMask = 0x80;
            byte tempVal;

            // The three outputs must all be off to clear the bit. For example, lineout index 0 and
            // earpiece unchecked but headphone index 1 still gives 0x80.
            if (txhph == 0 && txlineout == 0 && txearen == false)
                tempVal = (byte)~tempMask;
            else
                tempVal = tempMask;

            // The register address and mask are fixed, so only bit 7 of 0xA2 is targeted. The
            // other bits of tempVal lie outside the mask.
            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
        }
        /// <summary>
        /// Writes the headphone enable field, bits 4 and 5 of 0xAB. When the value is nonzero, it
        /// first runs rxBiasCheck and writes setup values to 0xA6 and 0xA7. After the field write
        /// it always queues a 40 delay. When the value is zero, it re-runs rxBiasCheck only after
        /// that delay.
        /// </summary>
        void analogRxHphEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte tempRegAddr = 0xAB;
            byte tempMask = 0x30;
            byte tempVal;

            int val = option.selected_index;
            // Shifting by 4 moves the index into the 0x30 field. Indices 0 to 3 become 0x00, 0x10,
            // 0x20 and 0x30.
            val <<= 4;
            tempVal = (byte)val;

            // Enabling runs the shared-bit check and the 0xA6/0xA7 setup before the enable field
            // itself is written.
            if (tempVal != 0)
            {
                rxBiasCheck();

                // Register 0xA6 is written in two separate masked ops: the upper nibble gets 5 and
                // the lower nibble gets 7, making 0x57. Register 0xA7 then gets only its upper
                // nibble set to 5.
                AddSlaveOneOp(0xA6, 0x50, 0xF0);
                AddSlaveOneOp(0xA6, 0x07, 0x0F);
                AddSlaveOneOp(0xA7, 0x50, 0xF0);
            }

            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);

            // The delay is queued as a text entry in m_tempOps, after the 0xAB write and ahead of
            // any disable-time check.
            m_tempOps.Add("delay 40");

            // On disable, the shared bit is re-evaluated only after the field has been written to
            // 0 and the delay has been queued.
            if (tempVal == 0)
                rxBiasCheck();

        }
        /// <summary>
        /// Turns the earpiece output on or off through bit 4 of 0xBC. When the box is checked, it
        /// first runs rxBiasCheck and writes setup values to 0xBD, 0xC1 and 0xBA. When the box is
        /// unchecked, it writes the bit clear and then runs rxBiasCheck.
        /// </summary>
        void analogRxEarEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (option.is_checked)
            {
                rxBiasCheck();

                // 0xF7 has bit 3 clear, so under mask 0x08 this op writes 0 to bit 3 of 0xBD. The
                // next op sets bit 1 of the same register.
                AddSlaveOneOp(0xBD, 0xF7, 0x08);
                AddSlaveOneOp(0xBD, 0x02, 0x02);
                // Mask 0xFF covers the whole register, so 0xC1 is written as 0x03 outright.
                AddSlaveOneOp(0xC1, 0x03, 0xFF);
                // Only the low nibble of 0xBA is written, and it gets 6.
                AddSlaveOneOp(0xBA, 0x06, 0x0F);
            }
            byte tempRegAddr = 0xBC;
            byte tempMask = 0x10;
            byte tempVal;
            // If the box is checked, the value is 0x10 and bit 4 is set. Otherwise it is ~0x10 =
            // 0xEF, which clears bit 4 under the mask.
            if (option.is_checked)
                tempVal = tempMask;
            else
                tempVal = (byte)~tempMask;
            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);

            // Unlike the headphone handler, no delay comes between the disable write and this
            // check.
            if (!option.is_checked)
                rxBiasCheck();
        }
        /// <summary>
        /// Applies a lineout selection in two phases around a 63 delay. First, bit 6 is set on each
        /// lineout register named in the selected text. Next come shared settings, including the
        /// combo index in 0xCA. Last, bit 6 is cleared on every lineout register not named.
        /// rxBiasCheck runs first for a nonzero index and last for index 0.
        /// </summary>
        void analogRxLineoutEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte tempRegAddr;
            byte tempMask = 0x40;
            byte tempVal = (byte)option.selected_index;
            // selected_str must be non-null, because the IndexOf calls below would throw a
            // NullReferenceException on null.
            string val = option.selected_str;

            // Only the index decides on and off here; the text is used only to pick which lineout
            // registers to touch.
            if (tempVal != 0)
            {
                rxBiasCheck();
            }

            // tempVal is overwritten with 0x40, so each write in this phase sets bit 6 only.
            tempVal = tempMask;
            // The five checks are independent substring tests, so a text naming several lineouts
            // sets several registers. The registers are spaced 4 apart: 0xCD, 0xD1, 0xD5, 0xD9,
            // 0xDD.
            if (val.IndexOf("LO1") != -1)
            {
                tempRegAddr = 0xCD;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO2") != -1)
            {
                tempRegAddr = 0xD1;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO3") != -1)
            {
                tempRegAddr = 0xD5;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO4") != -1)
            {
                tempRegAddr = 0xD9;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO5") != -1)
            {
                tempRegAddr = 0xDD;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            // These shared writes come after the selected lineouts are set and before the delay.
            // 0xF7 under mask 0x08 clears bit 3 of 0xC9, and 0xCC is written whole as 0x3E.
            tempRegAddr = 0xC9;
            tempMask = 0x08;
            tempVal = 0xF7;
            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            tempRegAddr = 0xCC;
            tempMask = 0xFF;
            tempVal = 0x3E;
            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            tempRegAddr = 0xCA;
            tempMask = 0x1F;
            // The combo index goes unshifted into the low five bits of 0xCA. For example, index 3
            // gives 0x03.
            tempVal = (byte)option.selected_index;
            AddSlaveOneOp(tempRegAddr, tempVal, tempMask);

            // The clear phase waits behind this delay, so unselected lineouts are turned off only
            // after the shared settings have been queued.
            m_tempOps.Add("delay 63");

            tempMask = 0x40;
            // (~0x40 & 0xFF) gives 0xBF, so under mask 0x40 each write in this phase clears bit 6.
            tempVal = (byte)(~tempMask & 0xFF);
            // This phase mirrors the set phase, so each of the five registers gets exactly one of
            // the two bit-6 writes. For example, a text containing only LO2 sets 0xD1 before the
            // delay and clears 0xCD, 0xD5, 0xD9 and 0xDD after it.
            if (val.IndexOf("LO1") == -1)
            {
                tempRegAddr = 0xCD;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO2") == -1)
            {
                tempRegAddr = 0xD1;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO3") == -1)
            {
                tempRegAddr = 0xD5;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO4") == -1)
            {
                tempRegAddr = 0xD9;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            if (val.IndexOf("LO5") == -1)
            {
                tempRegAddr = 0xDD;
                AddSlaveOneOp(tempRegAddr, tempVal, tempMask);
            }
            // tempVal was reused for the register writes, so the index is re-read here for the
            // final test.
            tempVal = (byte)option.selected_index;
            // Index 0 means lineout is off, so the shared bit is re-evaluated only after all bit-6
            // clears have been queued.
            if (tempVal == 0)
            {
                rxBiasCheck();
            }
        }

    }
}
