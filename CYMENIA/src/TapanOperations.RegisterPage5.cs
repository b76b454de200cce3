/*
 * Turns UI events from the IIR/SRC controls and from register page 5 into register writes. Two
 * dispatchers switch on the UICOMPONENT id and pass each group of controls, with its id and
 * option, to one handler; ids they do not list are logged through m_CymeniaMain. Each page 5
 * handler maps its component to a byte address and a bit mask, turns the option's checked state or
 * selected index into a byte lined up with that mask, and passes address, value and mask to
 * AddSlaveZeroOp (chip control, process monitor, interrupt, hdrive and CDC controls) or
 * AddSlaveOneOp (bias, clock buffer and LDO controls). The handlers read and write no fields of
 * their own, so the order of events does not change what each one sends.
 */
using System;

namespace CYMENIA
{
    internal partial class TapanOperations
    {
        /// <summary>
        /// Routes each IIR and SRC control to the handler for its group: enable boxes, per-input
        /// select, gain and mute controls, per-stage enable boxes, stage lists, SRC input selects,
        /// sample-rate combos and coefficient text boxes. The cmd is passed on unchanged, so a
        /// handler serving several controls can tell which one raised the event.
        /// </summary>
        private void ProcessIirSrcComponents(UICOMPONENT cmd,
                                 UIEBCMDOption option)
        {

            switch (cmd)
            {
                case UICOMPONENT.TAPAN_IIR1ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR2ENABLEBOX:
                case UICOMPONENT.TAPAN_SRC1ENABLEBOX:
                case UICOMPONENT.TAPAN_SRC2ENABLEBOX:
                    iirsrcAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR1INPUTSEL4COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTSEL3COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTSEL2COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTSEL1COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTSEL4COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTSEL3COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTSEL2COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTSEL1COMBO:
                    iirAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR1INPUTGAIN4COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTGAIN3COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTGAIN2COMBO:
                case UICOMPONENT.TAPAN_IIR1INPUTGAIN1COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTGAIN4COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTGAIN3COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTGAIN2COMBO:
                case UICOMPONENT.TAPAN_IIR2INPUTGAIN1COMBO:
                    iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR1MUTEENABLE4BOX:
                case UICOMPONENT.TAPAN_IIR1MUTEENABLE3BOX:
                case UICOMPONENT.TAPAN_IIR1MUTEENABLE2BOX:
                case UICOMPONENT.TAPAN_IIR1MUTEENABLE1BOX:
                case UICOMPONENT.TAPAN_IIR2MUTEENABLE4BOX:
                case UICOMPONENT.TAPAN_IIR2MUTEENABLE3BOX:
                case UICOMPONENT.TAPAN_IIR2MUTEENABLE2BOX:
                case UICOMPONENT.TAPAN_IIR2MUTEENABLE1BOX:
                    iirAllMuteEnableAllBox_CheckedChanged(cmd, option);
                    break;


                // Stage enable boxes are split by filter, IIR1 here and IIR2 below, while the
                // input-select, gain and mute groups share one handler across both filters; the
                // order of the case labels has no effect on dispatch.
                case UICOMPONENT.TAPAN_IIR1STAGE2ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR1STAGE1ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR1STAGE0ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR1STAGE4ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR1STAGE3ENABLEBOX:
                    iir1StageAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR2STAGE4ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR2STAGE3ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR2STAGE2ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR2STAGE1ENABLEBOX:
                case UICOMPONENT.TAPAN_IIR2STAGE0ENABLEBOX:
                    iir2StageAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR1STAGESLISTCOMBO:
                case UICOMPONENT.TAPAN_IIR2STAGESLISTCOMBO:
                    iirAllStagesListCombo_SelectedIndexChanged(cmd, option);
                    break;


                case UICOMPONENT.TAPAN_SRC1INPUTSEL4COMBO:
                case UICOMPONENT.TAPAN_SRC1INPUTSEL3COMBO:
                case UICOMPONENT.TAPAN_SRC1INPUTSEL2COMBO:
                case UICOMPONENT.TAPAN_SRC1INPUTSEL1COMBO:
                case UICOMPONENT.TAPAN_SRC2INPUTSEL4COMBO:
                case UICOMPONENT.TAPAN_SRC2INPUTSEL3COMBO:
                case UICOMPONENT.TAPAN_SRC2INPUTSEL2COMBO:
                case UICOMPONENT.TAPAN_SRC2INPUTSEL1COMBO:
                    srcAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO:
                case UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO:
                case UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO:
                case UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO:
                    srcAllInputOutputFsRateCombo_CheckedChanged(cmd, option);
                    break;

                // For coefficients, only the first coefficient box and the coefficient list box of
                // each filter are routed.
                case UICOMPONENT.TAPAN_IIR1COEFF1TEXTBOX:
                case UICOMPONENT.TAPAN_IIR2COEFF1TEXTBOX:
                    iirAllCoeffAllTextBox_TextChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.TAPAN_IIR2COEFFSLISTTEXTBOX:
                    iirAllCoeffsListTextBox_TextChanged(cmd, option);
                    break;


                // Any id not listed above is only logged, with no handler called; X2 pads to at
                // least two hex digits, so id 5 logs as 0x05 while id 300 logs as 0x12C.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessIirSrcComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }

        }

        /// <summary>
        /// Handles the one-bit check boxes sent through AddSlaveZeroOp: each component picks a
        /// fixed address and a single-bit mask, and any component not in the chain returns before
        /// any write.
        /// </summary>
        private void regPage5Misc1Box_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
            byte uiaddress;
            byte uimask;

            if (uicomp == UICOMPONENT.TAPAN_CHIPCTLGATESOCMCLKBOX)
            {
                uiaddress = 0x00;
                uimask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CHIPCTLLPMODEBOX)
            {
                uiaddress = 0x00;
                uimask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CHIPCTLI2CACTIVEBOX)
            {
                uiaddress = 0x00;
                uimask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKDEVICESELBOX) 
            {
                // Address 0x40 is shared between the device select bit 0x08 and clock enable bit
                // 0x01 here and the divider select (0x70) and ring oscillator select (0x06) fields
                // in regPage5Misc1Combo_SelectedIndexChanged; none of these four masks overlap.
                uiaddress = 0x40;
                uimask = 0x08;
               
            }
            else if (uicomp == UICOMPONENT.TAPAN_PROCESSMONITORCTL3PMTCXOENBOX) 
            {
                uiaddress = 0x43;
                uimask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKCLKENBOX)
            {
                uiaddress = 0x40;
                uimask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTRMODEINTPOLARITYBOX)
            {
                uiaddress = 0x90;
                uimask = 0x01;
            }
            else
            {
                return;
            }

            // Checked sends the mask itself and unchecked sends its complement, so inside the mask
            // the value's bits are all set or all clear; e.g. mask 0x08 gives 0x08 when checked
            // and 0xF7 when unchecked, and 0xF7 & 0x08 is 0.
            byte uivalue;
            if (option.is_checked == true)
            {
                uivalue = uimask;
            }
            else
            {
                uivalue = (byte)~uimask;
            }

            AddSlaveZeroOp(uiaddress,
                               uivalue,
                               uimask);
        }

