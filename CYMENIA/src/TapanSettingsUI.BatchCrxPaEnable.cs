/*
 * Builds a batch of codec register writes for a CRX playback use case described by a row of text
 * fields, and maps transmit decimator inputs. BatchCRX reads the row's path name, compander,
 * filter, gain and class fields. It programs mixers, filters, and digital and analog gain for each
 * path the name contains, then runs a start-up sequence that hands off to BatchPAEnable.
 * BatchPAEnable keys off the same path name to turn on the amplifiers, then clears bit 0 of the
 * per-path registers (693, 701, 709, 717). TxDecInputSet splits paired "A & B" fields and, through
 * the m_bTxDecInputLR field, alternates left and right halves on successive calls, passing one
 * pair to TxDecInputSet2 for a single nibble write.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
	/// <summary>
	/// Summary description for TapanSettingsUI.
	/// </summary>
	public partial class TapanSettingsUI : UserControl
	{
        // Add a batch mode for a specific CRX usecase, based on what user chose
        // for a given mode
        private void BatchCRX(string[] modeArray)
        {
            // If the mode is a CRX one....
            if (modeArray[0].Contains("CRX"))
            {
                // Nothing is written unless modeArray[0] contains "CRX". The code reads [2] path
                // name, [4] SE/DI, [7] "H" or "AB", [8] analog gain, [10] filter type, [11]
                // high-pass value, [12] CON/COF, [13] the FsSet input, [16] the 1p8/2p2/2p15
                // token, [23] and [31]-[34] mixer inputs, [35] digital gain and [36] master/slave.
                // [12], [35] and [36] are read on every CRX row, so the array needs at least 37
                // entries or indexing throws. Both gain variables are shared by every path block
                // and rewritten by each.
                int digitalGainIndex = 0;
                // Passed by ref to mapIndexToGain in each path block, so a second block starts
                // with whatever the first left here.
                byte digitalGain2 = 0;

                // These two calls come before any register write this method adds.
                BringDigitalCodecOutOfReset();
                SetQfuseSense();

                // Stays "0" when [35] is empty or "N/A"; any other text is passed to
                // GetDigGainIndex as is.
                string spkrDrvDigitalGainDB = "0";
                if (modeArray[12].Contains("CON"))
                {       
                    if ( modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                    {
                        if ( modeArray[16].Contains("1p8"))
                        {
                            // One-shot write: the COMPANDER4 gain-set bit is written only while
                            // setCdcComp4CtlGainSet is true. Clearing it keeps later CRX rows from
                            // repeating the write for as long as it stays false.
                            if (setCdcComp4CtlGainSet == true)
                            {
                                AddRegisterWrite(883,  0x80, 0x80);  //COMPANDER4_CTL , COMPANDING_GAIN_SET[3] , addr 0x0373 mask 0x80  bits[7:7]
                                setCdcComp4CtlGainSet = false;
                            }
                        }
                    }
                }
               
                if ( ((modeArray[35] != "") && (modeArray[35] != "N/A")) )
                {
                    spkrDrvDigitalGainDB = modeArray[35];
                }
                // Common setup for every CRX row, written before any path-specific step.
                AddRegisterWrite(788, 0x03, 0x03);
                AddRegisterWrite(785, 0x01, 0x01);
                AddRegisterWrite(774, 0x10, 0x10);
                AddRegisterWrite(780, 0x04, 0x04);
                // A value of 0x00 under mask 0x80 clears bit 7 of 417 and leaves its other bits
                // out of the write.
                AddRegisterWrite(417, 0x00, 0x80);

                // Slave/Master Mode settings
                if ( modeArray[36].Contains("Master") )
                {
                    // Only a [36] containing "Master" sets bit 3 of 774; anything else, including
                    // empty, clears it. Bit 4 of the same register was set above under its own
                    // mask.
                    AddRegisterWrite(774, 0x08, 0x08);
                }
                else
                {
                    // Slave Mode settings
                    AddRegisterWrite(774, 0x00, 0x08);
                }
                // Mode specific processing
                if (modeArray[2].Contains("EAR"))
                {
                    // Mixer Settings
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // Each path is tested with an independent if and Contains, so a name like "HPL
                    // & HPR" runs both HP blocks. EAR and HPL share registers 896-898 and 691-695,
                    // so a name with both writes them twice, HPL last. [23] fills the low nibble
                    // and [31] is shifted by 4, so a code of 5 becomes 0x50 under 0xF0. [33] and
                    // [34] share 898 as two 3-bit fields, the second shifted by 3 into 0x38.
                    AddRegisterWrite(896, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) <<  4), 0xF0);
                    AddRegisterWrite(897, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);
                    AddRegisterWrite(898, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(898, (byte)(RxMixInputSet(modeArray[34],modeArray[14]) <<  3), 0x38);

                    // Filtering settings
                    AddRegisterWrite(692, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    // A-B Set
			        if( FiltABSet(modeArray[10]) )
                    {
				        // The FsSet result above is shifted by 5 into bits 7:5, so 3 becomes 0x60.
				        // Bit 1 follows FiltABSet([10]) and bit 0 follows FiltLinMinSet([10]).
				        // Both outcomes write the bit explicitly, so a value left by an earlier
				        // mode is cleared when a test fails.
				        AddRegisterWrite(692, 0x02, 0x02);
                    }
			        else
                    {
				        AddRegisterWrite(692, 0x00, 0x02);
                    }
			        // Linear-Minimum
			        if(FiltLinMinSet(modeArray[10]))
                    {
				        AddRegisterWrite(692, 0x01, 0x01);
                    }
			        else
                    {
				        AddRegisterWrite(692, 0x00, 0x01);
                    }

                    // HpfSet([11]) fills the low two bits of 691. A [11] containing "HPOF" also
                    // sets bit 2 of 692, and nothing here clears that bit otherwise.
                    AddRegisterWrite(691, (byte)HpfSet(modeArray[11]), 0x03);
                    if(modeArray[11].Contains("HPOF"))
                    {
				        AddRegisterWrite(692, 0x04, 0x04);
                    }
                    // Bit 0 of 693 is set during setup and cleared in BatchPAEnable's EAR step,
                    // after the PA enables.
                    AddRegisterWrite(693, 0x01, 0x01);
                    // 783 gets one bit per path: 0x01 for EAR and HPL, 0x02 for HPR, 0x04 for LO1,
                    // 0x08 for LO2 SE and SPKDRV. Several paths in one name therefore set several
                    // bits.
                    AddRegisterWrite(783, 0x01, 0x01);

                    // Digital gain for this mode usecase
                    digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                    // GetDigGainIndex turns the dB text into an index, and mapIndexToGain receives
                    // both variables by ref. Whatever they hold afterwards is written: the index
                    // as the whole of 695, digitalGain2 into bit 1 of 693.
                    TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                    AddRegisterWrite(695, (byte)digitalGainIndex, 0xFF);
                    AddRegisterWrite(693, digitalGain2, 0x02);

                    if( (modeArray[8] != "") && (modeArray[8] != "N/A") )
                    {
                        // paGainSet's result lands in bits 7:5 of 445. The & 0xFF keeps the
                        // shifted int inside a byte before the cast: 6 << 5 gives 0xC0, and 9 << 5
                        // = 0x120 becomes 0x20.
                        AddRegisterWrite(445, (byte)( (paGainSet(modeArray) <<  5) & 0xFF),  0xE0);
                    }
                }
                if (modeArray[2].Contains("HPL"))
                {
                    // Mixer Settings
                    AddRegisterWrite(896, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // HPL repeats the EAR mixer, filter and gain steps on the same registers, then
                    // adds its own compander and analog gain handling.
                    AddRegisterWrite(896, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(897, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);
                    AddRegisterWrite(898, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(898, (byte)(RxMixInputSet(modeArray[34],modeArray[14]) <<  3), 0x38);

                    // Filtering settings
                    AddRegisterWrite(692, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    // A-B Set
			        if( FiltABSet(modeArray[10]) )
                    {
				        AddRegisterWrite(692, 0x02, 0x02);
                    }
			        else
                    {
				        AddRegisterWrite(692, 0x00, 0x02);
                    }
			        // Linear-Minimum
			        if(FiltLinMinSet(modeArray[10]))
                    {
				        AddRegisterWrite(692, 0x01, 0x01);
                    }
			        else
                    {
				        AddRegisterWrite(692, 0x00, 0x01);
                    }

                    AddRegisterWrite(691, (byte)HpfSet(modeArray[11]), 0x03);
                    if(modeArray[11].Contains("HPOF"))
                    {
				        AddRegisterWrite(692, 0x04, 0x04);
                    }

                    AddRegisterWrite(693, 0x01, 0x01);
                    AddRegisterWrite(783, 0x01, 0x01);

                    // Get the digital gain for this mode usecase
                    digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                    TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                    AddRegisterWrite(695, (byte)digitalGainIndex, 0xFF);
                    AddRegisterWrite(693, digitalGain2, 0x02);

                    // COF clears bit 1 of 880 and bit 0 of 784 and sets bit 5 of 430; the CON
                    // branch below reverses each of these. Both are independent Contains tests, so
                    // a [12] with neither writes none of them, and one with both runs COF first,
                    // then CON.
                    if (modeArray[12].Contains("COF"))
                    {
                        AddRegisterWrite(880, 0x00, 0x02);
                        AddRegisterWrite(784, 0x00, 0x01);
                        AddRegisterWrite(430, 0x20, 0x20);

                        // Get Analog gain from UI
                        if ((modeArray[8] != "") && (modeArray[8] != "N/A"))
                        {
                            // With a value in [8], paGainSet fills the low five bits of 430.
                            // Otherwise a 1p8 token gives 0x02 and 2p2 or 2p15 gives 0x00, and any
                            // other token writes no analog gain.
                            AddRegisterWrite(430, (byte)paGainSet(modeArray), 0x1F);
                        }
                        else
                        {
                            if (modeArray[16].Contains("1p8"))
                            {
                                AddRegisterWrite(430, 0x02, 0x1F);
                            }
                            if (modeArray[16].Contains("2p2") || modeArray[16].Contains("2p15"))
                            {
                                AddRegisterWrite(430, 0x00, 0x1F);
                            }
                        }
                    }
                    if (modeArray[12].Contains("CON"))
                    {
                        // SelectedIndex is cast to byte, so with no selection -1 becomes 0xFF
                        // before the 0x07 mask.
                        AddRegisterWrite(887, (byte)digitalRxSampleRate1Combo.SelectedIndex, 0x07);
				        // HPL and HPR both pass "COMP1", the LO paths pass "COMP2" and SPKDRV
				        // passes "COMP0".
				        CompFsDependent(modeArray[13], "COMP1");
                        AddRegisterWrite(784, 0x01, 0x01);
				        AddRegisterWrite(430, 0x00, 0x20);
                        AddRegisterWrite(880, 0x02, 0x02);
                    }
                }
                if (modeArray[2].Contains("HPR"))
                {
                    // Mixer Settings
                    AddRegisterWrite(899, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // HPR mirrors HPL on registers 899-901 for mixing and 699-703 for filter and
                    // gain, and also sets bit 4 of 900.
                    AddRegisterWrite(899, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(900, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);
                    AddRegisterWrite(901, (byte)RxMixInputSet(modeArray[33], modeArray[14]), 0x07);
                    AddRegisterWrite(901, (byte)(RxMixInputSet(modeArray[34],modeArray[14]) <<  3), 0x38);

                    AddRegisterWrite(900, 0x10, 0x10);
                    // Filtering settings
                    AddRegisterWrite(700, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    // A-B Set
			        if( FiltABSet(modeArray[10]) )
                    {
				        AddRegisterWrite(700, 0x02, 0x02);
                    }
			        else
                    {
				        AddRegisterWrite(700, 0x00, 0x02);
                    }
			        // Linear-Minimum
			        if(FiltLinMinSet(modeArray[10]))
                    {
				        AddRegisterWrite(700, 0x01, 0x01);
                    }
			        else
                    {
				        AddRegisterWrite(700, 0x00, 0x01);
                    }

                    AddRegisterWrite(699, (byte)HpfSet(modeArray[11]), 0x03);
                    if(modeArray[11].Contains("HPOF"))
                    {
				 	    AddRegisterWrite(700, 0x04, 0x04);
                    }

                    AddRegisterWrite(701, 0x01, 0x01);
                    AddRegisterWrite(783, 0x02, 0x02);

                    // Get the digital gain for this mode usecase
                    digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                    TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                    AddRegisterWrite(703, (byte)digitalGainIndex, 0xFF);
                    AddRegisterWrite(701, digitalGain2, 0x02);

                    if( modeArray[12].Contains("COF") )
                    {
                        // Same pattern as HPL's COF branch but on bit 0 of 880 and on 436; bit 0
                        // of 784 is shared with HPL.
                        AddRegisterWrite(880, 0x00, 0x01);
                        AddRegisterWrite(784, 0x00, 0x01);
                        AddRegisterWrite(436, 0x20, 0x20);

                        // Get Analog gain from UI
                        if( (modeArray[8] != "") && (modeArray[8] != "N/A") )
                        {
                            AddRegisterWrite(436, (byte)paGainSet(modeArray), 0x1F);
                        }
                        else
                        {
                            if (modeArray[16].Contains("1p8"))
	                        {
		                        AddRegisterWrite(436, 0x02, 0x1F);
	                        }
	                        if (modeArray[16].Contains("2p2") || modeArray[16].Contains("2p15"))
	                        {
		                        AddRegisterWrite(436, 0x00, 0x1F);
	                        }
                        }
                    }
                    if(modeArray[12].Contains("CON"))
                    {
			            AddRegisterWrite(883, 0x70, 0x70);  //COMPANDER4_CTL , COMPANDING_BYPASS_PATH_SEL[2,1,0] , addr 0x0373 mask 0x70  bits[6:4]
			            AddRegisterWrite(884, 0x7F, 0xFF);  //COMPANDER5_CTL , COMP_GAIN_BYPASS_PATH[7,6,5,4,3,2,1,0] , addr 0x0374 mask 0xFF bits[7:0]

			            // Takes digitalRxSampleRate2Combo but writes the same 887 field as HPL.
			            // For "HPL & HPR" the HPR combo's index is written last.
			            AddRegisterWrite(887, (byte)digitalRxSampleRate2Combo.SelectedIndex, 0x07);
				        CompFsDependent(modeArray[13], "COMP1");
			            AddRegisterWrite(784, 0x01, 0x01);
				        AddRegisterWrite(436, 0x00, 0x20);
				        AddRegisterWrite(880, 0x01, 0x01);
                    }
                }
                if (modeArray[2].Contains("LO1"))
                {
                    // Mixer Settings
                    AddRegisterWrite(902, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    AddRegisterWrite(902, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    // LO1 uses only three mixer inputs, [23], [31] and [32]; [33] and [34] are not
                    // read for this path.
                    AddRegisterWrite(903, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);

                    // Filtering settings
                    AddRegisterWrite(708, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    // A-B Set
			        if( FiltABSet(modeArray[10]) )
                    {
				        AddRegisterWrite(708, 0x02, 0x02);
                    }
			        else
                    {
				        AddRegisterWrite(708, 0x00, 0x02);
                    }
			        // Linear-Minimum
			        if(FiltLinMinSet(modeArray[10]))
                    {
				        AddRegisterWrite(708, 0x01, 0x01);
                    }
			        else
                    {
				        AddRegisterWrite(708, 0x00, 0x01);
                    }

                    AddRegisterWrite(707, (byte)HpfSet(modeArray[11]), 0x03);
                    if(modeArray[11].Contains("HPOF"))
                    {
				        AddRegisterWrite(708, 0x04, 0x04);
                    }

                    AddRegisterWrite(709, 0x01, 0x01);
                    // Bit 0 of 709 is set here and cleared by the LO1 or LO1 & LO2 step in
                    // BatchPAEnable. A non-SE LO2 clears it too.
                    AddRegisterWrite(783, 0x04, 0x04);

                    // Get the digital gain for this mode usecase
                    digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                    TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                    AddRegisterWrite(711, (byte)digitalGainIndex, 0xFF);
                    AddRegisterWrite(709, digitalGain2, 0x02);

                    if(modeArray[12].Contains("COF"))
                    {
                        AddRegisterWrite(888, 0x00, 0x02);
                        AddRegisterWrite(784, 0x00, 0x02);
                        AddRegisterWrite(461, 0x20, 0x20);
                    }
                    if(modeArray[12].Contains("CON"))
                    {
			            // The LO paths write the low three bits of 895 rather than 887. LO1 always
			            // uses digitalRxSampleRate3Combo.
			            AddRegisterWrite(895, (byte)digitalRxSampleRate3Combo.SelectedIndex, 0x07);
				        CompFsDependent(modeArray[13], "COMP2");
			            AddRegisterWrite(784, 0x02, 0x02);
			            AddRegisterWrite(461, 0x00, 0x20);
			            AddRegisterWrite(888, 0x02, 0x02);
                    }
                    // The gain goes in after the compander step, so its low five bits are the last
                    // write to 461 in either mode. LO1 has no 1p8 fallback when [8] is empty.
                    if( (modeArray[8] != "") && (modeArray[8] != "N/A") )
                    {
                        AddRegisterWrite(461, (byte)paGainSet(modeArray),  0x1F);
                    }
                }
                if (modeArray[2].Contains("LO2"))
                {
                    // Program spec 1 LO2 SE 2.1 followed a different set of steps than LO2 diff,
                    // so we have to special case this here
                    if (modeArray[4].Contains("SE"))
                    {
                        // Mixer Settings
                        AddRegisterWrite(904, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                        // Only an SE LO2 gets mixer, filter and digital gain setup on 904/905 and
                        // 715-719. Non-SE LO2 goes straight to the DI bit, the compander and the
                        // analog gain.
                        AddRegisterWrite(904, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                        AddRegisterWrite(905, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);

                        // Filtering settings
                        AddRegisterWrite(716, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                        // A-B Set
			            if( FiltABSet(modeArray[10]) )
                        {
				            AddRegisterWrite(716, 0x02, 0x02);
                        }
			            else
                        {
				            AddRegisterWrite(716, 0x00, 0x02);
                        }
			            // Linear-Minimum
			            if(FiltLinMinSet(modeArray[10]))
                        {
				            AddRegisterWrite(716, 0x01, 0x01);
                        }
			            else
                        {
				            AddRegisterWrite(716, 0x00, 0x01);
                        }

                        AddRegisterWrite(715, (byte)HpfSet(modeArray[11]), 0x03);
                        if(modeArray[11].Contains("HPOF"))
                        {
				            AddRegisterWrite(716, 0x04, 0x04);
                        }
                        AddRegisterWrite(717, 0x01, 0x01);
                        AddRegisterWrite(783, 0x08, 0x08);

                        // Get the digital gain for this mode usecase
                        digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                        TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                        AddRegisterWrite(719, (byte)digitalGainIndex, 0xFF);
                        AddRegisterWrite(717, digitalGain2, 0x02);
                    }
            
			        // Independent of the SE test: a [4] containing "DI" sets bit 2 of 945,
			        // anything else clears it.
			        if(modeArray[4].Contains("DI"))
			        {
				        AddRegisterWrite(945, 0x04, 0x04);
			        }
			        else
			        {
				        AddRegisterWrite(945, 0x00, 0x04);
			        }

                    if(modeArray[12].Contains("COF"))
                    {
                        AddRegisterWrite(888, 0x00, 0x01);
                        AddRegisterWrite(784, 0x00, 0x04);
                        AddRegisterWrite(465, 0x20, 0x20);
                    }
                    if(modeArray[12].Contains("CON"))
                    {
			            // Bits 6:4 of 891 are set for every CON LO2, SE or not.
			            AddRegisterWrite(891, 0x70, 0x70);
                        if (modeArray[4].Contains("SE"))
                        {
				            // SE takes its rate from combo 4 and other LO2 forms from combo 3,
				            // both into the 895 field LO1 also writes.
				            AddRegisterWrite(895, (byte)digitalRxSampleRate4Combo.SelectedIndex, 0x07);
                        }
                        else
                        {
				            AddRegisterWrite(895, (byte)digitalRxSampleRate3Combo.SelectedIndex, 0x07);
                        }
				        CompFsDependent(modeArray[13], "COMP2");
			            AddRegisterWrite(784, 0x04, 0x04);
			            AddRegisterWrite(465, 0x00, 0x20);
			            AddRegisterWrite(888, 0x01, 0x01);
                    }
                    if( (modeArray[8] != "") && (modeArray[8] != "N/A") )
                    {
                        // Analog gain for LO2 goes into the low five bits of 465 after the
                        // compander writes to bit 5 of the same register.
                        AddRegisterWrite(465, (byte)paGainSet(modeArray),  0x1F);
                    }
                }
                if (modeArray[2].Contains("SPKDRV"))
                {
                    // Mixer Settings
                    AddRegisterWrite(904, (byte)RxMixInputSet(modeArray[23], modeArray[14]), 0x0F);
                    // SPKDRV uses exactly the registers of an SE LO2 (904/905, 715-719, bit 3 of
                    // 783), so a name with both writes them twice, SPKDRV last.
                    AddRegisterWrite(904, (byte)(RxMixInputSet(modeArray[31], modeArray[14]) << 4), 0xF0);
                    AddRegisterWrite(905, (byte)RxMixInputSet(modeArray[32], modeArray[14]), 0x0F);

                    // Filtering settings
                    AddRegisterWrite(716, (byte)(FsSet(modeArray[13]) << 5), 0xE0);
                    // A-B Set
			        if( FiltABSet(modeArray[10]) )
                    {
				        AddRegisterWrite(716, 0x02, 0x02);
                    }
			        else
                    {
				        AddRegisterWrite(716, 0x00, 0x02);
                    }
			        // Linear-Minimum
			        if(FiltLinMinSet(modeArray[10]))
                    {
				        AddRegisterWrite(716, 0x01, 0x01);
                    }
			        else
                    {
				        AddRegisterWrite(716, 0x00, 0x01);
                    }

                    AddRegisterWrite(715, (byte)HpfSet(modeArray[11]), 0x03);
                    if(modeArray[11].Contains("HPOF"))
                    {
				        AddRegisterWrite(716, 0x04, 0x04);
                    }
                    AddRegisterWrite(717, 0x01, 0x01);
                    AddRegisterWrite(783, 0x08, 0x08);

                    // Get the digital gain for this mode usecase
                    digitalGainIndex = GetDigGainIndex(spkrDrvDigitalGainDB);
                    TapanOperations.mapIndexToGain(ref digitalGainIndex, ref digitalGain2);
                    AddRegisterWrite(719, (byte)digitalGainIndex, 0xFF);
                    AddRegisterWrite(717, digitalGain2, 0x02);

                    if(modeArray[12].Contains("COF"))
                    {
                        // Compander mode for SPKDRV is kept in bit 1 of 872, bit 2 of 784 and bit
                        // 2 of 480. CON reverses COF and uses combo 4 with "COMP0".
                        AddRegisterWrite(872, 0x00, 0x02);
                        AddRegisterWrite(784, 0x00, 0x04);
                        AddRegisterWrite(480, 0x04, 0x04);
                    }
                    if(modeArray[12].Contains("CON"))
                    {
				        AddRegisterWrite(879, (byte)digitalRxSampleRate4Combo.SelectedIndex, 0x07);
				        CompFsDependent(modeArray[13], "COMP0");
			            AddRegisterWrite(784, 0x04, 0x04);
			            AddRegisterWrite(480, 0x00, 0x04);
			            AddRegisterWrite(872, 0x02, 0x02);
                    }

                    // These three writes run for SPKDRV whatever [12] holds.
                    AddRegisterWrite(484, 0x08, 0x08);
                    AddRegisterWrite(150, 0x0A, 0x3F);
                    AddRegisterWrite(158, 0x0A, 0x3F);

                    // Get Analog gain from UI
                    if( (modeArray[8] != "") && (modeArray[8] != "N/A") )
                    {
                        // Gain sits in bits 6:3 of 480, so 6 << 3 gives 0x30 under 0x78, alongside
                        // bit 2 set or cleared by the compander step.
                        AddRegisterWrite(480, (byte)(paGainSet(modeArray) << 3), 0x78);
                    }
                }

                if (modeArray[2].Contains("EAR"))
                {
                    // Contains tests with EAR checked first: a name with both EAR and an HP path
                    // sets only 446, not 426.
                    AddRegisterWrite(446, 0x01, 0x01);
                }
                else if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    AddRegisterWrite(426, 0x01, 0x01);
                }

                if (!modeArray[2].Contains("SPKDRV"))
                {
                    // Every path except SPKDRV gets these eight writes. 390 and 403 are each
                    // written twice with disjoint masks.
                    AddRegisterWrite(396, 0x00, 0x0C);
                    AddRegisterWrite(390, 0x00, 0xE0);
                    AddRegisterWrite(390, 0x08, 0x1C);
                    AddRegisterWrite(393, 0x50, 0xF0);
                    AddRegisterWrite(403, 0x1C, 0x1C);
                    AddRegisterWrite(403, 0xE0, 0xE0);
                    AddRegisterWrite(387, 0x02, 0x03);
                    AddRegisterWrite(395, 0x00, 0x0F);
                }

                if (modeArray[2] == "EAR")
                {
                    // Exact equality, unlike the Contains tests elsewhere: only a [2] equal to
                    // "EAR" takes this branch. A combined name containing EAR falls through to the
                    // HPL/HPR or LO tests. Bits 2:1 of 781 are set only for HP names.
                    AddRegisterWrite(442, 0x70, 0xF0);
                }
                else if (modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    AddRegisterWrite(422, 0x70, 0xF0);
                    AddRegisterWrite(781, 0x06, 0x06);
                }
                else if (modeArray[2].Contains("LO"))
                {
                    AddRegisterWrite(454, 0x70, 0xF0);
                }

                // Set the NCP and CP thresholds
                if ( (!ncpEnCpEnBox.Checked) || (!buckMode1BuckEnBox.Checked) )
                {
                    // This block runs when either checkbox is unchecked and the path is not
                    // SPKDRV. Each of its three branches calls BatchPAEnable once, and the return
                    // at the end skips the start-up block further down. With both boxes checked,
                    // or for SPKDRV, control goes on to that later block instead.
                    if (!modeArray[2].Contains("SPKDRV"))
                    {
                        // "H" is tested before "AB", so a [7] containing both takes this branch.
                        // LO names fail both tests and take the last branch.
                        if (modeArray[7].Contains("H") && (!modeArray[2].Contains("SPKDRV"))&& (!modeArray[2].Contains("LO")))
                        {
                            // Threshold fields in 801-803 are written before the EAR-or-other
                            // choice, and that choice picks which of 814/816 or 815/817 and which
                            // bit of 800 is written.
                            AddRegisterWrite(803, 0x00, 0x03);
		                    AddRegisterWrite(803, 0x04, 0x0C);
		                    AddRegisterWrite(803, 0x00, 0x10);
		                    AddRegisterWrite(801, 0x01, 0x03);
		                    AddRegisterWrite(801, 0x04, 0x0C);
		                    AddRegisterWrite(801, 0x30, 0xF0);
		                    AddRegisterWrite(802, 0x30, 0xF0);
		                    AddRegisterWrite(802, 0x0B, 0x0F);
		                    AddRegisterWrite(800, 0x20, 0x20);
		                    AddRegisterWrite(800, 0x02, 0x02);

                            if (modeArray[2].Contains("EAR"))
                            {
                                AddRegisterWrite(800, 0x00, 0x80);
                                AddRegisterWrite(814, 0x0D, 0x3F);
                                AddRegisterWrite(816, 0x3A, 0x3F);
                            }
			                else
                            {
				                AddRegisterWrite(800, 0x00, 0x40);
                                AddRegisterWrite(815, 0x0D, 0x3F);
                                AddRegisterWrite(817, 0x1D, 0x3F);
                            }
                        
		                    // Called in this order, after the threshold writes above and before
		                    // the enable bits of 800, 780 and 944 below.
		                    classHParamsNoK(modeArray);
		                    classHKVals(modeArray);

                            AddRegisterWrite(800, 0x01, 0x01);
                            AddRegisterWrite(780, 0x01, 0x01);
                            AddRegisterWrite(800, 0x02, 0x02);
                            AddRegisterWrite(944, 0x10, 0x30);
                            AddRegisterWrite(944, 0x04, 0x0C);
                            // Bit 5 of 693 is set for every path here. Bit 5 of 701 is set for any
                            // non-EAR name, including HPL alone.
                            AddRegisterWrite(693, 0x20, 0x20);
                            if (!modeArray[2].Contains("EAR"))
                            {
                                AddRegisterWrite(701, 0x20, 0x20);
                            }

                            if( modeArray[2].Contains("EAR") )
                            {
                                AddRegisterWrite(800, 0x10, 0x10);
                            }
                            else
                            {
                                AddRegisterWrite(800, 0x0C, 0x0C);
                            }
                            // 388 gets 0xFF on this path, where the AB and default branches write
                            // 0xE6. The two delay steps split the bias writes on 385/387 from the
                            // 404/402 writes.
                            AddRegisterWrite(418, 0x80, 0x80);
                            AddRegisterWrite(389, 0x02, 0x02);
                            AddRegisterWrite(388, 0xFF, 0xFF);
                            AddRegisterWrite(385, 0x04, 0x04);
                            AddRegisterWrite(385, 0x00, 0x08);
                            AddRegisterWrite(387, 0x00, 0x04);
                            AddRegisterWrite(387, 0x00, 0x08);
                            AddRegisterWrite(385, 0x80, 0x80);
                            AddModeDelay(1);
                            AddRegisterWrite(404, 0x00, 0x10);
                            AddRegisterWrite(404, 0x08, 0x0F);
                            AddRegisterWrite(404, 0x20, 0x20);
                            AddRegisterWrite(402, 0x01, 0x01);
                            AddModeDelay(1);

                            // Send in RX_Bias, DAC_Ref and PA Enables
                            BatchPAEnable(modeArray);

                            // After the PA enable, bit 1 of 389 and bit 5 of 404 set before it are
                            // cleared, and bits 2 and 3 of 387 cleared before it are set. The
                            // extra delay of 10 is added for every path but EAR.
                            AddRegisterWrite(389, 0x00, 0x02);
                            AddRegisterWrite(404, 0x00, 0x20);
                            AddRegisterWrite(387, 0x04, 0x04);
		                    AddRegisterWrite(387, 0x08, 0x08);

                            if(!modeArray[2].Contains("EAR"))
                            {
                                AddModeDelay(10);
                            }
                        }
                        else if (modeArray[7].Contains("AB") && (!modeArray[2].Contains("SPKDRV")) && (!modeArray[2].Contains("LO")))
                        {
                            // Unlike class H there are no threshold or classH calls: only the bias
                            // and 404/402 steps, then the PA enable.
                            AddRegisterWrite(418, 0x80, 0x80);
                            AddRegisterWrite(385, 0x00, 0x08);
                            AddRegisterWrite(387, 0x00, 0x08);
                            AddRegisterWrite(388, 0xE6, 0xFF);
                            AddRegisterWrite(389, 0x02, 0x02);
                            AddRegisterWrite(385, 0x80, 0x80);
                            AddModeDelay(1);
                            AddRegisterWrite(404, 0x08, 0x0F);
                            AddRegisterWrite(404, 0x20, 0x20);
                            if (modeArray[16].Contains("1p8"))
                            {
		                        // A 1p8 token clears bit 7 of 385 and sets bit 4 of 404 before
		                        // 402. Other tokens clear bit 6 of 402, set its bit 0, then set
		                        // bit 0 of 389 and bits 7:2 of 389 to 0x08.
		                        AddRegisterWrite(385, 0x00, 0x80);
                                AddRegisterWrite(404, 0x10, 0x10);
                                AddRegisterWrite(402, 0x01, 0x01);
                                AddModeDelay(1);
                            }
                            else
                            {
		                        AddRegisterWrite(402, 0x00, 0x40);
                                AddRegisterWrite(402, 0x01, 0x01);
                                AddModeDelay(1);
                                AddRegisterWrite(389, 0x01, 0x01);
                                AddRegisterWrite(389, 0x08, 0xFC);
                            }

                            AddRegisterWrite(385, 0x00, 0x04);
                            // Of the three branches, only AB writes bit 1 of 800 here, after bit 2
                            // of 385 is cleared.
                            AddRegisterWrite(800, 0x02, 0x02);

                            BatchPAEnable(modeArray);
                        }
                        // just the original code, known good for both classAB and classD
                        else
                        {
                            // This branch matches the AB one except that it sets bit 2 of 385 and
                            // clears bit 2 of 387 early, puts 0x05 rather than 0x08 in the low
                            // nibble of 404, and writes nothing to 800.
                            AddRegisterWrite(418, 0x80, 0x80);
                            AddRegisterWrite(389, 0x02, 0x02);
                            AddRegisterWrite(388, 0xE6, 0xFF);
                            AddRegisterWrite(385, 0x04, 0x04);
                            AddRegisterWrite(385, 0x00, 0x08);
                            AddRegisterWrite(387, 0x00, 0x04);
                            AddRegisterWrite(387, 0x00, 0x08);
                            AddRegisterWrite(385, 0x80, 0x80);
                            AddModeDelay(1);
                            AddRegisterWrite(404, 0x05, 0x0F);
                            AddRegisterWrite(404, 0x20, 0x20);
                            if (modeArray[16].Contains("1p8"))
                            {
		                        AddRegisterWrite(385, 0x00, 0x80);
                                AddRegisterWrite(404, 0x10, 0x10);
                                AddRegisterWrite(402, 0x01, 0x01);
                                AddModeDelay(1);
                            }
                            else
                            {
		                        AddRegisterWrite(402, 0x00, 0x40);
                                AddRegisterWrite(402, 0x01, 0x01);
                                AddModeDelay(1);
                                AddRegisterWrite(389, 0x01, 0x01);
                                AddRegisterWrite(389, 0x08, 0xFC);
                            }

                            AddRegisterWrite(385, 0x00, 0x04);

                            // Rx_Bias, DAC_REF and PA ENABLEs
                            BatchPAEnable(modeArray);
                        }
                        // Ends the method for all three branches, so none of the start-up code
                        // below runs after them.
                        return;
                    }
                }

                // The CP may already be enabled, so do not disable it and just
                // startup the PAs as the usecase requires
                if (modeArray[2].Contains("SPKDRV"))
                { 
                    // SPKDRV gets no bias writes here, only the PA enable.
                    BatchPAEnable(modeArray);
                }
                else if(modeArray[2].Contains("LO"))
                {
                    // With both boxes checked, the method returns without calling BatchPAEnable.
                    // With exactly one checked, the bias sequence runs first. With neither, the PA
                    // enable is called directly.
                    if (cdcClshB1CtlEarpaEnBox.Checked && cdcClshB1CtlHphlpaEnBox.Checked)
                    {
                        return;
                    }
                    else if (cdcClshB1CtlEarpaEnBox.Checked || cdcClshB1CtlHphlpaEnBox.Checked)
                    {
                        AddRegisterWrite(388, 0xFF, 0xFF);
                        AddRegisterWrite(385, 0x00, 0x08);
                        AddRegisterWrite(387, 0x00, 0x08);
                        AddRegisterWrite(389, 0x02, 0x02);
                        AddRegisterWrite(389, 0x01, 0x01);
                        AddRegisterWrite(404, 0x08, 0x0F);
                        AddModeDelay(1);
                        // On the 1p8 path 402 is not written in this sequence; other tokens
                        // rewrite the low nibble of 404 and set bits 5 of 404 and 0 of 402.
                        if (modeArray[16].Contains("1p8"))
                        {
		                    AddRegisterWrite(385, 0x00, 0x80);
                            AddRegisterWrite(404, 0x10, 0x10);
                        }
                        else
                        {
		                    AddRegisterWrite(404, 0x00, 0x10);
		                    AddRegisterWrite(404, 0x08, 0x0F);
		                    AddRegisterWrite(404, 0x20, 0x20);
		                    AddRegisterWrite(402, 0x01, 0x01);
                        }
                        AddModeDelay(1);

                        // Send in PA and DAC_REF Enables
                        BatchPAEnable(modeArray);
                    }
                    else
                    {
                        // Send in PA and DAC_REF Enables
                        BatchPAEnable(modeArray);
                    }
                }
                else if(modeArray[2].Contains("EAR"))
                {
                    // When SelectedIndex is 0 an EAR name gets no bias writes and no PA enable;
                    // the method simply ends.
                    if ( rxHphCnpEnHphPaEnCombo.SelectedIndex != 0 )
                    {
                        AddRegisterWrite(385, 0x00, 0x08);
                        AddRegisterWrite(387, 0x00, 0x08);
                        AddRegisterWrite(388, 0xFF, 0xFF);
                        AddRegisterWrite(389, 0x02, 0x02);
                        AddRegisterWrite(389, 0x01, 0x01);
                        AddModeDelay(1);

                        AddRegisterWrite(404, 0x08, 0x0F);
                        AddRegisterWrite(404, 0x20, 0x20);
                        AddRegisterWrite(404, 0x10, 0x10);

                        AddModeDelay(1);

                        // Send in PA and DAC_REF Enables
                        BatchPAEnable(modeArray);
                    }
                }
                else if(modeArray[2].Contains("HPL") || modeArray[2].Contains("HPR"))
                {
                    if (rxEarEnAmpEnBox.Checked)
                    {
                        // The same bias and 404 steps as the EAR case, run when rxEarEnAmpEnBox is
                        // checked.
                        AddRegisterWrite(385, 0x00, 0x08);
                        AddRegisterWrite(387, 0x00, 0x08);
                        AddRegisterWrite(388, 0xFF, 0xFF);
                        AddRegisterWrite(389, 0x02, 0x02);
                        AddRegisterWrite(389, 0x01, 0x01);
                        AddModeDelay(1);

                        AddRegisterWrite(404, 0x08, 0x0F);
                        AddRegisterWrite(404, 0x20, 0x20);
                        AddRegisterWrite(404, 0x10, 0x10);

                        AddModeDelay(1);

                        // Send in PA and DAC_REF Enables
                        BatchPAEnable(modeArray);
                    }
                    else // Program Spec 2.1 special case
                    {
                        AddRegisterWrite(385, 0x00, 0x08);
                        AddRegisterWrite(387, 0x00, 0x08);
                        AddRegisterWrite(388, 0xFF, 0xFF);
                        AddRegisterWrite(389, 0x02, 0x02);
                        AddRegisterWrite(389, 0x01, 0x01);
                        // The unchecked case adds bit 7 of 385 before the first delay and bits 0
                        // and 1 of 800 before the PA enable.
                        AddRegisterWrite(385, 0x80, 0x80);
                        AddModeDelay(1);

                        AddRegisterWrite(404, 0x08, 0x0F);
                        AddRegisterWrite(404, 0x20, 0x20);
                        AddRegisterWrite(404, 0x10, 0x10);

                        AddModeDelay(1);

                        AddRegisterWrite(800, 0x01, 0x01);
                        AddRegisterWrite(800, 0x02, 0x02);

                        // Send in PA and DAC_REF Enables
                        BatchPAEnable(modeArray);
                    }
                }
            }    
        }


        /// <summary>
        /// Turns on amplifiers for the path name in [2]. EAR and SPKDRV are independent ifs. The HP
        /// and LO variants form one else-if chain tested from combined to single names, so "HPL
        /// &amp; HPR" takes only the combined branch and any HP match skips the LO tests. The
        /// combined tests need the exact substring with single spaces, so "HPL&amp;HPR" takes the
        /// HPL branch only.
        /// </summary>
        private void BatchPAEnable(string[] modeArray)
        {
            // batch mode for checking enables
            if (modeArray[2].Contains("EAR"))
            {
		        // EAR sets 450 bit 7, 444 bits 6:5, 446 bit 0 and 444 bit 4, then clears 693 bit 0
		        // with no delay in between.
		        AddRegisterWrite(450, 0x80, 0x80);
                AddRegisterWrite(444, 0x60, 0x60);
                AddRegisterWrite(446, 0x01, 0x01);
                AddRegisterWrite(444, 0x10, 0x10);
                AddRegisterWrite(693, 0x00, 0x01);
            }

            if(modeArray[2].Contains("HPL & HPR"))
            {
                AddRegisterWrite(450, 0x80, 0x80);
                AddRegisterWrite(692, 0x10, 0x10);
                AddRegisterWrite(692, 0x08, 0x08);
                AddRegisterWrite(693, 0x80, 0x80);
                AddRegisterWrite(433, 0x40, 0x40);
                AddRegisterWrite(433, 0x80, 0x80);
                AddRegisterWrite(700, 0x10, 0x10);
                AddRegisterWrite(700, 0x08, 0x08);
                AddRegisterWrite(701, 0x80, 0x80);
                AddRegisterWrite(439, 0x40, 0x40);
                AddRegisterWrite(439, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                AddRegisterWrite(418, 0x80, 0x80);
                // HandleMultipleHPHPaEn's result is shifted by 4 into the two-bit field 0x30, so 3
                // becomes 0x30 and 1 becomes 0x10. The delay of 10 comes before both setup bits
                // are cleared.
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaEn("HPL HPR") << 4), 0x30);
                AddModeDelay(10);

                AddRegisterWrite(693, 0x00, 0x01);
                AddRegisterWrite(701, 0x00, 0x01);
            }
            else if(modeArray[2].Contains("HPL"))
            {
                // HPL alone repeats the HPL half of the combined branch on 692, 693 and 433.
                AddRegisterWrite(450, 0x80, 0x80);
                AddRegisterWrite(692, 0x10, 0x10);
                AddRegisterWrite(692, 0x08, 0x08);
                AddRegisterWrite(693, 0x80, 0x80);
                AddRegisterWrite(433, 0x40, 0x40);
                AddRegisterWrite(433, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                AddRegisterWrite(418, 0x80, 0x80);
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaEn("HPL") << 4), 0x30);
                AddModeDelay(10);

                AddRegisterWrite(693, 0x00, 0x01);
            }
            else if(modeArray[2].Contains("HPR"))
            {
                // HPR alone repeats the HPR half on 700, 701 and 439.
                AddRegisterWrite(450, 0x80, 0x80);
                AddRegisterWrite(700, 0x10, 0x10);
                AddRegisterWrite(700, 0x08, 0x08);
                AddRegisterWrite(701, 0x80, 0x80);
                AddRegisterWrite(439, 0x40, 0x40);
                AddRegisterWrite(439, 0x80, 0x80);
                AddRegisterWrite(426, 0x01, 0x01);
                AddRegisterWrite(418, 0x80, 0x80);
                AddRegisterWrite(427, (byte)(HandleMultipleHPHPaEn("HPR") << 4), 0x30);
                AddModeDelay(10);

                AddRegisterWrite(701, 0x00, 0x01);
            }
            else if(modeArray[2].Contains("LO1 & LO2"))
            {
                AddRegisterWrite(463, 0xC0, 0xC0);
                AddRegisterWrite(467, 0xC0, 0xC0);
                // HandleMultipleLinePaEn fills the low nibble of 458. After a delay of 5, bit 0 of
                // both 709 and 717 is cleared.
                AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO1 LO2"), 0x0F);
                AddModeDelay(5);
                AddRegisterWrite(709, 0x00, 0x01);
                AddRegisterWrite(717, 0x00, 0x01);
            }
            else if(modeArray[2].Contains("LO1"))
            {
                AddRegisterWrite(463, 0xC0, 0xC0);
                AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO1"), 0x0F);
                AddModeDelay(5);
                AddRegisterWrite(709, 0x00, 0x01);
            }
            else if(modeArray[2].Contains("LO2"))
            {
                AddRegisterWrite(467, 0xC0, 0xC0);
                AddRegisterWrite(458, (byte)HandleMultipleLinePaEn("LO2"), 0x0F);
                AddModeDelay(5);
                // SE clears 717, the register an SE LO2 set during setup; other LO2 forms clear
                // 709.
                if (modeArray[4].Contains("SE"))
                {
                    AddRegisterWrite(717, 0x00, 0x01);
                }
                else
                {
                    AddRegisterWrite(709, 0x00, 0x01);
                }
            }
            // Tested after the chain, so a name that also has an HP or LO path runs both steps.
            if(modeArray[2].Contains("SPKDRV"))
            {
                // Enable spkr drv
                AddRegisterWrite(479, 0x80, 0x80);
                AddModeDelay(5);

				// Clears bit 0 of 717, which BatchCRX set during SPKDRV setup, after the delay of
				// 5.
				AddRegisterWrite(717, 0x00, 0x01);
            }
        }

        /// <summary>
        /// Picks the source and decimator names for TxDecInputSet2. Values from [1] go into its
        /// adcStr parameter, which is compared with IN1, DM1 and the like. Values from [24] go into
        /// decStr, which is compared with DEC01-DEC04.
        /// </summary>
        private void TxDecInputSet(string [] modeArray)
        {
            string adcDaiMapStr = "";
            string adcDaiMapStr1 = "";

            string txDecMapStr = "";
            string txDecMapStr1 = "";

            // Get both DAI for ADC and the Decimator
            if (modeArray[24].Contains("&"))
            {
                // Split on '&' and trimmed, with only the first two pieces kept: "DEC01 & DEC02"
                // gives "DEC01" and "DEC02", "A&B&C" drops C, and a field ending in "&" leaves an
                // empty second piece.
                var tempSplitter = modeArray[24].Split( '&' );
                adcDaiMapStr = tempSplitter[0].Trim();
                adcDaiMapStr1 = tempSplitter[1].Trim();
            }
            else
            {
                adcDaiMapStr = modeArray[24].Trim();
            }

            if (modeArray[1].Contains("&"))
            {
                var tempSplitter = modeArray[1].Split( '&' );
                txDecMapStr = tempSplitter[0].Trim();
                txDecMapStr1 = tempSplitter[1].Trim();
            }
            else
            {
                txDecMapStr = modeArray[1].Trim();
            }

            // Alternation needs " & " with spaces in [24]; "DEC01&DEC02" is split above but takes
            // the else branch with the left halves only. m_bTxDecInputLR persists between calls: a
            // paired row uses the left halves and sets it, the next call uses the right halves and
            // clears it. An odd number of calls leaves the next paired row starting on the right.
            // If [1] has no "&", the right-half call passes "" as the source, which maps to code
            // 0.
            if (modeArray[24].Contains(" & "))
            {
                // Assumes LEFT comes first for the DAI and Decimator, need to make sure
                // this is propogated into the UI and all of the program specs.
                if( !m_bTxDecInputLR )
                {
                    TxDecInputSet2(txDecMapStr, adcDaiMapStr);
                    m_bTxDecInputLR = true;
                }
                else
                {
                    TxDecInputSet2(txDecMapStr1, adcDaiMapStr1);
                    m_bTxDecInputLR = false;
                }
            }
            else
            {
                TxDecInputSet2(txDecMapStr, adcDaiMapStr);
            }
        }



        /// <summary>
        /// decStr picks register and nibble, and adcStr picks the code written there. An
        /// unrecognised decStr returns with no write. An unrecognised adcStr writes 0, the same as
        /// "ZERO".
        /// </summary>
        private void TxDecInputSet2(string adcStr, string decStr)
        {
            byte addr, mask, value;
            int decMask;
            int decMaskPosMult  = 0;

            // Comparisons are exact and case-sensitive, so "dec01" or a padded name returns
            // without writing. DEC01 and DEC03 use the low nibble unshifted; DEC02 and DEC04 use
            // the high nibble with a shift of 4.
            if(decStr == "DEC01")
            {
                addr = 0x93;
                mask = 0x0F;
            }
            else if(decStr == "DEC02")
            {
                addr = 0x93;
                mask = 0xF0;
		        decMaskPosMult = 4;
            }
            else if(decStr == "DEC03")
            {
                addr = 0x94;
                mask = 0x0F;
            }
            else if(decStr == "DEC04")
            {
                addr = 0x94;
                mask = 0xF0;
		        decMaskPosMult = 4;
            }
            else
            {
                return;
            }


            // IN5 and MBD both give 5, ANC1_FB and ANC2_FB both give 11, and no name gives 10.
            if(adcStr == "IN1")
            {
                decMask = 1;
            }
            else if(adcStr == "IN2")
            {
                decMask = 2;
            }
            else if(adcStr == "IN3")
            {
                decMask = 3;
            }
            else if(adcStr == "IN4")
            {
                decMask = 4;
            }
            else if(adcStr == "IN5")
            {
                decMask = 5;
            }
            else if(adcStr == "MBD")
            {
                decMask = 5;
            }
            else if(adcStr == "DM1")
            {
                decMask = 6;
            }
            else if(adcStr == "DM2")
            {
                decMask = 7;
            }
            else if(adcStr == "DM3")
            {
                decMask = 8;
            }
            else if(adcStr == "DM4")
            {
                decMask = 9;
            }
            else if(adcStr == "ANC1_FB")
            {
                decMask = 11;
            }
            else if(adcStr == "ANC2_FB")
            {
                decMask = 11;
            }
            else if(adcStr == "ZERO")
            {
                decMask = 0;
            }
            else
            {
                decMask = 0;
            }
    
            if (decMaskPosMult > 0)
            {
                // Shift binds tighter than &, so this is (decMask << 4) & 0xFF. DM1 into DEC02
                // gives 6 << 4 = 0x60 under 0xF0, and an ANC source gives 0xB0. Low-nibble codes
                // 0-11 pass unshifted under 0x0F.
                decMask = decMask << decMaskPosMult & 0xFF;
            }

            value = (byte)decMask;
            // ORing with 0x300 gives 0x393 or 0x394. The cast to short is needed because addr is a
            // byte. IN3 into DEC01 writes 0x03 to 0x393 under mask 0x0F.
            AddRegisterWrite((short) (addr | 0x300) , value , mask);
        }
  }
}
