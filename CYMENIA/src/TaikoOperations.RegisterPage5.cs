/*
 * Turns UI control events into register writes. Two dispatchers take a UICOMPONENT and its
 * UIEBCMDOption, route them to the handler for that group of controls, and log any component they
 * do not list. Each handler here picks a register address and a bit mask from the component and
 * builds a data byte. For checkboxes the byte is the mask when checked and its complement when
 * unchecked, so the masked bits read 1 or 0. For combos it is the selected index shifted into the
 * field, the index mapped through a table, or a fixed value. The address, data and mask go to
 * AddSlaveZeroOp or AddSlaveOneOp, and the handlers keep no fields of their own between calls.
 */
using System;
using System.Windows.Forms;
using System.Xml.Schema;

namespace CYMENIA
{
    partial class TaikoOperations
    {
        /// <summary>
        /// Dispatcher for the IIR and SRC controls. It only groups components by kind and forwards
        /// cmd and option unchanged, so both blocks and every numbered input share one handler per
        /// kind. cmd is the only argument that names which block and input fired, and a component
        /// left out of these cases is only logged.
        /// </summary>
        private void ProcessIirSrcComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_IIR1ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR2ENABLEBOX:
                case UICOMPONENT.TAIKO_SRC1ENABLEBOX:
                case UICOMPONENT.TAIKO_SRC2ENABLEBOX: iirsrcAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR1INPUTSEL4COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTSEL3COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTSEL2COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTSEL1COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTSEL4COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTSEL3COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTSEL2COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTSEL1COMBO: iirAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO:
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN4COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO:
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO: iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR1MUTEENABLE4BOX:
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE3BOX:
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE2BOX:
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE1BOX:
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE4BOX:
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE3BOX:
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE2BOX:
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE1BOX: iirAllMuteEnableAllBox_CheckedChanged(cmd, option);
                    break;

                // Unlike the other groups, the IIR1 and IIR2 stage-enable boxes go to two separate
                // handlers rather than one shared handler.
                case UICOMPONENT.TAIKO_IIR1STAGE2ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR1STAGE1ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR1STAGE0ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR1STAGE4ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR1STAGE3ENABLEBOX: iir1StageAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR2STAGE4ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR2STAGE3ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR2STAGE2ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR2STAGE1ENABLEBOX:
                case UICOMPONENT.TAIKO_IIR2STAGE0ENABLEBOX: iir2StageAllEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR1STAGESLISTCOMBO:
                case UICOMPONENT.TAIKO_IIR2STAGESLISTCOMBO: iirAllStagesListCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_SRC1INPUTSEL4COMBO:
                case UICOMPONENT.TAIKO_SRC1INPUTSEL3COMBO:
                case UICOMPONENT.TAIKO_SRC1INPUTSEL2COMBO:
                case UICOMPONENT.TAIKO_SRC1INPUTSEL1COMBO:
                case UICOMPONENT.TAIKO_SRC2INPUTSEL4COMBO:
                case UICOMPONENT.TAIKO_SRC2INPUTSEL3COMBO:
                case UICOMPONENT.TAIKO_SRC2INPUTSEL2COMBO:
                case UICOMPONENT.TAIKO_SRC2INPUTSEL1COMBO: srcAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO:
                case UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO:
                case UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO:
                case UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO: srcAllInputOutputFsRateCombo_CheckedChanged(cmd, option);
                    break;

                // For each block, the single-coefficient text box and the coefficient-list text
                // box go to two different handlers.
                case UICOMPONENT.TAIKO_IIR1COEFF1TEXTBOX:
                case UICOMPONENT.TAIKO_IIR2COEFF1TEXTBOX: iirAllCoeffAllTextBox_TextChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.TAIKO_IIR2COEFFSLISTTEXTBOX: iirAllCoeffsListTextBox_TextChanged(cmd, option);
                    break;

