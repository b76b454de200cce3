/*
 * Builds ordered lists of register writes for tearing down receive paths. Every method adds writes
 * through AddRegisterWrite, and a delay through AddModeDelay, so the order of calls is the order
 * of the writes. TearDownMode runs BatchCRXTearDown first. That method overwrites several entries
 * of the shared modeArray and disables amplifiers through BatchPATearDown. It then resets mixer,
 * filter and gain settings for each output named in modeArray[2], and passes the same changed
 * array on to BatchIIRSRCTearDown and from there to BatchCTXTearDown. classHKVals picks a
 * twelve-entry table by the number in modeArray[9] and packs it into eight writes to 0x329. The
 * two HPH helpers combine the headphone combo index with HPL/HPR flags.
 */
using System;
using System.Windows.Forms;



namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Parses modeArray[9] and picks one of 16 twelve-entry tables by which half-open range the
        /// number falls in. It then adds one write to 0x328 and eight to 0x329. Ranges are tested
        /// from the lowest bound up, so a value equal to a bound lands in the next band: 7.7
        /// selects the second table and 7.69 the first. Negative values fall in the first band. A
        /// value of 32.1648 or more matches no branch and leaves the all-zero array, so all eight
        /// 0x329 writes are 0.
        /// </summary>
        private void classHKVals(String[] modeArray) 
        {
            // Every R is removed before parsing, so "9.5R" is read as 9.5. If nothing but R
            // characters remain, the string is empty, parsing is skipped and the threshold stays
            // 0, which selects the first table.
            String speakerLimiter = modeArray[9].Replace("R", "");
            double limiterThresholdDB = 0;
            // Starts as twelve zeros, and each matching band replaces it with a fresh table, so
            // the zeros only survive when no band matches.
            int[] HKInput = new int[12];
            // Double.Parse without a format provider uses the current culture, so the decimal
            // separator must match it. A value that fails to parse returns here, before any write
            // is added, so neither 0x328 nor 0x329 is touched.
            try {
                if (speakerLimiter != "")
                    limiterThresholdDB = Double.Parse(speakerLimiter);
            } catch (Exception e) {
                return;
            }
            // Each table is read as four triples at indices 0-2, 3-5, 6-8 and 9-11. The loop below
            // turns each triple into one speaker byte and one source byte.
            if (limiterThresholdDB < 7.7) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 1;
                HKInput[2] = 4;
                HKInput[3] = 1;
                HKInput[4] = -3;
                HKInput[5] = 7;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = 3;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = 4;

            }
            else if (limiterThresholdDB < 8.47) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 2;
                HKInput[2] = -4;
                HKInput[3] = 1;
                HKInput[4] = 2;
                HKInput[5] = 4;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = 4;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -7;
            }
            else if (limiterThresholdDB < 9.317) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 2;
                HKInput[2] = 5;
                HKInput[3] = 1;
                HKInput[4] = -2;
                HKInput[5] = -6;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = -7;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -5;
            }
            else if (limiterThresholdDB < 10.2487) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 2;
                HKInput[2] = -4;
                HKInput[3] = 1;
                HKInput[4] = -2;
                HKInput[5] = -4;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = -5;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -4;
            }
            else if (limiterThresholdDB < 11.2736) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 4;
                HKInput[2] = 0;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = 3;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = -4;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -3;
            }
            else if (limiterThresholdDB < 12.4009) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = 4;
                HKInput[2] = 0;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = 3;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = -4;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -3;
            }
            else if (limiterThresholdDB < 13.641) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = -3;
                HKInput[2] = 7;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = 0;
                HKInput[6] = 0;
                HKInput[7] = 1;
                HKInput[8] = -3;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = 4;
            }
            else if (limiterThresholdDB < 15.0051) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = -2;
                HKInput[2] = 4;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = -5;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = 4;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = 5;
            }
            else if (limiterThresholdDB < 16.5056) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = -2;
                HKInput[2] = -6;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = -4;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = 5;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = 7;
            }
            else if (limiterThresholdDB < 18.1562) {
                HKInput = new int[12];
                HKInput[0] = 1;
                HKInput[1] = -2;
                HKInput[2] = -4;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = -3;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = 0;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = -6;
            }
            else if (limiterThresholdDB < 19.9718) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = 3;
                HKInput[3] = 0;
                HKInput[4] = 1;
                HKInput[5] = -3;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = -6;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = -5;
            }
            else if (limiterThresholdDB < 21.969) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = 4;
                HKInput[3] = 0;
                HKInput[4] = 2;
                HKInput[5] = 4;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = -5;
                HKInput[9] = 0;
                HKInput[10] = 2;
                HKInput[11] = -4;
            }
            else if (limiterThresholdDB < 24.1659) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = 0;
                HKInput[3] = 0;
                HKInput[4] = 2;
                HKInput[5] = 5;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = -4;
                HKInput[9] = 0;
                HKInput[10] = 1;
                HKInput[11] = -4;
            }
            else if (limiterThresholdDB < 26.5825) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = -5;
                HKInput[3] = 0;
                HKInput[4] = 2;
                HKInput[5] = 7;
                HKInput[6] = 0;
                HKInput[7] = 2;
                HKInput[8] = -4;
                HKInput[9] = 0;
                HKInput[10] = 3;
                HKInput[11] = 5;
            }
            else if (limiterThresholdDB < 29.2407) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = -4;
                HKInput[3] = 0;
                HKInput[4] = 2;
                HKInput[5] = -6;
                HKInput[6] = 0;
                HKInput[7] = 3;
                HKInput[8] = 5;
                HKInput[9] = 0;
                HKInput[10] = 3;
                HKInput[11] = 6;
            }
            else if (limiterThresholdDB < 32.1648) {
                HKInput = new int[12];
                HKInput[0] = 0;
                HKInput[1] = 1;
                HKInput[2] = -3;
                HKInput[3] = 0;
                HKInput[4] = 2;
                HKInput[5] = -5;
                HKInput[6] = 0;
                HKInput[7] = 3;
                HKInput[8] = 6;
                HKInput[9] = 0;
                HKInput[10] = 3;
                HKInput[11] = 7;
            }

            // Running values for the current triple. sourcePilot takes the triple's first entry,
            // and speakerPilot takes the shifted middle entry and then adds the third. Neither is
            // cleared between triples; each is simply overwritten when the next triple starts.
            int sourcePilot = 0;
            int speakerPilot = 0;
            // The 0x328 value depends only on whether modeArray[2] names EAR: 0 for an EAR path
            // and 8 otherwise. It is added before any 0x329 write.
            int dacEnable = modeArray[2].Contains("EAR") ? 0 : 8;
            AddRegisterWrite(0x328, (byte)(dacEnable), 0x7F);

            // Negative conversion must happen before the shift. Shifting -3 directly would give
            // -48, which casts to byte 208 instead of the 176 that the converted value 11
            // produces.
            for (int i = 0; i < HKInput.Length; i++) {

                if (i == 1 || i == 4 || i == 7 || i == 10) {
                    if (HKInput[i] < 0) {
                        // The parentheses make this (1 << 3) - x, so a negative table entry
                        // becomes 8 plus its magnitude within one nibble: -3 gives 11, -4 gives
                        // 12 and -7 gives 15.
                        // Non-negative entries pass through unchanged.
                        HKInput[i] = (1 << 3) - HKInput[i];
                    }
                }

                if (i == 2 || i == 5 || i == 8 || i == 11) {
                    if (HKInput[i] < 0) {
                        // Same conversion as the step above, applied to the third entry of each
                        // triple. For example, -6 gives 14.
                        HKInput[i] = (1 << 3) - HKInput[i];
                    }
                }

                if (i == 1 || i == 4 || i == 7 || i == 10) {
                    // The middle entry of each triple moves up four bits before it is summed with
                    // the third entry. For the first band, entry 1 = 1 becomes 16, and 16 + 4
                    // gives a first speaker value of 20. A converted negative entry stays in its
                    // nibble: -3 becomes 11, then 176 after this shift.
                    HKInput[i] = HKInput[i] << 4;
                }

                // First entries of each triple are never converted or shifted; their table value
                // becomes the source byte as it stands.
                if (i == 0 || i == 3 || i == 6 || i == 9) {
                    sourcePilot = HKInput[i];
                }
                else if (i == 1 || i == 4 || i == 7 || i == 10) {
                    speakerPilot = HKInput[i];
                }
                else
                    speakerPilot += HKInput[i];

                // After the third entry is added the triple is complete, and two writes go to
                // 0x329: speaker byte first, then source byte, eight writes in all. For the second
                // table's last triple (0, 1, -7), the middle entry 1 becomes 16 and -7 becomes 15,
                // so 31 is written and then 0.
                if (i == 2 || i == 5 || i == 8 || i == 11) {
                    AddRegisterWrite(0x329, (byte)(speakerPilot), 0xFF);
                    AddRegisterWrite(0x329, (byte)(sourcePilot), 0xFF);
                }
            }
        }

        /// <summary>
        /// Starts from the index selected in rxHphCnpEnHphPaEnCombo. It clears bit 0 when hphStr
        /// contains HPR and bit 1 when it contains HPL. The tests are substring tests, so "HPL HPR"
        /// clears both. With index 3, "HPL" gives 1, "HPR" gives 2 and "HPL HPR" gives 0.
        /// BatchPATearDown shifts the result left four bits into the 0x30 field of 0x1AB.
        /// </summary>
        private int HandleMultipleHPHPaDisable(String hphStr)
        {
            int hph_pa_dis = rxHphCnpEnHphPaEnCombo.SelectedIndex;

            if (hphStr.Contains("HPR"))
                hph_pa_dis = hph_pa_dis & 0xE;
            if (hphStr.Contains("HPL"))
                hph_pa_dis = hph_pa_dis & 0xD;
            return hph_pa_dis;
        }

        /// <summary>
        /// Sets bit 0 for HPR and bit 1 for HPL, then ORs in the combo index, so any bit the combo
        /// already has stays set. With index 1 and "HPL" the result is 2 | 1 = 3. With index 0 and
        /// "HPL HPR" it is also 3.
        /// </summary>
        private int HandleMultipleHPHPaEn(String hphStr)
        {
            int hph_pa_en = 0;
            hph_pa_en = hphStr.Contains("HPR") ? 0x1 : 0;
            hph_pa_en |= hphStr.Contains("HPL") ? 0x2 : 0;
            hph_pa_en |= rxHphCnpEnHphPaEnCombo.SelectedIndex;
            return hph_pa_en;
        }

        //****************TEAR DOWN SECTION*********************

        //Tears down a path. Could have a variable number of memory writes.
        private void TearDownMode(String[] modeArray, int modeNum)
        {
            // The batched teardown is added first for every modeNum. It overwrites modeArray
            // entries 10, 11, 13, 23 and 27-34, but not entry 15, which the path-0 branch below
            // reads.
            BatchCRXTearDown(modeArray);

            // Only path 0 adds the global writes below. For any other modeNum the teardown ends
            // after the batched step.
            if (modeNum == 0) {
                if (!m_CymeniaMain.IsTaikoV1_0())
                    AddRegisterWrite(0x30C, 0x0, 0x20); //disable AUX PGA with feed-through resistor connected to SBR2/SBR3
                AddRegisterWrite(0x30C, 0x0, 0x04); //disable bandgap
                // In SLIMbus mode these two clears are skipped, and 0x307 and 0x306 are left as
                // they are.
                if (!m_bSlimbusMode) {
                    AddRegisterWrite(0x307, 0x0, 0x10); //disable SBR2BBAEN/SBR3BBAEN
                    AddRegisterWrite(0x306, 0x0, 0x10); //disable General/Voice BBAEN (hostless bypass)
                }
                // The delay is added between this clear of bit 2 in 0x109 and the following write
                // to bit 1 of the same register. Moving it changes the spacing of those two writes
                // in the sequence.
                AddRegisterWrite(0x109, 0x0, 0x04);
                AddModeDelay(1);
                AddRegisterWrite(0x109, 0x2, 0x02);
                AddRegisterWrite(0x108, 0x0, 0x01);
                // modeArray[15] selects the clock branch. With RCOSC, bit 3 of 0x108 is cleared,
                // and so are bit 7 of 0x1FA and bit 0 of 0x105. Otherwise bit 3 of 0x108 is set
                // and the other two registers are not written.
                if (modeArray[15].Contains("RCOSC")) {
                    AddRegisterWrite(0x108, 0x0, 0x08);
                    AddRegisterWrite(0x1FA, 0x0, 0x80);
                    AddRegisterWrite(0x105, 0x0, 0x01);
                }
                else {
                    AddRegisterWrite(0x108, 0x8, 0x08);
                }
                // These writes follow either branch. Bits 0 and 2 of 0x101 are cleared last, after
                // all 0x108 writes.
                AddRegisterWrite(0x108, 0x4, 0x04);
                AddRegisterWrite(0x108, 0x0, 0x01);
                AddRegisterWrite(0x101, 0x0, 0x01);
                AddRegisterWrite(0x101, 0x0, 0x04);
            }
        }

        /// <summary>
        /// All CRX work is gated on modeArray[0] containing CRX; the class-H cleanup and
        /// BatchIIRSRCTearDown after that block run for any path. Each output is matched in
        /// modeArray[2] by substring, so "HPL &amp; HPR" runs the HPL block and then the HPR block.
        /// </summary>
        private void BatchCRXTearDown(String[] modeArray)
        {
            //This is a batched channel. May require multiple memory writes.
            if (modeArray[0].Contains("CRX")) {
                // Digital gain is always reset from the string "0". Each block passes it through
                // GetDigGainIndex and then TaikoOperations.mapIndexToGain, which takes both
                // variables by ref, so both are recomputed before every use.
                String digGainVal = "0";
                int digGainIndex = 0;
                byte digGainCoarse = 0;
                // These assignments change the caller's array in place. The mixer inputs become
                // ZERO, the rate FS048, the filter AL and the high-pass HP4, and every later block
                // here, BatchIIRSRCTearDown and BatchCTXTearDown read these values. Because
                // entries 23 and 31-34 are all ZERO, every RxMixInputSet call below gets the same
                // first argument and differs only in target register and field.
                modeArray[23] = "ZERO"; //HPL Mux ZERO
                modeArray[31] = "ZERO"; //HPL Mix 1/2/3
                modeArray[32] = "ZERO"; //HPL Mix 4/5
                modeArray[33] = "ZERO"; //HPL Mix 6/7/8
                modeArray[34] = "ZERO"; //HPL Mix 9

                modeArray[13] = "FS048"; //BBASrcFs
                modeArray[10] = "AL";
                modeArray[11] = "HP4";
                // Amplifiers are disabled before any path's mixer, filter or gain register is
                // rewritten. BatchPATearDown reads only modeArray[2], so the overwrites above do
                // not change what it does.
                BatchPATearDown(modeArray);
                if (modeArray[2].Contains("EAR")) //EAR PA disable 
                {
                    // The EAR block uses the same registers as HPL: mixer 0x380-0x382, settings
                    // 0x2B3-0x2B7 and bit 0 of 0x30F and 0x301. It sets bit 0 of 0x2B5 here and
                    // clears it again as its last write.
                    AddRegisterWrite(0x2B5, 0x1, 0x01);
                    AddRegisterWrite(0x320, 0x0, 0x10);
                    AddRegisterWrite(0x1BC, 0x0, 0x60);
                    // Five mixer inputs are packed into fields: low and high nibble of 0x380, low
                    // nibble of 0x381, then bits 0-2 and bits 3-5 of 0x382.
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x381, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[33], modeArray[14])), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    // The FsSet code is shifted into bits 5-7. FiltABSet and FiltLinMinSet then
                    // choose bit 1 and bit 0 of the same register, and both outcomes add a write,
                    // so each bit ends in a known state.
                    AddRegisterWrite(0x2B4, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2B4, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2B4, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2B4, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2B4, 0x0, 0x01);
                    // HpfSet fills bits 0-1 of 0x2B3, and an HPOF setting additionally sets bit 2
                    // of 0x2B4.
                    AddRegisterWrite(0x2B3, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2B4, 0x4, 0x04);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2B7, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2B5, digGainCoarse, 0x02);
                    // Bit 0 of 0x30F is cleared, then bit 0 of 0x301 is set and cleared in two
                    // consecutive writes. Each path uses its own bit of both registers: EAR and
                    // HPL 0x01, HPR 0x02, LO1 0x04, LO3 0x08, LO2 0x10, LO4 0x20, SPKDRV 0x40.
                    AddRegisterWrite(0x30F, 0, 0x01);
                    AddRegisterWrite(0x301, 0x1, 0x01);
                    AddRegisterWrite(0x301, 0x0, 0x01);
                    AddRegisterWrite(0x2B5, 0x0, 0x01);
                }
                if (modeArray[2].Contains("HPL")) {
                    // Without & in modeArray[2] this block adds its own amplifier-side writes.
                    // With a combined string they are skipped; for "HPL & HPR", BatchPATearDown
                    // has already added the matching 0x2B5 and 0x1B1 writes.
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2B5, 0x1, 0x01);
                        AddRegisterWrite(0x320, 0x0, 0x08);
                        AddRegisterWrite(0x1B1, 0x0, 0x80);
                    }
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x381, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[33], modeArray[14])), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    AddRegisterWrite(0x2B4, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2B4, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2B4, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2B4, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2B4, 0x0, 0x01);
                    AddRegisterWrite(0x2B3, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2B4, 0x4, 0x4);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2B7, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2B5, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x1);
                    AddRegisterWrite(0x301, 0x1, 0x1);
                    AddRegisterWrite(0x301, 0x0, 0x1);
                    // With CON in modeArray[12] the block clears bit 1 of 0x370 and bit 0 of
                    // 0x310. When modeArray[7] also contains AB, it first clears bits 1 and 0 of
                    // 0x320 and bit 0 of 0x30C.
                    if (modeArray[12].Contains("CON")) {
                        if (modeArray[7].Contains("AB")) {
                            AddRegisterWrite(0x320, 0x0, 0x02);
                            AddRegisterWrite(0x320, 0x0, 0x01);
                            AddRegisterWrite(0x30C, 0x0, 0x01);
                        }
                        AddRegisterWrite(0x370, 0x0, 0x2);
                        AddRegisterWrite(0x310, 0x0, 0x1);
                    }
                    // The block ends by clearing bit 0 of 0x2B5, the bit set to 1 at its start
                    // when modeArray[2] has no &.
                    AddRegisterWrite(0x2B5, 0x0, 0x1);
                }
                // HPR follows the HPL pattern on its own registers: mixer 0x383-0x385, settings
                // 0x2BB-0x2BF, bit 1 of 0x30F and 0x301, and bit 0 of 0x370 under CON. It opens
                // and closes with bit 0 of 0x2BD.
                if (modeArray[2].Contains("HPR")) {
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2BD, 0x1, 0x1);
                        AddRegisterWrite(0x320, 0x0, 0x4);
                        AddRegisterWrite(0x1B7, 0x0, 0x80);
                    }
                    AddRegisterWrite(0x383, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x383, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x384, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    AddRegisterWrite(0x385, (byte)(RxMixInputSet(modeArray[33], modeArray[14])), 0x07);
                    AddRegisterWrite(0x385, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    AddRegisterWrite(0x2BC, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2BC, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2BC, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2BC, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2BC, 0x0, 0x01);
                    AddRegisterWrite(0x2BB, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2BC, 0x4, 0x4);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2BF, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2BD, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x02);
                    AddRegisterWrite(0x301, 0x2, 0x2);
                    AddRegisterWrite(0x301, 0x0, 0x2);
                    if (modeArray[12].Contains("CON")) {
                        if (modeArray[7].Contains("AB")) {
                            AddRegisterWrite(0x320, 0x0, 0x02);
                            AddRegisterWrite(0x320, 0x0, 0x01);
                            AddRegisterWrite(0x30C, 0x0, 0x01);
                        }
                        AddRegisterWrite(0x370, 0x0, 0x1);
                        AddRegisterWrite(0x310, 0x0, 0x1);
                    }
                    AddRegisterWrite(0x2BD, 0x0, 0x1);
                }
                // LO1 follows the same pattern with mixer 0x386-0x387, settings 0x2C3-0x2C7 and
                // bit 2 of 0x30F and 0x301. It has only three mixer fields, and its CON step
                // clears bit 1 of 0x378 and bit 1 of 0x310.
                if (modeArray[2].Contains("LO1")) {
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2C5, 0x1, 0x1);
                        // The HandleMultipleLinePaDisable result fills the low nibble of 0x1CA,
                        // the register all four line outputs write with their own output name.
                        AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1")), 0xF);
                        AddRegisterWrite(0x1CF, 0x0, 0xC0);
                    }
                    AddRegisterWrite(0x386, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x386, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x387, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    AddRegisterWrite(0x2C4, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2C4, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2C4, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2C4, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2C4, 0x0, 0x01);
                    AddRegisterWrite(0x2C3, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2C4, 0x4, 0x4);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2C7, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2C5, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x04);
                    AddRegisterWrite(0x301, 0x4, 0x4);
                    AddRegisterWrite(0x301, 0x0, 0x4);
                    if (modeArray[12].Contains("CON")) {
                        AddRegisterWrite(0x378, 0x0, 0x02);
                        AddRegisterWrite(0x310, 0x0, 0x2);
                    }
                    AddRegisterWrite(0x2C5, 0x0, 0x1);
                }
                // LO2 uses mixer 0x38A-0x38B, settings 0x2D3-0x2D7 and bit 4 of 0x30F and 0x301.
                // Under CON it clears bit 0 of 0x378 and bit 1 of 0x310.
                if (modeArray[2].Contains("LO2")) {
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2D5, 0x1, 0x1);
                        AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO2")), 0xF);
                        AddRegisterWrite(0x1D3, 0x0, 0x80);
                    }
                    AddRegisterWrite(0x38A, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x38A, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x38B, (byte)(RxMixInputSet(modeArray[31], modeArray[14])), 0xF);
                    AddRegisterWrite(0x2D4, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2D4, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2D4, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2D4, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2D4, 0x0, 0x01);
                    AddRegisterWrite(0x2D3, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2D4, 0x4, 0x4);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2D7, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2D5, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x10);
                    AddRegisterWrite(0x301, 0x10, 0x10);
                    AddRegisterWrite(0x301, 0x0, 0x10);
                    if (modeArray[12].Contains("CON")) {
                        AddRegisterWrite(0x378, 0x0, 0x01);
                        AddRegisterWrite(0x310, 0x0, 0x2);
                    }
                    AddRegisterWrite(0x2D5, 0x0, 0x1);
                }
                if (modeArray[2].Contains("LO3")) {
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2CD, 0x1, 0x1);
                        AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO3")), 0xF);
                        AddRegisterWrite(0x1D7, 0x0, 0xC0);
                    }
                    // When modeArray[4] contains DI, the three LO3 mixer writes are skipped.
                    if (!modeArray[4].Contains("DI")) {
                        AddRegisterWrite(0x388, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                        AddRegisterWrite(0x388, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(0x389, (byte)(RxMixInputSet(modeArray[31], modeArray[14])), 0xF);
                    }
                    AddRegisterWrite(0x2CC, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2CC, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2CC, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2CC, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2CC, 0x0, 0x01);
                    AddRegisterWrite(0x2CB, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2CC, 0x4, 0x4);
                    // SE clears bit 4 of 0x2CD and DI sets it. If a string contained both, both
                    // writes would be added in this order, leaving the bit set.
                    if (modeArray[4].Contains("SE"))
                        AddRegisterWrite(0x2CD, 0x0, 0x10);
                    if (modeArray[4].Contains("DI"))
                        AddRegisterWrite(0x2CD, 0x10, 0x10);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2CF, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2CD, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x08);
                    AddRegisterWrite(0x301, 0x8, 0x8);
                    AddRegisterWrite(0x301, 0x0, 0x8);
                    // For LO3 the CON step also sets bit 5 of 0x1CD; LO4 does the same with 0x1D1.
                    if (modeArray[12].Contains("CON")) {
                        AddRegisterWrite(0x378, 0x0, 0x02);
                        AddRegisterWrite(0x310, 0x0, 0x2);
                        AddRegisterWrite(0x1CD, 0x20, 0x20);
                    }
                    AddRegisterWrite(0x2CD, 0x0, 0x1);
                }
                // LO4 mirrors LO3 on 0x38C-0x38D, 0x2DB-0x2DF and bit 5 of 0x30F and 0x301,
                // including the DI skip of its mixer writes.
                if (modeArray[2].Contains("LO4")) {
                    if (!modeArray[2].Contains("&")) {
                        AddRegisterWrite(0x2DD, 0x1, 0x1);
                        AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO4")), 0xF);
                        AddRegisterWrite(0x1DB, 0x0, 0xC0);
                    }
                    if (!modeArray[4].Contains("DI")) {
                        AddRegisterWrite(0x38C, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                        AddRegisterWrite(0x38C, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(0x38D, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    }
                    AddRegisterWrite(0x2DC, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2DC, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2DC, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2DC, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2DC, 0x0, 0x01);
                    AddRegisterWrite(0x2DB, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2DC, 0x4, 0x4);
                    if (modeArray[4].Contains("SE"))
                        AddRegisterWrite(0x2DD, 0x0, 0x10);
                    if (modeArray[4].Contains("DI"))
                        AddRegisterWrite(0x2DD, 0x10, 0x10);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2DF, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2DD, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x20);
                    AddRegisterWrite(0x301, 0x20, 0x20);
                    AddRegisterWrite(0x301, 0x0, 0x20);
                    if (modeArray[12].Contains("CON")) {
                        AddRegisterWrite(0x378, 0x0, 0x01);
                        AddRegisterWrite(0x310, 0x0, 0x2);
                        AddRegisterWrite(0x1D1, 0x20, 0x20);
                    }
                    AddRegisterWrite(0x2DD, 0x0, 0x1);
                }
                // SPKDRV has no & check, so its amplifier-side writes to 0x2E5, 0x1DF and 0x1ED
                // are added whatever else modeArray[2] names.
                if (modeArray[2].Contains("SPKDRV")) {
                    AddRegisterWrite(0x2E5, 0x1, 0x1);
                    AddRegisterWrite(0x1DF, 0x0, 0x80);
                    AddRegisterWrite(0x1ED, 0x0, 0x80);
                    AddRegisterWrite(0x1ED, 0x0, 0x8);
                    AddRegisterWrite(0x30B, 0x0, 0x4);
                    AddRegisterWrite(0x30B, 0x0, 0x8);
                    // Bits 2 and 3 of 0x30B are cleared both before and after these mixer writes.
                    AddRegisterWrite(0x38E, (byte)(RxMixInputSet(modeArray[23], modeArray[14])), 0xF);
                    AddRegisterWrite(0x38E, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(0x38F, (byte)(RxMixInputSet(modeArray[32], modeArray[14])), 0xF);
                    AddRegisterWrite(0x30B, 0x0, 0x4);
                    AddRegisterWrite(0x30B, 0x0, 0x8);
                    // Bits 2 and 3 of 0x303 are both set, then both cleared, before the 0x1ED
                    // clears are added again.
                    AddRegisterWrite(0x303, 0x4, 0x4);
                    AddRegisterWrite(0x303, 0x8, 0x8);
                    AddRegisterWrite(0x303, 0x0, 0x4);
                    AddRegisterWrite(0x303, 0x0, 0x8);
                    AddRegisterWrite(0x1ED, 0x0, 0x80);
                    AddRegisterWrite(0x1ED, 0x0, 0x8);
                    AddRegisterWrite(0x2E4, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x2E4, 0x2, 0x02);
                    else
                        AddRegisterWrite(0x2E4, 0x0, 0x02);
                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x2E4, 0x1, 0x01);
                    else
                        AddRegisterWrite(0x2E4, 0x0, 0x01);
                    AddRegisterWrite(0x2E3, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x2E4, 0x4, 0x4);
                    digGainIndex = GetDigGainIndex(digGainVal);
                    TaikoOperations.mapIndexToGain(ref digGainIndex, ref digGainCoarse);
                    AddRegisterWrite(0x2E7, (byte)digGainIndex, 0xFF);
                    AddRegisterWrite(0x2E5, digGainCoarse, 0x02);
                    AddRegisterWrite(0x30F, 0x0, 0x40);
                    AddRegisterWrite(0x301, 0x40, 0x40);
                    AddRegisterWrite(0x301, 0x0, 0x40);
                    // Under CON the speaker path clears bit 1 of 0x368 and bit 4 of 0x310.
                    if (modeArray[12].Contains("CON")) {
                        AddRegisterWrite(0x368, 0x0, 0x02);
                        AddRegisterWrite(0x310, 0x0, 0x10);
                    }
                    AddRegisterWrite(0x2E5, 0x0, 0x1);
                }
            }
            // This check runs for every path, CRX or not, and reads the UI controls directly. It
            // requires the ear box unchecked and both the headphone and lineout combos at index 0.
            if (!rxEarEnAmpEnBox.Checked && rxHphCnpEnHphPaEnCombo.SelectedIndex == 0 && analogRxLineoutEnCombo.SelectedIndex == 0) {
                //These registers clear out only when all PA are disabled. 
                if (cdcClshB1CtlEnBox.Checked) {
                    AddRegisterWrite(0x192, 0x0, 0x01); //Disable CDC_CLSH_COMP_EN
                    AddRegisterWrite(0x181, 0x0, 0x80); //Disable CDC_CLSH_EN
                    AddRegisterWrite(0x320, 0x0, 0x01); //Disable CDC_RX_CLSH_CIC
                    AddRegisterWrite(0x30C, 0x0, 0x01);  //Disable CDC_DIG_CLSH_EN
                }
                else if (!modeArray[2].Contains("SPKDRV")) {
                    AddRegisterWrite(0x192, 0x0, 0x01); //Disable CDC_CLSH_COMP_EN
                    AddRegisterWrite(0x181, 0x0, 0x80); //Disable CDC_CLSH_EN
                }


            }
            // IIR/SRC teardown is added last, after all receive-path writes, and receives the
            // array with the CRX overwrites already applied.
            BatchIIRSRCTearDown(modeArray);
        }

        /// <summary>
        /// EAR uses a substring test. Single headphones use exact equality and the pair uses a
        /// substring test for "HPL &amp; HPR", so a string such as "HPL &amp; LO1" matches none of
        /// the three headphone cases.
        /// </summary>
        private void BatchPATearDown(String[] modeArray)
        {
            if (modeArray[2].Contains("EAR")) {
                AddRegisterWrite(0x2B5, 0x1, 0x01);
                AddRegisterWrite(0x1BC, 0x0, 0x10);
                AddRegisterWrite(0x1BC, 0x0, 0x60);
            }
            if (modeArray[2] == "HPL") {
                AddRegisterWrite(0x2B5, 0x1, 0x01);
                // HandleMultipleHPHPaDisable clears the named outputs' bits from the combo index,
                // and the shift by 4 places the result in bits 4-5 of 0x1AB. Combo index 3 with
                // "HPL" gives 1, so 0x10 is written.
                AddRegisterWrite(0x1AB, (byte)(HandleMultipleHPHPaDisable("HPL") << 4), 0x30);
                AddRegisterWrite(0x1B1, 0x0, 0x80);
            }
            if (modeArray[2] == "HPR") {
                AddRegisterWrite(0x2BD, 0x1, 0x01);
                AddRegisterWrite(0x1AB, (byte)(HandleMultipleHPHPaDisable("HPR") << 4), 0x30);
                AddRegisterWrite(0x1B7, 0x0, 0x80);
            }
            if (modeArray[2].Contains("HPL & HPR")) {
                AddRegisterWrite(0x2B5, 0x1, 0x01);
                AddRegisterWrite(0x2BD, 0x1, 0x01);
                AddRegisterWrite(0x1AB, (byte)(HandleMultipleHPHPaDisable("HPL HPR") << 4), 0x30);
                AddRegisterWrite(0x1B1, 0x0, 0x80);
                AddRegisterWrite(0x1B7, 0x0, 0x80);
            }
            // The combined line-out checks form one else-if chain, ordered from longest string to
            // shortest. "LO1 & LO3 ST LO2 & LO4" also contains "LO1 & LO3" and "LO2 & LO4".
            // Testing a pair first would therefore match it, disable only two outputs and skip the
            // other two.
            if (modeArray[2].Contains("LO1 & LO3 ST LO2 & LO4")) {
                AddRegisterWrite(0x2C5, 0x1, 0x01);
                AddRegisterWrite(0x2CD, 0x1, 0x01);
                AddRegisterWrite(0x2D5, 0x01, 0x01);
                AddRegisterWrite(0x2DD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1 LO3 LO2 LO4")), 0x0F);
                AddRegisterWrite(0x1CF, 0x0, 0xC0);
                AddRegisterWrite(0x1D7, 0x0, 0xC0);
                AddRegisterWrite(0x1D3, 0x0, 0xC0);
                AddRegisterWrite(0x1DB, 0x0, 0xC0);
            }
            else if (modeArray[2].Contains("LO1 & LO2 ST LO3 & LO4")) {
                AddRegisterWrite(0x2C5, 0x1, 0x01);
                AddRegisterWrite(0x2D5, 0x1, 0x01);
                AddRegisterWrite(0x2CD, 0x1, 0x01);
                AddRegisterWrite(0x2DD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1 LO2 LO3 LO4")), 0x0F);
                AddRegisterWrite(0x1CF, 0x0, 0xC0);
                AddRegisterWrite(0x1D3, 0x0, 0xC0);
                AddRegisterWrite(0x1D7, 0x0, 0xC0);
                AddRegisterWrite(0x1DB, 0x0, 0xC0);
            }
            else if (modeArray[2].Contains("LO1 & LO3")) {
                AddRegisterWrite(0x2C5, 0x1, 0x01);
                AddRegisterWrite(0x2CD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1 LO3")), 0x0F);
                AddRegisterWrite(0x1CF, 0x0, 0xC0);
                AddRegisterWrite(0x1D7, 0x0, 0xC0);
            }
            else if (modeArray[2].Contains("LO2 & LO4")) {
                AddRegisterWrite(0x2D5, 0x1, 0x01);
                AddRegisterWrite(0x2DD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaDisable("LO2 LO4"), 0x0F);
                AddRegisterWrite(0x1D3, 0x0, 0xC0);
                AddRegisterWrite(0x1DB, 0x0, 0xC0);
            }
            else if (modeArray[2].Contains("LO1 & LO2")) {
                AddRegisterWrite(0x2C5, 0x1, 0x01);
                AddRegisterWrite(0x2D5, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1 LO2")), 0x0F);
                AddRegisterWrite(0x1CF, 0x0, 0xC0);
                AddRegisterWrite(0x1D3, 0x0, 0xC0);
            }
            else if (modeArray[2].Contains("LO3 & LO4")) {
                AddRegisterWrite(0x2CD, 0x1, 0x01);
                AddRegisterWrite(0x2DD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaDisable("LO3 LO4"), 0x0F);
                AddRegisterWrite(0x1D7, 0x0, 0xC0);
                AddRegisterWrite(0x1DB, 0x0, 0xC0);
            }
            // Single line outputs form a separate chain using exact equality. A combined string
            // never matches here, and a single name never matches the substring chain above.
            if (modeArray[2] == "LO1") {
                AddRegisterWrite(0x2C5, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)(HandleMultipleLinePaDisable("LO1")), 0x0F);
                AddRegisterWrite(0x1CF, 0x0, 0xC0);
            }
            else if (modeArray[2] == "LO2") {
                AddRegisterWrite(0x2D5, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaDisable("LO2"), 0x0F);
                AddRegisterWrite(0x1D3, 0x0, 0xC0);
            }
            else if (modeArray[2] == "LO3") {
                AddRegisterWrite(0x2CD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaDisable("LO3"), 0x0F);
                AddRegisterWrite(0x1D7, 0x0, 0xC0);
            }
            else if (modeArray[2] == "LO4") {
                AddRegisterWrite(0x2DD, 0x1, 0x01);
                AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaDisable("LO4"), 0x0F);
                AddRegisterWrite(0x1DB, 0x0, 0xC0);
            }
        }
        /// <summary>
        /// The four IIR/SRC mixer entries are set to ZERO in the caller's array, so none is empty
        /// or N/A, and each of the four blocks below is added.
        /// </summary>
        private void BatchIIRSRCTearDown(String[] modeArray)
        {
            modeArray[27] = "ZERO";
            modeArray[28] = "ZERO";
            modeArray[29] = "ZERO";
            modeArray[30] = "ZERO";

            if (modeArray[27] != "" && modeArray[27] != "N/A") {
                // Each block first clears its own bit of 0x313 (0x1, 0x2, 0x4, 0x8), then rewrites
                // that unit's mixer inputs.
                AddRegisterWrite(0x313, 0x0, 0x1);
                // IIR inputs use 5-bit fields, one per register: 0x397-0x39A for the first unit
                // and 0x39B-0x39E for the second.
                AddRegisterWrite(0x397, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(0x398, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(0x399, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(0x39A, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
            }
            if (modeArray[28] != "" && modeArray[28] != "N/A") {
                AddRegisterWrite(0x313, 0x0, 0x2);
                AddRegisterWrite(0x39B, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(0x39C, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(0x39D, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(0x39E, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
            }
            if (modeArray[29] != "" && modeArray[29] != "N/A") {
                AddRegisterWrite(0x313, 0x0, 0x4);
                // SRC inputs use nibbles: the low and high halves of 0x39F and 0x3A0 for the first
                // unit, and of 0x3A1 and 0x3A2 for the second.
                AddRegisterWrite(0x39F, (byte)SRCMixInputSet(modeArray[29]), 0xF);
                AddRegisterWrite(0x39F, (byte)(SRCMixInputSet(modeArray[29]) << 4), 0xF0);
                AddRegisterWrite(0x3A0, (byte)SRCMixInputSet(modeArray[29]), 0xF);
                AddRegisterWrite(0x3A0, (byte)(SRCMixInputSet(modeArray[29]) << 4), 0xF0);
            }
            if (modeArray[30] != "" && modeArray[30] != "N/A") {
                AddRegisterWrite(0x313, 0x0, 0x8);
                AddRegisterWrite(0x3A1, (byte)SRCMixInputSet(modeArray[30]), 0xF);
                AddRegisterWrite(0x3A1, (byte)(SRCMixInputSet(modeArray[30]) << 4), 0xF0);
                AddRegisterWrite(0x3A2, (byte)SRCMixInputSet(modeArray[30]), 0xF);
                AddRegisterWrite(0x3A2, (byte)(SRCMixInputSet(modeArray[30]) << 4), 0xF0);
            }
            // BatchCTXTearDown is chained from here and gets the array with entries 27-30 already
            // set to ZERO, so its writes follow all IIR and SRC writes.
            BatchCTXTearDown(modeArray);
        }

    }
}
