/*
 * Turns changes on codec control panels into masked register writes for the IIR filters and for a
 * page of bias, clock-buffer, LDO and pin-mode registers. ProcessIirSrcComponents and
 * ProcessRegPage5Components take a UICOMPONENT with its UIEBCMDOption and route it to the handler
 * for that group of controls; components they do not recognise are only logged. Each handler picks
 * a register address and bit mask by comparing the component against a fixed list. It then builds
 * a data byte from the checkbox state, combo index or typed text, and passes address, data and
 * mask to AddSlaveZeroOp, AddSlaveOneOp or AddSlaveThreeOp. The handlers keep nothing between
 * calls beyond locals. The coefficient-list handler reads the shared iirCoeffsListPrefix table
 * through GetIirCoeffsListPrefix.
 */
namespace CYMENIA
{
    using System;
    using System.Windows.Forms;

    internal partial class TablaOperations
    {
        /// <summary>
        /// Writes one typed IIR coefficient byte. TargetCommunicator.ConvertToInt16 parses the
        /// text; on failure the input is logged and nothing is written. The third argument to
        /// AddSlaveThreeOp is 0x3F for the first coefficient box of each filter and 0xFF for the
        /// others. IIR1 boxes map to registers 0x4B-0x4E and IIR2 boxes to 0x5B-0x5E, the same four
        /// slots shifted by 0x10.
        /// </summary>
        private void iirAllCoeffAllTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Defaults to 0xFF; only the two COEFF1 branches narrow it to 0x3F.
            UInt16 udata = 0xff;
            byte reg_addr;
            short outval = 0;
            // The returned flag alone decides whether anything is written; outval is only used
            // when it is true.
            bool ret = TargetCommunicator.ConvertToInt16(option.selected_str, ref outval);

            if (ret == false)
            {
                m_CymeniaMain.AddLogMessage("\r\nInvalid value input: " + option.selected_str);
                return;
            }

            // Only the low 8 bits of the parsed value survive the cast: 0x1234 becomes 0x34 and -1
            // becomes 0xFF.
            byte data = (byte)outval;

            if (uicomp == UICOMPONENT.TABLA_IIR1COEFF1TEXTBOX)
            {
                udata = (UInt16)0x3F;
                reg_addr = 0x4B;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1COEFF2TEXTBOX)
            {
                reg_addr = 0x4C;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1COEFF3TEXTBOX)
            {
                reg_addr = 0x4D;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR1COEFF4TEXTBOX)
            {
                reg_addr = 0x4E;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2COEFF1TEXTBOX)
            {
                udata = (UInt16)0x3F;
                reg_addr = 0x5B;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2COEFF2TEXTBOX)
            {
                reg_addr = 0x5C;
            }
            else if (uicomp == UICOMPONENT.TABLA_IIR2COEFF3TEXTBOX)
            {
                reg_addr = 0x5D;
            }
            else
            {
                // This else catches TABLA_IIR2COEFF4TEXTBOX and also any component not listed
                // above, so every other component writes register 0x5E too.
                reg_addr = 0x5E;
            }

            // udata is built as UInt16 but both values it can hold fit in a byte, so the narrowing
            // cast loses nothing.
            AddSlaveThreeOp(reg_addr, data, (byte)udata);
        }

        /// <summary>
        /// Gives the number of entries in iirCoeffsListPrefix, which is also the count of valid
        /// indexes for GetIirCoeffsListPrefix.
        /// </summary>
        public static int GetIirCoeffsListPrefixLength()
        {
            return iirCoeffsListPrefix.Length;
        }

        /// <summary>
        /// Returns the prefix at index, or an empty string when index is negative or past the end.
        /// Callers can therefore test for "" instead of guarding the array access themselves.
        /// </summary>
        public static string GetIirCoeffsListPrefix(int index)
        {
            string ret = "";

            if (index < iirCoeffsListPrefix.Length && index >= 0)
            {
                ret = iirCoeffsListPrefix[index];
            }

            return ret;
        }

