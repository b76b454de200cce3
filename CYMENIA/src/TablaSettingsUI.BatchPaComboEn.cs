using System;
using System.Linq;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// This class contains all the TABG_CODEC_MODE_SETTINGS UI tab handling and
    /// combo selections generation.
    /// </summary>
    public partial class TablaSettingsUI: UserControl
    {
        #region MODE_SETTINGS

        /// <summary>
        /// Turns one mode line into an ordered list of register writes and delays for the headphone
        /// and line-out amplifiers. Keywords are matched with Contains, so any token that appears
        /// anywhere in the line takes effect, including inside a longer word. The headphone block
        /// and the line-out block are checked independently, so one line can enable both.
        /// </summary>
        private void BatchPAComboEn(string modeLine)
        {
            // Splitting on single spaces only means repeated spaces produce empty tokens. Those
            // tokens simply fail the gain test below.
            char[] delimiters = new char[] { ' ' };

            //split the modeLine using separator as space
            string[] items = modeLine.Split(delimiters);

            double DecimalValue = 0.0;
            int IntegerValue = 0;
            for (int i = 0; i < items.Length; i++)
            {
                //get the GAIN string
                if (items[i].Contains("PA_GAIN_") && items[i].Contains("-"))
                {
                    string replaceString = items[i].Replace("PA_GAIN_", "").Replace("-", "");
                    // The gain token carries a negative dB value, and dividing by 1.5 turns it
                    // into register steps. For example, "PA_GAIN_-4.5" becomes "4.5", and 4.5 /
                    // 1.5 = 3 steps. Math.Round rounds halves to even, so "-2.25" gives 1.5, which
                    // rounds to 2, and "-0.75" gives 0.5, which rounds to 0.
                    DecimalValue = (double.Parse(replaceString)) / 1.5;
                    IntegerValue = (int)Math.Round(DecimalValue);

                    // Only the first matching token counts. Later gain tokens on the same line are
                    // ignored.
                    break;
                }
            }

            // HPH
            if (modeLine.Contains("HPL & HPR"))
            {
                // The DAC bias bit is set first in this branch, before the cap-free and amplifier
                // writes.
                AddRegisterWrite(0x1ab, 0x80, 0x80);   // dac bias current

                // The "CRX" steps run for both headphone channels before the path is connected and
                // the amplifiers are enabled.
                if (modeLine.Contains("CRX"))
                {
                    AddRegisterWrite(0x2b4, 0x10, 0x10);//cap1
                    AddRegisterWrite(0x2b4, 0x08, 0x08);//cap2
                    AddRegisterWrite(0x2b5, 0x80, 0x80);//clk
                    AddRegisterWrite(0x1b1, 0x40, 0x40);//hp tx clk disable

                    AddRegisterWrite(0x1b1, 0x80, 0x80);//sel block 1

                    AddRegisterWrite(0x2bc, 0x10, 0x10);//cap1
                    AddRegisterWrite(0x2bc, 0x08, 0x08);//cap2
                    AddRegisterWrite(0x2bd, 0x80, 0x80);//clk
                    AddRegisterWrite(0x1b7, 0x40, 0x40);//clk
                    AddRegisterWrite(0x1b7, 0x80, 0x80);//clk
                }

                AddRegisterWrite(0x1a2, 0x80, 0x80);   // boost rfilter connecthl

                // Each write is masked, so only the named bits change. 0x1a6 is written twice with
                // disjoint masks 0xF0 and 0x0f, setting the upper and lower halves in separate
                // steps.
                AddRegisterWrite(0x1a6, 0x50, 0xF0);   // pa line 1
                AddRegisterWrite(0x1a6, 0x07, 0x0f);   // PA enable Left &Right
                AddRegisterWrite(0x1a7, 0x50, 0xF0);   // pa line 2
                AddRegisterWrite(0x1ab, 0x30, 0x30);   // pa line 3

                // The amplifiers are enabled above before this delay, and the gain writes below
                // come after it, so gain changes reach the amplifiers only after the delay has
                // elapsed.
                AddModeDelay(40);

                // The burst-mode digital mux setting is written only after the enable delay.
                if (modeLine.Contains("CPGA"))//burst mode settings
                {
                    AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                    AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                }

                // Headphone gain writes are issued only on revision 1. Other revisions keep
                // whatever gain the earlier steps left.
                if (m_CymeniaMain.IsTablaV1())
                {
                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))  // only when cap free mode or CPGA
                    {
                        // Writes to the same gain field follow each other, and the last one wins.
                        // The field steps from 0x08 to 0x04, and then to 0x02 or 0x00 if a supply
                        // keyword is present. If both "1.8V" and "2.2V" appear, the 2.2V value is
                        // written last.
                        AddRegisterWrite(0x1ae, 0x08, 0x0f);  // pa gain hph-l (for cap free mode)
                        AddRegisterWrite(0x1b4, 0x08, 0x0f);  // pa gain hph-r (for cap free mode)

                        AddRegisterWrite(0x1ae, 0x04, 0x0f);  // pa gain hph-l (for cap free mode)
                        AddRegisterWrite(0x1b4, 0x04, 0x0f);  // pa gain hph-r (for cap free mode)

                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1ae, 0x02, 0x0f);  // pa gain hph-l (for cap free mode)
                            AddRegisterWrite(0x1b4, 0x02, 0x0f);  // pa gain hph-r (for cap free mode)
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1ae, 0x00, 0x0f);  // pa gain hph-l (for cap free mode)
                            AddRegisterWrite(0x1b4, 0x00, 0x0f);  // pa gain hph-r (for cap free mode)
                        }
                    }

                    // The explicit gain margin is written after the cap-free defaults, so it
                    // overrides them when both apply. The 0x0f mask limits the write to the low
                    // four bits of the gain field.
                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1ae, (Byte)IntegerValue, 0x0f);  // pa gain hph-l
                        AddRegisterWrite(0x1b4, (Byte)IntegerValue, 0x0f);  // pa gain hph-r
                    }
                }

                // With the 0x01 mask only bit 0 is written. Since 0xfe has that bit clear, the
                // counter bit ends at 0 on every headphone path, whatever the mode.
                AddRegisterWrite(0x2b5, 0xfe, 0x01);  // always disable counters

                AddRegisterWrite(0x2bd, 0xfe, 0x01);  // always disable counters

                // mic bias LDO H setting because of HPH pop
                if (modeLine.Contains("COF") && !modeLine.Contains("IIR") && !modeLine.Contains("SRC"))
                {
                    // This only ever sets the box; it never clears it. Setting Checked on a
                    // WinForms CheckBox raises CheckedChanged when the value changes, so any
                    // handler attached to the box runs here, in the middle of building the write
                    // list.
                    micBiasLdoHEnBox.Checked = true;
                }
            }

            // LO
            if (m_CymeniaMain.IsTablaV1())
            {
                // The four-output text also contains "LO1 & LO2" and "LO3 & LO4", so this test has
                // to stay ahead of the pair tests in the else-if chain. Otherwise a four-output
                // line would enable only the first pair that matches.
                if (modeLine.Contains("LO1 & LO2 && LO3 & LO4"))
                {
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d1, 0x40, 0x40);
                    AddRegisterWrite(0x1d5, 0x40, 0x40);
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//LO4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);   // lo lead gma en
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);   // pa line 1
                    // All selected line outputs are enabled in a single write, with the enable
                    // bits built from the listed outputs, so the pair, or all four, switch on
                    // together. The 0x1f mask keeps the top bits of 0x1ca, including the bias bit
                    // set earlier, unchanged.
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO2 LO3 LO4"), 0x1f);   // lo pa enable, pa line 2

                    // Line outputs wait longer after enable than the headphone path does: 63 units
                    // here against 40 there.
                    AddModeDelay(63);

                    // These are the same headphone digital mux writes as in the headphone block.
                    // If both blocks run, they are simply repeated.
                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    // On the line outputs the cap-free gain depends only on the supply keyword.
                    // With neither "1.8V" nor "2.2V" present, no gain is written here. If both are
                    // present, the 2.2V value is written last and wins.
                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        ////pa gain
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    // The margin is written after the supply-based gain, so it overrides it on
                    // every output in this group.
                    if (modeLine.Contains("PA_GAIN_"))//adding -margin 
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    ///////////////cap counter////////////
                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO1 & LO2"))
                {
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1
                    }

                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d1, 0x40, 0x40);//lo2p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead gma
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO2"), 0x1f);

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                    }
                    ///////////////cap counter////////////
                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO1 & LO3"))
                {
                    // LO BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d5, 0x40, 0x40);//lo3p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO3"), 0x1f); //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO3 & LO4"))
                {
                    // LO BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1d5, 0x40, 0x40);//LO3p
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//lo4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO3 LO4"), 0x1f); //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO2 & LO4"))
                {
                    // LO2 & LO4 BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1d1, 0x40, 0x40);//LO2p
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//lo4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO2 LO4"), 0x1f);  //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
            }
            else
            {
                // On this revision the four-output text pairs the outputs as LO1/LO3 and LO2/LO4,
                // so it also contains "LO1 & LO3" and "LO2 & LO4". It must stay first in the chain
                // for the same reason as the revision 1 branch.
                if (modeLine.Contains("LO1 & LO3 && LO2 & LO4"))
                {
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d1, 0x40, 0x40);
                    AddRegisterWrite(0x1d5, 0x40, 0x40);
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//LO4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);   // lo lead gma en
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);   // pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO3 LO2 LO4"), 0x1f);   // lo pa enable, pa line 2

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        ////pa gain
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    ///////////////cap counter////////////
                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO1 & LO3"))
                {
                    // LO BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d5, 0x40, 0x40);//lo3p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO3"), 0x1f); //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO1 & LO2"))
                {
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2c4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2c4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2c5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1cf, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1cf, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1
                    }

                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1cd, 0x40, 0x40);//LO1p
                    AddRegisterWrite(0x1d1, 0x40, 0x40);//lo2p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead gma
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO1 LO2"), 0x1f);

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1cd, 0x04, 0x0f);
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1cd, 0x03, 0x0f);
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1cd, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                    }
                    ///////////////cap counter////////////
                    AddRegisterWrite(0x2c5, 0xfe, 0x01);
                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO2 & LO4"))
                {
                    // LO2 & LO4 BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2cc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2cc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2cd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d3, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d3, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1d1, 0x40, 0x40);//LO2p
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//lo4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO2 LO4"), 0x1f);  //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1d1, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1d1, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1d1, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2d5, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
                else if (modeLine.Contains("LO3 & LO4"))
                {
                    // LO BIAS current + buffer enable
                    AddRegisterWrite(0x1ca, 0x80, 0x80);   // dac bias current

                    // dac cap free mode settings
                    if (modeLine.Contains("CRX"))
                    {
                        AddRegisterWrite(0x2d4, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2d4, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2d5, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1d7, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1d7, 0x80, 0x80);//sel block1

                        AddRegisterWrite(0x2dc, 0x10, 0x10);//cap1p
                        AddRegisterWrite(0x2dc, 0x08, 0x08);//cap2
                        AddRegisterWrite(0x2dd, 0x80, 0x80);//clk
                        AddRegisterWrite(0x1db, 0x40, 0x40);//clk
                        AddRegisterWrite(0x1db, 0x80, 0x80);//sel block1
                    }

                    // path enable
                    AddRegisterWrite(0x1a2, 0x80, 0x80);//connectRHL1p  

                    //////////////pa setting///////////
                    AddRegisterWrite(0x1d5, 0x40, 0x40);//LO3p
                    AddRegisterWrite(0x1d9, 0x40, 0x40);//lo4p

                    // lo set both pa enable at same time
                    AddRegisterWrite(0x1c9, 0xf7, 0x08);//lo lead
                    AddRegisterWrite(0x1cc, 0x3e, 0xff);//pa line 1
                    AddRegisterWrite(0x1ca, (Byte)HandleMultipleLinePaEn("LO3 LO4"), 0x1f); //lo pa enable

                    AddModeDelay(63);

                    if (modeLine.Contains("CPGA"))//burst mode settings
                    {
                        AddRegisterWrite(0x183, 0x1f, 0x3f);  // dig mux hph-l
                        AddRegisterWrite(0x187, 0x1f, 0x3f);  // dig mux hph-r
                    }

                    if (modeLine.Contains("COF") || modeLine.Contains("CPGA"))
                    {
                        if (modeLine.Contains("1.8V"))
                        {
                            AddRegisterWrite(0x1d5, 0x04, 0x0f);
                            AddRegisterWrite(0x1d9, 0x04, 0x0f);
                        }
                        if (modeLine.Contains("2.2V"))
                        {
                            AddRegisterWrite(0x1d5, 0x03, 0x0f);
                            AddRegisterWrite(0x1d9, 0x03, 0x0f);
                        }
                    }

                    if (modeLine.Contains("PA_GAIN_"))//adding -margin
                    {
                        AddRegisterWrite(0x1d5, (Byte)IntegerValue, 0x0f);
                        AddRegisterWrite(0x1d9, (Byte)IntegerValue, 0x0f);
                    }

                    AddRegisterWrite(0x2cd, 0xfe, 0x01);
                    AddRegisterWrite(0x2dd, 0xfe, 0x01);
                }
            }
        }
        #endregion MODE_SETTINGS

        private int GetDigGainIndex(String valueStr)
        {
            int convertedIndex = 0;

            // Double.Parse throws on text that is not a number and uses the current culture's
            // decimal separator.
            double value = Double.Parse(valueStr);

            convertedIndex = (int)Math.Round(80 - value * 2);

            // Maps a digital gain in dB to an index in half-dB steps, where 0 dB gives 80. For
            // example, -10 gives 80 - (-20) = 100, 40 gives 0, and 2.25 gives 75.5, which rounds
            // to 76 (half to even). No range check is done, so values above 40 dB give negative
            // indexes.
            return convertedIndex;
        }

        /// <summary>
        /// Returns the sample-rate index 0 to 5, from 8 kHz to 192 kHz. The tests are not
        /// exclusive, so if several rate tokens appear, the last one checked wins. A line with no
        /// rate token also gives 0, the same as 8 kHz.
        /// </summary>
        private int FsSet(string modeLine)
        {
            int convertedValue = 0;
            if (modeLine.Contains("008K"))
            {
                convertedValue = 0;
            }

            if (modeLine.Contains("016K"))
            {
                convertedValue = 1;
            }

            if (modeLine.Contains("032K"))
            {
                convertedValue = 2;
            }

            if (modeLine.Contains("048K"))
            {
                convertedValue = 3;
            }

            if (modeLine.Contains("096K"))
            {
                convertedValue = 4;
            }

            if (modeLine.Contains("192K"))
            {
                convertedValue = 5;
            }

            return convertedValue;
        }

        /// <summary>
        /// Returns true for filter B and false for filter A. A line naming neither gives false, so
        /// it is treated as filter A. If both appear, "FiltB" wins.
        /// </summary>
        private bool FiltABSet(string modeLine)
        {
            bool convertedValue = false;
            if (modeLine.Contains("FiltA"))
            {
                convertedValue = false;
            }

            if (modeLine.Contains("FiltB"))
            {
                convertedValue = true;
            }

            return convertedValue;
        }

        /// <summary>
        /// Returns true for the minimal-phase filter and false for linear. A line naming neither
        /// gives false, so it is treated as linear. If both appear, "Minimal" wins.
        /// </summary>
        private bool FiltLinMinSet(string modeLine)
        {
            bool convertedValue = false;
            if (modeLine.Contains("Linear"))
            {
                convertedValue = false;
            }

            if (modeLine.Contains("Minimal"))
            {
                convertedValue = true;
            }

            return convertedValue;
        }

        /// <summary>
        /// Returns the high-pass index, where 4 Hz is 0, 75 Hz is 1 and 150 Hz is 2. No match gives
        /// 0, the same as 4 Hz. Because Contains matches substrings, a token such as "14Hz" also
        /// counts as "4Hz".
        /// </summary>
        private int HpfSet(string modeLine)
        {
            int convertedValue = 0;
            if (modeLine.Contains("4Hz"))
            {
                convertedValue = 0;
            }

            if (modeLine.Contains("75Hz"))
            {
                convertedValue = 1;
            }

            if (modeLine.Contains("150Hz"))
            {
                convertedValue = 2;
            }

            return convertedValue;
        }

    }
}