                // Unknown components are logged and not thrown. X2 pads to at least two hex
                // digits, so a value of 10 prints as 0x0A, while larger enum values print in full.
                default: m_CymeniaMain.AddLogMessage("\r\n ProcessIirSrcComponents: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Handles TAIKO_CHIPCTLLPMODEBOX, the only component routed here, at address 0 with mask
        /// 0x08. Checked sends 0x08. Unchecked sends ~0x08 = 0xF7, whose bit 3 is clear, so within
        /// the mask the bit reads 1 or 0.
        /// </summary>
        private void regPage5Misc1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0;
            byte data_mask = 8;
            byte reg_data;

            // ~ on a byte yields an int (~8 is -9), so the result must be cast back to byte; in an
            // unchecked context that cast gives 0xF7.
            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            // AddSlaveZeroOp is used only by this page's chip-control, drive and mode-select
            // handlers. Every bias, clock, LDO, VBAT and MICB handler below uses AddSlaveOneOp
            // instead, even for the same address 0.
            AddSlaveZeroOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Handles the drive combos. The final else catches every other component routed here: the
        /// DMIC clock override and both PROCESSMONITORCTL0 combos, which all land on address 25
        /// with mask 0x07. The index is written as the field value, and only the I2C override is
        /// shifted, into bits 3–5.
        /// </summary>
        private void regPage5Misc1Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            // selected_index is the raw field value. A negative index would become 0xFF after the
            // byte cast in an unchecked context.
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_HDRIVEGENERICHDRIVECOMBO)
            {
                reg_addr = 24;
                data_mask = 7;
            }
            else if (uicomp == UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEI2CCOMBO)
            {
                reg_addr = 25;
                data_mask = 56;
                // Shifting by 3 aligns the index with mask 0x38, e.g. index 5 gives 5<<3 = 40 =
                // 0x28. Only indexes 0–7 fit the three-bit field; index 8 gives 64, which lies
                // outside the mask.
                value = (value << 3) & 0xFF;
            }
            else
            {
                reg_addr = 25;
                data_mask = 7;
            }

