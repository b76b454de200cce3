/*
 * Queues codec register writes for two jobs: Class-H K values taken from a limiter threshold, and
 * the teardown of an audio path. classHKVals reads the threshold text at index 9 of the mode array
 * and picks one of sixteen 12-entry tables by range. It packs each triple of a table into a pair
 * of bytes for 0x329, after one write to 0x328. TearDownMode always runs BatchCRXTearDown first,
 * and makes further writes only for mode 0. The two HPH helpers combine the HPR/HPL text with the
 * selected index of rxHphCnpEnHphPaEnCombo.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// The table is read as four triples. The first entry of each triple is the source byte,
        /// and the other two entries combine into the speaker byte. Every call that parses writes
        /// 0x328 once and then writes 0x329 eight times.
        /// </summary>
        private void classHKVals(String[] modeArray) 
        {
            // Every 'R' is removed, not just a leading one. If the text is empty after that, the
            // threshold stays 0 and the first table is chosen. modeArray must hold at least 16
            // entries for the rest of the file.
            String speakerLimiter = modeArray[9].Replace("R", "");
            double limiterThresholdDB = 0;
            int[] HKInput = new int[12];
            try {
                if (speakerLimiter != "")
                    limiterThresholdDB = Double.Parse(speakerLimiter);
            } catch (Exception e) {
                // When the text does not parse, the method returns before the 0x328 write, so no
                // register is touched.
                return;
            }
            // Bounds are tested in ascending order, so the first bound the threshold is below
            // decides the table. For example, 8.0 fails the 7.7 test and takes the 8.47 table. A
            // threshold of 32.1648 or more matches no branch and keeps the all-zero array, so
            // eight zero bytes go to 0x329.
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

            int sourcePilot = 0;
            int speakerPilot = 0;
            // The value is 0 when modeArray[2] contains "EAR" and 8 otherwise. It is queued ahead
            // of the whole 0x329 sequence.
            int dacEnable = modeArray[2].Contains("EAR") ? 0 : 8;
            AddRegisterWrite(0x328, (byte)(dacEnable), 0x7F);

            // Within each pass, the negative conversion comes before the shift. That way a
            // negative middle entry is turned into a nibble first and then moved to the high half,
            // and the sum of the two halves stays at most 255 and fits in the byte cast.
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

                // Each triple starts fresh. The first entry replaces sourcePilot, and the middle
                // entry replaces speakerPilot, which drops the previous triple's sum.
                if (i == 0 || i == 3 || i == 6 || i == 9) {
                    sourcePilot = HKInput[i];
                }
                else if (i == 1 || i == 4 || i == 7 || i == 10) {
                    speakerPilot = HKInput[i];
                }
                else
                    speakerPilot += HKInput[i];

                // After the third entry of a triple, the speaker byte is queued before the source
                // byte. Trace for a threshold of 9.0: the first triple (1,2,5) gives 37 then 1.
                // The second triple (1,-2,-6) gives 10 shifted to 160, plus 14, so 174 then 1.
                if (i == 2 || i == 5 || i == 8 || i == 11) {
                    AddRegisterWrite(0x329, (byte)(speakerPilot), 0xFF);
                    AddRegisterWrite(0x329, (byte)(sourcePilot), 0xFF);
                }
            }
        }

        /// <summary>
        /// Starts from the combo index. "HPR" clears bit 0 and "HPL" clears bit 1. Masking with 0xE
        /// or 0xD also drops any bit above bit 3. Example: index 3 with only "HPL" gives 1, and
        /// with both names it gives 0.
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
        /// Bit 0 marks "HPR" and bit 1 marks "HPL", then the combo index is ORed in, so its bits
        /// stay set. Example: "HPR" with index 2 gives 3.
        /// </summary>
        private int HandleMultipleHPHPaEn(String hphStr)
        {
            int hph_pa_en = 0;
            // This assignment replaces the initial 0 rather than ORing into it.
            hph_pa_en = hphStr.Contains("HPR") ? 0x1 : 0;
            hph_pa_en |= hphStr.Contains("HPL") ? 0x2 : 0;
            hph_pa_en |= rxHphCnpEnHphPaEnCombo.SelectedIndex;
            return hph_pa_en;
        }

        //****************TEAR DOWN SECTION*********************

        //Tears down a path. Could have a variable number of memory writes.
        private void TearDownMode(String[] modeArray, int modeNum)
        {
            // The CRX teardown is queued for every modeNum, ahead of all writes below, and only
            // mode 0 adds anything after it.
            BatchCRXTearDown(modeArray);

            if (modeNum == 0) {
                // On V1_0 the 0x20 bit of 0x30C is left alone, and only the bandgap bit below is
                // cleared.
                if (!m_CymeniaMain.IsZenmefenV1_0())
                    AddRegisterWrite(0x30C, 0x0, 0x20); //disable AUX PGA with feed-through resistor connected to SBR2/SBR3
                AddRegisterWrite(0x30C, 0x0, 0x04); //disable bandgap
                if (!m_bSlimbusMode) {
                    AddRegisterWrite(0x307, 0x0, 0x10); //disable SBR2BBAEN/SBR3BBAEN
                    AddRegisterWrite(0x306, 0x0, 0x10); //disable General/Voice BBAEN (hostless bypass)
                }
                // Bit 0x04 of 0x109 is cleared, one mode delay follows, and only then is bit 0x02
                // set. The delay keeps the two 0x109 writes apart in the queue.
                AddRegisterWrite(0x109, 0x0, 0x04);
                AddModeDelay(1);
                AddRegisterWrite(0x109, 0x2, 0x02);
                // Bit 0x01 of 0x108 is cleared here and again after the 0x04 write, with the RCOSC
                // choice between the two.
                AddRegisterWrite(0x108, 0x0, 0x01);
                // With RCOSC selected, bit 3 of 0x108 is cleared and the 0x177 and 0x105 bits are
                // turned off. Otherwise bit 3 of 0x108 is set instead.
                if (modeArray[15].Contains("RCOSC")) {
                    AddRegisterWrite(0x108, 0x0, 0x08);
                    AddRegisterWrite(0x177, 0x0, 0x80);
                    AddRegisterWrite(0x105, 0x0, 0x01);
                }
                else {
                    AddRegisterWrite(0x108, 0x8, 0x08);
                }
                // Bit 0x04 of 0x108 is set on both RCOSC paths, after the bit 0x08 choice.
                AddRegisterWrite(0x108, 0x4, 0x04);
                AddRegisterWrite(0x108, 0x0, 0x01);
                // The two 0x101 bits are cleared last, 0x01 before 0x04.
                AddRegisterWrite(0x101, 0x0, 0x01);
                AddRegisterWrite(0x101, 0x0, 0x04);
            }
        }

        /// <summary>
        /// Class-H parameters other than the K values. Their register values are not known, so
        /// nothing is queued.
        /// </summary>
        private void classHParamsNoK(String[] modeArray)
        {
        }
    }
}
