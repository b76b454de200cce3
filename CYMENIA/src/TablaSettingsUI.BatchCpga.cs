/*
 * Turns one space-separated mode line into an ordered batch of register writes and delays, queued
 * through AddRegisterWrite, AddModeDelay and CP_EN_Only, and then always passes the same line on
 * to BatchPAComboEn. Every choice is a case-sensitive substring test, so one line can switch on
 * several outputs (EAR, HPL, HPR, LO1 to LO5), each handled in its own block in that order. A gain
 * step count is parsed once from a "PA_GAIN_-n" token and shared by all of these blocks.
 * m_CymeniaMain.IsTablaV1() selects between two write sequences for most outputs. Most blocks
 * route the named inputs with their level fields at zero, enable the path and set gain, and only
 * then raise the input levels.
 */
using System;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Queues nothing of its own unless the line contains "CPGA", but BatchPAComboEn runs in
        /// every case, after any CPGA writes. A null line throws NullReferenceException at the
        /// first Contains call. Nothing is written here directly; the calls only add entries in
        /// sequence. So where the same register and third argument are written twice, the later
        /// call is the one queued after the earlier, and the order of the blocks below matters.
        /// </summary>
        public void BatchCPGA(string modeLine)
        {
            // Contains is ordinal and case-sensitive, so "cpga" does not match, while any token
            // that merely includes CPGA does.
            if (modeLine.Contains("CPGA"))
            {
                // enable path
                AddRegisterWrite(0x180, 8, 8);
                // 127 is 0x7F, which has bit 7 clear, and bit 7 is the only bit in the third
                // argument 128. The same pattern appears later as 247 (0xF7) under 8 for bit 3.
                AddRegisterWrite(0x1A1, 127, 128);

                // select PA_GAIN
                string[] registerArr = modeLine.Split(' ');
                double paGain = 0;
                // Both stay 0 when no token holds "PA_GAIN_" together with a minus sign. A line
                // with "PA_GAIN_2" therefore leaves Gain at 0, and every later
                // Contains("PA_GAIN_") branch queues that 0.
                int Gain = 0;
                // Only the first matching token counts, because break ends the scan; a second
                // PA_GAIN_ token is ignored. Split(' ') keeps empty entries for doubled spaces,
                // and those never match.
                for (int i = 0; i < registerArr.Length; i++)
                {
                    if (registerArr[i].Contains("PA_GAIN_") && registerArr[i].Contains("-"))
                    {
                        string str = registerArr[i].Replace("PA_GAIN_", "").Replace("-", "");
                        // Converts the magnitude into steps of 1.5. For example, 6 / 1.5 = 4, 4.5
                        // / 1.5 = 3 and 7 / 1.5 ≈ 4.67.
                        paGain = (Convert.ToDouble(str)) / 1.5;
                        // Math.Round without a mode rounds exact halves to the even neighbour. So
                        // 7 / 1.5 ≈ 4.67 gives 5, 2.25 / 1.5 = 1.5 gives 2, and 0.75 / 1.5 = 0.5
                        // gives 0. The later (byte) casts keep only the low 8 bits, so a step
                        // count of 300 would be queued as 44.
                        Gain = (int)Math.Round(paGain);
                        break;
                    }
                }
              

                // BOTTOM_EAR_PA or BOTTOM_LO
                if (modeLine.Contains("Master"))
                {
                    // Both branches pass third argument 8, whose only bit is bit 3. 8 has that bit
                    // set and 247 (0xF7) has it clear, so "Master" decides just bit 3 of 0x305.
                    AddRegisterWrite(0x305, 8, 8);
                }
                else
                {
                    AddRegisterWrite(0x305, 247, 8);
                }

                // Any token containing EAR enters this block. A line that also names HPL or HPR
                // queues the same 0x194 and charge pump steps again in those blocks.
                if (modeLine.Contains("EAR"))
                {
                    // Bottom_EAR
                    AddRegisterWrite(0x194, 16, 16);
                    // The charge pump call comes after 16 under 16 on 0x194. A one-unit mode delay
                    // separates it from the class selection writes that follow.
                    CP_EN_Only(true);
                    AddModeDelay(1);
                    // With CLS_G, 0xF7 under 8 clears bit 3 and 2 goes into the low three bits
                    // (third argument 7). Without it, 3 goes into those bits and bit 3 is set. The
                    // HPL and HPR blocks repeat this pair of choices unchanged.
                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(0x194, 0x0f7, 8);
                        AddRegisterWrite(0x194, 2, 7);
                    }
                    else
                    {
                        AddRegisterWrite(0x194, 3, 7);
                        AddRegisterWrite(0x194, 8, 8);
                    }

                    // IN5?
                    if (modeLine.Contains("IN5"))
                    {
                        // Each input routing step first writes 0 into the low six bits (0x3f) of
                        // the input's level register: 0x183 for IN5, 0x187 for IN6. It then writes
                        // 128 under 128 to 0x182 or 0x186, and a per-output bit into 0x184 or
                        // 0x188. The output bits are EAR 1, LO5 2, LO4 4, LO3 8, LO2 16, LO1 32,
                        // HPR 64 and HPL 128. DI branches use the same bit in 0x185 or 0x189. A
                        // line naming both IN5 and IN6 routes both.
                        AddRegisterWrite(0x183, 0, 0x3f);
                        AddRegisterWrite(0x182, 128, 128);
                        AddRegisterWrite(0x184, 1, 1);
                    }

                    // IN6?
                    if (modeLine.Contains("IN6"))
                    {
                        AddRegisterWrite(0x187, 0, 0x3f);
                        AddRegisterWrite(0x186, 128, 128);
                        AddRegisterWrite(0x188, 1, 1);
                    }
                    // 0x1c2 gets 128 under 128 whether or not any input was named.
                    AddRegisterWrite(0x1c2, 128, 128);
                    //GAIN
                    if (modeLine.Contains("PA_GAIN_2"))
                    {
                        // Both gain tests are plain substring tests, so "PA_GAIN_2" also matches a
                        // token such as "PA_GAIN_20". When both match, the 0 for PA_GAIN_6 is
                        // queued after the 128. The parsed Gain is not used for 0x1bd, and other
                        // gain tokens leave it unwritten in this block.
                        AddRegisterWrite(0x1bd, 128, 0xe0);
                    }
                    if (modeLine.Contains("PA_GAIN_6"))
                    {
                        AddRegisterWrite(0x1bd, 0, 0xe0);
                    }
                    // The EAR path writes to 0x1a2 and 0x1bc come after routing and gain and
                    // before the input levels are raised. This block queues no settling delay
                    // here.
                    AddRegisterWrite(0x1a2, 128, 128);
                    AddRegisterWrite(0x1bc, 16, 16);
                    if (modeLine.Contains("IN5"))
                    {
                        // The named input's level field goes from the 0 written during routing to
                        // 0x1f only now, after the path writes. Every output block that reaches
                        // its end closes with this same zero-first, raise-last order.
                        AddRegisterWrite(0x183, 0x1f, 0x3f);
                    }
                    if (modeLine.Contains("IN6"))
                    {
                        AddRegisterWrite(0x187, 0x1f, 0x3f);
                    }
                }

                // Bottom_EAR_to_HPL
                if (modeLine.Contains("HPL"))
                {
                    // Bottom_EAR
                    AddRegisterWrite(0x194, 16, 16);
                    // A line containing "HPL & HPR" also contains both "HPL" and "HPR", so it
                    // enters this block and the HPR block. Both of them repeat the EAR block's
                    // 0x194, charge pump and delay steps.
                    CP_EN_Only(true);
                    AddModeDelay(1);
                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(0x194, 0x0f7, 8);
                        AddRegisterWrite(0x194, 2, 7);
                    }
                    else
                    {
                        AddRegisterWrite(0x194, 3, 7);
                        AddRegisterWrite(0x194, 8, 8);
                    }

                    // HPL
                    AddRegisterWrite(0x1ae, 16, 16);
                    // GAIN
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        // When IsTablaV1() is true, the HPL gain is chosen by selecting entry 12
                        // of analogRxPaGain1Combo instead of queuing a 0x1ae write here. In that
                        // case 0x1ae is written only inside the later block that a "HPL & HPR"
                        // line skips.
                        analogRxPaGain1Combo.SelectedIndex = 12;
                    }
                    else if (modeLine.Contains("PA_GAIN_"))
                    {
                        // On the other revision, a PA_GAIN_ token takes priority over the voltage
                        // tokens. The parsed Gain is queued with third argument 15, the low four
                        // bits; a PA_GAIN_ token without a minus sign queues 0.
                        AddRegisterWrite(0x1ae, (byte)Gain, 15);   
                    }
                    else
                    {
                        // The two voltage tests are independent. A line naming both queues 2 and
                        // then 0, and a line naming neither queues no HPL gain write here.
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1ae, 2, 15);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1ae, 0, 15);
                        }
                    }
                    // MODE ?
                    if (modeLine.Contains(" ST "))
                    {
                        // " ST " needs a space on each side, so ST as the line's first or last
                        // word is not matched. This branch always uses IN5's registers with HPL's
                        // bit 128 and ignores any IN5 or IN6 token.
                        AddRegisterWrite(0x183, 0, 0x3f);
                        AddRegisterWrite(0x182, 128, 128);
                        AddRegisterWrite(0x184, 128, 128);
                    }
                    else
                    {
                        // IN5?
                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 128, 128);
                        }

                        // IN6?
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 128, 128);
                        }
                    }
                  

                    // This HPM setting on the first chip revision is written again after the 0x1A6
                    // and 0x1A7 writes below when the line does not contain "HPL & HPR".
                    if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                    {
                        AddRegisterWrite(0x1a6, 5, 15);
                        AddRegisterWrite(0x1a7, 64, 240);
                    }
                    //skip HPL HPR because following commands won't work
                    if (!modeLine.Contains("HPL & HPR"))
                    {
                        // Writes 128 under 128 to 0x1ab and 0x1a2. It then writes 0x1a6 one nibble
                        // at a time: 80 under 240 puts 0x5 in the high nibble, and 7 under 15
                        // fills the low nibble. 0x1a7's high nibble gets 0x5 in the same way.
                        AddRegisterWrite(0x1ab, 128, 128);
                        AddRegisterWrite(0x1a2, 128, 128);
                        AddRegisterWrite(0x1a6, 80, 240);
                        AddRegisterWrite(0x1a6, 7, 15);
                        AddRegisterWrite(0x1a7, 80, 240);
                        if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                        {
                            AddRegisterWrite(0x1a6, 5, 15);
                            AddRegisterWrite(0x1a7, 64, 240);
                        }
                        // 48 is 0x30, covering bits 4 and 5. HPL writes 32 (bit 5) and the HPR
                        // block writes 16 (bit 4). The delay of 40 after it is the only delay
                        // between this write and the gain writes.
                        AddRegisterWrite(0x1ab, 32, 48);
                        AddModeDelay(40);

                        // GAIN, direct path set required fields
                        if (m_CymeniaMain.IsTablaV1())
                        {
                            // On IsTablaV1() the direct path gain is queued as 8, then 4, then any
                            // voltage value, and finally the parsed Gain. So a line with both 2.2V
                            // and PA_GAIN_ has Gain as its last 0x1ae write.
                            AddRegisterWrite(0x1ae, 8, 15);
                            AddRegisterWrite(0x1ae, 4, 15);
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1ae, 2, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1ae, 0, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1ae, (byte)Gain, 15);   
                            }
                        }
                        // Input levels for HPL are raised to 0x1f only here. For a "HPL & HPR"
                        // line this method therefore leaves the named input's level field at the 0
                        // written during routing.
                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0x1f, 0x3f);
                        }
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0x1f, 0x3f);
                        }
                    }
                }

                // Bottom_EAR_to_HPR
                if (modeLine.Contains("HPR"))
                {
                    // Bottom_EAR
                    AddRegisterWrite(0x194, 16, 16);
                    // The HPR block matches HPL except that it uses 0x1b4 for 0x1ae, bit 64 for
                    // 128 in 0x184 and 0x188, and bit 4 for bit 5 in 0x1ab.
                    CP_EN_Only(true);
                    AddModeDelay(1);
                    if (modeLine.Contains("CLS_G"))
                    {
                        AddRegisterWrite(0x194, 0x0f7, 8);
                        AddRegisterWrite(0x194, 2, 7);
                    }
                    else
                    {
                        AddRegisterWrite(0x194, 3, 7);
                        AddRegisterWrite(0x194, 8, 8);
                    }

                    // HPR
                    AddRegisterWrite(0x1b4, 16, 16);
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        // Unlike HPL, the IsTablaV1() case queues a fixed 12 in the low four bits
                        // of 0x1b4 rather than selecting a combo box entry.
                        AddRegisterWrite(0x1b4, 12, 15);
                    }
                    else
                    {
                        if (modeLine.Contains("PA_GAIN_"))
                        {
                            AddRegisterWrite(0x1b4, (byte)Gain, 15);  
                        }
                        else
                        {
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1b4, 2, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1b4, 0, 15);
                            }
                        }
                       
                    }

                    // MODE?
                    if (modeLine.Contains(" ST "))
                    {
                        // HPR's ST branch routes IN6 (0x186 to 0x188) with bit 64, where HPL's ST
                        // branch routes IN5.
                        AddRegisterWrite(0x187, 0, 0x3f);
                        AddRegisterWrite(0x186, 128, 128);
                        AddRegisterWrite(0x188, 64, 64);
                    }
                    else
                    {
                        // IN5?
                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 64, 64);
                        }

                        // IN6?
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 64, 64);
                        }
                    }

                    if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                    {
                        AddRegisterWrite(0x1a6, 5, 15);
                        AddRegisterWrite(0x1a7, 64, 240);
                    }
                    //skip HPL HPR because following commands won't work
                    if (!modeLine.Contains("HPL & HPR"))
                    {
                        AddRegisterWrite(0x1ab, 128, 128);
                        AddRegisterWrite(0x1a2, 128, 128);
                        AddRegisterWrite(0x1a6, 80, 240);
                        AddRegisterWrite(0x1a6, 7, 15);
                        AddRegisterWrite(0x1a7, 80, 240);
                        if (m_CymeniaMain.IsTablaV1() && modeLine.Contains("HPM"))
                        {
                            AddRegisterWrite(0x1a6, 5, 15);
                            AddRegisterWrite(0x1a7, 64, 240);
                        }
                        // 16 under 48 is bit 4 of 0x1ab for HPR; the HPL block uses 32, bit 5.
                        AddRegisterWrite(0x1ab, 16, 48);
                        AddModeDelay(40);

                        // GAIN, direct path set required fields
                        if (m_CymeniaMain.IsTablaV1())
                        {
                            // Same queue order as HPL: 8, then 4, then any voltage value, then
                            // Gain, so a later entry follows an earlier one for the same low four
                            // bits.
                            AddRegisterWrite(0x1b4, 8, 15);
                            AddRegisterWrite(0x1b4, 4, 15);
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1b4, 2, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1b4, 0, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1b4, (byte)Gain, 15);   
                            }
                        }

                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0x1f, 0x3f);
                        }
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0x1f, 0x3f);
                        }
                    }
                }

                // LO1
                if (modeLine.Contains("LO1"))
                {
                    // Each line output register (0x1cd, 0x1d1, 0x1d5, 0x1d9, 0x1dd) first gets 16
                    // under 16. 64 under 64 follows only in the direct path block, together with
                    // the gain in the low four bits.
                    AddRegisterWrite(0x1cd, 16, 16);

                    if (modeLine.Contains(" ST "))
                    {
                        // IN5
                        AddRegisterWrite(0x183, 0, 0x3f);
                        AddRegisterWrite(0x182, 128, 128);
                        AddRegisterWrite(0x184, 32, 32);
                    }
                    else
                    {
                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 32, 32);
                        }
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 32, 32);
                        }
                    }


                    if (m_CymeniaMain.IsTablaV1())
                    {
                        // Lines pairing LO1 with LO2 or LO3 skip LO1's direct path setup. The
                        // partner block makes the matching check, so neither output of the pair
                        // runs it. The pairs checked across the LO blocks are "LO1 & LO2", "LO1 &
                        // LO3", "LO2 & LO4" and "LO3 & LO4". "LO1 & LO4" is not among them, LO5 is
                        // never checked, and the text must match exactly, spaces around &
                        // included.
                        if (!modeLine.Contains("LO1 & LO2") && !modeLine.Contains("LO1 & LO3"))
                        {
                            // direct path
                            AddRegisterWrite(0x1ca, 128, 128);
                            // Together with 128 under 128 on 0x1ca, this starts the direct path
                            // sequence shared by all line outputs. It writes 128 under 128 to
                            // 0x1a2 and 64 under 64 to the output's own register, then 247 (0xF7)
                            // under 8 to 0x1c9. Next come 62 under 255 to 0x1cc and the output's
                            // HandleMultipleLinePaEn value under 31 to 0x1ca, followed by a delay
                            // of 63.
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1cd, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            // HandleMultipleLinePaEn's result for this output is cast to byte,
                            // keeping its low 8 bits, and queued with third argument 31 (the low
                            // five bits).
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO1"), 31);
                            AddModeDelay(63);

                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                // Line outputs take 4 for 1.8V and 3 for 2.2V, where the headphone
                                // outputs take 2 and 0. PA_GAIN_ is queued after both voltage
                                // writes, so its value comes last.
                                AddRegisterWrite(0x1cd, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1cd, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1cd, (byte)Gain, 15);
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                    else
                    {
                        // The same pair check and direct path sequence as the IsTablaV1() branch,
                        // with the exclusion tests in the other order. The difference is in the
                        // final level writes.
                        if (!modeLine.Contains("LO1 & LO3") && !modeLine.Contains("LO1 & LO2"))
                        {
                            // direct path
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1cd, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO1"), 31);
                            AddModeDelay(63);


                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1cd, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1cd, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1cd, (byte)Gain, 15);   
                            }
                            // Here both input level fields get 0x1f whether or not the line names
                            // IN5 or IN6. Every other direct path block raises only the named
                            // inputs.
                            AddRegisterWrite(0x183, 0x1f, 0x3f);
                            AddRegisterWrite(0x187, 0x1f, 0x3f);
                        }
                    }


                }

                // LO2
                if (modeLine.Contains("LO2"))
                {
                    AddRegisterWrite(0x1d1, 16, 16);
                    // LO2's ST routing sits before the revision split and is not an else branch.
                    // It always uses IN6 with bit 16, and the IN5 or IN6 routing below can still
                    // be queued for the same line.
                    if (modeLine.Contains(" ST "))
                    {
                        AddRegisterWrite(0x187, 0, 0x3f);
                        AddRegisterWrite(0x186, 128, 128);
                        AddRegisterWrite(0x188, 16, 16);
                    }

                    if (m_CymeniaMain.IsTablaV1())
                    {
                        // On IsTablaV1(), SE and DI are independent substring tests. A line
                        // containing both gets both kinds of routing, and a line with neither gets
                        // no LO2 input routing apart from ST.
                        if (modeLine.Contains("SE"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0, 0x3f);
                                AddRegisterWrite(0x182, 128, 128);
                                AddRegisterWrite(0x184, 16, 16);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0, 0x3f);
                                AddRegisterWrite(0x186, 128, 128);
                                AddRegisterWrite(0x188, 16, 16);
                            }

                        }
                        if (modeLine.Contains("DI"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                // A DI branch only writes the output bit into 0x185 or 0x189. It
                                // neither zeroes the 0x183 or 0x187 level field nor writes 0x182
                                // or 0x186, although the end of the direct path block still raises
                                // the named level to 0x1f.
                                AddRegisterWrite(0x185, 16, 16);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x189, 16, 16);
                            }
                        }



                        if (!modeLine.Contains("LO1 & LO2") && !modeLine.Contains("LO2 & LO4"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d1, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO2"), 31);
                            AddModeDelay(63);


                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d1, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d1, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d1, (byte)Gain, 15);   
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                    else
                    {
                        // On later revisions LO2 ignores SE and DI and routes each named input the
                        // same way as the single-ended branch above.
                        if (modeLine.Contains("IN5"))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 16, 16);
                        }
                        if (modeLine.Contains("IN6"))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 16, 16);
                        }

                        if (!modeLine.Contains("LO2 & LO4") && !modeLine.Contains("LO1 & LO2"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d1, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO2"), 31);
                            AddModeDelay(63);


                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d1, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d1, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d1, (byte)Gain, 15);   
                            }
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                }

                // LO3
                if (modeLine.Contains("LO3"))
                {
                    // LO3 on IsTablaV1() has no DI routing, and ST excludes the IN5 and IN6
                    // branches. Both of these routings use bit 8.
                    if (m_CymeniaMain.IsTablaV1())
                    {
                        AddRegisterWrite(0x1d5, 16, 16);
                        if (modeLine.Contains(" ST "))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 8, 8);
                        }
                        else
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0, 0x3f);
                                AddRegisterWrite(0x182, 128, 128);
                                AddRegisterWrite(0x184, 8, 8);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0, 0x3f);
                                AddRegisterWrite(0x186, 128, 128);
                                AddRegisterWrite(0x188, 8, 8);
                            }
                        }





                        // LO3 skips its direct path for "LO3 & LO4" and "LO1 & LO3", matching the
                        // checks in the LO1 and LO4 blocks.
                        if (!modeLine.Contains("LO3 & LO4") && !modeLine.Contains("LO1 & LO3"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d5, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO3"), 31);
                            AddModeDelay(63);


                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d5, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d5, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d5, (byte)Gain, 15);   
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                    else
                    {
                        AddRegisterWrite(0x1d5, 16, 16);
                        // On later revisions LO3 input routing follows the same ST, DI and
                        // single-ended choice as LO4.
                        if (modeLine.Contains(" ST "))
                        {
                            AddRegisterWrite(0x183, 0, 0x3f);
                            AddRegisterWrite(0x182, 128, 128);
                            AddRegisterWrite(0x184, 8, 8);
                        }
                        else if (modeLine.Contains("DI"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x185, 8, 8);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x189, 8, 8);
                            }
                        }
                        else
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0, 0x3f);
                                AddRegisterWrite(0x182, 128, 128);
                                AddRegisterWrite(0x184, 8, 8);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0, 0x3f);
                                AddRegisterWrite(0x186, 128, 128);
                                AddRegisterWrite(0x188, 8, 8);
                            }
                        }
                        

                        if (!modeLine.Contains("LO1 & LO3") && !modeLine.Contains("LO3 & LO4"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d5, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO3"), 31);
                            AddModeDelay(63);

                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d5, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d5, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d5, (byte)Gain, 15);   
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                }

                // LO4
                if (modeLine.Contains("LO4"))
                {
                    // 0x1d9 gets 16 under 16 before the revision split, whereas the LO3 block
                    // makes its 0x1d5 write inside each branch.
                    AddRegisterWrite(0x1d9, 16, 16);

                    if (m_CymeniaMain.IsTablaV1())
                    {
                        // On IsTablaV1(), ST, SE and DI are three independent tests, so one line
                        // can queue more than one kind of routing. The other branch uses an
                        // if/else chain instead.
                        if (modeLine.Contains(" ST "))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 4, 4);
                        }
                        if (modeLine.Contains("SE"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0, 0x3f);
                                AddRegisterWrite(0x182, 128, 128);
                                AddRegisterWrite(0x184, 4, 4);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0, 0x3f);
                                AddRegisterWrite(0x186, 128, 128);
                                AddRegisterWrite(0x188, 4, 4);
                            }
                        }
                        if (modeLine.Contains("DI"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x185, 4, 4);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x189, 4, 4);
                            }
                        }



                        if (!modeLine.Contains("LO3 & LO4") && !modeLine.Contains("LO2 & LO4"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d9, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO4"), 31);
                            AddModeDelay(63);

                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d9, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d9, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d9, (byte)Gain, 15);   
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                    else
                    {
                        // This chain gives ST priority over DI, and DI priority over single-ended
                        // routing. At most one of the three is chosen for the line.
                        if (modeLine.Contains(" ST "))
                        {
                            AddRegisterWrite(0x187, 0, 0x3f);
                            AddRegisterWrite(0x186, 128, 128);
                            AddRegisterWrite(0x188, 4, 4);
                        }
                        else if (modeLine.Contains("DI"))
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x185, 4, 4);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x189, 4, 4);
                            }
                        }
                        else
                        {
                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0, 0x3f);
                                AddRegisterWrite(0x182, 128, 128);
                                AddRegisterWrite(0x184, 4, 4);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0, 0x3f);
                                AddRegisterWrite(0x186, 128, 128);
                                AddRegisterWrite(0x188, 4, 4);
                            }
                        }



                        if (!modeLine.Contains("LO2 & LO4") && !modeLine.Contains("LO3 & LO4"))
                        {
                            AddRegisterWrite(0x1ca, 128, 128);
                            AddRegisterWrite(0x1a2, 128, 128);
                            AddRegisterWrite(0x1d9, 64, 64);
                            AddRegisterWrite(0x1c9, 247, 8);
                            AddRegisterWrite(0x1cc, 62, 255);
                            AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO4"), 31);
                            AddModeDelay(63);

                            // GAIN, direct path set required fields
                            if (modeLine.Contains("1.8V"))
                            {
                                AddRegisterWrite(0x1d9, 4, 15);
                            }
                            if (modeLine.Contains("2.2V"))
                            {
                                AddRegisterWrite(0x1d9, 3, 15);
                            }
                            if (modeLine.Contains("PA_GAIN_"))
                            {
                                AddRegisterWrite(0x1d9, (byte)Gain, 15);   
                            }

                            if (modeLine.Contains("IN5"))
                            {
                                AddRegisterWrite(0x183, 0x1f, 0x3f);
                            }
                            if (modeLine.Contains("IN6"))
                            {
                                AddRegisterWrite(0x187, 0x1f, 0x3f);
                            }
                        }
                    }
                }

                // LO5
                if (modeLine.Contains("LO5"))
                {
                    // LO5 has no revision split, no ST or DI routing and no pair check. Every line
                    // naming LO5 therefore runs the full direct path sequence, and then raises the
                    // levels of the inputs it names.
                    AddRegisterWrite(0x1dd, 16, 16);
                    if (modeLine.Contains("IN5"))
                    {
                        AddRegisterWrite(0x183, 0, 0x3f);
                        AddRegisterWrite(0x182, 128, 128);
                        AddRegisterWrite(0x184, 2, 2);
                    }
                    if (modeLine.Contains("IN6"))
                    {
                        AddRegisterWrite(0x187, 0, 0x3f);
                        AddRegisterWrite(0x186, 128, 128);
                        AddRegisterWrite(0x188, 2, 2);
                    }


                    AddRegisterWrite(0x1ca, 128, 128);
                    AddRegisterWrite(0x1a2, 128, 128);
                    AddRegisterWrite(0x1dd, 64, 64);
                    AddRegisterWrite(0x1c9, 247, 8);
                    AddRegisterWrite(0x1cc, 62, 255);
                    AddRegisterWrite(0x1ca, (byte)HandleMultipleLinePaEn("LO5"), 31);
                    AddModeDelay(63);


                    // GAIN, direct path set required fields
                    if (modeLine.Contains("1.8V"))
                    {
                        AddRegisterWrite(0x1dd, 4, 15);
                    }
                    if (modeLine.Contains("2.2V"))
                    {
                        AddRegisterWrite(0x1dd, 3, 15);
                    }
                    if (modeLine.Contains("PA_GAIN_"))
                    {
                        AddRegisterWrite(0x1dd, (byte)Gain, 15);   
                    }

                    if (modeLine.Contains("IN5"))
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);
                    }
                    if (modeLine.Contains("IN6"))
                    {
                        AddRegisterWrite(0x187, 0x1f, 0x3f);
                    }
                }
            }

            // Runs for every line, including lines without "CPGA", and only after all the CPGA
            // writes above have been queued.
            BatchPAComboEn(modeLine);
        }
    }
}
