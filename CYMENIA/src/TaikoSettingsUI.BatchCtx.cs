/*
 * Builds an ordered series of codec register writes from one parsed configuration row, stored as a
 * string array indexed by field position. When field 0 names a CTX mode, BatchCTX brings the
 * digital codec out of reset if m_bDigitalReset is still false. It then applies common interface
 * bits. For each decimator named in field 24 it configures the input (an analog front end, MBD, or
 * a digital microphone with its divider), sample rate, filter and high-pass bits, and digital
 * gain. It does this through AddRegisterWrite and the class's own setter helpers. Every call, CTX
 * or not, ends in BatchIIRSrc, so its writes follow any issued here.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class TaikoSettingsUI : UserControl
    {

        /// <summary>
        /// Reads fields by fixed index: 1 input names, 5 and 6 front-end coupling and gain, 10
        /// filter, 11 high-pass, 13 sample rate, 15 clock, 24 decimator list, 35 digital gain, 36
        /// master setting, 37 divider option. On the CTX path indices 35 and 36 are read
        /// unconditionally, so such a row needs at least 37 elements or IndexOutOfRangeException is
        /// thrown. Index 37 is reached only inside digital-mic branches. A null field hit by
        /// Contains throws NullReferenceException.
        /// </summary>
        private void BatchCTX(string[] modeArray)
        {
            // Substring test, so any field 0 containing CTX qualifies. Otherwise none of the
            // writes below run and control goes straight to BatchIIRSrc.
            if (modeArray[0].Contains("CTX"))
            {
                // amp is the digital gain text given to GetDigGainIndex in every decimator block.
                // It is settled once here, so all decimators in one call get the same gain.
                string amp;
                // gainIndex and gainBit are scratch values reused by every block. Each block
                // recomputes both from amp before writing them, so nothing carries over between
                // decimators.
                int gainIndex = 0;
                byte gainBit = 0;
                // m_bDigitalReset is shared instance state. BringDigitalCodecOutOfReset runs on
                // the first CTX call while the flag is false, and later calls skip it for as long
                // as the flag stays true.
                if (!m_bDigitalReset)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
                // Only the flag changes in this branch; no register access is issued.
                if (!m_bQfuseDone)
                {
                    m_bQfuseDone = true;
                }
                // Both branches assign "0", so amp is "0" for every input kind unless field 35
                // overrides it just below.
                if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD"))
                {
                    amp = "0";
                }
                else
                {
                    amp = "0";
                }
                // Field 35 overrides only when it is neither empty nor "N/A". For example, "6"
                // reaches GetDigGainIndex as "6", while "N/A" or "" keeps "0".
                if (modeArray[35] != "" && modeArray[35] != "N/A")
                {
                    amp = modeArray[35];
                }
                // 332 is 0x14c and 247 is 0xf7, whose bit 3 is clear. Under mask 8 this puts 0 in
                // bit 3, the same masked value a plain 0 would give. It is issued before the
                // IN/MBD branch below sets other bits of the same register.
                AddRegisterWrite(332, 247, 8);
                // Register 788 (0x314) bits 0–1 are written only when IsTaikoV1_0 returns true.
                // The two following writes, to 785 (0x311) bit 0 and 780 (0x30c) bit 2, happen for
                // every CTX row.
                if (this.m_CymeniaMain.IsTaikoV1_0())
                {
                    AddRegisterWrite(788, 3, 3);
                }
                AddRegisterWrite(785, 1, 1);
                AddRegisterWrite(780, 4, 4);
                // Same substring test used for amp. A field 1 of "IN3" or "MBD" sets bits 6, 7 and
                // 5 of 0x14c, in that order. "DM1" alone leaves those bits to whatever was written
                // before.
                if(modeArray[1].Contains("IN") || modeArray[1].Contains("MBD"))
                {
                    AddRegisterWrite(332, 64, 64);
                    AddRegisterWrite(332, 128, 128);
                    AddRegisterWrite(332, 32, 32);
                    // Field 15 is consulted only on this analog/MBD path. Either clock string adds
                    // bit 4 of 0x14c; any other value leaves bit 4 untouched.
                    if (modeArray[15].Contains("CK9p6") || modeArray[15].Contains("CK19p2"))
                    {
                        AddRegisterWrite(332, 16, 16);
                    }
                }
                // 775 is 0x307. Bit 4 is set for every CTX row, and bit 3 follows field 36 just
                // below.
                AddRegisterWrite(775, 16, 16);
                // Field 36 containing "Master" sets bit 3. Otherwise 247 (0xf7) under mask 8 puts
                // 0 there, so the bit is always written explicitly one way or the other.
                if (modeArray[36].Contains("Master"))
                {
                    AddRegisterWrite(775, 8, 8);
                }
                else
                {
                    AddRegisterWrite(775, 247, 8);
                }

                // Each decimator test is a separate if, so a field 24 naming several decimators
                // configures each of them, always in the order DEC01 through DEC10 and then RMIX.
                // DEC01's block is 545–549 (0x221–0x225), and each later decimator's block sits 8
                // higher; DEC02, for example, uses 0x229–0x22d.
                if (modeArray[24].Contains("DEC01"))
                {
                    // Analog input for DEC01. After TxDecInputSet, bit 0 of 547 (0x223) is written
                    // 0 here, while the DM1 branch writes 1 there. The branch taken therefore
                    // decides that bit.
                    if (modeArray[1].Contains("IN6"))
                    {
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(547, 0, 1);
                        // On V1_0 the front end is programmed in 359 (0x167): coupling in bit 0, a
                        // two-bit gain in bits 1–2, then bit 3. Other versions put a five-bit gain
                        // from TxfeGainSet2 in bits 2–6 of 361 (0x169) and then set bit 7.
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(359, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(359, 0, 1);
                            }
                            // TxfeGainSet's result is shifted into bits 1–2. For example, 2
                            // becomes 0x04, which fits mask 6; only results 0–3 fit that field.
                            AddRegisterWrite(359, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            // TxfeGainSet2's result is shifted into bits 2–6. For example, 5
                            // becomes 0x14, inside mask 0x7c; only results 0–31 fit.
                            AddRegisterWrite(361, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        // Bit 6 of 364 (0x16c) is set before the version-specific write below and
                        // cleared right after it. That write is therefore issued while bit 6 is 1,
                        // and the sequence ends with the bit at 0. Reordering these three calls
                        // changes what is sent between them.
                        AddRegisterWrite(364, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(359, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(361, 0x80, 0x80);
                        }
                        AddRegisterWrite(364, 0, 0x40);
                    }
                    // Digital mic path. TxDmicDivSet's result feeds the three-bit field in bits
                    // 1–3 of 772 (0x304) and, when field 37 asks, bits 0–2 of 549 (0x225). Bit 0
                    // of 0x223 is written 1 here, opposite to the analog branch.
                    if (modeArray[1].Contains("DM1"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(547, 1, 1);
                        // Shift into bits 1–3 of 0x304. For example, dmicDiv 3 gives 0x06 under
                        // mask 0x0e. Masking with 0xff keeps the shifted int inside byte range
                        // before the cast, and only dividers 0–7 fit the field.
                        AddRegisterWrite(772, (byte) ((dmicDiv << 1) & 0xff), 14);
                        // Substring test on field 37. Without "DMCK", 0x225 is not written at all
                        // by this branch, so its low bits keep their earlier value.
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(549, (byte) (dmicDiv & 0xff), 7);
                        }
                        // Bit 0 of 0x304 is set only after the divider field has been written, so
                        // the divider is in place before this bit goes to 1.
                        AddRegisterWrite(772, 1, 1);
                    }
                    // Bit 0 of 546 (0x222) is set at the start of the common part and cleared by
                    // this block's last write. Every setting in between is issued while it is 1.
                    AddRegisterWrite(546, 1, 1);
                    // FsSet maps field 13 to a code written into bits 0–2 of 548 (0x224) under
                    // mask 7. For example, a code of 4 writes 0x04; only codes 0–7 fit.
                    AddRegisterWrite(548, (byte) this.FsSet(modeArray[13]), 7);
                    // Field 10 drives two separate bits of 0x223: FiltABSet decides bit 2 and
                    // FiltLinMinSet decides bit 1. Each bit is written explicitly to 1 or 0 in
                    // both outcomes, so an earlier row's value never lingers.
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(547, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(547, 0, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(547, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(547, 0, 2);
                    }
                    // HpfSet's result fills bits 4–5 of 0x223. For example, 2 becomes 0x20 under
                    // mask 0x30; only 0–3 fit.
                    AddRegisterWrite(547, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    // TxSBInputSet receives the whole row and runs once per selected decimator
                    // block. It runs once more for RMIX at the end.
                    TxSBInputSet(modeArray);
                    // 778 is 0x30a. Across the blocks, DEC01 through DEC08 set bits 0 through 7 of
                    // 0x30a one-to-one, and DEC09 and DEC10 set bits 0 and 1 of 0x30b.
                    AddRegisterWrite(778, 1, 1);
                    // GetDigGainIndex turns amp into an index. mapIndexToGain then rewrites
                    // gainIndex in place and fills gainBit through ref, so both values must be
                    // read after that call.
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    // 545 (0x221) takes the whole mapped index under mask 0xff. gainBit goes to
                    // 0x222 under mask 2, so only its bit 1 matters there: 2 sets that bit and 0
                    // clears it.
                    AddRegisterWrite(545, (byte) gainIndex, 0xff);
                    AddRegisterWrite(546, gainBit, 2);
                    // When field 11 contains "HPOF", bit 3 of 0x223 is not written here at all.
                    // Otherwise it is cleared.
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(547, 0, 8);
                    }
                    // Clears bit 0 of 0x222, which was set at the start of the common part, and
                    // closes DEC01's sequence.
                    AddRegisterWrite(546, 0, 1);
                }
                // DEC02 repeats DEC01's steps on 0x229–0x22d, with IN5 and DM2 as its inputs.
                if (modeArray[24].Contains("DEC02"))
                {
                    // IN5 on V1_0 uses the upper half of 0x167: coupling in bit 4, gain in bits
                    // 5–6 (a gain of 1 gives 0x20), then bit 7. The write sits between the set and
                    // clear of bit 7 of 0x16c rather than bit 6.
                    if (modeArray[1].Contains("IN5"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(555, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x167, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x167, 0, 0x10);
                            }
                            AddRegisterWrite(0x167, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            // On versions other than V1_0, the five-bit gain for IN5 goes into
                            // bits 2–6 of 0x167 itself, not into 0x169 as for IN6.
                            AddRegisterWrite(0x167, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x16c, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x167, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x16c, 0, 0x80);
                    }
                    // DM2 writes the same bits 1–3 and bit 0 of 0x304 as DM1, with its own divider
                    // copy in 0x22d.
                    if (modeArray[1].Contains("DM2"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x22b, 1, 1);
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x22d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 1, 1);
                    }
                    // Bit 0 of 0x22a is set here, as 0x222 is for DEC01, and cleared by the final
                    // write of this block.
                    AddRegisterWrite(0x22a, 1, 1);
                    AddRegisterWrite(0x22c, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x22b, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x22b, 0, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x22b, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x22b, 0, 2);
                    }
                    AddRegisterWrite(0x22b, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    // DEC02 marks its own bit 1 in 0x30a, next to DEC01's bit 0.
                    AddRegisterWrite(0x30a, 2, 2);
                    // Gain is recomputed from the same amp. With amp "0", each decimator in one
                    // call receives the same mapped index and gainBit.
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x229, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x22a, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x22b, 0, 8);
                    }
                    AddRegisterWrite(0x22a, 0, 1);
                }
                // DEC03 runs on 0x231–0x235 with IN4 and DM3. IN4 on V1_0 writes bits 0–3 of
                // 0x15d; otherwise it writes 0x15f. Either way the write is framed by bit 6 of
                // 0x162.
                if (modeArray[24].Contains("DEC03"))
                {
                    if (modeArray[1].Contains("IN4"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x233, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x15d, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x15d, 0, 1);
                            }
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x15f, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x15d, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x15f, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x162, 0, 0x40);
                    }
                    if (modeArray[1].Contains("DM3"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x233, 1, 1);
                        // DM3 uses bits 5–7 of 0x304. For example, dmicDiv 3 shifts to 0x60 under
                        // mask 0xe0, and bit 4, not bit 0, is set afterwards.
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 5) & 0xff), 0xe0);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x235, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    // DEC03 has no bit 0 write on 0x232 here. That bit is set later, after
                    // TxSBInputSet, so the sample rate and filter writes are issued before it
                    // rather than while it is 1.
                    AddRegisterWrite(0x234, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x233, 4, 4);
                    }
                    else
                    {
                        // 0xfb has bit 2 clear, so under mask 4 it gives the same 0 as DEC01's
                        // plain 0. Likewise 0xfd under mask 2, 0xf7 under mask 8 and 0xfe under
                        // mask 1 below each yield a 0 in the one selected bit.
                        AddRegisterWrite(0x233, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x233, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x233, 0xfd, 2);
                    }
                    AddRegisterWrite(0x233, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x232, 1, 1);
                    // DEC03 marks bit 2 of 0x30a.
                    AddRegisterWrite(0x30a, 4, 4);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x231, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x232, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x233, 0xf7, 8);
                    }
                    AddRegisterWrite(0x232, 0xfe, 1);
                }
                // DEC04 uses 0x239–0x23d, where 570 is 0x23a. IN3 treats the upper half of 0x15d
                // the way IN5 treats 0x167, framed by bit 7 of 0x162.
                if (modeArray[24].Contains("DEC04"))
                {
                    if (modeArray[1].Contains("IN3"))
                    {
                        this.TxDecInputSet(modeArray);
                        // 0xfe under mask 1 puts 0 in bit 0 of 0x23b, matching the analog branches
                        // that pass a plain 0.
                        AddRegisterWrite(0x23b, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x15d, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x15d, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x15d, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x15d, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x162, 0, 0x80);
                    }
                    if (modeArray[1].Contains("DM4"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x23b, 1, 1);
                        // DM4 writes the same bits 5–7 and bit 4 of 0x304 as DM3, with its divider
                        // copy in 0x23d.
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 5) & 0xff), 0xe0);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x23d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    AddRegisterWrite(0x23c, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x23b, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x23b, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x23b, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x23b, 0xfd, 2);
                    }
                    AddRegisterWrite(0x23b, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(570, 1, 1);
                    // DEC04 marks bit 3 of 0x30a. Its enable and gain-bit writes use 570, the
                    // decimal form of 0x23a.
                    AddRegisterWrite(0x30a, 8, 8);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x239, (byte) gainIndex, 0xff);
                    AddRegisterWrite(570, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x23b, 0xf7, 8);
                    }
                    AddRegisterWrite(570, 0xfe, 1);
                }
                // DEC05 uses 0x241–0x245, where 580 is 0x244. IN2 uses bits 0–3 of 0x153 on V1_0,
                // or 0x155 otherwise, framed by bit 6 of 0x158. DM5 uses bits 1–3 and bit 0 of
                // 0x305.
                if (modeArray[24].Contains("DEC05"))
                {
                    if (modeArray[1].Contains("IN2"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x243, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xfe, 1);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, 0x80, 0x80);
                        }
                        // 0xbf has bit 6 clear, so under mask 0x40 it ends the 0x158 frame with
                        // bit 6 at 0.
                        AddRegisterWrite(0x158, 0xbf, 0x40);
                    }
                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x243, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x245, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(580, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x243, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x243, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x243, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x243, 0xfd, 2);
                    }
                    AddRegisterWrite(0x243, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x242, 1, 1);
                    // DEC05 marks bit 4 of 0x30a.
                    AddRegisterWrite(0x30a, 0x10, 0x10);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x241, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x242, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x243, 0xf7, 8);
                    }
                    AddRegisterWrite(0x242, 0xfe, 1);
                }
                // DEC06 uses 0x249–0x24d. IN1 uses the upper half of 0x153, framed by bit 7 of
                // 0x158. DM6 uses bits 1–3 and bit 0 of 0x305, like DM5.
                if (modeArray[24].Contains("DEC06"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x24b, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        // 0x7f has bit 7 clear, so under mask 0x80 it ends the frame with bit 7 at
                        // 0.
                        AddRegisterWrite(0x158, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x24b, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x24d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(0x24c, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x24b, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x24b, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x24b, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x24b, 0xfd, 2);
                    }
                    AddRegisterWrite(0x24b, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x24a, 1, 1);
                    // DEC06 marks bit 5 of 0x30a.
                    AddRegisterWrite(0x30a, 0x20, 0x20);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x249, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x24a, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x24b, 0xf7, 8);
                    }
                    AddRegisterWrite(0x24a, 0xfe, 1);
                }
                // DEC07 accepts IN1, IN6, DM1 and DM6, each in its own if. A field 1 containing
                // more than one of these strings issues every matching sequence in that order. Its
                // common writes use 0x251–0x255.
                if (modeArray[24].Contains("DEC07"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        this.TxDecInputSet(modeArray);
                        // The analog branches here write bit 0 of 0x24b and 0x223, the registers
                        // DEC06 and DEC01 use for IN1 and IN6. The DM branches write 0x253.
                        AddRegisterWrite(0x24b, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x158, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("IN6"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x223, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x167, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x167, 0xfe, 1);
                            }
                            AddRegisterWrite(0x167, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x169, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x16c, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x167, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x169, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x16c, 0xbf, 0x40);
                    }
                    if (modeArray[1].Contains("DM1"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        // DM1 and DM6 here program the same front-end divider bits as in DEC01 and
                        // DEC06, but put the divider copy in 0x255.
                        AddRegisterWrite(0x253, 1, 1);
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x255, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 1, 1);
                    }
                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x253, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x255, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(0x254, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x253, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x253, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x253, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x253, 0xfd, 2);
                    }
                    AddRegisterWrite(0x253, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x252, 1, 1);
                    // DEC07 marks bit 6 of 0x30a.
                    AddRegisterWrite(0x30a, 0x40, 0x40);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x251, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x252, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x253, 0xf7, 8);
                    }
                    AddRegisterWrite(0x252, 0xfe, 1);
                }
                // DEC08 accepts IN2, IN5, DM2 and DM5, each checked separately. Its common writes
                // use 0x259–0x25d, where 604 is 0x25c.
                if (modeArray[24].Contains("DEC08"))
                {
                    if (modeArray[1].Contains("IN2"))
                    {
                        this.TxDecInputSet(modeArray);
                        // Bit 0 is written in 0x243 for IN2 and in 0x22b for IN5. These are the
                        // same registers DEC05 and DEC02 write for those inputs.
                        AddRegisterWrite(0x243, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xfe, 1);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x158, 0xbf, 0x40);
                    }
                    if (modeArray[1].Contains("IN5"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x22b, 0, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x167, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x167, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x167, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x16c, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x167, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x167, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x16c, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("DM2"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 1, 1);
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x25d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 1, 1);
                    }
                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x25b, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x25d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(604, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x25b, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x25b, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x25b, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x25b, 0xfd, 2);
                    }
                    AddRegisterWrite(0x25b, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(0x25a, 1, 1);
                    // DEC08 marks bit 7 of 0x30a, the last bit of that register.
                    AddRegisterWrite(0x30a, 0x80, 0x80);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x259, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x25a, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x25b, 0xf7, 8);
                    }
                    AddRegisterWrite(0x25a, 0xfe, 1);
                }
                // DEC09 accepts IN2, IN3, MBD, DM4 and DM5. Its common writes use 0x261–0x265,
                // where 610 is 0x262.
                if (modeArray[24].Contains("DEC09"))
                {
                    if (modeArray[1].Contains("IN2"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x243, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xfe, 1);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x155, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x158, 0xbf, 0x40);
                    }
                    if (modeArray[1].Contains("IN3"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x23b, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x15d, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x15d, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x162, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x15d, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x15d, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x162, 0x7f, 0x80);
                    }
                    // MBD programs 0x171: coupling in bit 4 is written on every version, gain in
                    // bits 5–6 only on V1_0, and bit 7 is set with no version check. The write is
                    // framed by bit 7 of 0x174.
                    if (modeArray[1].Contains("MBD"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 0xfe, 1);
                        if (this.TxfeCouplingSet(modeArray[5]))
                        {
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x171, 0xef, 0x10);
                        }
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x171, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        AddRegisterWrite(0x174, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("DM4"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 1, 1);
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 5) & 0xff), 0xe0);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x265, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    if (modeArray[1].Contains("DM5"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x263, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x265, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(0x264, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x263, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x263, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x263, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x263, 0xfd, 2);
                    }
                    AddRegisterWrite(0x263, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(610, 1, 1);
                    // DEC09 marks bit 0 of 0x30b, continuing past the eight bits of 0x30a.
                    AddRegisterWrite(0x30b, 1, 1);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x261, (byte) gainIndex, 0xff);
                    AddRegisterWrite(610, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x263, 0xf7, 8);
                    }
                    AddRegisterWrite(610, 0xfe, 1);
                }
                // DEC10 accepts IN1, IN4, MBD, DM3 and DM6. Its common writes use 0x269–0x26d,
                // where 618 is 0x26a and 620 is 0x26c.
                if (modeArray[24].Contains("DEC10"))
                {
                    if (modeArray[1].Contains("IN1"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x24b, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x153, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(0x153, 0xef, 0x10);
                            }
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x158, 0x80, 0x80);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        else
                        {
                            AddRegisterWrite(0x153, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x158, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("IN4"))
                    {
                        this.TxDecInputSet(modeArray);
                        AddRegisterWrite(0x233, 0xfe, 1);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            if (this.TxfeCouplingSet(modeArray[5]))
                            {
                                AddRegisterWrite(0x15d, 1, 1);
                            }
                            else
                            {
                                AddRegisterWrite(0x15d, 0xfe, 1);
                            }
                            AddRegisterWrite(0x15d, (byte) (this.TxfeGainSet(modeArray[6]) << 1), 6);
                        }
                        else
                        {
                            AddRegisterWrite(0x15f, (byte) (this.TxfeGainSet2(modeArray[6]) << 2), 0x7c);
                        }
                        AddRegisterWrite(0x162, 0x40, 0x40);
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x15d, 8, 8);
                        }
                        else
                        {
                            AddRegisterWrite(0x15f, 0x80, 0x80);
                        }
                        AddRegisterWrite(0x162, 0xbf, 0x40);
                    }
                    if (modeArray[1].Contains("MBD"))
                    {
                        this.TxDecInputSet(modeArray);
                        // MBD here writes bit 0 of DEC10's own 0x26b, then the same 0x171 and
                        // 0x174 sequence as under DEC09.
                        AddRegisterWrite(0x26b, 0xfe, 1);
                        if (this.TxfeCouplingSet(modeArray[5]))
                        {
                            AddRegisterWrite(0x171, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x171, 0xef, 0x10);
                        }
                        if (this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(0x171, (byte) (this.TxfeGainSet(modeArray[6]) << 5), 0x60);
                        }
                        AddRegisterWrite(0x174, 0x80, 0x80);
                        AddRegisterWrite(0x171, 0x80, 0x80);
                        AddRegisterWrite(0x174, 0x7f, 0x80);
                    }
                    if (modeArray[1].Contains("DM3"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 1, 1);
                        AddRegisterWrite(0x304, (byte) ((dmicDiv << 5) & 0xff), 0xe0);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x26d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x304, 0x10, 0x10);
                    }
                    if (modeArray[1].Contains("DM6"))
                    {
                        int dmicDiv = this.TxDmicDivSet(modeArray);
                        TxDecInputSet(modeArray);
                        AddRegisterWrite(0x26b, 1, 1);
                        AddRegisterWrite(0x305, (byte) ((dmicDiv << 1) & 0xff), 14);
                        if (modeArray[37].Contains("DMCK"))
                        {
                            AddRegisterWrite(0x26d, (byte) (dmicDiv & 0xff), 7);
                        }
                        AddRegisterWrite(0x305, 1, 1);
                    }
                    AddRegisterWrite(620, (byte) this.FsSet(modeArray[13]), 7);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x26b, 4, 4);
                    }
                    else
                    {
                        AddRegisterWrite(0x26b, 0xfb, 4);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x26b, 2, 2);
                    }
                    else
                    {
                        AddRegisterWrite(0x26b, 0xfd, 2);
                    }
                    AddRegisterWrite(0x26b, (byte) (this.HpfSet(modeArray[11]) << 4), 0x30);
                    TxSBInputSet(modeArray);
                    AddRegisterWrite(618, 1, 1);
                    // DEC10 marks bit 1 of 0x30b.
                    AddRegisterWrite(0x30b, 2, 2);
                    gainIndex = this.GetDigGainIndex(amp);
                    TaikoOperations.mapIndexToGain( ref gainIndex,  ref gainBit);
                    AddRegisterWrite(0x269, (byte) gainIndex, 0xff);
                    AddRegisterWrite(0x26a, gainBit, 2);
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x26b, 0xf7, 8);
                    }
                    AddRegisterWrite(0x26a, 0xfe, 1);
                }
                // RMIX adds only another TxSBInputSet call with the whole row; no register write
                // is issued directly for it.
                if (modeArray[24].Contains("RMIX"))
                {
                    TxSBInputSet(modeArray);
                }
            }
            // Runs for every row, whether or not field 0 contained CTX. Its writes therefore
            // always come after any decimator configuration above.
            BatchIIRSrc(modeArray);
        }
    }
}
