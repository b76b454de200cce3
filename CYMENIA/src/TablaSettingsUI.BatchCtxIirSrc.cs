using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        private void BatchCTX(string modeLine)
        {
            // The line is matched by substring anywhere, not by token. Any word containing "CTX"
            // enables the whole capture block. When it is absent, no capture writes are emitted,
            // but BatchIIRSrc still runs at the end.
            if (modeLine.Contains("CTX"))
            {
                string ANC_gainIndex;
                int index = 0;
                byte dig_fine_gain = 0;

                // m_bDigitalReset is shared with BatchIIRSrc. The reset sequence is emitted once
                // per batch, whichever of CTX or CRX appears first.
                if (m_bDigitalReset == false)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
                string[] lineitems = modeLine.Split(' ');

                // Both patterns need whitespace on each side. An "IN3" or "MBD" that is the first
                // or last word of the line does not match here, although the later Contains checks
                // still see it.
                Regex r1 = new Regex(@"\sIN\d\s");
                Regex r2 = new Regex(@"\sMBD\s");
                Match m1 = r1.Match(modeLine);
                Match m2 = r2.Match(modeLine);

                // The default gain index depends on whether an analog input (INn) or MBD was
                // named. On a V1 part it is "1.5", otherwise "0". A "_DGAIN" token below overrides
                // either default.
                if (m1.Success || m2.Success)
                {
                    if (m_CymeniaMain.IsTablaV1())
                        ANC_gainIndex = "1.5";
                    else
                        ANC_gainIndex = "0";
                }
                else
                {
                    ANC_gainIndex = "0";
                }
                // Only the first token containing "_DGAIN" is used, because of the break. For
                // example, "6_DGAIN" gives an index string of "6". A later "_DGAIN" token is
                // ignored.
                for (int i = 0; i < lineitems.Length; i++)
                {
                    if (lineitems[i].Contains("_DGAIN"))
                    {
                        // The whole token is kept apart from the suffix, so any prefix before
                        // "_DGAIN" is passed to GetDigGainIndex as is.
                        ANC_gainIndex = lineitems[i].Replace("_DGAIN", "");
                        break;
                    }
                }

                // Ramp up digital soft mute
                AddRegisterWrite(0x14c, 247, 8);
                // Enable Clock Gating for audio path
                AddRegisterWrite(0x30f, 0x01, 0x01);
                // Enable Clock Gating for Dec paths 1-4
                AddRegisterWrite(0x30A, 0x04, 0x04);
                // Enable clock for Analog Rx1 - Rx3 Left/Rx2 - Rx3 Right, MBD  RX4/5/6 Left
                if (m1.Success || m2.Success)
                {
                    // These three writes only set bits 6, 7 and 5 of 0x14C, and only when an
                    // analog input or MBD is present. They come after the soft-mute write above,
                    // so the ramp value is written first.
                    AddRegisterWrite(0x14c, 0x40, 0x40);
                    AddRegisterWrite(0x14c, 0x80, 0x80);
                    AddRegisterWrite(0x14c, 0x20, 0x20);
                    // This is a substring test on the whole line, so any word containing "F1" or
                    // "F3" also enables RX3 here.
                    if (modeLine.Contains("F1") || modeLine.Contains("F3"))
                    {
                        // Enable RX3 for Free Running Mode
                        AddRegisterWrite(0x14c, 0x10, 0x10);
                    }
                }
                // Bring RX path out of MUTE commence LR Mode
                AddRegisterWrite(0x306, 0x10, 0x10);
                // Bit 3 of 0x306 is set for "Master" and cleared otherwise. 247 is 0xF7, whose bit
                // 3 is 0 under mask 0x08.
                if (modeLine.Contains("Master"))
                {
                    AddRegisterWrite(0x306, 0x08, 0x08);
                }
                else
                {
                    // 247 is 0xF7. Under mask 0x08 this writes 0, clearing bit 3.
                    AddRegisterWrite(0x306, 247, 0x08);
                }

                // <Begin DEC01 Section>
                if (modeLine.Contains("DEC01"))
                {
                    // DEC01 FS Rate
                    AddRegisterWrite(0x224, (byte)FsSet(modeLine), 0x07);
                    // DEC01 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Each DECnn section below follows one pattern and may run together with
                        // the others: rate, ABS filter, linear filter, HPF corner, SB input,
                        // enable, TXFE reset, volume, input routing, HPF enable, then unmute last.
                        // The value/mask pairs set a bit when value equals mask. They clear it
                        // when the value's bit under the mask is 0, as with 251 (0xFB), 253
                        // (0xFD), 0xFE, 0xF7, 0xBF, 0x7F and 0xEF.
                        AddRegisterWrite(0x223, 0x04, 0x04);
                    }
                    else
                    {
                        // 251 is 0xFB, so bit 2 is written as 0.
                        AddRegisterWrite(0x223, 251, 0x04);
                    }
                    // DEC01 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x223, 0x02, 0x02);
                    }
                    else
                    {
                        // 253 is 0xFD, so bit 1 is written as 0.
                        AddRegisterWrite(0x223, 253, 0x02);
                    }
                    // DEC01_HPF settings
                    AddRegisterWrite(0x223, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC01_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC01 TXFE Reset
                    AddRegisterWrite(0x308, 0x01, 0x01);
                    // DEC01 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x222, 0x01, 0x01);

                    // mapIndexToGain takes index by ref and replaces it with the coarse volume.
                    // dig_fine_gain receives the fine-resolution bit value. The same ANC_gainIndex
                    // is used for every decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC01 Volume
                    AddRegisterWrite(0x221, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x222, dig_fine_gain, 0x02);
                    // ANC use of Microphone at Front
                    if (modeLine.Contains("IN6"))
                    {
                        // Enable AMIC 1 or 5 for ANC
                        AddRegisterWrite(0x16C, 0x40, 0x40);
                        // Enable 5V for ANC
                        AddRegisterWrite(0x167, 0x08, 0x08);
                        // Clear AMIC pin 1 and 5
                        AddRegisterWrite(0x16C, 0xBF, 0x40);
                        // ADC 1/2 Clock Ref
                        AddRegisterWrite(0x393, 0x02, 0x03);
                        // DEC 1 no fast mode
                        AddRegisterWrite(0x223, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of the TXFE register carries the coupling choice, set or
                            // cleared.
                            AddRegisterWrite(0x167, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 (mask 0x06). For example, gain 3 gives
                        // 0x06. Bits shifted outside the mask fall outside the field.
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }

                    // Digital mic routing uses the low two bits of 0x393, the same field the IN6
                    // branch sets to 0x02. When both are named, the DM write comes later and wins.
                    // Bit 0 of 0x223 is likewise set here after IN6 cleared it.
                    if (modeLine.Contains("DM1"))
                    {
                        // ADC 1 dmic
                        AddRegisterWrite(0x393, 0x01, 0x03);
                        // DEC1 dmic
                        AddRegisterWrite(0x223, 0x01, 0x01);
                        //DEC1 dmic clk
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        // The DMIC clock bits of 0x304 are set in two steps around the decimator's
                        // DMIC enable, bit 1 first and then bit 0. DEC01, DEC02, DEC07 and DEC08
                        // share this pair.
                        AddRegisterWrite(0x225, 0x01, 0x01);
                        //DEC1 dmic clk
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }
                    //DEC1 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // The HPF bit is cleared (0xF7 under mask 0x08) unless "HPF_OFF" appears
                        // anywhere in the line. The corner set earlier by HpfSet is left as is.
                        AddRegisterWrite(0x223, 0xF7, 0x08);
                    }
                    //DEC1 analog mic dig audio out unmute
                    AddRegisterWrite(0x222, 0xFE, 0x01);
                    // <End DEC01 Section>
                }
                // <Begin DEC02 Section>
                if (modeLine.Contains("DEC02"))
                {
                    // DEC02 FS Rate
                    AddRegisterWrite(0x22C, (byte)FsSet(modeLine), 0x07);
                    // DEC02 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC01, one register block higher (0x229 to 0x22D). TXFE
                        // reset uses bit 1 of 0x308.
                        AddRegisterWrite(0x22B, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x22B, 251, 0x04);
                    }
                    // DEC02 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x22B, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x22B, 253, 0x02);
                    }
                    // DEC02_HPF settings
                    AddRegisterWrite(0x22B, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC02_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC02 turn on digital dmic
                    AddRegisterWrite(0x22A, 0x01, 0x01);
                    // DEC02 TXFE Reset
                    AddRegisterWrite(0x308, 0x02, 0x02);

                    // index is overwritten again by mapIndexToGain, so it has to be recomputed
                    // from ANC_gainIndex for each decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC02 Volume
                    AddRegisterWrite(0x229, (byte)index, 0xFF);
                    // Set Vol to fine resolution
                    AddRegisterWrite(0x22A, dig_fine_gain, 0x02);
                    // ANC use of Microphone at Headset
                    if (modeLine.Contains("IN5"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x16C, 0x80, 0x80);
                        // This sets bit 7 of 0x167, the same register whose bit 4 and bits 6:5
                        // take this input's coupling and gain below.
                        AddRegisterWrite(0x167, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x16C, 0x7F, 0x80);
                        // ADC 3/4 Clock Ref
                        AddRegisterWrite(0x393, 0x08, 0x0C);
                        // DEC 2 no fast mode
                        AddRegisterWrite(0x22B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            AddRegisterWrite(0x167, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 (mask 0x60). For example, gain 2 gives
                        // 0x40.
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // This uses bits 3:2 of 0x393, the field the IN5 branch sets to 0x08. When
                    // both are named, the DM value 0x04 is written last.
                    if (modeLine.Contains("DM2"))
                    {
                        // ADC 3 dmic
                        AddRegisterWrite(0x393, 0x04, 0x0C);
                        // DEC2 dmic
                        AddRegisterWrite(0x22B, 0x01, 0x01);
                        //DEC2 dmic clk
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        // DEC02 uses the same 0x304 bits 1 and 0 as DEC01.
                        AddRegisterWrite(0x22D, 0x01, 0x01);
                        //DEC2 dmic clk
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }
                    //DEC2 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        AddRegisterWrite(0x22B, 0xF7, 0x08);
                    }
                    //DEC2 analog mic dig audio out unmute
                    AddRegisterWrite(0x22A, 0xFE, 0x01);
                    // <End DEC02 Section>
                }

                // <Begin DEC03 Section>
                if (modeLine.Contains("DEC03"))
                {
                    // DEC03 FS Rate
                    AddRegisterWrite(0x234, (byte)FsSet(modeLine), 0x07);
                    // DEC03 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC01, at 0x231 to 0x235. TXFE reset uses bit 2 of 0x308,
                        // and the TXFE registers are 0x15D and 0x162.
                        AddRegisterWrite(0x233, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x233, 251, 0x04);
                    }
                    // DEC03 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x233, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x233, 253, 0x02);
                    }
                    // DEC03_HPF settings
                    AddRegisterWrite(0x233, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC03_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC03 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x232, 0x01, 0x01);
                    // DEC03 TXFE Reset
                    AddRegisterWrite(0x308, 0x04, 0x04);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);

                    // Set DEC03 Volume
                    AddRegisterWrite(0x231, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x232, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Back
                    if (modeLine.Contains("IN4"))
                    {
                        // Enable AMIC 4 or 6 for ANC
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        // Enable 5V for ANC
                        AddRegisterWrite(0x15D, 0x08, 0x08);
                        // Clear AMIC pin 4 and 6
                        AddRegisterWrite(0x162, 0xBF, 0x40);
                        // ADC 5/6 Clock Ref
                        AddRegisterWrite(0x393, 0x20, 0x30);
                        // DEC 3 no fast mode
                        AddRegisterWrite(0x233, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x15D carries the coupling choice for this input.
                            AddRegisterWrite(0x15D, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x15D, 0xFE, 0x01);
                        }
                        // The gain goes into bits 2:1 of 0x15D, as for 0x167 in DEC01.
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }

                    // This uses bits 5:4 of 0x393, the field the IN4 branch sets to 0x20.
                    if (modeLine.Contains("DM3"))
                    {
                        // ADC 5 dmic
                        AddRegisterWrite(0x393, 0x10, 0x30);
                        // DEC3 dmic
                        AddRegisterWrite(0x233, 0x01, 0x01);
                        //DEC3 dmic clk
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        // DEC03, DEC04, DEC09 and DEC10 share 0x304 bits 3 and 2 for their DMIC
                        // clock.
                        AddRegisterWrite(0x235, 0x01, 0x01);
                        //DEC3 dmic clk
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }
                    //DEC3 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x233 is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x233, 0xF7, 0x08);
                    }
                    //DEC3 analog mic dig audio out unmute
                    AddRegisterWrite(0x232, 0xFE, 0x01);
                    // <End DEC03 Section>
                }

                // <Begin DEC04 Section>
                if (modeLine.Contains("DEC04"))
                {
                    // DEC04 FS Rate
                    AddRegisterWrite(0x23C, (byte)FsSet(modeLine), 0x07);
                    // DEC04 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC03, at 0x239 to 0x23D. TXFE reset uses bit 3 of 0x308.
                        AddRegisterWrite(0x23B, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x23B, 251, 0x04);
                    }
                    // DEC04 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x23B, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x23B, 253, 0x02);
                    }
                    // DEC04_HPF settings
                    AddRegisterWrite(0x23B, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC04_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC04 turn on digital dmic
                    AddRegisterWrite(0x23A, 0x01, 0x01);
                    // DEC04 TXFE Reset
                    AddRegisterWrite(0x308, 0x08, 0x08);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC04 Volume
                    AddRegisterWrite(0x239, (byte)index, 0xFF);
                    // Set Vol to fine resolution
                    AddRegisterWrite(0x23A, dig_fine_gain, 0x02);

                    // ANC use of Headset Microphones Top
                    if (modeLine.Contains("IN3"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        // This sets bit 7 of 0x15D. Coupling uses bit 4 and gain uses bits 6:5 of
                        // the same register.
                        AddRegisterWrite(0x15D, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x162, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x393, 0x80, 0xC0);
                        // DEC 4 no fast mode
                        AddRegisterWrite(0x23B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x15D carries the coupling choice.
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x15D.
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // This uses bits 7:6 of 0x393, the field the IN3 branch sets to 0x80.
                    if (modeLine.Contains("DM4"))
                    {
                        // ADC 7 dmic
                        AddRegisterWrite(0x393, 0x40, 0xC0);
                        // DEC4 dmic
                        AddRegisterWrite(0x23B, 0x01, 0x01);
                        //DEC4 dmic clk
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        // DEC04 uses the same 0x304 bits 3 and 2 as DEC03.
                        AddRegisterWrite(0x23D, 0x01, 0x01);
                        //DEC4 dmic clk
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }
                    //DEC4 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x23B is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x23B, 0xF7, 0x08);
                    }
                    //DEC4 analog mic dig audio out unmute
                    AddRegisterWrite(0x23A, 0xFE, 0x01);
                    // <End DEC04 Section>
                }

                // <Begin DEC05 Section>
                if (modeLine.Contains("DEC05"))
                {
                    // DEC05 FS Rate
                    AddRegisterWrite(0x244, (byte)FsSet(modeLine), 0x07);
                    // DEC05 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC01, at 0x241 to 0x245. TXFE reset uses bit 4 of 0x308,
                        // the TXFE registers are 0x153 and 0x158, and routing moves to 0x394.
                        AddRegisterWrite(0x243, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x243, 251, 0x04);
                    }
                    // DEC05 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x243, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x243, 253, 0x02);
                    }
                    // DEC05_HPF settings
                    AddRegisterWrite(0x243, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC05_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC05 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x242, 0x01, 0x01);
                    // DEC05 TXFE Reset
                    AddRegisterWrite(0x308, 0x10, 0x10);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC05 Volume
                    AddRegisterWrite(0x241, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x242, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Center
                    if (modeLine.Contains("IN2"))
                    {
                        // Enable AMIC 1 or 5 for ANC
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        // This sets bit 3 of 0x153.
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        // Clear AMIC pin 1 and 5
                        AddRegisterWrite(0x158, 0xBF, 0x40);
                        // ADC 1/2 Clock Ref
                        AddRegisterWrite(0x394, 0x02, 0x03);
                        // DEC 5 no fast mode
                        AddRegisterWrite(0x243, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 of 0x153.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }
                    // This uses bits 1:0 of 0x394, the field the IN2 branch sets to 0x02.
                    if (modeLine.Contains("DM5"))
                    {
                        // ADC 1 dmic
                        AddRegisterWrite(0x394, 0x01, 0x03);
                        // DEC5 dmic
                        AddRegisterWrite(0x243, 0x01, 0x01);
                        //DEC5 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC05, DEC06, the DM6 path of DEC07, the DM5 path of DEC08 and DEC09,
                        // and the DM6 path of DEC10 share 0x304 bits 5 and 4.
                        AddRegisterWrite(0x245, 0x01, 0x01);
                        //DEC5 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    //DEC5 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x243 is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x243, 0xF7, 0x08);
                    }
                    //DEC5 analog mic dig audio out unmute
                    AddRegisterWrite(0x242, 0xFE, 0x01);
                    // <End DEC05 Section>
                }

                // <Begin DEC06 Section>
                if (modeLine.Contains("DEC06"))
                {
                    // DEC06 FS Rate
                    AddRegisterWrite(0x24C, (byte)FsSet(modeLine), 0x07);
                    // DEC06 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC05, at 0x249 to 0x24D. TXFE reset uses bit 5 of 0x308.
                        AddRegisterWrite(0x24B, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x24B, 251, 0x04);
                    }
                    // DEC06 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x24B, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x24B, 253, 0x02);
                    }
                    // DEC06_HPF settings
                    AddRegisterWrite(0x24B, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC06_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC06 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x24A, 0x01, 0x01);
                    // DEC06 TXFE Reset
                    AddRegisterWrite(0x308, 0x20, 0x20);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC06 Volume
                    AddRegisterWrite(0x249, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x24A, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Center
                    if (modeLine.Contains("IN1"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        // This sets bit 7 of 0x153.
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x158, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x394, 0x08, 0x0C);
                        // DEC 6 no fast mode
                        AddRegisterWrite(0x24B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x153.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // This uses bits 3:2 of 0x394, the field the IN1 branch sets to 0x08.
                    if (modeLine.Contains("DM6"))
                    {
                        // ADC 7 dmic
                        AddRegisterWrite(0x394, 0x04, 0x0C);
                        // DEC6 dmic
                        AddRegisterWrite(0x24B, 0x01, 0x01);
                        //DEC6 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC06 uses the same 0x304 bits 5 and 4 as DEC05.
                        AddRegisterWrite(0x24D, 0x01, 0x01);
                        //DEC6 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10); 
                    }
                    //DEC6 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x24B is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x24B, 0xF7, 0x08);
                    }
                    //DEC6 analog mic dig audio out unmute
                    AddRegisterWrite(0x24A, 0xFE, 0x01);
                    // <End DEC06 Section>
                }

                // <Begin DEC07 Section>
                if (modeLine.Contains("DEC07"))
                {
                    // DEC07 FS Rate
                    AddRegisterWrite(0x254, (byte)FsSet(modeLine), 0x07);
                    // DEC07 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout as DEC05, at 0x251 to 0x255. TXFE reset uses bit 6 of 0x308.
                        // Routing is a single field at 0x394 mask 0x70, shared by IN1, IN6, DM1
                        // and DM6.
                        AddRegisterWrite(0x253, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x253, 251, 0x04);
                    }
                    // DEC07 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x253, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x253, 253, 0x02);
                    }
                    // DEC07_HPF settings
                    AddRegisterWrite(0x253, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC07_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC07 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x252, 0x01, 0x01);
                    // DEC07 TXFE Reset
                    AddRegisterWrite(0x308, 0x40, 0x40);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC07 Volume
                    AddRegisterWrite(0x251, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x252, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Center and Back
                    if (modeLine.Contains("IN1"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        // IN1 also drives 0x153 bit 7, as in DEC06.
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x158, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x394, 0x30, 0x70);
                        // DEC 7 no fast mode
                        AddRegisterWrite(0x253, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        }
                        // The gain goes into bits 6:5 of 0x153. It is shared with DEC06 and DEC10
                        // when they use IN1 too.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // The routing checks run in the order IN1, IN6, DM1, DM6. Each writes the same
                    // 0x394 field, so the last one named in this order decides it.
                    if (modeLine.Contains("IN6"))
                    {
                        // Enable AMIC 1 or 5 for ANC
                        AddRegisterWrite(0x16C, 0x40, 0x40);
                        // This sets bit 3 of 0x167. The same register is used by DEC01 when it
                        // routes IN6.
                        AddRegisterWrite(0x167, 0x08, 0x08);
                        // Clear AMIC pin 1 and 5
                        AddRegisterWrite(0x16C, 0xBF, 0x40);
                        // ADC 1/2 Clock Ref
                        AddRegisterWrite(0x394, 0x40, 0x70);
                        // DEC 7 no fast mode
                        AddRegisterWrite(0x253, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x167 carries the coupling choice.
                            AddRegisterWrite(0x167, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 of 0x167.
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }
                    // DM1 selects 0x10 in the 0x394 field.
                    if (modeLine.Contains("DM1"))
                    {
                        // ADC 1 dmic
                        AddRegisterWrite(0x394, 0x10, 0x70);
                        // DEC7 dmic
                        AddRegisterWrite(0x253, 0x01, 0x01);
                        // DEC7 dmic clk
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        // DEC07 uses the 0x304 bit 1 and bit 0 pair for DM1.
                        AddRegisterWrite(0x255, 0x01, 0x01);
                        // DEC7 dmic clk
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }
                    // DM6 selects 0x20 in the 0x394 field.
                    if (modeLine.Contains("DM6"))
                    {
                        // ADC 7 dmic
                        AddRegisterWrite(0x394, 0x20, 0x70);
                        // DEC7 dmic
                        AddRegisterWrite(0x253, 0x01, 0x01);
                        // DEC7 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC07 uses the 0x304 bit 5 and bit 4 pair for DM6.
                        AddRegisterWrite(0x255, 0x01, 0x01);
                        // DEC7 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    //DEC7 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x253 is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x253, 0xF7, 0x08);
                    }
                    //DEC7 analog mic dig audio out unmute
                    AddRegisterWrite(0x252, 0xFE, 0x01);
                    // <End DEC07 Section>
                }

                // <Begin DEC08 Section>
                if (modeLine.Contains("DEC08"))
                {
                    // DEC08 FS Rate
                    AddRegisterWrite(0x25C, (byte)FsSet(modeLine), 0x07);
                    // DEC08 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout, at 0x259 to 0x25D. TXFE reset uses bit 7 of 0x308. Routing
                        // is the 0x395 field with mask 0x07, shared by IN2, IN5, DM2 and DM5.
                        AddRegisterWrite(0x25B, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x25B, 251, 0x04);
                    }
                    // DEC08 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x25B, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x25B, 253, 0x02);
                    }
                    // DEC08_HPF settings
                    AddRegisterWrite(0x25B, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC08_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC08 turn on digital dmic
                    AddRegisterWrite(0x25A, 0x01, 0x01);
                    // DEC08 TXFE Reset
                    AddRegisterWrite(0x308, 0x80, 0x80);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);
                    // Set DEC08 Volume
                    AddRegisterWrite(0x259, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x25A, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Headset Microphones Top
                    if (modeLine.Contains("IN2"))
                    {
                        // Enable AMIC 1 or 5 for ANC
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        // This sets bit 3 of 0x153.
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        // Clear AMIC pin 1 and 5
                        AddRegisterWrite(0x158, 0xBF, 0x40);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x395, 0x03, 0x07);
                        // DEC 8 no fast mode
                        AddRegisterWrite(0x25B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 of 0x153.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }
                    // Each routing check overwrites the same 0x395 field, so the last match in the
                    // order IN2, IN5, DM2, DM5 decides it.
                    if (modeLine.Contains("IN5"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x16C, 0x80, 0x80);
                        // This sets bit 7 of 0x167.
                        AddRegisterWrite(0x167, 0x80,0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x16C, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x395, 0x04, 0x07);
                        // DEC 8 no fast mode
                        AddRegisterWrite(0x25B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x167 carries the coupling choice.
                            AddRegisterWrite(0x167, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x167.
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // DM2 selects 0x01 in the 0x395 field.
                    if (modeLine.Contains("DM2"))
                    {
                        // ADC 3 dmic
                        AddRegisterWrite(0x395, 0x01, 0x07);
                        // DEC8 dmic
                        AddRegisterWrite(0x25B, 0x01, 0x01);
                        // DEC8 dmic clk
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        // DEC08 uses the 0x304 bit 1 and bit 0 pair for DM2.
                        AddRegisterWrite(0x25D, 0x01, 0x01);
                        // DEC8 dmic clk
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }
                    // DM5 selects 0x02 in the 0x395 field.
                    if (modeLine.Contains("DM5"))
                    {
                        // ADC 5 dmic
                        AddRegisterWrite(0x395, 0x02, 0x07);
                        // DEC8 dmic
                        AddRegisterWrite(0x25B, 0x01, 0x01);
                        // DEC8 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC08 uses the 0x304 bit 5 and bit 4 pair for DM5.
                        AddRegisterWrite(0x25D, 0x01, 0x01);
                        //DEC8 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    //DEC8 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x25B is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x25B, 0xF7, 0x08);
                    }
                    //DEC8 analog mic dig audio out unmute
                    AddRegisterWrite(0x25A, 0xFE, 0x01);
                    // <End DEC08 Section>
                }

                // <Begin DEC09 Section>
                if (modeLine.Contains("DEC09"))
                {
                    // DEC09 FS Rate
                    AddRegisterWrite(0x264, (byte)FsSet(modeLine), 0x07);
                    // DEC09 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout, at 0x261 to 0x265. TXFE reset moves to bit 0 of 0x309.
                        // Routing is the 0x395 field with mask 0x38, above DEC08's field.
                        AddRegisterWrite(0x263, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x263, 251, 0x04);
                    }
                    // DEC09 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x263, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x263, 253, 0x02);
                    }
                    // DEC09_HPF settings
                    AddRegisterWrite(0x263, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC09_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC09 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x262, 0x01, 0x01);
                    // DEC09 TXFE Reset
                    AddRegisterWrite(0x309, 0x01, 0x01);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);

                    // Set DEC09 Volume
                    AddRegisterWrite(0x261, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x262, dig_fine_gain, 0x02);

                    // ANC use of Microphone at Headset Microphones Bottom
                    if (modeLine.Contains("IN2"))
                    {
                        // Enable AMIC 1 or 5 for ANC
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        // This sets bit 3 of 0x153.
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        // Clear AMIC pin 1 and 5
                        AddRegisterWrite(0x158, 0xBF, 0x40);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x395, 0x18, 0x38);
                        // DEC 9 no fast mode
                        AddRegisterWrite(0x263, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 of 0x153.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }

                    // The routing checks run in the order IN2, IN3, MBD, DM4, DM5. All of them
                    // write 0x395 mask 0x38, so the last match wins.
                    if (modeLine.Contains("IN3"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        // This sets bit 7 of 0x15D.
                        AddRegisterWrite(0x15D, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x162, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x395, 0x20, 0x38);
                        // DEC 9 no fast mode
                        AddRegisterWrite(0x263, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x15D carries the coupling choice.
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x15D.
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // MBD uses its own register pair, 0x171 and 0x174, and the Contains test here
                    // does not need surrounding spaces.
                    if (modeLine.Contains("MBD"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        // This sets bit 7 of 0x171.
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x174, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x395, 0x28, 0x38);
                        // DEC 9 no fast mode
                        AddRegisterWrite(0x263, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x171 carries the coupling choice.
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x171, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x171.
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // DM4 selects 0x08 in the 0x395 field.
                    if (modeLine.Contains("DM4"))
                    {
                        // ADC 1 dmic
                        AddRegisterWrite(0x395, 0x08, 0x38);
                        // DEC9 dmic
                        AddRegisterWrite(0x263, 0x01, 0x01);
                        // DEC9 dmic clk
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        // DEC09 uses the 0x304 bit 3 and bit 2 pair for DM4.
                        AddRegisterWrite(0x265, 0x01, 0x01);
                        // DEC9 dmic clk
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    // DM5 selects 0x10 in the 0x395 field.
                    if (modeLine.Contains("DM5"))
                    {
                        // ADC 7 dmic
                        AddRegisterWrite(0x395, 0x10, 0x38);
                        // DEC9 dmic
                        AddRegisterWrite(0x263, 0x01, 0x01);
                        // DEC9 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC09 uses the 0x304 bit 5 and bit 4 pair for DM5.
                        AddRegisterWrite(0x265, 0x01, 0x01);
                        // DEC9 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    //DEC9 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x263 is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x263, 0xF7, 0x08);
                    }
                    //DEC9 analog mic dig audio out unmute
                    AddRegisterWrite(0x262, 0xFE, 0x01);
                    // <End DEC09 Section>
                }

                // <Begin DEC10 Section>
                if (modeLine.Contains("DEC10"))
                {
                    // DEC10 FS Rate
                    AddRegisterWrite(0x26C, (byte)FsSet(modeLine), 0x07);
                    // DEC10 ADC_ABS Filter
                    if (FiltABSet(modeLine))
                    {
                        // Same layout, at 0x269 to 0x26D. TXFE reset uses bit 1 of 0x309. Routing
                        // is the 0x396 field with mask 0x07.
                        AddRegisterWrite(0x26B, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(0x26B, 251, 0x04);
                    }
                    // DEC10 FAST Linear Filter
                    if (FiltLinMinSet(modeLine))
                    {
                        AddRegisterWrite(0x26B, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x26B, 253, 0x02);
                    }
                    // DEC10_HPF settings
                    AddRegisterWrite(0x26B, (byte)(HpfSet(modeLine) << 4), 0x30);
                    // DEC10_TX SB Interpolation
                    TxSBInputSet(modeLine);
                    // DEC10 turn on analog mic after clock is stable (TXFE impedance calib and soft mute)
                    AddRegisterWrite(0x26A, 0x01, 0x01);
                    // DEC10 TXFE Reset
                    AddRegisterWrite(0x309, 0x02, 0x02);

                    // index is recomputed from ANC_gainIndex for this decimator.
                    index = GetDigGainIndex(ANC_gainIndex);
                    TablaOperations.mapIndexToGain(ref index, ref dig_fine_gain);

                    // Set DEC10 Volume
                    AddRegisterWrite(0x269, (byte)index, 0xFF);
                    // Set Volume to fine resolution
                    AddRegisterWrite(0x26A, dig_fine_gain, 0x02);

                    // ANC use of Center Microphone
                    if (modeLine.Contains("IN1"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        // This sets bit 7 of 0x153.
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x158, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x396, 0x03, 0x07);
                        // DEC 10 no fast mode
                        AddRegisterWrite(0x26B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x153 carries the coupling choice.
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x153.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // The routing checks run in the order IN1, IN4, MBD, DM3, DM6. All of them
                    // write 0x396 mask 0x07, so the last match wins.
                    if (modeLine.Contains("IN4"))
                    {
                        // Enable AMIC 4 or 6 for ANC
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        // This sets bit 3 of 0x15D.
                        AddRegisterWrite(0x15D, 0x08, 0x08);
                        // Clear AMIC pin 4 and 6
                        AddRegisterWrite(0x162, 0xBF, 0x40);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x396, 0x04, 0x07);
                        // DEC 10 no fast mode
                        AddRegisterWrite(0x26B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 0 of 0x15D carries the coupling choice.
                            AddRegisterWrite(0x15D, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x15D, 0xFE, 0x01);
                        }
                        // The gain is shifted into bits 2:1 of 0x15D.
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }

                    // MBD selects 0x05 in the 0x396 field.
                    if (modeLine.Contains("MBD"))
                    {
                        // Enable AMIC 2 or 3 for ANC
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        // This sets bit 7 of 0x171.
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        // Clear AMIC pin 2 and 3
                        AddRegisterWrite(0x174, 0x7F, 0x80);
                        // ADC 7/8 Clock Ref
                        AddRegisterWrite(0x396, 0x05, 0x07);
                        // DEC 10 no fast mode
                        AddRegisterWrite(0x26B, 0xFE, 0x01);

                        // Configure TXFE
                        if (TxfeCouplingSet(modeLine))
                        {
                            // Bit 4 of 0x171 carries the coupling choice.
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x171, 0xEF, 0x10);
                        }
                        // The gain is shifted into bits 6:5 of 0x171.
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // DM3 selects 0x01 in the 0x396 field.
                    if (modeLine.Contains("DM3"))
                    {
                        // ADC 3 dmic
                        AddRegisterWrite(0x396, 0x01, 0x07);
                        // DEC10 dmic
                        AddRegisterWrite(0x26B, 0x01, 0x01);
                        // DEC10 dmic clk
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        // DEC10 uses the 0x304 bit 3 and bit 2 pair for DM3.
                        AddRegisterWrite(0x26D, 0x01, 0x01);
                        // DEC10 dmic clk
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }
                    // DM6 selects 0x02 in the 0x396 field.
                    if (modeLine.Contains("DM6"))
                    {
                        // ADC 5 dmic
                        AddRegisterWrite(0x396, 0x02, 0x07);
                        // DEC10 dmic
                        AddRegisterWrite(0x26B, 0x01, 0x01);
                        // DEC10 dmic clk
                        AddRegisterWrite(0x304, 0x20, 0x20);
                        // DEC10 uses the 0x304 bit 5 and bit 4 pair for DM6.
                        AddRegisterWrite(0x26D, 0x01, 0x01);
                        // DEC10 dmic clk
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    //DEC10 HPF
                    if (!modeLine.Contains("HPF_OFF"))
                    {
                        // Bit 3 of 0x26B is cleared unless the line contains "HPF_OFF".
                        AddRegisterWrite(0x26B, 0xF7, 0x08);
                    }
                    //DEC10 analog mic dig audio out unmute
                    AddRegisterWrite(0x26A, 0xFE, 0x01);
                    // <End DEC10 Section>
                }
                // <End Decimator Section>

                // <Begin MBD_RMIX Section>
                if (modeLine.Contains("RMIX"))
                {
                    // RMIX_TX SB Interpolation
                    TxSBInputSet(modeLine);
                }
                // <End MBD_RMIX Section>
            }
            // This runs whether or not the line held "CTX", so IIR and SRC routing is applied to
            // every line. It then chains on to BatchCRX.
            BatchIIRSrc(modeLine);
        }
        /// <summary>
        /// Write IIR and SRC data to batch file based on preset
        /// </summary>
        /// <param name="modeLine">The mode line.</param>
        private void BatchIIRSrc(string modeLine)
        {
            // This uses the same once-per-batch reset flag as BatchCTX, so a line with both CTX
            // and CRX resets only once.
            if (modeLine.Contains("CRX"))
            {
                if (m_bDigitalReset == false)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
            }

            string[] lineitems = modeLine.Split(' ');
            int li = 0;

            //____AFE ANC RX
            //IIR1 Configuration
            for (li = 0; li < lineitems.Length; li++)
            {
                // Every token containing "_IIR1" enables the block and rewrites the mix field, so
                // with several such tokens the last one decides it. The suffix is replaced by a
                // space, not removed. For example, "DEC4_IIR1" is passed on as "DEC4 ".
                if (lineitems[li].Contains("_IIR1"))
                {
                    // IIR1 serial bus interpolator-1 Clk and Reset
                    AddRegisterWrite(0x311, 0x01, 0x01);
                    // IIR1 Interpolated mix with dec4 Digital Mic data
                    AddRegisterWrite(0x397, (byte)IIRMixInputSet(lineitems[li].Replace("_IIR1", " ")), 0x1F);
                }
            }

            //IIR2 Configuration
            for (li = 0; li < lineitems.Length; li++)
            {
                // Same rule as IIR1, using bit 1 of 0x311 and register 0x39B.
                if (lineitems[li].Contains("_IIR2"))
                {
                    // IIR2 Clock and Reset
                    AddRegisterWrite(0x311, 0x02, 0x02);
                    // IIR2 Interpolated mix with dec6 Digital Mic data
                    AddRegisterWrite(0x39B, (byte)IIRMixInputSet(lineitems[li].Replace("_IIR2", " ")), 0x1F);
                }
            }

            //SRC1 Configuration
            for (li = 0; li < lineitems.Length; li++)
            {
                // SRC1 uses bit 2 of 0x311 and a 4-bit field (mask 0x0F) in 0x39F. The last
                // matching token wins.
                if (lineitems[li].Contains("_SRC1"))
                {
                    AddRegisterWrite(0x311, 0x04, 0x04);
                    AddRegisterWrite(0x39F, (byte)SRCMixInputSet(lineitems[li].Replace("_SRC1", " ")), 0x0F);
                }
            }

            //SRC2 Configuration
            for (li = 0; li < lineitems.Length; li++)
            {
                // SRC2 uses bit 3 of 0x311 and a 4-bit field in 0x3A1. The last matching token
                // wins.
                if (lineitems[li].Contains("_SRC2"))
                {
                    AddRegisterWrite(0x311, 0x08, 0x08);
                    AddRegisterWrite(0x3A1, (byte)SRCMixInputSet(lineitems[li].Replace("_SRC2", " ")), 0x0F);
                }
            }
            // The playback path is handled after capture and filter routing, using the same line.
            BatchCRX(modeLine);
        }
    }
}