        /// <summary>
        /// Loads a whole coefficient set from a single line of text. The selected index chooses an
        /// expected prefix, the text must start with it, and four two-digit hex fields after it
        /// give B0, B1, B2 and A1. Any mismatch or parse failure returns before the first write, so
        /// a partial set is never sent. An accepted line produces five writes: the index byte
        /// first, then B0, B1, B2 and A1.
        /// </summary>
        private void iirAllCoeffsListTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte IIR_Reg;
            byte UserData;
            byte data;
            // selected_index does two jobs: it picks the prefix to match and it is the value later
            // written to the index register.
            int index = option.selected_index;
            string RawString = option.selected_str.Trim();
            string s = GetIirCoeffsListPrefix(index);

            // An index with no prefix entry, such as one past the end of the table, stops here.
            if (s == "")
            {
                return;
            }

            // The text needs at least the prefix plus eight characters, one pair of hex digits for
            // each of the four coefficients.
            if (RawString.Length < s.Length + 8)
            {
                return;
            }


            // The comparison ignores case and always takes the first 11 characters. The field
            // offsets below also start at 11, so the layout expects an 11-character prefix
            // directly followed by the hex digits.
            if (RawString.Substring(0, 11).ToLower() != s.ToLower())
            {
                return;
            }

            short B0 = 0;
            // Each pair is read at a fixed offset and given a 0x prefix for ConvertToInt16. For
            // example, a prefix followed by 1A2B3C4D gives B0 0x1A, B1 0x2B, B2 0x3C and A1 0x4D.
            // Any text after the eighth digit is ignored.
            string B0str = "0x" + RawString.Substring(11, 2);//11-12
            short B1 = 0;
            string B1str = "0x" + RawString.Substring(13, 2);//13-14
            short B2 = 0;
            string B2str = "0x" + RawString.Substring(15, 2);//15-16
            short A1 = 0;
            string A1str = "0x" + RawString.Substring(17, 2);//17-18

            // Checked in the order B0, B1, B2, A1. The first field that does not parse ends the
            // method with nothing written and, unlike the single-box handler, nothing logged.
            if (!TargetCommunicator.ConvertToInt16(B0str, ref B0)) { return; }
            if (!TargetCommunicator.ConvertToInt16(B1str, ref B1)) { return; }
            if (!TargetCommunicator.ConvertToInt16(B2str, ref B2)) { return; }
            if (!TargetCommunicator.ConvertToInt16(A1str, ref A1)) { return; }

            // Any component other than the IIR1 list box, in practice the IIR2 list box, selects
            // the 0x5A register block.
            if (uicomp == UICOMPONENT.TABLA_IIR1COEFFSLISTTEXTBOX)
                IIR_Reg = 0x4A;
            else
                IIR_Reg = 0x5A;

            // The index goes out first with mask 0x1F, so indexes 0-31 fit the masked bits; the
            // cast below keeps the low 8 bits of the index.
            UserData = 0x1f;
            data = (byte)index;
            AddSlaveThreeOp(IIR_Reg, data, UserData);

