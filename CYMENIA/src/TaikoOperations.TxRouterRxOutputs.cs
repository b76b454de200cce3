/*
 * Turns UI control changes for the TX and RX paths into register operations. ProcessTxComponents
 * takes a TX component ID and routes each group of per-channel controls to a shared handler
 * declared elsewhere in the class, passing the ID and the option on unchanged. The RX handlers
 * here pick a register address and bit mask from the component ID. They build the value from
 * option.is_checked or option.selected_index and hand value and mask to AddSlaveOneOp or
 * AddSlaveThreeOp. Some handlers first read a status register through m_TargetCom, then add extra
 * writes or "delay" entries to m_tempOps, so the order of calls inside a handler is the order of
 * the resulting operations. Registers 0x20, 0xBC and 0xBD are touched by more than one handler,
 * each under its own mask.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TaikoOperations
    {
        //  =============================SOME OTHER TUNINGS ============================
        private void ProcessTxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // One component is handled per call. Cases are grouped so that every per-channel
            // control of one kind reaches the same handler, and that handler must tell the
            // channels apart from cmd itself. The option is passed through untouched, so the
            // handler reads is_checked or selected_index from it as it needs.
            switch (cmd)
            {
                /********************** Digital *******************************/

                //FIR-En
                case UICOMPONENT.TAIKO_TXFEADCENCH1BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH2BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH3BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH4BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH5BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH6BOX:
                case UICOMPONENT.TAIKO_TXFEADCENCH7BOX:
                    // All seven channel boxes share one handler, so adding a channel means adding
                    // both a case label here and a branch in that handler.
                    txFEADCEnAllBox_CheckedChanged(cmd, option);
                    break;

                //FE-GAIN
                case UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO:
                case UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO:
                    // Channel 7 is labelled MBHC rather than paired like channels 1 to 6, yet it
                    // still goes through the same gain handler.
                    txFEGainChAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //Imp Legacy
                case UICOMPONENT.TAIKO_TXFELEGACYENCH1BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH2BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH3BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH4BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH5BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH6BOX:
                case UICOMPONENT.TAIKO_TXFELEGACYENCH7BOX:
                    txFELegacyEnChAllBox_CheckedChanged(cmd, option);
                    break;

                //Imp By pass
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH1BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH2BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH3BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH4BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH5BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH6BOX:
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH7BOX:
                    txFEBypassEnChAllBox_CheckedChanged(cmd, option);
                    break;

                //Imp Buffer
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH1BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH2BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH3BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH4BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH5BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH6BOX:
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH7BOX:
                    txFEBufferEnChAllBox_CheckedChanged(cmd, option);
                    break;

                //Imp INIT
                case UICOMPONENT.TAIKO_TXFEINITENCH1BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH2BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH3BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH4BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH5BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH6BOX:
                case UICOMPONENT.TAIKO_TXFEINITENCH7BOX:
                    txFEInitEnChAllBox_CheckedChanged(cmd, option);
                    break;

                /************** TX MICBIAS *********************/
                case UICOMPONENT.TAIKO_INTMICBSRC1CH1BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH2BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH4BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH5BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH6BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1CH7BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2CH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2CH4BOX:
                    // Nine boxes reach this handler: source 1 for channels 1 to 7, and source 2
                    // only for channels 3 and 4. The R-B and RCFG groups below repeat that same
                    // set of nine.
                    intMicbSrcAllChAllBox_CheckedChanged(cmd, option);
                    break;

                //R-B
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH1BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH2BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH4BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH5BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH6BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH7BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2RBCH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2RBCH4BOX:
                    intMicbSrcAllRBChAllBox_CheckedChanged(cmd, option);
                    break;


                //RCFG
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH1BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH2BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH4BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH5BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH6BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH7BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH3BOX:
                case UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH4BOX:
                    intMicbSrcAllRCfgChAllBox_CheckedChanged(cmd, option);
                    break;
                /**************** DMIC ************************/

                /* EN */
                case UICOMPONENT.TAIKO_DMICENDMIC1_2BOX:
                case UICOMPONENT.TAIKO_DMICENDMIC3_4BOX:
                case UICOMPONENT.TAIKO_DMICENDMIC5_6BOX:
                    // Enable boxes and clock-select combos for the three DMIC pairs go to two
                    // different handlers, even though both handler names carry EnClkSel.
                    dmicEnClkSelDmicAllBox_CheckedChanged(cmd, option);
                    break;

                //CLKSEL 
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO:
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO:
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO:
                    dmicEnClkSelDmicAllCombo_CheckedChanged(cmd, option);
                    break;

                /*************** END of DMIC  ***************/

                /************** MISC_CTL3 BEGIN *********************/
                case UICOMPONENT.TAIKO_MICBIASLDOHENBOX:
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST1BOX:
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST2BOX:
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST3BOX:
                case UICOMPONENT.TAIKO_MICBIASCFILTEN1BOX:
                case UICOMPONENT.TAIKO_MICBIASCFILTEN2BOX:
                case UICOMPONENT.TAIKO_MICBIASCFILTEN3BOX:
                    // MISC_CTL3 controls are split by control kind and group: LDOH enable,
                    // slow/fast and CFILT enable boxes go here, bypass-cap and MICB enable boxes
                    // to the next handler, and every combo to the third.
                    txMicBiasPart1Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN1BOX:
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN2BOX:
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN3BOX:
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN4BOX:
                case UICOMPONENT.TAIKO_MICBIASMICBEN1BOX:
                case UICOMPONENT.TAIKO_MICBIASMICBEN2BOX:
                case UICOMPONENT.TAIKO_MICBIASMICBEN3BOX:
                case UICOMPONENT.TAIKO_MICBIASMICBEN4BOX:
                    txMicBiasPart2Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_MICBIASLDOHVOLTCOMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC1COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT1COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC2COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT2COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC3COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT3COMBO:
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC4COMBO:
                    // Eight combos share one handler, covering LDOH voltage and CFILT
                    // source/voltage for filters 1 to 3 plus source 4.
                    txMicBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                /************** END of MISC_CTL3  *********************/


                /************** DIGITAL TX CTL BEGIN  *********************/

                //TX DIG_GAIN
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN10COMBO:
                    // The digital TX groups below each cover ten channels, numbered 1 to 10, one
                    // handler per group.
                    digitalTxDigGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //TX_EN
                case UICOMPONENT.TAIKO_DIGITALTXEN1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXEN10BOX:
                    digitalTxEnAllBox_CheckedChanged(cmd, option);
                    break;

                //INP_SELECT
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL10COMBO:
                    digitalTxInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //TX_MUTE
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN10BOX:
                    digitalTxMuteEnAllBox_CheckedChanged(cmd, option);
                    break;

                //TX_SAMPLERATE
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE10COMBO:
                    digitalTxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //TX_DMIC_ADC
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC10BOX:
                    digitalTxDmicAdcAllBox_CheckedChanged(cmd, option);
                    break;

                //TX_DMIC_CLK_MOD
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE10COMBO:
                    digitalTxDmicClkModeAllCombo_CheckedChanged(cmd, option);
                    break;

                //TX_FIR MODE MUST BE CALLED BEFORE TX_FIR PHASE
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE10BOX:
                    digitalTxFirTypeAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE10BOX:
                    // Because this method handles a single component per call, the
                    // mode-before-phase order stated above can only come from the sequence in
                    // which callers invoke it.
                    digitalTxFirPhaseAllBox_CheckedChanged(cmd, option);
                    break;

                //TX_SOFTEN
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP10BOX:
                    digitalTxHpfBypAllBox_CheckedChanged(cmd, option);
                    break;

                //TX_HPF FC
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC10COMBO:
                    digitalTxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //TX_RESET
                case UICOMPONENT.TAIKO_DIGITALTXRESET1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXRESET10BOX:
                    digitalTxResetAllBox_CheckedChanged(cmd, option);
                    break;

                //TX_SB_CONN
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN1COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN2COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN3COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN4COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN5COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN6COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN7COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN8COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN9COMBO:
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN10COMBO:
                    digitalTxSBConnAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                default:
                    // Unmatched IDs are only logged, never rejected. The enum is cast to Int32 and
                    // printed as hex with at least two digits, so a value of 26 logs as 0x1A and a
                    // value of 300 as 0x12C.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTxComponents: unknown cmd " + String.Format("0x{0:X2}", (Int32)cmd));
                    break;
            }
        }

        //rx bias related, 0xA2[7] = 1
        private void rxBiasCheck()
        {
            // Holds the NCP enable checkbox state fetched below, and it decides whether bit 7 of
            // 0xA2 is set or cleared.
            Boolean ncp_en_is_checked = false;

            // A fresh option is used as a request: action GetSetting plus the checkbox ID. It goes
            // by ref so the callback can fill in is_checked.
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.GetSetting;
            option.cmd = UICOMPONENT.TAIKO_NCPENCPENBOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            ncp_en_is_checked = option.is_checked;

            // Mask 128 is 0x80, which selects only bit 7 of 0xA2.
            byte address = 0xA2;
            byte mask = 128;
            byte bit_num;
            // Checked passes the mask itself as the value (0x80). Unchecked passes 0, so the
            // masked bit ends up 0 in both cases as intended.
            if (ncp_en_is_checked)
            {
                bit_num = mask;
            }
            else
            {
                bit_num = (byte)0;
            }
            AddSlaveOneOp(address, bit_num, mask);
        }

        /********************RX cdc_clsh_b1_ctl**************************/
        //0x020, bit 3	: L-V: NCP_EN
        //0x020, bit 2	: EN_TOIN
        private void cdcClshB1CtlHphPaEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Writes the HPH PA enable bit for one side into register 0x20. Other handlers use
            // other bits of the same register, so only the selected bit is passed as the mask.
            byte value = 0;
            byte address = 0x020;
            byte bit = 0;
            var index = option.is_checked;

            // Only the HPHL box picks bit 3 (0x08). Any other component ID falls to bit 2 (0x04).
            if (uicomp == UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHLPAENBOX)
            {
                bit = 0x8;
            }
            else
            {
                bit = 0x4;
            }
            // Unchecked sends the complement, e.g. ~0x08 = 0xF7, whose bit 3 is 0. Under a one-bit
            // mask that clears the bit and leaves the other seven bits of the value unused.
            if (!index)
            {
                value = (byte)~bit;
            }
            else
            {
                value = bit;
            }
            // Unlike most handlers here, the 0x20 writes go through AddSlaveThreeOp. The Earphone
            // EN handler below does the same for bit 4 of 0x20.
            AddSlaveThreeOp(address, value, bit);
            
        }

        /*********************RX_cnd_en_hph_pa_en*******************************/
        //0x0AB, bit 5,4
        private void rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Mask 0x30 covers bits 5:4 of 0xAB, the field the combo index is shifted into below.
            byte address = 0xAB;
            byte mask = 0x30;
            byte val = 0x00;

            int selected_index;
            short reg_val = 0;

            // The register is read once, and that one value decides both the optional pre-write to
            // 0xAD and which delay is appended after the main write.
            m_TargetCom.ReadRegisterValueOnly(0x01a5, ref reg_val);
            if ((reg_val & 0x0080) == 0x0000)
            {  //0x1a5[7] is 0 which means REG_APPLY is still inactive, disable rx_bias_clk only after reg update
                // Mask 0xFF means the whole of 0xAD is given the value 0x7F, so bit 7 ends up 0
                // and bits 6:0 end up 1.
                AddSlaveOneOp(0xad, 0x7f, 0xff);
            }

            selected_index = option.selected_index;
            // The index is moved into bits 5:4, e.g. index 2 becomes 0x20 and index 3 becomes
            // 0x30. Only indexes 0 to 3 fit inside mask 0x30; higher bits produced by a larger
            // index lie outside it.
            selected_index = selected_index << 4;
            val = (byte)selected_index;
            AddSlaveOneOp(address, val, mask);

            // Same test on the same reading as above, so the 30 ms delay is added exactly when the
            // 0xAD write was added, and the 10 ms delay otherwise.
            if ((reg_val & 0x0080) == 0x0000)
            {  //0x1a5[7] is 0 which means REG_APPLY is still inactive, disable rx_bias_clk only after reg update
                m_tempOps.Add("delay 30");	//30ms for registers update
            }
            else
            {
                m_tempOps.Add("delay 10");	//10ms for cal script last write commit to register
            }

        }

        /************************** Earphone EN   ***************************/
        //0x0020[4]_ = 0x10 (Earphone EN)
        private void cdcClshB1CtlEarpaEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Bit 4 (0x10) of 0x20 sits beside the HPH PA bits 3 and 2 written by the handler
            // above, and the single-bit mask keeps those bits out of this write.
            byte address = 0x0020;
            byte bit = 0x10;
            byte val = 0;

            if (option.is_checked)
            {
                val = bit;
            }
            else
            {
                // ~0x10 = 0xEF, so bit 4 of the value is 0 and the masked bit is cleared.
                val = (byte)~bit;
            }

            AddSlaveThreeOp(address, val, bit);
        }

        /// <summary>
        /// Enables or disables the earpiece amplifier bit 4 of 0xBC. On enable it first adds four
        /// writes to 0xBD, 0xC1 and 0xBA. On disable only bit 4 is cleared, and those four writes
        /// are not reversed.
        /// </summary>
        private void rxEarEnAmpEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (option.is_checked)
            {
                //The following requirements are only for RX path and BB. Additional registers needs to 
                //be programmed to make IBIAS output (programming 0, 1,2,3) 
                //to turn on Rcomp
                AddSlaveOneOp(0xBD, 0xF7, 0x8);

                // RCOMP settings

                AddSlaveOneOp(0xBD, 0x2, 0x2);
                // Mask 0xFF gives the whole of 0xC1 the value 0x03.
                AddSlaveOneOp(0xC1, 0x3, 0xFF);
                // Only the low nibble of 0xBA is written, with the value 6.
                AddSlaveOneOp(0xBA, 0x6, 0xF);
            }

            // 0xBC is shared: bits 5 and 6 belong to the DAC connect handler for box 3, and bit 2
            // to the OCP handler. Each write masks only its own bit.
            byte address = 0xBC;
            byte bit = 0x10;
            byte val = 0;
            if (option.is_checked)
            {
                val = bit;
            }
            else
            {
                // ~0x10 = 0xEF, so the masked bit 4 is cleared while the rest of the value falls
                // outside the mask.
                val = (byte)~bit;
            }
            AddSlaveOneOp(address, val, bit);
        }

        /************************** analog_rx_hph_lo_en ***************************/
        //rx : analog_rx_lineout_en, 0x0ca[3:0]
        private void analogRxLineoutEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            String str = option.selected_str;
            // The selected index is written as-is into the low nibble, e.g. index 5 gives 0x05 in
            // bits 3:0. The selected string read above is not used.
            var index = option.selected_index;
            byte address;
            byte mask;
            byte val;


            address = 0xCA;

            // Mask 0x0F keeps the write to bits 3:0. Indexes above 15 have bits outside the mask.
            mask = 0x0f;
            val = (byte)index;
            AddSlaveOneOp(address, val, mask);
            // The delay is appended after the AddSlaveOneOp call, so it comes after the lineout
            // write in m_tempOps.
            m_tempOps.Add("delay 5");	//5 ms delay for wcnss to trim


        }

        /************************** RX_CNP_EN_ANALOG_RX_CLSD_EN ***************************/
        //0x0df, bit 7, default 0
        private void analogRxClassDSpkrAmpEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte address = 0xDF;
            byte bit = 0x80;
            byte val = 0;
            // Filled by the read below. Only bit 7 of it is tested.
            short reg_val = 0;

            m_TargetCom.ReadRegisterValueOnly(0x01e5, ref reg_val);
            // The extra writes to 0xE5 are added only when bit 7 of the read value is 0 and the
            // box is being checked. Unchecking never adds them.
            if (((reg_val & 0x0080) == 0x0000) && option.is_checked)
            {  //0x1E5[7] is 0 which means REG_APPLY is still inactive, enable rx_bias_clk only before reg update
                // Two writes to 0xE5 in order: first bit 7 is set, then bits 6:4 get 0x60, i.e.
                // 110 in binary.
                AddSlaveOneOp(0xE5, 0x80, 0x80);
                AddSlaveOneOp(0xE5, 0x60, 0x70);
            }

            if (!option.is_checked)
            {
                // ~0x80 = 0x7F, so bit 7 of 0xDF is cleared under the one-bit mask.
                val = (byte)~bit;
            }
            else
            {
                val = bit;
            }
            // The 0xDF enable write comes after any 0xE5 writes above, since they were added
            // first.
            AddSlaveOneOp(address, val, bit);
        }

        /************************** analog_rx_dac_conn Rx1-Rx6 conn***************************/
        // Rx1/2 : analog_rx_dac_conn[0:1]	= {0x1, 0x2} = 64, {0x1, 0x1} = 128 . 
        // Rx3/4 : analog_rx_dac_conn[2:3], = {0x1, 0x1} = 32, {0x2, 0x2} = 64
        // Rx5/6 : analog_rx_dac_conn[4:5], = {0x1, 0x2} = 16, {0x2, 0x1} = 32
        private void analogRxDacConnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Each box maps to one register and a pair of bits: bits 6 and 7 for boxes 1, 2, 4, 5
            // and 6 and the fallback, bits 5 and 6 for box 3. Enable sets the lower bit and then
            // the upper bit. Disable clears the upper bit and then the lower bit, so the steps run
            // in mirror order.
            byte address;
            byte bit;
            byte value;

            // First step of enable: set the lower bit of the pair before the upper bit is written
            // below.
            if (option.is_checked)
            {
                //on
                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX)
                {
                    address = 0xb1;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX)
                {
                    address = 0xb7;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX)
                {
                    address = 0xbc;
                    bit = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX)
                {
                    address = 0xcf;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX)
                {
                    address = 0xd3;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX)
                {
                    address = 0xd7;
                    bit = 0x40;
                }
                else
                {
                    // Any component ID not listed above, not just box 7, lands on 0xDB. The same
                    // fallback appears in the two mappings below.
                    address = 0xdb;
                    bit = 0x40;
                }

                // The value equals the bit, so the masked bit is set.
                value = bit;
                AddSlaveOneOp(address, value, bit);

            }


            // This step runs in both directions and writes the upper bit of the pair: set when
            // checked, cleared when unchecked. For box 3 that is bit 6 (0x40) of 0xBC.
            if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX)
            {
                address = 0xb1;
                bit = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX)
            {
                address = 0xb7;
                bit = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX)
            {
                address = 0xbc;
                bit = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX)
            {
                address = 0xCF;
                bit = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX)
            {
                address = 0xd3;
                bit = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX)
            {
                address = 0xd7;
                bit = 0x80;
            }
            else
            {
                address = 0xdb;
                bit = 0x80;
            }


            // ~0x80 = 0x7F and ~0x40 = 0xBF, so the upper bit ends up 0 under its one-bit mask.
            if (!option.is_checked)
            {
                value = (byte)~bit;
            }
            else
            {
                value = bit;
            }
            AddSlaveOneOp(address, value, bit);

            // Last step of disable: the lower bit is cleared only after the upper bit write above.
            if (!option.is_checked)
            {
                //off
                if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX)
                {
                    address = 0xb1;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX)
                {
                    address = 0xb7;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX)
                {
                    address = 0xbc;
                    bit = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX)
                {
                    address = 0xCF;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX)
                {
                    address = 0xd3;
                    bit = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX)
                {
                    address = 0xd7;
                    bit = 0x40;
                }
                else
                {
                    address = 0xdb;
                    bit = 0x40;
                }

                // For box 3, ~0x20 = 0xDF clears bit 5. For the others, ~0x40 = 0xBF clears bit 6.
                value = (byte)~bit;
                AddSlaveOneOp(address, value, bit);
            }
        }

        /****************************analog_rx_pa_gain *******************************/
        //RX1: 0x0ae[4:0] = (0, .. 0x1f)
        //RX2: 0x0b4[4:0]
        //RX3: 0x0bd[7:5] ={1: G12dB, 2: G17dB, 3: G20dB}
        //RX4: 0x0cd[4:0]
        //RX5: 0x0d1[4:0]
        //RX6: 0x0d5[4:0]
        //RX7: 0x0d9[4:0]
        //     0x0e0[7:3]
        private void analogRxPaGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Most channels take the combo index directly into bits 4:0 (mask 0x1F). Box 3 and box
            // 8 shift it into a higher field first.
            byte address, mask, val;
            int index;

            index = option.selected_index;

            // Boxes 1, 2, 4, 5, 6 and 7 pass the index unshifted, so index 0x1F fills their whole
            // field.
            if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN1COMBO)
            {
                address = 0xae;
                mask = 0x1f;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN2COMBO)
            {
                address = 0xb4;
                mask = 0x1f;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN3COMBO)
            {
                // Box 3 uses bits 7:5 of 0xBD. The earpiece handler writes bits 3 and 1 of the
                // same register, so the masks do not overlap.
                address = 0xbd;
                mask = 0xe0;
                // On TaikoV1_0 the indexes are remapped before the shift: 1 becomes 4, 2 becomes
                // 5, 3 becomes 7, and 0 and other values stay as they are.
                if (m_CymeniaMain.IsTaikoV1_0())
                {
                    if (index == 3)
                    {
                        index = 7;
                    }
                    else if (index == 2)
                    {
                        index = 5;
                    }
                    else if (index == 1)
                    {
                        index = 4;
                    }
                }
                // Worked case for index 2: on TaikoV1_0 it becomes 5, then 5 << 5 = 0xA0;
                // otherwise 2 << 5 = 0x40. Masking with 255 keeps the result inside one byte
                // before the cast.
                index = index << 5;
                index &= 255;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN4COMBO)
            {
                address = 0xcd;
                mask = 0x1f;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN5COMBO)
            {
                address = 0xd1;
                mask = 0x1f;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN6COMBO)
            {
                address = 0xd5;
                mask = 0x1f;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN7COMBO)
            {
                address = 0xd9;
                mask = 0x1f;
            }

            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXPAGAIN8COMBO)
            {
                // Box 8 uses bits 7:3 of 0xE0. Index 0x1F << 3 = 0xF8, which exactly fills mask
                // 0xF8.
                address = 0xe0;
                mask = 0xf8;
                index = index << 3;
                index &= 255;
            }
            else
                return;

            // Reached only for the listed boxes. Any other component ID returns above without
            // adding a write.
            val = (byte)index;
            AddSlaveOneOp(address, val, mask);
        }

        /*************************analog_rx_ocp_en ******************************/
        //0x0af[0] = analog_rx1_ocp_en,
        //0x0b5[0] = analog_rx2_ocp_en,
        //0x0bc[2] = analog_rx_haptics_ocp_en,
        //0x0e2[7]
        private void analogRxOcpEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte address;
            byte mask;
            byte val;

            // Box 1 maps to bit 0 of 0xAF, box 2 to bit 0 of 0xB5 and box 3 to bit 2 of 0xBC.
            // Every other component ID falls back to bit 7 of 0xE2.
            if (uicomp == UICOMPONENT.TAIKO_ANALOGRXOCPEN1BOX)
            {
                address = 0xaf;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXOCPEN2BOX)
            {
                address = 0xb5;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_ANALOGRXOCPEN3BOX)
            {
                address = 0xbc;
                mask = 0x04;
            }
            else
            {
                address = 0xe2;
                mask = 0x80;
            }

            // Unchecked sends the complement of the mask, e.g. ~0x04 = 0xFB, so only the selected
            // bit is cleared under the mask.
            if (!option.is_checked)
            {
                val = (byte)~mask;
            }
            else
            {
                val = mask;
            }
            AddSlaveOneOp(address, val, mask);
        }
    }
}
