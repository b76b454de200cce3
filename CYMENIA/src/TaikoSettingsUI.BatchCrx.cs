using System;
using System.IO.Ports;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Builds the write sequence for one playback test mode described by modeArray. Nothing
        /// happens unless modeArray[0] contains "CRX". The array must hold at least 37 entries,
        /// because index 36 is read unconditionally. Output strings are matched with Contains, so
        /// one mode string can select several paths: "HPL_HPR" runs both headphone blocks, and any
        /// string with "LO" takes the line out branches further down.
        /// </summary>
        private void BatchCRX(string[] modeArray)
        {
            if (modeArray[0].Contains("CRX"))
            {
                // gainIndex and muteBit are shared by every path block. Each block recomputes both
                // from paGain before writing them, so no path sees a value left over by another.
                int gainIndex = 0;
                Byte muteBit = 0;


                // The digital reset release is queued only once per control instance. Later
                // batches rely on the flag and assume the codec is still out of reset.
                if (m_bDigitalReset == false)
                {
                    BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }

                // The flag is only set here and no fuse writes are issued, so later batches skip
                // this block as well.
                if (m_bQfuseDone == false)
                {
                    m_bQfuseDone = true;
                }

                // "0" is the fallback passed to GetDigGainIndex when modeArray[35] is empty or
                // "N/A". The fallback applies to every path's digital gain.
                string paGain = "0";

                // Revision 1.0 writes the compander gain adjust bit only when the compander is on
                // (CON), a headphone path is selected and the 1p8 option is chosen. Other
                // revisions skip the CON check but restrict the write to R16 loads, or to R32
                // loads whose gain option is not G0.
                if (this.m_CymeniaMain.IsTaikoV1_0())
                {
                    if (modeArray[12].Contains("CON") == true)        // if compander requested then need to configure gain adj register
                    {
                        if ((modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR")) && (modeArray[16].Contains("1p8") && this.setCdcComp4CtlGainSet == true))
                        {
                            AddRegisterWrite(883, 0x80, 0x80);           // hphl/han paths comp gain adj through register , 2.25V
                            // Clearing the flag makes the gain adjust write happen at most once
                            // until something else sets the flag again.
                            this.setCdcComp4CtlGainSet = false;
                        }
                    }
                }
                else
                {
                    if ((modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR")))
                    {
                        if ((modeArray[16].Contains("1p8")) && (((modeArray[9] == "R32") && (modeArray[8] != "G0")) || (modeArray[9] == "R16")))
                        {
                            if(this.setCdcComp4CtlGainSet == true)
                            {
                                AddRegisterWrite(883, 0x80, 0x80);           // hphl/han paths comp gain adj through register , 2.25V
                                this.setCdcComp4CtlGainSet = false;
                            }
                        }
                    }
                }
                // "N/A" and empty both mean "no digital gain requested"; any other text is passed
                // on unchanged to GetDigGainIndex.
                if (modeArray[35] != "" && modeArray[35] != "N/A")
                {
                    paGain = modeArray[35];
                }

                // This enable is issued only on revision 1.0. Other revisions get only the three
                // writes that follow.
                if (this.m_CymeniaMain.IsTaikoV1_0())
                {
                    AddRegisterWrite(788, 0x03, 0x03);
                }

                AddRegisterWrite(785, 0x01, 0x01);
                AddRegisterWrite(774, 0x10, 0x10);
                AddRegisterWrite(780, 0x04, 0x04);

                // Clears bit 7 of 417 before the master/slave choice and before any path is set
                // up.
                AddRegisterWrite(417, 0x00, 0x80);
                // modeArray[36] decides whether bit 3 of 774 is set. The else branch clears it
                // explicitly, so a setting left from an earlier batch is overwritten either way.
                if (modeArray[36].Contains("Master"))
                {
                    AddRegisterWrite(774, 0x08, 0x08);
                }
                else
                {
                    AddRegisterWrite(774, 0x00, 0x08);
                }
                AddRegisterWrite(426, 1, 0x01);

                // The EAR block drives the same RX1 registers as HPL: mixer 896–898, rate and
                // filter 692, HPF 691, gain 695 and mute 693. If both EAR and HPL are selected,
                // the HPL block rewrites the same values.
                if (modeArray[2].Contains("EAR") == true)       // Class-AB Earphone
                {
                    // Each mixer nibble is selected from one modeArray entry (23, 31, 32, 33, 34),
                    // always interpreted together with modeArray[14]. The upper fields are shifted
                    // into place: << 4 for mask 0xF0 and << 3 for mask 0x38.
                    AddRegisterWrite(896, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(896, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(897, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    AddRegisterWrite(898, (Byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(898, (Byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    // The FsSet code sits in bits 7:5. For example, a code of 3 becomes 3 << 5 =
                    // 0x60 under mask 0xE0, which leaves the filter bits 2:0 untouched.
                    AddRegisterWrite(692, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    // The filter bits are written in both outcomes, so a choice left from a
                    // previous mode cannot persist into this one.
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(692, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(692, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(692, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(692, 0x00, 0x01);
                    }
                    AddRegisterWrite(691, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    // This bit is only ever set here, never cleared. Once an HPOF mode has run, a
                    // later mode with the HPF on keeps bit 2 of 692 set unless something else
                    // clears it.
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(692, 0x04, 0x04);
                    }
                    AddRegisterWrite(693, 0x01, 0x01);
                    AddRegisterWrite(783, 0x01, 0x01);              // compander
                    // The gain index is passed by ref and may be rewritten by mapIndexToGain,
                    // together with muteBit. The two writes below must use the values after
                    // mapping, which is why they come after the call.
                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(695, (Byte)gainIndex, 0xFF);
                    // The mute bit goes into bit 1 of the same register whose bit 0 was set just
                    // above, so the mask keeps bit 0 intact.
                    AddRegisterWrite(693, muteBit, 0x02);
                }

                if (modeArray[2].Contains("HPL") == true)        // Headphone Left path
                {
                    AddRegisterWrite(896, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(896, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(897, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    AddRegisterWrite(898, (Byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(898, (Byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    AddRegisterWrite(692, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(692, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(692, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(692, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(692, 0x00, 0x01);
                    }
                    AddRegisterWrite(691, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(692, 0x04, 0x04);
                    }
                    AddRegisterWrite(693, 0x01, 0x01);
                    AddRegisterWrite(783, 0x01, 0x01);              // compander
                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(695, (Byte)gainIndex, 0xFF);
                    AddRegisterWrite(693, muteBit, 0x02);

                    // COF and CON are tested independently. A mode string that contains neither
                    // leaves the compander and PA gain registers as they were.
                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        // Bit 7 of 421 is touched only on revisions other than 1.0: it is cleared
                        // here and set in the CON branch.
                        if(!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(421, 0x00, 0x80);
                        }
                        AddRegisterWrite(880, 0x0, 0x02);
                        AddRegisterWrite(784, 0x00, 0x01);
                        AddRegisterWrite(430, 0x20, 0x20);
                        // A PA gain taken from modeArray[8] wins. Otherwise the default depends on
                        // the 1p8, 2p2 or 2p15 option in modeArray[16]. If none of these matches,
                        // only bit 5 set just above is written.
                        if (modeArray[8] != "" && modeArray[8] != "N/A")
                            AddRegisterWrite(430, (Byte)paGainSet(modeArray), 0x1f);          // pa gain

                        else
                        {
                            if (modeArray[16].Contains("1p8"))                       // DB specification
                                AddRegisterWrite(430, 0x2, 0x1f);                    // 0 dB
                            if ((modeArray[16].Contains("2p2")) || (modeArray[16].Contains("2p15")))
                                AddRegisterWrite(430, 0x00, 0x1f);                   // -2 dB
                        }

                    }

                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        if(!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(421, 0x80, 0x80);
                        }
                        // The threshold field of 883 is ORed in under mask 0x70, so bit 7 (gain
                        // adjust, written earlier) is preserved.
                        AddRegisterWrite(883, 0x70, 0x70);              // Comp threshold setting  // 0x7c comm04831
                        AddRegisterWrite(884, 0x7F, 0xFF);          // Compander volume gain val
                        // The compander sample rate comes straight from the combo box index, so
                        // the combo items must be listed in register code order. An index of -1
                        // (no selection) cast to Byte gives 0xFF, and the mask reduces it to 7.
                        AddRegisterWrite(887, (Byte)this.digitalRxSampleRate1Combo.SelectedIndex, 0x7);
                        // The headphone paths, both left and right, use the COMP1 block. The left
                        // and right blocks therefore write the same compander registers 883–887,
                        // and the later block overwrites the earlier one's rate.
                        CompFsDependent(modeArray[13], "COMP1");
                        AddRegisterWrite(784, 0x01, 0x01);          // comp_ctl bit 
                        AddRegisterWrite(430, 0x00, 0x20);
                        AddRegisterWrite(880, 0x02, 0x02);          // digital mute register
                        if (modeArray[7].Contains("AB") == true)
                        {
                            AddRegisterWrite(780, 0x01, 0x01);      // Hphl power block enable, PGA
                            AddRegisterWrite(800, 0x01, 0x01);
                            AddRegisterWrite(800, 0x02, 0x02);
                        }

                    }
                }

                // HPR mirrors the HPL block on the RX2 registers: mixer 899–901, filter 700, HPF
                // 699, control 701, gain 703. It shares the COMP1 and class-H registers with HPL.
                if (modeArray[2].Contains("HPR") == true)        // Headphone Right path
                {
                    AddRegisterWrite(899, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(899, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(900, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    AddRegisterWrite(901, (Byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(901, (Byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);
                    AddRegisterWrite(700, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(700, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(700, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(700, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(700, 0x00, 0x01);
                    }
                    AddRegisterWrite(699, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(700, 0x04, 0x04);
                    }
                    AddRegisterWrite(701, 0x01, 0x01);
                    // Bit 1 of 783 enables this path, while HPL uses bit 0. Each path owns one bit
                    // so that several paths can be enabled together.
                    AddRegisterWrite(783, 0x02, 0x02);

                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(703, (Byte)gainIndex, 0xFF);
                    AddRegisterWrite(701, muteBit, 0x02);

                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        if(!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(421, 0x00, 0x80);
                        }
                        // Bit 0 of 880 belongs to this path, while HPL uses bit 1. This lets both
                        // headphone sides mute independently on the shared register.
                        AddRegisterWrite(880, 0x0, 0x01);
                        AddRegisterWrite(784, 0x00, 0x01);
                        AddRegisterWrite(436, 0x20, 0x20);
                        if (modeArray[8] != "" && modeArray[8] != "N/A")
                            AddRegisterWrite(436, (Byte)paGainSet(modeArray), 0x1f);          // pa gain

                        else
                        {
                            if (modeArray[16].Contains("1p8"))                       // DB specification
                                AddRegisterWrite(436, 0x2, 0x1f);                    // 0 dB
                            if ((modeArray[16].Contains("2p2")) || (modeArray[16].Contains("2p15")))
                                AddRegisterWrite(436, 0x00, 0x1f);                   // -2 dB
                        }
                    }

                    if (modeArray[12].Contains("CON") == true) // With Compander
                    {
                        if(!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(421, 0x80, 0x80);
                        }
                        AddRegisterWrite(883, 0x70, 0x70);              // Comp threshold setting  // 0x7c comm04831
                        AddRegisterWrite(884, 0x7F, 0xFF);          // Compander volume gain val 0x7f
                        AddRegisterWrite(887, (Byte)this.digitalRxSampleRate2Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP1");
                        AddRegisterWrite(784, 0x01, 0x01);         // comp_ctl bit 
                        AddRegisterWrite(436, 0x00, 0x20);
                        AddRegisterWrite(880, 0x01, 0x01);         // digital mute register
                        if (modeArray[7].Contains("AB") == true)
                        {
                            AddRegisterWrite(780, 0x01, 0x01);      // Hphl power block enable, PGA
                            AddRegisterWrite(800, 0x01, 0x01);
                            AddRegisterWrite(800, 0x02, 0x02);
                        }
                    }
                }

                // LO1 sets only two mixer inputs (23 and 31) and a third from entry 32, with no
                // 898-style second register. Its compander is COMP2, on registers 888–895.
                if (modeArray[2].Contains("LO1") == true)        // LO1 path
                {
                    AddRegisterWrite(902, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(902, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(903, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    AddRegisterWrite(708, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(708, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(708, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(708, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(708, 0x00, 0x01);
                    }
                    AddRegisterWrite(707, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(708, 0x04, 0x04);
                    }
                    AddRegisterWrite(709, 0x01, 0x01);
                    AddRegisterWrite(783, 0x04, 0x04);
                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(711, (Byte)gainIndex, 0xFF);
                    AddRegisterWrite(709, muteBit, 0x02);

                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        AddRegisterWrite(888, 0x0, 0x02);
                        AddRegisterWrite(784, 0x00, 0x02);
                        AddRegisterWrite(461, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        AddRegisterWrite(891, 0x70, 0x70);              // Comp threshold setting
                        AddRegisterWrite(892, 0x7F, 0xFF);          // Compander volume gain val
                        AddRegisterWrite(895, (Byte)this.digitalRxSampleRate3Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP2");
                        AddRegisterWrite(784, 0x02, 0x02);         // comp_ctl bit 
                        AddRegisterWrite(461, 0x00, 0x20);
                        AddRegisterWrite(888, 0x02, 0x02);         // digital mute register
                    }

                    // The PA gain is written after the compander branches, so it overrides the low
                    // five bits of 461 but leaves bit 5 as they set it.
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(461, (Byte)paGainSet(modeArray), 0x001f);
                    }

                }

                // LO2 shares the COMP2 registers with LO1 but uses bit 0 of 888 instead of bit 1
                // for mute, and bit 4 of 783 for enable.
                if (modeArray[2].Contains("LO2") == true)        // LO2 path
                {
                    AddRegisterWrite(906, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(906, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    // Unlike LO1, the second mixer register is fed from modeArray[31], the same
                    // entry as the upper nibble above.
                    AddRegisterWrite(907, (Byte)RxMixInputSet(modeArray[31], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    AddRegisterWrite(724, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(724, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(724, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(724, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(724, 0x00, 0x01);
                    }
                    AddRegisterWrite(723, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(724, 0x04, 0x04);
                    }
                    AddRegisterWrite(725, 0x01, 0x01);
                    AddRegisterWrite(783, 0x10, 0x10);
                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(727, (Byte)gainIndex, 0xFF);
                    AddRegisterWrite(725, muteBit, 0x02);

                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        AddRegisterWrite(888, 0x0, 0x01);
                        AddRegisterWrite(784, 0x00, 0x02);
                        AddRegisterWrite(465, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        AddRegisterWrite(891, 0x70, 0x70);              // Comp threshold setting
                        AddRegisterWrite(892, 0x7F, 0xFF);          // Compander volume gain val
                        AddRegisterWrite(895, (Byte)this.digitalRxSampleRate5Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP2");
                        AddRegisterWrite(784, 0x02, 0x02);         // comp_ctl bit 
                        AddRegisterWrite(465, 0x00, 0x20);
                        AddRegisterWrite(888, 0x01, 0x01);         // digital mute register
                    }
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(465, (Byte)paGainSet(modeArray), 0x001f);
                    }
                }

                // For LO3 the digital path is programmed only for single-ended (SE) output. For
                // differential (DI) output only bit 2 of 945 is set, and the compander and PA
                // registers are then shared with LO1 (461, 888).
                if (modeArray[2].Contains("LO3") == true)        // LO3 path
                {
                    if (modeArray[4].Contains("SE") == true)     // single-ended output
                    {
                        AddRegisterWrite(904, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                        AddRegisterWrite(904, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(905, (Byte)RxMixInputSet(modeArray[31], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                        AddRegisterWrite(716, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                        if (FiltABSet(modeArray[10]) == true)
                        {
                            AddRegisterWrite(716, 0x02, 0x02);            // channel A secondary filter
                        }
                        else
                        {
                            AddRegisterWrite(716, 0x00, 0x02);
                        }
                        if (FiltLinMinSet(modeArray[10]) == true)
                        {
                            AddRegisterWrite(716, 0x01, 0x01);           // hphl secondary filter
                        }
                        else
                        {
                            AddRegisterWrite(716, 0x00, 0x01);
                        }
                        AddRegisterWrite(715, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                        if (modeArray[11].Contains("HPOF"))          // HPF OFF
                        {
                            AddRegisterWrite(716, 0x04, 0x04);
                        }
                        // Bit 2 of 945 selects differential mode for LO3. It is cleared for SE
                        // here and set in the DI branch below, so the last matching branch wins.
                        AddRegisterWrite(945, 0x00, 0x04);
                        AddRegisterWrite(717, 0x01, 0x01);
                        AddRegisterWrite(783, 0x08, 0x08);
                        gainIndex = this.GetDigGainIndex(paGain);
                        TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                        AddRegisterWrite(719, (Byte)gainIndex, 0xFF);
                        AddRegisterWrite(717, muteBit, 0x02);
                    }

                    if (modeArray[4].Contains("DI") == true)      // differential output
                    {
                        AddRegisterWrite(945, 0x04, 0x04);
                    }


                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        AddRegisterWrite(888, 0x0, 0x02);
                        AddRegisterWrite(784, 0x00, 0x02);
                        AddRegisterWrite(461, 0x20, 0x20);
                        // 469 is this path's own PA register, while 461 is also the LO1 register.
                        // Both are adjusted so that differential output works through the LO1
                        // stage too.
                        AddRegisterWrite(469, 0x20, 0x20);
                    }

                    // No threshold and no CompFsDependent call here; it relies on the COMP2 values
                    // written by the LO1 or LO2 blocks.
                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        AddRegisterWrite(895, (Byte)this.digitalRxSampleRate4Combo.SelectedIndex, 0x7);
                        AddRegisterWrite(784, 0x02, 0x02);         // comp_ctl bit 
                        AddRegisterWrite(461, 0x00, 0x20);
                        AddRegisterWrite(888, 0x02, 0x02);         // digital mute register
                        AddRegisterWrite(469, 0x00, 0x20);
                    }

                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(469, (Byte)paGainSet(modeArray), 0x001f);
                    }
                }

                // LO4 follows the LO3 pattern: bit 1 of 945 for differential mode, and the LO2
                // registers 465 and bit 0 of 888 shared alongside its own 473.
                if (modeArray[2].Contains("LO4") == true)        // LO4 path
                {
                    if (modeArray[4].Contains("SE") == true)     // single-ended output
                    {
                        AddRegisterWrite(908, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                        AddRegisterWrite(908, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(909, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                        AddRegisterWrite(732, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                        if (FiltABSet(modeArray[10]) == true)
                        {
                            AddRegisterWrite(732, 0x02, 0x02);            // channel A secondary filter
                        }
                        else
                        {
                            AddRegisterWrite(732, 0x00, 0x02);
                        }
                        if (FiltLinMinSet(modeArray[10]) == true)
                        {
                            AddRegisterWrite(732, 0x01, 0x01);           // hphl secondary filter
                        }
                        else
                        {
                            AddRegisterWrite(732, 0x00, 0x01);
                        }
                        AddRegisterWrite(731, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                        if (modeArray[11].Contains("HPOF"))          // HPF OFF
                        {
                            AddRegisterWrite(732, 0x04, 0x04);
                        }
                        AddRegisterWrite(945, 0x00, 0x02);
                        AddRegisterWrite(733, 0x01, 0x01);
                        AddRegisterWrite(783, 0x20, 0x20);
                        gainIndex = this.GetDigGainIndex(paGain);
                        TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                        AddRegisterWrite(735, (Byte)gainIndex, 0xFF);
                        AddRegisterWrite(733, muteBit, 0x02);
                    }

                    if (modeArray[4].Contains("DI") == true)      // differential output
                    {
                        AddRegisterWrite(945, 0x02, 0x02);
                    }


                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        AddRegisterWrite(888, 0x0, 0x01);
                        AddRegisterWrite(784, 0x00, 0x02);
                        AddRegisterWrite(465, 0x20, 0x20);
                        AddRegisterWrite(473, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        AddRegisterWrite(895, (Byte)this.digitalRxSampleRate6Combo.SelectedIndex, 0x7);
                        AddRegisterWrite(784, 0x02, 0x02);         // comp_ctl bit 
                        AddRegisterWrite(465, 0x00, 0x20);
                        AddRegisterWrite(888, 0x01, 0x01);         // digital mute register
                        AddRegisterWrite(473, 0x00, 0x20);
                    }

                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(473, (Byte)paGainSet(modeArray), 0x001f);
                    }

                }
                // The speaker path uses the COMP0 block (872–879) and 480 for its PA. Its PA gain
                // field sits in bits 7:3 rather than 4:0.
                if (modeArray[2].Contains("SPKDRV") == true)         // SPKDRV
                {
                    AddRegisterWrite(910, (Byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(910, (Byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(911, (Byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);          // 0xFF Right channel disabled.
                    // The third mixer register 912 is programmed only on revisions other than 1.0.
                    if(!this.m_CymeniaMain.IsTaikoV1_0())
                    {
                        AddRegisterWrite(912, (Byte)(RxMixInputSet(modeArray[33], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(912, (Byte)RxMixInputSet(modeArray[34], modeArray[14]), 0x0F);
                    }
                    AddRegisterWrite(740, (Byte)(FsSet(modeArray[13]) << 5), 0xe0);          // sample rate
                    if (FiltABSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(740, 0x02, 0x02);            // channel A secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(740, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]) == true)
                    {
                        AddRegisterWrite(740, 0x01, 0x01);           // hphl secondary filter
                    }
                    else
                    {
                        AddRegisterWrite(740, 0x00, 0x01);
                    }
                    AddRegisterWrite(739, (Byte)HpfSet(modeArray[11]), 0x03);          // hpf settings
                    if (modeArray[11].Contains("HPOF"))          // HPF OFF
                    {
                        AddRegisterWrite(740, 0x04, 0x04);
                    }
                    AddRegisterWrite(741, 0x01, 0x01);
                    AddRegisterWrite(783, 0x40, 0x40);
                    gainIndex = this.GetDigGainIndex(paGain);
                    TaikoOperations.mapIndexToGain(ref gainIndex, ref muteBit);
                    AddRegisterWrite(743, (Byte)gainIndex, 0xFF);
                    AddRegisterWrite(741, muteBit, 0x02);

                    if (modeArray[12].Contains("COF") == true)      // Without Compander
                    {
                        AddRegisterWrite(872, 0x0, 0x02);
                        AddRegisterWrite(784, 0x00, 0x10);
                        AddRegisterWrite(480, 0x04, 0x04);
                    }
                    if (modeArray[12].Contains("CON") == true)  // With Compander
                    {
                        AddRegisterWrite(875, 0x70, 0x70);              // Comp threshold setting
                        AddRegisterWrite(876, 0x7F, 0xFF);          // Compander volume gain val
                        AddRegisterWrite(879, (Byte)this.digitalRxSampleRate7Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP0");
                        AddRegisterWrite(784, 0x10, 0x10);         // comp_ctl bit 
                        AddRegisterWrite(480, 0x00, 0x04);
                        AddRegisterWrite(872, 0x02, 0x02);         // digital mute register
                        // Repeats the clear of bit 2 of 480 written two lines above; the net
                        // result is identical.
                        AddRegisterWrite(480, 0x00, 0x04);
                    }
                    // if v1.0 , load the default val for RX_CDC_DSM_RING_OSC_TUNE4 reg(484) bit3:0 = 8 , for  spkr pa for best performance
                    // as the for taiko v1.0 this reg val was changed below to enable PA from registers and then back to default in the
                    // PMU situation(SRS path)
                    if (this.m_CymeniaMain.IsTaikoV1_0())
                    {
                        // Bits 3:0 of 484 are written under mask 0x8, so only bit 3 is set; the
                        // remaining bits of the field are left unchanged.
                        AddRegisterWrite(484, 0x8, 0x8);
                    }
                    // Digital Drv Volume Control set to Max
                    AddRegisterWrite(151, 0x37, 0x7F);
                    // Digital Volume PA Mix Control set to Max
                    AddRegisterWrite(159, 0x08, 0x7F);

                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        // The gain code from paGainSet is shifted into bits 7:3. For example, a
                        // code of 5 gives 5 << 3 = 0x28 under mask 0xF8, which keeps the compander
                        // bit 2.
                        AddRegisterWrite(480, (Byte)((Byte)paGainSet(modeArray) << 3), 0x00f8);
                    }
                }

                // EAR takes precedence: a mode with both EAR and a headphone path updates only
                // 446.
                if (modeArray[2].Contains("EAR") == true)
                {
                    AddRegisterWrite(446, 0x01, 0x01);               // update CLSH_B1_CTL 
                }
                else if ((modeArray[2].Contains("HPL") == true) || (modeArray[2].Contains("HPR") == true))
                {
                    AddRegisterWrite(426, 0x01, 0x01);               // update CLSH_B1_CTL 
                }
                // Every non-speaker mode forces the speaker driver back into its released state,
                // so a speaker test that ran earlier does not leave the driver active.
                if (modeArray[2].Contains("SPKDRV") == false)
                {
                    AddRegisterWrite(396, 0x00, 0x0c);      // spkr drv release
                    AddRegisterWrite(390, 0x00, 0xe0);      // spkr drv release
                    AddRegisterWrite(390, 0x08, 0x1c);      // spkr drv release
                    AddRegisterWrite(393, 0x50, 0xf0);      // spkr drv release
                    AddRegisterWrite(403, 0x1c, 0x1c);      // spkr drv release
                    AddRegisterWrite(403, 0xe0, 0xE0);      // spkr drv release
                    AddRegisterWrite(387, 0x02, 0x03);      // out1 disable class-AB
                    AddRegisterWrite(395, 0x00, 0x0f);      // maximum ramp rate
                }

                // Equality here, unlike the Contains test above: only a mode that is exactly "EAR"
                // gets the 442 ramp. A combined EAR string falls through to the headphone or LO
                // test.
                if (modeArray[2] == "EAR")
                {
                    AddRegisterWrite(442, 0x70, 0xF0);      // fine ramp
                }
                else if ((modeArray[2].Contains("HPL") == true) || (modeArray[2].Contains("HPR") == true))
                {
                    AddRegisterWrite(422, 0x70, 0xf0);      // fine ramp
                    // On revision 1.0 the automatic PMU transition is disabled during headphone
                    // tests, as the existing note explains.
                    if(this.m_CymeniaMain.IsTaikoV1_0())
                    {
                        // this is needed as chip might go into PMU mode during hphl/hphr mode test
                        // dis this auto pmu so that it doesnt go into PMU mode during testing
                        AddRegisterWrite(781, 0x06, 0x06);      //  PMU: aux, cpt auto transition 1us dis
                    }
                }
                else if (modeArray[2].Contains("LO") == true)
                {
                    AddRegisterWrite(454, 0x70, 0xF0);      // fine ramp
                }


                // WCD9326 and prior chipsets have only one PA , all the other settings above are common for WCD9326 and prior chipsets
                // all the settings below are common for only WCD9326 & prior chipsets
                bool bPmuAuto = false;
                // bPmuAuto decides whether the full class-specific power-up runs. On revision 1.0
                // it depends on the charge pump and buck check boxes. Other revisions require the
                // headphone PA combo at index 0, the lineout combo at index 0 and the earpiece
                // amplifier unchecked. Speaker modes are always excluded.
                if(this.m_CymeniaMain.IsTaikoV1_0())
                {
                    bPmuAuto = (!this.ncpEnCpEnBox.Checked || !buckMode1BuckEnBox.Checked) &&
                                             (!modeArray[2].Contains("SPKDRV"));
                }
                else
                {
                    bPmuAuto = ((this.rxHphCnpEnHphPaEnCombo.SelectedIndex == 0) &&
                                             (this.analogRxLineoutEnCombo.SelectedIndex == 0) && (!this.rxEarEnAmpEnBox.Checked) &&
                                             (!modeArray[2].Contains("SPKDRV")));
                }
                if (bPmuAuto)
                {
                    // modeArray[7] selects the amplifier class. Contains("H") is tested before
                    // "AB", so a class string that contains both letters is treated as class H.
                    if ((modeArray[7].Contains("H") == true) && (!modeArray[2].Contains("SPKDRV")) && (!modeArray[2].Contains("LO")))              // Class-H
                    {
                        AddRegisterWrite(803, 0x00, 0x03);
                        AddRegisterWrite(803, 0x04, 0x0C);
                        AddRegisterWrite(803, 0x00, 0x10);
                        AddRegisterWrite(801, 0x01, 0x03);
                        AddRegisterWrite(801, 0x04, 0x0C);
                        AddRegisterWrite(801, 0x30, 0xF0);
                        AddRegisterWrite(802, 0x30, 0xF0);                   // both hphl and earphone
                        AddRegisterWrite(802, 0x0B, 0x0F);
                        AddRegisterWrite(800, 0x20, 0x20);                   // PA mix
                        AddRegisterWrite(800, 0x02, 0x02);                   // Class-H enable
                        if (modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(800, 0x00, 0x80);               // Class_H1_Nsel
                            AddRegisterWrite(814, 0x0D, 0x3F);               // Class_H_K1 LSB
                            AddRegisterWrite(816, 0x3A, 0x3F);               // Class_H_K2 LSB
                        }
                        else
                        {
                            AddRegisterWrite(800, 0x00, 0x40);               // Class_H0_Nsel
                            AddRegisterWrite(815, 0x0D, 0x3F);               // Class_H_K1 LSB
                            AddRegisterWrite(817, 0x1D, 0x3F);               // Class_H_K2 LSB
                        }
                        // The class-H parameters go in after the K LSB writes and before the
                        // enable writes at 800 and 780. That keeps the block configured before it
                        // is switched on.
                        classHParamsNoK(modeArray);
                        classHKVals(modeArray);
                        AddRegisterWrite(800, 0x01, 0x01);
                        AddRegisterWrite(780, 0x01, 0x01);              // Enable hphl power block for headphones only
                        AddRegisterWrite(800, 0x02, 0x02);              // Enabme PGA
                        AddRegisterWrite(944, 0x10, 0x30);
                        AddRegisterWrite(944, 0x04, 0x0C);
                        AddRegisterWrite(693, 0x20, 0x20);              // RX1 DSM input selection
                        if (!modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(701, 0x20, 0x20);              // RX2 DSM input selection
                        }
                        if (modeArray[2].Contains("EAR"))          // Class-H main bias select
                        {
                            AddRegisterWrite(800, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(800, 0x0c, 0x0c);      // both left and right enabled.
                        }
                        AddRegisterWrite(418, 0x80, 0x80);           // class-AB out in pipe NSB
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(388, 0xFF, 0xFF);      // Enable RDAC
                        AddRegisterWrite(385, 0x04, 0x04);      // ibias off to on
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x04);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(385, 0x80, 0x80);      // ibias off to on
                        // Each AddModeDelay queues a wait in the sequence, so the ibias transition
                        // settles before the switch writes to 404.
                        AddModeDelay(1);
                        AddRegisterWrite(404, 0x00, 0x10);
                        AddRegisterWrite(404, 0x08, 0x0F);      // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently
                        // Switches are opened before BatchPAEnable and closed right after it, so
                        // the PA comes up with the switches held open.
                        AddRegisterWrite(404, 0x20, 0x20);      // open both H0 and H1 switches, (stage1 S9&S10)
                        AddRegisterWrite(402, 0x01, 0x01);
                        AddModeDelay(1);
                        BatchPAEnable(modeArray);               // batch PA enable.
                        AddRegisterWrite(389, 0x00, 0x02);      // stage1 S1&S2
                        AddRegisterWrite(404, 0x00, 0x20);      // close H0 and H1 switches stage1 S3&S4
                        AddRegisterWrite(387, 0x04, 0x04);      // stage1 S5
                        AddRegisterWrite(387, 0x08, 0x08);      // stage1 S6
                        // The 10 ms settle is skipped for EAR, because its own ramp already takes
                        // longer, as the existing note says.
                        if (!modeArray[2].Contains("EAR"))      // earfix is about 15msec to ramp up to 0dBFS on taiko v1.0 and dont need to wait for 10msec here
                        {
                            AddModeDelay(10);                 // 10 ms.
                        }
                    }
                    else if ((modeArray[7].Contains("AB") == true) && (!modeArray[2].Contains("SPKDRV")) && (!modeArray[2].Contains("LO")))       // CLass-AB
                    {
                        AddRegisterWrite(418, 0x80, 0x80);           // class-AB out in pipe NSB
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(388, 0xE6, 0xff);      // class-ab startup
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(385, 0x80, 0x80);      // ibias off to on
                        AddModeDelay(1);
                        AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        // 1p8 modes turn bit 7 of 385 back off and open the 404 switch. Other
                        // options instead close the capless switches and then turn on the digital
                        // RDAC field in 389.
                        if (modeArray[16].Contains("1p8"))
                        {
                            AddRegisterWrite(385, 0x00, 0x80);      // taiko v1.0 has issue when doing only hphl rdac enable(no earfix) -see in DIAG and other cases as well , have to enable both RDAC 
                            AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                            AddRegisterWrite(402, 0x01, 0x01);
                            AddModeDelay(1);
                        }
                        else
                        {
                            AddRegisterWrite(402, 0x00, 0x40);  // close capless switches on both left and right
                            AddRegisterWrite(402, 0x01, 0x01);
                            AddModeDelay(1);                  // 2 clk
                            AddRegisterWrite(389, 0x01, 0x01);  // RDAC dig on
                            // The RDAC field value depends on the revision: 0x08 on 1.0 and 0x78
                            // on others, under mask 0xFC.
                            if (this.m_CymeniaMain.IsTaikoV1_0())
                            {
                                AddRegisterWrite(389, 0x08, 0xFC);  // RDAC dig on
                            }
                            else
                            {
                                AddRegisterWrite(389, 0x78, 0xFC);  // RDAC dig on
                            }
                        }
                        AddRegisterWrite(385, 0x00, 0x04);
                        AddRegisterWrite(800, 0x02, 0x02);
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                    else if(!modeArray[2].Contains("SPKDRV"))    // FFCLASSAB
                    {
                        AddRegisterWrite(418, 0x80, 0x80);           // class-AB out in pipe NSB
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(388, 0xE6, 0xFF);      // Enable RDAC
                        AddRegisterWrite(385, 0x04, 0x04);      // ibias off to on
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x04);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(385, 0x80, 0x80);      // ibias off to on
                        AddModeDelay(1);
                        AddRegisterWrite(404, 0x05, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        if (modeArray[16].Contains("1p8"))                           // DB specification
                        {
                            AddRegisterWrite(385, 0x00, 0x80);      // taiko v1.0 has issue when doing only hphl rdac enable(no earfix) -see in DIAG and other cases as well , have to enable both RDAC 
                            AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                            AddRegisterWrite(402, 0x01, 0x01);
                            AddModeDelay(1);
                        }
                        else
                        {
                            AddRegisterWrite(402, 0x00, 0x40);  // close capless switches on both left and right
                            AddRegisterWrite(402, 0x01, 0x01);
                            AddModeDelay(1);                  // 2 clk
                            AddRegisterWrite(389, 0x01, 0x01);  // RDAC dig on
                            AddRegisterWrite(389, 0x08, 0xFC);  // RDAC dig on
                        }
                        AddRegisterWrite(385, 0x00, 0x04);
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                }
                else if (modeArray[2].Contains("SPKDRV"))
                {
                    // Speaker modes always take this branch, since bPmuAuto is false for them.
                    // Only the PA enable is issued; no RDAC or switch sequence runs.
                    BatchPAEnable(modeArray);
                }
                else if (modeArray[2].Contains("LO"))  // only for taiko v1.0+ will be hit , as LO is connected to other PA's in taiko v1.0 and other chipsets
                {
                    // The RDAC sequence runs only when exactly one of the EAR or HPHL PA boxes is
                    // checked. If both are checked nothing at all is queued, not even
                    // BatchPAEnable. If neither is checked, only BatchPAEnable runs.
                    if ((this.cdcClshB1CtlEarpaEnBox.Checked) || (this.cdcClshB1CtlHphlpaEnBox.Checked))
                    {
                        if ((this.cdcClshB1CtlEarpaEnBox.Checked) && (this.cdcClshB1CtlHphlpaEnBox.Checked))   // both should be 0 here
                        {
                            // unnecessary case 
                        }
                        else
                        {
                            // The write to 388 is placed before the ibias writes on revision 1.0
                            // and after them on other revisions.
                            if (this.m_CymeniaMain.IsTaikoV1_0())
                            {
                                AddRegisterWrite(388, 0xFF, 0xFF);  // from UTP : teh val for v1.0 0xE6
                            }
                            AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                            AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                            if (!this.m_CymeniaMain.IsTaikoV1_0())
                            {
                                AddRegisterWrite(388, 0xFF, 0xFF);  // from UTP : teh val for v1.0 0xE6
                            }
                            AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                            AddRegisterWrite(389, 0x01, 0x01);      // hphl/lo RDAC
                            if(this.m_CymeniaMain.IsTaikoV1_0())
                            {
                                AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently
                            }
                            AddModeDelay(1);
                            if (this.m_CymeniaMain.IsTaikoV1_0())
                            {
                                if (modeArray[16].Contains("1p8"))
                                {
                                    AddRegisterWrite(385, 0x00, 0x80);      // taiko v1.0 has issue when doing only hphl rdac enable(no earfix) -see in DIAG and other cases as well , have to enable both RDAC 
                                    AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                                }
                                else
                                {
                                    AddRegisterWrite(404, 0x00, 0x10);
                                    AddRegisterWrite(404, 0x08, 0x0F);
                                    AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                                    AddRegisterWrite(402, 0x01, 0x01);
                                }
                            }
                            else
                            {
                                //  compared to the above cases(as they are V1.0) , all the other chipsets have pa enabled and PA gain adjust settings configured by default as they have only one PA , just need to keep the switches open here
                                AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently
                                AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                                AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                            }
                            AddModeDelay(1);                      // 1 ms delay
                            BatchPAEnable(modeArray);           // batch PA enable
                        }
                    }
                    else
                    {
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                }
                else if (modeArray[2].Contains("EAR"))
                {
                    // In the non-PMU EAR case, revision 1.0 does anything only when the headphone
                    // PA combo is non-zero. Other revisions always power up, either through this
                    // branch or the next.
                    if ((this.rxHphCnpEnHphPaEnCombo.SelectedIndex != 0))
                    {
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(388, 0xFF, 0xFF);      // earfix pa clsh related
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(389, 0x01, 0x01);      // earfix path RDAC
                        if (!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(385, 0x80, 0x80);
                        }
                        AddModeDelay(1);                  // 1 ms delay
                        AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently for others its default value
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                        AddModeDelay(1);                
                        if (!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(780, 0x01, 0x01);      // Hphl power block enable, PGA
                            AddRegisterWrite(800, 0x01, 0x01);
                            AddRegisterWrite(800, 0x02, 0x02);
                            AddRegisterWrite(693, 0x20, 0x20);
                            AddRegisterWrite(800, 0x10, 0x10);          // Class-H main bias select
                        }
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                    else if (!this.m_CymeniaMain.IsTaikoV1_0())
                    {
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(388, 0xFF, 0xFF);      // earfix pa clsh related
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(389, 0x01, 0x01);      // earfix path RDAC
                        AddModeDelay(1);                  // 1 ms delay
                        AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently for others its default value
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                        AddModeDelay(1);                  // 1 ms delay.
                        AddRegisterWrite(780, 0x01, 0x01);       // hphl/hphr power block enable
                        AddRegisterWrite(780, 0x10, 0x10);
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                }
                else if ((modeArray[2].Contains("HPL")) || (modeArray[2].Contains("HPR")))
                {
                    // The headphone sequence depends on whether the earpiece amplifier is also
                    // checked. When it is not, bit 7 of 385 is set and both PA enable bits of 800
                    // are written on every revision.
                    if (this.rxEarEnAmpEnBox.Checked)
                    {
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(388, 0xFF, 0xFF);      // earfix pa clsh related
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(389, 0x01, 0x01);      // earfix path RDAC
                        AddModeDelay(1);                  // 1 ms delay
                        AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently for others its default value
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                        AddModeDelay(1);                  // 1 ms delay.
                        if (!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(780, 0x01, 0x01);       // hphl/hphr power block enable
                            AddRegisterWrite(800, 0x08, 0x08);       // pga enable
                            AddRegisterWrite(800, 0x04, 0x04);       // pga enable
                        }
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                    else
                    {
                        AddRegisterWrite(385, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(387, 0x00, 0x08);      // ibias off to on
                        AddRegisterWrite(388, 0xFF, 0xFF);      // earfix pa clsh related
                        AddRegisterWrite(389, 0x02, 0x02);      // Enable RDAC
                        AddRegisterWrite(389, 0x01, 0x01);      // earfix path RDAC
                        AddRegisterWrite(385, 0x80, 0x80);      // ibias off to on
                        AddModeDelay(1);                  // 1 ms delay
                        AddRegisterWrite(404, 0x08, 0x0F);  // only for taiko v1.0 , earfix path has some offset compared to hphl , so it needs to be handled differently for others its default value
                        AddRegisterWrite(404, 0x20, 0x20);  // open both H0 and H1 switches
                        AddRegisterWrite(404, 0x10, 0x10);  // open both H0 and H1 switches
                        AddModeDelay(1);                  // 1 ms delay.
                        if (!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(780, 0x01, 0x01);
                        }
                        AddRegisterWrite(800, 0x01, 0x01);
                        AddRegisterWrite(800, 0x02, 0x02);
                        if(!this.m_CymeniaMain.IsTaikoV1_0())
                        {
                            AddRegisterWrite(693, 0x20, 0x20);
                            AddRegisterWrite(701, 0x20, 0x20);
                            AddRegisterWrite(800, 0x08, 0x08);       // pga enable
                            AddRegisterWrite(800, 0x04, 0x04);       // pga enable
                        }
                        BatchPAEnable(modeArray);           // batch PA enable
                    }
                }
            }
        }
    }
}