            if (uicomp == UICOMPONENT.TABLA_IIR1COEFFSLISTTEXTBOX)
            {
                IIR_Reg = 0x4B;
                data = (byte)B0;
                // B0 uses mask 0x3F, matching the single COEFF1 box. UserData is then set to 0xFF
                // and stays there for B1, B2 and A1.
                UserData = 0x3F;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x4C;
                data = (byte)B1;
                UserData = 0xFF;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x4D;
                data = (byte)B2;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x4E;
                data = (byte)A1;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
            }
            else
            {
                // Same sequence as the IIR1 branch, with every register 0x10 higher.
                IIR_Reg = 0x5B;
                data = (byte)B0;
                UserData = 0x3F;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x5C;
                data = (byte)B1;
                UserData = 0xFF;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x5D;
                data = (byte)B2;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
                IIR_Reg = 0x5E;
                data = (byte)A1;
                AddSlaveThreeOp(IIR_Reg, data, UserData);
            }
        }

        /// <summary>
        /// Routes IIR and SRC panel events to the handler for their control group. Several
        /// components of both filters share one handler, which tells them apart by the component
        /// value. Unknown components are logged with their numeric value in hex and otherwise
        /// ignored.
        /// </summary>
        private void ProcessIirSrcComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_IIR1ENABLEBOX:
                case UICOMPONENT.TABLA_IIR2ENABLEBOX:
                case UICOMPONENT.TABLA_SRC1ENABLEBOX:
                case UICOMPONENT.TABLA_SRC2ENABLEBOX:
                    iirsrcAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTSEL1COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTSEL2COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTSEL3COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTSEL4COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTSEL1COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTSEL2COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTSEL3COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTSEL4COMBO:
                    iirAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO:
                case UICOMPONENT.TABLA_IIR2INPUTGAIN4COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO:
                case UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO:
                    iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR2MUTEENABLE1BOX:
                case UICOMPONENT.TABLA_IIR2MUTEENABLE2BOX:
                case UICOMPONENT.TABLA_IIR2MUTEENABLE3BOX:
                case UICOMPONENT.TABLA_IIR2MUTEENABLE4BOX:
                case UICOMPONENT.TABLA_IIR1MUTEENABLE1BOX:
                case UICOMPONENT.TABLA_IIR1MUTEENABLE2BOX:
                case UICOMPONENT.TABLA_IIR1MUTEENABLE3BOX:
                case UICOMPONENT.TABLA_IIR1MUTEENABLE4BOX:
                    iirAllMuteEnableAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE2ENABLEBOX:
                case UICOMPONENT.TABLA_IIR1STAGE1ENABLEBOX:
                case UICOMPONENT.TABLA_IIR1STAGE0ENABLEBOX:
                case UICOMPONENT.TABLA_IIR1STAGE4ENABLEBOX:
                case UICOMPONENT.TABLA_IIR1STAGE3ENABLEBOX:
                    iir1StageAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE0ENABLEBOX:
                case UICOMPONENT.TABLA_IIR2STAGE1ENABLEBOX:
                case UICOMPONENT.TABLA_IIR2STAGE2ENABLEBOX:
                case UICOMPONENT.TABLA_IIR2STAGE3ENABLEBOX:
                case UICOMPONENT.TABLA_IIR2STAGE4ENABLEBOX:
                    iir2StageAllEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_IIR1STAGESLISTCOMBO:
                case UICOMPONENT.TABLA_IIR2STAGESLISTCOMBO:
                    iirAllStagesListCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTSEL1COMBO:
                case UICOMPONENT.TABLA_SRC2INPUTSEL2COMBO:
                case UICOMPONENT.TABLA_SRC2INPUTSEL3COMBO:
                case UICOMPONENT.TABLA_SRC2INPUTSEL4COMBO:
                case UICOMPONENT.TABLA_SRC1INPUTSEL1COMBO:
                case UICOMPONENT.TABLA_SRC1INPUTSEL2COMBO:
                case UICOMPONENT.TABLA_SRC1INPUTSEL3COMBO:
                case UICOMPONENT.TABLA_SRC1INPUTSEL4COMBO:
                    srcAllInputSelAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO:
                case UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO:
                case UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO:
                case UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO:
                    srcAllInputOutputFsRateCombo_CheckedChanged(cmd, option);
                    break;

                // Single coefficient boxes of both filters go to the per-register writer. The list
                // boxes below go to the whole-set loader instead.
                case UICOMPONENT.TABLA_IIR2COEFF1TEXTBOX:
                case UICOMPONENT.TABLA_IIR2COEFF2TEXTBOX:
                case UICOMPONENT.TABLA_IIR2COEFF3TEXTBOX:
                case UICOMPONENT.TABLA_IIR2COEFF4TEXTBOX:
                case UICOMPONENT.TABLA_IIR1COEFF1TEXTBOX:
                case UICOMPONENT.TABLA_IIR1COEFF2TEXTBOX:
                case UICOMPONENT.TABLA_IIR1COEFF3TEXTBOX:
                case UICOMPONENT.TABLA_IIR1COEFF4TEXTBOX:
                    iirAllCoeffAllTextBox_TextChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.TABLA_IIR2COEFFSLISTTEXTBOX:
                    iirAllCoeffsListTextBox_TextChanged(cmd, option);
                    break;


                default:
                    // The X2 format gives at least two hex digits; enum values above 0xFF print
                    // with more.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessIirSrcComponents: unknown cmd " + string.Format("0x{0:X2}", (Int32)cmd));
                    break;
            }
        }

        /// <summary>
        /// Sets or clears bit 0 of register 0x90 through AddSlaveZeroOp. The component argument is
        /// not consulted, since the interrupt polarity box is the one component routed here.
        /// </summary>
        private void regPage5Misc1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;

            reg_addr = 0x90;
            mask = 1;

            // Checked sends the mask itself. Unchecked sends its complement, which has a zero in
            // every masked bit: mask 1 gives data 0xFE, with bit 0 clear.
            if (option.is_checked == true)
            {
                data = mask;
            }
            else
            {
                data = (byte)(~mask);
            }

            AddSlaveZeroOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Writes a drive-strength selection into a 3-bit field. The generic box uses bits 0-2 of
        /// register 0x18. The two override boxes share register 0x19, with the I2C one in bits 3-5
        /// (mask 0x38) and the DMIC clock one in bits 0-2 (mask 0x07); the two masks do not
        /// overlap.
        /// </summary>
        private void regPage5Misc1Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_HDRIVEGENERICHDRIVECOMBO)
            {
                reg_addr = 0x18;
                mask = 7;
            }
            else if (uicomp == UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEI2CCOMBO)
            {
                reg_addr = 0x19;
                mask = 0x38;
                // Shifts the index into bits 3-5: index 5 becomes 0x28, which lies inside mask
                // 0x38. The & 0xff keeps the result within a byte before the cast.
                index = (index << 3) & 0xff;
            }
            else//UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO
            {
                reg_addr = 0x19;
                mask = 7;
            }
            // The generic and DMIC clock indexes reach this cast unshifted, landing in bits 0-2.
            data = (byte)index;

            AddSlaveZeroOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Writes a pin mode into the low five bits (mask 0x1F) of one of registers 0xC0-0xCC. Each
        /// component has its own register. The selected index becomes a mode value through one of
        /// the mapIndexToMode helpers or an inline table, and some boxes write a fixed value
        /// whatever is selected.
        /// </summary>
        private void regPage5Misc2Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask = 0x1f;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_CDCTXI2SSCKMODESELCOMBO)
            {
                reg_addr = 0xC0;
                // The TX I2S SCK box always writes 0x18; the selection is replaced.
                index = 0x18;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTXI2SWSMODESELCOMBO)
            {
                reg_addr = 0xC1;
                // Index 0 becomes 0x18 and index 1 becomes 0x19; other indexes pass through
                // unchanged.
                mapIndexToMode1(ref index);
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICDATA0MODESELCOMBO)
            {
                reg_addr = 0xC4;
                mapIndexToMode2(ref index);
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICCLK0MODESELCOMBO)
            {
                reg_addr = 0xC5;
                // Inline table for DMIC clock 0: index 0 gives 0x08 and index 1 gives 0x10. Every
                // other index, negative ones included, gives 0x18.
                if (index == 0)
                {
                    index = 0x08;
                }
                else if (index == 1)
                {
                    index = 0x10;
                }
                else
                {
                    index = 0x18;
                }
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICDATA1MODESELCOMBO)
            {
                reg_addr = 0xC6;
                mapIndexToMode2(ref index);
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICCLK1MODESELCOMBO)
            {
                reg_addr = 0xC7;
                mapIndexToMode2(ref index);
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRXI2SSCKMODESELCOMBO)
            {
                reg_addr = 0xC8;
                // The RX I2S SCK and WS boxes also write fixed values, 0x18 and 0x19.
                index = 0x18;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRXI2SWSMODESELCOMBO)
            {
                reg_addr = 0xC9;
                index = 0x19;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICDATA2MODESELCOMBO)
            {
                reg_addr = 0xCA;
                // mapIndexToMode4 has the same table as mapIndexToMode2: index 0 gives 0x10 and
                // index 1 gives 0x18.
                mapIndexToMode4(ref index);
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCDMICCLK2MODESELCOMBO)
            {
                reg_addr = 0xCB;
                mapIndexToMode4(ref index);
            }
            else//TABLA_CDCINTRMODESELCOMBO
            {
                // The else covers TABLA_CDCINTRMODESELCOMBO and any other component; all of them
                // write register 0xCC.
                reg_addr = 0xCC;
                mapIndexToMode5(ref index);
            }

            // Indexes the helpers do not map reach this cast raw: an index of 2 is sent as 0x02.
            data = (byte)index;

            AddSlaveZeroOp(reg_addr, data, mask);
        }
        /// <summary>
        /// Maps a combo index to a mode value in place through the ref parameter. Values outside
        /// the table are left as they are, so callers get the raw index back.
        /// </summary>
        private void mapIndexToMode1(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x18;
                    break;
                case 1:
                    value = 0x19;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same in-place mapping, with index 0 giving 0x10 and index 1 giving 0x18; unmatched
        /// values are left unchanged.
        /// </summary>
        private void mapIndexToMode2(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x10;
                    break;
                case 1:
                    value = 0x18;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// A nine-entry table. Indexes 0-3 map to 0x11-0x14 and indexes 4-8 map to 0x18-0x1C,
        /// skipping 0x15-0x17; other values are left unchanged.
        /// </summary>
        private void mapIndexToMode3(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x11;
                    break;
                case 1:
                    value = 0x12;
                    break;
                case 2:
                    value = 0x13;
                    break;
                case 3:
                    value = 0x14;
                    break;
                case 4:
                    value = 0x18;
                    break;
                case 5:
                    value = 0x19;
                    break;
                case 6:
                    value = 0x1a;
                    break;
                case 7:
                    value = 0x1b;
                    break;
                case 8:
                    value = 0x1c;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same table as mapIndexToMode2. It is used by the DMIC data 2 and clock 2 boxes.
        /// </summary>
        private void mapIndexToMode4(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x10;
                    break;
                case 1:
                    value = 0x18;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Same two-entry table again, used by the interrupt mode box.
        /// </summary>
        private void mapIndexToMode5(ref int value)
        {
            switch (value)
            {
                case 0:
                    value = 0x10;
                    break;
                case 1:
                    value = 0x18;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sets or clears a single bias-control bit through AddSlaveOneOp. The bits are 4, 3 and 2
        /// of register 0x00; 7, 6, 4, 3 and 2 of register 0x01; or 1 and 0 of register 0x05. The
        /// final else gives bit 0 of 0x05 to TABLA_BIASOSCBGCTLBGENBOX, the routed box without a
        /// branch of its own, and to any other component.
        /// </summary>
        private void regPage5BiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;

            if (uicomp == UICOMPONENT.TABLA_BIASREFCTLVDDATXSWSELBOX)
            {
                reg_addr = 0x00;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASREFCTLVDDARXSWSELBOX)
            {
                reg_addr = 0x00;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASREFCTLVDDABGSWSELBOX)
            {
                reg_addr = 0x00;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCENTRALBGCTLREGISTERPRECHARGEBOX)
            {
                reg_addr = 0x01;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX)
            {
                reg_addr = 0x01;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCENTRALBGCTLOTABIASCTLBOX)
            {
                reg_addr = 0x01;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCENTRALBGCTLTRANSSTARTUPENBOX)
            {
                reg_addr = 0x01;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCENTRALBGCTLDCSTARTUPENBOX)
            {
                reg_addr = 0x01;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASOSCBGCTLOTABIASCURRBOX)
            {
                reg_addr = 0x05;
                mask = 0x02;
            }
            else
            {
                reg_addr = 0x05;
                mask = 0x01;
            }

            // For example, mask 0x10 gives data 0x10 when checked and 0xEF when unchecked.
            if (option.is_checked == true)
            {
                data = mask;
            }
            else
            {
                data = (byte)(~mask);
            }

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Writes a fixed value into a bias-current field of register 0x03, 0x04 or 0x05. The value
        /// depends only on which combo changed, because every branch replaces the selected index.
        /// Each constant is a field value of 1 at the field's lowest bit: 0x40 in 0xC0, 0x08 in
        /// 0x38, 0x01 in 0x07, 0x10 in 0x30 and 0x04 in 0x0C. The exception is the clock-buffer
        /// field in register 0x04, which gets 0.
        /// </summary>
        private void regPage5BiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_BIASCURRCTL1EARCURRCOMBO)
            {
                reg_addr = 0x03;
                mask = 0xc0;
                index = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCURRCTL1MICREGCURRCOMBO)
            {
                reg_addr = 0x03;
                mask = 0x38;
                index = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCURRCTL1MICREFCURRCOMBO)
            {
                reg_addr = 0x03;
                mask = 0x07;
                index = 0x01;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASCURRCTL2CLKBUFFCURRCOMBO)
            {
                reg_addr = 0x04;
                mask = 0x03;
                index = 0x00;
            }
            else if (uicomp == UICOMPONENT.TABLA_BIASOSCBGCTLLDOBIASCURRCOMBO)
            {
                reg_addr = 0x05;
                mask = 0x30;
                index = 0x10;
            }
            else
            {
                // The else serves TABLA_BIASOSCBGCTLLDOREFCURRCOMBO and any other component.
                reg_addr = 0x05;
                mask = 0x0c;
                index = 0x04;
            }

            data = (byte)index;

            AddSlaveOneOp(reg_addr, data, mask);
        }
        /// <summary>
        /// Sets or clears one clock-buffer bit through AddSlaveOneOp: bits 5, 2, 1 and 0 of
        /// register 0x08, and bits 1 and 0 of register 0x09. The final else also catches any
        /// unlisted component as bit 0 of 0x09.
        /// </summary>
        private void regPage5ClkBuffAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;

            if (uicomp == UICOMPONENT.TABLA_CLKBUFFEN1CLKPOLARITYSELBOX)
            {
                reg_addr = 0x08;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFREFSELBOX)
            {
                reg_addr = 0x08;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TABLA_CLKBUFFEN1POWMODESELBOX)
            {
                reg_addr = 0x08;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFENBOX)
            {
                reg_addr = 0x08;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TABLA_CLKBUFFEN2ASYNCRESETBLANKCKTBOX)
            {
                reg_addr = 0x09;
                mask = 0x02;
            }
            else//TABLA_CLKBUFFEN2CLKBUFFRESETBOX
            {
                reg_addr = 0x09;
                mask = 0x01;
            }

            // Same encoding as the other box handlers: data equals the mask when checked and its
            // complement when not.
            if (option.is_checked == true)
            {
                data = mask;
            }
            else
            {
                data = (byte)(~mask);
            }

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Sets or clears one high LDO bit in register 0x10, 0x11, 0x14 or 0x16. Components not
        /// matched above (the power-down state box) fall to bit 4 of 0x10.
        /// </summary>
        private void regPage5LdoHAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;

            if (uicomp == UICOMPONENT.TABLA_LDOHMODE1LDOUSEDBOX)
            {
                reg_addr = 0x10;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHMODE1MBHCUSEDBOX)
            {
                reg_addr = 0x10;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPENBOX)
            {
                reg_addr = 0x11;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHCOMP2ZTRKC2BOX)
            {
                reg_addr = 0x14;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHBIAS2IBIASCASBOX)
            {
                reg_addr = 0x16;
                mask = 0x10;
            }
            else
            {
                reg_addr = 0x10;
                mask = 0x10;
            }
            // The masked bit ends up 1 when checked and 0 when unchecked, as in the bias and
            // clock-buffer handlers.
            if (option.is_checked == true)
            {
                data = mask;
            }
            else
            {
                data = (byte)(~mask);
            }

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Sets or clears one low-LDO bit through AddSlaveOneOp: bits 7-4 of register 0x18, bit 7
        /// of 0x19, and bit 4 of 0x1E or 0x1C. The addresses 0x18 and 0x19 also appear in
        /// regPage5Misc1Combo_SelectedIndexChanged, but those writes go through AddSlaveZeroOp
        /// instead.
        /// </summary>
        private void regPage5LdoLAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;

            if (uicomp == UICOMPONENT.TABLA_LDOLMODE1LDOENBOX)
            {
                reg_addr = 0x18;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOLMODE1LDOUSEDBOX)
            {
                reg_addr = 0x18;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOLMODE1MBHCUSEDBOX)
            {
                reg_addr = 0x18;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOLMODE1PWRDNSTATEBOX)
            {
                reg_addr = 0x18;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPENBOX)
            {
                reg_addr = 0x19;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOLBIAS2IBIASCASBOX)
            {
                reg_addr = 0x1E;
                mask = 0x10;
            }
            else//TABLA_LDOLCOMP2ZTRKC2BOX
            {
                // The else covers TABLA_LDOLCOMP2ZTRKC2BOX and any other component.
                reg_addr = 0x1C;
                mask = 0x10;
            }

            if (option.is_checked == true)
            {
                data = mask;
            }
            else
            {
                data = (byte)(~mask);
            }

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Writes high-LDO tuning fields. In this handler only the fine-tune combo sends its index
        /// as is, into bits 0-1 of register 0x10. The other fields get all zeros for index 0 and
        /// all ones for any positive index. Every combo not named in a branch, including the
        /// loop-control and slow-ramp ones, writes bits 5-7 of register 0x14.
        /// </summary>
        private void regPage5LdoHMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_LDOHMODE1VOUTFINETUNECOMBO)
            {
                reg_addr = 0x10;
                mask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHCOMP1ZTRKRCOMBO)
            {
                reg_addr = 0x13;
                mask = 0xf8;
                // A positive index fills the five-bit field: 0x1F shifted left by 3 is 0xF8, the
                // whole mask.
                if (index > 0)
                {
                    index = 0x1f;
                    index = (index << 3) & 0xff;
                }
            }
            else if (uicomp == UICOMPONENT.TABLA_LDOHCOMP1ZTRKRRCOMBO)
            {
                reg_addr = 0x13;
                mask = 0x07;
                if (index > 0)
                {
                    // A positive index gives 0x07, filling bits 0-2.
                    index = 0x07;
                }
            }
            else
            {
                reg_addr = 0x14;
                mask = 0xe0;
                if (index > 0)
                {
                    // 0x07 shifted left by 5 is 0xE0, filling bits 5-7.
                    index = 0x07;
                    index = (index << 5) & 0xff;
                }
            }

            // Index 0 reaches this cast unchanged in every branch, so selecting the first entry
            // writes 0 into the field.
            data = (byte)index;

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Writes a fixed bias value into register 0x15 whatever is selected. The reference-bias
        /// combo gets field value 3 (0x60) in bits 5-7. Every other component, including the BIAS2
        /// and BIAS3 combos routed here, gets 0x0D in bits 0-4.
        /// </summary>
        private void regPage5LdoHBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TABLA_LDOHBIAS1IBIASREFCOMBO)
            {
                reg_addr = 0x15;
                mask = 0xe0;
                index = 0x60;
            }
            else
            {
                reg_addr = 0x15;
                mask = 0x1f;
                index = 0x0d;
            }

            data = (byte)index;

            AddSlaveOneOp(reg_addr, data, mask);
        }

        /// <summary>
        /// Every routed low-LDO combo, whatever its name, writes bits 1-3 of register 0x18; the
        /// component argument is not read. The field value is the selected index plus 2: index 0
        /// sends 0x04, index 3 sends 0x0A, and index 5 sends 0x0E, the top of mask 0x0E.
        /// </summary>
        private void regPage5LdoLMiscCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte data;
            int index = option.selected_index;

            reg_addr = 0x18;
            mask = 0x0e;
            // The offset of 2 is added before the shift into bit 1, so the smallest value written
            // is field value 2.
            index += 2;
            index = (index << 1) & 0xff;

            data = (byte)index;

            AddSlaveOneOp(reg_addr, data, mask);
        }
        private void regPage5LdoLBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }
        /// <summary>
        /// Routes register-page-5 events to their group handler. Several components share each
        /// handler, which picks a register and mask from the component value. Unknown components
        /// are only logged.
        /// </summary>
        private void ProcessRegPage5Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_INTRMODEINTPOLARITYBOX:
                    regPage5Misc1Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_HDRIVEGENERICHDRIVECOMBO:
                case UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                case UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEI2CCOMBO:
                    regPage5Misc1Combo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CDCTXI2SSCKMODESELCOMBO:
                case UICOMPONENT.TABLA_CDCTXI2SWSMODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICDATA0MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICCLK0MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICDATA1MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICCLK1MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCRXI2SSCKMODESELCOMBO:
                case UICOMPONENT.TABLA_CDCRXI2SWSMODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICDATA2MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCDMICCLK2MODESELCOMBO:
                case UICOMPONENT.TABLA_CDCINTRMODESELCOMBO:
                    regPage5Misc2Combo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_BIASCENTRALBGCTLTRANSSTARTUPENBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLOTABIASCTLBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLDCSTARTUPENBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLREGISTERPRECHARGEBOX:
                case UICOMPONENT.TABLA_BIASREFCTLVDDABGSWSELBOX:
                case UICOMPONENT.TABLA_BIASREFCTLVDDARXSWSELBOX:
                case UICOMPONENT.TABLA_BIASREFCTLVDDATXSWSELBOX:
                case UICOMPONENT.TABLA_BIASOSCBGCTLBGENBOX:
                case UICOMPONENT.TABLA_BIASOSCBGCTLOTABIASCURRBOX:
                    regPage5BiasAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_BIASCURRCTL1EARCURRCOMBO:
                case UICOMPONENT.TABLA_BIASCURRCTL1MICREGCURRCOMBO:
                case UICOMPONENT.TABLA_BIASCURRCTL1MICREFCURRCOMBO:
                case UICOMPONENT.TABLA_BIASCURRCTL2CLKBUFFCURRCOMBO:
                case UICOMPONENT.TABLA_BIASOSCBGCTLLDOBIASCURRCOMBO:
                case UICOMPONENT.TABLA_BIASOSCBGCTLLDOREFCURRCOMBO:
                    regPage5BiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_CLKBUFFEN2CLKBUFFRESETBOX:
                case UICOMPONENT.TABLA_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFENBOX:
                case UICOMPONENT.TABLA_CLKBUFFEN1POWMODESELBOX:
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFREFSELBOX:
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKPOLARITYSELBOX:
                    regPage5ClkBuffAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_LDOHMODE1LDOUSEDBOX:
                case UICOMPONENT.TABLA_LDOHMODE1MBHCUSEDBOX:
                case UICOMPONENT.TABLA_LDOHMODE1PWRDNSTATEBOX:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPENBOX:
                case UICOMPONENT.TABLA_LDOHCOMP2ZTRKC2BOX:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASCASBOX:
                    regPage5LdoHAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_LDOLMODE1LDOENBOX:
                case UICOMPONENT.TABLA_LDOLMODE1LDOUSEDBOX:
                case UICOMPONENT.TABLA_LDOLMODE1MBHCUSEDBOX:
                case UICOMPONENT.TABLA_LDOLMODE1PWRDNSTATEBOX:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPENBOX:
                case UICOMPONENT.TABLA_LDOLBIAS2IBIASCASBOX:
                case UICOMPONENT.TABLA_LDOLCOMP2ZTRKC2BOX:
                    regPage5LdoLAllBox_CheckedChanged(cmd, option);
                    break;

                // Apart from the first three, these combos fall into the last branch of their
                // handler and all share bits 5-7 of register 0x14.
                case UICOMPONENT.TABLA_LDOHMODE1VOUTFINETUNECOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP1ZTRKRCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP1ZTRKRRCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP2ZTRKCCOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM2NCOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM2PCOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM3PCOMBO:
                case UICOMPONENT.TABLA_LDOHMODE2IBIASSLOWRAMPCOMBO:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPCOMPCOMBO:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPTIMECOMBO:
                    regPage5LdoHMiscCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_LDOHBIAS1IBIASOUTCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS1IBIASREFCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASEACOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASRC1COMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASRC2COMBO:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASBLDCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASNTVCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASOUTREFCOMBO:
                    regPage5LdoHBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_LDOLMODE1SELVOUTCOMBO:
                case UICOMPONENT.TABLA_LDOLLOOPCTLGM2NCOMBO:
                case UICOMPONENT.TABLA_LDOLLOOPCTLGM2PCOMBO:
                case UICOMPONENT.TABLA_LDOLLOOPCTLGM3PCOMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPCOMPCOMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPIBIASCOMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPTIMECOMBO:
                case UICOMPONENT.TABLA_LDOLCOMP2ZTRKCCOMBO:
                case UICOMPONENT.TABLA_LDOLCOMP1ZTRKRCOMBO:
                case UICOMPONENT.TABLA_LDOLCOMP1ZTRKRRCOMBO:
                    regPage5LdoLMiscCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TABLA_LDOLBIAS1IBIASOUTCOMBO:
                case UICOMPONENT.TABLA_LDOLBIAS1IBIASREFCOMBO:
                case UICOMPONENT.TABLA_LDOLBIAS2IBIASEACOMBO:
                case UICOMPONENT.TABLA_LDOLBIAS2IBIASRC1COMBO:
                case UICOMPONENT.TABLA_LDOLBIAS2IBIASRC2COMBO:
                case UICOMPONENT.TABLA_LDOLBIAS3IBIASBLDCOMBO:
                case UICOMPONENT.TABLA_LDOLBIAS3IBIASNTVCOMBO:
                case UICOMPONENT.TABLA_LDOLBIAS1IBIASOUTREFCOMBO:

                    regPage5LdoLBiasAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                default:
                    // Same hex logging as the IIR/SRC dispatcher, so unknown components from
                    // either panel look alike in the log.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage5Components: unknown cmd " + string.Format("0x{0:X2}", (Int32)cmd));
                    break;
            }
        }
    }
}