            // For the two unshifted branches the index goes into bits 0–2 as is, e.g. index 3
            // sends 0x03 under mask 0x07.
            reg_data = (byte)value;
            AddSlaveZeroOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Sets the five-bit mode field (mask 0x1F) of one of the registers at addresses 192–203;
        /// 194 and 195 are not used here. Each component picks an address and one of two index
        /// tables. The I2S SCK/WS combos and the DMIC data2/clk2 combos use mapIndexToMode1, and
        /// the DMIC data0, clk0, data1 and clk1 combos use mapIndexToMode2.
        /// </summary>
        private void regPage5Misc2Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask = 31;
            byte reg_data;
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_CDCTXI2SSCKMODESELCOMBO)
            {
                // E.g. TX SCK index 1 maps to 8, so 0x08 goes to address 192 under mask 0x1F;
                // index 0 or any other index writes 0.
                reg_addr = 192;
                mapIndexToMode1(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCTXI2SWSMODESELCOMBO)
            {
                reg_addr = 193;
                mapIndexToMode1(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCDMICDATA0MODESELCOMBO)
            {
                reg_addr = 196;
                mapIndexToMode2(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCDMICCLK0MODESELCOMBO)
            {
                reg_addr = 197;
                mapIndexToMode2(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCDMICDATA1MODESELCOMBO)
            {
                reg_addr = 198;
                mapIndexToMode2(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCDMICCLK1MODESELCOMBO)
            {
                reg_addr = 199;
                mapIndexToMode2(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCRXI2SSCKMODESELCOMBO)
            {
                reg_addr = 200;
                mapIndexToMode1(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCRXI2SWSMODESELCOMBO)
            {
                reg_addr = 201;
                mapIndexToMode1(ref value);
            }
            else if (uicomp == UICOMPONENT.TAIKO_CDCDMICDATA2MODESELCOMBO)
            {
                reg_addr = 202;
                mapIndexToMode1(ref value);
            }
            else
            {
                reg_addr = 203;
                mapIndexToMode1(ref value);
            }

            // Either map leaves value at 0 or 8, so the cast never truncates.
            reg_data = (byte)value;
            AddSlaveZeroOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Two-entry table: index 1 gives code 8 (binary 01000), and index 0 and every other index,
        /// negatives included, give 0.
        /// </summary>
        private void mapIndexToMode1(ref Int32 value)
        {
            switch (value)
            {
                case 0: value = 0; break;
                case 1: value = 8; break;
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Every input, index 0 included, maps to 0. Combos that use this table therefore always
        /// write 0 to their mode field, whatever the selection.
        /// </summary>
        private void mapIndexToMode2(ref Int32 value)
        {
            switch (value)
            {
                case 0: value = 0; break; // 00000	Default
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Ten-entry table: indexes 0–4 pass through as codes 0–4, and indexes 5–9 jump to codes
        /// 8–12, so codes 5–7 are never produced. Any index out of range falls back to 0.
        /// </summary>
        private void mapIndexToMode3(ref Int32 value)
        {
            switch (value)
            {
                case 0: value = 0; break; // 00000	Default
                case 1: value = 1; break; // 00001	I2S_SLAVE
                case 2: value = 2; break; // 00010	I2S_MASTER
                case 3: value = 3; break; // 00011	I2S_TDM_SLAVE
                case 4: value = 4; break; // 00100	I2S_TDM_MASTER
                case 5: value = 8; break; // 01000	PCM_SLAVE
                case 6: value = 9; break; // 01001	PCM_MASTER
                case 7: value = 10; break; // 01010	PCM_TDM_SLAVE
                case 8: value = 11; break; // 01011	PCM_TDM_MASTER
                case 9: value = 12; break; // 01100	COMPRESSED_RX_SLAVE
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Eight-entry variant of mapIndexToMode3 that leaves out codes 1 and 9. Indexes 0–7 map to
        /// 0, 2, 3, 4, 8, 10, 11 and 12, and anything else maps to 0.
        /// </summary>
        private void mapIndexToMode4(ref Int32 value)
        {
            switch (value)
            {
                case 0: value = 0; break; // 00000	Default
                case 1: value = 2; break; // 00010	I2S_MASTER
                case 2: value = 3; break; // 00011	I2S_TDM_SLAVE
                case 3: value = 4; break; // 00100	I2S_TDM_MASTER
                case 4: value = 8; break; // 01000	PCM_SLAVE
                case 5: value = 10; break; // 01010	PCM_TDM_SLAVE
                case 6: value = 11; break; // 01011	PCM_TDM_MASTER
                case 7: value = 12; break; // 01100	COMPRESSED_RX_SLAVE
                default: value = 0; break;
            }
        }
        /// <summary>
        /// Bias checkboxes. The three switch-select boxes share address 0 (bits 4, 3, 2), and the
        /// OTABIASCURR and BGEN boxes share address 5 (bits 1, 0); BGEN is reached through the
        /// else.
        /// </summary>
        private void regPage5BiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_BIASREFCTLVDDATXSWSELBOX)
            {
                reg_addr = 0;
                data_mask = 16;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASREFCTLVDDARXSWSELBOX)
            {
                reg_addr = 0;
                data_mask = 8;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASREFCTLVDDABGSWSELBOX)
            {
                reg_addr = 0;
                data_mask = 4;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASOSCBGCTLOTABIASCURRBOX)
            {
                reg_addr = 5;
                data_mask = 2;
            }
            else
            {
                reg_addr = 5;
                data_mask = 1;
            }

            // Same 1/0 encoding as the other boxes, e.g. unchecking the VDDATXSWSEL box sends
            // ~0x10 = 0xEF, with bit 4 clear.
            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// The combo index is read, but every branch overwrites it with a fixed value, so the
        /// selection never reaches the write. Each fixed value is field value 1 at the mask's
        /// lowest bit (0x40 in 0xC0, 0x08 in 0x38, 0x01 in 0x07, 0x10 in 0x30, 0x04 in 0x0C). The
        /// clock-buffer current field is the exception and gets 0.
        /// </summary>
        private void regPage5BiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_BIASCURRCTL1EARCURRCOMBO)
            {
                reg_addr = 3;
                data_mask = 192;
                value = 64; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASCURRCTL1MICREGCURRCOMBO)
            {
                reg_addr = 3;
                data_mask = 56;
                value = 8; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASCURRCTL1MICREFCURRCOMBO)
            {
                reg_addr = 3;
                data_mask = 7;
                value = 1; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASCURRCTL2CLKBUFFCURRCOMBO)
            {
                reg_addr = 4;
                data_mask = 3;
                value = 0; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_BIASOSCBGCTLLDOBIASCURRCOMBO)
            {
                reg_addr = 5;
                data_mask = 48;
                value = 16; // mapping
            }
            else
            {
                reg_addr = 5;
                data_mask = 12;
                value = 4; // mapping
            }

            reg_data = (byte)value;
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Clock-buffer boxes: bits 5, 2, 1 and 0 of address 8, and bits 1 and 0 of address 9. The
        /// else is TAIKO_CLKBUFFEN2CLKBUFFRESETBOX at bit 0 of address 9.
        /// </summary>
        private void regPage5ClkBuffAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_CLKBUFFEN1CLKPOLARITYSELBOX)
            {
                reg_addr = 8;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFREFSELBOX)
            {
                reg_addr = 8;
                data_mask = 4;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CLKBUFFEN1POWMODESELBOX)
            {
                reg_addr = 8;
                data_mask = 2;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFENBOX)
            {
                reg_addr = 8;
                data_mask = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_CLKBUFFEN2ASYNCRESETBLANKCKTBOX)
            {
                reg_addr = 9;
                data_mask = 2;
            }
            else
            {
                reg_addr = 9;
                data_mask = 1;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// LDO-H mode boxes, all on address 16, at bits 6, 5 and 4; the else is
        /// TAIKO_LDOHMODE1PWRDNSTATEBOX. Bits 0–1 of the same address belong to the VOUT fine-tune
        /// combo in regPage5LdoHMiscCombo_SelectedIndexChanged.
        /// </summary>
        private void regPage5LdoHAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_LDOHMODE1LDOUSEDBOX)
            {
                reg_addr = 16;
                data_mask = 64;
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHMODE1MBHCUSEDBOX)
            {
                reg_addr = 16;
                data_mask = 32;
            }
            else
            {
                reg_addr = 16;
                data_mask = 16;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Only the ADC clock-enable box reaches address 24, and SARDELAYEN takes bit 7 of address
        /// 25. The else sends ADCEN, OUTPOLARITY and HEADSWON alike to bit 6 of address 25, because
        /// ProcessRegPage5Components routes all three here and none has its own branch.
        /// </summary>
        private void regPage5VbatClkLoopAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_VBATCLKADCCLKENBOX)
            {
                reg_addr = 24;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATLOOPSARDELAYENBOX)
            {
                reg_addr = 25;
                data_mask = 128;
            }
            else
            {
                reg_addr = 25;
                data_mask = 64;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// There is a single target, so uicomp is not checked. The VOUT fine-tune index goes
        /// unshifted into bits 0–1 of address 16; with mask 0x03 only indexes 0–3 fit, e.g. index 2
        /// sends 0x02.
        /// </summary>
        private void regPage5LdoHMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            Int32 value = option.selected_index;

            reg_addr = 16;
            data_mask = 3;
            reg_data = (byte)value;
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// LDO-H bias currents. The two LDOHBIAS1 combos, the only ones ProcessRegPage5Components
        /// routes here, ignore the index and write fixed values: 0x60 (field value 3 in bits 5–7 of
        /// address 21) and 0x0D (bits 0–4). The other branches write 0 for index 0 and all ones
        /// across their field for any positive index.
        /// </summary>
        private void regPage5LdoHBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS1IBIASREFCOMBO)
            {
                reg_addr = 21;
                data_mask = 224;
                value = 96; // mapping;
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS1IBIASOUTCOMBO)
            {
                reg_addr = 21;
                data_mask = 31;
                value = 13; // mapping;
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS2IBIASEACOMBO)
            {
                // Only two outcomes exist for the address-22 and address-23 fields. A positive
                // index becomes the field's maximum shifted into place, e.g. EA gives 7<<5 = 224 =
                // 0xE0, filling mask 0xE0. A zero index stays 0, and a negative one passes through
                // unshifted.
                reg_addr = 22;
                data_mask = 224;
                if (value > 0)
                {
                    value = 7; // mapping
                    value = (value << 5) & 0xFF;
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS2IBIASRC1COMBO)
            {
                reg_addr = 22;
                data_mask = 12;
                if (value > 0)
                {
                    value = 3; // mapping
                    value = (value << 2) & 0xFF;
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS2IBIASRC2COMBO)
            {
                reg_addr = 22;
                data_mask = 3;
                if (value > 0)
                    value = 3; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS3IBIASNTVCOMBO)
            {
                reg_addr = 23;
                data_mask = 192;
                if (value > 0)
                {
                    value = 3; // mapping
                    value = (value << 6) & 0xFF;
                }
            }
            else if (uicomp == UICOMPONENT.TAIKO_LDOHBIAS3IBIASBLDCOMBO)
            {
                reg_addr = 23;
                data_mask = 48;
                if (value > 0)
                {
                    value = 3; // mapping
                    value = (value << 4) & 0xFF;
                }
            }
            else
            {
                reg_addr = 23;
                data_mask = 12;
                if (value > 0)
                {
                    value = 3; // mapping
                    value = (value << 2) & 0xFF;
                }
            }

            // For non-negative indexes every branch leaves value within 0..255. The cast therefore
            // only changes a negative index that the value > 0 checks left untouched.
            reg_data = (byte)value;
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// VBAT reference, ADC-test and front-end boxes at address 26 (bits 6, 5, 2), address 27
        /// (bits 7, 5) and address 28 (bits 7, 6, 3, 2). The else is TAIKO_VBATFEVBATBIASENBOX at
        /// bit 2 of address 28. Bits 4–5 and 0–1 of address 28 are combo fields set in
        /// regPage5VbatMiscCombo_SelectedIndexChanged.
        /// </summary>
        private void regPage5VbatMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_VBATREFADCREFFSBOX)
            {
                reg_addr = 26;
                data_mask = 64;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATREFADCREFSRCBOX)
            {
                reg_addr = 26;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATREFVCMREFSRCBOX)
            {
                reg_addr = 26;
                data_mask = 4;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATADCTESTADCOUTPULLLOWBOX)
            {
                reg_addr = 27;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATADCTESTADCDATAOUTBOX)
            {
                reg_addr = 27;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATFEVBATFEENBOX)
            {
                reg_addr = 28;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATFEVBATSWVBATBOX)
            {
                reg_addr = 28;
                data_mask = 64;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATFEFEGAINCTRLBOX)
            {
                reg_addr = 28;
                data_mask = 8;
            }
            else
            {
                reg_addr = 28;
                data_mask = 4;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Two-bit VBAT combo fields: the index is shifted to the mask's low bit, e.g. ADC filter
        /// index 3 gives 3&lt;&lt;2 = 12 = 0x0C under mask 0x0C. The else, TAIKO_VBATFEIVBUFCOMBO,
        /// sits in bits 0–1 and needs no shift. Only indexes 0–3 fit each field.
        /// </summary>
        private void regPage5VbatMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_VBATLOOPREFBWCOMBO)
            {
                // Address 25 is shared with the loop boxes at bits 6 and 7; these two combo fields
                // take bits 4–5 and 2–3.
                reg_addr = 25;
                data_mask = 48;
                value = (value << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATLOOPADCFILTERCOMBO)
            {
                reg_addr = 25;
                data_mask = 12;
                value = (value << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATFEADCCALIBRATIONCOMBO)
            {
                reg_addr = 28;
                data_mask = 48;
                value = (value << 4) & 0xFF;
            }
            else
            {
                reg_addr = 28;
                data_mask = 3;
            }

            reg_data = (byte)value;
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Dispatcher for the page-5 register controls. Like ProcessIirSrcComponents, it only
        /// groups components and forwards cmd and option; anything not listed is only logged.
        /// Several handlers send their last component through a final else, so a new case added to
        /// a group lands in that else unless the handler gets its own branch.
        /// </summary>
        private void ProcessRegPage5Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_CHIPCTLLPMODEBOX: regPage5Misc1Box_CheckedChanged(cmd, option);
                    break;

                // Neither PROCESSMONITORCTL0 combo has its own branch in the handler, so both fall
                // into its final else (address 25, mask 0x07).
                case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO:
                case UICOMPONENT.TAIKO_HDRIVEGENERICHDRIVECOMBO:
                case UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                case UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEI2CCOMBO:
                case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKDIVSELCOMBO: regPage5Misc1Combo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_CDCTXI2SSCKMODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCTXI2SWSMODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICDATA0MODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICCLK0MODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICDATA1MODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICCLK1MODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCRXI2SSCKMODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCRXI2SWSMODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICDATA2MODESELCOMBO:
                case UICOMPONENT.TAIKO_CDCDMICCLK2MODESELCOMBO: regPage5Misc2Combo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_BIASREFCTLVDDATXSWSELBOX:
                case UICOMPONENT.TAIKO_BIASREFCTLVDDARXSWSELBOX:
                case UICOMPONENT.TAIKO_BIASREFCTLVDDABGSWSELBOX:
                case UICOMPONENT.TAIKO_BIASOSCBGCTLOTABIASCURRBOX:
                case UICOMPONENT.TAIKO_BIASOSCBGCTLBGENBOX: regPage5BiasAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_BIASCURRCTL1EARCURRCOMBO:
                case UICOMPONENT.TAIKO_BIASCURRCTL1MICREGCURRCOMBO:
                case UICOMPONENT.TAIKO_BIASCURRCTL1MICREFCURRCOMBO:
                case UICOMPONENT.TAIKO_BIASCURRCTL2CLKBUFFCURRCOMBO:
                case UICOMPONENT.TAIKO_BIASOSCBGCTLLDOBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_BIASOSCBGCTLLDOREFCURRCOMBO: regPage5BiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_CLKBUFFEN1CLKPOLARITYSELBOX:
                case UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFREFSELBOX:
                case UICOMPONENT.TAIKO_CLKBUFFEN1POWMODESELBOX:
                case UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFENBOX:
                case UICOMPONENT.TAIKO_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                case UICOMPONENT.TAIKO_CLKBUFFEN2CLKBUFFRESETBOX: regPage5ClkBuffAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_LDOHMODE1LDOUSEDBOX:
                case UICOMPONENT.TAIKO_LDOHMODE1MBHCUSEDBOX:
                case UICOMPONENT.TAIKO_LDOHMODE1PWRDNSTATEBOX: regPage5LdoHAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_VBATCLKADCCLKENBOX:
                case UICOMPONENT.TAIKO_VBATLOOPSARDELAYENBOX:
                case UICOMPONENT.TAIKO_VBATLOOPADCENBOX:
                case UICOMPONENT.TAIKO_VBATLOOPOUTPOLARITYBOX:
                case UICOMPONENT.TAIKO_VBATLOOPHEADSWONBOX: regPage5VbatClkLoopAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_LDOHMODE1VOUTFINETUNECOMBO: regPage5LdoHMiscCombo_SelectedIndexChanged(cmd, option);
                    break;

                // Only the two LDOHBIAS1 combos are listed, so the handler's address-22 and
                // address-23 branches are not reached through this switch.
                case UICOMPONENT.TAIKO_LDOHBIAS1IBIASREFCOMBO:
                case UICOMPONENT.TAIKO_LDOHBIAS1IBIASOUTCOMBO: regPage5LdoHBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_VBATREFADCREFFSBOX:
                case UICOMPONENT.TAIKO_VBATREFADCREFSRCBOX:
                case UICOMPONENT.TAIKO_VBATREFVCMREFSRCBOX:
                case UICOMPONENT.TAIKO_VBATADCTESTADCOUTPULLLOWBOX:
                case UICOMPONENT.TAIKO_VBATADCTESTADCDATAOUTBOX:
                case UICOMPONENT.TAIKO_VBATFEVBATFEENBOX:
                case UICOMPONENT.TAIKO_VBATFEVBATSWVBATBOX:
                case UICOMPONENT.TAIKO_VBATFEFEGAINCTRLBOX:
                case UICOMPONENT.TAIKO_VBATFEVBATBIASENBOX: regPage5VbatMiscAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAIKO_VBATLOOPREFBWCOMBO:
                case UICOMPONENT.TAIKO_VBATLOOPADCFILTERCOMBO:
                case UICOMPONENT.TAIKO_VBATFEADCCALIBRATIONCOMBO:
                case UICOMPONENT.TAIKO_VBATFEIVBUFCOMBO: regPage5VbatMiscCombo_SelectedIndexChanged(cmd, option);
                    break;

                default: m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage5Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// VBAT bias combos at address 29 (bits 6–7, 4–5, 2–3) and address 30 (bits 5–7, 2–4).
        /// Every branch replaces the index with 0, so each write clears its field whatever the
        /// selection. Bits 0–1 of address 29 belong to regPage6VbatAllBox_CheckedChanged.
        /// </summary>
        private void regPage6VbatAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;
            Int32 value = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_VBATBIAS1IPGA2P5UCOMBO)
            {
                reg_addr = 29;
                data_mask = 192;
                value = 0; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATBIAS1IVCM1UCOMBO)
            {
                reg_addr = 29;
                data_mask = 48;
                value = 0; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATBIAS1IADC5UCOMBO)
            {
                reg_addr = 29;
                data_mask = 12;
                value = 0; // mapping
            }
            else if (uicomp == UICOMPONENT.TAIKO_VBATBIAS2IADC10UCOMBO)
            {
                reg_addr = 30;
                data_mask = 224;
                value = 0; // mapping
            }
            else
            {
                reg_addr = 30;
                data_mask = 28;
                value = 0; // mapping
            }

            reg_data = (byte)value;
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Two boxes on address 29: the filter-bypass box at bit 1 and, through the else, every
        /// other component at bit 0.
        /// </summary>
        private void regPage6VbatAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_VBATBIAS1BYPASSFILTERBOX)
            {
                reg_addr = 29;
                data_mask = 2;
            }
            else
            {
                reg_addr = 29;
                data_mask = 1;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// MICB1 boxes: pre-charge bypass at bit 5 of address 40, pull-down enable at bit 0 of
        /// address 43, and MBHC bits 7, 4, 3 and, through the else, 2 of address 45. The MICB2,
        /// MICB3 and MICB4 handlers repeat these bit positions with each address 6 higher per
        /// block.
        /// </summary>
        private void regPage6Micb1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_MICBCFILT1CTLINTPRECHRGBYPBOX)
            {
                reg_addr = 40;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1CTLPULLDOWNENBOX)
            {
                reg_addr = 43;
                data_mask = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCENBOX)
            {
                reg_addr = 45;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1MBHCSCHTTRIGENBOX)
            {
                reg_addr = 45;
                data_mask = 16;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1MBHCOPSWCHOVRDENBOX)
            {
                reg_addr = 45;
                data_mask = 8;
            }
            else
            {
                reg_addr = 45;
                data_mask = 4;
            }

            // E.g. unchecking the MICB1 pull-down box sends ~0x01 = 0xFE with mask 0x01 to address
            // 43, leaving bit 0 clear.
            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Same layout as MICB1, shifted up by 6 to addresses 46, 49 and 51.
        /// </summary>
        private void regPage6Micb2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_MICBCFILT2CTLINTPRECHRGBYPBOX)
            {
                reg_addr = 46;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2CTLPULLDOWNENBOX)
            {
                reg_addr = 49;
                data_mask = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCENBOX)
            {
                reg_addr = 51;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2MBHCSCHTTRIGENBOX)
            {
                reg_addr = 51;
                data_mask = 16;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2MBHCOPSWCHOVRDENBOX)
            {
                reg_addr = 51;
                data_mask = 8;
            }
            else
            {
                reg_addr = 51;
                data_mask = 4;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// Same layout as MICB1, shifted up by 12 to addresses 52, 55 and 57.
        /// </summary>
        private void regPage6Micb3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_MICBCFILT3CTLINTPRECHRGBYPBOX)
            {
                reg_addr = 52;
                data_mask = 32;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3CTLPULLDOWNENBOX)
            {
                reg_addr = 55;
                data_mask = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCENBOX)
            {
                reg_addr = 57;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3MBHCSCHTTRIGENBOX)
            {
                reg_addr = 57;
                data_mask = 16;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3MBHCOPSWCHOVRDENBOX)
            {
                reg_addr = 57;
                data_mask = 8;
            }
            else
            {
                reg_addr = 57;
                data_mask = 4;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
        /// <summary>
        /// There is no filter pre-charge box here. Pull-down is at address 61 and the MBHC bits at
        /// address 63, each six above the MICB3 address, and bit 2 is taken by the else.
        /// </summary>
        private void regPage6Micb4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte data_mask;
            byte reg_data;

            if (uicomp == UICOMPONENT.TAIKO_MICB4CTLPULLDOWNENBOX)
            {
                reg_addr = 61;
                data_mask = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCENBOX)
            {
                reg_addr = 63;
                data_mask = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4MBHCSCHTTRIGENBOX)
            {
                reg_addr = 63;
                data_mask = 16;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4MBHCOPSWCHOVRDENBOX)
            {
                reg_addr = 63;
                data_mask = 8;
            }
            else
            {
                reg_addr = 63;
                data_mask = 4;
            }

            if (option.is_checked)
                reg_data = data_mask;
            else
                reg_data = (byte)~data_mask;

            // E.g. checking the MICB4 pull-down box sends 0x01 with mask 0x01 to address 61, and
            // unchecking it sends 0xFE with the same mask.
            AddSlaveOneOp(reg_addr, reg_data, data_mask);
        }
    }
}