        /// <summary>
        /// Handles the combos sent through AddSlaveZeroOp: the selected index is the field value,
        /// shifted left until its lowest bit lines up with the mask's lowest set bit.
        /// </summary>
        private void regPage5Misc1Combo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
            byte uiaddress;
            byte uimask;
            // selected_index is read once into a local; the branches below may overwrite that
            // local with its shifted form.
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_HDRIVEGENERICHDRIVECOMBO)
            {
                // Mask 0x07 starts at bit 0, so the index is written unshifted: index 5 gives
                // 0x05.
                uiaddress = 0x18;
                uimask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEI2CCOMBO)
            {
                uiaddress = 0x19;
                uimask = 0x38;
                // Mask 0x38 covers bits 3-5, so index 5 becomes 5 << 3 = 40 = 0x28; the & 0xFF
                // keeps the result within a byte before the later cast.
                index = (int)((index << 3) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO)
            {
                // Shares address 0x19 with the I2C field above, taking the low three bits 0x07
                // that the 0x38 field leaves free.
                uiaddress = 0x19;
                uimask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKDIVSELCOMBO)
            {
                uiaddress = 0x40;
                uimask = 0x70;
                // Mask 0x70 covers bits 4-6, so index 3 becomes 3 << 4 = 0x30.
                index = (int)((index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO)
            {
                uiaddress = 0x40;
                uimask = 0x06;
                // Mask 0x06 covers bits 1-2, so index 2 becomes 2 << 1 = 0x04.
                index = (int)((index << 1) & 0xFF);

            }
            else
            {
                return;
            }

            // By now index holds the field already positioned under the mask; the cast keeps its
            // low eight bits.
            byte uivalue = (byte)index;
            AddSlaveZeroOp(uiaddress,
                               uivalue,
                               uimask);

        }

        /// <summary>
        /// Handles the CDC mode combos: each writes into the low five bits (mask 0x1F) of its own
        /// address, 0xC0 through 0xC4, with no shift.
        /// </summary>
        private void regPage5Misc2Combo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
            byte uiaddress;
            byte uimask = 0x1F;
            byte uivalue;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_CDCDMICDATA0MODESELCOMBO)
            {
                uiaddress = 0xC0;
                // The DMIC data and clock combos are two-state: index 0 writes 0 and any higher
                // index writes 24 (0x18), which sets bits 3 and 4 of the field; the same rule
                // repeats for all four DMIC combos.
                if (index > 0)
                {
                    index = 24;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCDMICCLK0MODESELCOMBO)
            {
                uiaddress = 0xC1;
                if (index > 0)
                {
                    index = 24;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCDMICDATA1MODESELCOMBO)
            {
                uiaddress = 0xC2;
                if (index > 0)
                {
                    index = 24;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCDMICCLK1MODESELCOMBO)
            {
                uiaddress = 0xC3;
                if (index > 0)
                {
                    index = 24;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_CDCINTRMODESELCOMBO)
            {
                uiaddress = 0xC4;
                // The interrupt mode combo uses a lookup instead, since its list positions map to
                // codes that are not contiguous; e.g. index 5 becomes 16 and index 6 becomes 24.
                mapIndexToMode1(ref index);
            }
            else
            {
                return;
            }

            // Every value reaching here is 0-28, which fits within mask 0x1F without shifting.
            uivalue = (byte)index;
            AddSlaveZeroOp(uiaddress,
                               uivalue,
                               uimask);
        }


        /// <summary>
        /// Translates a list position into a mode code in place through the ref parameter:
        /// positions 0-4 keep their value, 5 becomes 16 and 6-10 become 24-28; any other value,
        /// including negatives, falls back to 0.
        /// </summary>
        private void mapIndexToMode1(ref int value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 1; break;
                case 2: value = 2; break;
                case 3: value = 3; break;
                case 4: value = 4; break;
                case 5: value = 16; break;
                case 6: value = 24; break;
                case 7: value = 25; break;
                case 8: value = 26; break;
                case 9: value = 27; break;
                case 10: value = 28; break;
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Same table as mapIndexToMode1: 0-4 unchanged, 5 to 16, 6-10 to 24-28, anything else to
        /// 0.
        /// </summary>
        private void mapIndexToMode2(ref int value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 1; break;
                case 2: value = 2; break;
                case 3: value = 3; break;
                case 4: value = 4; break;
                case 5: value = 16; break;
                case 6: value = 24; break;
                case 7: value = 25; break;
                case 8: value = 26; break;
                case 9: value = 27; break;
                case 10: value = 28; break;
                default: value = 0; break;
            }
        }

        /// <summary>
        /// Positions 0-4 keep their value and 5-9 become 8-12; any other value, including 10 and
        /// above, becomes 0.
        /// </summary>
        private void mapIndexToMode3(ref int value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 1; break;
                case 2: value = 2; break;
                case 3: value = 3; break;
                case 4: value = 4; break;
                case 5: value = 8; break;
                case 6: value = 9; break;
                case 7: value = 10; break;
                case 8: value = 11; break;
                case 9: value = 12; break;
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Code 1 is skipped: position 0 stays 0, 1-3 become 2-4, 4 becomes 8 and 5-7 become 10-12;
        /// any other value becomes 0.
        /// </summary>
        private void mapIndexToMode4(ref int value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 2; break;
                case 2: value = 3; break;
                case 3: value = 4; break;
                case 4: value = 8; break;
                case 5: value = 10; break;
                case 6: value = 11; break;
                case 7: value = 12; break;
                default: value = 0; break;
            }
        }


        /// <summary>
        /// Handles the bias check boxes through AddSlaveOneOp. The address and mask pairs 0x00 with
        /// 0x10 or 0x08 also appear in regPage5Misc1Box_CheckedChanged, which passes them to
        /// AddSlaveZeroOp instead, so the address must be read together with the call it goes to.
        /// </summary>
        private void regPage5BiasAllBox_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {

            byte uiaddress;
            byte uimask;

            if (uicomp == UICOMPONENT.TAPAN_BIASREFCTLVDDATXSWSELBOX)
            {
                uiaddress = 0x00;
                uimask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASREFCTLVDDARXSWSELBOX)
            {
                uiaddress = 0x00;
                uimask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASREFCTLVDDABGSWSELBOX)
            {
                uiaddress = 0x00;
                uimask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCENTRALBGCTLREGISTERPRECHARGEBOX)
            {
                // Address 0x01 holds five separate one-bit flags in this handler: 0x80, 0x40,
                // 0x10, 0x08 and 0x04.
                uiaddress = 0x01;
                uimask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX)
            {
                uiaddress = 0x01;
                uimask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCENTRALBGCTLOTABIASCTLBOX)
            {
                uiaddress = 0x01;
                uimask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCENTRALBGCTLTRANSSTARTUPENBOX)
            {
                uiaddress = 0x01;
                uimask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCENTRALBGCTLDCSTARTUPENBOX)
            {
                uiaddress = 0x01;
                uimask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASOSCBGCTLOTABIASCURRBOX)
            {
                // Bits 0 and 1 of address 0x05 are set here, while its bits 2-5 belong to the LDO
                // current fields in regPage5BiasAllCombo_SelectedIndexChanged.
                uiaddress = 0x05;
                uimask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASOSCBGCTLBGENBOX)
            {
                uiaddress = 0x05;
                uimask = 0x01;
            }
            else
            {
                return;
            }

            byte uivalue;

            // Same set/clear encoding as the other box handlers: mask 0x80 gives 0x80 when checked
            // and 0x7F when unchecked.
            if (option.is_checked == true)
            {
                uivalue = uimask;
            }
            else
            {
                uivalue = (byte)~uimask;
            }

            AddSlaveOneOp(uiaddress,
                               uivalue,
                               uimask);
        }

        /// <summary>
        /// Handles the bias current and reference combos through AddSlaveOneOp, shifting each index
        /// to its field's position; address 0x03 splits into fields 0xC0, 0x38 and 0x07, and
        /// address 0x04 into 0xC0, 0x30, 0x0C and 0x03.
        /// </summary>
        private void regPage5BiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {

            byte uiaddress;
            byte uimask;
            int index = option.selected_index;



            if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL1EARCURRCOMBO)
            {
                uiaddress = 0x03;
                uimask = 0xC0;
                // Mask 0xC0 is the top two bits, so index 2 becomes 2 << 6 = 128 = 0x80; for index
                // 4 the & 0xFF cuts 4 << 6 = 256 down to 0.
                index = (int)((index << 6) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL1MICREGCURRCOMBO)
            {
                uiaddress = 0x03;
                uimask = 0x38;
                index = (int)((index << 3) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL1MICREFCURRCOMBO)
            {
                uiaddress = 0x03;
                // Low-bit fields, 0x07 here and 0x03 for the clock buffer current below, need no
                // shift.
                uimask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL2CLKBUFFCURRCOMBO)
            {
                uiaddress = 0x04;
                uimask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM1P05VBGREFERENCECOMBO)
            {
                uiaddress = 0x04;
                uimask = 0xC0;
                index = (int)((index << 6) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM0P975VBGREFERENCECOMBO)
            {
                uiaddress = 0x04;
                uimask = 0x30;
                // Index 1 becomes 0x10 and index 3 becomes 0x30, filling mask 0x30.
                index = (int)((index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM0P850VBGREFERENCECOMBO)
            {
                uiaddress = 0x04;
                uimask = 0x0C;
                index = (int)((index << 2) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASOSCBGCTLLDOBIASCURRCOMBO)
            {
                uiaddress = 0x05;
                uimask = 0x30;
                // The LDO bias (0x30) and reference (0x0C) current fields share address 0x05 with
                // the one-bit boxes at 0x02 and 0x01 in regPage5BiasAllBox_CheckedChanged.
                index = (int)((index << 4) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_BIASOSCBGCTLLDOREFCURRCOMBO)
            {
                uiaddress = 0x05;
                uimask = 0x0C;
                // Index 3 becomes 3 << 2 = 0x0C, the whole mask.
                index = (int)((index << 2) & 0xFF);
            }
            else
            {
                return;
            }

            byte uivalue = (byte)index;

            AddSlaveOneOp(uiaddress,
                              uivalue,
                              uimask);
        }

          /// <summary>
          /// Handles the clock buffer check boxes at addresses 0x08 and 0x09 with the same
          /// mask-when-checked, complement-when-unchecked encoding, sent through AddSlaveOneOp.
          /// </summary>
          private void regPage5ClkBuffAllBox_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {

            byte uiaddress;
            byte uimask;

            if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN1CLKPOLARITYSELBOX)
            {
                uiaddress = 0x08;
                uimask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFREFSELBOX)
            {
                uiaddress = 0x08;
                uimask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN1POWMODESELBOX)
            {
                uiaddress = 0x08;
                uimask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFENBOX)
            {
                uiaddress = 0x08;
                uimask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN2ASYNCRESETBLANKCKTBOX)
            {
                // Address 0x09 carries two flags in this handler, 0x02 and 0x01.
                uiaddress = 0x09;
                uimask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLKBUFFEN2CLKBUFFRESETBOX)
            {
                uiaddress = 0x09;
                uimask = 0x01;
            }
            else
            {
                return;
            }

            byte uivalue;

            if (option.is_checked == true)
            {
                uivalue = uimask;
            }
            else
            {
                // For mask 0x20, unchecked sends 0xDF, whose bit 5 is clear.
                uivalue = (byte)~uimask;
            }

            AddSlaveOneOp(uiaddress,
                               uivalue,
                               uimask);
        }

        /// <summary>
        /// Handles the one-bit LDO check boxes; several share addresses with combo fields, such as
        /// 0x10 (bits 0x40, 0x20 and 0x10 here, 0x03 in the fine-tune combo) and 0x11 (bit 0x80
        /// here, lower bits in the ramp combos).
        /// </summary>
        private void regPage5LdoHAllBox_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {

            byte uiaddress;
            byte uimask;

            if (uicomp == UICOMPONENT.TAPAN_LDOHMODE1LDOUSEDBOX)
            {
                uiaddress = 0x10;
                uimask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE1MBHCUSEDBOX)
            {
                uiaddress = 0x10;
                uimask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE1PWRDNSTATEBOX)
            {
                uiaddress = 0x10;
                uimask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPENBOX)
            {
                // The slow ramp enable takes bit 7 of 0x11; the three ramp combos use 0x60, 0x18
                // and 0x06 below it.
                uiaddress = 0x11;
                uimask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHCOMP2ZTRKC2BOX)
            {
                // Bit 4 of 0x14 sits just under the 0xE0 ZTRKC field set by
                // regPage5LdoHMiscCombo_SelectedIndexChanged.
                uiaddress = 0x14;
                uimask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS2IBIASCASBOX)
            {
                // Bit 4 of 0x16 lies between the 0xE0 and 0x0C bias fields of
                // regPage5LdoHBiasAllCombo_SelectedIndexChanged.
                uiaddress = 0x16;
                uimask = 0x10;
            }
            else
            {
                return;
            }

            byte uivalue;

            if (option.is_checked == true)
            {
                uivalue = uimask;
            }
            else
            {
                uivalue = (byte)~uimask;
            }

            AddSlaveOneOp(uiaddress,
                               uivalue,
                               uimask);
        }

        private void regPage5VbatClkLoopAllBox_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Handles the LDO mode, loop and compensation combos. Fine-tune and ramp combos shift the
        /// index into place like the other combo handlers, while the loop and compensation combos
        /// are two-state: index 0 writes 0 and any nonzero index sets every bit of the field.
        /// </summary>
        private void regPage5LdoHMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
            byte uiaddress;
            byte uimask;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_LDOHMODE1VOUTFINETUNECOMBO)
            {
                uiaddress = 0x10;
                uimask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE2IBIASSLOWRAMPCOMBO)
            {
                uiaddress = 0x11;
                uimask = 0x60;
                // Mask 0x60 covers bits 5-6, so index 2 becomes 2 << 5 = 0x40.
                index = (int)((index << 5) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPTIMECOMBO)
            {
                uiaddress = 0x11;
                uimask = 0x18;
                index = (int)((index << 3) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPCOMPCOMBO)
            {
                uiaddress = 0x11;
                uimask = 0x06;
                // Index 3 becomes 3 << 1 = 0x06, filling mask 0x06.
                index = (int)((index << 1) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHLOOPCTLGM2NCOMBO)
            {
                uiaddress = 0x12;
                uimask = 0xE0;
                
                // Any nonzero index is forced to 7 before shifting, so 7 << 5 = 0xE0 equals the
                // mask and all three bits are set; index 0 skips the block and writes 0.
                if (index > 0)
                {
                    index = 7;
                    index = (int)((index << 5) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHLOOPCTLGM2PCOMBO)
            {
                uiaddress = 0x12;
                uimask = 0x18;

                if (index > 0)
                {
                    // 3 << 3 = 0x18, the whole mask.
                    index = 3;
                    index = (int)((index << 3) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHLOOPCTLGM3PCOMBO)
            {
                uiaddress = 0x12;
                uimask = 0x07;

                if (index > 0)
                {
                    // The field starts at bit 0, so the full value 7 needs no shift.
                    index = 7;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHCOMP1ZTRKRCOMBO)
            {
                uiaddress = 0x13;
                uimask = 0xF8;

                // 31 << 3 = 248 = 0xF8, the whole five-bit mask.
                if (index > 0)
                {
                    index = 31;
                    index = (int)((index << 3) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHCOMP1ZTRKRRCOMBO)
            {
                uiaddress = 0x13;
                uimask = 0x07;

                if (index > 0)
                {
                    index = 7;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHCOMP2ZTRKCCOMBO)
            {
                uiaddress = 0x14;
                uimask = 0xE0;

                // 7 << 5 = 0xE0 fills the field; bit 0x10 of the same address belongs to the
                // ZTRKC2 check box.
                if (index > 0)
                {
                    index = 7;
                    index = (int)((index << 5) & 0xFF);
                }
            }
            else
            {
                return;
            }
            byte uivalue = (byte)index;

            AddSlaveOneOp(uiaddress,
                             uivalue,
                             uimask);
        }

        /// <summary>
        /// Handles the LDO bias current combos at addresses 0x15-0x17. Only the reference combo
        /// shifts the selected index directly; every other combo is two-state, writing 0 for index
        /// 0 and all bits of its field for any other index.
        /// </summary>
        private void regPage5LdoHBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {

            byte uiaddress;
            byte uimask;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS1IBIASREFCOMBO)
            {
                uiaddress = 0x15;
                uimask = 0xE0;
                // Index 4 becomes 4 << 5 = 0x80, inside mask 0xE0.
                index = (int)((index << 5) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS1IBIASOUTCOMBO)
            {
                uiaddress = 0x15;
                uimask = 0x1F;

                 if (index > 0)
                {
                    // 31 fills mask 0x1F, so this field is either 0 or 0x1F.
                    index = 31;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS2IBIASEACOMBO)
            {
                uiaddress = 0x16;
                uimask = 0xE0;

                 if (index > 0)
                {
                    index = 7;
                    index = (int)((index << 5) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS2IBIASRC1COMBO)
            {
                uiaddress = 0x16;
                uimask = 0x0C;

                 if (index > 0)
                {
                    index = 3;
                    // 3 << 2 = 0x0C, the whole mask.
                    index = (int)((index << 2) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS2IBIASRC2COMBO)
            {
                uiaddress = 0x16;
                uimask = 0x03;

                 if (index > 0)
                {
                    index = 3;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS3IBIASNTVCOMBO)
            {
                uiaddress = 0x17;
                uimask = 0xC0;

                 if (index > 0)
                {
                    index = 3;
                    // 3 << 6 = 0xC0; address 0x17 is split into 0xC0, 0x30 and 0x0C fields here,
                    // and bits 0-1 are not written by this handler.
                    index = (int)((index << 6) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS3IBIASBLDCOMBO)
            {
                uiaddress = 0x17;
                uimask = 0x30;

                 if (index > 0)
                {
                    index = 3;
                    index = (int)((index << 4) & 0xFF);
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_LDOHBIAS3IBIASOUTREFCOMBO)
            {
                uiaddress = 0x17;
                uimask = 0x0C;

                 if (index > 0)
                {
                    index = 3;
                    index = (int)((index << 2) & 0xFF);
                }
            }
            else
            {
                return;
            }

            byte uivalue = (byte)index;

            AddSlaveOneOp(uiaddress,
                              uivalue,
                              uimask);
        }


        private void regPage5VbatMiscAllBox_CheckedChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
        }

        private void regPage5VbatMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp,
                                     UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Routes each register page 5 control to its handler by group. Each handler checks the
        /// component again in its own if-chain, so an id has to appear both here and in that chain
        /// for a write to happen.
        /// </summary>
        private void ProcessRegPage5Components(UICOMPONENT cmd,
                                 UIEBCMDOption option)
        {

            switch (cmd)
            {
                case UICOMPONENT.TAPAN_CHIPCTLGATESOCMCLKBOX:
                case UICOMPONENT.TAPAN_CHIPCTLLPMODEBOX:
                case UICOMPONENT.TAPAN_CHIPCTLI2CACTIVEBOX:
                case UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKDEVICESELBOX:                              
                case UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKCLKENBOX:
                case UICOMPONENT.TAPAN_PROCESSMONITORCTL3PMTCXOENBOX:
                case UICOMPONENT.TAPAN_INTRMODEINTPOLARITYBOX:

                    regPage5Misc1Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO:                                       
                case UICOMPONENT.TAPAN_HDRIVEGENERICHDRIVECOMBO:
                case UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                case UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEI2CCOMBO:
                case UICOMPONENT.TAPAN_PROCESSMONITORCTL0PMBLKDIVSELCOMBO:
                    regPage5Misc1Combo_SelectedIndexChanged(cmd, option);
                    break;

                // The four DMIC combos and the interrupt mode combo share one handler, which
                // treats the DMIC ones as two-state and the interrupt one through mapIndexToMode1.
                case UICOMPONENT.TAPAN_CDCDMICDATA0MODESELCOMBO:
                case UICOMPONENT.TAPAN_CDCDMICCLK0MODESELCOMBO:
                case UICOMPONENT.TAPAN_CDCDMICDATA1MODESELCOMBO:
                case UICOMPONENT.TAPAN_CDCDMICCLK1MODESELCOMBO:

                case UICOMPONENT.TAPAN_CDCINTRMODESELCOMBO:
                    regPage5Misc2Combo_SelectedIndexChanged(cmd, option);
                    break;


                case UICOMPONENT.TAPAN_BIASREFCTLVDDATXSWSELBOX:
                case UICOMPONENT.TAPAN_BIASREFCTLVDDARXSWSELBOX:
                case UICOMPONENT.TAPAN_BIASREFCTLVDDABGSWSELBOX:
                case UICOMPONENT.TAPAN_BIASCENTRALBGCTLREGISTERPRECHARGEBOX:
                case UICOMPONENT.TAPAN_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX:
                case UICOMPONENT.TAPAN_BIASCENTRALBGCTLOTABIASCTLBOX:
                case UICOMPONENT.TAPAN_BIASCENTRALBGCTLTRANSSTARTUPENBOX:
                case UICOMPONENT.TAPAN_BIASCENTRALBGCTLDCSTARTUPENBOX:
                case UICOMPONENT.TAPAN_BIASOSCBGCTLOTABIASCURRBOX:
                case UICOMPONENT.TAPAN_BIASOSCBGCTLBGENBOX:                                  
                    regPage5BiasAllBox_CheckedChanged(cmd, option);
                    break;               

                case UICOMPONENT.TAPAN_BIASCURRCTL1EARCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL1MICREGCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL1MICREFCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL2CLKBUFFCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASOSCBGCTLLDOBIASCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASOSCBGCTLLDOREFCURRCOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM1P05VBGREFERENCECOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM0P975VBGREFERENCECOMBO:
                case UICOMPONENT.TAPAN_BIASCURRCTL2PROGRAM0P850VBGREFERENCECOMBO:                                  
                    regPage5BiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CLKBUFFEN1CLKPOLARITYSELBOX:
                case UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFREFSELBOX:
                case UICOMPONENT.TAPAN_CLKBUFFEN1POWMODESELBOX:
                case UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFENBOX:
                case UICOMPONENT.TAPAN_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                case UICOMPONENT.TAPAN_CLKBUFFEN2CLKBUFFRESETBOX:
                  
                    regPage5ClkBuffAllBox_CheckedChanged(cmd, option);
                    break;


                case UICOMPONENT.TAPAN_LDOHMODE1LDOUSEDBOX:
                case UICOMPONENT.TAPAN_LDOHMODE1MBHCUSEDBOX:
                case UICOMPONENT.TAPAN_LDOHMODE1PWRDNSTATEBOX:
                case UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPENBOX:                                              
                case UICOMPONENT.TAPAN_LDOHCOMP2ZTRKC2BOX:                                              
                case UICOMPONENT.TAPAN_LDOHBIAS2IBIASCASBOX:
                                  
                    regPage5LdoHAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_LDOHMODE1VOUTFINETUNECOMBO:
                case UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPCOMPCOMBO:                                              
                case UICOMPONENT.TAPAN_LDOHMODE2SLOWRAMPTIMECOMBO:
                case UICOMPONENT.TAPAN_LDOHMODE2IBIASSLOWRAMPCOMBO:
                case UICOMPONENT.TAPAN_LDOHLOOPCTLGM2NCOMBO:
                case UICOMPONENT.TAPAN_LDOHLOOPCTLGM2PCOMBO:
                case UICOMPONENT.TAPAN_LDOHLOOPCTLGM3PCOMBO:
                case UICOMPONENT.TAPAN_LDOHCOMP1ZTRKRCOMBO:
                case UICOMPONENT.TAPAN_LDOHCOMP1ZTRKRRCOMBO:
                case UICOMPONENT.TAPAN_LDOHCOMP2ZTRKCCOMBO:                                                                        
                    regPage5LdoHMiscCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_LDOHBIAS1IBIASREFCOMBO:
                case UICOMPONENT.TAPAN_LDOHBIAS1IBIASOUTCOMBO:                                              
                case UICOMPONENT.TAPAN_LDOHBIAS2IBIASEACOMBO:
                case UICOMPONENT.TAPAN_LDOHBIAS2IBIASRC1COMBO:
                case UICOMPONENT.TAPAN_LDOHBIAS2IBIASRC2COMBO:
                case UICOMPONENT.TAPAN_LDOHBIAS3IBIASNTVCOMBO:                                         
                case UICOMPONENT.TAPAN_LDOHBIAS3IBIASBLDCOMBO:                                          
                case UICOMPONENT.TAPAN_LDOHBIAS3IBIASOUTREFCOMBO:                                              
                    regPage5LdoHBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;



                // Ids not listed here are logged in hex, the same way as in
                // ProcessIirSrcComponents, and produce no write.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage5Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        private void regPage6VbatAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        private void regPage6VbatAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
    }
}
