/*
 * Turns the columns of one parsed mode line, a string array indexed by position, into queued
 * register writes or small integer codes that callers use. Most helpers match names with Contains.
 * Where they use independent ifs, the last match wins. Where they use else-if chains, the longer
 * or combined names are tested first. Writes go through AddRegisterWrite (address, value, mask),
 * ExecuteSettingsUIUpdateLogic and AddModeDelay. Three flags, m_bTxDecInputLR, m_bTxSBInputLR and
 * m_bRxMixInputLR, make a paired "A & B" field give its first half on one call and its second half
 * on the next. A paired line therefore needs two calls in order. Some results also depend on combo
 * box selections and m_bSlimbusMode.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Takes the time constant TC from column 5 and picks the delay and time-constant pair
        /// whose ratio 10.08*tc/tdel/TC comes closest to 1 without going over. It then queues the
        /// delay code, the time-constant code and a gain derived from TC, all to register 425. If
        /// column 5 is "C", empty or "N/A" and column 12 is "COF", TC is 21. Any other column 12
        /// value with such a column 5 leaves TC at 0, except "CON", which returns before any write.
        /// </summary>
        private void CnpConfigSet(string[] modeArray)
        {
            // If TC stays 0, every ratio below is positive/0 = +Infinity, which never passes the
            // <= 1 test. Both searches then find nothing and only the gain write happens, with
            // Math.Round(0.5) = 0 under the default round-half-to-even.
            double TC = 0;

            if (!string.Equals(modeArray[5], "C") && modeArray[5] != string.Empty && modeArray[5] != "N/A")
            {
                double parsedTC;
                // double.TryParse uses the current culture; text that fails to parse leaves TC at
                // 0 rather than throwing.
                if (double.TryParse(modeArray[5], out parsedTC))
                    TC = parsedTC;
            }
            else if ((string.Equals(modeArray[5], "C") || modeArray[5] == string.Empty || modeArray[5] == "N/A") &&
                     string.Equals(modeArray[12], "COF"))
                TC = 21;
            else if (string.Equals(modeArray[12], "CON"))
                return;

            // The candidate time constants; their order sets the column index used in pwr and
            // decides ties in the search.
            double[] tc_tdel = new double[] { 0.25, 0.333, 0.5, 1, 2 };
            // (7.5 - 0.5) / 0.5 + 1 = 15 rows, one for each delay from 0.5 to 7.5 in steps of 0.5,
            // by 5 columns.
            double[,] pwr = new double[(int)((7.5 - 0.5) / 0.5 + 1), tc_tdel.Length];

            double tdel = 0;
                // Steps of 0.5 are exact in binary, so tdel reaches 7.5 exactly and the loop runs
                // 15 times.
                for (tdel = 0.5; tdel <= 7.5; tdel += 0.5)
                {
                    for (int i = tc_tdel.GetLowerBound(0); i <= tc_tdel.GetUpperBound(0); i++)
                    {
                        // The row is tdel*2 - 1, so 0.5 maps to row 0 and 7.5 to row 14. For
                        // example, tdel = 0.5 and tc = 2 store 10.08*2/0.5 = 40.32.
                        pwr[(int)Math.Round((tdel * 2) - 1), i] = 10.08 * tc_tdel[i] / tdel;
                    }
                }
            

            // Best match so far. These stay 0 when no ratio qualifies, which the code mappings
            // below treat as "no write".
            double out_tdel = 0;
            double diffpwr = 0;
            double refpwr = 0;
            double out_tc = 0;

            
                // Rows are scanned by increasing delay and, within a row, by increasing time
                // constant. With TC = 21 the ratio is 0.48*tc/tdel. The first value reaching 0.96
                // is tdel = 0.5, tc = 1. The later tdel = 1, tc = 2 gives the same 0.96 and is not
                // taken.
                for (tdel = 0.5; tdel <= 7.5; tdel += 0.5)
                {
                    for (int i = tc_tdel.GetLowerBound(0); i <= tc_tdel.GetUpperBound(0); i++)
                    {
                        diffpwr = pwr[(int)Math.Round((tdel * 2) - 1), i] / TC;
                        // The strict > keeps the earliest pair on a tie. The non-short-circuit &
                        // evaluates both tests but gives the same result as &&.
                        if (diffpwr > refpwr & diffpwr <= 1)
                        {
                            refpwr = diffpwr;
                            out_tdel = tdel;
                            out_tc = tc_tdel[i];
                        }
                    }
                }
            

            // Maps the chosen delay to codes 1 to 15, that is tdel*2. The value stays -1 when
            // out_tdel is still 0.
            int IIR3_TDEL_LINE = -1;

            if (out_tdel == 0.5)
                IIR3_TDEL_LINE = 1;
            else if (out_tdel == 1)
                IIR3_TDEL_LINE = 2;
            else if (out_tdel == 1.5)
                IIR3_TDEL_LINE = 3;
            else if (out_tdel == 2)
                IIR3_TDEL_LINE = 4;
            else if (out_tdel == 2.5)
                IIR3_TDEL_LINE = 5;
            else if (out_tdel == 3)
                IIR3_TDEL_LINE = 6;
            else if (out_tdel == 3.5)
                IIR3_TDEL_LINE = 7;
            else if (out_tdel == 4)
                IIR3_TDEL_LINE = 8;
            else if (out_tdel == 4.5)
                IIR3_TDEL_LINE = 9;
            else if (out_tdel == 5)
                IIR3_TDEL_LINE = 10;
            else if (out_tdel == 5.5)
                IIR3_TDEL_LINE = 11;
            else if (out_tdel == 6)
                IIR3_TDEL_LINE = 12;
            else if (out_tdel == 6.5)
                IIR3_TDEL_LINE = 13;
            else if (out_tdel == 7)
                IIR3_TDEL_LINE = 14;
            else if (out_tdel == 7.5)
                IIR3_TDEL_LINE = 15;

            // The delay code goes into the upper nibble of 425. For example, tdel = 0.5 gives code
            // 1 and writes 0x10 under mask 0xF0.
            if (IIR3_TDEL_LINE != -1)
                AddRegisterWrite(425, (byte)(IIR3_TDEL_LINE << 4), 0xF0);


            // Only 0.25, 0.333, 0.5 and 1 from the candidate list map to codes 0 to 3. A chosen tc
            // of 2, or none at all, leaves -1 and skips the write.
            double IIR3_TC = -1;

            // Exact double equality works here because out_tc was copied straight from the same
            // literals in tc_tdel.
            if (out_tc == 0.25)
                IIR3_TC = 0;
            else if (out_tc == 0.333)
                IIR3_TC = 1;
            else if (out_tc == 0.5)
                IIR3_TC = 2;
            else if (out_tc == 1)
                IIR3_TC = 3;
            else if (out_tc == 7)
                IIR3_TC = 0;

            if (IIR3_TC != -1)
                AddRegisterWrite(425, (byte)IIR3_TC, 0x07);

            // The gain is TC/0.24 rounded after adding 0.5. For example, TC = 21 gives 87.5 + 0.5
            // = 88.
            double IIR3_COEFF_GAIN = Math.Round((TC / 0.24 + 0.5), 0);

            // Queued last, to the same address and with the same 0x07 mask as the time-constant
            // code write above.
            AddRegisterWrite(425, (byte)IIR3_COEFF_GAIN, 0x07);
        }

        /// <summary>
        /// Queues the enable sequence for each output named in column 2. EAR, the headphone group,
        /// the line-out group, SP1 and SP2 are checked independently, so one field can enable
        /// several. Each group ends by writing 0 under mask 0x01 to that output's 693 to 997 range
        /// register.
        /// </summary>
        private void BatchPAEnable(string[] modeArray)
        {
            if (modeArray[2].Contains("EAR"))
            {
                AddRegisterWrite(450, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(444, 0x40, 0x40);
                AddRegisterWrite(446, 0x01, 0x01);
                ExecuteSettingsUIUpdateLogic(444, 0x10, 0x10);
                AddRegisterWrite(693, 0x00, 0x01);
            }

            // The combined name is tested before the single ones because "HPL & HPR" also contains
            // "HPL" and "HPR".
            if (modeArray[2].Contains("HPL & HPR"))
            {
                AddRegisterWrite(450, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(433, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(439, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                // The helper's result is shifted into bits 4 and 5 of 427 (mask 0x30).
                ExecuteSettingsUIUpdateLogic(427, (byte)(HandleMultipleHPHPaEn("HPL HPR") << 4), 0x30);
                AddRegisterWrite(693, 0x00, 0x01);
                AddRegisterWrite(701, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("HPL"))
            {
                AddRegisterWrite(427, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(433, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                ExecuteSettingsUIUpdateLogic(427, (byte)(HandleMultipleHPHPaEn("HPL") << 4), 0x30);
                AddRegisterWrite(693, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("HPR"))
            {
                AddRegisterWrite(427, 0x80, 0x80);
                AddRegisterWrite(439, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                ExecuteSettingsUIUpdateLogic(427, (byte)(HandleMultipleHPHPaEn("HPR") << 4), 0x30);
                AddRegisterWrite(701, 0x00, 0x01);
            }

            // Four-line names come first, then pairs, then single lines. A broader name also
            // contains the narrower ones, for example "LO1 & LO2 ST LO3 & LO4" contains "LO3 &
            // LO4" and "LO1".
            if (modeArray[2].Contains("LO1 & LO3 ST LO2 & LO4"))
            {
                ExecuteSettingsUIUpdateLogic(463, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(471, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(467, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(475, 0x80, 0x80);
                // Writes the low nibble of 458 with the bit per named line, ORed with the lineout
                // combo selection (see HandleMultipleLinePaEn).
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO1 LO3 LO2 LO4"), 0x0F);
                AddModeDelay(5);
                AddRegisterWrite(709, 0x00, 0x01);
                AddRegisterWrite(717, 0x00, 0x01);
                AddRegisterWrite(725, 0x00, 0x01);
                AddRegisterWrite(733, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO1 & LO2 ST LO3 & LO4"))
            {
                ExecuteSettingsUIUpdateLogic(463, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(471, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(467, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(475, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO1 LO2 LO3 LO4"), 0x0F);
                AddRegisterWrite(709, 0x00, 0x01);
                AddRegisterWrite(717, 0x00, 0x01);
                AddRegisterWrite(725, 0x00, 0x01);
                AddRegisterWrite(733, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO1 & LO3"))
            {
                ExecuteSettingsUIUpdateLogic(463, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(471, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO1 LO3"), 0x0F);
                AddRegisterWrite(709, 0x00, 0x01);
                AddRegisterWrite(717, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO2 & LO4"))
            {
                ExecuteSettingsUIUpdateLogic(467, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(475, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO2 LO4"), 0x0F);
                AddRegisterWrite(725, 0x00, 0x01);
                AddRegisterWrite(733, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO1 & LO2"))
            {
                ExecuteSettingsUIUpdateLogic(463, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(467, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO1 LO2"), 0x0F);
                AddRegisterWrite(709, 0x00, 0x01);
                AddRegisterWrite(725, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO3 & LO4"))
            {
                ExecuteSettingsUIUpdateLogic(471, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(475, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO3 LO4"), 0x0F);
                AddRegisterWrite(717, 0x00, 0x01);
                AddRegisterWrite(733, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO1"))
            {
                ExecuteSettingsUIUpdateLogic(463, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO1"), 0x0F);
                AddRegisterWrite(709, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO2"))
            {
                ExecuteSettingsUIUpdateLogic(467, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO2"), 0x0F);
                AddRegisterWrite(725, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO3"))
            {
                ExecuteSettingsUIUpdateLogic(471, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO3"), 0x0F);
                AddRegisterWrite(717, 0x00, 0x01);
            }
            else if (modeArray[2].Contains("LO4"))
            {
                ExecuteSettingsUIUpdateLogic(475, 0x80, 0x80);
                ExecuteSettingsUIUpdateLogic(458, (byte)HandleMultipleLinePaEn("LO4"), 0x0F);
                AddRegisterWrite(733, 0x00, 0x01);
            }

            // SP1 always sets bit 7 of 479 and writes 0 under mask 0x01 to 741. Column 0
            // containing "SPKP" adds the 493, 779 and 780 writes. Column 9 containing "R4"
            // additionally sets bit 3 of 497.
            if (modeArray[2].Contains("SP1"))
            {
                if (modeArray[0].Contains("SPKP"))
                {
                    if (modeArray[9].Contains("R4"))
                    {
                        AddRegisterWrite(497, 0x08, 0x08);
                    }
                    AddRegisterWrite(493, 0x80, 0x80);
                    AddRegisterWrite(493, 0x08, 0x08);
                    AddRegisterWrite(779, 0x04, 0x04);
                    AddRegisterWrite(779, 0x08, 0x08);
                    AddRegisterWrite(780, 0x04, 0x04);
                }
                AddRegisterWrite(479, 0x80, 0x80);
                // Only when not in SlimBus mode: each connection combo left at index 0 gets a
                // fixed value written into the low five bits of 939 or 940.
                if (modeArray[0].Contains("SPKP") && m_bSlimbusMode == false)
                {
                    if (digitalTxSBConn9Combo.SelectedIndex == 0)
                    {
                        AddRegisterWrite(939, 0x12, 0x1F);
                    }
                    if (digitalTxSBConn10Combo.SelectedIndex == 0)
                    {
                        AddRegisterWrite(940, 0x13, 0x1F);
                    }
                }
                AddRegisterWrite(741, 0x00, 0x01);
            }

            // Mirrors SP1, using 503 and 499 and bits 4 and 5 of 779, then sets bit 7 of 317 and
            // writes 0 under mask 0x01 to 997.
            if (modeArray[2].Contains("SP2"))
            {
                if (modeArray[0].Contains("SPKP"))
                {
                    if (modeArray[9].Contains("R4"))
                    {
                        AddRegisterWrite(503, 0x08, 0x08);
                    }

                    AddRegisterWrite(499, 0x80, 0x80);
                    AddRegisterWrite(499, 0x08, 0x08);
                    AddRegisterWrite(779, 0x10, 0x10);
                    AddRegisterWrite(779, 0x20, 0x20);
                    AddRegisterWrite(780, 0x04, 0x04);
                } 
                AddRegisterWrite(317, 0x80, 0x80);
                AddRegisterWrite(997, 0x00, 0x01);
            } 
        }

        /// <summary>
        /// Routes one decimator input. Column 24 holds the decimator names and column 1 the
        /// sources, and they are passed to TxDecInputSet2 as (source, decimator). A paired column
        /// 24 selects the first or second half by m_bTxDecInputLR.
        /// </summary>
        private void TxDecInputSet(string[] modeArray)
        {
            string firstInputStr = "";
            string secondInputStr = "";

            string firstDecNameStr = "";
            string secondDecNameStr = "";

            // Only the first two parts of a split are used; any further '&' parts are ignored.
            // Trim removes the spaces around each name.
            if (modeArray[24].Contains("&"))
            {
                string[] splitChar = modeArray[24].Split(new char[] { '&' });
                firstInputStr = splitChar[0].Trim();
                secondInputStr = splitChar[1].Trim();
            }
            else
                firstInputStr = modeArray[24].Trim();

            // An unpaired column 1 leaves secondDecNameStr empty. For DEC01 to DEC06 it then falls
            // to source code 0, and for DEC07 to DEC10 IndexOf returns -1, which is clamped to 0.
            if (modeArray[1].Contains("&"))
            {
                string[] splitChar2 = modeArray[1].Split(new char[] { '&' });
                firstDecNameStr = splitChar2[0].Trim();
                secondDecNameStr = splitChar2[1].Trim();
            }
            else
                firstDecNameStr = modeArray[1].Trim();

            // The toggle requires " & " with spaces. "A&B" is still split above but always routes
            // only its first half, and the flag is not touched.
            if (modeArray[24].Contains(" & "))
            {
                // The first call routes the first halves and sets the flag; the next call routes
                // the second halves and clears it. Unpaired calls in between leave the flag as it
                // is.
                if (!m_bTxDecInputLR)
                {
                    TxDecInputSet2(firstDecNameStr, firstInputStr);
                    m_bTxDecInputLR = true;
                }
                else
                {
                    TxDecInputSet2(secondDecNameStr, secondInputStr);
                    m_bTxDecInputLR = false;
                }
            }
            else
                TxDecInputSet2(firstDecNameStr, firstInputStr);
        }


        /// <summary>
        /// Looks up the register, field mask and shift for the decimator in decStr and the source
        /// code for adcStr, then queues one masked write at address | 0x300. An unknown decimator
        /// name returns without writing. For example, DEC03 with IN2 writes 2 &lt;&lt; 4 = 0x20
        /// under mask 0x30 to 0x393.
        /// </summary>
        private void TxDecInputSet2(string adcStr, string decStr)
        {
            byte ADCAddress, ADCMask, ADCValue;
            int ADCSourceNum;
            int lShiftNum = 0;
            
            if (decStr == "DEC01")
            {
                ADCAddress = 0x93;
                ADCMask = 0x03;
            }
            else if (decStr == "DEC02")
            {
                ADCAddress = 0x93;
                ADCMask = 0x0C;
                lShiftNum = 2;
            }
            else if (decStr == "DEC03")
            {
                ADCAddress = 0x93;
                ADCMask = 0x30;
                lShiftNum = 4;
            }
            else if (decStr == "DEC04")
            {
                ADCAddress = 0x93;
                ADCMask = 0xC0;
                lShiftNum = 6;
            }
            else if (decStr == "DEC05")
            {
                ADCAddress = 0x94;
                ADCMask = 0x03;
            }
            else if (decStr == "DEC06")
            {
                ADCAddress = 0x94;
                ADCMask = 0x0C;
                lShiftNum = 2;
            }
            else if (decStr == "DEC07")
            {
                ADCAddress = 0x94;
                ADCMask = 0x70;
                lShiftNum = 4;
            }
            else if (decStr == "DEC08")
            {
                ADCAddress = 0x95;
                ADCMask = 0x07;
            }
            else if (decStr == "DEC09")
            {
                ADCAddress = 0x95;
                ADCMask = 0x38;
                lShiftNum = 3;
            }
            else if (decStr == "DEC10")
            {
                ADCAddress = 0x96;
                ADCMask = 0x07;
            }
            else
                return;

            // Generic source codes for DEC01 to DEC06: IN1 to IN6 give 2, DM1 to DM6 give 1, MBD
            // and ANC1_FB give 5, ANC2_FB gives 6, and ZERO or any other name gives 0.
            if (adcStr == "IN1" || adcStr == "IN2" || adcStr == "IN3" || adcStr == "IN4" || adcStr == "IN5" || adcStr == "IN6")
                ADCSourceNum = 2;
            else if (adcStr == "MBD")
                ADCSourceNum = 5;
            else if (adcStr == "DM1" || adcStr == "DM2" || adcStr == "DM3" || adcStr == "DM4" || adcStr == "DM5" || adcStr == "DM6")
                ADCSourceNum = 1;
            else if (adcStr == "ANC1_FB")
                ADCSourceNum = 5;
            else if (adcStr == "ANC2_FB")
                ADCSourceNum = 6;
            else if (adcStr == "ZERO")
                ADCSourceNum = 0;
            else
                ADCSourceNum = 0;

            // DEC07 to DEC10 have 3-bit muxes whose codes are the positions in each decimator's
            // own source list (digitalTxInputSel7Combo to digitalTxInputSel10Combo).
            string[] decInputs = null;
            // For DEC07 to DEC10 the list position replaces the generic code. For example, DEC09
            // with MBD gives index 5; shifted by 3 that is 0x28 under mask 0x38. DEC09 with IN2
            // gives 3, not 2.
            if (decStr == "DEC07") decInputs = new string[] { "ZERO", "DM1", "DM6", "IN1", "IN6", "ANC1_FB", "ANC2_FB" };
            else if (decStr == "DEC08") decInputs = new string[] { "ZERO", "DM2", "DM5", "IN2", "IN5", "ANC1_FB", "ANC2_FB" };
            else if (decStr == "DEC09") decInputs = new string[] { "ZERO", "DM4", "DM5", "IN2", "IN3", "MBD", "ANC1_FB", "ANC2_FB" };
            else if (decStr == "DEC10") decInputs = new string[] { "ZERO", "DM3", "DM6", "IN1", "IN4", "MBD", "ANC1_FB", "ANC2_FB" };
            if (decInputs != null)
                ADCSourceNum = Math.Max(Array.IndexOf(decInputs, adcStr), 0);

            // & 255 keeps the shifted code within one byte. For example, DEC04 with a DMIC source
            // gives 1 << 6 = 0x40 under mask 0xC0.
            if (lShiftNum > 0)
                ADCSourceNum = ((ADCSourceNum) << lShiftNum) & 255;

            ADCValue = (byte)ADCSourceNum;
            AddRegisterWrite((short)(ADCAddress | 0x300), ADCValue, ADCMask);
        }

        /// <summary>
        /// Returns the DMIC clock divider code. When column 37 contains "DMCK" (a case-sensitive
        /// test), the exact upper-cased name picks 4 down to 0, with two rates sharing each code,
        /// and an unlisted DMCK name returns 0. Otherwise column 15 decides: "CK9P6" or "CK19P2"
        /// give 1 and anything else gives 2.
        /// </summary>
        private int TxDmicDivSet(string[] modeArray)
        {
            int clkVal = 0;

            if (modeArray[37].Contains("DMCK"))
            {
                if (modeArray[37].ToUpper() == "DMCK0P6" || modeArray[37].ToUpper() == "DMCK0P768")
                {
                    clkVal = 4;
                }
                else if (modeArray[37].ToUpper() == "DMCK2P048")
                {
                    clkVal = 3;
                }
                else if (modeArray[37].ToUpper() == "DMCK2P4" || modeArray[37].ToUpper() == "DMCK3P072")
                {
                    clkVal = 2;
                }
                else if (modeArray[37].ToUpper() == "DMCK3P2" || modeArray[37].ToUpper() == "DMCK4P096")
                {
                    clkVal = 1;
                }
                else if (modeArray[37].ToUpper() == "DMCK4P8" || modeArray[37].ToUpper() == "DMCK6P144")
                {
                    clkVal = 0;
                }
            }
            else if (modeArray[15].ToUpper() == "CK9P6" || modeArray[15].ToUpper() == "CK19P2")
            {
                clkVal = 1;
            }
            else
                clkVal = 2;
            return clkVal;
        }
 
        /// <summary>
        /// Converts a dB string to an index of 80 - 2*dB, so steps are 0.5 dB and 0 dB is index 80.
        /// For example, -10 gives 100 and 6 gives 68. 0.25 gives 79.5, which rounds half-to-even to
        /// 80. double.Parse throws on text that is not a number in the current culture.
        /// </summary>
        private int GetDigGainIndex(string valueStr)
        {
            int digVolIndex = 0;
            double curGainDb = double.Parse(valueStr);
            digVolIndex = (int)(Math.Round(80 - curGainDb * 2));
            return digVolIndex;
        }

        /// <summary>
        /// Returns the sample-rate code 0 to 5 for FS8 to FS192. Each if is independent, but no
        /// listed name contains another, so at most one usually matches. An unmatched line returns
        /// 0, the same as FS8.
        /// </summary>
        private int FsSet(string modeLine)
        {
            int codecFs = 0;

            if (modeLine.Contains("FS8"))
            {
                codecFs = 0;
            }
            if (modeLine.Contains("FS16"))
            {
                codecFs = 1;
            }
            if (modeLine.Contains("FS32"))
            {
                codecFs = 2;
            }
            if (modeLine.Contains("FS48"))
            {
                codecFs = 3;
            }
            if (modeLine.Contains("FS96"))
            {
                codecFs = 4;
            }
            if (modeLine.Contains("FS192"))
            {
                codecFs = 5;
            }
            return codecFs;
        }

        /// <summary>
        /// Queues three sample-rate-dependent settings for the compander named in compName: a rate
        /// code in the low nibble, delsel in the high nibble of the first register, and hold in the
        /// whole next register. For example, FS48 with COMP1 writes 9 and 0xB0 to 881 and 40 to
        /// 882.
        /// </summary>
        private void CompFsDependent(string fsName, string compName)
        {
            int SampleRate = 0;
            int delsel = 0;
            int hold = 0;

            if (fsName.Contains("FS8"))
            {
                SampleRate = 6;
                delsel = 9;
                hold = 6;
            }
            else if (fsName.Contains("FS16"))
            {
                SampleRate = 7;
                delsel = 10;
                hold = 12;
            }
            else if (fsName.Contains("FS32"))
            {
                SampleRate = 8;
                delsel = 11;
                hold = 30;
            }
            else if (fsName.Contains("FS48"))
            {
                SampleRate = 9;
                delsel = 11;
                hold = 40;
            }
            else if (fsName.Contains("FS96"))
            {
                SampleRate = 10;
                delsel = 12;
                hold = 80;
            }
            else if (fsName.Contains("FS192"))
            {
                SampleRate = 11;
                delsel = 12;
                hold = 160;
            }

            // An unmatched fsName still writes the zeros left from initialisation. A compName
            // other than COMP0, COMP1 or COMP2 writes nothing.
            if (compName == "COMP0")
            {
                AddRegisterWrite(873, (byte)(SampleRate), 0x0F);
                AddRegisterWrite(873, (byte)(delsel << 4 & 0xF0), 0xF0);
                AddRegisterWrite(874, (byte)(hold), 0xFF);
            }

            if (compName == "COMP1")
            {
                AddRegisterWrite(881, (byte)(SampleRate), 0x0F);
                AddRegisterWrite(881, (byte)(delsel << 4 & 0xF0), 0xF0);
                AddRegisterWrite(882, (byte)(hold), 0xFF);
            }

            if (compName == "COMP2")
            {
                AddRegisterWrite(889, (byte)(SampleRate), 0x0F);
                AddRegisterWrite(889, (byte)(delsel << 4 & 0xF0), 0xF0);
                AddRegisterWrite(890, (byte)(hold), 0xFF);
            }
        }

        /// <summary>
        /// Returns true when the mode contains "BL" or "BM". That test runs second, so it wins over
        /// "AL" or "AM" in the same string; a string with none of these returns false.
        /// </summary>
        private bool FiltABSet(string modeStr)
        {
            bool filtAB = false;
            if (modeStr.Contains("AL") || modeStr.Contains("AM"))
            {
                filtAB = false;
            }
            if (modeStr.Contains("BL") || modeStr.Contains("BM"))
            {
                filtAB = true;
            }
            return filtAB;
        }

        /// <summary>
        /// Returns true when the mode contains "AM" or "BM". That test runs second, so it overrides
        /// "AL" or "BL"; otherwise the result is false.
        /// </summary>
        private bool FiltLinMinSet(string modeStr)
        {
            bool filtMinLin = false;

            if (modeStr.Contains("AL") || modeStr.Contains("BL"))
                filtMinLin = false;
            if (modeStr.Contains("AM") || modeStr.Contains("BM"))
                filtMinLin = true;
        
            return filtMinLin;
        }

        /// <summary>
        /// Maps HP4, HP75, HP150 and HP0p48 to 0, 1, 2 and 3. Later ifs override earlier ones, and
        /// an unmatched line returns 0, the same as HP4.
        /// </summary>
        private int HpfSet(string modeLine)
        {
            int codecHpf = 0;
            if (modeLine.Contains("HP0p48"))
            {
                codecHpf = 3;
            }
            if (modeLine.Contains("HP4"))
            {
                codecHpf = 0;
            }
            if (modeLine.Contains("HP75"))
            {
                codecHpf = 1;
            }
            if (modeLine.Contains("HP150"))
            {
                codecHpf = 2;
            }
            return codecHpf;
        }

        /// <summary>
        /// Same pairing scheme as TxDecInputSet, with column 23 holding the output port names and
        /// column 24 their sources. Here the toggle is driven by an '&amp;' in column 23, with or
        /// without spaces, and uses m_bTxSBInputLR.
        /// </summary>
        private void TxSBInputSet(string[] modeArray)
        {
            string firstInputStr = "";
            string secondInputStr = "";

            string firstTxSBNameStr = "";
            string secondTxSBNameStr = "";

            if (modeArray[24].Contains("&"))
            {
                string[] splitChar = modeArray[24].Split(new char[] { '&' });
                firstInputStr = splitChar[0].Trim();
                secondInputStr = splitChar[1].Trim();
            }
            else
                firstInputStr = modeArray[24].Trim();

            if (modeArray[23].Contains("&"))
            {
                string[] splitChar2 = modeArray[23].Split(new char[] { '&' });
                firstTxSBNameStr = splitChar2[0].Trim();
                secondTxSBNameStr = splitChar2[1].Trim();
            }
            else
                firstTxSBNameStr = modeArray[23].Trim();

            if (modeArray[23].Contains("&"))
            {
                if (!m_bTxSBInputLR)
                {
                    TxSBInputSet2(firstTxSBNameStr, firstInputStr);
                    m_bTxSBInputLR = true;
                }
                else
                {
                    TxSBInputSet2(secondTxSBNameStr, secondInputStr);
                    m_bTxSBInputLR = false;
                }
            }
            else
                TxSBInputSet2(firstTxSBNameStr, firstInputStr);
        }

        /// <summary>
        /// Maps the port name to its register and field width, then queues the source code masked
        /// into it at address | 0x300. PT1 to PT6 use 0xA3 to 0xA8 with a 4-bit mask, and PT7 to
        /// PTA use 0xA9 to 0xAC with a 5-bit mask. An unknown port returns without writing.
        /// </summary>
        private void TxSBInputSet2(string sbOutput, string sbInput)
        {
            byte SBAddress;
            byte SBMask;

            if (sbOutput.Contains("PT1"))
            {
                SBAddress = 0xA3;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT2"))
            {
                SBAddress = 0xA4;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT3"))
            {
                SBAddress = 0xA5;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT4"))
            {
                SBAddress = 0xA6;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT5"))
            {
                SBAddress = 0xA7;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT6"))
            {
                SBAddress = 0xA8;
                SBMask = 0x0F;
            }
            else if (sbOutput.Contains("PT7"))
            {
                SBAddress = 0xA9;
                SBMask = 0x1F;
            }
            else if (sbOutput.Contains("PT8"))
            {
                SBAddress = 0xAA;
                SBMask = 0x1F;
            }
            else if (sbOutput.Contains("PT9"))
            {
                SBAddress = 0xAB;
                SBMask = 0x1F;
            }
            else if (sbOutput.Contains("PTA"))
            {
                SBAddress = 0xAC;
                SBMask = 0x1F;
            }
            else 
                return;

            byte SBValue;
            int SBSource;

            // Sources: DEC01 to DEC10 give 8 to 17, RMIX1 to RMIX7 give 1 to 7, and anything else
            // gives 0. For example, PT7 with DEC09 writes 16 under mask 0x1F to 0x3A9.
            if (sbInput.Contains("DEC01"))
            {
                SBSource = 8;
            }
            else if (sbInput.Contains("DEC02"))
            {
                SBSource = 9;
            }
            else if (sbInput.Contains("DEC03"))
            {
                SBSource = 10;
            }
            else if (sbInput.Contains("DEC04"))
            {
                SBSource = 11;
            }
            else if (sbInput.Contains("DEC05"))
            {
                SBSource = 12;
            }
            else if (sbInput.Contains("DEC06"))
            {
                SBSource = 13;
            }
            else if (sbInput.Contains("DEC07"))
            {
                SBSource = 14;
            }
            else if (sbInput.Contains("DEC08"))
            {
                SBSource = 15;
            }
            else if (sbInput.Contains("DEC09"))
            {
                SBSource = 16;
            }
            else if (sbInput.Contains("DEC10"))
            {
                SBSource = 17;
            }
            else if (sbInput.Contains("RMIX1"))
            {
                SBSource = 1;
            }
            else if (sbInput.Contains("RMIX2"))
            {
                SBSource = 2;
            }
            else if (sbInput.Contains("RMIX3"))
            {
                SBSource = 3;
            }
            else if (sbInput.Contains("RMIX4"))
            {
                SBSource = 4;
            }
            else if (sbInput.Contains("RMIX5"))
            {
                SBSource = 5;
            }
            else if (sbInput.Contains("RMIX6"))
            {
                SBSource = 6;
            }
            else if (sbInput.Contains("RMIX7"))
            {
                SBSource = 7;
            }
            else 
                SBSource = 0;

            SBValue = (byte)SBSource;
            AddRegisterWrite((short)(SBAddress | 0x300), SBValue, SBMask);
        }

        /// <summary>
        /// Maps the bit width names B24, B20, B16 and B12 to 0 to 3. An unmatched string gives 0,
        /// the same as B24.
        /// </summary>
        private int SBBitSet(string modeStr)
        {
            int sbBit = 0;
            if (modeStr.Contains("B24"))
            {
                sbBit = 0;
            }
            if (modeStr.Contains("B20"))
            {
                sbBit = 1;
            }
            if (modeStr.Contains("B16"))
            {
                sbBit = 2;
            }
            if (modeStr.Contains("B12"))
            {
                sbBit = 3;
            }
            return sbBit;
        }

        /// <summary>
        /// Returns a PA gain code from column 8, according to the output type in column 2. EAR is
        /// checked first, then any name containing HP or LO, then SP. Column 8 values other than
        /// empty or "N/A" go through double.Parse and throw if not numeric.
        /// </summary>
        private int paGainSet(string[] modeArray)
        {
            int paGain = 0;
            if (modeArray[2].Contains("EAR"))
            {
                // EAR needs these exact strings, with 6.0 to 0 giving 0 to 4. Any other text, such
                // as "6", leaves 0.
                if (modeArray[8] == "6.0")
                {                
                    paGain = 0;
                }
                else if (modeArray[8] == "4.5")
                {
                    paGain = 1;
                }
                else if (modeArray[8] == "3.0")
                {
                    paGain = 2;
                }
                else if (modeArray[8] == "1.5")
                {
                    paGain = 3;
                }
                else if (modeArray[8] == "0")
                {
                    paGain = 4;
                }
            }
            else if (modeArray[2].Contains("HP") || modeArray[2].Contains("LO"))
            {
                if ((modeArray[8] != "") && (modeArray[8] != "N/A"))
                {
                    double dValue = double.Parse(modeArray[8]);
                    // 1.5 dB steps, sign dropped. For example, -4.5 gives round(-3) = 3. The
                    // midpoint -2.25 gives -1.5, which rounds half-to-even to -2, so 2.
                    paGain = (int)(Math.Abs(Math.Round(dValue / 1.5)));
                }
            }
            else if (modeArray[2].Contains("SP"))
            {
                if ((modeArray[8] != "") && (modeArray[8] != "N/A"))
                {
                    double dValue = double.Parse(modeArray[8]);
                    // Counts down from 8 in 1.5 dB steps. For example, 3 gives 8 - 2 = 6 and -3
                    // gives 8 + 2 = 10.
                    paGain = (int)(Math.Round(dValue / 1.5));
                    paGain = 8 - paGain;
                }
            }
            return paGain;
        }

        /// <summary>
        /// Returns true only for a string containing "L" and no "C", because the "C" test runs
        /// last.
        /// </summary>
        private bool TxfeCouplingSet(string modeStr)
        {
            bool txfeCoupling = false;

            if (modeStr.Contains("L"))
                txfeCoupling = true;

            if (modeStr.Contains("C"))
                txfeCoupling = false;

            return txfeCoupling;
        }

        /// <summary>
        /// Maps G0, G6, G12 and G18 to 0 to 3 using independent ifs. An unmatched string gives 0.
        /// </summary>
        private int TxfeGainSet(string modeLine)
        {
            int txfeGain = 0;
            if (modeLine.Contains("G0"))
            {
                txfeGain = 0;
            }
            if (modeLine.Contains("G6"))
            {
                txfeGain = 1;
            }
            if (modeLine.Contains("G12"))
            {
                txfeGain = 2;
            }
            if (modeLine.Contains("G18"))
            {
                txfeGain = 3;
            }
            return txfeGain;
        }

        /// <summary>
        /// Exact-match map in 1.5 dB steps, where each code is the gain divided by 1.5. For
        /// example, G10p5 gives 7 and G28p5 gives 19. Any other string gives 0.
        /// </summary>
        private int TxfeGainSet2(string modeLine)
        {
            int txfeGain = 0;

            if (modeLine == "G0")
                txfeGain = 0;
            else if (modeLine == "G1p5")
                txfeGain = 1;
            else if (modeLine == "G3")
                txfeGain = 2;
            else if (modeLine == "G4p5")
                txfeGain = 3;
            else if (modeLine == "G6")
                txfeGain = 4;
            else if (modeLine == "G7p5")
                txfeGain = 5;
            else if (modeLine == "G9")
                txfeGain = 6;
            else if (modeLine == "G10p5")
                txfeGain = 7;
            else if (modeLine == "G12")
                txfeGain = 8;
            else if (modeLine == "G13p5")
                txfeGain = 9;
            else if (modeLine == "G15")
                txfeGain = 10;
            else if (modeLine == "G16p5")
                txfeGain = 11;
            else if (modeLine == "G18")
                txfeGain = 12;
            else if (modeLine == "G19p5")
                txfeGain = 13;
            else if (modeLine == "G21")
                txfeGain = 14;
            else if (modeLine == "G22p5")
                txfeGain = 15;
            else if (modeLine == "G24")
                txfeGain = 16;
            else if (modeLine == "G25p5")
                txfeGain = 17;
            else if (modeLine == "G27")
                txfeGain = 18;
            else if (modeLine == "G28p5")
                txfeGain = 19;
            return txfeGain;
        }

        /// <summary>
        /// Returns the IIR mixer input code: PR1 to PR7 give 11 to 17, DEC01 to DEC10 give 1 to 10,
        /// and ZERO or anything unmatched gives 0. PR names are tested first, so they win when both
        /// appear.
        /// </summary>
        private int IIRMixInputSet(string modeStr)
        {
            int IIRMixInputNum = 0;

            if (modeStr.Contains("PR1"))
                IIRMixInputNum = 11;
            else if (modeStr.Contains("PR2"))
                IIRMixInputNum = 12;
            else if (modeStr.Contains("PR3"))
                IIRMixInputNum = 13;
            else if (modeStr.Contains("PR4"))
                IIRMixInputNum = 14;
            else if (modeStr.Contains("PR5"))
                IIRMixInputNum = 15;
            else if (modeStr.Contains("PR6"))
                IIRMixInputNum = 16;
            else if (modeStr.Contains("PR7"))
                IIRMixInputNum = 17;
            else if (modeStr.Contains("DEC01"))
                IIRMixInputNum = 1;
            else if (modeStr.Contains("DEC02"))
                IIRMixInputNum = 2;
            else if (modeStr.Contains("DEC03"))
                IIRMixInputNum = 3;
            else if (modeStr.Contains("DEC04"))
                IIRMixInputNum = 4;
            else if (modeStr.Contains("DEC05"))
                IIRMixInputNum = 5;
            else if (modeStr.Contains("DEC06"))
                IIRMixInputNum = 6;
            else if (modeStr.Contains("DEC07"))
                IIRMixInputNum = 7;
            else if (modeStr.Contains("DEC08"))
                IIRMixInputNum = 8;
            else if (modeStr.Contains("DEC09"))
                IIRMixInputNum = 9;
            else if (modeStr.Contains("DEC10"))
                IIRMixInputNum = 10;
            else if (modeStr.Contains("ZERO"))
                IIRMixInputNum = 0;
            return IIRMixInputNum;
        }

        /// <summary>
        /// Returns the SRC mixer input code: IIR1 and IIR2 give 8 and 9, PR1 to PR7 give 1 to 7,
        /// and ZERO or anything unmatched gives 0.
        /// </summary>
        private int SRCMixInputSet(string modeStr)
        {
            int SRCMixInputNum = 0;

            if (modeStr.Contains("IIR1"))
                SRCMixInputNum = 8;
            else if (modeStr.Contains("IIR2"))
                SRCMixInputNum = 9;
            else if (modeStr.Contains("PR1"))
                SRCMixInputNum = 1;
            else if (modeStr.Contains("PR2"))
                SRCMixInputNum = 2;
            else if (modeStr.Contains("PR3"))
                SRCMixInputNum = 3;
            else if (modeStr.Contains("PR4"))
                SRCMixInputNum = 4;
            else if (modeStr.Contains("PR5"))
                SRCMixInputNum = 5;
            else if (modeStr.Contains("PR6"))
                SRCMixInputNum = 6;
            else if (modeStr.Contains("PR7"))
                SRCMixInputNum = 7;
            else if (modeStr.Contains("ZERO"))
                SRCMixInputNum = 0;

            return SRCMixInputNum;
        }

        /// <summary>
        /// Builds the line-out enable bits, one per named line: LO1 is 0x01 up to LO4 as 0x08. For
        /// example, "LO1 LO3" gives 0x05.
        /// </summary>
        private int HandleMultipleLinePaEn(string lineStr)
        {
            int linePAEn = 0;

            if (lineStr.Contains("LO1"))
                linePAEn |= 0x01;
            if (lineStr.Contains("LO2"))
                linePAEn |= 0x02;
            if (lineStr.Contains("LO3"))
                linePAEn |= 0x04;
            if (lineStr.Contains("LO4"))
                linePAEn |= 0x08;

            // ORs in the combo's current index, so lines already enabled there stay on. For
            // example, 0x05 with index 2 gives 0x07.
            linePAEn |= analogRxLineoutEnCombo.SelectedIndex;

            return linePAEn;
        }

        /// <summary>
        /// Starts from the combo's current index and clears the bit of each named line. For
        /// example, index 0x0F with "LO2" gives 0x0D.
        /// </summary>
        private int HandleMultipleLinePaDisable(string lineStr)
        {
            int linePAEn = analogRxLineoutEnCombo.SelectedIndex;

            if (lineStr.Contains("LO1"))
                linePAEn &= 0x0E;
            if (lineStr.Contains("LO2"))
                linePAEn &= 0x0D;
            if (lineStr.Contains("LO3"))
                linePAEn &= 0x0B;
            if (lineStr.Contains("LO4"))
                linePAEn &= 0x07;

            return linePAEn;
        }

        private void CP_EN_Only(bool bEnable)
        {
            if (m_bIgnoreEvent)
                return;
        }

        /// <summary>
        /// Splits a possibly paired source field and, for a pair, alternates halves on successive
        /// calls using m_bRxMixInputLR. It returns the code from RxMixInput2Set, which may also
        /// queue a bit width write.
        /// </summary>
        private int RxMixInputSet(string sbInput, string bitWidth)
        {
            int RMIXInput = 0;
            string firstInputStr = "";
            string secondInputStr = "";

            if (sbInput.Contains("&"))
            {
                string[] splitChar = sbInput.Split(new char[] { '&' });
                firstInputStr = splitChar[0].Trim();
                secondInputStr = splitChar[1].Trim();
            }
            else
                firstInputStr = sbInput.Trim();

            if (sbInput.Contains("&"))
            {
                if (m_bRxMixInputLR == false)
                {
                    RMIXInput = RxMixInput2Set(firstInputStr, bitWidth);
                    m_bRxMixInputLR = true;
                }
                else
                {
                    RMIXInput = RxMixInput2Set(secondInputStr, bitWidth);
                    m_bRxMixInputLR = false;
                }
            }
            else
                RMIXInput = RxMixInput2Set(firstInputStr, bitWidth);
            return RMIXInput;
        }

        /// <summary>
        /// Returns the RX mixer source code. PR1 to PR8 give 5 to 12 and also queue their port bit
        /// width from SBBitSet into a 2-bit field. PR1 to PR4 use 942 at bits 0, 2, 4 and 6, and
        /// PR5 to PR8 use 943 the same way. IIR1 and IIR2 give 3 and 4, SRC1 and SRC2 give 1 and 2,
        /// and ZERO or unmatched gives 0, none of which writes.
        /// </summary>
        private int RxMixInput2Set(string sbInput, string bitWidth)
        {
            int RmixInput = 0;
            if (sbInput.Contains("PR1"))
            {
                RmixInput = 5;
                AddRegisterWrite(942, (byte)(SBBitSet(bitWidth)), 0x03);
            }
            else if (sbInput.Contains("PR2"))
            {
                RmixInput = 6;
                AddRegisterWrite(942, (byte)(SBBitSet(bitWidth) << 2), 0x0C);
            }
            else if (sbInput.Contains("PR3"))
            {
                RmixInput = 7;
                // For example, PR3 with "B16" returns 7 and writes 2 << 4 = 0x20 under mask 0x30
                // to 942.
                AddRegisterWrite(942, (byte)(SBBitSet(bitWidth) << 4), 0x30);
            }
            else if (sbInput.Contains("PR4"))
            {
                RmixInput = 8;
                AddRegisterWrite(942, (byte)(SBBitSet(bitWidth) << 6), 0xC0);
            }
            else if (sbInput.Contains("PR5"))
            {
                RmixInput = 9;
                AddRegisterWrite(943, (byte)(SBBitSet(bitWidth)), 0x03);
            }
            else if (sbInput.Contains("PR6"))
            {
                RmixInput = 10;
                AddRegisterWrite(943, (byte)(SBBitSet(bitWidth) << 2), 0x0C);
            }
            else if (sbInput.Contains("PR7"))
            {
                RmixInput = 11;
                AddRegisterWrite(943, (byte)(SBBitSet(bitWidth) << 4), 0x30);
            }
            else if (sbInput.Contains("PR8"))
            {
                RmixInput = 12;
                AddRegisterWrite(943, (byte)(SBBitSet(bitWidth) << 6), 0xC0);
            }
            else if (sbInput.Contains("IIR1"))
            {
                RmixInput = 3;
            }
            else if (sbInput.Contains("IIR2"))
            {
                RmixInput = 4;
            }
            else if (sbInput.Contains("SRC1"))
            {
                RmixInput = 1;
            }
            else if (sbInput.Contains("SRC2"))
            {
                RmixInput = 2;
            }
            else if (sbInput.Contains("ZERO"))
            {
                RmixInput = 0;
            }
            return RmixInput;
        }
    }
}
