/*
 * Translates one space-separated mode line into a sequence of masked codec register writes and
 * delays, using substring and token matching on keywords such as "Mic Bias", "CTX", DEC selectors,
 * input names and IIR/SRC mixer tokens. The methods form a fixed chain: BatchMicBias handles the
 * mic bias section and always hands off to BatchCTX, which handles the capture decimators and
 * always hands off to BatchIIRSrc, which handles the IIR and SRC mixer inputs and then calls
 * BatchCRX. BatchCTX and BatchIIRSrc share the m_bDigitalReset flag, so the digital reset sequence
 * runs once for whichever of them first sees its keyword. BringDigitalCodecOutOfReset uses
 * m_bQfuseDone in the same way for its own one-time writes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CYMENIA;
using System.Text.RegularExpressions;
using System.Globalization;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        /// <summary>
        /// Runs only the writes the line asks for. The reference-voltage block picks a divisor and
        /// scales the VMB voltage into a step count. The MB1/MB2 blocks route each bias to the
        /// internal inputs named on the line. A module enable write and a one-unit delay follow,
        /// then each selected bias gets its final control writes. BatchCTX is called at the end
        /// whether or not the line contains "Mic Bias".
        /// </summary>
        private void BatchMicBias(string modeLine)
        {
            // Sentinel used when no VMB token is present. It scales to a negative count, which the
            // clamp raises to 4, so the voltage field is written as 0.
            double micbvoltage = -1.0;
            if (modeLine.Contains("Mic Bias")) // if there is an MMBias on set
            {
                int count; // in the Input section

                // Splitting on single spaces means a token must be separated by spaces to be seen.
                // Doubled spaces only add empty tokens, which never contain "VMB".
                string[] splitMode = modeLine.Split(' ');
                for (int i = 0; i < splitMode.Length; i++)
                {
                    if (splitMode[i].Contains("VMB")) // extract voltage
                    {
                        // Every "VMB" in the token is removed and the rest is parsed with
                        // invariant culture, so '.' is the decimal separator; "VMB1.80" gives
                        // 1.80. A remainder that isn't a number makes double.Parse throw. Only the
                        // first VMB token is used, because of the break.
                        micbvoltage = double.Parse(splitMode[i].Replace("VMB", ""), CultureInfo.InvariantCulture);
                        break;
                    }
                }

                // Each VLDOH block writes a two-bit selector into bits 2–3 of 0x110 and then
                // converts the voltage into a step count against that block's own divisor. This
                // block uses 2.85; the others use 2.6, 2.2 and 1.8.
                if (modeLine.Contains("3.00VLDOH")) // bring ref voltage
                {
                    AddRegisterWrite(0x110, 0x0C, 0x0C);

                    // Worked example: VMB1.80 gives 1.80 × 44 / 2.85 ≈ 27.79. Math.Round gives 28.
                    // The field becomes (28 − 4) << 2 = 96 = 0x60 under mask 0xFC. Math.Round
                    // rounds exact halves to the even neighbour, so 26.5 gives 26.
                    micbvoltage = micbvoltage * 44.00 / 2.85;
                    micbvoltage = Math.Round(micbvoltage);
                    count = (int)micbvoltage;
                    // The clamp keeps the count in 4..44. The shifted field therefore stays within
                    // 0..160 (0xA0) and fits the six bits selected by 0xFC, so the & 0xFF never
                    // changes the value.
                    if (count < 4)
                        count = 4;
                    else if (count > 44)
                        count = 44;

                    // The trailing space in "MB1 " means a bias name at the very end of the line
                    // doesn't match here or in any later MB1/MB2 test.
                    if (modeLine.Contains("MB1 "))
                        AddRegisterWrite(0x129, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                    if (modeLine.Contains("MB2 "))
                        AddRegisterWrite(0x12F, (byte)(((count - 4) << 2) & 0xFF), 0xFC);

                }

                // Same scaling with divisor 2.6 and selector 0x08. For VMB2.20: 2.2 × 44 / 2.6 ≈
                // 37.23, which rounds to 37, giving field 33 << 2 = 132 = 0x84.
                if (modeLine.Contains("2.75VLDOH")) // bring ref voltage
                {
                    AddRegisterWrite(0x110, 0x08, 0x0C);

                    micbvoltage = micbvoltage * 44.00 / 2.6;
                    micbvoltage = Math.Round(micbvoltage);
                    count = (int)micbvoltage;
                    if (count < 4)
                        count = 4;
                    else if (count > 44)
                        count = 44;

                    if (modeLine.Contains("MB1 "))
                        AddRegisterWrite(0x129, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                    if (modeLine.Contains("MB2 "))
                        AddRegisterWrite(0x12F, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                }

                // Divisor 2.2 with selector 0x04. For VMB2.20 the count is exactly 44, the upper
                // clamp, so the field is 40 << 2 = 0xA0.
                if (modeLine.Contains("2.35VLDOH")) // bring ref voltage
                {
                    AddRegisterWrite(0x110, 0x04, 0x0C);

                    micbvoltage = micbvoltage * 44.00 / 2.2;
                    micbvoltage = Math.Round(micbvoltage);
                    count = (int)micbvoltage;
                    if (count < 4)
                        count = 4;
                    else if (count > 44)
                        count = 44;

                    if (modeLine.Contains("MB1 "))
                        AddRegisterWrite(0x129, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                    if (modeLine.Contains("MB2 "))
                        AddRegisterWrite(0x12F, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                }

                // Divisor 1.8 with selector 0x00, which leaves both selector bits clear. For
                // VMB1.80 the count is 44. Any higher voltage is clamped back to 44.
                if (modeLine.Contains("1.95VLDOH")) // bring ref voltage
                {
                    AddRegisterWrite(0x110, 0x00, 0x0C);

                    micbvoltage = micbvoltage * 44.00 / 1.8;
                    micbvoltage = Math.Round(micbvoltage);
                    count = (int)micbvoltage;
                    if (count < 4)
                        count = 4;
                    else if (count > 44)
                        count = 44;

                    if (modeLine.Contains("MB1 "))
                        AddRegisterWrite(0x129, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                    if (modeLine.Contains("MB2 "))
                        AddRegisterWrite(0x12F, (byte)(((count - 4) << 2) & 0xFF), 0xFC);
                }

                // The INT tests upper-case the line, so "int1 " also matches, and they still need
                // a following space. For MB1, INT1 uses bit pair 0x80/0x40 of 0x12C and INT4 uses
                // bit pair 0x10/0x08.
                if (modeLine.Contains("MB1 ")) // bring micb1
                {
                    if (modeLine.ToUpper().Contains("INT1 "))
                    {
                        AddRegisterWrite(0x12C, 0x80, 0x80);
                        // The second bit of each pair follows IntMicBiasConn. The true branch
                        // passes the bit set (0x40 under mask 0x40). The false branch passes 0xBF,
                        // which has that bit clear under the same mask.
                        if (IntMicBiasConn(modeLine))
                            AddRegisterWrite(0x12C, 0x40, 0x40);
                        else
                            AddRegisterWrite(0x12C, 0xBF, 0x40);
                    }

                    if (modeLine.ToUpper().Contains("INT4 "))
                    {
                        AddRegisterWrite(0x12C, 0x10, 0x10);
                        if (IntMicBiasConn(modeLine))
                            AddRegisterWrite(0x12C, 0x08, 0x08);
                        else
                            AddRegisterWrite(0x12C, 0xF7, 0x08);
                    }
                }

                // MB2 routes to three inputs in 0x132: INT1 uses bits 0x02/0x01, INT2 uses
                // 0x80/0x40 and INT3 uses 0x10/0x08. Each pair follows the same set-then-choose
                // pattern as MB1.
                if (modeLine.Contains("MB2 ")) // bring micb2
                {
                    if (modeLine.ToUpper().Contains("INT1 "))
                    {
                        AddRegisterWrite(0x132, 0x02, 0x02);
                        if (IntMicBiasConn(modeLine))
                            AddRegisterWrite(0x132, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x132, 0xFE, 0x01);
                    }

                    if (modeLine.ToUpper().Contains("INT2 "))
                    {
                        AddRegisterWrite(0x132, 0x80, 0x80);
                        if (IntMicBiasConn(modeLine))
                            AddRegisterWrite(0x132, 0x40, 0x40);
                        else
                            AddRegisterWrite(0x132, 0xBF, 0x40);
                    }

                    if (modeLine.ToUpper().Contains("INT3 "))
                    {
                        AddRegisterWrite(0x132, 0x10, 0x10);
                        if (IntMicBiasConn(modeLine))
                            AddRegisterWrite(0x132, 0x08, 0x08);
                        else
                            AddRegisterWrite(0x132, 0xF7, 0x08);
                    }
                }

                // module enable
                AddRegisterWrite(0x110, 0x80, 0x80);

                // WCD fast mode : always need delay
                AddModeDelay(1);

                // Runs after the delay. A "DNI" substring anywhere on the line sets bit 4 of 0x12B
                // and writes 0x0A into bits 1–3; otherwise bit 4 is cleared (0xEF under 0x10) and
                // bits 1–3 are zeroed. The remaining four writes follow in a fixed order: clear
                // bits 5–6, set bit 7, then set bits 6 and 7 of 0x128.
                if (modeLine.Contains("MB1 "))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite(0x12B, 0x10, 0x10);
                        AddRegisterWrite(0x12B, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x12B, 0xEF, 0x10);
                        AddRegisterWrite(0x12B, 0x00, 0x0E);
                    }

                    AddRegisterWrite(0x12B, 0x00, 0x60);
                    AddRegisterWrite(0x12B, 0x80, 0x80);
                    AddRegisterWrite(0x128, 0x40, 0x40);
                    AddRegisterWrite(0x128, 0x80, 0x80);

                }

                // Mirrors MB1 on 0x131 and 0x12E. The one difference is that bits 5–6 of 0x131
                // receive 0x20 rather than 0x00.
                if (modeLine.Contains("MB2 "))
                {
                    if (modeLine.Contains("DNI"))
                    {
                        AddRegisterWrite(0x131, 0x10, 0x10);
                        AddRegisterWrite(0x131, 0x0A, 0x0E);
                    }
                    else
                    {
                        AddRegisterWrite(0x131, 0xEF, 0x10);
                        AddRegisterWrite(0x131, 0x00, 0x0E);
                    }

                    AddRegisterWrite(0x131, 0x20, 0x60);
                    AddRegisterWrite(0x131, 0x80, 0x80);
                    AddRegisterWrite(0x12E, 0x40, 0x40);
                    AddRegisterWrite(0x12E, 0x80, 0x80);
                }
            }
            // Called unconditionally, so CTX, IIR, SRC and CRX processing happens for every line,
            // with or without mic bias settings.
            BatchCTX(modeLine);
        }

        /// <summary>
        /// couple the internal mic bias
        /// </summary>
        private bool IntMicBiasConn(string modeLine)
        {
            // Defaults to false and becomes true only when the upper-cased line contains "1P1K".
            // The "2P2K" test sets the same value as the default. If both substrings appear, 1P1K
            // wins because it is tested last.
            bool contype = false;

            if (modeLine.ToUpper().Contains("2P2K"))
                contype = false;

            if (modeLine.ToUpper().Contains("1P1K"))
                contype = true;

            return contype;
        }

        /// <summary>
        ///     Function to make decimators out of Digital reset
        /// </summary>
        private void BringDigitalCodecOutOfReset()
        {
            // Issues three masked writes to 0x88 (set bit 1, set bit 0, clear bit 2 with 0xFB
            // under 0x04), then sets bit 1 of 0x80. This happens every time the method is called,
            // and callers limit calls through m_bDigitalReset.
            AddRegisterWrite(0x88, 0x02, 0x02);
            AddRegisterWrite(0x88, 0x01, 0x01);
            AddRegisterWrite(0x88, 0xFB, 0x04);
            AddRegisterWrite(0x80, 0x02, 0x02);

            // The pair of full-byte writes to 0x48 and the delay run only while m_bQfuseDone is
            // false. After that the flag keeps them from repeating on later calls.
            if (!m_bQfuseDone)
            {
                AddRegisterWrite(0x48, 0x01, 0xFF);
                AddRegisterWrite(0x48, 0x03, 0xFF);
                AddModeDelay(1);
                m_bQfuseDone = true;
            }
        }

        /// <summary>
        ///     Function to batch CTX
        /// </summary>
        private void BatchCTX(string modeLine)
        {
            // Runs only for lines containing "CTX". It resets the digital codec once, picks up an
            // optional digital gain token, issues common writes and clock/master selection, then
            // configures each DEC01–DEC04 block the line names. Several DEC blocks can run for one
            // line because the tests are independent. BatchIIRSrc is called afterwards regardless.
            string digigain;
            int gindex = 0;
            byte gvalue = 0;

            if (modeLine.Contains("CTX"))
            {
                // m_bDigitalReset is shared with BatchIIRSrc. Whichever method sees its keyword
                // first performs the reset, and the other skips it.
                if (!m_bDigitalReset)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }

                string[] splitMode = modeLine.Split(' ');

                // Both patterns need whitespace on each side, so "IN1" or "MBD" at the start or
                // end of the line fails here. The per-decimator input branches below use plain
                // Contains and would still match in that position.
                Regex inreg = new Regex(@"\sIN\d\s");
                Regex mbdreg = new Regex(@"\sMBD\s");
                Match match;
                Match match1;
                match = inreg.Match(modeLine);
                match1 = mbdreg.Match(modeLine);

                // Both branches assign "0", so the regex result does not affect the default gain.
                // It only gates the warm-up writes further down.
                if (match.Success || match1.Success)
                    digigain = "0"; // ctx input digital gain is locked to 0dB in Tasha
                else
                    digigain = "0";

                // The first token containing "_DGAIN" overrides the default, with the suffix
                // removed; "6_DGAIN" yields "6". Later gain tokens are ignored because of the
                // break.
                for (int i = 0; i < splitMode.Length; i++)
                {
                    if (splitMode[i].Contains("_DGAIN"))
                    {
                        digigain = splitMode[i].Replace("_DGAIN", "");
                        break;
                    }
                }

                // These three writes run for every CTX line, before any decimator-specific setup.
                AddRegisterWrite(0x14C, 0xF7, 0x08);
                AddRegisterWrite(0x30F, 0x01, 0x01);
                AddRegisterWrite(0x30A, 0x04, 0x04);

                // Write warm-up for MBHC ADC if MBHC decimator is used.
                if (match.Success || match1.Success)
                {
                    AddRegisterWrite(0x14C, 0x40, 0x40);
                    AddRegisterWrite(0x14C, 0x80, 0x80);
                    AddRegisterWrite(0x14C, 0x20, 0x20);

                    // Substring tests, so any "F1" or "F3" anywhere in the line, inside a longer
                    // token too, sets bit 4 of 0x14C.
                    if (modeLine.Contains("F1") || modeLine.Contains("F3"))
                        AddRegisterWrite(0x14C, 0x10, 0x10);
                }

                // Bit 4 of 0x306 is set in both modes. In Slimbus mode the FsSet value is also
                // written into bits 0–2 of 0x224.
                if (!m_bSlimbusMode)
                {
                    AddRegisterWrite(0x306, 0x10, 0x10);
                }
                else
                {
                    AddRegisterWrite(0x306, 0x10, 0x10);
                    AddRegisterWrite(0x224, (byte)FsSet(modeLine), 0x07);    // base clock
                }

                // A "Master" substring sets bit 3 of 0x306; otherwise 0xF7 under mask 0x08 clears
                // it.
                if (modeLine.Contains("Master"))
                {
                    AddRegisterWrite(0x306, 0x08, 0x08);
                }
                else
                {
                    AddRegisterWrite(0x306, 0xF7, 0x08);
                }

                // The DEC blocks share one pattern over their own registers: the FsSet rate goes
                // into bits 0–2, the filter and HPF bits follow, then TxSBInputSet, enable bits,
                // the gain pair, the input-specific branches, the HPF default, and a last write
                // clearing bit 0. DEC01 uses 0x221–0x225 and bit 0x01 of 0x308.
                if (modeLine.Contains("DEC01"))
                {
                    AddRegisterWrite(0x224, (byte)FsSet(modeLine), 0x07);    // base clock
                    if (FiltABSet(modeLine))
                        AddRegisterWrite(0x223, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x223, 0xFB, 0x04);
                    if (FiltLinMinSet(modeLine))
                        AddRegisterWrite(0x223, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x223, 0xFD, 0x02);

                    // HpfSet's result shifted by 4 lands in bits 4–5 under mask 0x30, so results
                    // 0..3 map to 0x00, 0x10, 0x20 and 0x30.
                    AddRegisterWrite(0x223, (byte)(HpfSet(modeLine) << 4), 0x30);

                    TxSBInputSet(modeLine);

                    AddRegisterWrite(0x308, 0x01, 0x01);
                    AddRegisterWrite(0x222, 0x01, 0x01);

                    // GetDigGainIndex turns the gain text into an index. mapIndexToGain then
                    // updates both gindex and gvalue through ref. The updated gindex is written as
                    // a full byte and gvalue is written under mask 0x02.
                    gindex = GetDigGainIndex(digigain);
                    SitarOperations.mapIndexToGain(ref gindex, ref gvalue);
                    AddRegisterWrite(0x221, (byte)gindex, 0xFF);
                    AddRegisterWrite(0x222, gvalue, 0x02);

                    // Every analog input branch sets an enable bit for the input, calls
                    // TxDecInputSet and clears bit 0 of the decimator's filter register. It then
                    // sets or clears the coupling bit from TxfeCouplingSet and writes a two-bit
                    // gain field. A line naming several inputs runs each matching branch.
                    if (modeLine.Contains("IN1"))
                    {
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x223, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        // The gain occupies bits 5–6 under mask 0x60: a TxfeGainSet result of 2
                        // gives 2 << 5 = 0x40.
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("IN2"))
                    {
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x223, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        // IN2 shares register 0x153 with IN1 but uses its lower bits: enable 0x08,
                        // coupling 0x01, and gain in bits 1–2 (result << 1 under 0x06, so 3 gives
                        // 0x06).
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);
                    }
                    if (modeLine.Contains("IN3"))
                    {
                        AddRegisterWrite(0x15D, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x223, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    // Plain substring test, so "MBD" inside a longer token also selects this
                    // branch.
                    if (modeLine.Contains("MBD"))
                    {
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x223, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x171, 0xEF, 0x10);
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // Digital mic branches set bit 0 of the filter register instead of clearing
                    // it. They then write in a fixed order: one 0x304 bit, bit 0 of the
                    // decimator's last register, then a second 0x304 bit. DM1 and DM2 use bits
                    // 0x02 and 0x01; DM3 and DM4 use bits 0x08 and 0x04.
                    if (modeLine.Contains("DM1"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x223, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        AddRegisterWrite(0x225, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }

                    if (modeLine.Contains("DM4"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x223, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x225, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    // disable HPF_off always
                    if (!modeLine.Contains("HPF_OFF"))
                        AddRegisterWrite(0x223, 0xF7, 0x08);   // default state for DEC0_0

                    // Clearing bit 0 of the control register is the last step of each decimator
                    // block, after its gain and input writes.
                    AddRegisterWrite(0x222, 0xFE, 0x01);
                }
                // DEC02 uses the same pattern on registers 0x229–0x22D, which is eight addresses
                // above DEC01, and bit 0x02 of 0x308. Its enable write to 0x22A comes before the
                // 0x308 write, which is the reverse of DEC01's order. It accepts DM2 and DM3.
                if (modeLine.Contains("DEC02"))
                {
                    AddRegisterWrite(0x22C, (byte)FsSet(modeLine), 0x07);    // base clock

                    if (FiltABSet(modeLine))
                        AddRegisterWrite(0x22B, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x22B, 0xFB, 0x04);
                    if (FiltLinMinSet(modeLine))
                        AddRegisterWrite(0x22B, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x22B, 0xFD, 0x02);
                    AddRegisterWrite(0x22B, (byte)(HpfSet(modeLine) << 4), 0x30);

                    TxSBInputSet(modeLine);

                    AddRegisterWrite(0x22A, 0x01, 0x01);
                    AddRegisterWrite(0x308, 0x02, 0x02);

                    gindex = GetDigGainIndex(digigain);
                    SitarOperations.mapIndexToGain(ref gindex, ref gvalue);
                    AddRegisterWrite(0x229, (byte)gindex, 0xFF);
                    AddRegisterWrite(0x22A, gvalue, 0x02);

                    if (modeLine.Contains("IN1"))
                    {
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x22B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("IN2"))
                    {
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x22B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);

                    }
                    if (modeLine.Contains("IN3"))
                    {
                        AddRegisterWrite(0x15D, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x22B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("MBD"))
                    {
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x22B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x171, 0xEF, 0x10);
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    // DM2 writes the same 0x304 bits as DM1, and DM3 the same bits as DM4. Only
                    // the decimator register differs between decimators.
                    if (modeLine.Contains("DM2"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x22B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        AddRegisterWrite(0x22D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }

                    if (modeLine.Contains("DM3"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x22B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x22D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    // disable HPF_off always
                    if (!modeLine.Contains("HPF_OFF"))
                        AddRegisterWrite(0x22B, 0xF7, 0x08);   // default state for DEC0_1

                    AddRegisterWrite(0x22A, 0xFE, 0x01);
                }
                // DEC03 uses 0x231–0x235 and bit 0x04 of 0x308. It accepts DM2, DM3 and DM4, and
                // the DM3 and DM4 branches issue identical writes.
                if (modeLine.Contains("DEC03"))
                {
                    AddRegisterWrite(0x234, (byte)(FsSet(modeLine)), 0x07);    // base clock

                    if (FiltABSet(modeLine))
                        AddRegisterWrite(0x233, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x233, 0xFB, 0x04);
                    if (FiltLinMinSet(modeLine))
                        AddRegisterWrite(0x233, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x233, 0xFD, 0x02);
                    AddRegisterWrite(0x233, (byte)(HpfSet(modeLine) << 4), 0x30);

                    TxSBInputSet(modeLine);

                    AddRegisterWrite(0x232, 0x01, 0x01);
                    AddRegisterWrite(0x308, 0x04, 0x04);

                    gindex = GetDigGainIndex(digigain);
                    SitarOperations.mapIndexToGain(ref gindex, ref gvalue);
                    AddRegisterWrite(0x231, (byte)gindex, 0xFF);
                    AddRegisterWrite(0x232, gvalue, 0x02);

                    if (modeLine.Contains("IN1"))
                    {
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x233, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("IN2"))
                    {
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x233, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);

                    }
                    if (modeLine.Contains("IN3"))
                    {
                        AddRegisterWrite(0x15D, 0x80, 0x80);

                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x233, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("MBD"))
                    {
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x233, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x171, 0xEF, 0x10);
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    if (modeLine.Contains("DM2"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x233, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        AddRegisterWrite(0x235, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }

                    if (modeLine.Contains("DM3"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x233, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x235, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    if (modeLine.Contains("DM4"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x233, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x235, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    // disable HPF_off always
                    if (!modeLine.Contains("HPF_OFF"))
                        AddRegisterWrite(0x233, 0xF7, 0x08);   // default state for DEC0_2

                    AddRegisterWrite(0x232, 0xFE, 0x01);
                }
                // DEC04 uses 0x239–0x23D and bit 0x08 of 0x308. It accepts all four digital mics
                // but, unlike DEC01–DEC03, has no MBD branch.
                if (modeLine.Contains("DEC04"))
                {
                    AddRegisterWrite(0x23C, (byte)FsSet(modeLine), 0x07);    // base clock

                    if (FiltABSet(modeLine))
                        AddRegisterWrite(0x23B, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x23B, 0xFB, 0x04);
                    if (FiltLinMinSet(modeLine))
                        AddRegisterWrite(0x23B, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x23B, 0xFD, 0x02);
                    AddRegisterWrite(0x23B, (byte)(HpfSet(modeLine) << 4), 0x30);

                    TxSBInputSet(modeLine);

                    AddRegisterWrite(0x23A, 0x01, 0x01);
                    AddRegisterWrite(0x308, 0x08, 0x08);

                    gindex = GetDigGainIndex(digigain);
                    SitarOperations.mapIndexToGain(ref gindex, ref gvalue);
                    AddRegisterWrite(0x239, (byte)gindex, 0xFF);
                    AddRegisterWrite(0x23A, gvalue, 0x02);

                    if (modeLine.Contains("IN1"))
                    {
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x23B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x153, 0xEF, 0x10);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }
                    if (modeLine.Contains("IN2"))
                    {
                        AddRegisterWrite(0x153, 0x08, 0x08);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x23B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x153, 0x01, 0x01);
                        else
                            AddRegisterWrite(0x153, 0xFE, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet(modeLine) << 1), 0x06);

                    }
                    if (modeLine.Contains("IN3"))
                    {
                        AddRegisterWrite(0x15D, 0x80, 0x80);
                        TxDecInputSet(modeLine);
                        AddRegisterWrite(0x23B, 0xFE, 0x01);
                        if (TxfeCouplingSet(modeLine))
                            AddRegisterWrite(0x15D, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x15D, 0xEF, 0x10);
                        AddRegisterWrite(0x15D, (byte)(TxfeGainSet(modeLine) << 5), 0x60);
                    }

                    if (modeLine.Contains("DM1"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x23B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        AddRegisterWrite(0x23D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }

                    if (modeLine.Contains("DM2"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x23B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x02, 0x02);
                        AddRegisterWrite(0x23D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x01, 0x01);
                    }

                    if (modeLine.Contains("DM3"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x23B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x23D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    if (modeLine.Contains("DM4"))
                    {
                        TxDecInputSet(modeLine);

                        AddRegisterWrite(0x23B, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x08, 0x08);
                        AddRegisterWrite(0x23D, 0x01, 0x01);
                        AddRegisterWrite(0x304, 0x04, 0x04);
                    }

                    // disable HPF_off always
                    if (!modeLine.Contains("HPF_OFF"))
                        AddRegisterWrite(0x23B, 0xF7, 0x08);   // default state for DEC0_3

                    AddRegisterWrite(0x23A, 0xFE, 0x01);
                }

                // added mixer input as special case in which mixer is both rx and tx thing
                if (modeLine.Contains("RMIX"))
                {
                    // Only TxSBInputSet runs for RMIX. None of the decimator-specific writes are
                    // issued.
                    TxSBInputSet(modeLine);
                }

            }
            // Called for every line, CTX or not.
            BatchIIRSrc(modeLine);
        }

        /// <summary>
        ///     batch src mix
        /// </summary>
        private void BatchIIRSrc(string modeLine)
        {
            // Sitar Configuration for CRX functionality
            if (modeLine.Contains("CRX"))
            {
                // Same one-time reset as in BatchCTX, through the shared m_bDigitalReset flag. The
                // IIR and SRC token scans below run whether or not the line contains "CRX".
                if (!m_bDigitalReset)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
            }

            int mixinput;
            // The four scans each go through every token and don't stop at the first match. Each
            // matching token issues its own enable write and mixer write.
            string[] splitMode = modeLine.Split(' ');

            for (int i = 0; i < splitMode.Length; i++)
            {
                if (splitMode[i].Contains("_IIR1"))
                {
                    AddRegisterWrite(0x311, 0x01, 0x01);
                    // The suffix is replaced by a space rather than removed, so IIRMixInputSet
                    // receives the prefix followed by one trailing space, e.g. "RX1 " for
                    // "RX1_IIR1".
                    mixinput = IIRMixInputSet(splitMode[i].Replace("_IIR1", " "));

                    // Results 0..4 pass through unchanged. Results 5..10 move up by 6, so 5
                    // becomes 11 and 9 becomes 15. Anything above 15, including 10 shifted to 16,
                    // is capped at 15.
                    if ((mixinput > 4) && (mixinput < 11))
                        mixinput = mixinput + 6;
                    if (mixinput > 15)
                        mixinput = 15;

                    // Only bits 0–4 are selected by mask 0x1F, which covers the capped range
                    // 0..15.
                    AddRegisterWrite(0x397, (byte)(mixinput & 0xFF), 0x1F);
                }
            }
            for (int i = 0; i < splitMode.Length; i++)
            {
                if (splitMode[i].Contains("_IIR2"))
                {
                    // IIR2 enables bit 1 of 0x311, where IIR1 uses bit 0, and writes its input to
                    // 0x39B with the same remapping.
                    AddRegisterWrite(0x311, 0x02, 0x02);

                    mixinput = IIRMixInputSet(splitMode[i].Replace("_IIR2", " "));
                    if ((mixinput > 4) && (mixinput < 11))
                        mixinput = mixinput + 6;
                    if (mixinput > 15)
                        mixinput = 15;

                    AddRegisterWrite(0x39B, (byte)(mixinput & 0xFF), 0x1F);
                }
            }
            for (int i = 0; i < splitMode.Length; i++)
            {
                if (splitMode[i].Contains("_SRC1"))
                {
                    AddRegisterWrite(0x311, 0x04, 0x04);

                    // SRCMixInputSet gets the prefix plus a trailing space, as in the IIR scans.
                    mixinput = SRCMixInputSet(splitMode[i].Replace("_SRC1", " "));

                    // Results 6 and 7 move up by one to 7 and 8. Anything above 9 is capped at 9.
                    // All other results pass through unchanged.
                    if ((mixinput > 5) && (mixinput < 8))
                        mixinput = mixinput + 1;
                    if (mixinput > 9)
                        mixinput = 9;

                    // Mask 0x0F selects bits 0–3, enough for the capped range 0..9. SRC1 uses bit
                    // 2 of 0x311 and SRC2 uses bit 3.
                    AddRegisterWrite(0x39F, (byte)(mixinput & 0xFF), 0x0F);
                }
            }
            for (int i = 0; i < splitMode.Length; i++)
            {
                if (splitMode[i].Contains("_SRC2"))
                {
                    AddRegisterWrite(0x311, 0x08, 0x08);

                    mixinput = SRCMixInputSet(splitMode[i].Replace("_SRC2", " "));

                    if ((mixinput > 5) && (mixinput < 8))
                        mixinput = mixinput + 1;
                    if (mixinput > 9)
                        mixinput = 9;

                    AddRegisterWrite(0x3A1, (byte)(mixinput & 0xFF), 0x0F);
                }
            }

            // The chain continues with BatchCRX for every line, after all IIR and SRC writes.
            BatchCRX(modeLine);
        }
    }
}
