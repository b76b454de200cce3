/*
 * Turns one space-separated command line into an ordered series of AddRegisterWrite calls
 * (register, value, mask) and AddModeDelay pauses, chosen by plain substring tests on tokens such
 * as CRX, CPGA, EAR, HPL, HPR, LOP, LOM, CLS_AB, CLS_G, COF and CON. BatchCRX reads a digital gain
 * token and a PA gain token, then handles each output it finds in the fixed order EAR, HPL, HPR,
 * LOP, LOM, so a line naming several outputs runs several blocks one after another. BatchCRX
 * always ends by calling BatchCPGA with the same line, and BatchCPGA always ends by calling
 * BatchPAComboEn, so every line passes through all three stages. Each stage acts only on the
 * keywords it tests for. The m_bDigitalReset flag, shared across calls, limits the digital
 * bring-up to the first CRX line after it is false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Text.RegularExpressions;

namespace CYMENIA
{
    public partial class SitarSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The BatchC-command parsing function for Sitar
        /// This one is special  because of the 5 speaker settings and
        /// the mixer in Sitar
        /// LineIN and MIC are not supported
        /// </summary>
        /// <param name="modeLine">Command line to be parsed</param>
        private void BatchCRX(string modeLine)
        {
            // iTemp and bGainRange are reused by every output block below. Each block overwrites
            // iTemp from the same gain string. bGainRange is passed by ref, so whatever an earlier
            // block left in it is the starting value for the next mapIndexToGain call.
            int iTemp = 0;
            byte bGainRange = 0;

            // All tests in this method are substring searches on the whole line. A line without
            // CRX skips straight to the BatchCPGA call at the end and issues no CRX writes.
            if (modeLine.Contains("CRX"))
            {
                // The bring-up runs only while the flag is false. Setting it right after means
                // later CRX lines skip BringDigitalCodecOutOfReset until something else clears the
                // flag.
                if (false == m_bDigitalReset)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
                /**********************************************************************
                     * read up the parameters
                    **********************************************************************/
                String[] words = modeLine.Split(' ');
                // Default digital gain text when the line has no _DGAIN token. This is the string
                // given to GetDigGainIndex by every output block.
                string strGain = "0";
                // The pattern \sHP\w\s needs a space, HP, exactly one word character and a space,
                // such as " HPL ". Together with 1.8V it sets strGain to "0". The _DGAIN scan
                // below runs afterwards, so a _DGAIN token still replaces this value.
                if (modeLine.Contains("CON"))
                {
                    Regex re = new Regex(@"\sHP\w\s");
                    Regex reLO = new Regex(@"\sLO\w*\s");
                    Match m = re.Match(modeLine);
                    reLO.Match(modeLine);
                    if (m.Success && modeLine.Contains("1.8V"))
                    {
                        strGain = "0";
                    }
                }
                // Takes the first word that contains _DGAIN and strips that suffix. For example,
                // "-6_DGAIN" leaves "-6" for GetDigGainIndex, and later _DGAIN words are ignored
                // because of the break.
                for (int i = 0; i < words.Length; i++)
                {
                    if (words[i].Contains("_DGAIN"))
                    {
                        strGain = words[i].Replace("_DGAIN", "");
                        break;
                    }
                }
                // int16b stays 0 unless a word holds both PA_GAIN_ and a hyphen. A word such as
                // PA_GAIN_6 has no hyphen, so it leaves int16b at 0, but the later
                // Contains("PA_GAIN_") checks still fire and write that 0.
                double dBit = 0;
                int int16b = 0;
                for (int i = 0; i < words.Length; i++)
                {
                    if (words[i].Contains("PA_GAIN_") && words[i].Contains("-"))
                    {
                        string PA_Gain = words[i].Replace("PA_GAIN_", "").Replace("-", "");
                        // Every hyphen is removed, so the magnitude is divided into 1.5 steps. For
                        // example, PA_GAIN_-3 gives 3 / 1.5 = 2, and PA_GAIN_-4.5 gives 3.
                        // Math.Round rounds halves to even: -2.25 gives 1.5 and rounds to 2, while
                        // -3.75 gives 2.5 and rounds to 2. Text that is not a number makes
                        // double.Parse throw FormatException.
                        dBit = double.Parse(PA_Gain) / 1.5;
                        int16b = (int)Math.Round(dBit);
                        break;
                    }
                }
                /*********************************************************************************************
                 * Common settings
                 * ********************************************************************************************/
                AddRegisterWrite(0x30F, 0x01, 0x01);
                // These two writes are issued only when m_bSlimbusMode is false. In SLIMbus mode,
                // 0x305 bit 4 and 0x30A bit 2 are left to whatever set them elsewhere.
                if (false == m_bSlimbusMode)
                {
                    AddRegisterWrite(0x305, 0x10, 0x10);
                    AddRegisterWrite(0x30A, 0x04, 0x04);
                }
                AddRegisterWrite(0x1A1, 0x7F, 0x80);

                // Bit 3 of 0x305 follows the Master keyword. Within the mask 0x08, the value 0xF7
                // carries a zero, so a line without Master asks for that bit cleared. The same
                // pattern appears again in BatchCPGA.
                if (modeLine.Contains("Master") == true)
                {
                    AddRegisterWrite(0x305, 0x08, 0x08);
                }
                else
                {
                    AddRegisterWrite(0x305, 0xF7, 0x08);
                }

                /*********************************************************************************************
                 * EAR (L+R channels)
                 * ********************************************************************************************/
                if (modeLine.Contains("EAR") == true)
                {
                    // a. Enable the input mixer
                    AddRegisterWrite(0x380, (byte)RxMixInputSet(modeLine), 0x0F);
                    // The mixer values are packed by shifting. The second input goes into the high
                    // nibble (shift 4, mask 0xF0). The first value of register 0x382 fills bits
                    // 0–2 (mask 0x07), and the shifted copy fills bits 3–5 (shift 3, mask 0x38).
                    // The EAR, LOP and single-ended or differential LOM blocks all use this same
                    // 0x380–0x382 set.
                    AddRegisterWrite(0x380, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                    AddRegisterWrite(0x381, (byte)RxMix1Input3Set(modeLine), 0x0F);
                    AddRegisterWrite(0x382, (byte)RxMix2Input1Set(modeLine), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                    // b. Filter control
                    AddRegisterWrite(0x2B4, (byte)(FsSet(modeLine) << 5), 0xE0);
                    // Each filter option uses one bit of 0x2B4, which by this point already holds
                    // FsSet shifted into bits 5–7 (shift 5, mask 0xE0). When the option is off,
                    // the value's zero inside the one-bit mask (0xFD under 0x02, 0xFE under 0x01)
                    // asks for that bit cleared.
                    if (FiltABSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2B4, 0x02, 0x02);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2B4, 0xFD, 0x02);
                    }
                    if (FiltLinMinSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2B4, 0x01, 0x01);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2B4, 0xFE, 0x01);
                    }

                    // HpfSet supplies a two-bit field under mask 0x03. HPF_OFF then additionally
                    // sets bit 2 of 0x2B4, so both the HpfSet field and HPF_OFF are applied for
                    // one line.
                    AddRegisterWrite(0x2B3, (byte)HpfSet(modeLine), 0x03);// user-defined
                    if (modeLine.Contains("HPF_OFF") == true)
                    {
                        AddRegisterWrite(0x2B4, 0x04, 0x04);
                    }
                    // Bit 0 of 0x2B5 is set here and is only cleared by the last write of this
                    // block. That final clear comes after the PA and gain writes, so the bit
                    // brackets the whole EAR sequence.
                    AddRegisterWrite(0x2B5, 0x01, 0x01);

                    // c. Path Select
                    AddRegisterWrite(0x361, 0x40, 0xC0);
                    // Path select for EAR: 0x361 gets 0x40 under mask 0xC0, and bit 0 of 0x30D is
                    // set. HPL and HPR set bits 1 and 2 of 0x30D instead.
                    AddRegisterWrite(0x30D, 0x01, 0x01);

                    // Get the gain
                    iTemp = GetDigGainIndex(strGain);
                    // GetDigGainIndex turns the gain text into an index, and mapIndexToGain
                    // rewrites both iTemp and bGainRange through ref. The full byte of iTemp goes
                    // to 0x2B7, and bGainRange goes to bit 1 of 0x2B5 only.
                    SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                    AddRegisterWrite(0x2B7, (byte)iTemp, 0xFF);
                    AddRegisterWrite(0x2B5, bGainRange, 0x02); // gain setting

                    // CLS_AB and CLS_G are separate ifs, not if/else. A line containing both runs
                    // the class AB writes first and then the class G writes, which touch the same
                    // 0x2B5 bit 5, 0x30A bit 0 and 0x327 bit 3 in opposite directions.
                    if (modeLine.Contains("CLS_AB") == true)  // class AB
                    {
                        AddRegisterWrite(0x2B5, 0xDF, 0x20);
                        CP_EN_Only(true); // CP only
                        AddRegisterWrite(0x194, 0x10, 0x10);
                        AddRegisterWrite(0x30A, 0xFE, 0x01);
                        AddRegisterWrite(0x327, 0xF7, 0x08);
                        AddRegisterWrite(0x194, 0x03, 0x07);
                        AddRegisterWrite(0x194, 0x08, 0x08);
                    }
                    if (modeLine.Contains("CLS_G") == true)  // class G
                    {
                        // Class G also programs 0x3B0. The EAR, LOP and LOM blocks use 0x10/0x30
                        // and 0x04/0x0C, while HPL uses 0x20 and 0x08. The 1 ms delay is placed
                        // before the final 0x194 write.
                        AddRegisterWrite(0x2B5, 0x20, 0x20);
                        AddRegisterWrite(0x3B0, 0x10, 0x30);
                        AddRegisterWrite(0x3B0, 0x04, 0x0C);
                        AddRegisterWrite(0x192, 0x01, 0x01);
                        AddRegisterWrite(0x30A, 0x01, 0x01);
                        AddRegisterWrite(0x327, 0x08, 0x08);
                        AddModeDelay(1); // 1 ms delay
                        AddRegisterWrite(0x194, 0xEF, 0x10);
                    }

                    // The EAR enable sequence runs for every EAR line. Unlike HPL, HPR, LOP and
                    // LOM, it is not skipped by a combined-output keyword.
                    AddRegisterWrite(0x1C2, 0x80, 0x80);
                    AddRegisterWrite(0x2B4, 0x10, 0x10);
                    AddRegisterWrite(0x2B4, 0x08, 0x08);
                    AddRegisterWrite(0x2B5, 0x80, 0x80);
                    AddRegisterWrite(0x1BC, 0x20, 0x20);
                    AddRegisterWrite(0x1BC, 0x40, 0x40);
                    // These are substring tests, so PA_GAIN_2 also matches any longer token that
                    // starts with PA_GAIN_2. If neither matches, 0x1BD bits 5–7 get no write from
                    // this block.
                    if (modeLine.Contains("PA_GAIN_2") == true)
                    {
                        AddRegisterWrite(0x1BD, 0x80, 0xE0);
                    }
                    if (modeLine.Contains("PA_GAIN_6") == true)
                    {
                        AddRegisterWrite(0x1BD, 0x00, 0xE0);
                    }
                    AddRegisterWrite(0x1A2, 0x80, 0x80);
                    AddRegisterWrite(0x1BC, 0x10, 0x10);
                    // Clearing bit 0 of 0x2B5 ends the EAR sequence that set it earlier in the
                    // block.
                    AddRegisterWrite(0x2B5, 0xFE, 0x01);
                }

                /**********************************Headphone L***************************************/
                // HPL
                if (modeLine.Contains("HPL") == true)
                {
                    // a. Enable the input mixer
                    AddRegisterWrite(0x383, (byte)RxMixInputSet(modeLine), 0x0F);
                    // HPL uses its own mixer registers 0x383–0x385 and filter registers
                    // 0x2BB–0x2BF, packed the same way as the EAR block. The LOM block reuses this
                    // set when neither SE nor DI is present.
                    AddRegisterWrite(0x383, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                    AddRegisterWrite(0x384, (byte)RxMix1Input3Set(modeLine), 0x0F);
                    AddRegisterWrite(0x385, (byte)RxMix2Input1Set(modeLine), 0x07);
                    AddRegisterWrite(0x385, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                    // b. Filter control
                    AddRegisterWrite(0x2BC, (byte)(FsSet(modeLine) << 5), 0xE0);
                    // Bits 0 and 1 of 0x2BC follow FiltLinMinSet and FiltABSet. They use the same
                    // on and off value pairs as 0x2B4 in the EAR block.
                    if (FiltABSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2BC, 0x02, 0x02);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2BC, 0xFD, 0x02);
                    }
                    if (FiltLinMinSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2BC, 0x01, 0x01);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2BC, 0xFE, 0x01);
                    }
                    AddRegisterWrite(0x2BB, (byte)HpfSet(modeLine), 0x03);// user-defined
                    if (modeLine.Contains("HPF_OFF") == true)
                    {
                        AddRegisterWrite(0x2BC, 0x04, 0x04);
                    }
                    // Bit 0 of 0x2BD is set before path select. In single mode the 0x2BD write
                    // after the 40 ms delay clears it again.
                    AddRegisterWrite(0x2BD, 0x01, 0x01);
                    // c. Path Select for L-channel
                    AddRegisterWrite(0x361, 0x01, 0x01);
                    // HPL path select sets bit 0 of 0x361 and bit 1 of 0x30D.
                    AddRegisterWrite(0x30D, 0x02, 0x02);


                    // Get the gain
                    iTemp = GetDigGainIndex(strGain);
                    // The gain string is mapped again for this block. The result goes to 0x2BF,
                    // and bit 1 of 0x2BD takes bGainRange.
                    SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                    AddRegisterWrite(0x2BF, (byte)iTemp, 0xFF);
                    AddRegisterWrite(0x2BD, bGainRange, 0x02); // gain setting
                    // COF clears bit 1 of 0x370 and bit 0 of 0x30E, then sets bit 4 of 0x1AE. The
                    // PA gain in int16b is written only to the low nibble of 0x1AE: a value of 20
                    // (0x14) lands as 0x4 under mask 0x0F.
                    if (modeLine.Contains("COF") == true) // CP on OFF mode (minimum power in playback with dificit in audio quality, intented for recording)
                    {
                        AddRegisterWrite(0x370, 0xFD, 0x02);
                        AddRegisterWrite(0x30E, 0xFE, 0x01);
                        AddRegisterWrite(0x1AE, 0x10, 0x10);
                        AddRegisterWrite(0x1AE, 0x10, 0x10);
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1AE, (byte)int16b, 0x0F);// Assign PA gain
                        }
                    }
                    // CON and COF are both checked with separate ifs. A line containing both runs
                    // the COF writes first, then the CON writes, which flip the same 0x30E bit 0
                    // and 0x1AE bit 4 back.
                    if (modeLine.Contains("CON") == true)   // CP on ON mode (max power for playback)
                    {
                        // The combo box's SelectedIndex goes straight into bits 0–2 of 0x377. An
                        // index of 5 becomes 0x05. With no selection the index is -1, which in the
                        // default unchecked context casts to 0xFF, and only 0x07 of that falls
                        // under the mask.
                        AddRegisterWrite(0x377, (byte)digitalRxSampleRate2Combo.SelectedIndex, 0x07);
                        AddRegisterWrite(0x30E, 0x01, 0x01);
                        AddRegisterWrite(0x1AE, 0xEF, 0x10);
                        AddRegisterWrite(0x370, 0x02, 0x02);
                    }
                    if (modeLine.Contains("CLS_AB") == true)  // class AB
                    {
                        AddRegisterWrite(0x2BD, 0xDF, 0x20);
                        CP_EN_Only(true); // CP only
                        AddRegisterWrite(0x194, 0x10, 0x10);
                        AddRegisterWrite(0x30A, 0xFE, 0x01);
                        AddRegisterWrite(0x327, 0xF7, 0x08);
                        AddRegisterWrite(0x194, 0x03, 0x07);
                        AddRegisterWrite(0x194, 0x08, 0x08);
                    }
                    // The class G writes for HPL use 0x3B0 values 0x20 (mask 0x30) and 0x08 (mask
                    // 0x0C). These differ from the 0x10 and 0x04 used by the EAR and line-out
                    // blocks.
                    if (modeLine.Contains("CLS_G") == true)  // class G
                    {
                        AddRegisterWrite(0x2BD, 0x20, 0x20);
                        AddRegisterWrite(0x3B0, 0x20, 0x30);
                        AddRegisterWrite(0x3B0, 0x08, 0x0C);
                        AddRegisterWrite(0x192, 0x01, 0x01);
                        AddRegisterWrite(0x30A, 0x01, 0x01);
                        AddRegisterWrite(0x327, 0x08, 0x08);
                        AddModeDelay(1); // 1 ms delay
                        AddRegisterWrite(0x194, 0xEF, 0x10);
                    }
                    // The literal "HPL & HPR" must appear exactly, spaces included, for single
                    // mode to be skipped. When it is present, neither headphone block issues its
                    // PA enable, 40 ms delay or final clear of bit 0 here.
                    if (modeLine.Contains("HPL & HPR") == false) // Single mode
                    {
                        AddRegisterWrite(0x1AB, 0x80, 0x80);
                        AddRegisterWrite(0x2BC, 0x10, 0x10);
                        AddRegisterWrite(0x2BC, 0x08, 0x08);
                        AddRegisterWrite(0x2BD, 0x80, 0x80);

                        AddRegisterWrite(0x1B1, 0x40, 0x40);
                        AddRegisterWrite(0x1B1, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1A6, 0x50, 0xF0);
                        AddRegisterWrite(0x1A6, 0x07, 0x0F);
                        AddRegisterWrite(0x1A7, 0x50, 0xF0);
                        // HandleMultipleHPHPaEn's result is shifted into bits 4–5 of 0x1AB (shift
                        // 4, mask 0x30). A result of 2 becomes 0x20. The HPR block passes "HPHR"
                        // to the same helper.
                        AddRegisterWrite(0x1AB, (byte)(HandleMultipleHPHPaEn("HPHL") << 4), 0x30);

                        // The 40 ms pause sits between the PA enable writes and the write that
                        // clears bit 0 of 0x2BD. Any new writes added after the enable must keep
                        // this order.
                        AddModeDelay(40);  // delay 40mS here
                        AddRegisterWrite(0x2BD, 0xFE, 0x01);
                    }
                }

                /**********************************Headphone R***************************************/
                if (modeLine.Contains("HPR") == true)
                {
                    // a. Enable the input mixer
                    AddRegisterWrite(0x386, (byte)RxMixInputSet(modeLine), 0x0F);
                    // HPR repeats the HPL steps on its own registers 0x386–0x388 and 0x2C3–0x2C7.
                    // It uses 0x1B4 for the PA, bit 2 of 0x30D, and bit 0 of 0x370.
                    AddRegisterWrite(0x386, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                    AddRegisterWrite(0x387, (byte)RxMix1Input3Set(modeLine), 0x0F);
                    AddRegisterWrite(0x388, (byte)RxMix2Input1Set(modeLine), 0x07);
                    AddRegisterWrite(0x388, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                    // b. Filter control
                    AddRegisterWrite(0x2C4, (byte)(FsSet(modeLine) << 5), 0xE0);
                    if (FiltABSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2C4, 0x02, 0x02);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2C4, 0xFD, 0x02);
                    }
                    if (FiltLinMinSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2C4, 0x01, 0x01);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2C4, 0xFE, 0x01);
                    }
                    AddRegisterWrite(0x2C3, (byte)HpfSet(modeLine), 0x03);// user-defined
                    if (modeLine.Contains("HPF_OFF") == true)
                    {
                        AddRegisterWrite(0x2C4, 0x04, 0x04);
                    }

                    // c. Path Select for R-channel
                    AddRegisterWrite(0x2C5, 0x01, 0x01);
                    // Bit 0 of 0x2C5 is set here. This sets bit 2 of 0x30D for the right channel,
                    // next to bit 0 from EAR and bit 1 from HPL.
                    AddRegisterWrite(0x30D, 0x04, 0x04);

                    // Get the gain
                    iTemp = GetDigGainIndex(strGain);
                    SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                    AddRegisterWrite(0x2C7, (byte)iTemp, 0xFF);
                    AddRegisterWrite(0x2C5, bGainRange, 0x02); // gain setting
                    // COF for HPR clears bit 0 of 0x370, where HPL cleared bit 1, and programs
                    // 0x1B4 instead of 0x1AE. The int16b nibble rule is the same as for HPL.
                    if (modeLine.Contains("COF") == true) // CP on OFF mode (minimum power in playback with dificit in audio quality, intented for recording)
                    {
                        AddRegisterWrite(0x370, 0xFE, 0x01);
                        AddRegisterWrite(0x30E, 0xFE, 0x01);
                        AddRegisterWrite(0x1B4, 0x10, 0x10);
                        AddRegisterWrite(0x1B4, 0x10, 0x10);
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1B4, (byte)int16b, 0x0F);// Assign PA gain
                        }
                    }
                    if (modeLine.Contains("CON") == true)   // CP on ON mode (max power for playback)
                    {
                        // HPR reads digitalRxSampleRate3Combo but writes to the same 0x377 bits
                        // 0–2 as HPL. On a line with both HPL and CON, the HPR value is issued
                        // last.
                        AddRegisterWrite(0x377, (byte)digitalRxSampleRate3Combo.SelectedIndex, 0x07);
                        AddRegisterWrite(0x30E, 0x01, 0x01);
                        AddRegisterWrite(0x1B4, 0xEF, 0x10);
                        AddRegisterWrite(0x370, 0x01, 0x01);
                    }
                    if (modeLine.Contains("CLS_AB") == true)  // class AB
                    {
                        AddRegisterWrite(0x2C5, 0xDF, 0x20);
                        CP_EN_Only(true); // CP only
                        AddRegisterWrite(0x194, 0x10, 0x10);
                        AddRegisterWrite(0x30A, 0xFE, 0x01);
                        AddRegisterWrite(0x327, 0xF7, 0x08);
                        AddRegisterWrite(0x194, 0x03, 0x07);
                        AddRegisterWrite(0x194, 0x08, 0x08);
                    }
                    // Unlike the EAR, HPL and line-out class G sequences, this one writes nothing
                    // to 0x3B0.
                    if (modeLine.Contains("CLS_G") == true)  // class G
                    {
                        AddRegisterWrite(0x2C5, 0x20, 0x20);
                        AddRegisterWrite(0x192, 0x01, 0x01);
                        AddRegisterWrite(0x30A, 0x01, 0x01);
                        AddRegisterWrite(0x327, 0x08, 0x08);
                        AddModeDelay(1); // 1 ms delay
                        AddRegisterWrite(0x194, 0xEF, 0x10);
                    }
                    // This single-mode sequence matches HPL's, using 0x1B7 and 0x2C4/0x2C5 in
                    // place of 0x1B1 and 0x2BC/0x2BD.
                    if (modeLine.Contains("HPL & HPR") == false) // single mode
                    {
                        AddRegisterWrite(0x1AB, 0x80, 0x80);
                        AddRegisterWrite(0x2C4, 0x10, 0x10);
                        AddRegisterWrite(0x2C4, 0x08, 0x08);
                        AddRegisterWrite(0x2C5, 0x80, 0x80);

                        AddRegisterWrite(0x1B7, 0x40, 0x40);
                        AddRegisterWrite(0x1B7, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1A6, 0x50, 0xF0);
                        AddRegisterWrite(0x1A6, 0x07, 0x0F);
                        AddRegisterWrite(0x1A7, 0x50, 0xF0);
                        // Passing "HPHR" to HandleMultipleHPHPaEn gives the value for bits 4–5 of
                        // 0x1AB, shifted the same way as for HPL.
                        AddRegisterWrite(0x1AB, (byte)(HandleMultipleHPHPaEn("HPHR") << 4), 0x30);

                        AddModeDelay(40);  // delay 40mS here
                        AddRegisterWrite(0x2C5, 0xFE, 0x01);
                    }
                }

                /****************************Line out L***************************************/
                if (modeLine.Contains("LOP") == true)
                {
                    // a. Enable the input mixer
                    AddRegisterWrite(0x380, (byte)RxMixInputSet(modeLine), 0x0F);
                    // LOP writes the same mixer and filter registers as EAR. On a line with both
                    // EAR and LOP, the LOP values are issued after the EAR ones for 0x380–0x382
                    // and 0x2B3–0x2B7.
                    AddRegisterWrite(0x380, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                    AddRegisterWrite(0x381, (byte)RxMix1Input3Set(modeLine), 0x0F);
                    AddRegisterWrite(0x382, (byte)RxMix2Input1Set(modeLine), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                    // b. Filter control
                    AddRegisterWrite(0x2B4, (byte)(FsSet(modeLine) << 5), 0xE0);
                    if (FiltABSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2B4, 0x02, 0x02);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2B4, 0xFD, 0x02);
                    }
                    if (FiltLinMinSet(modeLine) == true) // on
                    {
                        AddRegisterWrite(0x2B4, 0x01, 0x01);
                    }
                    else // off
                    {
                        AddRegisterWrite(0x2B4, 0xFE, 0x01);
                    }
                    AddRegisterWrite(0x2B3, (byte)HpfSet(modeLine), 0x03);// user-defined
                    if (modeLine.Contains("HPF_OFF") == true)
                    {
                        AddRegisterWrite(0x2B4, 0x04, 0x04);
                    }

                    // Path Select
                    AddRegisterWrite(0x2B5, 0x01, 0x01);
                    // LOP selects its path with bit 4 of 0x361. The single-mode branch below
                    // writes the same bit again.
                    AddRegisterWrite(0x361, 0x10, 0x10);
                    // Under the mask 0x02, the value 0x01 has bit 1 clear. The same pair is used
                    // by the SE/DI branch of LOM.
                    AddRegisterWrite(0x30D, 0x01, 0x02);

                    // Get the gain
                    iTemp = GetDigGainIndex(strGain);
                    SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                    AddRegisterWrite(0x2B7, (byte)iTemp, 0xFF);
                    AddRegisterWrite(0x2B5, bGainRange, 0x02); // gain setting

                    // For line out, COF clears bit 1 of 0x378 and bit 1 of 0x30E, then sets bit 4
                    // of 0x1CD. Unlike the headphone blocks, it writes no PA gain here; the
                    // single-mode branch does that after its delay.
                    if (modeLine.Contains("COF") == true)
                    {
                        AddRegisterWrite(0x378, 0xFD, 0x02);
                        AddRegisterWrite(0x30E, 0xFD, 0x02);
                        AddRegisterWrite(0x1CD, 0x10, 0x10);
                    }
                    if (modeLine.Contains("CON") == true)   // line-out is configured dynamically based on the current audio playback sample rate
                    {
                        // CON for LOP and LOM reads digitalRxSampleRate1Combo and puts its index
                        // into bits 0–2 of 0x37F. The unselected -1 case follows the same cast
                        // rule as for 0x377.
                        AddRegisterWrite(0x37F, (byte)digitalRxSampleRate1Combo.SelectedIndex, 0x07);
                        AddRegisterWrite(0x30E, 0x02, 0x02);
                        AddRegisterWrite(0x1CD, 0xEF, 0x10);
                        AddRegisterWrite(0x378, 0x02, 0x02);
                    }
                    if (modeLine.Contains("CLS_AB") == true)  // class AB
                    {
                        AddRegisterWrite(0x2B5, 0xDF, 0x20);
                        CP_EN_Only(true); // CP only
                        AddRegisterWrite(0x194, 0x10, 0x10);
                        AddRegisterWrite(0x30A, 0xFE, 0x01);
                        AddRegisterWrite(0x327, 0xF7, 0x08);
                        AddRegisterWrite(0x194, 0x03, 0x07);
                        AddRegisterWrite(0x194, 0x08, 0x08);
                    }
                    if (modeLine.Contains("CLS_G") == true)  // class G
                    {
                        AddRegisterWrite(0x2B5, 0x20, 0x20);
                        AddRegisterWrite(0x3B0, 0x10, 0x30);
                        AddRegisterWrite(0x3B0, 0x04, 0x0C);
                        AddRegisterWrite(0x192, 0x01, 0x01);
                        AddRegisterWrite(0x30A, 0x01, 0x01);
                        AddRegisterWrite(0x327, 0x08, 0x08);
                        AddModeDelay(1); // 1 ms delay
                        AddRegisterWrite(0x194, 0xEF, 0x10);
                    }
                    // Single mode is skipped only when the exact text "LOP & LOM" is present.
                    // Otherwise LOP runs its own PA enable and the 63 ms pause.
                    if (modeLine.Contains("LOP & LOM") == false) // Single mode
                    {
                        // LOP Path
                        AddRegisterWrite(0x1CA, 0x80, 0x80);
                        AddRegisterWrite(0x361, 0x10, 0x10);
                        AddRegisterWrite(0x1CF, 0x40, 0x40);
                        AddRegisterWrite(0x1CF, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1CD, 0x40, 0x40);
                        AddRegisterWrite(0x1C9, 0xF7, 0x08);
                        // 0x1CC takes a full-byte write of 0x3E under mask 0xFF. The LOM
                        // single-mode branch and both line-out branches in BatchCPGA repeat this
                        // exact write.
                        AddRegisterWrite(0x1CC, 0x3E, 0xFF);

                        // HandleMultipleLinePaEn("LOP") supplies bits 0–4 of 0x1CA under mask
                        // 0x1F. Only the low five bits of its result take part.
                        AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaEn("LOP"), 0x1F);
                        // The PA gain nibble of 0x1CD is written after the 63 ms pause, not
                        // before. Bit 0 of 0x2B5 is cleared last.
                        AddModeDelay(63);  // delay 63mS here
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1CD, (byte)int16b, 0x0F);// Assign PA gain
                        }
                        AddRegisterWrite(0x2B5, 0xFE, 0x01);
                    }
                }

                /****************************Line out R***************************************/
                if (modeLine.Contains("LOM") == true)
                {
                    // SE and DI choose the EAR/LOP register set; without either, LOM falls through
                    // to the HPL register set. Because these are substring tests, any token
                    // containing SE or DI selects the first branch.
                    if ((modeLine.Contains("SE") == true) || (modeLine.Contains("DI") == true))
                    {
                        // a. Enable the input mixer
                        AddRegisterWrite(0x380, (byte)RxMixInputSet(modeLine), 0x0F);
                        AddRegisterWrite(0x380, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                        AddRegisterWrite(0x381, (byte)RxMix1Input3Set(modeLine), 0x0F);
                        AddRegisterWrite(0x382, (byte)RxMix2Input1Set(modeLine), 0x07);
                        AddRegisterWrite(0x382, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                        // b. Filter control
                        AddRegisterWrite(0x2B4, (byte)(FsSet(modeLine) << 5), 0xE0);
                        if (FiltABSet(modeLine) == true) // on
                        {
                            AddRegisterWrite(0x2B4, 0x02, 0x02);
                        }
                        else // off
                        {
                            AddRegisterWrite(0x2B4, 0xFD, 0x02);
                        }
                        if (FiltLinMinSet(modeLine) == true) // on
                        {
                            AddRegisterWrite(0x2B4, 0x01, 0x01);
                        }
                        else // off
                        {
                            AddRegisterWrite(0x2B4, 0xFE, 0x01);
                        }
                        AddRegisterWrite(0x2B3, (byte)HpfSet(modeLine), 0x03);// user-defined
                        if (modeLine.Contains("HPF_OFF") == true)
                        {
                            AddRegisterWrite(0x2B4, 0x04, 0x04);
                        }
                        // SE clears bit 4 of 0x2B5 and puts 0x04 in bits 2–3 of 0x361. DI puts
                        // 0x08 in the same two bits. If both are present, the DI write is issued
                        // after the SE one.
                        if (modeLine.Contains("SE") == true)
                        {
                            AddRegisterWrite(0x2B5, 0xEF, 0x10);
                            AddRegisterWrite(0x361, 0x04, 0x0C);
                        }
                        if (modeLine.Contains("DI") == true)
                        {
                            AddRegisterWrite(0x361, 0x08, 0x0C);
                        }
                        AddRegisterWrite(0x2B5, 0x01, 0x01);
                        AddRegisterWrite(0x30D, 0x01, 0x02);

                        // Get the gain
                        iTemp = GetDigGainIndex(strGain);
                        SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                        AddRegisterWrite(0x2B7, (byte)iTemp, 0xFF);
                        AddRegisterWrite(0x2B5, bGainRange, 0x02); // gain setting
                    }
                    else
                    {
                        // a. Enable the input mixer
                        AddRegisterWrite(0x383, (byte)RxMixInputSet(modeLine), 0x0F);
                        // Without SE or DI, LOM programs the HPL mixer and filter registers. It
                        // uses 0x08 in bits 2–3 of 0x361, sets bit 1 of 0x30D, and sends the gain
                        // to 0x2BF and 0x2BD.
                        AddRegisterWrite(0x383, (byte)(RxMix1Input2Set(modeLine) << 4), 0xF0);
                        AddRegisterWrite(0x384, (byte)RxMix1Input3Set(modeLine), 0x0F);
                        AddRegisterWrite(0x385, (byte)RxMix2Input1Set(modeLine), 0x07);
                        AddRegisterWrite(0x385, (byte)(RxMix2Input1Set(modeLine) << 3), 0x38);

                        // b. Filter control
                        AddRegisterWrite(0x2BC, (byte)(FsSet(modeLine) << 5), 0xE0);
                        if (FiltABSet(modeLine) == true) // on
                        {
                            AddRegisterWrite(0x2BC, 0x02, 0x02);
                        }
                        else // off
                        {
                            AddRegisterWrite(0x2BC, 0xFD, 0x02);
                        }
                        if (FiltLinMinSet(modeLine) == true) // on
                        {
                            AddRegisterWrite(0x2BC, 0x01, 0x01);
                        }
                        else // off
                        {
                            AddRegisterWrite(0x2BC, 0xFE, 0x01);
                        }
                        AddRegisterWrite(0x2BB, (byte)HpfSet(modeLine), 0x03);// user-defined
                        if (modeLine.Contains("HPF_OFF") == true)
                        {
                            AddRegisterWrite(0x2BC, 0x04, 0x04);
                        }
                        AddRegisterWrite(0x361, 0x08, 0x0C);
                        AddRegisterWrite(0x2BD, 0x01, 0x01);
                        AddRegisterWrite(0x30D, 0x02, 0x02);

                        // Get the gain
                        iTemp = GetDigGainIndex(strGain);
                        SitarOperations.mapIndexToGain(ref iTemp, ref bGainRange);
                        AddRegisterWrite(0x2BF, (byte)iTemp, 0xFF);
                        AddRegisterWrite(0x2BD, bGainRange, 0x02); // gain setting
                    }
                    // For both branches, LOM's COF clears bit 0 of 0x378 and bit 2 of 0x30E, then
                    // sets bit 4 of 0x1D1.
                    if (modeLine.Contains("COF") == true)
                    {
                        AddRegisterWrite(0x378, 0xFE, 0x01);
                        AddRegisterWrite(0x30E, 0xFB, 0x04);
                        AddRegisterWrite(0x1D1, 0x10, 0x10);
                    }
                    if (modeLine.Contains("CON") == true)   // CP on ON mode (max power for playback)
                    {
                        // LOM reads the same combo box and writes the same 0x37F bits as LOP. With
                        // LOP and LOM both present, the LOM write is issued last.
                        AddRegisterWrite(0x37F, (byte)digitalRxSampleRate1Combo.SelectedIndex, 0x07);
                        AddRegisterWrite(0x30E, 0x04, 0x04);
                        // Under both CON and COF the LOM path uses 0x1D1.
                        AddRegisterWrite(0x1D1, 0xEF, 0x10);
                        AddRegisterWrite(0x378, 0x01, 0x01);
                    }
                    if (modeLine.Contains("CLS_AB") == true)  // class AB
                    {
                        // The class writes for LOM always target 0x2B5 bit 5, even when the line
                        // took the HPL register branch above.
                        AddRegisterWrite(0x2B5, 0xDF, 0x20);
                        CP_EN_Only(true); // CP only
                        AddRegisterWrite(0x194, 0x10, 0x10);
                        AddRegisterWrite(0x30A, 0xFE, 0x01);
                        AddRegisterWrite(0x327, 0xF7, 0x08);
                        AddRegisterWrite(0x194, 0x03, 0x07);
                        AddRegisterWrite(0x194, 0x08, 0x08);
                    }
                    if (modeLine.Contains("CLS_G") == true)  // class G
                    {
                        AddRegisterWrite(0x2B5, 0x20, 0x20);
                        AddRegisterWrite(0x3B0, 0x10, 0x30);
                        AddRegisterWrite(0x3B0, 0x04, 0x0C);
                        AddRegisterWrite(0x192, 0x01, 0x01);
                        AddRegisterWrite(0x30A, 0x01, 0x01);
                        AddRegisterWrite(0x327, 0x08, 0x08);
                        AddModeDelay(1); // 1 ms delay
                        AddRegisterWrite(0x194, 0xEF, 0x10);
                    }
                    // LOM single mode mirrors LOP's. It uses 0x1D3 for the enable bits and 0x1D1
                    // for the PA gain nibble, but still sets bit 6 of 0x1CD and ends by clearing
                    // bit 0 of 0x2B5.
                    if (modeLine.Contains("LOP & LOM") == false) // Single mode
                    {
                        // LOM Path
                        AddRegisterWrite(0x1CA, 0x80, 0x80);
                        AddRegisterWrite(0x1D3, 0x40, 0x40);
                        AddRegisterWrite(0x1D3, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1CD, 0x40, 0x40);
                        AddRegisterWrite(0x1C9, 0xF7, 0x08);
                        AddRegisterWrite(0x1CC, 0x3E, 0xFF);
                        // HandleMultipleLinePaEn("LOM") fills bits 0–4 of 0x1CA, the same field
                        // LOP writes. The 63 ms pause follows it.
                        AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaEn("LOM"), 0x1F);
                        AddModeDelay(63);  // delay 63mS here
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1D1, (byte)int16b, 0x0F);// Assign PA gain
                        }
                        AddRegisterWrite(0x2B5, 0xFE, 0x01);
                    }
                }
            }
            // This call runs whether or not the line contained CRX, so BatchCRX is the entry point
            // for both CRX and CPGA lines.
            BatchCPGA(modeLine);
        }

        /// <summary>
        /// The BatchC-command parsing function for Sitar
        /// This one is special  because of the 5 speaker settings since we also
        /// parse the PAGAIN keyword
        /// </summary>
        /// <param name="modeLine">Command line to be parsed</param>
        public void BatchCPGA(string modeLine)
        {
            // BatchCPGA handles CPGA lines. It reparses the PA gain locally, sets class AB or
            // class G, and for each analog output routes IN1, IN3 or ST with the input gain held
            // at 0x00 until the PA is enabled, then raised to 0x1F. A line without CPGA goes
            // straight to BatchPAComboEn.
            if (modeLine.Contains("CPGA"))
            {
                // These two writes happen for every CPGA line before any token is examined. 0x1A1
                // gets the same 0x7F/0x80 pair as in the CRX common settings.
                AddRegisterWrite(0x180, 0x08, 0x08);
                AddRegisterWrite(0x1A1, 0x7F, 0x80);
                /**********************************************************************
                    * read up the parameters
                    **********************************************************************/
                String[] words = modeLine.Split(' ');
                // The PA gain is parsed the same way as in BatchCRX. For example, PA_GAIN_-6 gives
                // 6 / 1.5 = 4, and a line with no hyphenated PA_GAIN_ word leaves 0.
                double dBit = 0;
                int int16b = 0;
                for (int i = 0; i < words.Length; i++)
                {
                    if (words[i].Contains("PA_GAIN_") && words[i].Contains("-"))
                    {
                        string PA_Gain = words[i].Replace("PA_GAIN_", "").Replace("-", "");
                        dBit = double.Parse(PA_Gain) / 1.5;
                        int16b = (int)Math.Round(dBit);
                        break;
                    }
                }
                // The CP-only setup and its 1 ms pause come before any output is routed, so every
                // output block below runs after them.
                AddRegisterWrite(0x194, 0x10, 0x10);
                CP_EN_Only(true); // CP only
                AddModeDelay(1); // 1 ms delay
                // Bit 3 of 0x305 follows Master exactly as in BatchCRX. A line with both CRX and
                // CPGA therefore issues this write twice with the same result.
                if (modeLine.Contains("Master") == true)
                {
                    AddRegisterWrite(0x305, 0x08, 0x08);
                }
                else
                {
                    AddRegisterWrite(0x305, 0xF7, 0x08);
                }

                /**********************************EAR Path***************************************/
                if (modeLine.Contains("CLS_G") == true)
                {
                    // Only CLS_G is tested. Any other line, including one with no class keyword,
                    // gets the class AB values 0x03 in bits 0–2 and bit 3 set.
                    AddRegisterWrite(0x194, 0xF7, 0x08);
                    AddRegisterWrite(0x194, 0x02, 0x07);
                }
                else // Default class AB mode
                {
                    AddRegisterWrite(0x194, 0x03, 0x07);
                    AddRegisterWrite(0x194, 0x08, 0x08);
                }

                // For EAR, each input named is first given gain 0x00 (mask 0x3F) and enabled. The
                // PA is then switched on, and the gain is raised to 0x1F at the end. IN1 uses
                // 0x182–0x184 and IN3 uses 0x186–0x188.
                if (modeLine.Contains("EAR") == true)
                {
                    if (modeLine.Contains("IN1") == true)  // IN1
                    {
                        AddRegisterWrite(0x183, 0x00, 0x3F);
                        AddRegisterWrite(0x182, 0x80, 0x80);
                        AddRegisterWrite(0x184, 0x01, 0x01);
                    }
                    if (modeLine.Contains("IN3") == true) // IN3
                    {
                        AddRegisterWrite(0x187, 0x00, 0x3F);
                        AddRegisterWrite(0x186, 0x80, 0x80);
                        AddRegisterWrite(0x188, 0x01, 0x01);
                    }
                    // The EAR PA sequence matches the tail of the CRX EAR block: PA_GAIN_2 or
                    // PA_GAIN_6 picks bits 5–7 of 0x1BD, then 0x1A2 and 0x1BC bit 4 are set.
                    AddRegisterWrite(0x1C2, 0x80, 0x80);
                    if (modeLine.Contains("PA_GAIN_2") == true)
                    {
                        AddRegisterWrite(0x1BD, 0x80, 0xE0);
                    }
                    if (modeLine.Contains("PA_GAIN_6") == true)
                    {
                        AddRegisterWrite(0x1BD, 0x00, 0xE0);
                    }
                    AddRegisterWrite(0x1A2, 0x80, 0x80);
                    AddRegisterWrite(0x1BC, 0x10, 0x10);
                    // Raising IN1 and IN3 to 0x1F only after the PA writes keeps the
                    // zero-then-raise order used throughout this method.
                    if (modeLine.Contains("IN1") == true)
                    {
                        AddRegisterWrite(0x183, 0x1F, 0x3F); // default gain
                    }
                    if (modeLine.Contains("IN3") == true)
                    {
                        AddRegisterWrite(0x187, 0x1F, 0x3F); // default gain
                    }
                }

                /**********************************Headphone L***************************************/
                if (modeLine.Contains("HPL") == true)
                {
                    // The HPL PA gain nibble goes into 0x1AE before routing, unlike the line
                    // outputs, which write theirs after the 63 ms pause.
                    AddRegisterWrite(0x1AE, 0x10, 0x10);
                    if (modeLine.Contains("PA_GAIN_") == true)
                    {
                        AddRegisterWrite(0x1AE, (byte)int16b, 0x0F);
                    }

                    // a. Enable the PA
                    if (modeLine.Contains(" ST ") == true)
                    {
                        // " ST " needs a space on each side, so a line ending in ST does not
                        // match. ST routes through the IN1 registers and skips the separate
                        // IN1/IN3 checks; HPL takes bit 7 of 0x184 or 0x188.
                        AddRegisterWrite(0x183, 0x00, 0x3F);
                        AddRegisterWrite(0x182, 0x80, 0x80);
                        AddRegisterWrite(0x184, 0x80, 0x80);
                    }
                    else
                    {
                        if (modeLine.Contains("IN1") == true)  // IN1
                        {
                            AddRegisterWrite(0x183, 0x00, 0x3F);
                            AddRegisterWrite(0x182, 0x80, 0x80);
                            AddRegisterWrite(0x184, 0x80, 0x80);
                        }
                        if (modeLine.Contains("IN3") == true) // IN3
                        {
                            AddRegisterWrite(0x187, 0x00, 0x3F);
                            AddRegisterWrite(0x186, 0x80, 0x80);
                            AddRegisterWrite(0x188, 0x80, 0x80);
                        }
                    }

                    // Without the exact "HPL & HPR" text, HPL enables its PA, waits 40 ms, and
                    // only then raises the input gains. With it, the inputs stay at 0x00 here.
                    if (modeLine.Contains("HPL & HPR") == false)
                    {
                        AddRegisterWrite(0x1AB, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1A6, 0x50, 0xF0);
                        AddRegisterWrite(0x1A6, 0x07, 0x0F);
                        AddRegisterWrite(0x1A7, 0x50, 0xF0);
                        // HPL puts 0x20 in bits 4–5 of 0x1AB, and HPR puts 0x10. These are fixed
                        // values, where BatchCRX took them from HandleMultipleHPHPaEn.
                        AddRegisterWrite(0x1AB, 0x20, 0x30);
                        AddModeDelay(40);
                        if (modeLine.Contains("IN1") == true)
                        {
                            AddRegisterWrite(0x183, 0x1F, 0x3F); // default gain
                        }
                        if (modeLine.Contains("IN3") == true)
                        {
                            AddRegisterWrite(0x187, 0x1F, 0x3F); // default gain
                        }
                    }
                }

                /**********************************Headphone R***************************************/
                if (modeLine.Contains("HPR") == true)
                {
                    // HPR writes its PA gain nibble to 0x1B4 and uses bit 6 of 0x184 or 0x188 for
                    // routing.
                    AddRegisterWrite(0x1B4, 0x10, 0x10);
                    if (modeLine.Contains("PA_GAIN_") == true)
                    {
                        AddRegisterWrite(0x1B4, (byte)int16b, 0x0F);
                    }
                    // a. Enable the PA
                    if (modeLine.Contains(" ST ") == true)
                    {
                        // For HPR, ST routes through the IN3 registers 0x186–0x188, whereas HPL's
                        // ST used IN1.
                        AddRegisterWrite(0x187, 0x00, 0x3F);
                        AddRegisterWrite(0x186, 0x80, 0x80);
                        AddRegisterWrite(0x188, 0x40, 0x40);
                    }
                    else
                    {
                        if (modeLine.Contains("IN1") == true)  // IN1
                        {
                            AddRegisterWrite(0x183, 0x00, 0x3F);
                            AddRegisterWrite(0x182, 0x80, 0x80);
                            AddRegisterWrite(0x184, 0x40, 0x40);
                        }
                        if (modeLine.Contains("IN3") == true) // IN3
                        {
                            AddRegisterWrite(0x187, 0x00, 0x3F);
                            AddRegisterWrite(0x186, 0x80, 0x80);
                            AddRegisterWrite(0x188, 0x40, 0x40);
                        }
                    }

                    // The HPR single-mode sequence matches HPL's apart from the 0x1AB value. The
                    // 40 ms pause again comes before the input gains are raised.
                    if (modeLine.Contains("HPL & HPR") == false)
                    {
                        AddRegisterWrite(0x1AB, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1A6, 0x50, 0xF0);
                        AddRegisterWrite(0x1A6, 0x07, 0x0F);
                        AddRegisterWrite(0x1A7, 0x50, 0xF0);
                        AddRegisterWrite(0x1AB, 0x10, 0x30);
                        AddModeDelay(40);
                        if (modeLine.Contains("IN1") == true)
                        {
                            AddRegisterWrite(0x183, 0x1F, 0x3F); // default gain
                        }
                        if (modeLine.Contains("IN3") == true)
                        {
                            AddRegisterWrite(0x187, 0x1F, 0x3F); // default gain
                        }
                    }
                }

                /****************************Line out L***************************************/
                if (modeLine.Contains("LOP") == true)
                {
                    // LOP sets bit 4 of 0x1CD and routes through bit 5 of 0x184 or 0x188. ST again
                    // selects the IN1 registers.
                    AddRegisterWrite(0x1CD, 0x10, 0x10);
                    if (modeLine.Contains(" ST ") == true)
                    {
                        AddRegisterWrite(0x183, 0x00, 0x3F);
                        AddRegisterWrite(0x182, 0x80, 0x80);
                        AddRegisterWrite(0x184, 0x20, 0x20);
                    }
                    else
                    {
                        if (modeLine.Contains("IN1") == true)  // IN1
                        {
                            AddRegisterWrite(0x183, 0x00, 0x3F);
                            AddRegisterWrite(0x182, 0x80, 0x80);
                            AddRegisterWrite(0x184, 0x20, 0x20);
                        }
                        if (modeLine.Contains("IN3") == true) // IN3
                        {
                            AddRegisterWrite(0x187, 0x00, 0x3F);
                            AddRegisterWrite(0x186, 0x80, 0x80);
                            AddRegisterWrite(0x188, 0x20, 0x20);
                        }
                    }

                    // LOP single mode repeats the CRX line-out enable writes, including 0x3E to
                    // 0x1CC, and passes "LOP" to HandleMultipleLinePaEn. The PA gain nibble and
                    // the input gains follow the 63 ms pause.
                    if (modeLine.Contains("LOP & LOM") == false)
                    {
                        AddRegisterWrite(0x1CA, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1CD, 0x40, 0x40);
                        AddRegisterWrite(0x1C9, 0xF7, 0x08);
                        AddRegisterWrite(0x1CC, 0x3E, 0xFF);
                        // Only the low five bits of HandleMultipleLinePaEn's result reach 0x1CA
                        // under mask 0x1F.
                        AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaEn("LOP"), 0x1F);
                        AddModeDelay(63);
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1CD, (byte)int16b, 0x0F);
                        }
                        if (modeLine.Contains("IN1") == true)
                        {
                            AddRegisterWrite(0x183, 0x1F, 0x3F); // default gain
                        }
                        if (modeLine.Contains("IN3") == true)
                        {
                            AddRegisterWrite(0x187, 0x1F, 0x3F); // default gain
                        }
                    }
                }

                /****************************Line out R***************************************/
                if (modeLine.Contains("LOM") == true)
                {
                    // LOM checks ST, SE and DI with independent ifs, so a line holding more than
                    // one of them issues each matching set of writes. ST uses the IN3 registers
                    // with bit 4.
                    AddRegisterWrite(0x1D1, 0x10, 0x10);
                    if (modeLine.Contains(" ST ") == true)
                    {
                        AddRegisterWrite(0x187, 0x00, 0x3F);
                        AddRegisterWrite(0x186, 0x80, 0x80);
                        AddRegisterWrite(0x188, 0x10, 0x10);
                    }
                    // SE routes each named input through bit 4 of its third register, 0x184 for
                    // IN1 and 0x188 for IN3, after zeroing its gain.
                    if (modeLine.Contains("SE") == true)
                    {
                        if (modeLine.Contains("IN1") == true)  // IN1
                        {
                            AddRegisterWrite(0x183, 0x00, 0x3F);
                            AddRegisterWrite(0x182, 0x80, 0x80);
                            AddRegisterWrite(0x184, 0x10, 0x10);
                        }
                        if (modeLine.Contains("IN3") == true) // IN3
                        {
                            AddRegisterWrite(0x187, 0x00, 0x3F);
                            AddRegisterWrite(0x186, 0x80, 0x80);
                            AddRegisterWrite(0x188, 0x10, 0x10);
                        }
                    }
                    // DI sets bit 4 of 0x185 or 0x189 and issues no gain-zeroing write for the
                    // input. The later 0x1F gain writes still run in single mode.
                    if (modeLine.Contains("DI") == true)
                    {
                        if (modeLine.Contains("IN1") == true)  // IN1
                        {
                            AddRegisterWrite(0x185, 0x10, 0x10); // Differential path
                        }
                        if (modeLine.Contains("IN3") == true) // IN3
                        {
                            AddRegisterWrite(0x189, 0x10, 0x10); // Differential path
                        }
                    }

                    // LOM single mode matches LOP's but sets bit 6 of 0x1D1, not 0x1CD, and writes
                    // its PA gain nibble to 0x1D1.
                    if (modeLine.Contains("LOP & LOM") == false)
                    {
                        AddRegisterWrite(0x1CA, 0x80, 0x80);
                        AddRegisterWrite(0x1A2, 0x80, 0x80);
                        AddRegisterWrite(0x1D1, 0x40, 0x40);
                        AddRegisterWrite(0x1C9, 0xF7, 0x08);
                        AddRegisterWrite(0x1CC, 0x3E, 0xFF);
                        AddRegisterWrite(0x1CA, (byte)HandleMultipleLinePaEn("LOM"), 0x1F);
                        AddModeDelay(63);
                        if (modeLine.Contains("PA_GAIN_") == true)
                        {
                            AddRegisterWrite(0x1D1, (byte)int16b, 0x0F);
                        }
                        if (modeLine.Contains("IN1") == true)
                        {
                            AddRegisterWrite(0x183, 0x1F, 0x3F); // default gain
                        }
                        if (modeLine.Contains("IN3") == true)
                        {
                            AddRegisterWrite(0x187, 0x1F, 0x3F); // default gain
                        }
                    }
                }
            }
            // BatchPAComboEn gets the same line whether or not CPGA was present, completing the
            // CRX, CPGA and PA-combo chain.
            BatchPAComboEn(modeLine);
        }

    }

}
