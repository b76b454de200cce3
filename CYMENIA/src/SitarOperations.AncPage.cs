/*
 * Turns UI control events for register page 11 and the ANC page into register updates. Each of the
 * two dispatch methods switches on the UICOMPONENT id and passes (cmd, option) to a handler for
 * that group of controls. The ANC handlers shown here work out a register offset, a value and a
 * bit mask from the control id and from the check state or selected index, then pass all three to
 * AddSlaveTwoOp or AddSlaveThreeOp. Ids that no case matches are written to the log through
 * m_CymeniaMain instead of being sent anywhere. The file also holds a static instance field and a
 * table of IIR coefficient labels.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class SitarOperations
    {
        /// <summary>
        /// Created once, when the type is first initialized, and shared by any code that reads this
        /// static field; readonly stops it from being replaced afterwards.
        /// </summary>
        static readonly SitarOperations m_Instance = new SitarOperations();

        /// <summary>
        /// Routes each page-11 control id to its group handler, forwarding the id unchanged so the
        /// handler can pick the exact register bit or field. Several ids share one handler, so
        /// adding a control means adding a case here and a matching branch in that handler.
        /// </summary>
        void ProcessRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                    // Both RX compander clock-enable boxes go to one handler, which tells them
                    // apart by cmd.
                    regPage11CdcClkRxB2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCCLKPDMCTLPDMENBOX:
                case UICOMPONENT.SITAR_CDCCLKPDMCTLPDMCLKINVBOX:
                    regPage11CdcClkPdmAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCCLKSDCTLIIR1RESETBOX:
                case UICOMPONENT.SITAR_CDCCLKSDCTLIIR2RESETBOX:
                case UICOMPONENT.SITAR_CDCCLKSDCTLSRC1RESETBOX:
                case UICOMPONENT.SITAR_CDCCLKSDCTLSRC2RESETBOX:
                case UICOMPONENT.SITAR_CDCCLKLPCTLLP48KHZMODEENBOX:
                    regPage11CdcClkSdAllBox_CheckedChanged(cmd, option);
                    break;

                //--- CDC CLSG Timer Registers ---
                case UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERANCCOMBO:
                case UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO:
                    // Timer combos pass the selected index on to the handler rather than a check
                    // state.
                    regPage11CdcClsgTimerAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- CDC CLSG Control Registers ---
                case UICOMPONENT.SITAR_CDCCLSGCTLANCENABLEBOX:
                case UICOMPONENT.SITAR_CDCCLSGCTLOUTDELBYPASSBOX:
                case UICOMPONENT.SITAR_CDCCLSGCTLCPCTLENABLEBOX:
                case UICOMPONENT.SITAR_CDCCLSGCTLDELAYANCENABLEBOX:
                    // Any of the four CLSG control boxes reaches the same checked-changed handler.
                    regPage11CdcClsgCtlAllBox_CheckedChanged(cmd, option);
                    break;

                //---Digital Gain Control Registers--
                //IIR 1 Gain Block 5 --
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLMODE1BOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    // IIR1 and IIR2 gain blocks 5 to 8 each have their own handler, and each
                    // handler takes three boxes: mode, update status and half-dB enable.
                    regPage11CdcIir1GainB5AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 2 Gain Block 5 --
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLMODE1BOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX:
                    regPage11CdcIir2GainB5AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 1 Gain Block 6 --
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLMODE2BOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir1GainB6AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 2 Gain Block 6 --
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLMODE2BOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    regPage11CdcIir2GainB6AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 1 Gain Block 7 --
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLMODE3BOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir1GainB7AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 2 Gain Block 7 --
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLMODE3BOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    regPage11CdcIir2GainB7AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 1 Gain Block 8 --
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLMODE4BOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    regPage11CdcIir1GainB8AllBox_CheckedChanged(cmd, option);
                    break;

                //IIR 2 Gain Block 8 --
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLMODE4BOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX:
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    regPage11CdcIir2GainB8AllBox_CheckedChanged(cmd, option);
                    break;

                //--- Miscellaneous Registers
                case UICOMPONENT.SITAR_CDCIIR2CTLPOSTGAINCOMBO:
                case UICOMPONENT.SITAR_CDCIIR1CTLPOSTGAINCOMBO:
                    // The post-gain combos for both IIR paths share one handler, in the opposite
                    // order to their path numbers here; the order of cases has no effect.
                    regPage11MiscAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- RDAC Output Control registers for RX1 and RX2--
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX1RDAC2DOUTENBOX:
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX2RDAC4DOUTENBOX:
                    regPage11CdcTopRdacAllBox_CheckedChanged(cmd, option);
                    break;

                //--- Compander 1 Block 1 Registers --
                case UICOMPONENT.SITAR_CDCCOMP1B1CTLDROPOUTENBOX:
                case UICOMPONENT.SITAR_CDCCOMP1B1CTLCRISSCROSSENBOX:
                    regPage11CdcComp1B1AllBox_CheckedChanged(cmd, option);
                    break;

                //--- Compander 2 Block 1 Registers --
                case UICOMPONENT.SITAR_CDCCOMP2B1CTLDROPOUTENBOX:
                case UICOMPONENT.SITAR_CDCCOMP2B1CTLCRISSCROSSENBOX:
                    regPage11CdcComp2B1AllBox_CheckedChanged(cmd, option);
                    break;

                //--- Compander 1 Block 6 Registers ---
                //Compander 2 FS Config Registers
                case UICOMPONENT.SITAR_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP1FSCFGCH1FSRATECOMBO:
                case UICOMPONENT.SITAR_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO:
                case UICOMPONENT.SITAR_CDCCOMP2FSCFGCH1FSRATECOMBO:
                    // This group mixes compander 1 and 2 gain-hold, FS-rate and shutdown-timeout
                    // combos under one handler, despite the headings above; the handler must
                    // separate them by cmd.
                    regPage11CdcCompAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- Connection Control Registers ---
                //TX channel connection setup 
                case UICOMPONENT.SITAR_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
                    // The five TX bit-adjust combos are listed out of channel order, which does
                    // not matter in a switch.
                    regPage11CdcConnTxSbAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- RX1 channel setup --
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                    regPage11CdcConnRxSbB1AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- RX2 channel setup --
                case UICOMPONENT.SITAR_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:
                    // RX2 has a single combo case, while RX1 takes four channels.
                    regPage11CdcConnRxSbB2AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- Class G Control registers ---
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLPCMMUXCOMBO:
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLZOHMUXCOMBO:
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLDSMMUXCOMBO:
                    regPage11CdcConnClsgAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                //--- Headphone detection registers ---
                case UICOMPONENT.SITAR_CDCMBHCINTCTLINTSELBOX:
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLCLKENINVBOX:
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLMBHCCLKENBOX:
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLADCCLKENBOX:
                case UICOMPONENT.SITAR_CDCMBHCB1CTLSIGNBOX:
                case UICOMPONENT.SITAR_CDCMBHCB1CTLOVERRIDEBOX:
                case UICOMPONENT.SITAR_CDCMBHCINTCTLINTENBOX:
                    // All seven headphone-detection boxes, covering interrupt, clock and block-1
                    // bits, are routed to one handler.
                    regPage11CdcMbhcAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // An unmatched id is only logged and no register is touched. The leading
                    // "\r\n" starts a new log line, and X2 prints at least two hex digits: id 5
                    // gives "0x05", while ids above 0xFF print more digits.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage11Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        #region ANC Registers Page Event Handlers

        /// <summary>
        /// Maps one ANC1 checkbox to a register offset and a single-bit mask. Control bits 0x40
        /// down to 0x01 sit at offset 0, and the IIR block-1 bits sit at offset 2.
        /// </summary>
        private void ancPageCdcAnc1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, bitIndex;

            if (UICOMPONENT.SITAR_CDCANC1CTLSMLPFENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x40;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLDCFLTENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x20;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLFFINENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x10;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLHYBRIDENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x08;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLLRENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x04;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLADCDMICENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x02;
            }
            else if (UICOMPONENT.SITAR_CDCANC1CTLFFOUTENBOX == uicomp)
            {
                Rd = 0;
                bitIndex = 0x01;
            }
            else if (UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFENBOX == uicomp)
            {
                // Coefficient enable is bit 1 of the IIR block register at offset 2.
                Rd = 2;          // BB register offset
                bitIndex = 0x02; // bit index           
            }
            else
            {
                // Every id not matched above lands here, which includes
                // SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX from the dispatcher; it gets bit 0 at
                // offset 2.
                Rd = 2;          // BB register offset
                bitIndex = 0x01; // bit index           
            }

            byte Md, Rr;
            // if check box is checked
            if (true == option.is_checked)
            {
                // Checked: value equals the mask, e.g. bit 0x20 gives value 0x20.
                Rr = bitIndex;
            }
            else              // if check box is unchecked
            {
                // Unchecked: every bit is set except the target, e.g. 0x20 gives 0xDF. Under the
                // mask 0x20 that leaves 0, so the checked and unchecked values differ only in the
                // selected bit.
                Rr = (byte)(~bitIndex);
            }
            // The mask is always the single bit, so only that bit is meant to change in the
            // register.
            Md = bitIndex;
            AddSlaveTwoOp(Rd, Rr, Md);

        }

        /// <summary>
        /// Mirrors the ANC1 handler with the same bit layout, but every offset is 0x80 higher:
        /// control at 0x80 and IIR block 1 at 0x82.
        /// </summary>
        private void ancPageCdcAnc2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, bitIndex;

            if (UICOMPONENT.SITAR_CDCANC2CTLSMLPFENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x40;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLDCFLTENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x20;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLFFINENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x10;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLHYBRIDENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x08;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLLRENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x04;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLADCDMICENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x02;
            }
            else if (UICOMPONENT.SITAR_CDCANC2CTLFFOUTENBOX == uicomp)
            {
                Rd = 0x80;
                bitIndex = 0x01;
            }
            else if (UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFENBOX == uicomp)
            {
                // Same bits as ANC1's IIR block: 0x02 is coefficient enable and the default branch
                // takes 0x01.
                Rd = 0x82;       // BB register offset
                bitIndex = 0x02; // bit index  
            }
            else
            {
                Rd = 0x82;       // BB register offset
                bitIndex = 0x01; // bit index  
            }

            byte Rr, Md;
            // if check box is checked
            if (true == option.is_checked)
            {
                Rr = bitIndex;
            }
            else              // if check box is unchecked
            {
                Rr = (byte)(~bitIndex);
            }
            Md = bitIndex;
            // As with ANC1, the two-operand call is used for these ANC2 offsets.
            AddSlaveTwoOp(Rd, Rr, Md);

        }


        /// <summary>
        /// Writes a combo index into one nibble of a shift register. Feed-forward (FF) uses the
        /// high nibble and feedback (FB) the low nibble, at offset 0x01 for ANC1 and 0x81 for ANC2.
        /// </summary>
        private void ancPageCdcAncShiftAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, Md, Rr;
            int currIndex = option.selected_index;

            if (UICOMPONENT.SITAR_CDCANC1SHIFTFFLPFSHIFTCOMBO == uicomp)
            {
                Rd = 0x01; // BB register offset
                Md = 0xF0;
                // Moves the index into the high nibble: index 3 becomes 0x30 under mask 0xF0.
                currIndex = (currIndex << 4) & (0xF0);
            }
            else if (UICOMPONENT.SITAR_CDCANC1SHIFTFBLPFSHIFTCOMBO == uicomp)
            {
                Rd = 0x01; // BB register offset
                // FB keeps the index unshifted, so index 3 is written as 0x03 under mask 0x0F.
                Md = 0x0F;
            }
            else if (UICOMPONENT.SITAR_CDCANC2SHIFTFFLPFSHIFTCOMBO == uicomp)
            {
                Rd = 0x81; // BB register offset
                Md = 0xF0;
                currIndex = (currIndex << 4) & (0xF0);
            }
            else
            {
                // The last branch catches SITAR_CDCANC2SHIFTFBLPFSHIFTCOMBO and any other id, and
                // gives it ANC2's low nibble.
                Rd = 0x81; // BB register offset
                Md = 0x0F;
            }

            // Both nibbles share one register, so writing one combo leaves the other nibble to the
            // mask.
            Rr = (byte)currIndex;
            AddSlaveTwoOp(Rd, Rr, Md);

        }


        /// <summary>
        /// Converts ANC input-select combo positions into register codes. ANC2 uses the high nibble
        /// and ANC1 the low nibble at offset 0x91; the remaining combo (ANC1 FB input select)
        /// writes its raw index into bits 0 to 1 at 0x92.
        /// </summary>
        private void ancPageCdcConnAncAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, Md, Rr;
            int currIndex = option.selected_index;

            if (UICOMPONENT.SITAR_CDCCONNANCB1CTLANC2INPSELCOMBO == uicomp)
            {
                Rd = 0x91; // BB register offset
                Md = 0xF0;
                // Positions 0 to 3 map to codes 0 to 3 unchanged. After that the codes jump: 4→7,
                // 5→9, 6→10, 7→11, and 8 or more→12, so codes 4, 5, 6 and 8 are never produced.
                // This ladder must match the combo's item order.
                if(currIndex >= 8) {
                    currIndex = 12;
                } else if(currIndex == 7 ) {
                    currIndex = 11;
                } else if(currIndex == 6 ) {
                    currIndex = 10;
                } else if(currIndex == 5 ) {
                    currIndex = 9;
                } else if(currIndex == 4 ) {
                    currIndex = 7;
                }
                // After remapping, position 6 gives code 10, which becomes 0xA0 for the high
                // nibble.
                currIndex = (currIndex << 4) & (0xF0);
            }
            else if (UICOMPONENT.SITAR_CDCCONNANCB1CTLANC1INPSELCOMBO == uicomp)
            {
                Rd = 0x91; // BB register offset
                Md = 0x0F;
                // Same ladder as for ANC2, but the code stays in the low nibble: position 6 gives
                // 0x0A under mask 0x0F.
                if(currIndex >= 8) {
                    currIndex = 12;
                } else if(currIndex == 7 ) {
                    currIndex = 11;
                } else if(currIndex == 6 ) {
                    currIndex = 10;
                } else if(currIndex == 5 ) {
                    currIndex = 9;
                } else if(currIndex == 4 ) {
                    currIndex = 7;
                }
            }
            else
            {
                Rd = 0x92; // BB register offset
                // No remap here; the index goes straight into the two bits selected by mask 0x03.
                Md = 0x03;
            }

            Rr = (byte)currIndex;
            // The connection registers are passed to the three-operand call, not the two-operand
            // one used for ANC1/ANC2 control.
            AddSlaveThreeOp(Rd, Rr, Md);
        }

        /// <summary>
        /// Sets or clears one ANC reset bit at offset 0x00 through the three-operand call. The
        /// layout is ANC2 FB 0x08, ANC2 FF 0x04, ANC1 FB 0x02, and the fallback ANC1 FF 0x01.
        /// </summary>
        private void ancPageCdcClkAncResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, bitIndex;

            if (UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FBRESETBOX == uicomp)
            {
                Rd = 0x00;
                bitIndex = 0x08;
            }
            else if (UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FFRESETBOX == uicomp)
            {
                Rd = 0x00;
                bitIndex = 0x04;
            }
            else if (UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FBRESETBOX == uicomp)
            {
                Rd = 0x00;
                bitIndex = 0x02;
            }
            else
            {
                // Reached by SITAR_CDCCLKANCRESETCTLANC1FFRESETBOX, and by any other id passed in.
                Rd = 0x00;
                bitIndex = 0x01;
            }

            byte Md, Rr;
            // if check box is checked
            if (true == option.is_checked)
            {
                Rr = bitIndex;
            }
            else              // if check box is unchecked
            {
                // Same masking as the other checkbox handlers: bit 0x04 unchecked gives 0xFB,
                // which is 0 under mask 0x04.
                Rr = (byte)(~bitIndex);
            }
            Md = bitIndex;
            AddSlaveThreeOp(Rd, Rr, Md);
        }

        /// <summary>
        /// Uses the same four-bit layout as the reset handler, but for the clock-enable register at
        /// offset 0x0C, so matching reset and clock bits share positions.
        /// </summary>
        private void ancPageCdcClkAncClkEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte Rd, bitIndex;

            if (UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FBCLKENBOX == uicomp)
            {
                Rd = 0x0C;
                bitIndex = 0x08;
            }
            else if (UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FFCLKENBOX == uicomp)
            {
                Rd = 0x0C;
                bitIndex = 0x04;
            }
            else if (UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FBCLKENBOX == uicomp)
            {
                Rd = 0x0C;
                bitIndex = 0x02;
            }
            else
            {
                Rd = 0x0C;
                // Fallback branch, which is ANC1 FF clock enable when called from the dispatcher.
                bitIndex = 0x01;
            }

            byte Md, Rr;
            // if check box is checked
            if (true == option.is_checked)
            {
                Rr = bitIndex;
            }
            else              // if check box is unchecked
            {
                Rr = (byte)(~bitIndex);
            }
            Md = bitIndex;
            AddSlaveThreeOp(Rd, Rr, Md);
        }
        #endregion


       /// <summary>
       /// Routes ANC-page control ids to five handlers. Each handler's final else branch serves the
       /// one id of its group that it does not test by name, so every id added to a case list needs
       /// its own branch in that handler.
       /// </summary>
       void ProcessAncPageComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_CDCANC1CTLFFOUTENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLADCDMICENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLLRENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLHYBRIDENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLSMLPFENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLFFINENBOX:
                case UICOMPONENT.SITAR_CDCANC1CTLDCFLTENBOX:
                case UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX:
                case UICOMPONENT.SITAR_CDCANC1IIRB1CTLCOEFFENBOX:
                    // SITAR_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX is not tested by name in the handler;
                    // it reaches the final else branch and gets bit 0x01 at offset 2.
                    ancPageCdcAnc1AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCANC2CTLDCFLTENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLFFOUTENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLADCDMICENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLLRENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLHYBRIDENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLSMLPFENBOX:
                case UICOMPONENT.SITAR_CDCANC2CTLFFINENBOX:
                case UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX:
                case UICOMPONENT.SITAR_CDCANC2IIRB1CTLCOEFFENBOX:
                    // The ANC2 adaptive box reaches the handler's final else branch in the same
                    // way: bit 0x01 at 0x82.
                    ancPageCdcAnc2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.SITAR_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                case UICOMPONENT.SITAR_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                case UICOMPONENT.SITAR_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                    ancPageCdcAncShiftAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCCONNANCB1CTLANC1INPSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNANCB1CTLANC2INPSELCOMBO:
                case UICOMPONENT.SITAR_CDCCONNANCB2CTLANC1FBINPSELCOMBO:
                    // The FB input-select combo matches neither named test in the handler, so it
                    // takes the raw two-bit path at 0x92.
                    ancPageCdcConnAncAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FBRESETBOX:
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC2FFRESETBOX:
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FBRESETBOX:
                case UICOMPONENT.SITAR_CDCCLKANCRESETCTLANC1FFRESETBOX:
                    ancPageCdcClkAncResetAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                case UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                    ancPageCdcClkAncClkEnAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // Same logging as the page-11 dispatcher; the id is formatted as hex and no
                    // register write follows.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessAncPageComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Labels for five IIR stages (STG0 to STG4), each with five coefficients in the order B0,
        /// B1, B2, A1, A2, giving 25 entries. The entry for stage s, coefficient c is at s*5+c,
        /// e.g. STG2 A1 is at 2*5+3 = 13. Every label ends in "0x".
        /// </summary>
        static string[] iirCoeffsListPrefix = new string[]{ "STG0 B0: 0x",
                                                            "STG0 B1: 0x",
                                                            "STG0 B2: 0x",
                                                            "STG0 A1: 0x",
                                                            "STG0 A2: 0x",

                                                            "STG1 B0: 0x",
                                                            "STG1 B1: 0x",
                                                            "STG1 B2: 0x",
                                                            "STG1 A1: 0x",
                                                            "STG1 A2: 0x",

                                                            "STG2 B0: 0x",
                                                            "STG2 B1: 0x",
                                                            "STG2 B2: 0x",
                                                            "STG2 A1: 0x",
                                                            "STG2 A2: 0x",

                                                            "STG3 B0: 0x",
                                                            "STG3 B1: 0x",
                                                            "STG3 B2: 0x",
                                                            "STG3 A1: 0x",
                                                            "STG3 A2: 0x",

                                                            "STG4 B0: 0x",
                                                            "STG4 B1: 0x",
                                                            "STG4 B2: 0x",
                                                            "STG4 A1: 0x",
                                                            "STG4 A2: 0x"
                                                         };
    }
}
