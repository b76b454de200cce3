/*
 * Turns one row of mode fields, modeArray, into an ordered run of codec register writes, delays
 * and helper calls for each output path the row names, and does so only when modeArray[0] holds
 * CRX or SPKP. It starts with one-time digital setup guarded by instance flags. Then, for each
 * path token found in modeArray[2] (EAR, HPL, HPR, LO1 to LO4, SP1, SP2), it programs mixer
 * inputs, rate, filters, digital gain and compander or PA gain fields from other columns. Shared
 * analog writes follow, then a power mode taken from modeArray[39]. A final clock and enable
 * sequence is chosen from the autoSpeed test, the class in modeArray[7] and form controls, and
 * most of those branches end by calling BatchPAEnable.
 */
using System;
using System.Windows.Forms;
using SelnoNia;
using System.Timers;
using System.Linq;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Fields are read by fixed index up to 39, so modeArray needs at least 40 entries; a
        /// shorter array throws IndexOutOfRangeException at the first index past its end. Text
        /// fields are matched with Contains, so a single field can select several blocks. For
        /// example, modeArray[2] set to HPL_HPR runs both the HPL and the HPR block. Index 39 may
        /// be rewritten in place, and because arrays are passed by reference, the caller's array
        /// sees that change.
        /// </summary>
        private void BatchCRX(string[] modeArray)
        {
            // Any other value in modeArray[0] makes the whole method do nothing. Because the match
            // uses Contains, a value holding CRX anywhere in it is accepted.
            if (modeArray[0].Contains("CRX") || (modeArray[0].Contains("SPKP")))
            {
                // Every path block below reuses these two locals. Each block reassigns gainIndex
                // from PaGain, but gainToSet is never reset, so each mapIndexToGain call receives
                // whatever the previous block left in it.
                int gainIndex = 0;
                byte gainToSet = 0x00;
                // release codec digital from reset
                if (m_bDigitalReset == false)
                {                   
                    // Guarded by m_bDigitalReset, so the reset release and the two writes after it
                    // run only on a call that finds the flag false. The flag is set afterwards, so
                    // later calls go straight to the path setup.
                    BringDigitalCodecOutOfReset();
                    AddRegisterWrite(0x034, 0x02, 0x02);
                    AddRegisterWrite(0x000, 0x00, 0x10);
                    m_bDigitalReset = true;
                }
                if (m_bQfuseDone == false)
                {
                    // Only the flag is recorded here; this block makes no register write.
                    m_bQfuseDone = true;
                }
                // This is the default gain text used when modeArray[35] gives none. The same
                // string reaches GetDigGainIndex in every path block, so all selected paths get
                // the same digital gain.
                string PaGain = "0";
                if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    // The one-time write below needs all of these: an HPL or HPR path, 1p8 in
                    // modeArray[16], and either R32 with a modeArray[8] other than G0, or R16.
                    if (modeArray[16].Contains("1p8"))
                    {
                        if ((modeArray[9] == "R32" && modeArray[8] != "G0") || modeArray[9] == "R16")
                        {
                            //For R16 mode set gain to -6dB
                            if (setCdcComp4CtlGainSet)
                            {
                                // setCdcComp4CtlGainSet is cleared right after this write, so bit
                                // 0x80 of 0x373 is written at most once while the flag stays
                                // false.
                                AddRegisterWrite(0x373, 128, 128);
                                setCdcComp4CtlGainSet = false;
                            }
                        }
                    }
                }
                // Only the empty string and N/A count as no gain here; any other text replaces the
                // default.
                if (modeArray[35] != "" && modeArray[35] != "N/A")
                {
                    // Turns the gain token into numeric text: G is dropped, N becomes a minus sign
                    // and p a decimal point. For example, GN3p5 becomes N3p5, then -3p5, then
                    // -3.5, and G6 becomes 6.
                    PaGain = modeArray[35].Replace("G", "").Replace("N", "-").Replace("p", ".");
                }
                // These common writes run for every accepted mode, before any path block.
                AddRegisterWrite(0x311, 0x01, 0x01);
                // m_bSlimbusMode chooses the interface bits. When it is false, bit 0x10 of 0x306
                // and bit 0x20 of 0x30C are set. When it is true, only a write to address 0x000 is
                // made.
                if (m_bSlimbusMode == false)
                {
                    AddRegisterWrite((0x306), 0x10, 0x10);
                    AddRegisterWrite((0x30C), 0x20, 0x20);
                }
                else
                {
                    AddRegisterWrite(0x000, 0x00, 0x20);
                }
                // Bit 0x80 of 0x1a1 is cleared for every accepted mode.
                AddRegisterWrite(0x1a1, 0x00, 0x80);
                // Master anywhere in modeArray[36] sets bit 0x08 of 0x306. Any other value,
                // including an empty one, clears that bit.
                if (modeArray[36].Contains("Master"))
                {
                    AddRegisterWrite(0x306, 0x08, 0x08);
                }
                else //Slave = Link 0
                {
                    AddRegisterWrite(0x306, 0x00, 0x08);
                }
                // Bit 0x01 of 0x1aa is set for all modes, whichever paths are named.
                AddRegisterWrite(0x1aa, 0x01, 0x01);
                if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    // Only the headphone paths get CnpConfigSet, and it receives the whole row.
                    CnpConfigSet(modeArray);
                }
                // EAR programs the same registers as HPL: mixer 0x380 to 0x382, path 0x2b3 to
                // 0x2b7, and bit 0x01 of 0x30f. When both tokens are present, the HPL block that
                // follows rewrites these fields.
                if (modeArray[2].Contains("EAR"))
                {
                    // Mixer inputs come from modeArray[23], [31], [32], [33] and [34], each passed
                    // with modeArray[14] to RxMixInputSet and packed into fields. The fields are a
                    // low nibble, a high nibble (shift 4), the next register's low nibble, a 3-bit
                    // field, and a second 3-bit field shifted by 3. For example, a result of 5 for
                    // [31] becomes 0x50 under 0xf0, and 2 for [34] becomes 0x10 under 0x38.
                    AddRegisterWrite(0x380, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x381, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);
                    AddRegisterWrite(0x382, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    // FsSet's result for modeArray[13] fills the top three bits, so a result of 3
                    // becomes 0x60. Only results 0 to 7 fit the 0xe0 field.
                    AddRegisterWrite(0x2b4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    // Both branches write, so bits 0x02 and 0x01 are always set from
                    // modeArray[10], whatever they held before. Every path block repeats this pair
                    // on its own register.
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2b4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2b4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x00, 0x01);
                    }
                    // Unless modeArray[11] contains HPOF, HpfSet's result goes into the two low
                    // bits of the register just below. With HPOF, only bit 0x04 is set, and the
                    // HpfSet field keeps its old value.
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2b3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x04, 0x04);
                    }
                    // Bit 0x01 of the path's control register is set once the rate and filter
                    // fields are in place. The other paths use 0x2bd, 0x2c5, 0x2d5, 0x2cd, 0x2dd,
                    // 0x2e5 and 0x3e5.
                    AddRegisterWrite(0x2b5, 0x01, 0x01);

                    // 0x30f holds one enable bit per path: 0x01 for EAR and HPL, 0x02 for HPR,
                    // 0x04 for LO1, 0x10 for LO2, 0x08 for LO3, 0x20 for LO4, 0x40 for SP1 and
                    // 0x80 for SP2.
                    AddRegisterWrite(0x30f, 0x01, 0x01);

                    //EAR PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    // GetDigGainIndex turns PaGain into an index, and mapIndexToGain may then
                    // rewrite both the index and gainToSet. What it leaves goes into the full byte
                    // of 0x2b7 and into bit 0x02 of 0x2b5. Every block repeats these three steps
                    // on its own registers.
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2b7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2b5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL
                    // Only the EAR block writes this field: paGainSet's result shifted into the
                    // top three bits of 0x1bd, so 3 becomes 0x60.
                    AddRegisterWrite(0x1bd, (byte)(paGainSet(modeArray) << 5), 0xe0);   // CDC_RX1_B1_CTL
                }
                // HPL repeats the EAR digital setup on the same registers. It then adds
                // supply-dependent analog writes and compander handling chosen by modeArray[12].
                if (modeArray[2].Contains("HPL")) // Changed for M3
                {
                    AddRegisterWrite(0x380, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x380, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x381, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);
                    AddRegisterWrite(0x382, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(0x382, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    AddRegisterWrite(0x2b4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2b4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2b4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2b3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2b4, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x2b5, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x01, 0x01);

                    //HPL PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2b7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2b5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL
                    //added for tomtomv2.0 
                    if (modeArray[16].Contains("1p8"))
                    {
                        AddRegisterWrite(0x182, 0xe0, 0xf0);
                        AddRegisterWrite(0x182, 0x0e, 0x0f);
                    }
                    //update for CRX1.1

                    if (modeArray[12].Contains("COF"))
                    {
                        AddRegisterWrite(0x1a5, 0x00, 0x80);
                        // Bit 0x02 of 0x370 is the HPL channel bit of compander COMP1, which HPR
                        // controls with bit 0x01. COF clears it through
                        // ExecuteSettingsUIUpdateLogic, and CON sets it the same way.
                        ExecuteSettingsUIUpdateLogic(0x370, 0x00, 0x02);
                        AddRegisterWrite(0x1ae, 0x20, 0x20);
                        // The PA gain fills the low five bits of 0x1ae. It comes from paGainSet
                        // when modeArray[8] holds a value. Otherwise a supply default applies:
                        // 0x02 for 1p8 and 0x00 for 2p2 or 2p15. Any other supply leaves the field
                        // untouched.
                        if (modeArray[8] != "" && modeArray[8] != "N/A")
                        {
                            // paGainSet receives the whole row, and its result is cast to byte
                            // before it is written under 0x1f.
                            AddRegisterWrite(0x1ae, (byte)paGainSet(modeArray), 0x1f);
                        }
                        else if (modeArray[12].Contains("COF"))
                        {
                            if (modeArray[16].Contains("1p8"))
                            {
                                AddRegisterWrite(0x1ae, 0x02, 0x1f);
                            }
                            if (modeArray[16].Contains("2p2") || modeArray[16].Contains("2p15"))
                            {
                                AddRegisterWrite(0x1ae, 0x00, 0x1f);
                            }
                        }
                    }
                    // CON sets bit 0x80 of 0x1a5, the same bit COF clears.
                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(0x1a5, 0x80, 0x80);
                        // HPL writes the low nibble of 0x373 and HPR writes the bits under 0x70.
                        // Each channel can therefore be set without touching the other.
                        AddRegisterWrite(0x373, 0x07, 0x0f);//CDC_COMP1_B7_CTL, CDC_COMP1_B8_CTL
                        AddRegisterWrite(0x374, 0x7f, 0xff);//RPS_KICK_STRT_FREQ_OVERRIDE_ENABLE_HALT
                        // On V1_0 parts only, the class in modeArray[7] sets bits 0x30 of 0x198:
                        // 0x00 for AB, 0x10 for a value holding H. AB is tested first. Other parts
                        // get 0x198 from the power-mode step further down.
                        if (m_CymeniaMain.IsZenmefenV1_0())
                        {
                            if (modeArray[7].Contains("AB"))
                            {
                                AddRegisterWrite(0x198, 0x00, 0x30);//CDC_CLSH_CRC_CTL
                            }
                            else if (modeArray[7].Contains("H"))
                            {
                                AddRegisterWrite(0x198, 0x10, 0x30);//CDC_CLSH_CRC_CTL
                            }
                        }
                        // The low three bits take the selected index of the combo tied to this
                        // path. HPL reads digitalRxSampleRate1Combo, HPR 2, LO1 3, LO3 4, LO2 5,
                        // LO4 6, SP1 7 and SP2 8.
                        AddRegisterWrite(0x377, (byte)digitalRxSampleRate1Combo.SelectedIndex, 0x7);
                        // All three compander blocks share one layout. COMP1 sits at 0x370 to
                        // 0x377 for headphones, COMP2 at 0x378 to 0x37f for lineouts, and COMP0 at
                        // 0x368 to 0x36f for speakers. Each writes base+3, base+4 and base+7 and
                        // keeps its channel enable bits in the base register.
                        CompFsDependent(modeArray[13], "COMP1");
                        ExecuteSettingsUIUpdateLogic(0x370, 0x02, 0x02);
                        // For class AB in connected mode, bit 0x01 of 0x30c is set. The class-H
                        // and several later sequences set the same bit.
                        if (modeArray[7].Contains("AB"))
                        {
                            AddRegisterWrite(0x30c, 0x01, 0x01); //RX_I2S_CTL
                        }
                    }
                }
                // HPR mirrors HPL on its own registers: mixer 0x383 to 0x385, path 0x2bb to 0x2bf,
                // bit 0x02 of 0x30f, PA gain register 0x1b4, and channel bit 0x01 of 0x370.
                if (modeArray[2].Contains("HPR"))
                {

                    AddRegisterWrite(0x383, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x383, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x384, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);
                    AddRegisterWrite(0x385, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(0x385, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    AddRegisterWrite(0x2bc, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2bc, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2bc, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2bc, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2bc, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2bb, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2bc, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x2bd, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x02, 0x02);

                    // HPR  PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2bf, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2bd, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL

                    //update for tomtomv2.0
                    if (modeArray[16].Contains("1p8"))
                    {
                        AddRegisterWrite(0x182, 0xe0, 0xf0);
                        AddRegisterWrite(0x182, 0x0e, 0x0f);
                    }
                    //update for CRX1.1
                    if (modeArray[12].Contains("COF"))
                    {
                        AddRegisterWrite(0x1a5, 0x00, 0x80);
                        ExecuteSettingsUIUpdateLogic(0x370, 0x00, 0x01);
                        AddRegisterWrite(0x1b4, 0x20, 0x20);
                        if (modeArray[8] != "" && modeArray[8] != "N/A")
                        {
                            AddRegisterWrite(0x1b4, (byte)paGainSet(modeArray), 0x1f);
                        }
                        else
                        {
                            if (modeArray[16].Contains("1p8"))
                            {
                                AddRegisterWrite(0x1b4, 0x02, 0x1f);
                            }
                            if (modeArray[16].Contains("2p2") || modeArray[16].Contains("2p15"))
                            {
                                AddRegisterWrite(0x1b4, 0x00, 0x1f);
                            }
                        }
                    }

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(0x1a5, 0x80, 0x80);
                        //connected mode
                        AddRegisterWrite(0x373, 0x70, 0x70);//CDC_COMP1_B7_CTL, CDC_COMP1_B8_CTL
                        AddRegisterWrite(0x374, 0x7f, 0xff);//RPS_KICK_STRT_FREQ_OVERRIDE_ENABLE_HALT
                        if (m_CymeniaMain.IsZenmefenV1_0())
                        {
                            if (modeArray[7].Contains("AB"))
                            {
                                AddRegisterWrite(0x198, 0x00, 0x30);//CDC_CLSH_CRC_CTL
                            }
                            else if (modeArray[7].Contains("H"))
                            {
                                AddRegisterWrite(0x198, 0x10, 0x30);//CDC_CLSH_CRC_CTL
                            }
                        }
                        // Both headphone paths write the same 0x377 field, so when HPL and HPR are
                        // both named, the value left is the one from digitalRxSampleRate2Combo.
                        AddRegisterWrite(0x377, (byte)digitalRxSampleRate2Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP1");
                        ExecuteSettingsUIUpdateLogic(0x370, 0x01, 0x01);
                        if (modeArray[7].Contains("AB"))
                        {
                            AddRegisterWrite(0x30c, 0x01, 0x01); //RX_I2S_CTL
                        }
                    }
                }
                // Lineouts set only three mixer fields (both nibbles of 0x386 and the low nibble
                // of 0x387) and use compander COMP2, in which LO1 owns bit 0x02 of 0x378.
                if (modeArray[2].Contains("LO1"))
                {
                    AddRegisterWrite(0x386, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x386, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x387, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);

                    AddRegisterWrite(0x2c4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2c4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2c4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2c4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2c4, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2c3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2c4, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x2c5, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x04, 0x04);

                    //LO1  PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2c7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2c5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL

                    if (modeArray[12].Contains("COF"))
                    {
                       
                        // COF clears LO1's compander bit and sets bit 0x20 of 0x1cd. The PA gain
                        // is later written into the low five bits of that same register.
                        ExecuteSettingsUIUpdateLogic(0x378, 0x00, 0x02);
                        AddRegisterWrite(0x1cd, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON"))//Connected Mode
                    {
                       
                        AddRegisterWrite(0x37b, 0x07, 0x0f);//CDC_COMP2_B7_CTL,CDC_COMP2_B8_CTL
                        AddRegisterWrite(0x37c, 0x7f, 0xff);//CDC_COMP2_B8_CTL
                        
                        AddRegisterWrite(0x37f, (byte)digitalRxSampleRate3Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP2");
                        ExecuteSettingsUIUpdateLogic(0x378, 0x02, 0x02);
                        
                    }

                    // The lineout PA gain is written after the compander step, under either COF or
                    // CON, whenever modeArray[8] is neither empty nor N/A.
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(0x1cd, (byte)paGainSet(modeArray), 0x1f);
                    }
                }

                // LO2 uses 0x38a and 0x38b, path 0x2d3 to 0x2d7, bit 0x10 of 0x30f, bit 0x01 of
                // 0x378, and gain register 0x1d1. The high nibble of 0x38a and the low nibble of
                // 0x38b both come from modeArray[31].
                if (modeArray[2].Contains("LO2"))
                {
                    AddRegisterWrite(0x38a, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x38a, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x38b, (byte)RxMixInputSet(modeArray[31], modeArray[14]), 0x0f);

                    AddRegisterWrite(0x2d4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2d4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2d4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2d4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2d4, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2d3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2d4, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x2d5, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x10, 0x10);

                    //LO2  PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2d7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2d5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL

                    if (modeArray[12].Contains("COF"))
                    {                       
                        ExecuteSettingsUIUpdateLogic(0x378, 0x00, 0x01);
                        AddRegisterWrite(0x1d1, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON"))//Connected Mode
                    {
                        AddRegisterWrite(0x37b, 0x07, 0x0f);//CDC_COMP2_B7_CTL,CDC_COMP2_B8_CTL
                        AddRegisterWrite(0x37c, 0x7f, 0xff);//CDC_COMP2_B8_CTL
                        

                        AddRegisterWrite(0x37f, (byte)digitalRxSampleRate5Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP2");
                        ExecuteSettingsUIUpdateLogic(0x378, 0x01, 0x01);
                    }
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(0x1d1, (byte)paGainSet(modeArray), 0x1f);
                    }
                }

                // The digital path setup runs only when modeArray[4] contains SE, and that branch
                // also clears bit 0x04 of 0x3b1. DI sets the bit without any path setup. A value
                // holding neither changes no 0x3b1 bit and leaves the path registers as they were.
                if (modeArray[2].Contains("LO3"))
                {
                    if (modeArray[4].Contains("SE"))
                    {
                        AddRegisterWrite(0x388, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);
                        //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                        AddRegisterWrite(0x388, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                        AddRegisterWrite(0x389, (byte)RxMixInputSet(modeArray[31], modeArray[14]), 0x0f);

                        AddRegisterWrite(0x2cc, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                        if (FiltABSet(modeArray[10]))
                        {
                            AddRegisterWrite(0x2cc, 0x02, 0x02);
                        }
                        else
                        {
                            AddRegisterWrite(0x2cc, 0x00, 0x02);
                        }
                        if (FiltLinMinSet(modeArray[10]))
                        {
                            AddRegisterWrite(0x2cc, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x2cc, 0x00, 0x01);
                        }
                        if (!modeArray[11].Contains("HPOF"))
                        {
                            AddRegisterWrite(0x2cb, (byte)HpfSet(modeArray[11]), 0x03);
                        }
                        else
                        {
                            AddRegisterWrite(0x2cc, 0x04, 0x04);
                        }
                        // SE clears the bit here and the DI test below sets it, so a value holding
                        // both SE and DI ends with the bit set.
                        AddRegisterWrite(0x3b1, 0x00, 0x04);
                        AddRegisterWrite(0x2cd, 0x01, 0x01);

                        AddRegisterWrite(0x30f, 0x08, 0x08);

                        //LO3  PA Gain Setting
                        gainIndex = GetDigGainIndex(PaGain);
                        ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                        AddRegisterWrite(0x2cf, (byte)gainIndex, 0xff);
                        AddRegisterWrite(0x2cd, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL
                    }
                    if (modeArray[4].Contains("DI"))
                    {
                        AddRegisterWrite(0x3b1, 0x04, 0x04);
                    }

                    if (modeArray[12].Contains("COF"))
                    {
                        
                        // COF sets bit 0x20 in both 0x1cd, which LO1 also writes, and 0x1d5.
                        ExecuteSettingsUIUpdateLogic(0x378, 0x00, 0x02);
                        AddRegisterWrite(0x1cd, 0x20, 0x20);
                        AddRegisterWrite(0x1d5, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON"))
                    {
                        // Unlike LO1 and LO2, CON here writes only the rate field and the
                        // compander bit and clears bit 0x20 of 0x1d5. It makes no 0x37b or 0x37c
                        // writes and no CompFsDependent call.
                        AddRegisterWrite(0x37f, (byte)digitalRxSampleRate4Combo.SelectedIndex, 0x7);
                        ExecuteSettingsUIUpdateLogic(0x378, 0x02, 0x02);
                        AddRegisterWrite(0x1d5, 0x00, 0x20);
                    }
                  
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(0x1d5, (byte)paGainSet(modeArray), 0x1f);
                    }
                }

                // LO4 mirrors LO3 on 0x38c and 0x38d, path 0x2db to 0x2df, bit 0x02 of 0x3b1, bit
                // 0x20 of 0x30f, compander bit 0x01 of 0x378, and gain register 0x1d9. On COF it
                // also sets bit 0x20 of LO2's register 0x1d1.
                if (modeArray[2].Contains("LO4"))
                {
                    if (modeArray[4].Contains("SE"))
                    {
                        AddRegisterWrite(0x38c, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                        AddRegisterWrite(0x38c, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                        AddRegisterWrite(0x38d, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);

                        AddRegisterWrite(0x2dc, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                        if (FiltABSet(modeArray[10]))
                        {
                            AddRegisterWrite(0x2dc, 0x02, 0x02);
                        }
                        else
                        {
                            AddRegisterWrite(0x2dc, 0x00, 0x02);
                        }
                        if (FiltLinMinSet(modeArray[10]))
                        {
                            AddRegisterWrite(0x2dc, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(0x2dc, 0x00, 0x01);
                        }
                        if (!modeArray[11].Contains("HPOF"))
                        {
                            AddRegisterWrite(0x2db, (byte)HpfSet(modeArray[11]), 0x03);
                        }
                        else
                        {
                            AddRegisterWrite(0x2dc, 0x04, 0x04);
                        }
                        AddRegisterWrite(0x3b1, 0x00, 0x02);
                        AddRegisterWrite(0x2dd, 0x01, 0x01);

                        AddRegisterWrite(0x30f, 0x20, 0x20);

                        //LO4  PA Gain Setting
                        gainIndex = GetDigGainIndex(PaGain);
                        ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                        AddRegisterWrite(0x2df, (byte)gainIndex, 0xff);
                        AddRegisterWrite(0x2dd, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL
                    }
                    if (modeArray[4].Contains("DI"))
                    {
                        AddRegisterWrite(0x3b1, 0x02, 0x02);
                    }
                    if (modeArray[12].Contains("COF"))
                    {
                        
                        ExecuteSettingsUIUpdateLogic(0x378, 0x00, 0x01);
                        AddRegisterWrite(0x1d1, 0x20, 0x20);
                        AddRegisterWrite(0x1d9, 0x20, 0x20);
                    }

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(0x37f, (byte)digitalRxSampleRate6Combo.SelectedIndex, 0x7);
                        ExecuteSettingsUIUpdateLogic(0x378, 0x01, 0x01);
                        AddRegisterWrite(0x1d9, 0x00, 0x20);
                    }
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(0x1d9, (byte)paGainSet(modeArray), 0x1f);
                    }
                }

                // SP1 uses the full five-field mixer at 0x38e to 0x390, path 0x2e3 to 0x2e7, and
                // bit 0x40 of 0x30f. Its compander is COMP0, with bit 0x02 of 0x368.
                if (modeArray[2].Contains("SP1"))
                {
                    AddRegisterWrite(0x38e, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x38e, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    AddRegisterWrite(0x38f, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0f);
                    AddRegisterWrite(0x390, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(0x390, (byte)(RxMixInputSet(modeArray[34], modeArray[14]) << 3), 0x38);

                    AddRegisterWrite(0x2e4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2e4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x2e4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x2e4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x2e4, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x2e3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x2e4, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x2e5, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x40, 0x40);

                    //SPK1  PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2e7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2e5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL

                    if (modeArray[12].Contains("COF"))
                    {
                        // Bit 0x04 of 0x1e0 is set for COF and cleared for CON. The same
                        // register's bits 3 to 6 later take the PA gain.
                        ExecuteSettingsUIUpdateLogic(0x368, 0x00, 0x02);
                        AddRegisterWrite(0x1e0, 0x04, 0x04);
                    }

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(0x36b, 0x07, 0x0f);//CDC_COMP3_B7_CTL,CDC_COMP3_B8_CTL
                        AddRegisterWrite(0x36c, 0x7f, 0xff);//RPS_KICK_STRT_FREQ_OVERRIDE_ENABLE_HALT
                        AddRegisterWrite(0x36f, (byte)digitalRxSampleRate7Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP0");
                        ExecuteSettingsUIUpdateLogic(0x368, 0x02, 0x02);
                        AddRegisterWrite(0x1e0, 0x00, 0x04);
                    }
                    // The reset and boost writes depend on the part. V1_0 writes the whole byte
                    // 0x10 to 0x097. Other parts set the two-bit field of 0x1e3 to 0x01 and write
                    // 0x097 under mask 0x10. 0x09f is then written as a full byte on both.
                    if (m_CymeniaMain.IsZenmefenV1_0())
                    {
                        AddRegisterWrite(0x097, 0x10, 0xff);
                    }
                    else
                    {                        
                        AddRegisterWrite(0x1e3, 0x01, 0x03);	//CDC_BOOST0_BOOST_CTL
                        AddRegisterWrite(0x097, 0xef, 0x10);	//RESET_N
                    }
                    AddRegisterWrite(0x09f, 0x10, 0xff);	// CDC_RESET_CTL
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        // The speaker PA gain is a four-bit field in bits 3 to 6: paGainSet's
                        // result shifted left by 3, so 5 becomes 0x28 under 0x78.
                        AddRegisterWrite(0x1e0, (byte)(paGainSet(modeArray) << 3), 0x78);
                    }
                }

                // SP2 sets its path fields in 0x3e3 to 0x3e5, bit 0x80 of 0x30f, and COMP0 bit
                // 0x01. Its digital gain index and gain bit go to 0x2e7 and 0x2e5.
                if (modeArray[2].Contains("SP2"))
                {
                    AddRegisterWrite(0x3b3, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0f);     //RXPA_CTL2,CDC_RXPA_MIX_NUM_CH01_SEL
                    AddRegisterWrite(0x3b3, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xf0);
                    // SP2 has no second mixer register. Both nibbles of 0x3b3 hold its inputs from
                    // modeArray[23] and [31].
                    AddRegisterWrite(0x3e4, (byte)(FsSet(modeArray[13]) << 5), 0xe0);     //DAC1_ZD_EN
                    if (FiltABSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x3e4, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(0x3e4, 0x00, 0x02);
                    }
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        AddRegisterWrite(0x3e4, 0x01, 0x01);
                    }
                    else
                    {
                        AddRegisterWrite(0x3e4, 0x00, 0x01);
                    }
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(0x3e3, (byte)HpfSet(modeArray[11]), 0x03);
                    }
                    else
                    {
                        AddRegisterWrite(0x3e4, 0x04, 0x04);
                    }
                    AddRegisterWrite(0x3e5, 0x01, 0x01);

                    AddRegisterWrite(0x30f, 0x80, 0x80);

                    //SPK2  PA Gain Setting
                    gainIndex = GetDigGainIndex(PaGain);
                    ZenmefenOperations.mapIndexToGain(ref gainIndex, ref gainToSet);
                    AddRegisterWrite(0x2e7, (byte)gainIndex, 0xff);
                    AddRegisterWrite(0x2e5, gainToSet, 0x02);      //RX1_VOL_CTL_B2_CTL

                    if (modeArray[12].Contains("COF"))
                    {
                        ExecuteSettingsUIUpdateLogic(0x368, 0x00, 0x01);
                        // SP2 uses 0x13e where SP1 uses 0x1e0: bit 0x04 is set on COF, cleared on
                        // CON, and the gain goes in the field under 0x78.
                        AddRegisterWrite(0x13e, 0x04, 0x04);
                    }

                    if (modeArray[12].Contains("CON"))
                    {
                        AddRegisterWrite(0x36b, 0x07, 0x0f);//CDC_COMP3_B7_CTL,CDC_COMP3_B8_CTL
                        AddRegisterWrite(0x36c, 0x7f, 0xff);//RPS_KICK_STRT_FREQ_OVERRIDE_ENABLE_HALT
                        AddRegisterWrite(0x36f, (byte)digitalRxSampleRate8Combo.SelectedIndex, 0x7);
                        CompFsDependent(modeArray[13], "COMP0");
                        ExecuteSettingsUIUpdateLogic(0x368, 0x01, 0x01);
                        AddRegisterWrite(0x13e, 0x00, 0x04);
                    }
                    // Same part split as SP1, but on bit 0x20 of 0x097, with boost register 0x141
                    // and the value 0x20 for 0x09f.
                    if (m_CymeniaMain.IsZenmefenV1_0())
                    {
                        AddRegisterWrite(0x097, 0x20, 0xff);
                    }
                    else
                    {
                        AddRegisterWrite(0x141, 0x01, 0x03);	//CDC_BOOST1_BOOST_CTL
                        AddRegisterWrite(0x097, 0xdf, 0x20);	//RESET_N
                    }
                    AddRegisterWrite(0x09f, 0x20, 0xff);	// CDC_RESET_CTL
                    if (modeArray[8] != "" && modeArray[8] != "N/A")
                    {
                        AddRegisterWrite(0x13e, (byte)(paGainSet(modeArray) << 3), 0x78);
                    }
                }

                // From here on, writes are shared across paths. Bit 0x01 of 0x1be is set for EAR;
                // otherwise headphone paths set bit 0x01 of 0x1aa, which was already set for every
                // mode above.
                if (modeArray[2].Contains("EAR"))
                {
                    AddRegisterWrite(0x1be, 0x01, 0x01);
                }
                else if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    AddRegisterWrite(0x1aa, 0x01, 0x01);
                }
                if (modeArray[2].Contains("EAR") || modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    // This runs after every path block, so for HPL or HPR with a 1p8 supply these
                    // 0xa nibbles replace the 0xe nibbles those blocks wrote to 0x182.
                    if (modeArray[16].Contains("1p8"))
                    {
                        //CASC_MIX_0 & 1 VBG control 1.2V enable, closed to 20k
                        AddRegisterWrite(0x182, 0xa0, 0xf0);
                        AddRegisterWrite(0x182, 0x0a, 0x0f);
                    }
                }
                // Any token containing SP skips these analog writes, even when modeArray[2] also
                // names an EAR, headphone or lineout path.
                if (!modeArray[2].Contains("SP"))
                {
                    //HPL_DSE_POLARITY = 0
                    AddRegisterWrite(0x18c, 0x00, 0x0c);
                    //loading the rdac
                    AddRegisterWrite(0x186, 0x00, 0xe0);
                    AddRegisterWrite(0x186, 0x08, 0x1c);
                    //Set pa gain (2mA) 
                    AddRegisterWrite(0x189, 0x50, 0xf0);
                    AddRegisterWrite(0x193, 0x1c, 0x1c);
                    AddRegisterWrite(0x193, 0xe0, 0xe0);
                    //Set gm1 (0dB) set low thd (ear low thf on by default)
                    AddRegisterWrite(0x183, 0x02, 0x03);
                    AddRegisterWrite(0x18b, 0x00, 0x0f);
                }
                // modeArray[39] is filled in before the switch. On V1_0, an empty or N/A value
                // becomes PH50B for headphone paths. On other parts, class exactly AB forces PD
                // for headphone paths whatever was given; otherwise the same PH50B default
                // applies. Helpers that receive modeArray afterwards see the chosen value.
                if (m_CymeniaMain.IsZenmefenV1_0())
                {
                    if ((string.IsNullOrEmpty(modeArray[39]) || string.Equals(modeArray[39], "N/A")) && (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR")))
                        modeArray[39] = "PH50B";
                }
                else
                {                    
                    // string.Equals is an exact match here, unlike the Contains tests on the class
                    // elsewhere, so only the value AB itself forces PD.
                    if ((string.Equals(modeArray[7],"AB")) && (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR")))
                    {
                        modeArray[39] = "PD";
                    }
                    //Default mode value
                    else if ((string.IsNullOrEmpty(modeArray[39]) || string.Equals(modeArray[39], "N/A")) && 
                            (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR")))
                    {
                        modeArray[39] = "PH50B";
                    }
                }
                // In C#, a switch on a null string falls to default, so rows left without a mode
                // make no 0x1a6 write. PH70 and PH50A put 0x07 and 0x05 in the low nibble. PH50B
                // also sets the high nibble to 0x5. PD, PH100 and unknown values leave 0x1a6
                // alone.
                switch(modeArray[39])
                {
                    case "PD":
                        break;
                    
                    case "PH100":
                        //no change
                        break;
                    case "PH70":
                        AddRegisterWrite(0x1a6, 0x07, 0x0f);
                        break;
                    case "PH50A":
                        AddRegisterWrite(0x1a6, 0x05, 0x0f);
                        break;
                    case "PH50B" :
                        AddRegisterWrite(0x1a6, 0x50, 0xf0);
                        AddRegisterWrite(0x1a6, 0x05, 0x0f);
                        break;
                    default:
                        //no change
                        break;
                }
                // This test is an exact match, so a combined value such as EAR_HPL goes to the
                // headphone branch instead.
                if (modeArray[2] == "EAR")
                {
                    // With FS192, 0x1ba gets 0xf in its low nibble, 0x1bf gets 0x1 in its high
                    // nibble, and 0x32e gets 0x13 in its six low bits. The class-H sequence below
                    // skips its own 0x32e write for FS192, so this value stays. Other rates set
                    // the two nibbles of 0x1ba to 0x6 and 0x7.
                    if (string.Equals(modeArray[13], "FS192"))
                    {
                        AddRegisterWrite(0x1ba, 0x0f, 0x0f);
                        AddRegisterWrite(0x1bf, 0x10, 0xf0);

                        AddRegisterWrite(0x32e, 0x13, 0x3f);
                    }
                    else
                    {
                        AddRegisterWrite(0x1ba, 0x06, 0x0f);
                        AddRegisterWrite(0x1ba, 0x70, 0xf0);
                    }
                }
                else if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    // V1_0 sets the 0x0e field of both load registers to 0x08. Other parts set
                    // bits 0x30 of 0x198 from the power mode: 0x10 for PH50A and PH50B, 0x00 for
                    // other PH modes and for PD. modeArray[39] is non-null here, because headphone
                    // rows on these parts had it filled above.
                    if (m_CymeniaMain.IsZenmefenV1_0())
                    {
                        AddRegisterWrite(0x1b6, 0x08, 0x0e);
                        AddRegisterWrite(0x1b0, 0x08, 0x0e);
                    }
                    else
                    {
                        if(modeArray[39].StartsWith("PH"))
                        {                            
                            if(modeArray[39].EndsWith("A") || modeArray[39].EndsWith("B"))                          
                            {
                                AddRegisterWrite(0x198, 0x10, 0x30);
                            }
                            else
                            {
                                AddRegisterWrite(0x198, 0x00, 0x30);
                            }
                        }
                        else if(modeArray[39].StartsWith("PD"))                        
                        {
                            AddRegisterWrite(0x198, 0x00, 0x30);
                        }
                        
                    }
                }
                else if (modeArray[2].Contains("LO"))
                {
                    // Lineout paths set the high nibble of 0x1c6 to 0x7.
                    AddRegisterWrite(0x1c6, 0x70, 0xf0);
                }

                //if none of the analog paths are selected, auto speed = 1
                bool autoSpeed = (rxHphCnpEnHphPaEnCombo.SelectedIndex == 0
                                    && analogRxLineoutEnCombo.SelectedIndex == 0
                                    && !rxEarEnAmpEnBox.Checked
                                    && !modeArray[2].Contains("SP"));

                // autoSpeed needs index 0 in both the headphone and lineout combos, the ear box
                // unchecked, and no SP token. Because SP is already excluded, the third branch
                // below catches whatever the first two do not. Each autoSpeed run therefore ends
                // in BatchPAEnable and returns.
                if(autoSpeed)
                {
                    //update for class-H on tomtomv2.0
                    if (modeArray[7].Contains("H") && !modeArray[2].Contains("SP") && !modeArray[2].Contains("LO"))
                    {
                        //DAC pump reset Asserted
                        AddRegisterWrite(0x323, 0x00, 0x03);
                        // The class-H sequence serves only rows whose class holds H and that name
                        // no SP or LO token. Across it, bits 0x20, 0x02 and 0x01 of 0x320 are set
                        // in that order, then 0x10 for EAR or 0x04 and 0x08 for headphones.
                        AddRegisterWrite(0x323, 0x04, 0x0c);
                        AddRegisterWrite(0x323, 0x00, 0x10);

                        //step 1
                        AddRegisterWrite(0x321, 0x01, 0x03);	//class-H switch di
                        AddRegisterWrite(0x321, 0x04, 0x0c);	//class-H switch si

                        AddRegisterWrite(0x321, 0x30, 0xf0);	//class-H switch buck
                        AddRegisterWrite(0x322, 0x30, 0xf0);	//CLOCKCOMPARATOR
                        AddRegisterWrite(0x322, 0x0b, 0x0f);	//vrefy/2 buck

                        //step2
                        AddRegisterWrite(0x320, 0x20, 0x20);	//pump_ref_sel

                        //step 3
                        AddRegisterWrite(0x320, 0x02, 0x02);

                        // EAR clears bit 0x80 of 0x320 and sets its vrefs in 0x32e and 0x330.
                        // Headphones clear bit 0x40 instead and set the HPL and HPR vrefs at 0x32f
                        // and 0x331.
                        if(modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(0x320, 0x00, 0x80);	// ear_sel
                            if (!modeArray[13].Contains("FS192"))
                                AddRegisterWrite(0x32e, 0x0d, 0x3f);	// vrefy/2 pump
                            AddRegisterWrite(0x330, 0x3a, 0x3f);	// vref1.3
                        }
                        else
                        {
                            //LCOMP,RCOMP = 3mA
                            AddRegisterWrite(0x320, 0x00, 0x40);

                            //HPL VREF to pump HL
                            AddRegisterWrite(0x32f, 0x0d, 0x3f);
                            //HPR VREF to pump LR
                            AddRegisterWrite(0x331, 0x1d, 0x3f);
                        }
                        // Both class-H helpers receive the whole row and run after the vref writes
                        // but before bit 0x01 of 0x320 is set.
                        classHParamsNoK(modeArray);
                        classHKVals(modeArray);
                        AddRegisterWrite(0x320, 0x01, 0x01);
                        AddRegisterWrite(0x30c, 0x01, 0x01);
                        AddRegisterWrite(0x320, 0x02, 0x02);
                        // 0x3b0 gets the field value 1 in bits 4 to 5 and again in bits 2 to 3.
                        AddRegisterWrite(0x3b0, 0x10, 0x30);
                        AddRegisterWrite(0x3b0, 0x04, 0x0c);
                        // Bit 0x20 of 0x2b5, the EAR and HPL path register, is set on every
                        // class-H run. The HPR register 0x2bd gets it only when EAR is absent.
                        AddRegisterWrite(0x2b5, 0x20, 0x20);
                        if (!modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(0x2bd, 0x20, 0x20);
                        }
                        // The last 0x320 bit is 0x10 for EAR and 0x04 plus 0x08 for headphones.
                        // The non-autoSpeed sequences further down use the same split.
                        if (modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(0x320, 0x10, 0x10);
                        }
                        else
                        {
                            AddRegisterWrite(0x320, 0x04, 0x04);
                            AddRegisterWrite(0x320, 0x08, 0x08);
                        }

                        // drivability
                        ExecuteSettingsUIUpdateLogic(0x1a2, 0x80, 0x80);    //CDC_RX_B1_CTL
                        // Bit 0x02 of 0x185, bit 0x20 of 0x194, and cleared bits 0x04 and 0x08 of
                        // 0x183 hold through BatchPAEnable and are reversed right after it. 0x184
                        // is 0xff for EAR and 0x3f for headphones.
                        AddRegisterWrite(0x185, 0x02, 0x02);  //CDC_RDAC_CLK_CTL2_CTL
                        if (modeArray[2].Contains("EAR"))
                        {
                            AddRegisterWrite(0x184, 0xff, 0xff);  //CDC_RDAC_HD2_CTL_L
                        }
                        else
                        {
                            AddRegisterWrite(0x184, 0x3f, 0xff);  //CDC_RDAC_HD2_CTL_L
                        }
                        AddRegisterWrite(0x181, 0x04, 0x04);  //CDC_CLK_RST_CTL_B1_CTL
                        AddRegisterWrite(0x181, 0x00, 0x08);   //CDC_CLK_RST_CTL_B1_CTL                        
                        AddRegisterWrite(0x183, 0x00, 0x04);  //CDC_RDAC_HD2_CTL_H
                        AddRegisterWrite(0x183, 0x00, 0x08);  
                        AddRegisterWrite(0x181, 0x80, 0x80);  //CDC_CLK_RST_CTL_B1_CTL

                        AddModeDelay(1);

                        //Newly added on tomtomv2.0
                        AddRegisterWrite(0x194, 0x00, 0x10);  //CDC_PA_B5_CTL
                        AddRegisterWrite(0x194, 0x08, 0x0f);  //CDC_PA_B5_CTL

                        AddRegisterWrite(0x194, 0x20, 0x20);   //RESET_CTRL    

                        ExecuteSettingsUIUpdateLogic(0x192, 0x01, 0x01);   //AUTO_CHOP_CTL
                        AddModeDelay(1);
                        // On parts other than V1_0, bit 0x20 of 0x1a5 is set and both load fields
                        // get 0x02, where the AB sequence uses 0x08.
                        if (!m_CymeniaMain.IsZenmefenV1_0())
                        {
                            AddRegisterWrite(0x1a5, 0x20, 0x20);  //CDC_COMP_1_CTL
                            AddRegisterWrite(0x1b0, 0x02, 0x0e);  //CDC_LOAD_CTL_L
                            AddRegisterWrite(0x1b6, 0x02, 0x0e);  //CDC_LOAD_CTL_H   
                        }             
                        BatchPAEnable(modeArray); 
                        AddRegisterWrite(0x185, 0x00, 0x02);                          
                        AddRegisterWrite(0x194, 0x00, 0x20);   // RESET_CTRL                      
                        AddRegisterWrite(0x183, 0x04, 0x04);                          
                        AddRegisterWrite(0x183, 0x08, 0x08);  
                        // After PA enable, headphone runs get a further AddModeDelay(10), while
                        // EAR runs return without it.
                        if (!modeArray[2].Contains("EAR"))
                        {
                            AddModeDelay(10);
                        }
                        // Each branch of this chain returns, so the non-autoSpeed sequences below
                        // never run after one of them.
                        return;
                    }
                    //update for class-AB on tomtomv2.0
                    else if (modeArray[7].Contains("AB") && !modeArray[2].Contains("SP") && !modeArray[2].Contains("LO"))
                    {
                        // In class AB, 0x184 gets 0xe6, and bit 0x80 of 0x181 is set across one
                        // delay, then cleared. Bit 0x10 of 0x194 is set after bit 0x20. Nothing is
                        // reversed after BatchPAEnable, unlike the class-H run.
                        ExecuteSettingsUIUpdateLogic(0x1a2, 0x80, 0x80); //CDC_RX_B1_CTL
                        AddRegisterWrite(0x181, 0x00, 0x08);  //CDC_CLK_RST_CTL_B1_CTL
                        AddRegisterWrite(0x183, 0x00, 0x08);  //CDC_RDAC_HD2_CTL_H
                        AddRegisterWrite(0x184, 0xe6, 0xff);  //CDC_RDAC_HD2_CTL_L
                        AddRegisterWrite(0x185, 0x02, 0x02);  //CDC_RDAC_CLK_CTL2_CTL
                        AddRegisterWrite(0x181, 0x80, 0x80);  //CDC_CLK_RST_CTL_B1_CTL
                        AddModeDelay(1);
                        AddRegisterWrite(0x194, 0x08, 0x0f);   //CDC_PA_B5_CTL
                        AddRegisterWrite(0x194, 0x20, 0x20);   //RESET_CTRL
                        AddRegisterWrite(0x181, 0x00, 0x80);  //CDC_CLK_RST_CTL_B1_CTL
                        AddRegisterWrite(0x194, 0x10, 0x10);   //RESET_CTRL
                        ExecuteSettingsUIUpdateLogic(0x192, 0x01, 0x01);  //AUTO_CHOP_CTL
                        AddModeDelay(1);
                        if (!m_CymeniaMain.IsZenmefenV1_0())
                        {
                            AddRegisterWrite(0x1a5, 0x00, 0x20);  //CDC_COMP_1_CTL
                            AddRegisterWrite(0x1b0, 0x08, 0x0e);  //CDC_LOAD_CTL_L
                            AddRegisterWrite(0x1b6, 0x08, 0x0e);  //CDC_LOAD_CTL_H
                        }
                        // Bit 0x04 of 0x181 is cleared before PA enable here and in the next
                        // sequence, while the class-H run leaves it set.
                        AddRegisterWrite(0x181, 0x00, 0x04);  //CDC_CLK_RST_CTL_B1_CTL
                        AddRegisterWrite(0x320, 0x02, 0x02);
                        BatchPAEnable(modeArray);
                        return;
                    }
                    else if (!modeArray[2].Contains("SP"))
                    {
                        // This branch is reached by lineout rows, and by headphone or ear rows
                        // whose class holds neither H nor AB. Here 0x194 gets 0x5 in its low
                        // nibble rather than 0x8.
                        ExecuteSettingsUIUpdateLogic(0x1a2, 0x80, 0x80);  //CDC_RX_B1_CTL
                        AddRegisterWrite(0x185, 0x02, 0x02);  //RESET_CTRL for step3
                        AddRegisterWrite(0x184, 0xe6, 0xff);  //CDC_RDAC_HD2_CTL_L
                        AddRegisterWrite(0x181, 0x04, 0x04);  //CDC_CLK_RST_CTL__B1_CTL
                        AddRegisterWrite(0x181, 0x00, 0x08);  //CDC_CLK_RST_CTL__B1_CTL
                        AddRegisterWrite(0x183, 0x00, 0x08);  //CDC_RDAC_HD2_CTL_H
                        AddRegisterWrite(0x183, 0x00, 0x04);
                        AddRegisterWrite(0x181, 0x80, 0x80);  //added on tomtomv2.0 for CDC_CLK_RST_CTL__B1_CTL
                        AddModeDelay(1); //wait for <3ms
                        AddRegisterWrite(0x194, 0x05, 0x0f); //CASCODE_TUN_CTRL
                        AddRegisterWrite(0x194, 0x20, 0x20);  //RESET_CTRL
                        // With a 1p8 supply, bit 0x80 of 0x181 is cleared again and bit 0x10 of
                        // 0x194 is set before the chop step. Other supplies skip both and instead,
                        // after the delay, set bit 0x01 of 0x185 and write 0x08 under mask 0xfc.
                        if (modeArray[16].Contains("1p8"))
                        {
                            AddRegisterWrite(0x181, 0x00, 0x80);  //CDC_CLK_RST_CTL_B1_CTL
                            AddRegisterWrite(0x194, 0x10, 0x10);  //RESET_CTRL
                            ExecuteSettingsUIUpdateLogic(0x192, 0x01, 0x01);  //AUTO_CHOP_CTL
                            AddModeDelay(1);
                        }
                        else
                        {
                            ExecuteSettingsUIUpdateLogic(0x192, 0x01, 0x01);  //AUTO_CHOP_CTL
                            AddModeDelay(1);  //to prevent DAC pop
                            AddRegisterWrite(0x185, 0x01, 0x01);  //clock switching_slow             
                            AddRegisterWrite(0x185, 0x08, 0xfc);  //gain_hd_sw_count_ctrl
                        }
                        AddRegisterWrite(0x181, 0x00, 0x04);  //CDC_CLK_RST_CTL_B1_CTL
                        BatchPAEnable(modeArray);
                        return;
                    }
                }
                else
                {
                    // Without autoSpeed, SP is tested first, so a row naming a speaker plus any
                    // other path gets only BatchPAEnable. LO, EAR and the headphones are tested
                    // after it, in that order. A row matching none of them makes no further
                    // writes.
                    if (modeArray[2].Contains("SP"))
                    {
                        BatchPAEnable(modeArray);
                        return;
                    }
                    else if (modeArray[2].Contains("LO"))
                    {
                        //if none of the analog paths are selected, auto speed = 1                                
                        if(cdcClshB1CtlEarpaEnBox.Checked && cdcClshB1CtlHphlpaEnBox.Checked)
                        {
                            return;
                        }
                        else if (cdcClshB1CtlEarpaEnBox.Checked || cdcClshB1CtlHphlpaEnBox.Checked)
                        {
                            //Active speed = 1
                            AddRegisterWrite(0x181, 0x00, 0x08);  //CDC_CLK_RST_CTL_B1_CTL
                            // This active-speed core is shared by the EAR and headphone branches
                            // below: bit 0x08 cleared in 0x181 and 0x183, 0x184 set to 0xff, bits
                            // 0x02 and 0x01 of 0x185, a delay, then 0x194 low nibble 0x8 and bits
                            // 0x20 and 0x10.
                            AddRegisterWrite(0x183, 0x00, 0x08);  //CDC_RDAC_HD2_CTL_H
                            AddRegisterWrite(0x184, 0xff, 0xff);  //CDC_RDAC_HD2_CTL_L
                            AddRegisterWrite(0x185, 0x02, 0x02);  //CDC_RDAC_CLK_CTL2
                            AddRegisterWrite(0x185, 0x01, 0x01);	//CDC_RDAC_CLK_CTL2
                            AddModeDelay(1);
                            AddRegisterWrite(0x194, 0x08, 0x0f);  //CDC_PA_B5_CTL
                            AddRegisterWrite(0x194, 0x20, 0x20);  //RESET_CTRL
                            AddRegisterWrite(0x194, 0x10, 0x10);  //RESET_CTRL
                            AddModeDelay(1);
                            BatchPAEnable(modeArray);
                            return;
                        }
                        else
                        {
                            BatchPAEnable(modeArray);
                            return;
                        }
                    }
                    else if (modeArray[2].Contains("EAR"))
                    {
                        //if EAR mode (need 128 ext clk)
                        if (rxHphCnpEnHphPaEnCombo.SelectedIndex == 0)
                        {
                            AddRegisterWrite(0x181, 0x00, 0x08);
                            AddRegisterWrite(0x183, 0x00, 0x08);
                            AddRegisterWrite(0x184, 0xff, 0xff);
                            AddRegisterWrite(0x185, 0x02, 0x02);
                            AddRegisterWrite(0x185, 0x01, 0x01);
                            AddRegisterWrite(0x181, 0x80, 0x80);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x194, 0x08, 0x0f);
                            AddRegisterWrite(0x194, 0x20, 0x20);
                            AddRegisterWrite(0x194, 0x10, 0x10);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x30c, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x02, 0x02);
                            AddRegisterWrite(0x2b5, 0x20, 0x20);
                            AddRegisterWrite(0x320, 0x10, 0x10);
                            BatchPAEnable(modeArray);
                            return;
                        }
                        else
                        {
                            AddRegisterWrite(0x181, 0x00, 0x08);
                            AddRegisterWrite(0x183, 0x00, 0x08);
                            AddRegisterWrite(0x184, 0xff, 0xff);
                            AddRegisterWrite(0x185, 0x02, 0x02);
                            AddRegisterWrite(0x185, 0x01, 0x01);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x194, 0x08, 0x0f);
                            AddRegisterWrite(0x194, 0x20, 0x20);
                            AddRegisterWrite(0x194, 0x10, 0x10);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x30c, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x10, 0x10);
                            BatchPAEnable(modeArray);
                            return;
                        }
                    }
                    else if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                    {
                        //HPHL_CNP_EN=0, EAR_EN=1 
                        if (rxEarEnAmpEnBox.Checked)
                        {
                            AddRegisterWrite(0x181, 0x00, 0x08);
                            AddRegisterWrite(0x183, 0x00, 0x08);
                            AddRegisterWrite(0x184, 0xff, 0xff);
                            AddRegisterWrite(0x185, 0x02, 0x02);
                            AddRegisterWrite(0x185, 0x01, 0x01);
                            AddModeDelay(1); //to prevent DAC POP
                            AddRegisterWrite(0x194, 0x08, 0x0f);
                            AddRegisterWrite(0x194, 0x20, 0x20);
                            AddRegisterWrite(0x194, 0x10, 0x10);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x30c, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x08, 0x08);
                            AddRegisterWrite(0x320, 0x04, 0x04);
                            BatchPAEnable(modeArray);
                            return;
                        }
                        else
                        {
                            AddRegisterWrite(0x181, 0x00, 0x08);
                            AddRegisterWrite(0x183, 0x00, 0x08);
                            AddRegisterWrite(0x184, 0xff, 0xff);
                            AddRegisterWrite(0x185, 0x02, 0x02);
                            AddRegisterWrite(0x185, 0x01, 0x01);
                            AddRegisterWrite(0x181, 0x80, 0x80);
                            AddModeDelay(1); //wait 1ms to prevent DAC POP
                            AddRegisterWrite(0x194, 0x08, 0x0f);
                            AddRegisterWrite(0x194, 0x20, 0x20);
                            AddRegisterWrite(0x194, 0x10, 0x10);
                            AddModeDelay(1); //to prevent DAC POP
                            AddRegisterWrite(0x30c, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x01, 0x01);
                            AddRegisterWrite(0x320, 0x02, 0x02);
                            AddRegisterWrite(0x2b5, 0x20, 0x20);
                            AddRegisterWrite(0x2bd, 0x20, 0x20);
                            AddRegisterWrite(0x320, 0x08, 0x08);
                            AddRegisterWrite(0x320, 0x04, 0x04);
                            // This is the last branch of the method, so it needs no return.
                            BatchPAEnable(modeArray);
                        }
                    }
                }
            }
        }
    }
}
