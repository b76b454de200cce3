/*
 * Turns control events from the codec register tabs into register write requests.
 * ProcessRegPage9Components sorts each UICOMPONENT into a handler by tab and control kind, and
 * logs any it does not know. Each regPage10 handler works out a register address and bit mask from
 * which control fired, builds a value from the check state or the combo index, and passes address,
 * value and mask to AddSlaveOneOp or AddSlaveTwoOp. Combo values go into the upper or lower four
 * bits of a register, after being remapped by mapIndexToAncShift or capped at 12. The handlers
 * keep no state between calls, and each one makes exactly one AddSlave call per event.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TaikoOperations
    {
        /// <summary>
        /// Routes one UI event to the handler for its tab and control kind. It sends cmd and option
        /// on unchanged, so the handler itself must tell the controls in its group apart. To wire
        /// up a new control, add its UICOMPONENT to the right case group here as well as to the
        /// handler's own branches; otherwise it ends up in the default branch and is only logged.
        /// </summary>
        private void ProcessRegPage9Components( UICOMPONENT cmd, UIEBCMDOption option )
        {
            // Cases are grouped with fall-through labels. Every label in a group reaches the same
            // handler, and that handler gets the exact cmd value, not the group.
            switch (cmd)
            {
                // combo boxes on the RX-Line tab
                case UICOMPONENT.TAIKO_RXEARICTLGM3IBIASCTLCOMBO:                 
                case UICOMPONENT.TAIKO_RXEARICTLOCPLIMITCURRCOMBO:                
                case UICOMPONENT.TAIKO_RXEARVCMVCMCTLCOMBO:                      
                case UICOMPONENT.TAIKO_RXEARCNPFSMCLKDIVCOMBO:
                case UICOMPONENT.TAIKO_RXLINEBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXLINEBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS1VMIDVREFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS1INZIPKBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS2RESETBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS2PWMINTBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXLINECOMDACGAINCOMBO:
                case UICOMPONENT.TAIKO_RXLINECNPWGTIMEGNDSWTIMERCOMBO:
                    // Every combo on the RX-Line tab shares one handler. For example,
                    // TAIKO_RXLINECOMDACGAINCOMBO arrives here with option carrying the new
                    // selection, and the handler picks its own register from cmd.
                    this.regPage9RxLineAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // check boxes on the RX-Line tab
                case UICOMPONENT.TAIKO_RXEARCNPFSMCLKENBOX:
                case UICOMPONENT.TAIKO_RXLINECOMDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAIKO_RXLINECOMBIASLEADRESBOX:
                case UICOMPONENT.TAIKO_RXLINECNPENFSMRESETBOX:
                    // Check boxes share a handler per tab, in the same way the combos do. The
                    // handler reads the check state from option, which is why option is passed
                    // along untouched.
                    this.regPage9RxLineAllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the RX-Line1 tab
                case UICOMPONENT.TAIKO_RXLINE1GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXLINE1TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATAINVBOX:
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACREFENBOX:
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATARESETBOX:
                    // Each RX-Line sub-tab (1 to 4) has its own check-box handler, even though the
                    // controls on each tab have parallel names. This keeps each line's controls
                    // apart.
                    this.regPage9RxLine1AllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the RX-Line2 tab
                case UICOMPONENT.TAIKO_RXLINE2GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXLINE2TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACREFENBOX:
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATARESETBOX:
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATAINVBOX:
                    this.regPage9RxLine2AllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the RX-Line3 tab
                case UICOMPONENT.TAIKO_RXLINE3GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXLINE3TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATAINVBOX:
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACREFENBOX:
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATARESETBOX:
                    this.regPage9RxLine3AllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the RX-Line4 tab
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACREFENBOX:
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATARESETBOX:
                case UICOMPONENT.TAIKO_RXLINE4GAINGAINSOURCESELBOX:
                case UICOMPONENT.TAIKO_RXLINE4TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATAINVBOX:
                    this.regPage9RxLine4AllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the RX-Line4 CnpDbg tab
                case UICOMPONENT.TAIKO_RXLINECNPDBGREGOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXLINECNPDBGDACREFDBGENBOX:
                    // The two CnpDbg boxes have their own handler, separate from the other
                    // RX-Line4 check boxes.
                    this.regPage9RxLine4CnpDbgAllBox_CheckedChanged( cmd, option );
                    break;

                // check boxes on the Spkr-Drv tab
                case UICOMPONENT.TAIKO_SPKRDRVENINT1ENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENINTLDOVOUTBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENCLASSDPWMFREQBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENINT2ENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENBGBUFENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENINTLDOENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVGAINPAGAINSELBOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLDACRESETBOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLREFENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKSELBOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLAUXINCONNENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLINVDATABOX:
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKPOLARITYBOX:
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPHOLDBOX:
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX:
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPDETENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVIECIECGATEBIASBOX:
                case UICOMPONENT.TAIKO_SPKRDRVENCLKDIVBYPASSBOX:
                    // The Spkr-Drv tab has the largest check-box group here. Every box listed
                    // reaches the same handler, which has to tell them apart by cmd.
                    this.regPage9SpkrDrvAllBox_CheckedChanged( cmd, option );
                    break;

                // combo boxes on the Spkr-Drv tab
                case UICOMPONENT.TAIKO_SPKRDRVGAINDACGAINCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPCURRLIMITCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVIECGATEBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASLDOBGBUFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASLDOINT1LDOBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASINTINT1BIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASPACASCBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASPACOMPBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASINTINT2BIASCURRCOMBO:
                    // Spkr-Drv combos go to a separate handler from the Spkr-Drv check boxes,
                    // because combos carry a selected index and boxes carry a check state.
                    this.regPage9SpkrDrvAllCombo_SelectedIndexChanged( cmd, option );
                    break;

                // check boxes on the Spkr-Prot tab
                case UICOMPONENT.TAIKO_SPKRPROTENVSENSEENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTENISENSEENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCENVSENSESDMENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCENVSENSEFEBYPASSBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCENISENSEFEBYPASSBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCENISENSESDMENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDETENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDELAYBOX:
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOBYPASSENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFCCOMPBOX:
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEFEBOX:
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEOTABOX:
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLISENSEGAINHALFBOX:
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLBOOSTISENSEBOX:
                    // Spkr-Prot check boxes are routed here. The VSENSE control boxes handled by
                    // regPage10SpkrProtAllBox_CheckedChanged are not among these labels, so they
                    // land in the default branch if they reach this switch.
                    this.regPage9SpkrProtAllBox_CheckedChanged( cmd, option );
                    break;

                // combo boxes on the Spkr-Prot tab
                case UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFVOLTADJCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOPROGCOMBO:
                    // Spkr-Prot combos are routed to their own combo handler.
                    this.regPage9SpkrProtAllCombo_SelectedIndexChanged( cmd, option );
                    break;

                // combo boxes on the Misc tab
                case UICOMPONENT.TAIKO_RCOSCFREQREGOSCFREQCOMBO:
                case UICOMPONENT.TAIKO_RCOSCTESTRCSIGTESTOPCOMBO:
                case UICOMPONENT.TAIKO_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                    // On the Misc tab, the RC oscillator and MBHC-HPH combos share one handler,
                    // but their check boxes are split into two groups below.
                    this.regPage9MiscAllCombo_SelectedIndexChanged( cmd, option );
                    break;

                // RC oscillator check boxes on the Misc tab
                case UICOMPONENT.TAIKO_RCOSCFREQFREQCTLSELBOX:
                case UICOMPONENT.TAIKO_RCOSCFREQRCTUNERSTARTBOX:
                case UICOMPONENT.TAIKO_RCOSCFREQRCTUNERRESETBOX:
                case UICOMPONENT.TAIKO_RCOSCFREQRCOSCENBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTRCSELREFCLKBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTCAPTYPEBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTSCHTENBOX:
                    // RC oscillator boxes on the Misc tab go to their own handler, separate from
                    // the MBHC-HPH boxes.
                    this.regPage9RcOscAllBox_CheckedChanged( cmd, option );
                    break;

                // MBHC-HPH check boxes on the Misc tab
                case UICOMPONENT.TAIKO_MBHCHPHHPHZDETENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHCURRSOURCEHPHLPENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSWVDDCPTOGNDBOX:
                case UICOMPONENT.TAIKO_MBHCHPHVDDFORCPSTATUSBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSCHMITTTRIGGERENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSWHPHRNTOGNDBOX:
                    // MBHC-HPH boxes on the Misc tab go to their own handler.
                    this.regPage9MbhcHphAllBox_CheckedChanged( cmd, option );
                    break;

                // Any component not listed above only adds a log line. No handler runs and no
                // register write is requested.
                default:
                    // The value is printed as hex with at least two digits, and longer when
                    // needed; an enum value of 300 prints as 0x12C. The leading CR-LF starts the
                    // message on a new line of the log.
                    m_CymeniaMain.AddLogMessage( "\r\n ProcessRegPage9Components: unknown cmd " +
                        String.Format( "0x{0:X2}", (int)cmd ) );
                    break;
            }
        }

        /// <summary>
        /// maps a combo box index to an ANC_SHIFT_VAL value.
        /// the passed in value gets replaced with the mapped value.
        /// </summary>
        /// <param name="value"></param>
        private void mapIndexToAncShift( ref int value )
        {
            /*
             *    ANC_SHIFT_3, ANC_SHIFT_2, ANC_SHIFT_1, ANC_SHIFT_0, ANC_SHIFT_m1, ANC_SHIFT_m2, ANC_SHIFT_m3, ANC_SHIFT_m4, ANC_SHIFT_m6
             *      0            1            2            3           4           5           6           7         8
             *     12            13           14           15          1           2           3           4         6
             */
            switch (value)
            {
                // The output values are not in index order. Indices 0 to 3 give 12 to 15, and
                // indices 4 to 7 give 1 to 4. Every output fits in four bits, which the nibble
                // packing in regPage10CdcAncShiftAllCombo_SelectedIndexChanged relies on.
                case 0 :
                    value = 12;
                    break;
                case 1 :
                    value = 13;
                    break;
                case 2 :
                    value = 14;
                    break;
                case 3 :
                    value = 15;
                    break;
                case 4 :
                    value = 1;
                    break;
                case 5 :
                    value = 2;
                    break;
                case 6 :
                    value = 3;
                    break;
                case 7 :
                    value = 4;
                    break;
                // Index 8 skips 5 and gives 6, as in the table above. No index maps to 0 or 5.
                case 8 :
                    value = 6;
                    break;
                // An index outside 0 to 8, such as -1 or 9, gives 1. That is the same result as
                // index 4, so the write that follows cannot tell the two apart.
                default :    // for safety 
                    value = 1;
                    break;
            }
        }

        /// <summary>
        /// Handles the four VSENSE control boxes on the Spkr-Prot tab. All four live in register
        /// 0xF9, and this is the only handler in this group that uses AddSlaveOneOp instead of
        /// AddSlaveTwoOp.
        /// </summary>
        private void regPage10SpkrProtAllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr = 0xF9;
            byte mask;

            // Each box owns one bit. Bits 0x80, 0x40, 0x10 and 0x08 are used, and 0x20 is not
            // touched by any branch.
            if (uicomp == UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEFEBOX)
            {
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEOTABOX)
            {
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINHALFBOX)
            {
                mask = 0x10;
            }
            else    // UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINBOOSTBOX
            {
                mask = 0x08;
            }

            byte writeByte;

            // When checked, the value equals the mask, so the owned bit is 1. For mask 0x10 the
            // value is 0x10.
            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            // Passes the register, the value and the mask together, so the callee gets both which
            // bits to change and what they should be.
            this.AddSlaveOneOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the ANC1 enable boxes. Register 0x00 holds one control per bit, 0x80 down to
        /// 0x01, and register 0x02 holds four more in its low bits 0x08 to 0x01. Matching ANC2
        /// controls use the same masks at addresses 0x80 higher.
        /// </summary>
        private void regPage10CdcAnc1AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            // Each branch sets both addr and mask, so the shared tail of the method below works
            // for either register.
            if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLFFGAINENBOX)
            {
                addr = 0x00;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLSMLPFENBOX)
            {
                addr = 0x00;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLDCFLTENBOX)
            {
                addr = 0x00;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLFFINENBOX)
            {
                addr = 0x00;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLHYBRIDENBOX)
            {
                addr = 0x00;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLLRENBOX)
            {
                addr = 0x00;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLADCDMICSELBOX)
            {
                addr = 0x00;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B1CTLFFOUTENBOX)
            {
                addr = 0x00;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX)
            {
                addr = 0x02;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX)
            {
                addr = 0x02;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFENBOX)
            {
                addr = 0x02;
                mask = 0x02;
            }
            else    // UICOMPONENT.TAIKO_CDCANC1IIRB1CTLAPENBOX
            {
                addr = 0x02;
                mask = 0x01;
            }

            byte writeByte;

            // The value is built the same way as in the VSENSE handler. Checked gives the mask
            // itself; cleared gives its complement, which is 0 within the mask.
            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            // Requests the write through AddSlaveTwoOp; all the CDC handlers below do the same.
            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the ANC2 boxes the same way as the ANC1 handler. Every address is the ANC1
        /// address plus 0x80 (0x00 becomes 0x80, 0x02 becomes 0x82), and the masks are identical.
        /// </summary>
        private void regPage10CdcAnc2AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLFFGAINENBOX)
            {
                addr = 0x80;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLSMLPFENBOX)
            {
                addr = 0x80;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLDCFLTENBOX)
            {
                addr = 0x80;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLFFINENBOX)
            {
                addr = 0x80;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLHYBRIDENBOX)
            {
                addr = 0x80;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX)
            {
                addr = 0x80;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLADCDMICSELBOX)
            {
                addr = 0x80;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLFFOUTENBOX)
            {
                addr = 0x80;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX)
            {
                addr = 0x82;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX)
            {
                addr = 0x82;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFENBOX)
            {
                addr = 0x82;
                mask = 0x02;
            }
            else    // UICOMPONENT.TAIKO_CDCANC2IIRB1CTLAPENBOX
            {
                addr = 0x82;
                mask = 0x01;
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the four ANC shift combos. Registers 0x01 (ANC1) and 0x81 (ANC2) each hold two
        /// 4-bit fields: FF LPF in the upper four bits and FB LPF in the lower four bits.
        /// </summary>
        private void regPage10CdcAncShiftAllCombo_SelectedIndexChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;
            int index = option.selected_index;
            byte writeByte;
            // The combo index is first replaced by the mapped shift value, so everything below
            // works on the mapped value, not on the raw index.
            this.mapIndexToAncShift( ref index );

            if (uicomp == UICOMPONENT.TAIKO_CDCANC1SHIFTFFLPFSHIFTCOMBO)
            {
                addr = 0x01;
                mask = 0xF0;
                // Moves the value into the upper four bits to line up with mask 0xF0. For example,
                // index 1 maps to 13 (0x0D), which becomes 0xD0. The & 0xFF keeps the result
                // within one byte.
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1SHIFTFBLPFSHIFTCOMBO)
            {
                addr = 0x01;
                // The FB field is the lower four bits, so the mapped value is used unshifted.
                // Index 1 gives 0x0D under mask 0x0F.
                mask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO)
            {
                addr = 0x81;
                mask = 0xF0;
                index = (index << 4) & 0xFF;
            }
            else    // UICOMPONENT.TAIKO_CDCANC2SHIFTFBLPFSHIFTCOMBO
            {
                addr = 0x81;
                mask = 0x0F;
            }

            // The mapped value is at most 15 and at most 0xF0 after shifting, so this cast never
            // drops set bits.
            writeByte = (byte)index;
            
            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles six unrelated ANC boxes spread over registers 0x03, 0x0D, 0x83 and 0x8D. These
        /// follow the same rule of ANC2 being 0x80 above ANC1. Because register and mask both
        /// change from branch to branch, each branch sets both.
        /// </summary>
        private void regPage10CdcAncMiscAllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            // The IIR B2 bypass box is bit 0x40 of register 0x03 for ANC1 and of register 0x83 for
            // ANC2.
            if (uicomp == UICOMPONENT.TAIKO_CDCANC1IIRB2CTLBYPASSBOX)
            {
                addr = 0x03;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2IIRB2CTLBYPASSBOX)
            {
                addr = 0x83;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B2CTLFFLEENBOX)
            {
                addr = 0x0D;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1B2CTLDMICX2SELBOX)
            {
                addr = 0x0D;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2B2CTLFFLEENBOX)
            {
                addr = 0x8D;
                mask = 0x02;
            }
            else    // UICOMPONENT.TAIKO_CDCANC2B2CTLDMICX2SELBOX
            {
                addr = 0x8D;
                mask = 0x01;
            }

            byte writeByte;

            // Checked gives the mask; cleared gives its complement, which is zero within the mask.
            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the ANC LPF and shift combos. The LPF fields are 4 bits wide and share a
        /// register in pairs (S2 in the upper four bits, S1 in the lower four). The SMLPF and DCFLT
        /// shift fields take the low three bits of their own registers.
        /// </summary>
        private void regPage10CdcAncMiscAllCombo_SelectedIndexChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;
            int index = option.selected_index;
            byte writeByte;

            if (uicomp == UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS2COMBO)
            {
                addr = 0x06;
                mask = 0xF0;
                // Indices above 12 are capped at 12 before packing, so index 15 becomes 12.
                // Shifted into the upper four bits, 12 gives 0xC0.
                index = (index > 12) ? 12 : index;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS1COMBO)
            {
                addr = 0x06;
                mask = 0x0F;
                // This is the lower four bits of the same register 0x06, so the value is capped
                // but not shifted. Index 13 gives 0x0C.
                index = (index > 12) ? 12 : index;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS2COMBO)
            {
                // This is the ANC2 copy of the FS2 field, at 0x86, with the same cap and shift.
                addr = 0x86;
                mask = 0xF0;
                index = (index > 12) ? 12 : index;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS1COMBO)
            {
                addr = 0x86;
                mask = 0x0F;
                index = (index > 12) ? 12 : index;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS2COMBO)
            {
                // The B2 LPF pair sits in register 0x07 for ANC1 and 0x87 for ANC2, with the same
                // field layout as the B1 pair.
                addr = 0x07;
                mask = 0xF0;
                index = (index > 12) ? 12 : index;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS1COMBO)
            {
                addr = 0x07;
                mask = 0x0F;
                index = (index > 12) ? 12 : index;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2LPFB2CTLLPFBS2COMBO)
            {
                addr = 0x87;
                mask = 0xF0;
                index = (index > 12) ? 12 : index;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2LPFB2CTLLPFBS1COMBO)
            {
                addr = 0x87;
                mask = 0x0F;
                index = (index > 12) ? 12 : index;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1SMLPFCTLSHIFTCOMBO)
            {
                addr = 0x0A;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC2SMLPFCTLSHIFTCOMBO)
            {
                addr = 0x8A;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCANC1DCFLTCTLSHIFTCOMBO)
            {
                addr = 0x0B;
                mask = 0x07;
            }
            else    // UICOMPONENT.TAIKO_CDCANC2DCFLTCTLSHIFTCOMBO
            {
                addr = 0x8B;
                mask = 0x07;
            }

            // For the LPF fields the value is at most 0xC0 after capping and shifting, so it fits
            // in a byte.
            writeByte = (byte)index;

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the two volume-control mode boxes for TX1, both in register 0x22. The TX2 to
        /// TX10 handlers below repeat this method, with the address rising by 8 per channel.
        /// </summary>
        private void regPage10CdcTx1AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x22;

                // The CFG mode box owns bit 0x04. Every other component falls to the else branch
                // and gets bit 0x02.
                if (uicomp == UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX1VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            // Checked gives the mask; cleared gives its complement, which is zero inside the mask.
            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX2 at register 0x2A, which is 0x22 + 8. The bit layout is the same as for TX1.
        /// </summary>
        private void regPage10CdcTx2AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x2A;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX2VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX3 at register 0x32, which is 0x22 + 2 × 8.
        /// </summary>
        private void regPage10CdcTx3AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x32;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX3VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX4 at register 0x3A, which is 0x22 + 3 × 8.
        /// </summary>
        private void regPage10CdcTx4AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x3A;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX4VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX5 at register 0x42, which is 0x22 + 4 × 8.
        /// </summary>
        private void regPage10CdcTx5AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x42;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX5VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX6 at register 0x4A, which is 0x22 + 5 × 8.
        /// </summary>
        private void regPage10CdcTx6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x4A;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX6VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX7 at register 0x52, which is 0x22 + 6 × 8.
        /// </summary>
        private void regPage10CdcTx7AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x52;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX7VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX8 at register 0x5A, which is 0x22 + 7 × 8.
        /// </summary>
        private void regPage10CdcTx8AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x5A;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX8VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX9 at register 0x62, which is 0x22 + 8 × 8.
        /// </summary>
        private void regPage10CdcTx9AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x62;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX9VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles TX10 at register 0x6A. That is 0x22 + 9 × 8 = 0x22 + 0x48, the last address in
        /// this run.
        /// </summary>
        private void regPage10CdcTx10AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0x6A;

                if (uicomp == UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCTX10VOLCTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        /// <summary>
        /// Handles the RX1 B6 control boxes in register 0xB5. The RX2 to RX6 handlers below use the
        /// same layout, with the address rising by 8 per channel.
        /// </summary>
        private void regPage10CdcRx1B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xB5;

                // The two DEM input selects own bits 0x40 and 0x20, the inversion select owns
                // 0x10, and the mode box owns 0x04. Every other component gets 0x02.
                if (uicomp == UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX1B6CTLINVSELBOX)
                {
                    mask = 0x10;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX1B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX1B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            // Checked gives the mask; cleared gives its complement, which is zero inside the mask.
            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        
        /// <summary>
        /// Handles RX2 at register 0xBD, which is 0xB5 + 8. The branches are the same as for RX1.
        /// </summary>
        private void regPage10CdcRx2B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xBD;
                if (uicomp == UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX2B6CTLINVSELBOX)
                {
                    mask = 0x10;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX2B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX2B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        
        /// <summary>
        /// Handles RX3 at register 0xC5, which is 0xB5 + 2 × 8. The branches are the same as for
        /// RX1.
        /// </summary>
        private void regPage10CdcRx3B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xC5;

                if (uicomp == UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX3B6CTLINVSELBOX)
                {
                    mask = 0x10;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX3B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX3B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        
        /// <summary>
        /// Handles RX4 at register 0xCD, which is 0xB5 + 3 × 8. This handler has only three named
        /// branches, with no 0x10 case. Every component other than the two DEM selects and the mode
        /// box gets mask 0x02.
        /// </summary>
        private void regPage10CdcRx4B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xCD;

                if (uicomp == UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX4B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX4B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        
        /// <summary>
        /// Handles RX5 at register 0xD5, which is 0xB5 + 4 × 8. It has the full set of branches,
        /// including inversion select at 0x10.
        /// </summary>
        private void regPage10CdcRx5B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xD5;

                if (uicomp == UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX5B6CTLINVSELBOX)
                {
                    mask = 0x10;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX5B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX5B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            this.AddSlaveTwoOp( addr, writeByte, mask );
        }

        
        /// <summary>
        /// Handles RX6 at register 0xDD, which is 0xB5 + 5 × 8. Like RX4, it has no 0x10 branch, so
        /// anything other than the DEM selects and the mode box gets mask 0x02.
        /// </summary>
        private void regPage10CdcRx6B6AllBox_CheckedChanged( UICOMPONENT uicomp, UIEBCMDOption option )
        {
            byte addr, mask;

            {
                addr = 0xDD;

                if (uicomp == UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL1BOX)
                {
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL2BOX)
                {
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.TAIKO_CDCRX6B6CTLMODEBOX)
                {
                    mask = 0x04;
                }
                else    // TAIKO_CDCRX6B6CTLFSCFGMODEBOX
                {
                    mask = 0x02;
                }
            }

            byte writeByte;

            if (option.is_checked)
            {
                writeByte = mask;
            }
            else
            {
                writeByte = (byte)~(mask);
            }

            // Like every handler in this file, it ends with a single request carrying register,
            // value and mask.
            this.AddSlaveTwoOp( addr, writeByte, mask );
        }
    }
}
