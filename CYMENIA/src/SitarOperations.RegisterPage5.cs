/*
 * Turns codec register-page UI events into register writes. The two Process…Components dispatchers
 * route each UICOMPONENT to a handler for its group. Each page-5 and page-6 handler picks a
 * register address and bit mask from the component, builds a byte from the check state or the
 * selected index, and queues it through AddSlaveZeroOp or AddSlaveOneOp. Checkbox handlers pass
 * the mask when checked and its complement when cleared, so the bits under the mask are either all
 * set or all clear. Combo handlers shift the index into the mask's field, translate it with a
 * mapIndexToMode lookup, or substitute a fixed value. Nothing is stored between calls: each
 * handler shown here queues exactly one op per call, and an unmatched component only produces a
 * log line.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class SitarOperations
    {
        /// <summary>
        /// covers:SITAR_IIR1ENABLEBOX |SITAR_IIR2ENABLEBOX |SITAR_SRC1ENABLEBOX |SITAR_SRC2ENABLEBOX
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void ProcessIirSrcComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each group of IIR and SRC variants shares one handler, which gets cmd so it can tell
            // instance 1 from 2 and one channel from another. Case order inside a group is
            // irrelevant because every label in a group falls through to the same call.
            switch (cmd)
            {
                case UICOMPONENT.SITAR_IIR1ENABLEBOX:
                case UICOMPONENT.SITAR_IIR2ENABLEBOX:
                case UICOMPONENT.SITAR_SRC1ENABLEBOX:
                case UICOMPONENT.SITAR_SRC2ENABLEBOX:
                    this.iirsrcAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTSEL4COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTSEL3COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTSEL2COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTSEL1COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTSEL4COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTSEL3COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTSEL2COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTSEL1COMBO:
                    this.iirAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO:
                case UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTGAIN4COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO:
                case UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO:
                    this.iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1MUTEENABLE4BOX:
                case UICOMPONENT.SITAR_IIR1MUTEENABLE3BOX:
                case UICOMPONENT.SITAR_IIR1MUTEENABLE2BOX:
                case UICOMPONENT.SITAR_IIR1MUTEENABLE1BOX:
                case UICOMPONENT.SITAR_IIR2MUTEENABLE4BOX:
                case UICOMPONENT.SITAR_IIR2MUTEENABLE3BOX:
                case UICOMPONENT.SITAR_IIR2MUTEENABLE2BOX:
                case UICOMPONENT.SITAR_IIR2MUTEENABLE1BOX:
                    this.iirAllMuteEnableAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1STAGE2ENABLEBOX:
                case UICOMPONENT.SITAR_IIR1STAGE1ENABLEBOX:
                case UICOMPONENT.SITAR_IIR1STAGE0ENABLEBOX:
                case UICOMPONENT.SITAR_IIR1STAGE4ENABLEBOX:
                case UICOMPONENT.SITAR_IIR1STAGE3ENABLEBOX:
                    this.iir1StageAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR2STAGE4ENABLEBOX:
                case UICOMPONENT.SITAR_IIR2STAGE3ENABLEBOX:
                case UICOMPONENT.SITAR_IIR2STAGE2ENABLEBOX:
                case UICOMPONENT.SITAR_IIR2STAGE1ENABLEBOX:
                case UICOMPONENT.SITAR_IIR2STAGE0ENABLEBOX:
                    this.iir2StageAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1STAGESLISTCOMBO:
                case UICOMPONENT.SITAR_IIR2STAGESLISTCOMBO:
                    this.iirAllStagesListCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_SRC1INPUTSEL4COMBO:
                case UICOMPONENT.SITAR_SRC1INPUTSEL3COMBO:
                case UICOMPONENT.SITAR_SRC1INPUTSEL2COMBO:
                case UICOMPONENT.SITAR_SRC1INPUTSEL1COMBO:
                case UICOMPONENT.SITAR_SRC2INPUTSEL4COMBO:
                case UICOMPONENT.SITAR_SRC2INPUTSEL3COMBO:
                case UICOMPONENT.SITAR_SRC2INPUTSEL2COMBO:
                case UICOMPONENT.SITAR_SRC2INPUTSEL1COMBO:
                    srcAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO:
                case UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO:
                case UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO:
                case UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO:
                    this.srcAllInputOutputFsRateCombo_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1COEFF1TEXTBOX:
                case UICOMPONENT.SITAR_IIR1COEFF4TEXTBOX:
                case UICOMPONENT.SITAR_IIR1COEFF3TEXTBOX:
                case UICOMPONENT.SITAR_IIR1COEFF2TEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFF4TEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFF3TEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFF2TEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFF1TEXTBOX:
                    iirAllCoeffAllTextBox_TextChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.SITAR_IIR2COEFFSLISTTEXTBOX:
                    this.iirAllCoeffsListTextBox_TextChanged(cmd, option);
                    break;
                default:
                    // Any component not listed here is logged and nothing is queued. X2 pads to at
                    // least two hex digits but never truncates, so a value of 5 logs as 0x05 and
                    // 300 logs as 0x12C.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessIirSrcComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        #region REGPAGE5
        /// <summary>
        /// Maps one page-5 miscellaneous checkbox to a single bit and queues it through
        /// AddSlaveZeroOp. The bias, clock-buffer, LDO and mic-bias handlers further down use
        /// AddSlaveOneOp instead.
        /// </summary>
        private void regPage5Misc1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            // Each branch pairs an address with a one-bit mask. The two QFUSE boxes share address
            // 0x48 and differ only in using bit 1 versus bit 0.
            if (uicomp == UICOMPONENT.SITAR_CHIPCTLI2CACTIVEBOX)
            {
                addr = 0x00;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDEVICESELBOX)
            {
                addr = 0x40;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_QFUSECTLSENSEEN1BOX)
            {
                addr = 0x48;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_QFUSECTLSENSEEN0BOX)
            {
                addr = 0x48;
                mask = 0x01;
            }
            else
            {
                // Reached by any component not matched above. Through the dispatcher that is only
                // SITAR_INTRMODEINTPOLARITYBOX, but a direct call with any other component also
                // lands on bit 0 of 0x90.
                addr = 0x90;
                mask = 0x01;
            }

            byte val;
            // When unchecked, the complement of the mask is passed, and all of its bits inside the
            // mask are zero, so the masked field ends up as all ones or all zeros. For example,
            // mask 0x08 gives 0x08 when checked and 0xF7 when cleared.
            if (option.is_checked)
                val = mask;
            else
                val = (byte)~mask;

            // The value alone is not a full register image, because a cleared box sets every bit
            // outside the mask (0xF7 above). That is why the mask is always passed along with it.
            AddSlaveZeroOp(addr, val, mask);
        }

        /// <summary>
        /// covers:SITAR_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO |SITAR_HDRIVEGENERICHDRIVECOMBO |SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO |SITAR_PROCESSMONITORCTL0PMBLKDIVSELCOMBO
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5Misc1Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask, val;
            // The selected index is the raw field value. Only the branches below decide which bits
            // of the byte it occupies.
            int val2 = option.selected_index;

            // Both drive-strength combos write the index unshifted into the low three bits, so
            // index 5 becomes 0x05 under mask 0x07.
            if (uicomp == UICOMPONENT.SITAR_HDRIVEGENERICHDRIVECOMBO)
            {
                addr = 0x18;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO)
            {
                addr = 0x19;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDIVSELCOMBO)
            {
                addr = 0x40;
                mask = 0x70;
                // The divider field occupies bits 4 to 6, so index 3 becomes 0x30 under mask 0x70.
                // No 0xFF mask is applied in this branch, but the byte cast below keeps only the
                // low eight bits anyway.
                val2 = val2 << 4;
            }
            else
            {
                // Any other component lands here; through the dispatcher that is only the
                // ring-oscillator select combo. It shares address 0x40 with the divider but uses
                // bits 1 and 2, so index 2 becomes 0x04 under mask 0x06. Shift binds tighter than
                // &, so the next line is (val2 << 1) & 0xFF.
                addr = 0x40;
                mask = 0x06;
                val2 = val2 << 1 & 0x00ff;

            }
            // The narrowing cast keeps the low eight bits of the shifted index, which is the form
            // every branch above expects to send.
            val = (byte)val2;
            AddSlaveZeroOp(addr, val, mask);
        }
        /// <summary>
        /// covers:SITAR_CDCTXI2SSCKMODESELCOMBO  |SITAR_CDCTXI2SWSMODESELCOMBO  |SITAR_CDCDMICDATA0MODESELCOMBO|SITAR_CDCDMICCLK0MODESELCOMBO  |SITAR_CDCDMICDATA1MODESELCOMBO|SITAR_CDCDMICCLK1MODESELCOMBO|SITAR_CDCTXI2SSD0MODESELCOMBO   |SITAR_CDCINTRMODESELCOMBO   |SITAR_CDCRXI2SSD0MODESELCOMBO   |SITAR_CDCRXI2SSD1MODESELCOMBO
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5Misc2Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask, val;
            // Every pad-mode register here has its own address in the 0xC0 to 0xCB range. Each
            // branch chooses the address and which lookup rewrites the combo index, in place
            // through ref, into a mode code.
            int val2 = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_CDCTXI2SSCKMODESELCOMBO)
            {
                addr = 0xC0;
                // mapIndexToMode1 offers only two codes, so this combo index is meaningful only as
                // 0 or 1; anything else behaves like 0.
                mapIndexToMode1(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTXI2SWSMODESELCOMBO)
            {
                addr = 0xC1;
                mapIndexToMode1(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCDMICDATA0MODESELCOMBO)
            {
                addr = 0xC4;
                mapIndexToMode1(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCDMICCLK0MODESELCOMBO)
            {
                addr = 0xC5;
                mapIndexToMode1(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCDMICDATA1MODESELCOMBO)
            {
                // The DMIC data1 pad, the DMIC clk1 pad and the interrupt pad use mapIndexToMode2,
                // which accepts three indices rather than two. Index 0 gives 0x00, 1 gives 0x08
                // and 2 gives 0x09, so the same index means a different code here than for the
                // Mode1 pads.
                addr = 0xC6;
                mapIndexToMode2(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCDMICCLK1MODESELCOMBO)
            {
                addr = 0xC7;
                mapIndexToMode2(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCTXI2SSD0MODESELCOMBO)
            {
                addr = 0xC8;
                mapIndexToMode1(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCINTRMODESELCOMBO)
            {
                addr = 0xC9;
                mapIndexToMode2(ref val2);
            }
            else if (uicomp == UICOMPONENT.SITAR_CDCRXI2SSD0MODESELCOMBO)
            {
                addr = 0xCA;
                mapIndexToMode1(ref val2);
            }
            else
            {
                // Through the dispatcher, only SITAR_CDCRXI2SSD1MODESELCOMBO reaches this branch,
                // so it writes to address 0xCB.
                addr = 0xCB;
                mapIndexToMode1(ref val2);
            }
            mask = 0x1F;  // mask is same for all these regs
            // Every code the two lookups can produce (0x00, 0x08, 0x09) fits inside 0x1F, so the
            // cast loses nothing and the value never spills past the mask.
            val = (byte)val2;
            AddSlaveZeroOp(addr, val, mask);
        }
        /// <summary>
        /// Rewrites a combo index in place. Index 0 gives 0x08 and 1 gives 0x09. Any other value,
        /// including a negative index, falls back to 0x08, the same result as index 0.
        /// </summary>
        private void mapIndexToMode1(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x08;
                    break;
                case 1:
                    value = 0x09;
                    break;
                default:
                    value = 0x08;
                    break;
            }
        }
        /// <summary>
        /// Three-entry variant: 0 gives 0x00, 1 gives 0x08 and 2 gives 0x09. Anything else,
        /// negative included, gives 0x00, so an out-of-range index matches index 0.
        /// </summary>
        private void mapIndexToMode2(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x00;
                    break;
                case 1:
                    value = 0x08;
                    break;
                case 2:
                    value = 0x09;
                    break;
                default:
                    value = 0x00;
                    break;
            }
        }
        /// <summary>
        /// Ten-entry table with no 0x00 code and a jump from 0x04 to 0x08. Indices 0 to 3 give 0x01
        /// to 0x04, indices 4 to 9 give 0x08 to 0x0D, and every other value gives 0x18. For
        /// example, index 6 gives 0x0A.
        /// </summary>
        private void mapIndexToMode3(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x01;
                    break;
                case 1:
                    value = 0x02;
                    break;
                case 2:
                    value = 0x03;
                    break;
                case 3:
                    value = 0x04;
                    break;
                case 4:
                    value = 0x08;
                    break;
                case 5:
                    value = 0x09;
                    break;
                case 6:
                    value = 0x0a;
                    break;
                case 7:
                    value = 0x0b;
                    break;
                case 8:
                    value = 0x0c;
                    break;
                case 9:
                    value = 0x0d;
                    break;
                default:
                    value = 0x18;
                    break;

            }
        }
        /// <summary>
        /// Eleven codes. Indices 0 to 4 map to themselves, 5 to 9 give 0x08 to 0x0C, and every
        /// other value (index 10, a larger one or a negative one) gives 0x0D. For example, index 7
        /// gives 0x0A.
        /// </summary>
        private void mapIndexToMode4(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x00;
                    break;
                case 1:
                    value = 0x01;
                    break;
                case 2:
                    value = 0x02;
                    break;
                case 3:
                    value = 0x03;
                    break;
                case 4:
                    value = 0x04;
                    break;
                case 5:
                    value = 0x08;
                    break;
                case 6:
                    value = 0x09;
                    break;
                case 7:
                    value = 0x0a;
                    break;
                case 8:
                    value = 0x0b;
                    break;
                case 9:
                    value = 0x0c;
                    break;
                default:
                    value = 0x0d;
                    break;
            }
        } 
        /// <summary>
        /// Agrees with mapIndexToMode3 for indices 0 to 9; here index 9 reaches 0x0D only through
        /// the default. The two differ only for other values, which give 0x0D here instead of 0x18.
        /// </summary>
        private void mapIndexToMode5(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x01;
                    break;
                case 1:
                    value = 0x02;
                    break;
                case 2:
                    value = 0x03;
                    break;
                case 3:
                    value = 0x04;
                    break;
                case 4:
                    value = 0x08;
                    break;
                case 5:
                    value = 0x09;
                    break;
                case 6:
                    value = 0x0a;
                    break;
                case 7:
                    value = 0x0b;
                    break;
                case 8:
                    value = 0x0c;
                    break;
                default:
                    value = 0x0d;
                    break;
            }
        }


        /// <summary>
        /// covers:SITAR_BIASREFCTLVDDATXSWSELBOX | SITAR_BIASREFCTLVDDARXSWSELBOX | SITAR_BIASREFCTLVDDABGSWSELBOX |    SITAR_BIASCENTRALBGCTLREGISTERPRECHARGEBOX| SITAR_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX | SITAR_BIASCENTRALBGCTLOTABIASCTLBOX | SITAR_BIASCENTRALBGCTLTRANSSTARTUPENBOX | SITAR_BIASCENTRALBGCTLDCSTARTUPENBOX |  SITAR_BIASOSCBGCTLOTABIASCURRBOX | SITAR_BIASOSCBGCTLBGENBOX
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5BiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            // Bits 2 to 4 of address 0x00 belong to the three VDDA switch boxes. Bits 7, 6, 4, 3
            // and 2 of 0x01 belong to the central-bandgap boxes. Each box owns exactly one bit.
            if (uicomp == UICOMPONENT.SITAR_BIASREFCTLVDDATXSWSELBOX)
            {
                addr = 0x00;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASREFCTLVDDARXSWSELBOX)
            {
                addr = 0x00;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASREFCTLVDDABGSWSELBOX)
            {
                addr = 0x00;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCENTRALBGCTLREGISTERPRECHARGEBOX)
            {
                addr = 0x01;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX)
            {
                addr = 0x01;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCENTRALBGCTLOTABIASCTLBOX)
            {
                addr = 0x01;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCENTRALBGCTLTRANSSTARTUPENBOX)
            {
                addr = 0x01;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCENTRALBGCTLDCSTARTUPENBOX)
            {
                addr = 0x01;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASOSCBGCTLOTABIASCURRBOX)
            {
                addr = 0x05;
                mask = 0x02;
            }
            else
            {
                // Through the dispatcher, only SITAR_BIASOSCBGCTLBGENBOX reaches this branch. It
                // writes bit 0 of 0x05, the same register whose bits 2 to 5 hold the two LDO
                // current fields set by regPage5BiasAllCombo.
                addr = 0x05;
                mask = 0x01;
            }
            byte val;
            // Same set-or-complement rule as the miscellaneous checkboxes. For example, mask 0x80
            // gives 0x80 when checked and 0x7F when cleared.
            if (option.is_checked)
                val = mask;
            else
                val = (byte)~mask;

            // This goes through AddSlaveOneOp. The numeric address 0x00 is also used by the
            // I2C-active box, but that box goes through AddSlaveZeroOp, so an address only
            // identifies a target together with the op function it is sent through.
            AddSlaveOneOp(addr, val, mask);
        }
        /// <summary>
        /// covers:SITAR_BIASCURRCTL1EARCURRCOMBO | SITAR_BIASCURRCTL1MICREGCURRCOMBO | SITAR_BIASCURRCTL1MICREFCURRCOMBO | SITAR_BIASCURRCTL21P05VVBGREFCOMBO | SITAR_BIASCURRCTL20P975VVBGREFCOMBO | SITAR_BIASCURRCTL20P85VVBGREFCOMBO | SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO |SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO |SITAR_BIASOSCBGCTLLDOREFCURRCOMBO
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5BiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            // The index is read here, and each branch then assigns val before the call.
            int val = option.selected_index;

            // Address 0x03 is split into fields at bits 6 and 7, bits 3 to 5, and bits 0 to 2.
            // Address 0x04 is split into four two-bit fields. Every constant below already sits
            // inside its own mask; for example, 0x40 under 0xC0 is field value 1, and 0x10 under
            // 0x38 is field value 2.
            if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL1EARCURRCOMBO)
            {
                addr = 0x03;
                mask = 0xC0;
                val = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL1MICREGCURRCOMBO)
            {
                addr = 0x03;
                mask = 0x38;
                val = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL1MICREFCURRCOMBO)
            {
                addr = 0x03;
                mask = 0x07;
                val = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL21P05VVBGREFCOMBO)
            {
                addr = 0x04;
                mask = 0xC0;
                val = 0x00;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL20P975VVBGREFCOMBO)
            {
                addr = 0x04;
                mask = 0x30;
                val = 0x00;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL20P85VVBGREFCOMBO)
            {
                addr = 0x04;
                mask = 0x0C;
                val = 0x00;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO)
            {
                addr = 0x04;
                mask = 0x03;
                val = 0x00;
            }
            else if (uicomp == UICOMPONENT.SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO)
            {
                addr = 0x05;
                mask = 0x30;
                val = 0x10;
            }
            else
            {
                // Through the dispatcher, only SITAR_BIASOSCBGCTLLDOREFCURRCOMBO reaches this
                // branch. Its value 0x04 under mask 0x0C is field value 1.
                addr = 0x05;
                mask = 0x0C;
                val = 0x04;
            }
            AddSlaveOneOp(addr, (byte)val, mask);
        }
        /// <summary>
        /// covers:SITAR_CLKBUFFEN1CLKPOLARITYSELBOX | SITAR_CLKBUFFEN1CLKBUFFREFSELBOX | SITAR_CLKBUFFEN1POWMODESELBOX |SITAR_CLKBUFFEN1CLKBUFFENBOX| SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX | SITAR_CLKBUFFEN2CLKBUFFRESETBOX
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5ClkBuffAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            // The four CLKBUFFEN1 boxes own bits 5, 2, 1 and 0 of 0x08. The two CLKBUFFEN2 boxes
            // own bits 1 and 0 of 0x09.
            if (uicomp == UICOMPONENT.SITAR_CLKBUFFEN1CLKPOLARITYSELBOX)
            {
                addr = 0x08;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFREFSELBOX)
            {
                addr = 0x08;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_CLKBUFFEN1POWMODESELBOX)
            {
                addr = 0x08;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFENBOX)
            {
                addr = 0x08;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX)
            {
                addr = 0x09;
                mask = 0x02;
            }
            else
            {
                // Through the dispatcher, only SITAR_CLKBUFFEN2CLKBUFFRESETBOX reaches this
                // branch, which writes bit 0 of 0x09.
                addr = 0x09;
                mask = 0x01;
            }

            byte val;
            // Same rule as the other checkbox handlers. For example, mask 0x20 gives 0x20 when
            // checked and 0xDF when cleared.
            if (option.is_checked)
                val = mask;
            else
                val = (byte)~mask;

            AddSlaveOneOp(addr, val, mask);
        }
        /// <summary>
        /// covers:SITAR_LDOHMODE2SLOWRAMPENBOX | SITAR_LDOHMODE1PWRDNSTATEBOX | SITAR_LDOHMODE1MBHCUSEDBOX | SITAR_LDOHMODE1LDOUSEDBOX | SITAR_LDOHCOMP2ZTRKC2BOX |SITAR_LDOHBIAS2IBIASCASBOX
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5LdoHAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            // The three mode-1 boxes are bits 6, 5 and 4 of 0x10. That register also holds the
            // VOUT fine-tune field in bits 0 and 1, which is written separately by
            // regPage5LdoHMiscCombo with its own mask.
            if (uicomp == UICOMPONENT.SITAR_LDOHMODE1LDOUSEDBOX)
            {
                addr = 0x10;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE1MBHCUSEDBOX)
            {
                addr = 0x10;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE1PWRDNSTATEBOX)
            {
                addr = 0x10;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPENBOX)
            {
                // Bit 7 of 0x11 sits above the three fields in bits 1 to 6 that
                // regPage5LdoHMiscCombo writes to the same address.
                addr = 0x11;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHCOMP2ZTRKC2BOX)
            {
                addr = 0x14;
                mask = 0x10;
            }
            else
            {
                // Through the dispatcher, only SITAR_LDOHBIAS2IBIASCASBOX reaches this branch. Bit
                // 4 of 0x16 sits between the EA field in bits 5 to 7 and the RC1 field in bits 2
                // and 3 that regPage5LdoHBiasAllCombo writes.
                addr = 0x16;
                mask = 0x10;
            }
            byte val;
            // Same set-or-complement rule. Mask 0x10 gives 0x10 when checked and 0xEF when
            // cleared.
            if (option.is_checked)
                val = mask;
            else
                val = (byte)~mask;

            AddSlaveOneOp(addr, val, mask);
        }
        /// <summary>
        ///Covers:SITAR_LDOHMODE2SLOWRAMPCOMPCOMBO| SITAR_LDOHMODE1VOUTFINETUNECOMBO| SITAR_LDOHMODE2SLOWRAMPTIMECOMBO | SITAR_LDOHLOOPCTLGM3PCOMBO | SITAR_LDOHMODE2IBIASSLOWRAMPCOMBO | SITAR_LDOHLOOPCTLGM2PCOMBO | SITAR_LDOHCOMP1ZTRKRCOMBO | SITAR_LDOHLOOPCTLGM2NCOMBO | SITAR_LDOHCOMP2ZTRKCCOMBO | SITAR_LDOHCOMP1ZTRKRRCOMBO
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5LdoHMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask, val;
            int val2 = option.selected_index;

            // The fine-tune index goes unshifted into bits 0 and 1, so index 2 is written as 0x02.
            if (uicomp == UICOMPONENT.SITAR_LDOHMODE1VOUTFINETUNECOMBO)
            {
                addr = 0x10;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE2IBIASSLOWRAMPCOMBO)
            {
                addr = 0x11;
                mask = 0x60;
                // Shift binds tighter than &, so this is (val2 << 5) & 0xFF; index 3 becomes 0x60,
                // filling mask 0x60.
                val2 = val2 << 5 & 0x00ff;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPTIMECOMBO)
            {
                addr = 0x11;
                mask = 0x18;
                // The ramp-time field occupies bits 3 and 4, so index 2 becomes 0x10.
                val2 = val2 << 3 & 0x00ff;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPCOMPCOMBO)
            {
                addr = 0x11;
                mask = 0x06;
                // The ramp-compensation field occupies bits 1 and 2, so index 1 becomes 0x02 and
                // index 3 becomes 0x06.
                val2 = val2 << 1 & 0x00ff;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHLOOPCTLGM2NCOMBO)
            {
                addr = 0x12;
                mask = 0xE0;
                // From here on, the index is used as on or off. Index 0 is sent as 0, so the field
                // is cleared. Any positive index is replaced by the field's all-ones value,
                // shifted into place: 0x07 << 5 is 0xE0, exactly the mask.
                if (val2 > 0)
                {
                    val2 = 0x07;
                    val2 = val2 << 5 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHLOOPCTLGM2PCOMBO)
            {
                addr = 0x12;
                mask = 0x18;
                if (val2 > 0)
                {
                    // 0x03 << 3 is 0x18, the whole GM2P mask. Index 1 and index 9 therefore
                    // produce the same write.
                    val2 = 0x03;
                    val2 = val2 << 3 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHLOOPCTLGM3PCOMBO)
            {
                addr = 0x12;
                mask = 0x07;
                // The GM3P field already starts at bit 0, so no shift is needed. A positive index
                // becomes 0x07.
                if (val2 > 0)
                    val2 = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHCOMP1ZTRKRCOMBO)
            {
                addr = 0x13;
                mask = 0xF8;
                if (val2 > 0)
                {
                    val2 = 0x1F;
                    // 0x1F << 3 is 0xF8, filling all five bits of the mask.
                    val2 = val2 << 3 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHCOMP1ZTRKRRCOMBO)
            {
                addr = 0x13;
                mask = 0x07;
                if (val2 > 0)
                    val2 = 0x07;
            }
            else
            {
                // Through the dispatcher, only SITAR_LDOHCOMP2ZTRKCCOMBO reaches this branch. It
                // writes bits 5 to 7 of 0x14, beside the bit-4 box handled by regPage5LdoHAllBox.
                addr = 0x14;
                mask = 0xE0;
                if (val2 > 0)
                {
                    val2 = 0x07;
                    val2 = val2 << 5 & 0x00ff;
                }
            }
            // In the shift-only branches the index must fit the field width: at most 3 for the
            // two-bit fields. For example, index 4 in the ramp-compensation branch becomes 0x08,
            // which lies outside mask 0x06.
            val = (byte)val2;
            AddSlaveOneOp(addr, val, mask);
        }
        /// <summary>
        /// covers:SITAR_LDOHBIAS1IBIASREFCOMBO | SITAR_LDOHBIAS1IBIASOUTCOMBO | SITAR_LDOHBIAS2IBIASEACOMBO | SITAR_LDOHBIAS2IBIASRC1COMBO | SITAR_LDOHBIAS2IBIASRC2COMBO | SITAR_LDOHBIAS3IBIASOUTREFCOMBO | SITAR_LDOHBIAS3IBIASNTVCOMBO | SITAR_LDOHBIAS3IBIASBLDCOMBO
        /// </summary>
        /// <param name="cmd"></param>
        /// <param name="option"></param>
        private void regPage5LdoHBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask, val;
            int val2 = option.selected_index;

            // The first two branches replace the index with fixed values already placed under
            // their masks. 0x60 under 0xE0 is field value 3, and 13 (0x0D) fits the five-bit mask
            // 0x1F.
            if (uicomp == UICOMPONENT.SITAR_LDOHBIAS1IBIASREFCOMBO)
            {
                addr = 0x15;
                mask = 0xE0;
                val2 = 0x60;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS1IBIASOUTCOMBO)
            {
                addr = 0x15;
                mask = 0x1f;
                val2 = 13;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS2IBIASEACOMBO)
            {
                addr = 0x16;
                mask = 0xE0;
                // The remaining branches use the same on-or-off rule as the LDO loop combos. Index
                // 0 is sent as 0, and any positive index fills the field; for example, 0x07 << 5
                // gives 0xE0.
                if (val2 > 0)
                {
                    val2 = 0x07;
                    val2 = val2 << 5 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS2IBIASRC1COMBO)
            {
                addr = 0x16;
                mask = 0x0c;
                if (val2 > 0)
                {
                    val2 = 0x03;
                    // 0x03 << 2 is 0x0C, equal to the RC1 mask. The RC2 field below occupies bits
                    // 0 and 1 of the same address, so it needs no shift.
                    val2 = val2 << 2 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS2IBIASRC2COMBO)
            {
                addr = 0x16;
                mask = 0x03;
                if (val2 > 0)
                    val2 = 0x03;
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS3IBIASNTVCOMBO)
            {
                addr = 0x17;
                mask = 0xC0;
                if (val2 > 0)
                {
                    val2 = 0x03;
                    // 0x03 << 6 is 0xC0, filling the top two bits of 0x17. The next branch places
                    // its field one position lower, at bits 4 and 5 (0x30).
                    val2 = val2 << 6 & 0x00ff;
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_LDOHBIAS3IBIASBLDCOMBO)
            {
                addr = 0x17;
                mask = 0x30;
                if (val2 > 0)
                {
                    val2 = 0x03;
                    val2 = val2 << 4 & 0x00ff;
                }
            }
            else
            {
                // Through the dispatcher, only SITAR_LDOHBIAS3IBIASOUTREFCOMBO reaches this
                // branch. It writes bits 2 and 3 of 0x17, so 0x17 is filled by three two-bit
                // fields from bit 7 down to bit 2.
                addr = 0x17;
                mask = 0x0c;
                if (val2 > 0)
                {
                    val2 = 0x03;
                    val2 = val2 << 2 & 0x00ff;
                }
            }
            // Like every other LDO and bias handler, this one queues through AddSlaveOneOp rather
            // than AddSlaveZeroOp.
            val = (byte)val2;
            AddSlaveOneOp(addr, val, mask);
        }

        /// <summary>
        /// Routes each page-5 component to its group handler. Each handler ends in an unconditional
        /// else that catches the one component of its group it does not test explicitly. A
        /// component added to a case list here without a matching branch in the handler would
        /// therefore silently write that else branch's address and mask.
        /// </summary>
        private void ProcessRegPage5Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_CHIPCTLI2CACTIVEBOX:
                case UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDEVICESELBOX:
                case UICOMPONENT.SITAR_QFUSECTLSENSEEN1BOX:
                case UICOMPONENT.SITAR_INTRMODEINTPOLARITYBOX:
                case UICOMPONENT.SITAR_QFUSECTLSENSEEN0BOX:
                    this.regPage5Misc1Box_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO:
                case UICOMPONENT.SITAR_HDRIVEGENERICHDRIVECOMBO:
                case UICOMPONENT.SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                case UICOMPONENT.SITAR_PROCESSMONITORCTL0PMBLKDIVSELCOMBO:
                    this.regPage5Misc1Combo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CDCINTRMODESELCOMBO:
                case UICOMPONENT.SITAR_CDCTXI2SWSMODESELCOMBO:
                case UICOMPONENT.SITAR_CDCDMICDATA0MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCDMICCLK0MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCDMICDATA1MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCDMICCLK1MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCTXI2SSD0MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCRXI2SSD0MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCRXI2SSD1MODESELCOMBO:
                case UICOMPONENT.SITAR_CDCTXI2SSCKMODESELCOMBO:
                    this.regPage5Misc2Combo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLTRANSSTARTUPENBOX:
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLOTABIASCTLBOX:
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX:
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLDCSTARTUPENBOX:
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLREGISTERPRECHARGEBOX:
                case UICOMPONENT.SITAR_BIASREFCTLVDDABGSWSELBOX:
                case UICOMPONENT.SITAR_BIASREFCTLVDDARXSWSELBOX:
                case UICOMPONENT.SITAR_BIASREFCTLVDDATXSWSELBOX:
                case UICOMPONENT.SITAR_BIASOSCBGCTLBGENBOX:
                case UICOMPONENT.SITAR_BIASOSCBGCTLOTABIASCURRBOX:
                    this.regPage5BiasAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL1MICREGCURRCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL1MICREFCURRCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO:
                case UICOMPONENT.SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO:
                case UICOMPONENT.SITAR_BIASOSCBGCTLLDOREFCURRCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL1EARCURRCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL21P05VVBGREFCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL20P975VVBGREFCOMBO:
                case UICOMPONENT.SITAR_BIASCURRCTL20P85VVBGREFCOMBO:
                    this.regPage5BiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN2CLKBUFFRESETBOX:
                case UICOMPONENT.SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFENBOX:
                case UICOMPONENT.SITAR_CLKBUFFEN1POWMODESELBOX:
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFREFSELBOX:
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKPOLARITYSELBOX:
                    this.regPage5ClkBuffAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPENBOX:
                case UICOMPONENT.SITAR_LDOHMODE1PWRDNSTATEBOX:
                case UICOMPONENT.SITAR_LDOHMODE1MBHCUSEDBOX:
                case UICOMPONENT.SITAR_LDOHMODE1LDOUSEDBOX:
                case UICOMPONENT.SITAR_LDOHCOMP2ZTRKC2BOX:
                case UICOMPONENT.SITAR_LDOHBIAS2IBIASCASBOX:
                    this.regPage5LdoHAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPCOMPCOMBO:
                case UICOMPONENT.SITAR_LDOHMODE1VOUTFINETUNECOMBO:
                case UICOMPONENT.SITAR_LDOHMODE2SLOWRAMPTIMECOMBO:
                case UICOMPONENT.SITAR_LDOHLOOPCTLGM3PCOMBO:
                case UICOMPONENT.SITAR_LDOHMODE2IBIASSLOWRAMPCOMBO:
                case UICOMPONENT.SITAR_LDOHLOOPCTLGM2PCOMBO:
                case UICOMPONENT.SITAR_LDOHCOMP1ZTRKRCOMBO:
                case UICOMPONENT.SITAR_LDOHLOOPCTLGM2NCOMBO:
                case UICOMPONENT.SITAR_LDOHCOMP2ZTRKCCOMBO:
                case UICOMPONENT.SITAR_LDOHCOMP1ZTRKRRCOMBO:
                    this.regPage5LdoHMiscCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_LDOHBIAS2IBIASEACOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS1IBIASOUTCOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS1IBIASREFCOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS3IBIASOUTREFCOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS3IBIASBLDCOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS2IBIASRC1COMBO:
                case UICOMPONENT.SITAR_LDOHBIAS3IBIASNTVCOMBO:
                case UICOMPONENT.SITAR_LDOHBIAS2IBIASRC2COMBO:
                    this.regPage5LdoHBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                default:
                    // As in the IIR/SRC dispatcher, an unrecognized component only produces a hex
                    // log line, and no register op is queued.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage5Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        #endregion
        #region REGPAGE6

        /// <summary>
        /// Maps mic-bias filter, control and MBHC checkboxes to single bits of 0x28, 0x2B and 0x2D
        /// and queues them through AddSlaveOneOp. It uses the same set-or-complement value scheme
        /// as the page-5 checkbox handlers.
        /// </summary>
        private void regPage6Micb1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;

            // The two CFILT1 boxes own bits 5 and 4 of 0x28. The MBHC boxes share 0x2D at bits 7,
            // 4, 3 and 2, each with its own one-bit mask.
            if (uicomp == UICOMPONENT.SITAR_MICBCFILT1CTLINTPRECHRGBYPBOX)
            {
                addr = 0x28;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBCFILT1CTLEXTPRECHRGENBOX)
            {
                addr = 0x28;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1CTLPULLDOWNENBOX)
            {
                addr = 0x2B;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1MBHCINSDETISRCENBOX)
            {
                addr = 0x2D;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1MBHCSCHTTRIGENBOX)
            {
                addr = 0x2D;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1MBHCOPSWCHOVRDENBOX)
            {
                addr = 0x2D;
                mask = 0x08;
            }
            else
            {
                // Any component not tested above writes bit 2 of 0x2D, whichever component that
                // is.
                addr = 0x2D;
                mask = 0x04;
            }
            byte val;
            // For example, mask 0x20 gives 0x20 when checked and 0xDF when cleared, so only bit 5
            // changes meaning between the two states.
            if (option.is_checked)
                val = mask;
            else
                val = (byte)~mask;

            AddSlaveOneOp(addr, val, mask);
        }

        #endregion
    }
}
