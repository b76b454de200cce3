/*
 * Queues register writes that reprogram and disable the output paths named in slot 2 of a string
 * array of mode fields (EAR, HPL, HPR, LO1 to LO4, SP1, SP2). BatchCRXTearDown is the entry point:
 * for "CRX" or "SPKP" modes it overwrites several slots with fixed values, runs BatchPATearDown
 * for the PA enable bits, then reprograms each named path. Whatever the mode, it then applies a
 * check driven by UI controls and calls BatchIIRSRCTearDown, which rewrites slots 27 to 30 and
 * passes the array on to BatchCTXTearDown. The array is shared and changed along this chain, so
 * later steps and the caller see every overwrite. Each value is shifted to line up with the third
 * argument of AddRegisterWrite or ExecuteSettingsUIUpdateLogic, which covers the bits being
 * written.
 */
namespace CYMENIA
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;

    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Reads modeArray[0] before any other slot, so slot 0 must be non-null. The CRX/SPKP
        /// branch indexes up to slot 34, so the array needs at least 35 entries there, and
        /// BatchIIRSRCTearDown needs slot 30 in every case.
        /// </summary>
        private void BatchCRXTearDown(string[] modeArray)
        {
            // String.Contains is an ordinal, case-sensitive substring test, so any slot-0 text
            // that includes "CRX" or "SPKP" takes this branch. Any other mode only gets the UI
            // check and BatchIIRSRCTearDown below.
            if (modeArray[0].Contains("CRX") || modeArray[0].Contains("SPKP"))
            {
                // Every path block passes this same "0" to GetDigGainIndex.
                string str = "0";
                int digIndex = 0;
                // gain is declared once and passed by ref to mapIndexToGain in each block, so it
                // is not reset to 0 between paths.
                byte gain = 0;
                // Slots 23 and 31 to 34 are the five mixer-input slots read by the RxMixInputSet
                // calls below. Setting them all to "ZERO" means every mixer write on this path is
                // derived from "ZERO" together with modeArray[14]. Arrays are passed by reference,
                // so the caller's array keeps these values.
                modeArray[23] = "ZERO";
                modeArray[0x1f] = "ZERO";
                modeArray[0x20] = "ZERO";
                modeArray[0x21] = "ZERO";
                modeArray[0x22] = "ZERO";
                // The sample rate, filter and HPF slots are also forced to fixed values here, so
                // the FsSet, FiltABSet, FiltLinMinSet and HpfSet calls below always see "FS48",
                // "AL" and "HP4" on this path, whatever the mode was started with.
                modeArray[13] = "FS48";
                modeArray[10] = "AL";
                modeArray[11] = "HP4";
                // BatchPATearDown runs before the per-path blocks and handles the combined path
                // strings. The blocks below skip their own PA steps when slot 2 contains "&",
                // leaving those strings to the combined branches there.
                this.BatchPATearDown(modeArray);
                // The path blocks are independent if statements tested with Contains, so "HPL &
                // HPR" runs both the HPL and HPR blocks. A value containing both "EAR" and "HPL"
                // programs the shared 0x2b3 to 0x2b7 and 0x380 to 0x382 registers twice.
                if (modeArray[2].Contains("EAR"))
                {
                    // Bit 0 of 0x2b5 is set at the start of this block and cleared by its last
                    // write, bracketing the reprogramming. Each path block does the same with its
                    // own enable register (0x2bd, 0x2c5, 0x2cd, 0x2d5, 0x2dd, 0x2e5, 0x3e5),
                    // though the line-out blocks set the bit only when slot 2 has no "&".
                    this.AddRegisterWrite(0x2b5, 1, 1);
                    // For EAR, bit 4 of 800 (0x320) is cleared here and bit 6 of 0x1bc after it.
                    // BatchPATearDown has already cleared bits 4 and 6 of 0x1bc.
                    this.AddRegisterWrite(800, 0, 0x10);
                    this.ExecuteSettingsUIUpdateLogic(0x1bc, 0, 0x40);
                    // Mixer results are packed into fields. Slot 23 goes to bits 0-3 of 0x380 and
                    // slot 31, shifted left 4, to bits 4-7. Slot 32 goes to bits 0-3 of 0x381,
                    // slot 33 to bits 0-2 of 0x382, and slot 34, shifted left 3, to bits 3-5 (mask
                    // 0x38). A result of 2 for slot 34 becomes 0x10.
                    this.AddRegisterWrite(0x380, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x380, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x381, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    this.AddRegisterWrite(0x382, (byte)this.RxMixInputSet(modeArray[0x21], modeArray[14]), 7);
                    this.AddRegisterWrite(0x382, (byte)(this.RxMixInputSet(modeArray[0x22], modeArray[14]) << 3), 0x38);
                    // FsSet's result is shifted into bits 5-7 (mask 0xe0), so a return of 3
                    // becomes 0x60. Each path group uses base+3 for the HPF field, base+4 for rate
                    // and filter bits, base+5 for enables and base+7 for the gain index. EAR and
                    // HPL share base 0x2b0.
                    this.AddRegisterWrite(0x2b4, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    // FiltABSet and FiltLinMinSet both read slot 10, which was forced to "AL".
                    // Their answers set or clear bit 1 and bit 0 of the rate register
                    // independently.
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2b4, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2b4, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 0, 1);
                    }
                    // When slot 11 lacks "HPOF", HpfSet's value lands in bits 0-1 of 0x2b3.
                    // Otherwise bit 2 of 0x2b4 is set and the HPF field is left as it was.
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2b3, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 4, 4);
                    }
                    // digIndex is fetched again from GetDigGainIndex before each mapIndexToGain
                    // call, because the ref call may change it. The resulting digIndex fills all
                    // eight bits of 0x2b7, and gain is written under bit 1 of 0x2b5.
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2b7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2b5, gain, 2);
                    // Each path owns one bit in 0x30f and 0x301: bit 0 for EAR and HPL, bit 1 HPR,
                    // bit 2 LO1, bit 3 LO3, bit 4 LO2, bit 5 LO4, bit 6 SP1, bit 7 SP2. The bit is
                    // cleared in 0x30f, then set and cleared in 0x301, so 0x301 ends at 0 after a
                    // high-then-low sequence. Swapping the two 0x301 writes would leave the bit
                    // set.
                    this.AddRegisterWrite(0x30f, 0, 1);
                    this.AddRegisterWrite(0x301, 1, 1);
                    this.AddRegisterWrite(0x301, 0, 1);
                    // Clears the bit 0 enable set at the start of this block and by
                    // BatchPATearDown, as the last EAR write.
                    this.AddRegisterWrite(0x2b5, 0, 1);
                }
                if (modeArray[2].Contains("HPL"))
                {
                    // Only a slot-2 value without "&" takes these steps. A combined value such as
                    // "HPL & HPR" relies on the matching branch in BatchPATearDown instead.
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2b5, 1, 1);
                        this.AddRegisterWrite(800, 0, 4);
                        this.ExecuteSettingsUIUpdateLogic(0x1b1, 0, 0x80);
                    }
                    // Same mixer packing as the EAR block, into the same 0x380 to 0x382 registers.
                    this.AddRegisterWrite(0x380, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x380, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x381, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    this.AddRegisterWrite(0x382, (byte)this.RxMixInputSet(modeArray[0x21], modeArray[14]), 7);
                    this.AddRegisterWrite(0x382, (byte)(this.RxMixInputSet(modeArray[0x22], modeArray[14]) << 3), 0x38);
                    this.AddRegisterWrite(0x2b4, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2b4, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2b4, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2b3, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2b4, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2b7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2b5, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 1);
                    this.AddRegisterWrite(0x301, 1, 1);
                    this.AddRegisterWrite(0x301, 0, 1);
                    // When slot 12 contains "CON" and slot 7 contains "AB", bits 1 and 0 of 800
                    // (0x320) and bit 0 of 780 (0x30c) are cleared first. Bit 1 of 880 (0x370) is
                    // then cleared; the HPR block clears bit 0 of 0x370 instead.
                    if (modeArray[12].Contains("CON"))
                    {
                        if (modeArray[7].Contains("AB"))
                        {
                            this.AddRegisterWrite(800, 0, 2);
                            this.AddRegisterWrite(800, 0, 1);
                            this.AddRegisterWrite(780, 0, 1);
                        }
                        this.ExecuteSettingsUIUpdateLogic(880, 0, 2);
                    }
                    this.AddRegisterWrite(0x2b5, 0, 1);
                }
                // HPR mirrors HPL one group up: enable 0x2bd, HPF 0x2bb, rate and filter 700
                // (0x2bc), gain 0x2bf, mixers 0x383 to 0x385 (900 is 0x384), and bit 1 of 0x30f
                // and 0x301.
                if (modeArray[2].Contains("HPR"))
                {
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2bd, 1, 1);
                        this.AddRegisterWrite(800, 0, 4);
                        this.ExecuteSettingsUIUpdateLogic(0x1b7, 0, 0x80);
                    }
                    this.AddRegisterWrite(0x383, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x383, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(900, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    this.AddRegisterWrite(0x385, (byte)this.RxMixInputSet(modeArray[0x21], modeArray[14]), 7);
                    this.AddRegisterWrite(0x385, (byte)(this.RxMixInputSet(modeArray[0x22], modeArray[14]) << 3), 0x38);
                    // 700 is the decimal form of 0x2bc, the rate and filter register of the 0x2b8
                    // group.
                    this.AddRegisterWrite(700, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(700, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(700, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(700, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(700, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2bb, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(700, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2bf, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2bd, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 2);
                    this.AddRegisterWrite(0x301, 2, 2);
                    this.AddRegisterWrite(0x301, 0, 2);
                    if (modeArray[12].Contains("CON"))
                    {
                        if (modeArray[7].Contains("AB"))
                        {
                            this.AddRegisterWrite(800, 0, 2);
                            this.AddRegisterWrite(800, 0, 1);
                            this.AddRegisterWrite(780, 0, 1);
                        }
                        this.ExecuteSettingsUIUpdateLogic(880, 0, 1);
                    }
                    this.AddRegisterWrite(0x2bd, 0, 1);
                }
                // LO1 takes three mixer inputs (slots 23, 31 and 32 into 0x386 and 0x387). Without
                // "&", bits 0-3 of 0x1ca are rewritten from HandleMultipleLinePaDisable("LO1")
                // before bit 7 of 0x1cf is cleared.
                if (modeArray[2].Contains("LO1"))
                {
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2c5, 1, 1);
                        this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1"), 15);
                        this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                    }
                    this.AddRegisterWrite(0x386, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x386, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x387, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    // LO1's rate register is 0x2c4, so its group base is 0x2c0.
                    this.AddRegisterWrite(0x2c4, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2c4, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2c4, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2c4, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2c4, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2c3, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2c4, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2c7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2c5, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 4);
                    this.AddRegisterWrite(0x301, 4, 4);
                    this.AddRegisterWrite(0x301, 0, 4);
                    // For "CON", LO1 and LO3 clear bit 1 of 0x378, while LO2 and LO4 clear bit 0.
                    // 0x378 is 888 decimal, not the 880 used by the headphone blocks.
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x378, 0, 2);
                    }
                    this.AddRegisterWrite(0x2c5, 0, 1);
                }
                // LO2 uses the 0x2d0 group, mixers 0x38a and 0x38b, bit 4 of 0x30f and 0x301, and
                // 0x1d3 for its bit 7 clear.
                if (modeArray[2].Contains("LO2"))
                {
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2d5, 1, 1);
                        this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO2"), 15);
                        this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                    }
                    this.AddRegisterWrite(0x38a, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x38a, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x38b, (byte)this.RxMixInputSet(modeArray[0x1f], modeArray[14]), 15);
                    this.AddRegisterWrite(0x2d4, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2d4, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2d4, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2d4, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2d4, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2d3, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2d4, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2d7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2d5, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 0x10);
                    this.AddRegisterWrite(0x301, 0x10, 0x10);
                    this.AddRegisterWrite(0x301, 0, 0x10);
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x378, 0, 1);
                    }
                    this.AddRegisterWrite(0x2d5, 0, 1);
                }
                // LO3 uses the 0x2c8 group, mixers 0x388 and 0x389, bit 3 of 0x30f and 0x301, and
                // 0x1d7 for its bit 7 clear.
                if (modeArray[2].Contains("LO3"))
                {
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2cd, 1, 1);
                        this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO3"), 15);
                        this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                    }
                    // The mixer registers are written only when slot 4 lacks "DI". Otherwise they
                    // keep whatever they held.
                    if (!modeArray[4].Contains("DI"))
                    {
                        this.AddRegisterWrite(0x388, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                        this.AddRegisterWrite(0x388, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                        this.AddRegisterWrite(0x389, (byte)this.RxMixInputSet(modeArray[0x1f], modeArray[14]), 15);
                    }
                    this.AddRegisterWrite(0x2cc, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2cc, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2cc, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2cc, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2cc, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2cb, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2cc, 4, 4);
                    }
                    // Slot 4 controls bit 4 of 0x2cd: "SE" clears it and "DI" sets it. If neither
                    // appears the bit is untouched, and if both appear the DI write is queued
                    // last.
                    if (modeArray[4].Contains("SE"))
                    {
                        this.AddRegisterWrite(0x2cd, 0, 0x10);
                    }
                    if (modeArray[4].Contains("DI"))
                    {
                        this.AddRegisterWrite(0x2cd, 0x10, 0x10);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2cf, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2cd, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 8);
                    this.AddRegisterWrite(0x301, 8, 8);
                    this.AddRegisterWrite(0x301, 0, 8);
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x378, 0, 2);
                        // With "CON", LO3 also sets bit 5 of 0x1cd, and LO4 sets the same bit in
                        // 0x1d1.
                        this.AddRegisterWrite(0x1cd, 0x20, 0x20);
                    }
                    this.AddRegisterWrite(0x2cd, 0, 1);
                }
                // LO4 uses the 0x2d8 group, mixers 0x38c and 0x38d, bit 5 of 0x30f and 0x301, and
                // 0x1db. It follows the same slot-4 rules as LO3.
                if (modeArray[2].Contains("LO4"))
                {
                    if (!modeArray[2].Contains("&"))
                    {
                        this.AddRegisterWrite(0x2dd, 1, 1);
                        this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO4"), 15);
                        this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
                    }
                    if (!modeArray[4].Contains("DI"))
                    {
                        this.AddRegisterWrite(0x38c, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                        this.AddRegisterWrite(0x38c, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                        this.AddRegisterWrite(0x38d, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    }
                    this.AddRegisterWrite(0x2dc, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2dc, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2dc, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x2dc, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2dc, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2db, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x2dc, 4, 4);
                    }
                    if (modeArray[4].Contains("SE"))
                    {
                        this.AddRegisterWrite(0x2dd, 0, 0x10);
                    }
                    if (modeArray[4].Contains("DI"))
                    {
                        this.AddRegisterWrite(0x2dd, 0x10, 0x10);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2df, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2dd, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 0x20);
                    this.AddRegisterWrite(0x301, 0x20, 0x20);
                    this.AddRegisterWrite(0x301, 0, 0x20);
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x378, 0, 1);
                        this.AddRegisterWrite(0x1d1, 0x20, 0x20);
                    }
                    this.AddRegisterWrite(0x2dd, 0, 1);
                }
                // The speaker blocks run their enable and clearing steps with no "&" check, and
                // BatchPATearDown has no SP branch.
                if (modeArray[2].Contains("SP1"))
                {
                    this.AddRegisterWrite(0x2e5, 1, 1);
                    this.AddRegisterWrite(0x1df, 0, 0x80);
                    this.AddRegisterWrite(0x1ed, 0, 0x80);
                    this.AddRegisterWrite(0x1ed, 0, 8);
                    this.AddRegisterWrite(0x30b, 0, 4);
                    this.AddRegisterWrite(0x30b, 0, 8);
                    this.AddRegisterWrite(0x38e, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x38e, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x38f, (byte)this.RxMixInputSet(modeArray[0x20], modeArray[14]), 15);
                    this.AddRegisterWrite(0x390, (byte)this.RxMixInputSet(modeArray[0x21], modeArray[14]), 7);
                    this.AddRegisterWrite(0x390, (byte)(this.RxMixInputSet(modeArray[0x22], modeArray[14]) << 3), 0x38);
                    // The 0x30b clears are repeated after the mixer writes. Bits 2 and 3 of 0x303
                    // are then set and cleared, and bits 7 and 3 of 0x1ed are cleared again. SP2
                    // follows the same order with 0x1f3.
                    this.AddRegisterWrite(0x30b, 0, 4);
                    this.AddRegisterWrite(0x30b, 0, 8);
                    this.AddRegisterWrite(0x303, 4, 4);
                    this.AddRegisterWrite(0x303, 8, 8);
                    this.AddRegisterWrite(0x303, 0, 4);
                    this.AddRegisterWrite(0x303, 0, 8);
                    this.AddRegisterWrite(0x1ed, 0, 0x80);
                    this.AddRegisterWrite(0x1ed, 0, 8);
                    // 740 is the decimal form of 0x2e4, the rate and filter register of the SP1
                    // group at 0x2e0.
                    this.AddRegisterWrite(740, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(740, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(740, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(740, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(740, 0, 1);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x2e3, (byte)this.HpfSet(modeArray[11]), 3);
                    }
                    else
                    {
                        this.AddRegisterWrite(740, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x2e7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x2e5, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 0x40);
                    this.AddRegisterWrite(0x301, 0x40, 0x40);
                    this.AddRegisterWrite(0x301, 0, 0x40);
                    // For "CON", SP1 clears bit 1 of 0x368 and SP2 clears bit 0.
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x368, 0, 2);
                    }
                    this.AddRegisterWrite(0x2e5, 0, 1);
                }
                // SP2's group sits at 0x3e0 rather than following the 0x2e0 stride. It takes only
                // two mixer inputs (slots 23 and 31 into the nibbles of 0x3b3), clears bit 7 of
                // 0x13d where SP1 uses 0x1df, and uses bit 7 of 0x30f and 0x301.
                if (modeArray[2].Contains("SP2"))
                {
                    this.AddRegisterWrite(0x3e5, 1, 1);
                    this.AddRegisterWrite(0x13d, 0, 0x80);
                    this.AddRegisterWrite(0x1f3, 0, 0x80);
                    this.AddRegisterWrite(0x1f3, 0, 8);
                    this.AddRegisterWrite(0x30b, 0, 4);
                    this.AddRegisterWrite(0x30b, 0, 8);
                    this.AddRegisterWrite(0x3b3, (byte)this.RxMixInputSet(modeArray[0x17], modeArray[14]), 15);
                    this.AddRegisterWrite(0x3b3, (byte)(this.RxMixInputSet(modeArray[0x1f], modeArray[14]) << 4), 240);
                    this.AddRegisterWrite(0x30b, 0, 4);
                    this.AddRegisterWrite(0x30b, 0, 8);
                    this.AddRegisterWrite(0x303, 4, 4);
                    this.AddRegisterWrite(0x303, 8, 8);
                    this.AddRegisterWrite(0x303, 0, 4);
                    this.AddRegisterWrite(0x303, 0, 8);
                    this.AddRegisterWrite(0x1f3, 0, 0x80);
                    this.AddRegisterWrite(0x1f3, 0, 8);
                    this.AddRegisterWrite(0x3e4, (byte)(this.FsSet(modeArray[13]) << 5), 0xe0);
                    if (this.FiltABSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x3e4, 2, 2);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x3e4, 0, 2);
                    }
                    if (this.FiltLinMinSet(modeArray[10]))
                    {
                        this.AddRegisterWrite(0x3e4, 1, 1);
                    }
                    else
                    {
                        this.AddRegisterWrite(0x3e4, 0, 1);
                    }
                    // Unlike the other paths, SP2 writes HpfSet's result to bits 0-1 of 0x3e3
                    // whatever slot 11 holds. It also sets bit 2 of 0x3e4 when slot 11 contains
                    // "HPOF".
                    this.AddRegisterWrite(0x3e3, (byte)this.HpfSet(modeArray[11]), 3);
                    if (modeArray[11].Contains("HPOF"))
                    {
                        this.AddRegisterWrite(0x3e4, 4, 4);
                    }
                    digIndex = this.GetDigGainIndex(str);
                    ZenmefenOperations.mapIndexToGain(ref digIndex, ref gain);
                    this.AddRegisterWrite(0x3e7, (byte)digIndex, 0xff);
                    this.AddRegisterWrite(0x3e5, gain, 2);
                    this.AddRegisterWrite(0x30f, 0, 0x80);
                    this.AddRegisterWrite(0x301, 0x80, 0x80);
                    this.AddRegisterWrite(0x301, 0, 0x80);
                    if (modeArray[12].Contains("CON"))
                    {
                        this.ExecuteSettingsUIUpdateLogic(0x368, 0, 1);
                    }
                    this.AddRegisterWrite(0x3e5, 0, 1);
                }
            }
            // Runs for every mode, including those that skipped the branch above, and reads UI
            // control state rather than modeArray. These clears are queued only when
            // rxEarEnAmpEnBox is unchecked and both rxHphCnpEnHphPaEnCombo and
            // analogRxLineoutEnCombo are at index 0.
            if ((!this.rxEarEnAmpEnBox.Checked && (this.rxHphCnpEnHphPaEnCombo.SelectedIndex == 0)) && (this.analogRxLineoutEnCombo.SelectedIndex == 0))
            {
                // With cdcClshB1CtlEnBox checked, bit 0 of 0x192, bit 7 of 0x181, bit 0 of 800
                // (0x320) and bit 0 of 780 (0x30c) are cleared. Unchecked, only the first two are
                // cleared, and only when slot 2 has no "SP".
                if (this.cdcClshB1CtlEnBox.Checked)
                {
                    this.ExecuteSettingsUIUpdateLogic(0x192, 0, 1);
                    this.AddRegisterWrite(0x181, 0, 0x80);
                    this.AddRegisterWrite(800, 0, 1);
                    this.AddRegisterWrite(780, 0, 1);
                }
                else if (!modeArray[2].Contains("SP"))
                {
                    this.ExecuteSettingsUIUpdateLogic(0x192, 0, 1);
                    this.AddRegisterWrite(0x181, 0, 0x80);
                }
            }
            // Always called last, so the IIR and SRC steps follow whichever branches ran above.
            this.BatchIIRSRCTearDown(modeArray);
        }

        /// <summary>
        /// Slot 2 is matched two ways. EAR and the combined strings use Contains, while single HPL,
        /// HPR and LO names need exact equality, so "HPL &amp; HPR" does not also trigger the
        /// single-HPL branch.
        /// </summary>
        private void BatchPATearDown(string[] modeArray)
        {
            // EAR uses Contains, so it also matches inside a longer string. Bits 4 and 6 of 0x1bc
            // are cleared after bit 0 of 0x2b5 is set.
            if (modeArray[2].Contains("EAR"))
            {
                this.AddRegisterWrite(0x2b5, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1bc, 0, 0x10);
                this.ExecuteSettingsUIUpdateLogic(0x1bc, 0, 0x40);
            }
            if (modeArray[2] == "HPL")
            {
                this.AddRegisterWrite(0x2b5, 1, 1);
                // HandleMultipleHPHPaDisable's result is shifted into bits 4-5 of 0x1ab (mask
                // 0x30), so a return of 1 becomes 0x10.
                this.ExecuteSettingsUIUpdateLogic(0x1ab, (byte)(this.HandleMultipleHPHPaDisable("HPL") << 4), 0x30);
                this.ExecuteSettingsUIUpdateLogic(0x1b1, 0, 0x80);
            }
            if (modeArray[2] == "HPR")
            {
                this.AddRegisterWrite(0x2bd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ab, (byte)(this.HandleMultipleHPHPaDisable("HPR") << 4), 0x30);
                this.ExecuteSettingsUIUpdateLogic(0x1b7, 0, 0x80);
            }
            // Sets the enable bit of both headphone groups and writes the 0x1ab field once with
            // both names. Bit 7 of 0x1b1 and of 0x1b7 is then cleared.
            if (modeArray[2].Contains("HPL & HPR"))
            {
                this.AddRegisterWrite(0x2b5, 1, 1);
                this.AddRegisterWrite(0x2bd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ab, (byte)(this.HandleMultipleHPHPaDisable("HPL HPR") << 4), 0x30);
                this.ExecuteSettingsUIUpdateLogic(0x1b1, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1b7, 0, 0x80);
            }
            // The combined line-out strings form an else-if chain tested longest first. "LO1 & LO3
            // ST LO2 & LO4" also contains "LO1 & LO3" and "LO2 & LO4", and "LO1 & LO2 ST LO3 &
            // LO4" contains the other two pairs. Moving the pair checks above would send four-way
            // strings to a two-way branch.
            if (modeArray[2].Contains("LO1 & LO3 ST LO2 & LO4"))
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                // Bits 0-3 of 0x1ca come from HandleMultipleLinePaDisable, given the
                // space-separated names of the paths in the order they appear in the mode string.
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1 LO3 LO2 LO4"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2].Contains("LO1 & LO2 ST LO3 & LO4"))
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1 LO2 LO3 LO4"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2].Contains("LO1 & LO3"))
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1 LO3"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
            }
            else if (modeArray[2].Contains("LO2 & LO4"))
            {
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO2 LO4"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2].Contains("LO1 & LO2"))
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1 LO2"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
            }
            else if (modeArray[2].Contains("LO3 & LO4"))
            {
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO3 LO4"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            // Exact LO1, LO2 and LO3 each set bit 0 of all four line enable registers and clear
            // bit 7 of all four 0x1cf to 0x1db registers. Each passes only its own name to
            // HandleMultipleLinePaDisable. LO4 touches only 0x2dd, 0x1ca and 0x1db.
            if (modeArray[2] == "LO1")
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO1"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2] == "LO2")
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO2"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2] == "LO3")
            {
                this.AddRegisterWrite(0x2c5, 1, 1);
                this.AddRegisterWrite(0x2d5, 1, 1);
                this.AddRegisterWrite(0x2cd, 1, 1);
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO3"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1cf, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d3, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1d7, 0, 0x80);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
            else if (modeArray[2] == "LO4")
            {
                this.AddRegisterWrite(0x2dd, 1, 1);
                this.ExecuteSettingsUIUpdateLogic(0x1ca, (byte)this.HandleMultipleLinePaDisable("LO4"), 15);
                this.ExecuteSettingsUIUpdateLogic(0x1db, 0, 0x80);
            }
        }

        /// <summary>
        /// Forces slots 27 to 30 to "ZERO" before reading them, so each of the four blocks below
        /// runs and derives its mixer values from "ZERO". The caller's array keeps these values.
        /// </summary>
        private void BatchIIRSRCTearDown(string[] modeArray)
        {
            modeArray[0x1b] = "ZERO";
            modeArray[0x1c] = "ZERO";
            modeArray[0x1d] = "ZERO";
            modeArray[30] = "ZERO";
            // Slot 27 clears bit 0 of 0x313 and writes IIRMixInputSet's result into bits 0-4 (mask
            // 0x1f) of the four registers 0x397 to 0x39a. 920 and 922 are the decimal forms of
            // 0x398 and 0x39a.
            if ((modeArray[0x1b] != "") && (modeArray[0x1b] != "N/A"))
            {
                this.AddRegisterWrite(0x313, 0, 1);
                this.AddRegisterWrite(0x397, (byte)this.IIRMixInputSet(modeArray[0x1b]), 0x1f);
                this.AddRegisterWrite(920, (byte)this.IIRMixInputSet(modeArray[0x1b]), 0x1f);
                this.AddRegisterWrite(0x399, (byte)this.IIRMixInputSet(modeArray[0x1b]), 0x1f);
                this.AddRegisterWrite(922, (byte)this.IIRMixInputSet(modeArray[0x1b]), 0x1f);
            }
            // Slot 28 follows the same pattern with bit 1 of 0x313 and registers 0x39b to 0x39e.
            if ((modeArray[0x1c] != "") && (modeArray[0x1c] != "N/A"))
            {
                this.AddRegisterWrite(0x313, 0, 2);
                this.AddRegisterWrite(0x39b, (byte)this.IIRMixInputSet(modeArray[0x1c]), 0x1f);
                this.AddRegisterWrite(0x39c, (byte)this.IIRMixInputSet(modeArray[0x1c]), 0x1f);
                this.AddRegisterWrite(0x39d, (byte)this.IIRMixInputSet(modeArray[0x1c]), 0x1f);
                this.AddRegisterWrite(0x39e, (byte)this.IIRMixInputSet(modeArray[0x1c]), 0x1f);
            }
            // Slot 29 uses bit 2 of 0x313 and nibble fields. SRCMixInputSet fills bits 0-3 of
            // 0x39f, while IIRMixInputSet fills bits 4-7 of 0x39f and both nibbles of 0x3a0. A
            // result of 5 shifted left 4 becomes 0x50.
            if ((modeArray[0x1d] != "") && (modeArray[0x1d] != "N/A"))
            {
                this.AddRegisterWrite(0x313, 0, 4);
                this.AddRegisterWrite(0x39f, (byte)this.SRCMixInputSet(modeArray[0x1d]), 15);
                this.AddRegisterWrite(0x39f, (byte)(this.IIRMixInputSet(modeArray[0x1d]) << 4), 240);
                this.AddRegisterWrite(0x3a0, (byte)this.IIRMixInputSet(modeArray[0x1d]), 15);
                this.AddRegisterWrite(0x3a0, (byte)(this.IIRMixInputSet(modeArray[0x1d]) << 4), 240);
            }
            // Slot 30 repeats this with bit 3 of 0x313 and registers 0x3a1 and 0x3a2.
            if ((modeArray[30] != "") && (modeArray[30] != "N/A"))
            {
                this.AddRegisterWrite(0x313, 0, 8);
                this.AddRegisterWrite(0x3a1, (byte)this.SRCMixInputSet(modeArray[30]), 15);
                this.AddRegisterWrite(0x3a1, (byte)(this.IIRMixInputSet(modeArray[30]) << 4), 240);
                this.AddRegisterWrite(0x3a2, (byte)this.IIRMixInputSet(modeArray[30]), 15);
                this.AddRegisterWrite(0x3a2, (byte)(this.IIRMixInputSet(modeArray[30]) << 4), 240);
            }
            // Passes the same array on, so BatchCTXTearDown sees the "ZERO" values set here and
            // any set by BatchCRXTearDown.
            this.BatchCTXTearDown(modeArray);
        }
    }
}
