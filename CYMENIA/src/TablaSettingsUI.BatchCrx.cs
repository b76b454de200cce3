/*
 * Turns one space-separated mode line into a queue of codec register writes and delays for each
 * receive path the line names, then passes the same line to BatchCPGA. BatchCRX first works out
 * two values shared by all paths. The first is a digital gain string: a default comes from the
 * CON, HP/LO and voltage tokens, and an explicit _DGAIN token replaces it. The second is a PA step
 * count taken from a negative PA_GAIN_ token. It then runs one block per path (EAR, HPL, HPR, LO1
 * to LO5), each chosen by its own substring test, so several blocks can run for one line. The
 * blocks queue their work in a fixed order through AddRegisterWrite and AddModeDelay, and some
 * choose their register sets from m_CymeniaMain.IsTablaV1(). The m_bDigitalReset field keeps its
 * value between calls.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;


namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// This method performs batch writes for the codec receive path requests.
        /// </summary>
        private void BatchCRX(string modeLine)
        {
            // Every register write depends on the text CRX appearing somewhere in the line;
            // without it the method only forwards the line to BatchCPGA at the end. Each token
            // test in this method is a String.Contains substring test, so it matches wherever the
            // text occurs in the line. A null line throws at this call.
            if (modeLine.Contains("CRX"))
            {
                // digiGainIndex and gainMSBs are declared once and reused by every path block.
                // Each block sets digiGainIndex from GetDigGainIndex and then passes both values
                // by ref to TablaOperations.mapIndexToGain, so gainMSBs enters that call holding
                // whatever the previous block left in it.
                int digiGainIndex = 0;
                byte gainMSBs = 0x0;

                // The first CRX line that finds the flag false calls BringDigitalCodecOutOfReset
                // and sets the flag. Later lines skip the call for as long as the flag stays true.
                if (!m_bDigitalReset) // Clear digital reset one for all.
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }

                // The split is on single spaces only, so the loops below see items such as
                // "-3_DGAIN" or "PA_GAIN_-4.5" as whole tokens. Runs of spaces produce empty
                // tokens, which match nothing.
                string[] results = modeLine.Split(' ');

                // This is the gain string used when neither a CON rule nor a _DGAIN token applies.
                // It reaches GetDigGainIndex unchanged in every path block.
                string digGainValue = "0";

                // When CON is present, a default gain is chosen from the output type and the
                // supply voltage. An explicit _DGAIN token found by the loop below replaces this
                // default.
                if (modeLine.Contains("CON"))
                {
                    // Each pattern needs whitespace on both sides, so it matches a three-character
                    // token such as HPL or LO1 only when spaces surround it. A token at the very
                    // start or end of the line does not match.
                    Regex regexHP = new Regex(@"\sHP\w\s");
                    Regex regexLO = new Regex(@"\sLO\w\s");

                    Match mHP = regexHP.Match(modeLine);
                    Match mLO = regexLO.Match(modeLine);

                    // The HP test wins: a line with both an HP and an LO token uses only the HP
                    // rule. HP with 1.8V gives "-3"; HP without 1.8V, including HP with 2.2V,
                    // keeps "0".
                    if (mHP.Success)
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            digGainValue = "-3";
                        }
                    }
                    else if (mLO.Success)
                    {
                        // For LO tokens the 2.2V test runs second, so a line containing both
                        // voltages ends with "-4.5". A line with only 1.8V gives "-6".
                        if (modeLine.Contains("1.8V"))
                        {
                            digGainValue = "-6";
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            digGainValue = "-4.5";
                        }
                    }
                }

                // The first token containing _DGAIN sets the gain string with that suffix removed,
                // so "-3_DGAIN" becomes "-3"; the break ignores any later _DGAIN tokens. The text
                // is not checked here before GetDigGainIndex receives it.
                for (int idx = 0; idx < results.Length; idx++)
                {
                    if (results[idx].Contains("_DGAIN"))
                    {
                        digGainValue = results[idx].Replace("_DGAIN", "");

                        break;
                    }
                }

                // This PA step count is shared by the HPL, HPR and LO blocks. It stays 0 when no
                // PA_GAIN_ token containing a minus sign is present.
                double gainDbInTwoDbSteps = 0;
                int gainDbInTwoDbStepsInt = 0;

                for (int idx = 0; idx < results.Length; idx++)
                {
                    // Only a PA_GAIN_ token with a minus sign is converted. The prefix and every
                    // minus are removed, and the magnitude is divided by 1.5 and rounded.
                    // PA_GAIN_-6 gives 6 / 1.5 = 4 and PA_GAIN_-4.5 gives 3. Math.Round rounds
                    // halves to even, so PA_GAIN_-2.25 gives 1.5 and then 2. A remainder that
                    // Double.Parse cannot read, such as the empty text left by "PA_GAIN_-", throws
                    // FormatException.
                    if (results[idx].Contains("PA_GAIN_") && results[idx].Contains("-"))
                    {
                        string paGainValueString = results[idx].Replace("PA_GAIN_", "").Replace("-", "");

                        gainDbInTwoDbSteps = Double.Parse(paGainValueString) / 1.5;

                        gainDbInTwoDbStepsInt = (int)Math.Round(gainDbInTwoDbSteps);

                        break;
                    }
                }
                #region Full Config
                #region Recipe

                // The recipe writes run for every CRX line, before any path block. Many writes in
                // this method pair a value with its bitwise byte complement under the same third
                // argument: 247 is ~8, 253 is ~2, 254 is ~1, 239 is ~16 and 223 is ~32. Each pair
                // therefore carries a 1 or a 0 in a single bit position.
                AddRegisterWrite(783, 1, 1);

                AddRegisterWrite(773, 16, 16);

                AddRegisterWrite(778, 4, 4);

                AddRegisterWrite(417, 127, 128);

                // The Master token picks the bit 3 value for register 773: 8 on Master lines and
                // 247, its complement, otherwise. Both writes use 8 as the third argument.
                if (modeLine.Contains("Master"))
                {
                    AddRegisterWrite(773, 8, 8);
                }
                else
                {
                    AddRegisterWrite(773, 247, 8);
                }
                #endregion Recipe
                #region EAR PATH

                // The EAR block queues the same mixer, filter, HPF and digital gain registers (896
                // to 898, 691 to 695) and the same bit 0 of 781 that the HPL block uses. A line
                // naming both EAR and HPL therefore queues those writes twice.
                if (modeLine.Contains("EAR"))
                {
                    // The mixer inputs are packed by field. RxMixInputSet goes to the low nibble
                    // (third argument 15), and RxMix1Input2Set is shifted into the high nibble
                    // (240), so a result of 3 from the second call becomes 48.
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeLine), 15);
                    AddRegisterWrite(896, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                    AddRegisterWrite(897, (byte)RxMix1Input3Set(modeLine), 15);

                    // The same RxMix2Input1Set result is queued twice: unshifted with 7, and
                    // shifted left by 3 with 56. This covers bits 0 to 2 and bits 3 to 5, so a
                    // result of 5 becomes 5 and 40.
                    AddRegisterWrite(898, (byte)RxMix2Input1Set(modeLine), 7);
                    AddRegisterWrite(898, (byte)(RxMix2Input1Set(modeLine) << 3), 56);

                    // FsSet is shifted into bits 5 to 7 (third argument 224), so a result of 2
                    // becomes 64.
                    AddRegisterWrite(692, (byte)(FsSet(modeLine) << 5), 224);

                    // FiltABSet and FiltLinMinSet each choose between setting and clearing one bit
                    // of 692: bit 1 for the first and bit 0 for the second.
                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(692, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(692, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(692, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(692, 254, 1);
                    }

                    // HpfSet fills the two low bits of 691. HPF_OFF also sets bit 2 of 692, and
                    // this method has no matching clear of that bit when the token is absent.
                    AddRegisterWrite(691, (byte)HpfSet(modeLine), 3);
                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(692, 4, 4);
                    }
                    // Bit 0 of 693 is set here and cleared again by the block's last write.
                    // Register 781 gets bit 0 for EAR and HPL; the other blocks use bits 1 to 6 of
                    // the same register.
                    AddRegisterWrite(693, 1, 1);

                    AddRegisterWrite(781, 1, 1);

                    // GetDigGainIndex converts the shared gain string, and mapIndexToGain may
                    // rewrite both values through ref. The index then goes to the full byte of
                    // 695, and gainMSBs goes to 693 with third argument 2. Every path block
                    // repeats these steps on its own register pair.
                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(695, (byte)digiGainIndex, 255);
                    AddRegisterWrite(693, gainMSBs, 2);

                    // CLS_AB and CLS_G are separate substring tests, so a line containing both
                    // queues both sequences, CLS_AB first. CLS_AB clears bit 5 of 693 (223 with
                    // 32) and calls CP_EN_Only(true) before queuing the 404, 778 and 807 writes in
                    // this order.
                    if (modeLine.Contains("CLS_AB"))
                    {
                        AddRegisterWrite(693, 223, 32);

                        CP_EN_Only(true);

                        AddRegisterWrite(404, 16, 16);
                        AddRegisterWrite(778, 254, 1);
                        AddRegisterWrite(807, 247, 8);
                        AddRegisterWrite(404, 3, 7);
                        AddRegisterWrite(404, 8, 8);
                    }

                    // CLS_G sets bit 5 of 693, writes two fields of 944 and sets bits in 402, 778
                    // and 807. A one-unit AddModeDelay then separates those writes from the clear
                    // of bit 4 of 404 (239 with 16).
                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(693, 32, 32);

                        AddRegisterWrite(944, 16, 48);
                        AddRegisterWrite(944, 4, 12);

                        AddRegisterWrite(402, 1, 1);
                        AddRegisterWrite(778, 1, 1);
                        AddRegisterWrite(807, 8, 8);

                        AddModeDelay(1);

                        AddRegisterWrite(404, 239, 16);
                    }

                    // The remaining EAR writes run whatever class the line names, and they are
                    // queued after any class sequence.
                    AddRegisterWrite(450, 128, 128);

                    AddRegisterWrite(692, 16, 16);
                    AddRegisterWrite(692, 8, 8);

                    AddRegisterWrite(693, 128, 128);

                    AddRegisterWrite(444, 32, 32);
                    AddRegisterWrite(444, 64, 64);

                    // PA_GAIN_2 and PA_GAIN_6 are matched as text and choose 128 or 0 for bits 5
                    // to 7 of 445 (third argument 224). A line with neither leaves that field
                    // unwritten here. These tests never match the negative PA_GAIN_- tokens
                    // converted above.
                    if (modeLine.Contains("PA_GAIN_2"))
                    {
                        AddRegisterWrite(445, 128, 224);
                    }
                    if (modeLine.Contains("PA_GAIN_6"))
                    {
                        AddRegisterWrite(445, 0, 224);
                    }

                    // The EAR tail ends with the full byte 3 to 449, 6 in the low nibble of 442,
                    // and bit 4 of 444.
                    AddRegisterWrite(418, 128, 128);
                    AddRegisterWrite(445, 247, 8);
                    AddRegisterWrite(445, 2, 2);

                    AddRegisterWrite(449, 3, 255);
                    AddRegisterWrite(442, 6, 15);

                    AddRegisterWrite(444, 16, 16);

                    // Clears bit 0 of 693 (254 with 1), reversing the write of 1 queued near the
                    // start of this block.
                    AddRegisterWrite(693, 254, 1);
                }
                #endregion EAR PATH
                #region HPH PATH

                // The digital part of the HPL block repeats the EAR block on the same registers.
                // It then adds the COF and CON branches, the class sequences and the PA section.
                if (modeLine.Contains("HPL"))
                {
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeLine), 15);

                    AddRegisterWrite(896, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                    AddRegisterWrite(897, (byte)RxMix1Input3Set(modeLine), 15);

                    AddRegisterWrite(898, (byte)RxMix2Input1Set(modeLine), 7);
                    AddRegisterWrite(898, (byte)(RxMix2Input1Set(modeLine) << 3), 56);

                    AddRegisterWrite(692, (byte)(FsSet(modeLine) << 5), 224);

                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(692, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(692, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(692, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(692, 254, 1);
                    }

                    AddRegisterWrite(691, (byte)HpfSet(modeLine), 3);
                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(692, 4, 4);
                    }
                    AddRegisterWrite(693, 1, 1);

                    AddRegisterWrite(781, 1, 1);

                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(695, (byte)digiGainIndex, 255);
                    AddRegisterWrite(693, gainMSBs, 2);

                    // COF chooses the low nibble of 430. V1 hardware gets 12. Other revisions get
                    // the PA step count when any PA_GAIN_ text is present, so PA_GAIN_-3 writes 2.
                    // Failing that, 1.8V gives 2 and 2.2V gives 0, and 0 wins when both appear
                    // because it is queued last. A PA_GAIN_ token without a minus leaves the step
                    // count at 0, so 0 is written.
                    if (modeLine.Contains("COF"))
                    {
                        AddRegisterWrite(880, 253, 2);
                        AddRegisterWrite(782, 254, 1);
                        AddRegisterWrite(430, 16, 16);
                        AddRegisterWrite(430, 16, 16);
                        if (m_CymeniaMain.IsTablaV1())
                        {
                            AddRegisterWrite(430, 12, 15);
                        }
                        else if (modeLine.Contains("PA_GAIN_"))
                        {
                            AddRegisterWrite(430, (byte)gainDbInTwoDbStepsInt, 15);
                        }
                        else
                        {
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(430, 2, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(430, 0, 15);
                            }
                        }
                    }

                    // CON puts the selection of digitalRxSampleRate1Combo into the low three bits
                    // of 887. With nothing selected, SelectedIndex is -1 and the byte cast yields
                    // 255. Register 882 then gets the full byte 1, a one-unit delay, and then 40.
                    if (modeLine.Contains("CON"))
                    {
                        AddRegisterWrite(887, (byte)digitalRxSampleRate1Combo.SelectedIndex, 7);
                        AddRegisterWrite(782, 1, 1);
                        AddRegisterWrite(430, 239, 16);
                        AddRegisterWrite(882, 1, 255);

                        AddModeDelay(1);

                        AddRegisterWrite(882, 40, 255);
                        AddRegisterWrite(880, 2, 2);
                    }

                    if (modeLine.Contains("CLS_AB"))
                    {
                        AddRegisterWrite(693, 223, 32);

                        CP_EN_Only(true);

                        AddRegisterWrite(404, 16, 16);
                        AddRegisterWrite(778, 254, 1);
                        AddRegisterWrite(807, 247, 8);
                        AddRegisterWrite(404, 3, 7);
                        AddRegisterWrite(404, 8, 8);
                    }

                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(693, 32, 32);

                        AddRegisterWrite(944, 16, 48);
                        AddRegisterWrite(944, 4, 12);

                        AddRegisterWrite(402, 1, 1);
                        AddRegisterWrite(778, 1, 1);
                        AddRegisterWrite(807, 8, 8);

                        AddModeDelay(1);

                        AddRegisterWrite(404, 239, 16);
                    }

                    // On V1 hardware an HPM token adds writes to 422 and 423 ahead of the PA
                    // section. When that section runs it later queues other values into the same
                    // fields: 7 after 5 in the low nibble of 422, and 80 after 64 in the high
                    // nibble of 423.
                    if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                    {
                        AddRegisterWrite(422, 5, 15);
                        AddRegisterWrite(423, 64, 240);
                    }

                    // The PA section runs unless the line contains the exact text "HPL & HPR". A
                    // line naming both channels that way skips it in this block and in the HPR
                    // block.
                    if (!modeLine.Contains("HPL & HPR"))
                    {
                        AddRegisterWrite(427, 128, 128);

                        AddRegisterWrite(692, 16, 16);
                        AddRegisterWrite(692, 8, 8);

                        AddRegisterWrite(693, 128, 128);

                        AddRegisterWrite(433, 64, 64);
                        AddRegisterWrite(433, 128, 128);

                        AddRegisterWrite(418, 128, 128);

                        AddRegisterWrite(422, 80, 240);
                        AddRegisterWrite(422, 7, 15);
                        AddRegisterWrite(423, 80, 240);

                        // HandleMultipleHPHPaEn("HPHL") is shifted into bits 4 and 5 of 427 (third
                        // argument 48), so a result of 1 becomes 16 and 3 becomes 48. The 40-unit
                        // delay after it places all later gain writes behind the enable in the
                        // queue.
                        AddRegisterWrite(427, (byte)(HandleMultipleHPHPaEn("HPHL") << 4), 48);

                        AddModeDelay(40);

                        // On V1 the low nibble of 430 is queued again after the delay. With COF it
                        // gets 8, then 4, then 2 for 1.8V or 0 for 2.2V. Any PA_GAIN_ text then
                        // queues the step count last, so PA_GAIN_-6 writes 4.
                        if (m_CymeniaMain.IsTablaV1())
                        {
                            #region COF

                            if (modeLine.Contains("COF"))
                            {
                                AddRegisterWrite(430, 8, 15);
                                AddRegisterWrite(430, 4, 15);
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(430, 2, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(430, 0, 15);
                                }
                            }
                            #endregion COF

                            if (modeLine.Contains("PA_GAIN_")) // Scale it 1.5 -> 2dB
                            {
                                AddRegisterWrite(430, (byte)gainDbInTwoDbStepsInt, 15);
                            }
                        }

                        // This clear of bit 0 of 693 runs only when the PA section ran, reversing
                        // the write of 1 from the start of the block.
                        AddRegisterWrite(693, 254, 1);
                    }
                }

                // The HPR block follows the HPL sequence on the right-hand registers (899 to 901,
                // 699 to 703, 436 and 439) and uses bit 1 of 781. Both blocks run when the line
                // names both channels.
                if (modeLine.Contains("HPR"))
                {
                    AddRegisterWrite(899, (byte)RxMixInputSet(modeLine), 15);

                    AddRegisterWrite(899, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                    AddRegisterWrite(900, (byte)RxMix1Input3Set(modeLine), 15);

                    AddRegisterWrite(901, (byte)RxMix2Input1Set(modeLine), 7);
                    AddRegisterWrite(901, (byte)(RxMix2Input1Set(modeLine) << 3), 56);

                    AddRegisterWrite(700, (byte)(FsSet(modeLine) << 5), 224);

                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(700, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(700, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(700, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(700, 254, 1);
                    }

                    AddRegisterWrite(699, (byte)HpfSet(modeLine), 3);

                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(700, 4, 4);
                    }

                    AddRegisterWrite(701, 1, 1);

                    AddRegisterWrite(781, 2, 2);

                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(703, (byte)digiGainIndex, 255);
                    AddRegisterWrite(701, gainMSBs, 2);

                    // COF here clears bit 0 of 880, where HPL clears bit 1. It chooses the low
                    // nibble of 436 by the same rules HPL uses for 430.
                    if (modeLine.Contains("COF"))
                    {
                        AddRegisterWrite(880, 254, 1);
                        AddRegisterWrite(782, 254, 1);
                        AddRegisterWrite(436, 16, 16);
                        AddRegisterWrite(436, 16, 16);
                        if (m_CymeniaMain.IsTablaV1())
                        {
                            AddRegisterWrite(436, 12, 15);
                        }
                        else if (modeLine.Contains("PA_GAIN_"))
                        {
                            AddRegisterWrite(436, (byte)gainDbInTwoDbStepsInt, 15);
                        }
                        else
                        {
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(436, 2, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(436, 0, 15);
                            }
                        }
                    }

                    // CON reads digitalRxSampleRate2Combo but writes the same 887 field as HPL.
                    // Unlike HPL there is no 882 sequence; only bit 0 of 880 is set.
                    if (modeLine.Contains("CON"))
                    {
                        AddRegisterWrite(887, (byte)digitalRxSampleRate2Combo.SelectedIndex, 7);
                        AddRegisterWrite(782, 1, 1);
                        AddRegisterWrite(436, 239, 16);
                        AddRegisterWrite(880, 1, 1);
                    }

                    // These class sequences match the HPL ones except that bit 5 is written to 701
                    // instead of 693. When HPL also ran, the shared 404, 778, 807, 944 and 402
                    // writes are queued a second time.
                    if (modeLine.Contains("CLS_AB"))
                    {
                        AddRegisterWrite(701, 223, 32);

                        CP_EN_Only(true);

                        AddRegisterWrite(404, 16, 16);
                        AddRegisterWrite(778, 254, 1);
                        AddRegisterWrite(807, 247, 8);
                        AddRegisterWrite(404, 3, 7);
                        AddRegisterWrite(404, 8, 8);
                    }

                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(701, 32, 32);

                        AddRegisterWrite(944, 16, 48);
                        AddRegisterWrite(944, 4, 12);

                        AddRegisterWrite(402, 1, 1);
                        AddRegisterWrite(778, 1, 1);
                        AddRegisterWrite(807, 8, 8);

                        AddModeDelay(1);

                        AddRegisterWrite(404, 239, 16);
                    }
                    // This repeats the V1 HPM writes of the HPL block, so a line naming both
                    // channels queues them twice.
                    if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                    {
                        AddRegisterWrite(422, 5, 15);
                        AddRegisterWrite(423, 64, 240);
                    }

                    // The section is skipped on "HPL & HPR" lines, like its HPL counterpart. Here
                    // HandleMultipleHPHPaEn receives "HPHR", and the V1 gain nibble goes to 436.
                    if (!modeLine.Contains("HPL & HPR"))
                    {
                        AddRegisterWrite(427, 128, 128);

                        AddRegisterWrite(700, 16, 16);
                        AddRegisterWrite(700, 8, 8);

                        AddRegisterWrite(701, 128, 128);

                        AddRegisterWrite(439, 64, 64);
                        AddRegisterWrite(439, 128, 128);

                        AddRegisterWrite(418, 128, 128);

                        AddRegisterWrite(422, 80, 240);
                        AddRegisterWrite(422, 7, 15);
                        AddRegisterWrite(423, 80, 240);

                        AddRegisterWrite(427, (byte)(HandleMultipleHPHPaEn("HPHR") << 4), 48);

                        AddModeDelay(40);

                        if (m_CymeniaMain.IsTablaV1())
                        {
                            #region COF

                            if (modeLine.Contains("COF"))
                            {
                                AddRegisterWrite(436, 8, 15);
                                AddRegisterWrite(436, 4, 15);
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(436, 2, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(436, 0, 15);
                                }
                            }
                            #endregion COF

                            if (modeLine.Contains("PA_GAIN_")) // Scale it 1.5 -> 2dB
                            {
                                AddRegisterWrite(436, (byte)gainDbInTwoDbStepsInt, 15);
                            }
                        }

                        // Clears bit 0 of 701, reversing the write of 1 queued near the start of
                        // this block.
                        AddRegisterWrite(701, 254, 1);
                    }
                }
                #endregion HPH PATH
                #region LO1 PATH

                // The LO1 block does its digital setup on 902 to 904 and 707 to 711 with bit 2 of
                // 781. It then routes through 888, 782 and 461 under COF or CON, and runs a PA
                // section last.
                if (modeLine.Contains("LO1"))
                {
                    AddRegisterWrite(902, (byte)RxMixInputSet(modeLine), 15);
                    AddRegisterWrite(902, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                    AddRegisterWrite(903, (byte)RxMix1Input3Set(modeLine), 15);

                    AddRegisterWrite(904, (byte)RxMix2Input1Set(modeLine), 7);
                    AddRegisterWrite(904, (byte)(RxMix2Input1Set(modeLine) << 3), 56);

                    AddRegisterWrite(708, (byte)(FsSet(modeLine) << 5), 224);

                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(708, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(708, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(708, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(708, 254, 1);
                    }

                    AddRegisterWrite(707, (byte)HpfSet(modeLine), 3);
                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(708, 4, 4);
                    }

                    AddRegisterWrite(709, 1, 1);

                    AddRegisterWrite(781, 4, 4);

                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(711, (byte)digiGainIndex, 255);
                    AddRegisterWrite(709, gainMSBs, 2);

                    // COF clears bit 1 of 888 and of 782 and sets bit 4 of 461. CON sets those two
                    // bits instead, clears bit 4 of 461, and writes the digitalRxSampleRate3Combo
                    // selection to 895.
                    if (modeLine.Contains("COF"))
                    {
                        AddRegisterWrite(888, 253, 2);
                        AddRegisterWrite(782, 253, 2);
                        AddRegisterWrite(461, 16, 16);
                        AddRegisterWrite(461, 16, 16);
                    }

                    if (modeLine.Contains("CON"))
                    {
                        AddRegisterWrite(895, (byte)digitalRxSampleRate3Combo.SelectedIndex, 7);
                        AddRegisterWrite(782, 2, 2);
                        AddRegisterWrite(461, 239, 16);
                        AddRegisterWrite(888, 2, 2);
                    }

                    // The V1 and non-V1 branches queue identical writes. In both, the PA section
                    // is skipped when the line contains "LO1 & LO2" or "LO1 & LO3".
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        if (!modeLine.Contains("LO1 & LO2") && !modeLine.Contains("LO1 & LO3"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(708, 16, 16);
                            AddRegisterWrite(708, 8, 8);

                            AddRegisterWrite(709, 128, 128);

                            AddRegisterWrite(463, 64, 64);
                            AddRegisterWrite(463, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(461, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            // Register 460 gets the full byte 62. HandleMultipleLinePaEn("LO1")
                            // then fills the five low bits of 458 (third argument 31), and a
                            // 63-unit delay follows before the gain writes.
                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO1"), 31);

                            AddModeDelay(63);

                            // After the delay, COF puts 4 for 1.8V or 3 for 2.2V into the low
                            // nibble of 461. The PA step count comes after and so is queued last;
                            // PA_GAIN_-4.5 gives 3.
                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(461, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(461, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(461, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(709, 254, 1);
                        }
                    }
                    else if (!modeLine.Contains("LO1 & LO3") && !modeLine.Contains("LO1 & LO2"))
                    {
                        AddRegisterWrite(458, 128, 128);

                        AddRegisterWrite(708, 16, 16);
                        AddRegisterWrite(708, 8, 8);

                        AddRegisterWrite(709, 128, 128);

                        AddRegisterWrite(463, 64, 64);
                        AddRegisterWrite(463, 128, 128);

                        AddRegisterWrite(418, 128, 128);
                        AddRegisterWrite(461, 64, 64);
                        AddRegisterWrite(457, 247, 8);

                        AddRegisterWrite(460, 62, 255);
                        AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO1"), 31);

                        AddModeDelay(63);

                        if (modeLine.Contains("COF"))
                        {
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(461, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(461, 3, 15);
                            }
                        }

                        if (modeLine.Contains("PA_GAIN_"))
                        {
                            AddRegisterWrite(461, (byte)gainDbInTwoDbStepsInt, 15);
                        }

                        AddRegisterWrite(709, 254, 1);
                    }
                }
                #endregion LO1 PATH
                #region LO2 PATH

                // The LO2 register sets depend on the hardware revision. The V1 branch uses
                // 905/906 and 715 to 719 with bit 3 of 781, the set LO3 uses on other revisions.
                // The non-V1 branch uses 907/908 and 723 to 727 with bit 4, the set LO3 uses on
                // V1.
                if (modeLine.Contains("LO2"))
                {
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        AddRegisterWrite(905, (byte)RxMixInputSet(modeLine), 15);
                        AddRegisterWrite(905, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                        AddRegisterWrite(906, (byte)RxMix1Input3Set(modeLine), 15);

                        AddRegisterWrite(716, (byte)(FsSet(modeLine) << 5), 224);

                        if (FiltABSet(modeLine))
                        {
                            AddRegisterWrite(716, 2, 2);
                        }
                        else
                        {
                            AddRegisterWrite(716, 253, 2);
                        }

                        if (FiltLinMinSet(modeLine))
                        {
                            AddRegisterWrite(716, 1, 1);
                        }
                        else
                        {
                            AddRegisterWrite(716, 254, 1);
                        }
                        AddRegisterWrite(715, (byte)HpfSet(modeLine), 3);
                        if (modeLine.Contains("HPF_OFF"))
                        {
                            AddRegisterWrite(716, 4, 4);
                        }
                        // SE and DI are substring tests on bit 4 of 717: SE clears it and DI sets
                        // it. With both present the DI write is queued last. The non-V1 LO2 branch
                        // tests neither.
                        if (modeLine.Contains("SE"))
                        {
                            AddRegisterWrite(717, 239, 16);
                        }
                        if (modeLine.Contains("DI"))
                        {
                            AddRegisterWrite(717, 16, 16);
                        }
                        AddRegisterWrite(717, 1, 1);

                        AddRegisterWrite(781, 8, 8);

                        digiGainIndex = GetDigGainIndex(digGainValue);
                        TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                        AddRegisterWrite(719, (byte)digiGainIndex, 255);
                        AddRegisterWrite(717, gainMSBs, 2);

                        if (modeLine.Contains("COF"))
                        {
                            AddRegisterWrite(888, 254, 1);
                            AddRegisterWrite(782, 253, 2);
                            AddRegisterWrite(465, 16, 16);
                            AddRegisterWrite(465, 16, 16);
                        }
                        // CON reads digitalRxSampleRate4Combo here, while the non-V1 branch reads
                        // digitalRxSampleRate5Combo.
                        if (modeLine.Contains("CON"))
                        {
                            AddRegisterWrite(895, (byte)digitalRxSampleRate4Combo.SelectedIndex, 7);
                            AddRegisterWrite(782, 2, 2);
                            AddRegisterWrite(465, 239, 16);
                            AddRegisterWrite(888, 1, 1);
                        }
                        // The PA section is skipped on "LO1 & LO2" and "LO2 & LO4" lines. The
                        // section ends by clearing bit 0 of 717.
                        if (!modeLine.Contains("LO1 & LO2") && !modeLine.Contains("LO2 & LO4"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(716, 16, 16);
                            AddRegisterWrite(716, 8, 8);

                            AddRegisterWrite(717, 128, 128);

                            AddRegisterWrite(467, 64, 64);
                            AddRegisterWrite(467, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(465, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO2"), 31);

                            AddModeDelay(63);

                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(465, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(465, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(465, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(717, 254, 1);
                        }
                    }
                    else
                    {
                        // Non-V1 LO2 uses 907/908 and 723 to 727 for its digital setup. Its COF,
                        // CON and PA writes still use the 465, 467, 716 and 717 registers of the
                        // V1 branch. Its PA section ends by clearing bit 0 of 725 instead of 717.
                        AddRegisterWrite(907, (byte)RxMixInputSet(modeLine), 15);
                        AddRegisterWrite(907, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                        AddRegisterWrite(908, (byte)RxMix1Input3Set(modeLine), 15);

                        AddRegisterWrite(724, (byte)(FsSet(modeLine) << 5), 224);

                        if (FiltABSet(modeLine))
                        {
                            AddRegisterWrite(724, 2, 2);
                        }
                        else
                        {
                            AddRegisterWrite(724, 253, 2);
                        }

                        if (FiltLinMinSet(modeLine))
                        {
                            AddRegisterWrite(724, 1, 1);
                        }
                        else
                        {
                            AddRegisterWrite(724, 254, 1);
                        }

                        AddRegisterWrite(723, (byte)HpfSet(modeLine), 3);

                        if (modeLine.Contains("HPF_OFF"))
                        {
                            AddRegisterWrite(724, 4, 4);
                        }
                        AddRegisterWrite(725, 1, 1);

                        AddRegisterWrite(781, 16, 16);

                        digiGainIndex = GetDigGainIndex(digGainValue);
                        TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                        AddRegisterWrite(727, (byte)digiGainIndex, 255);
                        AddRegisterWrite(725, gainMSBs, 2);

                        if (modeLine.Contains("COF"))
                        {
                            AddRegisterWrite(888, 254, 1);
                            AddRegisterWrite(782, 253, 2);
                            AddRegisterWrite(465, 16, 16);
                            AddRegisterWrite(465, 16, 16);
                        }
                        if (modeLine.Contains("CON"))
                        {
                            AddRegisterWrite(895, (byte)digitalRxSampleRate5Combo.SelectedIndex, 7);
                            AddRegisterWrite(782, 2, 2);
                            AddRegisterWrite(465, 239, 16);
                            AddRegisterWrite(888, 1, 1);
                        }
                        if (!modeLine.Contains("LO2 & LO4") && !modeLine.Contains("LO1 & LO2"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(716, 16, 16);
                            AddRegisterWrite(716, 8, 8);

                            AddRegisterWrite(717, 128, 128);

                            AddRegisterWrite(467, 64, 64);
                            AddRegisterWrite(467, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(465, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO2"), 31);

                            AddModeDelay(63);

                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(465, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(465, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(465, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(725, 254, 1);
                        }
                    }
                }
                #endregion LO2 PATH
                #region LO3 PATH

                // The LO3 block mirrors LO2. V1 uses 907/908 and 723 to 727 with bit 4 of 781, and
                // other revisions use 905/906 and 715 to 719 with bit 3.
                if (modeLine.Contains("LO3"))
                {
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        AddRegisterWrite(907, (byte)RxMixInputSet(modeLine), 15);
                        AddRegisterWrite(907, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                        AddRegisterWrite(908, (byte)RxMix1Input3Set(modeLine), 15);

                        AddRegisterWrite(724, (byte)(FsSet(modeLine) << 5), 224);

                        if (FiltABSet(modeLine))
                        {
                            AddRegisterWrite(724, 2, 2);
                        }
                        else
                        {
                            AddRegisterWrite(724, 253, 2);
                        }

                        if (FiltLinMinSet(modeLine))
                        {
                            AddRegisterWrite(724, 1, 1);
                        }
                        else
                        {
                            AddRegisterWrite(724, 254, 1);
                        }

                        AddRegisterWrite(723, (byte)HpfSet(modeLine), 3);

                        if (modeLine.Contains("HPF_OFF"))
                        {
                            AddRegisterWrite(724, 4, 4);
                        }
                        AddRegisterWrite(725, 1, 1);

                        AddRegisterWrite(781, 16, 16);

                        digiGainIndex = GetDigGainIndex(digGainValue);
                        TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                        AddRegisterWrite(727, (byte)digiGainIndex, 255);
                        AddRegisterWrite(725, gainMSBs, 2);

                        // COF clears bit 1 of 888 and of 782 and sets bit 4 of both 461 and 469.
                        // CON clears bit 4 of 461 only, and writes the digitalRxSampleRate4Combo
                        // selection.
                        if (modeLine.Contains("COF"))
                        {
                            AddRegisterWrite(888, 253, 2);
                            AddRegisterWrite(782, 253, 2);
                            AddRegisterWrite(461, 16, 16);
                            AddRegisterWrite(469, 16, 16);
                        }

                        if (modeLine.Contains("CON"))
                        {
                            AddRegisterWrite(895, (byte)digitalRxSampleRate4Combo.SelectedIndex, 7);
                            AddRegisterWrite(782, 2, 2);
                            AddRegisterWrite(461, 239, 16);
                            AddRegisterWrite(888, 2, 2);
                        }

                        // The PA section is skipped on "LO3 & LO4" and "LO1 & LO3" lines. After
                        // the delay the gain nibble is written to 469, and the section ends by
                        // clearing bit 0 of 725.
                        if (!modeLine.Contains("LO3 & LO4") && !modeLine.Contains("LO1 & LO3"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(724, 16, 16);
                            AddRegisterWrite(724, 8, 8);

                            AddRegisterWrite(725, 128, 128);

                            AddRegisterWrite(471, 64, 64);
                            AddRegisterWrite(471, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(469, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO3"), 31);

                            AddModeDelay(63);

                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(469, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(469, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(469, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(725, 254, 1);
                        }
                    }
                    else
                    {
                        // On non-V1 hardware a DI token skips the mixer writes to 905 and 906
                        // entirely. The filter, gain, routing and PA writes still run.
                        if (!modeLine.Contains("DI"))
                        {
                            AddRegisterWrite(905, (byte)RxMixInputSet(modeLine), 15);
                            AddRegisterWrite(905, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                            AddRegisterWrite(906, (byte)RxMix1Input3Set(modeLine), 15);
                        }

                        AddRegisterWrite(716, (byte)(FsSet(modeLine) << 5), 224);

                        if (FiltABSet(modeLine))
                        {
                            AddRegisterWrite(716, 2, 2);
                        }
                        else
                        {
                            AddRegisterWrite(716, 253, 2);
                        }

                        if (FiltLinMinSet(modeLine))
                        {
                            AddRegisterWrite(716, 1, 1);
                        }
                        else
                        {
                            AddRegisterWrite(716, 254, 1);
                        }

                        AddRegisterWrite(715, (byte)HpfSet(modeLine), 3);
                        if (modeLine.Contains("HPF_OFF"))
                        {
                            AddRegisterWrite(716, 4, 4);
                        }
                        // As in V1 LO2, SE clears bit 4 of 717 and DI sets it, with the DI write
                        // queued last when both appear.
                        if (modeLine.Contains("SE"))
                        {
                            AddRegisterWrite(717, 239, 16);
                        }
                        if (modeLine.Contains("DI"))
                        {
                            AddRegisterWrite(717, 16, 16);
                        }
                        AddRegisterWrite(717, 1, 1);

                        AddRegisterWrite(781, 8, 8);

                        digiGainIndex = GetDigGainIndex(digGainValue);
                        TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                        AddRegisterWrite(719, (byte)digiGainIndex, 255);
                        AddRegisterWrite(717, gainMSBs, 2);

                        if (modeLine.Contains("COF"))
                        {
                            AddRegisterWrite(888, 253, 2);
                            AddRegisterWrite(782, 253, 2);
                            AddRegisterWrite(461, 16, 16);
                            AddRegisterWrite(469, 16, 16);
                        }

                        if (modeLine.Contains("CON"))
                        {
                            AddRegisterWrite(895, (byte)digitalRxSampleRate4Combo.SelectedIndex, 7);
                            AddRegisterWrite(782, 2, 2);
                            AddRegisterWrite(461, 239, 16);
                            AddRegisterWrite(888, 2, 2);
                        }

                        // This is the same PA section as the V1 branch, except that the closing
                        // write clears bit 0 of 717 instead of 725.
                        if (!modeLine.Contains("LO1 & LO3") && !modeLine.Contains("LO3 & LO4"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(724, 16, 16);
                            AddRegisterWrite(724, 8, 8);

                            AddRegisterWrite(725, 128, 128);

                            AddRegisterWrite(471, 64, 64);
                            AddRegisterWrite(471, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(469, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO3"), 31);

                            AddModeDelay(63);

                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(469, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(469, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(469, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(717, 254, 1);
                        }
                    }
                }
                #endregion LO3 PATH
                #region LO4 PATH

                // The LO4 mixer writes to 909 and 910 run on V1 hardware, and on other revisions
                // only when DI is absent. Every other LO4 write uses 731 to 735 and bit 5 of 781
                // on every revision.
                if (modeLine.Contains("LO4"))
                {
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        AddRegisterWrite(909, (byte)RxMixInputSet(modeLine), 15);
                        AddRegisterWrite(909, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                        AddRegisterWrite(910, (byte)RxMix1Input3Set(modeLine), 15);
                    }
                    else if (!modeLine.Contains("DI"))
                    {
                        AddRegisterWrite(909, (byte)RxMixInputSet(modeLine), 15);
                        AddRegisterWrite(909, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                        AddRegisterWrite(910, (byte)RxMix1Input3Set(modeLine), 15);
                    }

                    AddRegisterWrite(732, (byte)(FsSet(modeLine) << 5), 224);

                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(732, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(732, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(732, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(732, 254, 1);
                    }

                    AddRegisterWrite(731, (byte)HpfSet(modeLine), 3);

                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(732, 4, 4);
                    }
                    // SE clears bit 4 of 733 and DI sets it, with the DI write queued last when
                    // both appear.
                    if (modeLine.Contains("SE"))
                    {
                        AddRegisterWrite(733, 239, 16);
                    }
                    if (modeLine.Contains("DI"))
                    {
                        AddRegisterWrite(733, 16, 16);
                    }
                    AddRegisterWrite(733, 1, 1);

                    AddRegisterWrite(781, 32, 32);

                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(735, (byte)digiGainIndex, 255);
                    AddRegisterWrite(733, gainMSBs, 2);

                    // COF clears bit 0 of 888 and bit 1 of 782 and sets bit 4 of 465 and 473. CON
                    // writes the digitalRxSampleRate6Combo selection and clears bit 4 of 465.
                    if (modeLine.Contains("COF"))
                    {
                        AddRegisterWrite(888, 254, 1);
                        AddRegisterWrite(782, 253, 2);
                        AddRegisterWrite(465, 16, 16);
                        AddRegisterWrite(473, 16, 16);
                    }
                    if (modeLine.Contains("CON"))
                    {
                        AddRegisterWrite(895, (byte)digitalRxSampleRate6Combo.SelectedIndex, 7);
                        AddRegisterWrite(782, 2, 2);
                        AddRegisterWrite(465, 239, 16);
                        AddRegisterWrite(888, 1, 1);
                    }
                    // Both branches queue identical PA writes, skipped on "LO3 & LO4" and "LO2 &
                    // LO4" lines. The gain nibble goes to 473, and the section ends by clearing
                    // bit 0 of 733.
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        if (!modeLine.Contains("LO3 & LO4") && !modeLine.Contains("LO2 & LO4"))
                        {
                            AddRegisterWrite(458, 128, 128);

                            AddRegisterWrite(732, 16, 16);
                            AddRegisterWrite(732, 8, 8);

                            AddRegisterWrite(733, 128, 128);

                            AddRegisterWrite(475, 64, 64);
                            AddRegisterWrite(475, 128, 128);

                            AddRegisterWrite(418, 128, 128);
                            AddRegisterWrite(473, 64, 64);
                            AddRegisterWrite(457, 247, 8);

                            AddRegisterWrite(460, 62, 255);
                            AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO4"), 31);

                            AddModeDelay(63);

                            if (modeLine.Contains("COF"))
                            {
                                if (modeLine.Contains("1.8V"))
                                {
                                    AddRegisterWrite(473, 4, 15);
                                }
                                if (modeLine.Contains("2.2V"))
                                {
                                    AddRegisterWrite(473, 3, 15);
                                }
                            }

                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(473, (byte)gainDbInTwoDbStepsInt, 15);
                            }

                            AddRegisterWrite(733, 254, 1);
                        }
                    }
                    else if (!modeLine.Contains("LO2 & LO4") && !modeLine.Contains("LO3 & LO4"))
                    {
                        AddRegisterWrite(458, 128, 128);

                        AddRegisterWrite(732, 16, 16);
                        AddRegisterWrite(732, 8, 8);

                        AddRegisterWrite(733, 128, 128);

                        AddRegisterWrite(475, 64, 64);
                        AddRegisterWrite(475, 128, 128);

                        AddRegisterWrite(418, 128, 128);
                        AddRegisterWrite(473, 64, 64);
                        AddRegisterWrite(457, 247, 8);

                        AddRegisterWrite(460, 62, 255);
                        AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO4"), 31);

                        AddModeDelay(63);

                        if (modeLine.Contains("COF"))
                        {
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(473, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(473, 3, 15);
                            }
                        }

                        if (modeLine.Contains("PA_GAIN_"))
                        {
                            AddRegisterWrite(473, (byte)gainDbInTwoDbStepsInt, 15);
                        }

                        AddRegisterWrite(733, 254, 1);
                    }
                }
                #endregion LO4 PATH
                #region LO5 PATH

                // The LO5 block does its digital setup on 911/912 and 739 to 743 with bit 6 of
                // 781. Unlike the other LO blocks it has no COF or CON branch and no pair
                // exclusion, so its PA section runs whenever LO5 appears.
                if (modeLine.Contains("LO5"))
                {
                    AddRegisterWrite(911, (byte)RxMixInputSet(modeLine), 15);
                    AddRegisterWrite(911, (byte)(RxMix1Input2Set(modeLine) << 4), 240);

                    AddRegisterWrite(912, (byte)RxMix1Input3Set(modeLine), 15);

                    AddRegisterWrite(740, (byte)(FsSet(modeLine) << 5), 224);

                    if (FiltABSet(modeLine))
                    {
                        AddRegisterWrite(740, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(740, 253, 2);
                    }

                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(740, 1, 1);
                    }
                    else
                    {
                        AddRegisterWrite(740, 254, 1);
                    }

                    AddRegisterWrite(739, (byte)HpfSet(modeLine), 3);

                    if (modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(740, 4, 4);
                    }
                    AddRegisterWrite(741, 1, 1);

                    AddRegisterWrite(781, 64, 64);

                    digiGainIndex = GetDigGainIndex(digGainValue);
                    TablaOperations.mapIndexToGain(ref digiGainIndex, ref gainMSBs);
                    AddRegisterWrite(743, (byte)digiGainIndex, 255);
                    AddRegisterWrite(741, gainMSBs, 2);

                    // Bit 4 of 477 is set unconditionally here. The other LO blocks set bit 4 of
                    // 461, 465, 469 or 473 only under COF.
                    AddRegisterWrite(477, 16, 16);
                    AddRegisterWrite(458, 128, 128);

                    AddRegisterWrite(740, 16, 16);
                    AddRegisterWrite(740, 8, 8);

                    AddRegisterWrite(741, 128, 128);

                    AddRegisterWrite(479, 64, 64);
                    AddRegisterWrite(479, 128, 128);

                    AddRegisterWrite(418, 128, 128);
                    AddRegisterWrite(477, 64, 64);
                    AddRegisterWrite(457, 247, 8);

                    AddRegisterWrite(460, 62, 255);
                    // HandleMultipleLinePaEn receives "LO5" and fills the five low bits of 458,
                    // the field the other LO blocks also write.
                    AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO5"), 31);

                    AddModeDelay(63);

                    // The voltage nibble of 477 is chosen without any COF test: 4 for 1.8V, 3 for
                    // 2.2V, and 3 when both appear. Any PA_GAIN_ text then queues the step count
                    // last.
                    if (modeLine.Contains("1.8V"))
                    {
                        AddRegisterWrite(477, 4, 15);
                    }
                    if (modeLine.Contains("2.2V"))
                    {
                        AddRegisterWrite(477, 3, 15);
                    }

                    if (modeLine.Contains("PA_GAIN_"))
                    {
                        AddRegisterWrite(477, (byte)gainDbInTwoDbStepsInt, 15);
                    }

                    // Clears bit 0 of 741, reversing the write of 1 queued near the start of this
                    // block.
                    AddRegisterWrite(741, 254, 1);
                }
                #endregion LO5 PATH
                #endregion Full Config
            }

            // BatchCPGA receives every mode line, including lines without CRX. It runs only after
            // all the path writes above have been queued.
            BatchCPGA(modeLine);
        }
    }
}
