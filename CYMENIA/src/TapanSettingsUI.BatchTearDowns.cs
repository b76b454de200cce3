using System;
using System.Windows.Forms;
namespace CYMENIA
{
    public partial class TapanSettingsUI:UserControl
    {
        /// <summary>
        /// When modeArray[0] contains "CRX", tears down the RX paths named in modeArray[2]. It then
        /// always runs the IIR/SRC, CTX and mic-bias teardowns in that order, whatever modeArray[0]
        /// holds. The array is indexed up to 34, so it needs at least 35 entries, and every entry
        /// tested with Contains must be non-null. Entries overwritten here stay changed for the
        /// caller.
        /// </summary>
        private void BatchCRXTearDown(string[] modeArray)
        {
            if (modeArray[0].Contains("CRX"))
            {
                string gainStr = "0";
                int digGain = 0;
                byte coarseGain = 0;
                // Mix inputs are forced to "ZERO" and rate, filter and HPF to fixed values, so
                // teardown writes the same settings whatever the setup used.
                modeArray[23] = "ZERO";
                modeArray[31] = "ZERO";
                modeArray[32] = "ZERO";
                modeArray[33] = "ZERO";
                modeArray[34] = "ZERO";
                modeArray[13] = "FS048";
                modeArray[10] = "AL";
                modeArray[11] = "HP4";

                // PA teardown runs first and sets bit 0 of 693 (701, 709 or 717 for the other
                // paths). Each full path block below clears that bit again as its last write, so
                // the two steps must stay paired.
                BatchPATearDown(modeArray);

                //EAR
                if (modeArray[2].Contains("EAR"))
                {
                    //RX1 Mix input
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // RX1 keeps two 4-bit selectors in one register: the first in bits 0–3, the
                    // second shifted into bits 4–7 (a selector of 5 becomes 0x50 under mask 0xF0).
                    AddRegisterWrite(896, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);

                    //RX2 Mix input
                    AddRegisterWrite(897, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);


                    //RX3 Mix input
                    AddRegisterWrite(898, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    // Register 898 holds two 3-bit selectors in bits 0–2 and 3–5. A shift by 3
                    // turns 3 into 0x18 under mask 0x38, and values above 7 spill outside these
                    // masks.
                    AddRegisterWrite(898, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    // FsSet fills the 3-bit field in bits 5–7, so 2 << 5 gives 0x40. Only results
                    // 0–7 fit the 0xE0 mask.
                    AddRegisterWrite(692, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                    // Bits 1 and 0 of 692 are written in both branches, so a setting left from
                    // setup is overwritten either way.
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(692, 0x02, 0x02);
                    else
                        AddRegisterWrite(692, 0x00, 0x02);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(692, 0x01, 0x01);
                    else
                        AddRegisterWrite(692, 0x00, 0x01);
                    AddRegisterWrite(691, (byte)HpfSet(modeArray[11]), 0x03);
                    // "HPOF" also sets bit 2 of 692 on top of the HPF field in 691. Nothing here
                    // clears that bit when "HPOF" is absent.
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(692, 0x04, 0x04);


                    // gainStr is fixed at "0", so every path gets the same gain. mapIndexToGain
                    // rewrites digGain and coarseGain by ref; digGain fills all of 695 and
                    // coarseGain goes to bit 1 of 693.
                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(695, (byte)digGain, 0xFF);
                    AddRegisterWrite(693, coarseGain, 0x02);

                    // Bit 0 of 783 is cleared, then bit 0 of 769 is set and cleared again, and
                    // this order must be kept so the bit ends low after being raised. HPR, LO1 and
                    // LO2/SPKDRV use bits 1, 2 and 3 of the same two registers.
                    AddRegisterWrite(783, 0x00, 0x01);
                    AddRegisterWrite(769, 0x01, 0x01);
                    AddRegisterWrite(769, 0x00, 0x01);
                    AddRegisterWrite(693, 0x00, 0x01);
                }

                //HPL
                if (modeArray[2].Contains("HPL"))
                {
                    //RX1 Mix input
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // The path test uses Contains, so "HPL & HPR" runs both this block and the HPR
                    // block below.
                    AddRegisterWrite(896, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);

                    //RX2 Mix input
                    AddRegisterWrite(897, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);


                    //RX3 Mix input
                    AddRegisterWrite(898, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(898, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    AddRegisterWrite(692, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(692, 0x02, 0x02);
                    else
                        AddRegisterWrite(692, 0x00, 0x02);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(692, 0x01, 0x01);
                    else
                        AddRegisterWrite(692, 0x00, 0x01);
                    AddRegisterWrite(691, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(692, 0x04, 0x04);


                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(695, (byte)digGain, 0xFF);
                    AddRegisterWrite(693, coarseGain, 0x02);

                    AddRegisterWrite(783, 0x00, 0x01);
                    AddRegisterWrite(769, 0x01, 0x01);

                    AddRegisterWrite(769, 0x00, 0x01);

                    // Only the non-EAR paths have a "CON" step, and the registers differ per path:
                    // 880 bit 1 for HPL, 880 bit 0 for HPR, 888 for the line outs, and 872 and 480
                    // for SPKDRV.
                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(880, 0x00, 0x02);
                        AddRegisterWrite(784, 0x00, 0x01);
                    }

                    AddRegisterWrite(693, 0x00, 0x01);
                }


                //HPR
                if (modeArray[2].Contains("HPR"))
                {
                    //RX1 Mix input
                    AddRegisterWrite(899, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(899, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);

                    //RX2 Mix input
                    AddRegisterWrite(900, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);


                    //RX3 Mix input
                    AddRegisterWrite(901, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(901, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    AddRegisterWrite(700, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(700, 0x02, 0x02);
                    else
                        AddRegisterWrite(700, 0x00, 0x02);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(700, 0x01, 0x01);
                    else
                        AddRegisterWrite(700, 0x00, 0x01);
                    AddRegisterWrite(699, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(700, 0x04, 0x04);


                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(703, (byte)digGain, 0xFF);
                    AddRegisterWrite(701, coarseGain, 0x02);

                    AddRegisterWrite(783, 0x00, 0x02);
                    AddRegisterWrite(769, 0x02, 0x02);
                    AddRegisterWrite(769, 0x00, 0x02);

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(880, 0x00, 0x01);
                        AddRegisterWrite(784, 0x00, 0x01);
                    }

                    AddRegisterWrite(701, 0x00, 0x01);
                }


                //Line-Out1
                if (modeArray[2].Contains("LO1"))
                {
                    AddRegisterWrite(902, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(902, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(903, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);

                    AddRegisterWrite(708, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(708, 0x02, 0x02);
                    else
                        AddRegisterWrite(708, 0x00, 0x02);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(708, 0x01, 0x01);
                    else
                        AddRegisterWrite(708, 0x00, 0x01);
                    AddRegisterWrite(707, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(708, 0x04, 0x04);


                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);

                    AddRegisterWrite(711, (byte)digGain, 0xFF);
                    AddRegisterWrite(709, coarseGain, 0x02);

                    AddRegisterWrite(783, 0x00, 0x04);
                    AddRegisterWrite(769, 0x04, 0x04);
                    AddRegisterWrite(769, 0x00, 0x04);

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(888, 0x00, 0x02);
                        AddRegisterWrite(784, 0x00, 0x02);
                    }

                    AddRegisterWrite(709, 0x00, 0x01);
                }

                //Line-Out2

                if (modeArray[2].Contains("LO2"))
                {
                    // LO2 is fully torn down only when modeArray[4] contains "SE". Otherwise only
                    // bit 2 of 945 is cleared, and the bit 0 of 717 set by the PA teardown stays
                    // set.
                    if (modeArray[4].Contains("SE"))
                    {
                        AddRegisterWrite(904, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                        AddRegisterWrite(904, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(905, (byte)RxMixInputSet(modeArray[31], modeArray[14]), 0x0F);

                        AddRegisterWrite(716, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                        if (FiltABSet(modeArray[10]))
                            AddRegisterWrite(716, 0x02, 0x02);
                        else
                            AddRegisterWrite(716, 0x00, 0x02);

                        if (FiltLinMinSet(modeArray[10]))
                            AddRegisterWrite(716, 0x01, 0x01);
                        else
                            AddRegisterWrite(716, 0x00, 0x01);
                        AddRegisterWrite(715, (byte)HpfSet(modeArray[11]), 0x03);
                        if (modeArray[11].Contains("HPOF"))
                            AddRegisterWrite(716, 0x04, 0x04);


                        digGain = GetDigGainIndex(gainStr);
                        TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                        AddRegisterWrite(719, (byte)digGain, 0xFF);
                        AddRegisterWrite(717, coarseGain, 0x02);

                        AddRegisterWrite(783, 0x00, 0x08);

                        AddRegisterWrite(769, 0x08, 0x08);

                        AddRegisterWrite(769, 0x00, 0x08);

                        AddRegisterWrite(717, 0x00, 0x01);

                        if (modeArray[12].Contains("CON"))
                        {
                            AddRegisterWrite(888, 0x00, 0x01);
                            AddRegisterWrite(784, 0x00, 0x04);
                        }

                    }
                    else
                        AddRegisterWrite(945, 0x00, 0x04);
                }

                //SPK DRV
                if (modeArray[2].Contains("SPKDRV"))
                {
                    // SPKDRV writes the same registers as LO2 (904, 905, 715–719 and bit 3 of
                    // 783/769). If both are named, these writes are added twice.
                    AddRegisterWrite(904, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(904, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(905, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);

                    AddRegisterWrite(716, (byte)(FsSet(modeArray[13]) << 5), 0xE0);

                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(716, 0x02, 0x02);
                    else
                        AddRegisterWrite(716, 0x00, 0x02);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(716, 0x01, 0x01);
                    else
                        AddRegisterWrite(716, 0x00, 0x01);
                    AddRegisterWrite(715, (byte)HpfSet(modeArray[11]), 0x03);
                    if (modeArray[11].Contains("HPOF"))
                        AddRegisterWrite(716, 0x04, 0x04);


                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(719, (byte)digGain, 0xFF);
                    AddRegisterWrite(717, coarseGain, 0x02);

                    AddRegisterWrite(783, 0x00, 0x08);

                    AddRegisterWrite(769, 0x08, 0x08);

                    AddRegisterWrite(769, 0x00, 0x08);

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(872, 0x00, 0x06);
                        AddRegisterWrite(480, 0x04, 0x04);
                    }

                    AddRegisterWrite(717, 0x00, 0x01);
                }
            }
            // Runs even without "CRX" and reads the live UI state. It applies only when the
            // earpiece amp box is unchecked and both the HPH and lineout combos are at index 0.
            if (!rxEarEnAmpEnBox.Checked && rxHphCnpEnHphPaEnCombo.SelectedIndex==0 && analogRxLineoutEnCombo.SelectedIndex==0)
            {
                // With cdcClshB1CtlEnBox checked, bit 0 of 800 and 780 is cleared as well.
                // Otherwise 402 and 385 are cleared only when modeArray[2] has no "SPKDRV".
                if (cdcClshB1CtlEnBox.Checked)
                {
                    AddRegisterWrite(402, 0x00, 0x01);
                    AddRegisterWrite(385, 0x00, 0x80);
                    AddRegisterWrite(800, 0x00, 0x01);
                    AddRegisterWrite(780, 0x00, 0x01);
                }
                else if (!modeArray[2].Contains("SPKDRV"))
                {
                    AddRegisterWrite(402, 0x00, 0x01);
                    AddRegisterWrite(385, 0x00, 0x80);
                }
            }
            BatchIIRSRCTearDown(modeArray);

        }
        /// <summary>
        /// Disables the PAs for modeArray[2] and sets the bit 0 that the matching path block later
        /// clears. EAR is matched with Contains, the single HPL, HPR, LO1, LO2 and SPKDRV modes
        /// only by exact string, and "HPL &amp; HPR" and "LO1 &amp; LO2" by their own branches, so
        /// a combined mode never also hits a single-path branch.
        /// </summary>
        private void BatchPATearDown(string[] modeArray)
        {
            if (modeArray[2].Contains("EAR"))
            {

                AddRegisterWrite(693, 0x01, 0x01);
                AddRegisterWrite(444, 0x00, 0x10);
                AddRegisterWrite(444, 0x00, 0x60);
            }

            if (modeArray[2] == "HPL")
            {
                AddRegisterWrite(693, 0x01, 0x01);
                // The HandleMultipleHPHPaDisable result goes into the 2-bit field at bits 4–5 of
                // 427, so 1 becomes 0x10.
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaDisable("HPL") << 4), 0x30);
                AddRegisterWrite(433, 0x00, 0x80);
            }

            if (modeArray[2] == "HPR")
            {
                AddRegisterWrite(701, 0x01, 0x01);
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaDisable("HPR") << 4), 0x30);
                AddRegisterWrite(439, 0x00, 0x80);
            }

            if (modeArray[2].Contains("HPL & HPR"))
            {
                AddRegisterWrite(693, 0x01, 0x01);
                AddRegisterWrite(701, 0x01, 0x01);
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaDisable("HPL HPR") << 4), 0x30);
                AddRegisterWrite(433, 0x00, 0x80);
                AddRegisterWrite(439, 0x00, 0x80);
            }
            else if (modeArray[2].Contains("LO1 & LO2"))
            {
                AddRegisterWrite(709, 0x01, 0x01);
                AddRegisterWrite(717, 0x01, 0x01);
                // The line PA disable value fills the low nibble of 458 without a shift.
                AddRegisterWrite(458, (byte)HandleMultipleLinePaDisable("LO1 LO2"), 0x0F);
                AddRegisterWrite(463, 0x00, 0xC0);
                AddRegisterWrite(467, 0x00, 0xC0);
            }

            if (modeArray[2] == "LO1")
            {
                AddRegisterWrite(709, 0x01, 0x01);
                AddRegisterWrite(458, (byte)HandleMultipleLinePaDisable("LO1"), 0x0F);
                AddRegisterWrite(463, 0x00, 0xC0);
                // These returns only skip the SPKDRV test, which the exact match here already
                // rules out.
                return;
            }
            if (modeArray[2] == "LO2")
            {
                AddRegisterWrite(717, 0x01, 0x01);
                AddRegisterWrite(458, (byte)HandleMultipleLinePaDisable("LO2"), 0x0F);
                AddRegisterWrite(467, 0x00, 0xC0);
                return;
            }
            if (modeArray[2] == "SPKDRV")
            {
                AddRegisterWrite(717, 0x01, 0x01);
                AddRegisterWrite(479, 0x00, 0xC0);
            }
        }
        /// <summary>
        /// Clears the IIR and SRC mixer inputs, then always continues to the CTX teardown.
        /// </summary>
        private void BatchIIRSRCTearDown(string[] modeArray)
        {
            // Entries 27–30 are forced to "ZERO" on every call, so each of the four checks below
            // passes and all IIR and SRC writes are always added. The caller's array keeps "ZERO"
            // afterwards.
            modeArray[27] = "ZERO";
            modeArray[28] = "ZERO";
            modeArray[29] = "ZERO";
            modeArray[30] = "ZERO";
            if (modeArray[27] != "" && modeArray[27] != "N/A")
            {
                AddRegisterWrite(787, 0x00, 0x01);
                // The same 5-bit IIRMixInputSet value goes to all four input registers of each IIR
                // (919–922, 923–926).
                AddRegisterWrite(919, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(920, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(921, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
                AddRegisterWrite(922, (byte)IIRMixInputSet(modeArray[27]), 0x1F);
            }
            if (modeArray[28] != "" && modeArray[28] != "N/A")
            {
                AddRegisterWrite(787, 0x00, 0x02);
                AddRegisterWrite(923, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(924, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(925, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
                AddRegisterWrite(926, (byte)IIRMixInputSet(modeArray[28]), 0x1F);
            }
            if (modeArray[29] != "" && modeArray[29] != "N/A")
            {
                AddRegisterWrite(787, 0x00, 0x04);
                // Each SRC register takes the selector twice, once in bits 0–3 and once shifted
                // into bits 4–7.
                AddRegisterWrite(927, (byte)SRCMixInputSet(modeArray[29]), 0x0F);
                AddRegisterWrite(927, (byte)(SRCMixInputSet(modeArray[29]) << 4), 0xF0);
                AddRegisterWrite(928, (byte)SRCMixInputSet(modeArray[29]), 0x0F);
                AddRegisterWrite(928, (byte)(SRCMixInputSet(modeArray[29]) << 4), 0xF0);
            }
            if (modeArray[30] != "" && modeArray[30] != "N/A")
            {
                AddRegisterWrite(787, 0x00, 0x08);
                AddRegisterWrite(929, (byte)SRCMixInputSet(modeArray[30]), 0x0F);
                AddRegisterWrite(929, (byte)(SRCMixInputSet(modeArray[30]) << 4), 0xF0);
                AddRegisterWrite(930, (byte)SRCMixInputSet(modeArray[30]), 0x0F);
                AddRegisterWrite(930, (byte)(SRCMixInputSet(modeArray[30]) << 4), 0xF0);
            }
            BatchCTXTearDown(modeArray);
        }
        /// <summary>
        /// When modeArray[0] contains "CTX", tears down each decimator named in modeArray[24], then
        /// always runs the mic-bias teardown. Entries 5, 6, 10, 11 and 13 are overwritten in the
        /// caller's array.
        /// </summary>
        private void BatchCTXTearDown(string[] modeArray)
        {
            if (modeArray[0].Contains("CTX"))
            {
                string gainStr = "0";
                int digGain = 0;
                byte coarseGain = 0;
                modeArray[5] = "C";
                modeArray[6] = "G0";
                modeArray[13] = "FS048";
                modeArray[10] = "AL";
                modeArray[11] = "HP4";
                string temp;
                //DEC1
                if (modeArray[24].Contains("DEC01"))
                {

                    // Bit 0 of 546 is set first and cleared as the block's last write, around the
                    // filter, gain and reset steps.
                    AddRegisterWrite(546, 0x01, 0x01);
                    AddRegisterWrite(548, (byte)(FsSet(modeArray[13])), 0x07);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(547, 0x04, 0x04);
                    else
                        AddRegisterWrite(547, 0x00, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(547, 0x02, 0x02);
                    else
                        AddRegisterWrite(547, 0x00, 0x02);

                    AddRegisterWrite(547, (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    AddRegisterWrite(547, 0x08, 0x08);

                    // modeArray[24] is set to "ZERO" only for the TxSBInputSet call and restored
                    // right after. The DEC02–DEC04 tests below and the final RMIX call read the
                    // restored value, so without the restore every later decimator would be
                    // skipped.
                    temp = modeArray[24];
                    modeArray[24] = "ZERO";
                    TxSBInputSet(modeArray);
                    modeArray[24] = temp;

                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(545, (byte)digGain, 0xFF);
                    AddRegisterWrite(546, coarseGain, 0x02);


                    // Follows the same order as the RX side: clear bit 0 of 778, then set and
                    // clear bit 0 of 770. DEC2–DEC4 use bits 1–3.
                    AddRegisterWrite(778, 0x00, 0x01);
                    AddRegisterWrite(770, 0x01, 0x01);
                    AddRegisterWrite(770, 0x00, 0x01);
                    // TxInputDisable runs once per matched decimator, so with several DECs named
                    // its writes repeat.
                    TxInputDisable(modeArray);
                    AddRegisterWrite(546, 0x00, 0x01);
                }

                //DEC2
                if (modeArray[24].Contains("DEC02"))
                {

                    AddRegisterWrite(554, 0x01, 0x01);
                    AddRegisterWrite(556, (byte)(FsSet(modeArray[13])), 0x07);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(555, 0x04, 0x04);
                    else
                        AddRegisterWrite(555, 0x00, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(555, 0x02, 0x02);
                    else
                        AddRegisterWrite(555, 0x00, 0x02);

                    AddRegisterWrite(555, (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    AddRegisterWrite(555, 0x08, 0x08);

                    temp = modeArray[24];
                    modeArray[24] = "ZERO";
                    TxSBInputSet(modeArray);
                    modeArray[24] = temp;

                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(553, (byte)digGain, 0xFF);
                    AddRegisterWrite(554, coarseGain, 0x02);


                    AddRegisterWrite(778, 0x00, 0x02);
                    AddRegisterWrite(770, 0x02, 0x02);
                    AddRegisterWrite(770, 0x00, 0x02);

                    TxInputDisable(modeArray);
                    AddRegisterWrite(554, 0x00, 0x01);
                }

                //DEC3
                if (modeArray[24].Contains("DEC03"))
                {

                    AddRegisterWrite(562, 0x01, 0x01);
                    AddRegisterWrite(564, (byte)(FsSet(modeArray[13])), 0x07);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(563, 0x04, 0x04);
                    else
                        AddRegisterWrite(563, 0xFB, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(563, 0x02, 0x02);
                    else
                        AddRegisterWrite(563, 0xFD, 0x02);

                    AddRegisterWrite(563, (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    AddRegisterWrite(563, 0x08, 0x08);

                    temp = modeArray[24];
                    modeArray[24] = "ZERO";
                    TxSBInputSet(modeArray);
                    modeArray[24] = temp;

                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(561, (byte)digGain, 0xFF);
                    AddRegisterWrite(562, coarseGain, 0x02);


                    AddRegisterWrite(778, 0x00, 0x04);
                    AddRegisterWrite(770, 0x04, 0x04);
                    AddRegisterWrite(770, 0x00, 0x04);

                    TxInputDisable(modeArray);
                    AddRegisterWrite(562, 0xFE, 0x01);
                }

                //DEC4
                if (modeArray[24].Contains("DEC04"))
                {

                    AddRegisterWrite(570, 0x01, 0x01);
                    AddRegisterWrite(572, (byte)(FsSet(modeArray[13])), 0x07);
                    if (FiltABSet(modeArray[10]))
                        AddRegisterWrite(571, 0x04, 0x04);
                    else
                        AddRegisterWrite(571, 0xFB, 0x04);

                    if (FiltLinMinSet(modeArray[10]))
                        AddRegisterWrite(571, 0x02, 0x02);
                    else
                        AddRegisterWrite(571, 0xFD, 0x02);

                    AddRegisterWrite(571, (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    AddRegisterWrite(571, 0x08, 0x08);

                    temp = modeArray[24];
                    modeArray[24] = "ZERO";
                    TxSBInputSet(modeArray);
                    modeArray[24] = temp;

                    digGain = GetDigGainIndex(gainStr);
                    TapanOperations.mapIndexToGain(ref digGain, ref coarseGain);
                    AddRegisterWrite(569, (byte)digGain, 0xFF);
                    AddRegisterWrite(570, coarseGain, 0x02);


                    AddRegisterWrite(778, 0x00, 0x08);
                    AddRegisterWrite(770, 0x08, 0x08);
                    AddRegisterWrite(770, 0x00, 0x08);
                    TxInputDisable(modeArray);
                    AddRegisterWrite(570, 0x00, 0x01);
                }


                // Calls TxSBInputSet once more with the restored modeArray[24] when modeArray[1]
                // contains "RMIX".
                if (modeArray[1].Contains("RMIX"))
                    TxSBInputSet(modeArray);
            }
            BatchMicBiasTearDown(modeArray);
        }
        /// <summary>
        /// Clears bit 7 in the register of each input named in modeArray[1], then the DM bits of
        /// 772. DM1 and DM2 share bit 0, and DM3 and DM4 share bit 4.
        /// </summary>
        private void TxInputDisable(string[] modeArray)
        {
            if (modeArray[1].Contains("IN1"))
                AddRegisterWrite(339, 0x00, 0x80);
            if (modeArray[1].Contains("IN2"))
                AddRegisterWrite(340, 0x00, 0x80);
            if (modeArray[1].Contains("IN3"))
                AddRegisterWrite(349, 0x00, 0x80);
            if (modeArray[1].Contains("IN4"))
                AddRegisterWrite(359, 0x00, 0x80);
            if (modeArray[1].Contains("IN5"))
                AddRegisterWrite(360, 0x00, 0x80);
            if (modeArray[1].Contains("MBD"))
                AddRegisterWrite(369, 0x00, 0x80);
            // TxDmicDivSet runs before the DM bits are cleared.
            TxDmicDivSet(modeArray);
            if (modeArray[1].Contains("DM1"))
                AddRegisterWrite(772, 0x00, 0x01);
            if (modeArray[1].Contains("DM2"))
                AddRegisterWrite(772, 0x00, 0x01);
            if (modeArray[1].Contains("DM3"))
                AddRegisterWrite(772, 0x00, 0x10);
            if (modeArray[1].Contains("DM4"))
                AddRegisterWrite(772, 0x00, 0x10);
        }
        /// <summary>
        /// Compares modeArray[17] and [25] with ==, so only one input per bias is cleared. Input
        /// bits are cleared first, then after AddModeDelay(1) the bias bits. Bit 7 of 272 is
        /// cleared on every call, with or without "MBIAS".
        /// </summary>
        private void BatchMicBiasTearDown(string[] modeArray)
        {
            if (modeArray[0].Contains("MBIAS"))
            {

                if (modeArray[17] == "MB1")
                {
                    if (modeArray[25] == "INT1")
                        AddRegisterWrite(300, 0x00, 0x80);
                    if (modeArray[25] == "INT3")
                        AddRegisterWrite(300, 0x00, 0x10);
                }
                if (modeArray[17] == "MB2")
                {
                    if (modeArray[25] == "INT2")
                        AddRegisterWrite(306, 0x00, 0x80);
                    if (modeArray[25] == "INT4")
                        AddRegisterWrite(306, 0x00, 0x10);
                    if (modeArray[25] == "INT5")
                        AddRegisterWrite(306, 0x00, 0x02);
                }
                if (modeArray[17] == "MB3")
                {
                    if (modeArray[25] == "INT4")
                        AddRegisterWrite(312, 0x00, 0x80);
                    if (modeArray[25] == "INT5")
                        AddRegisterWrite(312, 0x00, 0x10);
                }
                // The delay separates the input-bit clears above from the bias-bit clears below,
                // and that order must be kept.
                AddModeDelay(1);
                if (modeArray[17] == "MB1")
                {
                    AddRegisterWrite(299, 0x00, 0x80);
                    AddRegisterWrite(296, 0x00, 0x80);
                }
                if (modeArray[17] == "MB2")
                {
                    AddRegisterWrite(305, 0x00, 0x80);
                    AddRegisterWrite(302, 0x00, 0x80);
                }
                if (modeArray[17] == "MB3")
                {
                    AddRegisterWrite(311, 0x00, 0x80);
                    AddRegisterWrite(308, 0x00, 0x80);
                }
            }
            AddRegisterWrite(272, 0x00, 0x80);
        }
        /// <summary>
        /// Follows the usual pattern: components are disposed only when disposing is true, not from
        /// a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
