/*
 * Turns digital-transmit UI events for ten channels into writes of page, data and mask, passed to
 * AddSlaveTwoOp or AddSlaveThreeOp. Each handler picks a page and a bit mask from the component
 * identifier. The final else of each chain covers the tenth channel and also any component that
 * matches nothing above it. Data comes either from a checked flag (the mask or its complement) or
 * from a combo index shifted into the mask's field. Per-channel pages are 8 apart, starting at
 * 0x21 for channel 1. Selecting an input also reads register 0x304 and calls the DMIC ADC and
 * clock-mode handlers with an option built here, so those handlers must keep working when called
 * with that option.
 */
namespace CYMENIA
{
    partial class TablaOperations
    {
        #region digitalTx
        /// <summary>
        /// Sets or clears one channel's enable bit. Channels 1–8 map to bits 0x01–0x80 of page 8,
        /// channel 9 maps to bit 0x01 of page 9, and anything else maps to bit 0x02 of page 9. Only
        /// is_checked is read from the option.
        /// </summary>
        private void digitalTxEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Page 8 is the default and only the last two branches move to page 9, so any branch
            // added for a further channel has to set pageNumber itself.
            byte pageNumber = 8;
            byte mask;

            // Each step down the chain moves the single bit one place left, so channel 5 gives 1
            // << 4 = 0x10.
            if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN1BOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN2BOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN3BOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN4BOX)
                mask = 0x08;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN5BOX)
                mask = 0x10;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN6BOX)
                mask = 0x20;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN7BOX)
                mask = 0x40;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN8BOX)
                mask = 0x80;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXEN9BOX)
            {
                pageNumber = 9;
                mask = 0x01;
            }
            else
            {
                // This else also catches any identifier not listed above, so an unexpected
                // component still writes bit 0x02 of page 9 instead of failing.
                pageNumber = 9;
                mask = 0x02;
            }

            byte dataout;
            // When unchecked, the complement of the mask is sent. For mask 0x04 that is 0xFB, and
            // 0xFB & 0x04 = 0, so the selected bit is 0 while every other bit is 1. The mask
            // passed with the data is what singles out the bit.
            if (option.is_checked == false)
                dataout = (byte)(~mask);
            else
                dataout = mask;

            // The enable, input-select and reset handlers use AddSlaveThreeOp; the other nine
            // handlers here use AddSlaveTwoOp.
            AddSlaveThreeOp(pageNumber, dataout, mask);
            return;
        }

        /// <summary>
        /// Writes a channel's digital gain as a whole byte to page 0x21 + 8*(n-1). It then writes
        /// the soft-reset value from mapIndexToGain under mask 0x02 to the next page. For channel 3
        /// the gain goes to 0x31 and the reset bit to 0x32.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum;
            // 0xFF covers the whole byte for the gain write. It is narrowed to 0x02 only after the
            // branch chain, so the gain write must happen inside the branches, before that
            // reassignment.
            byte maskLower = 0xFF;
            byte dataout;
            int digGainIdxInternal = option.selected_index;

            byte dgGlobalSoftReset = 0;
            // mapIndexToGain rewrites both the combo index and dgGlobalSoftReset by reference. The
            // cast below truncates the resulting index, so only its low 8 bits reach the write.
            mapIndexToGain(ref digGainIdxInternal, ref dgGlobalSoftReset);
            dataout = (byte)digGainIdxInternal;

            // Each branch does its gain write at once and leaves pgNum at the next page (base + 1)
            // for the shared write after the chain. Those base + 1 pages also hold the mute bit
            // 0x01 set by the mute handler.
            if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO)
            {
                pgNum = 0x21;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x22;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO)
            {
                pgNum = 0x29;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x2A;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO)
            {
                pgNum = 0x31;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x32;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO)
            {
                pgNum = 0x39;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x3A;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO)
            {
                pgNum = 0x41;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x42;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO)
            {
                pgNum = 0x49;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x4A;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO)
            {
                pgNum = 0x51;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x52;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO)
            {
                pgNum = 0x59;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x5A;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO)
            {
                pgNum = 0x61;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x62;
            }
            else
            {
                // Channel 10 and any unmatched component use base 0x69, with the reset write going
                // to 0x6A.
                pgNum = 0x69;
                AddSlaveTwoOp(pgNum, dataout, maskLower);

                pgNum = 0x6A;
            }

            // Runs after every branch, reusing dataout and maskLower for the second write to the
            // page left in pgNum. dgGlobalSoftReset is sent unshifted, paired with mask 0x02,
            // exactly as mapIndexToGain produced it.
            dataout = dgGlobalSoftReset;
            maskLower = 0x02;
            AddSlaveTwoOp(pgNum, dataout, maskLower);
        }

        /// <summary>
        /// Puts the selected input index into a bit field on one of pages 0x93–0x96. Channels 1–4
        /// use two-bit fields of 0x93, channels 5–6 use the low two fields of 0x94, and channel 7
        /// uses the three-bit field 0x70 of 0x94. Channels 8–9 use three-bit fields of 0x95, and
        /// channel 10 uses the low three bits of 0x96. The handler then calls the extra handler so
        /// the DMIC bits follow the choice.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            int val = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO)
            {
                pgNum = 0x93;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO)
            {
                pgNum = 0x93;
                mask = 0x0C;
                // The shift lines the index up with the lowest bit of its field, so index 2
                // becomes 0x08 under mask 0x0C. The & 0xFF keeps the int within byte range before
                // the later cast.
                val = (val << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO)
            {
                pgNum = 0x93;
                mask = 0x30;
                // Index 3 << 4 = 0x30, which fills mask 0x30 exactly.
                val = (val << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO)
            {
                pgNum = 0x93;
                mask = 0xC0;
                val = (val << 6) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO)
            {
                pgNum = 0x94;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO)
            {
                pgNum = 0x94;
                mask = 0x0C;
                val = (val << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO)
            {
                pgNum = 0x94;
                // This field is three bits wide (0x70), unlike the two-bit fields of channels 5
                // and 6, so indices up to 7 fit. For example, 7 << 4 = 0x70 and 2 << 4 = 0x20.
                mask = 0x70;
                val = (val << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO)
            {
                pgNum = 0x95;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO)
            {
                pgNum = 0x95;
                mask = 0x38;
                // Index 5 << 3 = 0x28, which lies inside mask 0x38.
                val = (val << 3) & 0xFF;
            }
            else
            {
                // Channel 10 and any unmatched component use the low three bits of page 0x96 with
                // no shift.
                pgNum = 0x96;
                mask = 0x07;
            }

            dataout = (byte)val;

            // The select write is queued before the DMIC handlers run, so its operation comes
            // first in the order of calls.
            AddSlaveThreeOp(pgNum, dataout, mask);

            // Passes the same option along; the extra handler reads selected_index from it again.
            digitalTxInputSelAllExtra_SelectedIndexChanged(uicomp, option);
        }

        /// <summary>
        /// Keeps each channel's DMIC ADC and clock-mode bits in step with its input select. Index 1
        /// on any channel, or index 2 on channels 7–10, turns the DMIC ADC bit on and copies one
        /// bit of register 0x304 into the clock-mode bit. Every other case turns the DMIC ADC bit
        /// off and leaves clock mode as it was.
        /// </summary>
        private void digitalTxInputSelAllExtra_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // extraOp starts from the caller's option, and its action, reg_addr, cmd and
            // is_checked are overwritten below. It is then handed to the DMIC handlers as if it
            // came from their own checkboxes.
            UIEBCMDOption extraOp = option;

            extraOp.action = UIOperType.GetRegister;
            extraOp.reg_addr = 0x304;
            // Reads register 0x304 through the main form's ioctl callback with GetRegister. Every
            // branch below tests extraOp.reg_value, so this call has to come first.
            this.m_CymeniaMain.UIEB_Callback_Ioctl(ref extraOp);
            int val = option.selected_index;

            // For index 1, the bit of 0x304 that drives clock mode depends on the channel. It is
            // 0x02 for channels 1, 2, 7 and 8, 0x08 for channels 3, 4, 9 and 10, and 0x20 for
            // channels 5 and 6.
            if (val == 1)
            {
                if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX;
                    extraOp.is_checked = true;
                    // is_checked is reused for the clock-mode call, so it is overwritten only
                    // after this call has used the true value to enable the DMIC ADC bit.
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    // If reg_value is 0x0A, bit 0x02 is set and channel 1's clock mode is checked.
                    // If reg_value is 0x08, bit 0x02 is clear and clock mode is unchecked.
                    extraOp.is_checked = (extraOp.reg_value & 0x02) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x02) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    // Channels 3 and 4 test bit 0x08 instead of 0x02.
                    extraOp.is_checked = (extraOp.reg_value & 0x08) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x08) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    // Channels 5 and 6 test bit 0x20.
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x02) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x02) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x08) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else
                {
                    // Channel 10 and any unmatched component follow the same steps as channel 9,
                    // testing bit 0x08.
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x08) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
            }
            else
            {
                // Index 2 is handled as a DMIC choice only for channels 7–10, and each of them
                // tests bit 0x20 of 0x304. For channels 7 and 8 this differs from their index-1
                // bit 0x02, and for channels 9 and 10 it differs from 0x08. On channels 1–6, index
                // 2 falls through to the disabling branches below.
                if (val == 2 && uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (val == 2 && uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (val == 2 && uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (val == 2 && uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL10COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX;
                    extraOp.is_checked = true;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                    extraOp.is_checked = (extraOp.reg_value & 0x20) != 0x00 ? true : false;
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX;
                    this.digitalTxDmicClkModeAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO)
                {
                    // Every case that is not a DMIC choice ends in one of these branches. This
                    // includes index 0, index 3 and above, and index 2 on channels 1–6. Only the
                    // DMIC ADC bit is cleared; the clock-mode bit keeps its last value.
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);

                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else if (uicomp == UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO)
                {
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
                else
                {
                    // Channel 10 and any unmatched component.
                    extraOp.cmd = UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX;
                    extraOp.is_checked = false;
                    this.digitalTxDmicAdcAllBox_CheckedChanged(extraOp.cmd, extraOp);
                }
            }
        }

        /// <summary>
        /// Sets or clears bit 0x01 on the second page of a channel's block (0x22, 0x2A, … 0x6A, in
        /// steps of 8). The gain handler writes bit 0x02 of the same pages, so the two handlers
        /// touch separate bits of one page.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x01;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN1BOX)
                pgNum = 0x22;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN2BOX)
                pgNum = 0x2A;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN3BOX)
                pgNum = 0x32;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN4BOX)
                pgNum = 0x3A;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN5BOX)
                pgNum = 0x42;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN6BOX)
                pgNum = 0x4A;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN7BOX)
                pgNum = 0x52;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN8BOX)
                pgNum = 0x5A;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXMUTEEN9BOX)
                pgNum = 0x62;
            else
                pgNum = 0x6A;

            // When unchecked, 0xFE is sent, so the masked bit 0x01 is 0.
            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            // The mask is 0x01, so only the low bit is singled out from the data byte.
            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Writes the combo index, unshifted, into the low three bits (mask 0x07) of the channel's
        /// fourth page, 0x24 + 8*(n-1). For example, index 3 on channel 2 writes 0x03 to page 0x2C.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum;
            byte maskHigher = 0x07;
            // The cast takes the low byte of the index before any page is chosen, and the field
            // under mask 0x07 holds indices 0–7.
            byte dataout = (byte)option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE1COMBO)
                pgNum = 0x24;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE2COMBO)
                pgNum = 0x2C;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE3COMBO)
                pgNum = 0x34;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE4COMBO)
                pgNum = 0x3C;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE5COMBO)
                pgNum = 0x44;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE6COMBO)
                pgNum = 0x4C;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE7COMBO)
                pgNum = 0x54;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE8COMBO)
                pgNum = 0x5C;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXSAMPLERATE9COMBO)
                pgNum = 0x64;
            else
                pgNum = 0x6C;

            // Only this single write is made; no reset or follow-up write goes with a sample-rate
            // change.
            AddSlaveTwoOp(pgNum, dataout, maskHigher);
            return;
        }

        /// <summary>
        /// Handles bit 0x01 of the channel's third page, 0x23 + 8*(n-1). That page is shared with
        /// the FIR phase (0x02), FIR type (0x04), HPF bypass (0x08) and HPF cutoff (0x30) handlers,
        /// each with its own mask. Besides its checkbox, the input-select logic also calls this
        /// handler with a built option.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x01;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX)
                pgNum = 0x23;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX)
                pgNum = 0x2B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX)
                pgNum = 0x33;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX)
                pgNum = 0x3B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX)
                pgNum = 0x43;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX)
                pgNum = 0x4B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX)
                pgNum = 0x53;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX)
                pgNum = 0x5B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX)
                pgNum = 0x63;
            else
                pgNum = 0x6B;

            // When unchecked, 0xFE is sent, so bit 0x01 is 0.
            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Handles bit 0x01 of the channel's fifth page, 0x25 + 8*(n-1). It is driven by its
        /// checkbox and by the input-select logic, which takes is_checked from a bit of register
        /// 0x304.
        /// </summary>
        private void digitalTxDmicClkModeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x01;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX)
                pgNum = 0x25;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX)
                pgNum = 0x2D;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX)
                pgNum = 0x35;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX)
                pgNum = 0x3D;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX)
                pgNum = 0x45;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX)
                pgNum = 0x4D;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX)
                pgNum = 0x55;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX)
                pgNum = 0x5D;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX)
                pgNum = 0x65;
            else
                pgNum = 0x6D;

            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            // The same single-bit pattern as the DMIC ADC handler, but on the fifth page instead
            // of the third.
            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Handles bit 0x04 of the shared third page; unchecked sends 0xFB.
        /// </summary>
        private void digitalTxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x04;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE1BOX)
                pgNum = 0x23;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE2BOX)
                pgNum = 0x2B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE3BOX)
                pgNum = 0x33;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE4BOX)
                pgNum = 0x3B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE5BOX)
                pgNum = 0x43;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE6BOX)
                pgNum = 0x4B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE7BOX)
                pgNum = 0x53;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE8BOX)
                pgNum = 0x5B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRTYPE9BOX)
                pgNum = 0x63;
            else
                pgNum = 0x6B;

            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Handles bit 0x02 of the shared third page; unchecked sends 0xFD.
        /// </summary>
        private void digitalTxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x02;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE1BOX)
                pgNum = 0x23;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE2BOX)
                pgNum = 0x2B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE3BOX)
                pgNum = 0x33;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE4BOX)
                pgNum = 0x3B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE5BOX)
                pgNum = 0x43;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE6BOX)
                pgNum = 0x4B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE7BOX)
                pgNum = 0x53;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE8BOX)
                pgNum = 0x5B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXFIRPHASE9BOX)
                pgNum = 0x63;
            else
                pgNum = 0x6B;

            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Handles bit 0x08 of the shared third page; unchecked sends 0xF7.
        /// </summary>
        private void digitalTxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum, mask, dataout;
            mask = 0x08;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP1BOX)
                pgNum = 0x23;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP2BOX)
                pgNum = 0x2B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP3BOX)
                pgNum = 0x33;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP4BOX)
                pgNum = 0x3B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP5BOX)
                pgNum = 0x43;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP6BOX)
                pgNum = 0x4B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP7BOX)
                pgNum = 0x53;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP8BOX)
                pgNum = 0x5B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFBYP9BOX)
                pgNum = 0x63;
            else
                pgNum = 0x6B;

            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Writes a two-bit cutoff field at bits 4–5 (mask 0x30) of the shared third page. Index 1
        /// becomes 0x10, index 2 becomes 0x20 and index 3 becomes 0x30.
        /// </summary>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte pgNum;
            byte mask = 0x30;
            byte dataout;
            int wctrlout = option.selected_index;
            // The shift is done once, before the page chain, because every channel uses the same
            // field position.
            wctrlout = wctrlout << 4;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC1COMBO)
                pgNum = 0x23;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC2COMBO)
                pgNum = 0x2B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC3COMBO)
                pgNum = 0x33;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC4COMBO)
                pgNum = 0x3B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC5COMBO)
                pgNum = 0x43;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC6COMBO)
                pgNum = 0x4B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC7COMBO)
                pgNum = 0x53;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC8COMBO)
                pgNum = 0x5B;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXHPFFC9COMBO)
                pgNum = 0x63;
            else
                pgNum = 0x6B;

            // The cast keeps only the low byte of the shifted index, and the field is bounded by
            // mask 0x30.
            dataout = (byte)wctrlout;
            AddSlaveTwoOp(pgNum, dataout, mask);
            return;
        }

        /// <summary>
        /// Uses the same bit layout as the enable handler, but on pages 2 and 3. Channels 1–8 use
        /// bits 0x01–0x80 of page 2, channel 9 uses bit 0x01 of page 3, and any other component
        /// uses bit 0x02 of page 3.
        /// </summary>
        private void digitalTxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Page 2 is the default, and only the last two branches switch to page 3.
            byte pgNum = 0x02;
            byte mask, dataout;

            if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET1BOX)
                mask = 0x01;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET2BOX)
                mask = 0x02;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET3BOX)
                mask = 0x04;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET4BOX)
                mask = 0x08;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET5BOX)
                mask = 0x10;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET6BOX)
                mask = 0x20;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET7BOX)
                mask = 0x40;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET8BOX)
                mask = 0x80;
            else if (uicomp == UICOMPONENT.TABLA_DIGITALTXRESET9BOX)
            {
                pgNum = 0x03;
                mask = 0x01;
            }
            else
            {
                pgNum = 0x03;
                mask = 0x02;
            }

            // When unchecked, the complement is sent; for channel 10 that is 0xFD, which clears
            // bit 0x02 under its mask.
            if (option.is_checked == false)
                dataout = (byte)~mask;
            else
                dataout = mask;

            // Like the enable and input-select handlers, reset goes through AddSlaveThreeOp.
            AddSlaveThreeOp(pgNum, dataout, mask);
            return;
        }
        #endregion

    }
}
