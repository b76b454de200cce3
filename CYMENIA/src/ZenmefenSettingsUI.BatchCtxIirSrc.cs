/*
 * Turns one row of mode fields (a string array read by fixed positions) into a sequence of codec
 * register writes, each passed to AddRegisterWrite as an address, a byte and a third byte that
 * covers the bits the byte targets. BatchCTX handles the transmit side when field 0 contains
 * "CTX": a one-time digital reset, shared clock and interface setup, then one block per decimator
 * named in field 24. Its source comes from field 1 and its gain, rate and filters from fields 6,
 * 10, 11 and 13. BatchCTX always ends by calling BatchIIRSrc, which configures the IIR and SRC
 * mixer inputs from fields 27 to 30 and then calls BatchCRX, so the order is transmit, then
 * IIR/SRC, then receive. The flags m_bDigitalReset and m_bQfuseDone are shared with other code in
 * the class, so the reset sequence is written at most once while m_bDigitalReset stays true,
 * whichever path gets there first.
 */
using System;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Reads fields 0, 1, 5, 6, 10, 11, 13, 15, 24, 35 and 36 on the CTX path, so the array
        /// must have at least 37 elements there, and those fields must be non-null, because
        /// Contains and Replace are called on them directly. When field 0 lacks "CTX" none of them
        /// is read, and control goes straight to BatchIIRSrc.
        /// </summary>
        private void BatchCTX(string[] modeArray)
        {
            // Contains is a substring test, so any field-0 value with "CTX" anywhere in it takes
            // this path.
            if (modeArray[0].Contains("CTX"))
            {
                // Text form of the digital gain; it is fed to GetDigGainIndex in every decimator
                // block, so all decimators configured in one call get the same gain.
                string scale;
                // Holds the index from GetDigGainIndex and, after mapIndexToGain updates it
                // through ref, the low gain byte that is written to the decimator's gain register.
                int diggain = 0;
                // Filled through ref by mapIndexToGain; only its bit 1 reaches hardware, through
                // the 0x02 third argument on the control-register write.
                byte diggain_hbyte = 0;
                // The reset sequence runs only while the shared flag is false; setting it
                // afterwards keeps a later call, or the CRX branch in BatchIIRSrc, from repeating
                // it.
                if (m_bDigitalReset == false)
                {
                    BringDigitalCodecOutOfReset();
                    AddRegisterWrite(0x034, 0x02, 0x02);
                    AddRegisterWrite(0x000, 0x00, 0x10);
                    m_bDigitalReset = true;
                }

                // Only marks the flag; no register writes are made here.
                if (m_bQfuseDone == false)
                {
                    m_bQfuseDone = true;
                }

                // Both branches leave scale at "0", and that value stands unless field 35 holds a
                // setting.
                if ((modeArray[1].Contains("IN")) || (modeArray[1].Contains("MBD")))
                    scale = "0";
                else
                    scale = "0";

                // An empty or "N/A" field keeps the default. Otherwise, for example, "N3p5G" loses
                // the G ("N3p5"), N becomes a minus sign ("-3p5") and p becomes a decimal point,
                // giving "-3.5" for GetDigGainIndex.
                if ((modeArray[35] != "") && (modeArray[35] != "N/A"))
                    scale = modeArray[35].Replace("G", "").Replace('N', '-').Replace('p', '.');

                // Bit 3 of 0x14c ends clear because the value 0xf7 has bit 3 at zero; the value's
                // other set bits lie outside the third argument 0x08.
                AddRegisterWrite(0x14c, 0xf7, 0x08);
                AddRegisterWrite(0x311, 0x01, 0x01); // Turn On the Bandgap, required for Normal CDC Usage
                AddRegisterWrite(0x30c, 0x04, 0x04); // Enable CHGRNW Clamp to VDDIO/2, required for Normal CDC Usage

                // "IN" matches every analog source name (IN1 to IN6), and MBD is added explicitly,
                // so any analog source gets bits 7, 6 and 5 of 0x14c set here. Digital-mic sources
                // skip this block.
                if ((modeArray[1].Contains("IN")) || (modeArray[1].Contains("MBD")))
                {
                    AddRegisterWrite(0x14c, 0x40, 0x40);
                    AddRegisterWrite(0x14c, 0x80, 0x80);
                    AddRegisterWrite(0x14c, 0x20, 0x20);
                    // Bit 4 of 0x14c is set only for the two clock names in field 15 and
                    // explicitly cleared for any other value, so an earlier setting is not left
                    // behind.
                    if ((modeArray[15].Contains("CK9p6")) || (modeArray[15].Contains("CK19p2")))
                    {
                        AddRegisterWrite(0x14c, 0x10, 0x10);
                    }
                    else
                    {
                        AddRegisterWrite(0x14c, 0x00, 0x10);
                    }
                }

                // The interface mode flag picks between two different registers: without it, bit 4
                // of 0x307 is set; with it, bit 5 of 0x000 is cleared.
                if (m_bSlimbusMode == false)
                    AddRegisterWrite(0x307, 0x10, 0x10);
                else
                    AddRegisterWrite(0x000, 0x00, 0x20);

                // Bit 3 of 0x307 follows field 36; the else value 0xf7 has bit 3 clear, so this
                // line clears the bit.
                if (modeArray[36].Contains("Master"))
                    AddRegisterWrite(0x307, 0x08, 0x08);
                else
                    AddRegisterWrite(0x307, 0xf7, 0x08);

                // These fixed writes run for every CTX row before any decimator is configured.
                // 0x14a is written three times with non-overlapping third arguments (0xe0, 0x18,
                // 0x04), so together they define bits 7 to 2 of it.
                AddRegisterWrite(0x1aa, 0x02, 0x02);
                AddRegisterWrite(0x14a, 0x60, 0xe0); /* mclk = clk11p2888_rg1, mclk_en = ssrc1_clk_ena */
                AddRegisterWrite(0x1fe, 0x10, 0x10);
                AddRegisterWrite(0x14a, 0x08, 0x18);
                AddRegisterWrite(0x14a, 0x00, 0x04);
                AddRegisterWrite(0x14d, 0x00, 0x20);
                AddRegisterWrite(0x14d, 0x10, 0x10);

                // Each decimator n has five registers starting at 0x221 + 8*(n-1): +0 gain low
                // byte, +1 control, +2 filter settings, +3 rate, +4 mic clock divider. For
                // example, DEC01 uses 0x221 to 0x225 and DEC10 uses 0x269 to 0x26d. Field 24 is
                // tested for each name separately, so a field such as "DEC01&DEC03" configures
                // both blocks.
                if (modeArray[24].Contains("DEC01"))
                {
                    // Analog source path: it routes the input, sets bit 0 of the filter register
                    // to zero, loads the front-end gain into the source's own register and then
                    // pulses one bit of a paired register. The source's bit 7 is set between the
                    // raise and the drop of that paired bit.
                    if (modeArray[1].Contains("IN6"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x223, 0x00, 0x01); // SIDETONE_GAIN = 0dB
                        // TxfeGainSet2's result is shifted into bits 2 to 6 (third argument 0x7c);
                        // for example, a result of 3 becomes 0x0c.
                        AddRegisterWrite(0x169, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x16c, 0x40, 0x40); // Range
                        AddRegisterWrite(0x169, 0x80, 0x80); // Range
                        AddRegisterWrite(0x16c, 0x00, 0x40); // BiasVal
                    }

                    // Digital-mic source path: the divider from TxDmicDivSet goes both into a
                    // shared field of 0x04b and into this decimator's own divider register, and
                    // one bit of 0x04a is then set.
                    if (modeArray[1].Contains("DM1"))
                    {
                        // The divider is computed before TxDecInputSet, and the same value is used
                        // for both register writes below.
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x223, 0x01, 0x01); // TX Digital gain = 0dB
                        // DM1 and DM2 use bits 5 to 7 of 0x04b, with bit 0 of 0x04a; for example,
                        // a divider of 2 gives 2<<5 = 0x40. DM3/DM4 and DM5/DM6 use other fields
                        // of the same register.
                        AddRegisterWrite(0x04b, (byte)(dmclk << 5), 0xe0);
                        AddRegisterWrite(0x225, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x01, 0x01);
                    }

                    // Bit 0 of the control register is raised here and dropped by the block's last
                    // write, so the rate, filter and gain writes all happen while it is set.
                    AddRegisterWrite(0x222, 0x01, 0x01);
                    // FsSet's result for field 13 goes into the low three bits of the rate
                    // register.
                    AddRegisterWrite(0x224, (byte)FsSet(modeArray[13]), 0x07);

                    // Field 10 drives two independent bits of the filter register, bit 2 from
                    // FiltABSet and bit 1 from FiltLinMinSet. Each bit is written in both cases,
                    // so a value from an earlier run does not remain.
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x223, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x223, 0x00, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x223, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x223, 0x00, 0x02);

                    // When field 11 contains "HPOF" the cutoff bits 4 and 5 are not written at
                    // all; otherwise HpfSet's result is shifted into them, so a result of 1
                    // becomes 0x10.
                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x223, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    // Bit 0 of 0x30a belongs to DEC01; DEC02 to DEC08 use bits 1 to 7 in order and
                    // DEC09 and DEC10 use bits 0 and 1 of 0x30b.
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x30a, 0x01, 0x01);

                    // The index is recomputed from scale in each block because diggain was
                    // rewritten through ref by the previous block's mapIndexToGain call.
                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    // The whole low byte goes to the gain register (third argument 0xff), while
                    // only bit 1 of the high byte is merged into the control register.
                    AddRegisterWrite(0x221, (byte)diggain, 0xff);
                    AddRegisterWrite(0x222, diggain_hbyte, 0x02);

                    // Bit 3 of the filter register is cleared only when the high-pass filter is in
                    // use, and only after the gain has been loaded.
                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x223, 0x00, 0x08);

                    // The final write clears control bit 0 and closes the sequence raised at the
                    // start of the block.
                    AddRegisterWrite(0x222, 0x00, 0x01);
                }

                // Same sequence as DEC01, with registers 0x229 to 0x22d, analog source IN5 and
                // digital source DM2.
                if (modeArray[24].Contains("DEC02"))
                {
                    // IN5 uses its own gain register 0x167 and bit 7 of 0x16c, whereas IN6 uses
                    // bit 6 of that shared register.
                    if (modeArray[1].Contains("IN5"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x22b, 0x00, 0x01); // SIDETONE_GAIN = 0dB
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x16c, 0x80, 0x80); // Range
                        AddRegisterWrite(0x167, 0x80, 0x80); // Range
                        AddRegisterWrite(0x16c, 0x00, 0x80); // BiasVal
                    }

                    // DM2 writes the same bits 5 to 7 of 0x04b as DM1, so when both decimators are
                    // configured in one call, the divider written last is the one that remains.
                    if (modeArray[1].Contains("DM2"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x22b, 0x01, 0x01); // TX Digital gain = 0dB
                        AddRegisterWrite(0x04b, (byte)(dmclk << 5), 0xe0);
                        AddRegisterWrite(0x22d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x01, 0x01);
                    }

                    AddRegisterWrite(0x22a, 0x01, 0x01);
                    AddRegisterWrite(0x22c, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x22b, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x22b, 0x00, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x22b, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x22b, 0x00, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x22b, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    // Bit 1 of 0x30a belongs to DEC02.
                    AddRegisterWrite(0x30a, 0x02, 0x02);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x229, (byte)diggain, 0xff);
                    AddRegisterWrite(0x22a, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x22b, 0x00, 0x08);

                    AddRegisterWrite(0x22a, 0x00, 0x01);
                }

                // DEC03 uses registers 0x231 to 0x235, analog IN4 or digital DM3. Unlike DEC01 and
                // DEC02, control bit 0 is set after the filter writes rather than before the rate
                // write.
                if (modeArray[24].Contains("DEC03"))
                {
                    if (modeArray[1].Contains("IN4"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x233, 0x00, 0x01);
                        AddRegisterWrite(0x15f, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        AddRegisterWrite(0x15f, 0x80, 0x80);
                        AddRegisterWrite(0x162, 0x00, 0x40);
                    }

                    // DM3 and DM4 use bits 1 to 3 of 0x04b with bit 1 of 0x04a; for example, a
                    // divider of 2 gives 2<<1 = 0x04 under the third argument 0x0e.
                    if (modeArray[1].Contains("DM3"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x233, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 1), 0x0e);
                        AddRegisterWrite(0x235, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x02, 0x02);
                    }

                    AddRegisterWrite(0x234, (byte)FsSet(modeArray[13]), 0x07);

                    // The else value 0xfb has bit 2 clear, so under the third argument 0x04 it has
                    // the same effect as the 0x00 used in the DEC01 block. The 0xfd, 0xf7 and 0xfe
                    // values below clear bits 1, 3 and 0 in the same way.
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x233, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x233, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x233, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x233, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x233, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    // Control bit 0 is raised here, still before the gain load, and cleared by the
                    // block's last write.
                    AddRegisterWrite(0x232, 0x01, 0x01);
                    AddRegisterWrite(0x30a, 0x04, 0x04);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x231, (byte)diggain, 0xff);
                    AddRegisterWrite(0x232, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x233, 0xf7, 0x08);

                    AddRegisterWrite(0x232, 0xfe, 0x01);
                }

                // DEC04 uses registers 0x239 to 0x23d, analog IN3 or digital DM4; DM4 shares bits
                // 1 to 3 of 0x04b with DM3.
                if (modeArray[24].Contains("DEC04"))
                {
                    if (modeArray[1].Contains("IN3"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x23b, 0x00, 0x01);
                        AddRegisterWrite(0x15d, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        AddRegisterWrite(0x15d, 0x80, 0x80);
                        AddRegisterWrite(0x162, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("DM4"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x23b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 1), 0x0e);
                        AddRegisterWrite(0x23d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x02, 0x02);
                    }

                    AddRegisterWrite(0x23c, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x23b, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x23b, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x23b, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x23b, 0xfd, 0x02);

                    // In this block the cutoff bits are written even when field 11 contains
                    // "HPOF"; the later bit-3 clear is still skipped in that case.
                    AddRegisterWrite(0x23b, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);

                    AddRegisterWrite(0x23a, 0x01, 0x01);
                    // Bit 3 of 0x30a belongs to DEC04.
                    AddRegisterWrite(0x30a, 0x08, 0x08);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x239, (byte)diggain, 0xff);
                    AddRegisterWrite(0x23a, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x23b, 0xf7, 0x08);

                    AddRegisterWrite(0x23a, 0xfe, 0x01);
                }

                // DEC05 uses registers 0x241 to 0x245, analog IN2 or digital DM5.
                if (modeArray[24].Contains("DEC05"))
                {
                    // IN2 uses gain register 0x155 and bit 6 of 0x158; IN1 uses 0x153 and bit 7 of
                    // the same 0x158.
                    if (modeArray[1].Contains("IN2"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x243, 0x00, 0x01);
                        AddRegisterWrite(0x155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        AddRegisterWrite(0x155, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x40);
                    }

                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x243, 0x01, 0x01);
                        // DM5 and DM6 use bits 4 to 6 of 0x04b with bit 2 of 0x04a; for example, a
                        // divider of 3 gives 3<<4 = 0x30 under 0x70.
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x245, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    AddRegisterWrite(0x244, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x243, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x243, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x243, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x243, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x243, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);

                    AddRegisterWrite(0x242, 0x01, 0x01);
                    // Bit 4 of 0x30a belongs to DEC05.
                    AddRegisterWrite(0x30a, 0x10, 0x10);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x241, (byte)diggain, 0xff);
                    AddRegisterWrite(0x242, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x243, 0xf7, 0x08);

                    AddRegisterWrite(0x242, 0xfe, 0x01);
                }

                // DEC06 uses registers 0x249 to 0x24d, analog IN1 or digital DM6, and sets bit 5
                // of 0x30a.
                if (modeArray[24].Contains("DEC06"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x24b, 0x00, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x24b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x24d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    AddRegisterWrite(0x24c, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x24b, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x24b, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x24b, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x24b, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x24b, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x24a, 0x01, 0x01);
                    AddRegisterWrite(0x30a, 0x20, 0x20);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x249, (byte)diggain, 0xff);
                    AddRegisterWrite(0x24a, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x24b, 0xf7, 0x08);

                    AddRegisterWrite(0x24a, 0xfe, 0x01);
                }

                // DEC07 accepts two analog sources (IN1, IN6) and two digital ones (DM1, DM6).
                // These are independent ifs, so a field-1 value containing several names runs each
                // matching branch in turn, and all of them share the one filter register 0x253.
                if (modeArray[24].Contains("DEC07"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x253, 0x00, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("IN6"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x253, 0x00, 0x01);
                        AddRegisterWrite(0x169, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x16c, 0x40, 0x40);
                        AddRegisterWrite(0x169, 0x80, 0x80);
                        AddRegisterWrite(0x16c, 0x00, 0x40);
                    }

                    if (modeArray[1].Contains("DM1"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x253, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 5), 0xe0);
                        AddRegisterWrite(0x255, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x01, 0x01);
                    }

                    // This writes the same divider register 0x255 as the DM1 branch, so if both
                    // names are present the DM6 result is the one left, while 0x04b and 0x04a get
                    // both fields set.
                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x253, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x255, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    AddRegisterWrite(0x254, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x253, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x253, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x253, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x253, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x253, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x252, 0x01, 0x01);
                    // Bit 6 of 0x30a belongs to DEC07.
                    AddRegisterWrite(0x30a, 0x40, 0x40);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x251, (byte)diggain, 0xff);
                    AddRegisterWrite(0x252, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x253, 0xf7, 0x08);

                    AddRegisterWrite(0x252, 0xfe, 0x01);
                }

                // DEC08 uses registers 0x259 to 0x25d with sources IN2, IN5, DM2 or DM5, and sets
                // bit 7 of 0x30a.
                if (modeArray[24].Contains("DEC08"))
                {
                    if (modeArray[1].Contains("IN2"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 0x00, 0x01);
                        AddRegisterWrite(0x155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        AddRegisterWrite(0x155, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x40);
                    }

                    if (modeArray[1].Contains("IN5"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 0x00, 0x01);
                        AddRegisterWrite(0x167, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x16c, 0x80, 0x80);
                        AddRegisterWrite(0x167, 0x80, 0x80);
                        AddRegisterWrite(0x16c, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("DM2"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 5), 0xe0);
                        AddRegisterWrite(0x25d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x01, 0x01);
                    }

                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x25d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    // Here control bit 0 is raised just before the rate write, as in DEC01 and
                    // DEC02.
                    AddRegisterWrite(0x25a, 0x01, 0x01);
                    AddRegisterWrite(0x25c, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x25b, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x25b, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x25b, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x25b, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x25b, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x30a, 0x80, 0x80);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x259, (byte)diggain, 0xff);
                    AddRegisterWrite(0x25a, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x25b, 0xf7, 0x08);

                    AddRegisterWrite(0x25a, 0xfe, 0x01);
                }

                // DEC09 uses registers 0x261 to 0x265 with sources IN2, IN3, MBD, DM4 or DM5. It
                // is the first block whose enable bit is in 0x30b instead of 0x30a.
                if (modeArray[24].Contains("DEC09"))
                {
                    if (modeArray[1].Contains("IN2"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0x00, 0x01);
                        AddRegisterWrite(0x155, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        AddRegisterWrite(0x155, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x40);
                    }

                    if (modeArray[1].Contains("IN3"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0x00, 0x01);
                        AddRegisterWrite(0x15d, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        AddRegisterWrite(0x15d, 0x80, 0x80);
                        AddRegisterWrite(0x162, 0x00, 0x80);
                    }

                    // The MBD source has its own front-end register 0x171, with bit 4 chosen by
                    // TxfeCouplingSet on field 5, then the same raise-and-drop pattern on bit 7 of
                    // 0x174.
                    if (modeArray[1].Contains("MBD"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0x00, 0x01);
                        if (TxfeCouplingSet(modeArray[5]))
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x171, 0xef, 0x10);

                        // MBD takes TxfeGainSet, not TxfeGainSet2, and its result fills only bits
                        // 5 and 6; for example, a result of 2 becomes 0x40.
                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        AddRegisterWrite(0x174, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("DM4"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 1), 0x0e);
                        AddRegisterWrite(0x265, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x02, 0x02);
                    }

                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x265, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    AddRegisterWrite(0x262, 0x01, 0x01);
                    AddRegisterWrite(0x264, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x263, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x263, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x263, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x263, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x263, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    // Bit 0 of 0x30b belongs to DEC09.
                    AddRegisterWrite(0x30b, 0x01, 0x01);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x261, (byte)diggain, 0xff);
                    AddRegisterWrite(0x262, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x263, 0xf7, 0x08);

                    AddRegisterWrite(0x262, 0xfe, 0x01);
                }

                // DEC10 uses registers 0x269 to 0x26d with sources IN1, IN4, MBD, DM3 or DM6, and
                // sets bit 1 of 0x30b.
                if (modeArray[24].Contains("DEC10"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 0x00, 0x01);
                        AddRegisterWrite(0x153, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        AddRegisterWrite(0x153, 0x80, 0x80);
                        AddRegisterWrite(0x158, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("IN4"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 0x00, 0x01);
                        AddRegisterWrite(0x15f, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        AddRegisterWrite(0x15f, 0x80, 0x80);
                        AddRegisterWrite(0x162, 0x00, 0x40);
                    }

                    if (modeArray[1].Contains("MBD"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 0x00, 0x01);
                        if (TxfeCouplingSet(modeArray[5]))
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        else
                            AddRegisterWrite(0x171, 0xef, 0x10);

                        AddRegisterWrite(0x171, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        AddRegisterWrite(0x174, 0x00, 0x80);
                    }

                    if (modeArray[1].Contains("DM3"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 1), 0x0e);
                        AddRegisterWrite(0x26d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x02, 0x02);
                    }

                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmclk = TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 0x01, 0x01);
                        AddRegisterWrite(0x04b, (byte)(dmclk << 4), 0x70);
                        AddRegisterWrite(0x26d, (byte)dmclk, 0x07);
                        AddRegisterWrite(0x04a, 0x04, 0x04);
                    }

                    AddRegisterWrite(0x26a, 0x01, 0x01);
                    AddRegisterWrite(0x26c, (byte)FsSet(modeArray[13]), 0x07);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(0x26b, 0x04, 0x04);
                    else
                        AddRegisterWrite(0x26b, 0xfb, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(0x26b, 0x02, 0x02);
                    else
                        AddRegisterWrite(0x26b, 0xfd, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x26b, (byte)(HpfSet(modeArray[11]) << 4), 0x30);

                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x30b, 0x02, 0x02);

                    diggain = GetDigGainIndex(scale);
                    ZenmefenOperations.mapIndexToGain(ref diggain, ref diggain_hbyte);
                    AddRegisterWrite(0x269, (byte)diggain, 0xff);
                    AddRegisterWrite(0x26a, diggain_hbyte, 0x02);

                    if (!modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(0x26b, 0xf7, 0x08);

                    AddRegisterWrite(0x26a, 0xfe, 0x01);
                }

                // An "RMIX" entry in field 24 only calls TxSBInputSet, with no decimator registers
                // written.
                if (modeArray[24].Contains("RMIX"))
                {
                    TxSBInputSet(modeArray);
                }
            }

            // Called whether or not field 0 contained "CTX", so IIR/SRC and receive setup happen
            // for every row.
            BatchIIRSrc(modeArray);
        }
        /// <summary>
        /// Reads fields 0 and 27 to 30, so the array needs at least 31 elements; it then passes the
        /// same array on to BatchCRX.
        /// </summary>
        private void BatchIIRSrc(string[] modeArray)
        {
            if (modeArray[0].Contains("CRX"))
            {
                // The 0x011 write is part of this reset only; if the CTX branch already did the
                // reset and set the shared flag, this block is skipped and 0x011 is not written
                // here.
                if (m_bDigitalReset == false)
                {
                    BringDigitalCodecOutOfReset();
                    AddRegisterWrite(0x034, 0x02, 0x02);
                    AddRegisterWrite(0x000, 0x00, 0x10);
                    AddRegisterWrite(0x011, 0x01, 0x01); // output of bandgap for PA Ramp
                    m_bDigitalReset = true;
                }

                if (m_bQfuseDone == false)
                {
                    m_bQfuseDone = true;
                }
            }

            // Each of fields 27 to 30 is handled the same way: a non-empty value other than "N/A"
            // sets one bit of 0x313 (0x01, 0x02, 0x04, 0x08) and is split on '&' into up to four
            // mixer inputs. Entries after the fourth are ignored.
            if ((modeArray[27] != "") && (modeArray[27] != "N/A"))
            {
                AddRegisterWrite(0x313, 0x01, 0x01);
                // Split returns at least one element for any non-null string, so the first entry
                // is always written. A value such as "X & Y" gives "X " and " Y", which Trim
                // cleans before lookup.
                string[] IIRRx = modeArray[27].Split('&');
                if (IIRRx.Length > 0)
                {
                    // Field 27's entries go to four consecutive registers, 0x397 to 0x39a, each
                    // taking IIRMixInputSet's result in its low five bits.
                    AddRegisterWrite(0x397, (byte)IIRMixInputSet(IIRRx[0].Trim()), 0x1f);
                }
                if (IIRRx.Length > 1)
                {
                    AddRegisterWrite(0x398, (byte)IIRMixInputSet(IIRRx[1].Trim()), 0x1f);
                }
                if (IIRRx.Length > 2)
                {
                    AddRegisterWrite(0x399, (byte)IIRMixInputSet(IIRRx[2].Trim()), 0x1f);
                }
                if (IIRRx.Length > 3)
                {
                    AddRegisterWrite(0x39a, (byte)IIRMixInputSet(IIRRx[3].Trim()), 0x1f);
                }
            }

            if ((modeArray[28] != "") && (modeArray[28] != "N/A"))
            {
                // Field 28 works like field 27 but sets bit 1 of 0x313 and uses registers 0x39b to
                // 0x39e.
                AddRegisterWrite(0x313, 0x02, 0x02);
                string[] IIRRx = modeArray[28].Split('&');
                if (IIRRx.Length > 0)
                {
                    AddRegisterWrite(0x39b, (byte)IIRMixInputSet(IIRRx[0].Trim()), 0x1f);
                }
                if (IIRRx.Length > 1)
                {
                    AddRegisterWrite(0x39c, (byte)IIRMixInputSet(IIRRx[1].Trim()), 0x1f);
                }
                if (IIRRx.Length > 2)
                {
                    AddRegisterWrite(0x39d, (byte)IIRMixInputSet(IIRRx[2].Trim()), 0x1f);
                }
                if (IIRRx.Length > 3)
                {
                    AddRegisterWrite(0x39e, (byte)IIRMixInputSet(IIRRx[3].Trim()), 0x1f);
                }
            }

            // Field 29 packs its four entries into two registers as 4-bit halves: entry 0 in the
            // low half and entry 1 in the high half of 0x39f, then entries 2 and 3 the same way in
            // 0x3a0.
            if ((modeArray[29] != "") && (modeArray[29] != "N/A"))
            {
                AddRegisterWrite(0x313, 0x04, 0x04);
                string[] IIRRx = modeArray[29].Split('&');
                if (IIRRx.Length > 0)
                {
                    // Only the first entry of fields 29 and 30 is looked up with SRCMixInputSet;
                    // the remaining entries use IIRMixInputSet.
                    AddRegisterWrite(0x39f, (byte)SRCMixInputSet(IIRRx[0].Trim()), 0x0f);
                }
                if (IIRRx.Length > 1)
                {
                    // The result is shifted into the high half; for example, 3 becomes 0x30 under
                    // the third argument 0xf0, leaving the low half from entry 0 unchanged.
                    AddRegisterWrite(0x39f, (byte)(IIRMixInputSet(IIRRx[1].Trim()) << 4), 0xf0);
                }
                if (IIRRx.Length > 2)
                {
                    AddRegisterWrite(0x3a0, (byte)IIRMixInputSet(IIRRx[2].Trim()), 0x0f);
                }
                if (IIRRx.Length > 3)
                {
                    AddRegisterWrite(0x3a0, (byte)(IIRMixInputSet(IIRRx[3].Trim()) << 4), 0xf0);
                }
            }

            if ((modeArray[30] != "") && (modeArray[30] != "N/A"))
            {
                // Field 30 mirrors field 29 with bit 3 of 0x313 and registers 0x3a1 and 0x3a2.
                AddRegisterWrite(0x313, 0x08, 0x08);
                string[] IIRRx = modeArray[30].Split('&');
                if (IIRRx.Length > 0)
                {
                    AddRegisterWrite(0x3a1, (byte)SRCMixInputSet(IIRRx[0].Trim()), 0x0f);
                }
                if (IIRRx.Length > 1)
                {
                    AddRegisterWrite(0x3a1, (byte)(IIRMixInputSet(IIRRx[1].Trim()) << 4), 0xf0);
                }
                if (IIRRx.Length > 2)
                {
                    AddRegisterWrite(0x3a2, (byte)IIRMixInputSet(IIRRx[2].Trim()), 0x0f);
                }
                if (IIRRx.Length > 3)
                {
                    AddRegisterWrite(0x3a2, (byte)(IIRMixInputSet(IIRRx[3].Trim()) << 4), 0xf0);
                }
            }

            // Receive-side setup always runs last, after transmit and IIR/SRC writes, on the same
            // array.
            BatchCRX(modeArray);
        }
    }
}
