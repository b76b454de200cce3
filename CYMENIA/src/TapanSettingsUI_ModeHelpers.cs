/*
 * Turns the text columns of one mode line, passed around as a string array indexed by column, into
 * codec register codes and queues them as masked writes through AddRegisterWrite and AddModeDelay.
 * Most helpers map substrings to small integer codes with case-sensitive Contains, and callers
 * shift those codes into register fields; the rest queue writes themselves. Two flags,
 * m_bTxSBInputLR and m_bRxMixInputLR, persist between calls, so a column holding an "&"-joined
 * pair yields its first half on one call and its second half on the next. The PA-enable helpers
 * merge bits into, or clear bits from, the SelectedIndex of a UI combo, which they treat as the
 * current enable mask. InitializeUIState runs the other way, reading registers back into the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Mode-file helpers of the batch process, shared in form with the Zenmefen and Taiko panels.
    /// </summary>
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Column 37 decides when it names a DMCK rate: slower DMIC clocks get larger codes, from 4
        /// for DMCK0P6 and DMCK0P768 down to 0 for DMCK4P8 and DMCK6P144. Otherwise column 15
        /// decides, giving 1 for CK9P6 or CK19P2 and 2 for anything else. TxInputEnable shifts the
        /// result into the divider fields of register 772.
        /// </summary>
        private int TxDmicDivSet(string[] modeArray)
        {
            int clkVal = 0;

            // This Contains test is case-sensitive even though the comparisons below use ToUpper,
            // so only a column with an upper-case DMCK reaches the table. A DMCK name that matches
            // no entry keeps code 0.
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
        /// Maps a gain in dB to a half-dB step index counted from 80: 0 dB gives 80, -10 dB gives
        /// 100 and 12.5 dB gives 55. double.Parse uses the current culture and throws on text that
        /// is not a number. Math.Round rounds halves to even, so 0.25 dB (79.5) gives 80.
        /// </summary>
        private int GetDigGainIndex(string valueStr)
        {
            int digVolIndex = 0;
            double curGainDb = double.Parse(valueStr);
            digVolIndex = (int)(Math.Round(80 - curGainDb * 2));
            return digVolIndex;
        }

        /// <summary>
        /// Later checks overwrite earlier ones, so the last matching rate wins. No match returns 0,
        /// the same as FS008. Rates come zero-padded to three digits, as the mode wizard writes
        /// them for this codec ("FS048").
        /// </summary>
        private int FsSet(string modeLine)
        {
            int codecFs = 0;

            if (modeLine.Contains("FS008"))
            {
                codecFs = 0;
            }
            if (modeLine.Contains("FS016"))
            {
                codecFs = 1;
            }
            if (modeLine.Contains("FS032"))
            {
                codecFs = 2;
            }
            if (modeLine.Contains("FS048"))
            {
                codecFs = 3;
            }
            if (modeLine.Contains("FS096"))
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
        /// Writes the rate-dependent settings of one compander, chosen by the exact names COMP0,
        /// COMP1 or COMP2, into two registers per compander placed eight apart: 873/874, 881/882
        /// and 889/890. The sample-rate code fills the low nibble of the first register, the delay
        /// select fills its high nibble, and the hold count fills the whole second register. For
        /// FS048 that is 9 in the low nibble, 0xB0 in the high nibble and 40 in the next register.
        /// Any other compander name queues nothing.
        /// </summary>
        private void CompFsDependent(string fsName, string compName)
        {
            int SampleRate = 0;
            int delsel = 0;
            int hold = 0;

            // Rates are zero-padded to three digits ("FS048"); an unpadded "FS48" matches no
            // branch and writes zeros.
            if (fsName.Contains("FS008"))
            {
                SampleRate = 6;
                delsel = 9;
                hold = 6;
            }
            else if (fsName.Contains("FS016"))
            {
                SampleRate = 7;
                delsel = 10;
                hold = 12;
            }
            else if (fsName.Contains("FS032"))
            {
                SampleRate = 8;
                delsel = 11;
                hold = 30;
            }
            else if (fsName.Contains("FS048"))
            {
                SampleRate = 9;
                delsel = 11;
                hold = 40;
            }
            else if (fsName.Contains("FS096"))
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

            if (compName == "COMP0")
            {
                AddRegisterWrite(873, (byte)(SampleRate), 0x0F);
                // Shift binds tighter than &, so this is (delsel << 4) & 0xF0. The two writes to
                // the same register carry disjoint masks, one for each nibble.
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
        /// Both checks run, so a string naming a B filter (BL or BM) returns true even when an A
        /// name also appears. A string with neither name returns false.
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
        /// Same pattern as FiltABSet but for the second letter: AM or BM, checked last, returns
        /// true, and a string with neither returns false.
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
        /// Later checks win. A line naming none of these cutoffs returns 0, the same code as HP4,
        /// and the match is case-sensitive, so HP0P48 does not count as HP0p48.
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
        /// Column 23 names the TX port or ports (PT1..PTA) and column 24 names the source or
        /// sources; either column may hold two names joined by '&amp;'. When column 23 is a pair,
        /// successive calls alternate halves through m_bTxSBInputLR: one call programs the first
        /// port from the first source, and the next call programs the second port from the second
        /// source. A single call therefore programs only one half of a pair.
        /// </summary>
        private void TxSBInputSet(string[] modeArray)
        {
            string firstInputStr = "";
            string secondInputStr = "";

            string firstTxSBNameStr = "";
            string secondTxSBNameStr = "";

            if (modeArray[24].Contains("&"))
            {
                // Only the first two pieces are used, so any text after a second '&' is dropped.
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

            // The toggle follows column 23 alone. If column 23 is a pair but column 24 is not, the
            // second call passes an empty source, which TxSBInputSet2 turns into source code 0.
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
        /// Ports PT1 to PTA select registers 0xA3 to 0xAC in turn, and the OR with 0x300 below
        /// places them at 0x3A3 to 0x3AC. PT1..PT6 take a four-bit field and PT7..PTA a five-bit
        /// one. An unknown port returns without queuing anything.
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

            // DEC01..DEC10 map to 8..17 and RMIX1..RMIX7 map to 1..7; anything else, including an
            // empty string, gives 0. Codes 16 and 17 (DEC09, DEC10) need the fifth bit, which only
            // the 0x1F mask of PT7..PTA covers.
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
            // Example: PT2 fed by DEC03 queues value 10 under mask 0x0F at address 0x3A4.
            AddRegisterWrite((short)(SBAddress | 0x300), SBValue, SBMask);
        }

        /// <summary>
        /// Returns a two-bit width code: B24 gives 0, B20 gives 1, B16 gives 2 and B12 gives 3.
        /// Later checks win, and no match gives 0, the same as B24. RxMixInput2Set shifts this code
        /// into a per-port field.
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
        /// Column 2 names the output path and column 8 holds its gain in dB; the result is a gain
        /// code in 1.5 dB steps. EAR accepts only the exact strings 6.0, 4.5, 3.0, 1.5 and 0, which
        /// give 0 to 4, and any other text leaves 0. The EAR test runs first, so a name containing
        /// both EAR and HP uses the EAR table.
        /// </summary>
        private int paGainSet(string[] modeArray)
        {
            int paGain = 0;
            if (modeArray[2].Contains("EAR"))
            {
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
                // HP and LO use the magnitude of the rounded step count, so -6 dB gives 4 and -7.5
                // dB gives 5. An empty or N/A gain keeps 0, and any other non-numeric text makes
                // double.Parse throw.
                if ((modeArray[8] != "") && (modeArray[8] != "N/A"))
                {
                    double dValue = double.Parse(modeArray[8]);
                    paGain = (int)(Math.Abs(Math.Round(dValue / 1.5)));
                }
            }
            else if (modeArray[2].Contains("SP"))
            {
                // SP counts down from 8, so 12 dB gives 0, 6 dB gives 4 and 0 dB gives 8.
                if ((modeArray[8] != "") && (modeArray[8] != "N/A"))
                {
                    double dValue = double.Parse(modeArray[8]);
                    paGain = (int)(Math.Round(dValue / 1.5));
                    paGain = 8 - paGain;
                }
            }
            return paGain;
        }

        /// <summary>
        /// PR1..PR5 map to 5..9, PR6 and PR7 map to 16 and 17, and DEC01..DEC10 map to 1..10. The
        /// PR tests run first, so a string naming both a PR port and a DEC input takes the PR code.
        /// A string naming neither returns 0, as ZERO does.
        /// </summary>
        private int IIRMixInputSet(string modeStr)
        {
            int IIRMixInputNum = 0;

            if (modeStr.Contains("PR1"))
                IIRMixInputNum = 5;
            else if (modeStr.Contains("PR2"))
                IIRMixInputNum = 6;
            else if (modeStr.Contains("PR3"))
                IIRMixInputNum = 7;
            else if (modeStr.Contains("PR4"))
                IIRMixInputNum = 8;
            else if (modeStr.Contains("PR5"))
                IIRMixInputNum = 9;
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
        /// IIR1 and IIR2 give 8 and 9, PR1..PR7 give 1..7, and no match gives 0, the same as ZERO.
        /// The IIR tests run before the PR ones, so they win when both appear.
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
        /// Builds a four-bit mask with LO1..LO4 on bits 0..3 and ORs it into the combo's
        /// SelectedIndex, which stands for the set already enabled; enabling LO3 with index 1 gives
        /// 5. A combo with no selection has SelectedIndex -1, and OR-ing anything with -1 gives -1.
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

            linePAEn |= analogRxLineoutEnCombo.SelectedIndex;

            return linePAEn;
        }

        /// <summary>
        /// Starts from the combo's SelectedIndex and clears the bit of each named output, so index
        /// 0x0F with LO2 gives 0x0D. Each mask keeps only bits 0..3, so naming any output also
        /// drops any higher bits of the index.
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

        /// <summary>
        /// Alternates halves the same way as TxSBInputSet, but m_bRxMixInputLR flips only when
        /// sbInput itself holds an '&amp;' pair: one call resolves the first half and the next call
        /// resolves the second. A single name leaves the flag as it is.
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
        /// Returns the mixer input code for one source. For PR ports it also queues the bit-width
        /// code into a two-bit field: PR1..PR4 fill bits 1:0, 3:2, 5:4 and 7:6 of register 942, and
        /// PR5..PR8 fill the same fields of 943. PR1..PR7 return 5..11, IIR1 and IIR2 return 3 and
        /// 4, and SRC1 and SRC2 return 1 and 2. No match returns 0 and queues nothing.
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
                // Example: PR3 with B16 writes 2 << 4 = 0x20 under mask 0x30 of register 942 and
                // returns 7.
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
                RmixInput = 10;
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

        /// <summary>
        /// Starts from the combo's SelectedIndex as the current enable mask and clears bit 0 for
        /// HPR and bit 1 for HPL, the same bits HandleMultipleHPHPaEn sets; index 3 with HPL gives
        /// 1. Both masks keep only the low four bits.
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
        /// Sets bit 0 for HPR and bit 1 for HPL, then ORs in the combo's SelectedIndex, so HPL with
        /// index 1 gives 3.
        /// </summary>
        private int HandleMultipleHPHPaEn(String hphStr)
        {
            int hph_pa_en = 0;
            hph_pa_en = hphStr.Contains("HPR") ? 0x1 : 0;
            hph_pa_en |= hphStr.Contains("HPL") ? 0x2 : 0;
            hph_pa_en |= rxHphCnpEnHphPaEnCombo.SelectedIndex;
            return hph_pa_en;
        }

        /// <summary>
        /// Picks one of sixteen twelve-entry tables by the limiter threshold in column 9, with any
        /// R removed from the text first, and queues the table as four triples. Each triple holds a
        /// source value followed by the high and low nibble of a speaker value. A table is chosen
        /// by the first bound the threshold falls below, so exactly 7.7 takes the second table.
        /// </summary>
        private void classHKVals(String[] modeArray) 
        {
            String speakerLimiter = modeArray[9].Replace("R", "");
            double limiterThresholdDB = 0;
            int[] HKInput = new int[12];
            // An empty threshold stays 0 and takes the first table. Text that double.Parse rejects
            // returns before anything is queued.
            try {
                if (speakerLimiter != "")
                    limiterThresholdDB = Double.Parse(speakerLimiter);
            } catch (Exception e) {
                return;
            }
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

            // A threshold of 32.1648 or more matches no bound and leaves the table all zeros,
            // which the loop below still writes out.
            int sourcePilot = 0;
            int speakerPilot = 0;
            // Register 0x328 gets 0 for an EAR path and 8 for any other path, under mask 0x7F,
            // before the table is written.
            int dacEnable = modeArray[2].Contains("EAR") ? 0 : 8;
            AddRegisterWrite(0x328, (byte)(dacEnable), 0x7F);

            // Position i mod 3 sets each entry's role: 0 is a source value, 1 is the speaker high
            // nibble, and 2 is the speaker low nibble, which is added to the high nibble.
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

                if (i == 0 || i == 3 || i == 6 || i == 9) {
                    sourcePilot = HKInput[i];
                }
                else if (i == 1 || i == 4 || i == 7 || i == 10) {
                    speakerPilot = HKInput[i];
                }
                else
                    speakerPilot += HKInput[i];

                // Once the low nibble is added, the triple is complete, and 0x329 receives the
                // speaker value first and the source value second. That makes eight bytes for the
                // four triples, so both this order and the loop order must stay. For the first
                // table, the second triple sends 183 (176 + 7) and then 1.
                if (i == 2 || i == 5 || i == 8 || i == 11) {
                    AddRegisterWrite(0x329, (byte)(speakerPilot), 0xFF);
                    AddRegisterWrite(0x329, (byte)(sourcePilot), 0xFF);
                }
            }
        }

        //****************TEAR DOWN SECTION*********************

        //Tears down a path. Could have a variable number of memory writes.
        private void TearDownMode(String[] modeArray, int modeNum)
        {
            // BatchCRXTearDown runs for every mode; the register sequence below runs only when
            // modeNum is 0.
            BatchCRXTearDown(modeArray);

            if (modeNum == 0) {
                // The AUX PGA bit of 0x30C is left unchanged on Taiko v1.0.
                if (!m_CymeniaMain.IsTaikoV1_0())
                    AddRegisterWrite(0x30C, 0x0, 0x20); //disable AUX PGA with feed-through resistor connected to SBR2/SBR3
                AddRegisterWrite(0x30C, 0x0, 0x04); //disable bandgap
                // The two bypass enables are cleared only when m_bSlimbusMode is off.
                if (!m_bSlimbusMode) {
                    AddRegisterWrite(0x307, 0x0, 0x10); //disable SBR2BBAEN/SBR3BBAEN
                    AddRegisterWrite(0x306, 0x0, 0x10); //disable General/Voice BBAEN (hostless bypass)
                }
                // Bit 2 of 0x109 is cleared, then after AddModeDelay(1) bit 1 is set. The delay
                // sits between the two writes, so their order must be kept.
                AddRegisterWrite(0x109, 0x0, 0x04);
                AddModeDelay(1);
                AddRegisterWrite(0x109, 0x2, 0x02);
                AddRegisterWrite(0x108, 0x0, 0x01);
                // With RCOSC named in column 15, bit 3 of 0x108, bit 7 of 0x1FA and bit 0 of 0x105
                // are cleared; with any other clock, bit 3 of 0x108 is set instead. Both paths
                // then set bit 2 of 0x108 and clear bit 0 of 0x108 and bits 0 and 2 of 0x101.
                if (modeArray[15].Contains("RCOSC")) {
                    AddRegisterWrite(0x108, 0x0, 0x08);
                    AddRegisterWrite(0x1FA, 0x0, 0x80);
                    AddRegisterWrite(0x105, 0x0, 0x01);
                }
                else {
                    AddRegisterWrite(0x108, 0x8, 0x08);
                }
                AddRegisterWrite(0x108, 0x4, 0x04);
                AddRegisterWrite(0x108, 0x0, 0x01);
                AddRegisterWrite(0x101, 0x0, 0x01);
                AddRegisterWrite(0x101, 0x0, 0x04);
            }
        }

        /// <summary>
        /// The enabling counterpart of TxInputDisable: sets the ADC enable bit 0x80 of each analog
        /// input named in column 1 and, for digital mics, writes the TxDmicDivSet clock code into
        /// the pair's field of 772 (bits 3:1 for DM1/DM2, bits 7:5 for DM3/DM4) before setting the
        /// pair's enable bit (0x01 or 0x10).
        /// </summary>
        private void TxInputEnable(string[] modeArray)
        {
            // Each input is tested on its own, so a column naming several inputs enables all of
            // them.
            if (modeArray[1].Contains("IN1"))
                AddRegisterWrite(339, 0x80, 0x80);
            if (modeArray[1].Contains("IN2"))
                AddRegisterWrite(340, 0x80, 0x80);
            if (modeArray[1].Contains("IN3"))
                AddRegisterWrite(349, 0x80, 0x80);
            if (modeArray[1].Contains("IN4"))
                AddRegisterWrite(359, 0x80, 0x80);
            if (modeArray[1].Contains("IN5"))
                AddRegisterWrite(360, 0x80, 0x80);
            if (modeArray[1].Contains("MBD"))
                AddRegisterWrite(369, 0x80, 0x80);
            // One divider code serves both DMIC pairs. Example: column 37 set to DMCK2P048 gives
            // 3, written as 0x06 under mask 0x0E for DM1/DM2 and as 0x60 under mask 0xE0 for
            // DM3/DM4.
            int dmicDiv = TxDmicDivSet(modeArray);
            if (modeArray[1].Contains("DM1") || modeArray[1].Contains("DM2"))
            {
                AddRegisterWrite(772, (byte)((dmicDiv << 1) & 0xFF), 0x0E);
                AddRegisterWrite(772, 0x01, 0x01);
            }
            if (modeArray[1].Contains("DM3") || modeArray[1].Contains("DM4"))
            {
                AddRegisterWrite(772, (byte)((dmicDiv << 5) & 0xFF), 0xE0);
                AddRegisterWrite(772, 0x10, 0x10);
            }
        }

        /// <summary>
        /// Class-H parameters other than the K table (which classHKVals writes). The values these
        /// parameters take are not known, so nothing is queued here; the class-H setup in the
        /// caller stands as written.
        /// </summary>
        private void classHParamsNoK(string[] modeArray)
        {
        }

        /// <summary>
        /// Brings the controls to the register image: fills the three CFILT voltage lists for the
        /// current LDO_H choice; then every register named in TapanSlaveZeroRegs ..
        /// TapanSlaveThreeRegs (regions id0 .. id3) is read back with "r 0xAA idN", and each value
        /// reaches its controls through the usual read-back path (UpdateRegisterValue, UpdateUI,
        /// SetUIComponent). Events are ignored meanwhile, so no control sends a write.
        /// </summary>
        public void InitializeUIState()
        {
            // The previous value of m_bIgnoreEvent is saved and restored at the end, so a caller
            // that had already set it still finds it set.
            bool bTempVar = m_bIgnoreEvent;
            m_bIgnoreEvent = true;

            updateMicBiasLdoHVoltValue(micBiasLdoHVoltCombo.SelectedIndex, true);

            // The array order fixes the region numbers: each type's index in this array becomes
            // its idN suffix, from 0 to 3.
            Type[] slaveRegs = new Type[] { typeof(TapanSlaveZeroRegs), typeof(TapanSlaveOneRegs), typeof(TapanSlaveTwoRegs), typeof(TapanSlaveThreeRegs) };
            List<string> readList = new List<string>();
            for (int id = 0; id < slaveRegs.Length; id++)
            {
                // Every public field of each register class is read, and its value is formatted as
                // two hex digits, so a field holding 0x2B in TapanSlaveOneRegs yields "r 0x2B
                // id1". GetValue(null) reads static fields such as constants.
                foreach (System.Reflection.FieldInfo field in slaveRegs[id].GetFields())
                {
                    readList.Add("r " + String.Format("0x{0:X2}", field.GetValue(null)) + " id" + id.ToString());
                }
            }
            // The whole list goes to ExecuteCommandList in one call, before m_bIgnoreEvent is
            // restored.
            m_TargetCom.ExecuteCommandList(readList, false);

            m_bIgnoreEvent = bTempVar;
        }
    }
}
