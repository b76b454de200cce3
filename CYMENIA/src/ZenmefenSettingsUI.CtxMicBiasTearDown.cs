using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region Batch GUI TearDown

        /// <summary>
        /// Tears down a CTX capture by queueing register writes for each decimator named in
        /// modeArray[24], then always calls BatchMicBiasTearDown. Callers must pass an array of at
        /// least 26 entries, because index 25 is read later. modeArray is changed in place, and the
        /// caller sees the overwritten slots 5, 6, 10, 11 and 13.
        /// </summary>
        private void BatchCTXTearDown(string[] modeArray)
        {
            // This is a substring match, so any mode name containing "CTX" takes this path. A null
            // modeArray[0] throws here before any write is queued.
            if (modeArray[0].Contains("CTX"))
           {
               // Fixed at "0", so every decimator below gets the gain that GetDigGainIndex derives
               // from "0", whatever gain the test used.
               string digitalGainReg = "0";
               int digGainIndex = 0;
               byte digGainValue = 0;

                // These slots are overwritten before the decimator blocks so that FsSet,
                // FiltABSet, FiltLinMinSet, HpfSet and TxfeGainSet2 below read nominal values
                // rather than the test's own settings.
                modeArray[5] = "C";
                modeArray[6] = "G0";     //TXFE_Gain
                modeArray[13] = "FS048"; //nominal TXFE_Fs

               // "AL" and "HP4" then drive the filter-select, phase and high-pass writes in every
               // block, so changing them changes the restored state of all decimators.
               modeArray[10] = "AL";  //LowPassAorB
               modeArray[11] = "HP4";  //HighPass
           

               // Each DECxx check is a separate if with a substring match, so a modeArray[24]
               // naming several decimators tears down each of them in turn. If it names none, only
               // the RMIX step and the mic bias teardown run.
               if (modeArray[24].Contains("DEC01"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(546, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(548, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // AddRegisterWrite takes register, value and mask. Only the masked bits
                        // change, so value 4 with mask 4 sets bit 2 and leaves the other bits of
                        // 547 alone.
                        AddRegisterWrite(547, 4, 4);
                    }
                    else
                    {
                        // Value 0 under mask 4 clears just bit 2.
                        AddRegisterWrite(547, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Bit 1 of the same register, with mask 2, is written independently of bit
                        // 2.
                        AddRegisterWrite(547, 2, 2);
                    }
                    else
                    {
                        // Value 0 under mask 2 clears just bit 1.
                        AddRegisterWrite(547, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code occupies bits 4 and 5. For example, HpfSet returning 2
                        // gives 2 << 4 = 0x20 under mask 0x30. Any higher bits of the shifted code
                        // are dropped by the mask. With "HPOF" the cutoff bits are left as they
                        // were.
                        AddRegisterWrite(547, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(547, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // TxSBInputSet reads its selection from the array. "ZERO" is placed in slot 24
                    // for the call and then restored, so the later DECxx checks still see the
                    // original decimator list.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Without this restore, every following DECxx check would fail, because "ZERO"
                    // contains no decimator name.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // Both arguments are passed by ref, so digGainIndex may be rewritten here. The
                    // writes below use the values as they stand after this call, not the direct
                    // GetDigGainIndex result.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The mask 0xFF replaces the whole register with the low byte of the index.
                    AddRegisterWrite(545, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 546 takes digGainValue, so only that bit of the mapped value
                    // has any effect.
                    AddRegisterWrite(546, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 1);          
                     
                    //Reset Filters
                    AddRegisterWrite(770, 1, 1);
                    // The reset bit is pulsed, set and then cleared, in queue order. Leaving out
                    // the clear would hold this decimator's filters in reset. Bit 0 of 770 belongs
                    // to DEC01, and each following decimator uses the next bit up to 128 for
                    // DEC08.
                    AddRegisterWrite(770, 0, 1);
                    
                    // A substring match on the input name. Slot 1 is swapped to "ZERO" for
                    // TxDecInputSet and then restored so the DM checks below still test the real
                    // input.
                    if (modeArray[1].Contains("IN6"))
                    {
                        // Tear Down for TxFE IN6 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet reads slot 1, so it sees "ZERO" during the call.
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // The restore lets the following input checks in this block compare
                        // against the original name.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(547, (byte)(0), 1);

                        // Tear down the Analog gain on the INT6 input to unity gain
                        AddRegisterWrite(361, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(361, 0, 0x80);
                    }
                    // This check is independent of the IN6 check above. A name containing both
                    // strings gets both teardowns.
                    if (modeArray[1].Contains("DM1"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // The same swap-and-restore of slot 1 as for the analog input.
                        modeArray[1] = "ZERO";
                        // This runs while slot 1 holds "ZERO".
                        TxDecInputSet(modeArray);
                        // The original input name is put back for any later checks.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC1
                        AddRegisterWrite(74, 0, 1);
                    }                    

                    // Disable the Decimator
                    AddRegisterWrite(546, (byte)(0), 1);
               }

               // DEC02 repeats the DEC01 sequence with registers 553 to 556 and bit 1 (mask 2) of
               // 778 and 770.
               if (modeArray[24].Contains("DEC02"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(554, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(556, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Value 4 with mask 4 sets only bit 2 of 555.
                        AddRegisterWrite(555, 4, 4);
                    }
                    else
                    {
                        // Value 0 under mask 4 clears only bit 2.
                        AddRegisterWrite(555, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Value 2 with mask 2 sets only bit 1.
                        AddRegisterWrite(555, 2, 2);
                    }
                    else
                    {
                        // Value 0 under mask 2 clears only bit 1.
                        AddRegisterWrite(555, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code is shifted into bits 4 and 5 and masked with 0x30.
                        AddRegisterWrite(555, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(555, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for TxSBInputSet and restored right after.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // The restore keeps the DEC03 to DEC10 checks working.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex before the write below.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // Mask 0xFF writes the full byte of the index.
                    AddRegisterWrite(553, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 554 is changed.
                    AddRegisterWrite(554, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 2);
                    
                    //Reset Filters
                    AddRegisterWrite(770, 2, 2);
                    // This clears the reset bit set just above and completes the pulse for DEC02.
                    AddRegisterWrite(770, 0, 2);
                    
                    // A substring match. Slot 1 is restored after TxDecInputSet so the DM2 check
                    // still sees the input.
                    if (modeArray[1].Contains("IN5"))
                    {
                        // Tear Down for TxFE IN5 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO" in slot 1.
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // The original input is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(555, (byte)(0), 1);

                        // Tear down the Analog gain on the INT5 input to unity gain
                        AddRegisterWrite(359, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(359, 0, 0x80);
                    }
                    // This is independent of the IN5 check above.
                    if (modeArray[1].Contains("DM2"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC2
                        AddRegisterWrite(74, 0, 1);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(554, 0, 1);
               }

               // DEC03 uses registers 561 to 564 and bit 2 (mask 4) of 778 and 770.
               if (modeArray[24].Contains("DEC03"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(562, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(564, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 563 is touched.
                        AddRegisterWrite(563, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is affected, because the mask is 4.
                        AddRegisterWrite(563, 0xFB, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(563, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is affected, because the mask is 2.
                        AddRegisterWrite(563, 0xFD, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5 under mask 0x30.
                        AddRegisterWrite(563, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(563, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored for the later DECxx checks.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(561, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 562 is changed.
                    AddRegisterWrite(562, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 4);
                    
                    //Reset Filters
                    AddRegisterWrite(770, 4, 4);
                    // This clears the reset bit set above and completes the pulse.
                    AddRegisterWrite(770, 0, 4);

                    // A substring match on the input name in slot 1.
                    if (modeArray[1].Contains("IN4"))
                    {
                        // Tear Down for TxFE IN4 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(563, (byte)(0), 1);

                        // Tear down the Analog gain on the INT4 input to unity gain
                        AddRegisterWrite(351, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(351, 0, 0x80);
                    }
                    // This is independent of the IN4 check.
                    if (modeArray[1].Contains("DM3"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC3
                        AddRegisterWrite(74, 0, 2);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(562, 0xFE, 1);
               }

               // DEC04 uses registers 569 to 572 and bit 3 (mask 8) of 778 and 770.
               if (modeArray[24].Contains("DEC04"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(570, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(572, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 571 is touched.
                        AddRegisterWrite(571, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is affected, because of mask 4.
                        AddRegisterWrite(571, 0xFB, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(571, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is affected, because of mask 2.
                        AddRegisterWrite(571, 0xFD, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(571, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(571, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(569, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 570 is changed.
                    AddRegisterWrite(570, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 8);

                    //Reset Filters
                    AddRegisterWrite(770, 8, 8);
                    // This completes the reset pulse on bit 3.
                    AddRegisterWrite(770, 0, 8);
                    
                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN3"))
                    {
                        // Tear Down for TxFE IN3 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(571, (byte)(0), 1);

                        // Tear down the Analog gain on the INT3 input to unity gain
                        AddRegisterWrite(349, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(349, 0, 0x80);
                    }
                    // This is independent of the IN3 check.
                    if (modeArray[1].Contains("DM4"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC4
                        AddRegisterWrite(74, 0, 2);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(570, 0, 1);

               }

               // DEC05 uses registers 577 to 580 and bit 4 (mask 16) of 778 and 770.
               if (modeArray[24].Contains("DEC05"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(578, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(580, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 579 is touched.
                        AddRegisterWrite(579, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is affected, because of mask 4.
                        AddRegisterWrite(579, 0xFB, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(579, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is affected, because of mask 2.
                        AddRegisterWrite(579, 0xFD, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(579, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(579, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(577, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 578 is changed.
                    AddRegisterWrite(578, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 16);      
                    
                    //Reset Filters
                    AddRegisterWrite(770, 16, 16);
                    // This completes the reset pulse on bit 4.
                    AddRegisterWrite(770, 0, 16);

                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN2"))
                    {
                        // Tear Down for TxFE IN2 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(579, (byte)(0), 1);

                        // Tear down the Analog gain on the INT2 input to unity gain
                        AddRegisterWrite(341, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(341, 0, 0x80);
                    }
                    // This is independent of the IN2 check.
                    if (modeArray[1].Contains("DM5"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC5
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(578, 0, 1);
               }

               // DEC06 uses registers 585 to 588 and bit 5 (mask 32) of 778 and 770.
               if (modeArray[24].Contains("DEC06"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(586, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(588, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 587 is touched.
                        AddRegisterWrite(587, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is cleared.
                        AddRegisterWrite(587, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(587, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is cleared.
                        AddRegisterWrite(587, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(587, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(587, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(585, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 586 is changed.
                    AddRegisterWrite(586, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 32);
                    
                    //Reset Filters
                    AddRegisterWrite(770, 32, 32);
                    // This completes the reset pulse on bit 5.
                    AddRegisterWrite(770, 0, 32);
                    
                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN1"))
                    {
                        // Tear Down for TxFE IN1 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(587, (byte)(0), 1);

                        // Tear down the Analog gain on the INT1 input to unity gain
                        AddRegisterWrite(339, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(339, 0, 0x80);
                    }
                    // This is independent of the IN1 check.
                    if (modeArray[1].Contains("DM6"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC6
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(586, 0, 1);
               }

               // DEC07 uses registers 593 to 596 and bit 6 (mask 64) of 778 and 770. It checks
               // four possible inputs, each independently.
               if (modeArray[24].Contains("DEC07"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(594, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(596, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 595 is touched.
                        AddRegisterWrite(595, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is cleared.
                        AddRegisterWrite(595, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(595, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is cleared.
                        AddRegisterWrite(595, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(595, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(595, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(593, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 594 is changed.
                    AddRegisterWrite(594, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 64);

                    //Reset Filters
                    AddRegisterWrite(770, 64, 64);
                    // This completes the reset pulse on bit 6.
                    AddRegisterWrite(770, 0, 64);
                    
                    // A substring match on slot 1. Each input check restores slot 1 so the next
                    // check still sees the name.
                    if (modeArray[1].Contains("IN1"))
                    {
                        // Tear Down for TxFE IN1 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(587, (byte)(0), 1);

                        // Tear down the Analog gain on the INT1 input to unity gain
                        AddRegisterWrite(339, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(339, 0, 0x80);
                    }
                    // This is independent of the IN1 check.
                    if (modeArray[1].Contains("IN6"))
                    {
                        // Tear Down for TxFE IN6 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(547, (byte)(0), 1);

                        // Tear down the Analog gain on the INT6 input to unity gain
                        AddRegisterWrite(361, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(361, 0, 0x80);
                    }
                    // This is independent of the analog input checks.
                    if (modeArray[1].Contains("DM1"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC1
                        AddRegisterWrite(74, 0, 1);                       
                    }
                    // This is independent of the DM1 check.
                    if (modeArray[1].Contains("DM6"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC6
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(594, 0xFE, 1);
               }

               // DEC08 uses registers 601 to 604 and bit 7 (mask 128) of 778 and 770.
               if (modeArray[24].Contains("DEC08"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(602, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(604, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 603 is touched.
                        AddRegisterWrite(603, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is cleared.
                        AddRegisterWrite(603, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(603, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is cleared.
                        AddRegisterWrite(603, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(603, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(603, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(601, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 602 is changed.
                    AddRegisterWrite(602, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(778, 0, 128);
                    
                    //Reset Filters
                    AddRegisterWrite(770, 128, 128);
                    // This completes the reset pulse on bit 7, the last bit of 770.
                    AddRegisterWrite(770, 0, 128);
                    
                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN2"))
                    {
                        // Tear Down for TxFE IN2 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(579, (byte)(0), 1);

                        // Tear down the Analog gain on the INT2 input to unity gain
                        AddRegisterWrite(341, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(341, 0, 0x80);
                    }
                    // This is independent of the IN2 check.
                    if (modeArray[1].Contains("IN5"))
                    {
                        // Tear Down for TxFE IN5 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(555, (byte)(0), 1);

                        // Tear down the Analog gain on the INT5 input to unity gain
                        AddRegisterWrite(359, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(359, 0, 0x80);
                    }
                    // This is independent of the analog input checks.
                    if (modeArray[1].Contains("DM2"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC2
                        AddRegisterWrite(74, 0, 1);
                    } 
                    // This is independent of the DM2 check.
                    if (modeArray[1].Contains("DM5"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC5
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(602, 0xFE, 1);
               }

               // DEC09 moves to the second mux and reset registers, 779 and 771, starting again at
               // bit 0. Its per-decimator registers are 609 to 612.
               if (modeArray[24].Contains("DEC09"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(610, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(612, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 611 is touched.
                        AddRegisterWrite(611, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is cleared.
                        AddRegisterWrite(611, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(611, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is cleared.
                        AddRegisterWrite(611, 0, 2);
                    }
                    //HPF_Fc
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        // The cutoff code goes into bits 4 and 5.
                        AddRegisterWrite(611, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    }
                    //HPF Enable
                    AddRegisterWrite(611, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(609, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 610 is changed.
                    AddRegisterWrite(610, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(779, 0, 1);              
                    
                    //Reset Filters
                    AddRegisterWrite(771, 1, 1);
                    // This completes the reset pulse on bit 0 of 771.
                    AddRegisterWrite(771, 0, 1);
                    
                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN2"))
                    {
                        // Tear Down for TxFE IN2 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(579, (byte)(0), 1);

                        // Tear down the Analog gain on the INT2 input to unity gain
                        AddRegisterWrite(341, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(341, 0, 0x80);
                    }
                    // This is independent of the IN2 check.
                    if (modeArray[1].Contains("IN3"))
                    {
                        // Tear Down for TxFE IN3 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(571, (byte)(0), 1);

                        // Tear down the Analog gain on the INT3 input to unity gain
                        AddRegisterWrite(349, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(349, 0, 0x80);
                    }
                    // The mic bias driver input is handled only under DEC09 and DEC10.
                    if (modeArray[1].Contains("MBD"))
                    {
                        // Tear Down for MBias
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the analog mic bias driver output
                        AddRegisterWrite(611, (byte) 0, 1); // MBDRV_EN

                        // Tear down MBD Analog Gain
                        AddRegisterWrite(369, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);

                        // Unset MBD operation bypass bit
                        AddRegisterWrite(369, 0, 0x80);
                    }
                    // This is independent of the analog and MBD checks.
                    if (modeArray[1].Contains("DM4"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC4
                        AddRegisterWrite(74, 0, 2);
                    } 
                    // This is independent of the DM4 check.
                    if (modeArray[1].Contains("DM5"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC5
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(610, 0xFE, 1);
               }

               // DEC10 uses registers 617 to 620 and bit 1 (mask 2) of 779 and 771. Here the
               // cutoff write below has no "HPOF" guard.
               if (modeArray[24].Contains("DEC10"))
               {
                    // Set the Enable for the appropriate decimators
                    AddRegisterWrite(618, 1, 1);

                    // Set the Nominal Sampling Rate
                    AddRegisterWrite(620, (byte)FsSet(modeArray[13]), 0x07);

                    // Set the Send Filter Controls

                    // Filter_A_B
                    if (FiltABSet(modeArray[10]))
                    {
                        // Only bit 2 of 619 is touched.
                        AddRegisterWrite(619, 4, 4);
                    }
                    else
                    {
                        // Only bit 2 is cleared.
                        AddRegisterWrite(619, 0, 4);
                    }
                    // Linear_Min_Phase
                    if (FiltLinMinSet(modeArray[10]))
                    {
                        // Only bit 1 is touched.
                        AddRegisterWrite(619, 2, 2);
                    }
                    else
                    {
                        // Only bit 1 is cleared.
                        AddRegisterWrite(619, 0, 2);
                    }
                    //HPF_Fc
                    AddRegisterWrite(619, (byte)(HpfSet(modeArray[11]) << 4), (byte)(0x3 << 4));
                    //HPF Enable
                    AddRegisterWrite(619, 8, 8);

                    // Configure Digital Mixer for CTX Mode          
                    // Digital Mixer Input 0
                    string tempInput = modeArray[24];
                    // Slot 24 is swapped to "ZERO" for the mixer call.
                    modeArray[24] = "ZERO";
                    // This runs while slot 24 holds "ZERO".
                    TxSBInputSet(modeArray);
                    // Slot 24 is restored.
                    modeArray[24] = tempInput;
                    // Digital Gain and Shift
                    
                    digGainIndex = GetDigGainIndex(((digitalGainReg)));
                    // This may rewrite digGainIndex.
                    ZenmefenOperations.mapIndexToGain(ref digGainIndex,ref digGainValue);

                    // The full byte of the index is written.
                    AddRegisterWrite(617, (byte)digGainIndex, 0xFF);
                    // Only bit 1 of 618 is changed.
                    AddRegisterWrite(618, digGainValue, 0x02);

                    // Configure mux
                    AddRegisterWrite(779, 0, 2);       
                    
                    //Reset Filters
                    AddRegisterWrite(771, 2, 2);
                    // This completes the reset pulse on bit 1 of 771.
                    AddRegisterWrite(771, 0, 2);
                    
                    // A substring match on slot 1.
                    if (modeArray[1].Contains("IN1"))
                    {
                        // Tear Down for TxFE IN1 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(587, (byte)(0), 1);

                        // Tear down the Analog gain on the INT1 input to unity gain
                        AddRegisterWrite(339, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(339, 0, 0x80);
                    }
                    // This is independent of the IN1 check.
                    if (modeArray[1].Contains("IN4"))
                    {
                        // Tear Down for TxFE IN4 microphone input to prepare for
                        // subsequent activities

                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Decimator
                        AddRegisterWrite(563, (byte)(0), 1);

                        // Tear down the Analog gain on the INT4 input to unity gain
                        AddRegisterWrite(351, (byte)(TxfeGainSet2(modeArray[6]) << 2), 0x7C);

                        // Unset the Analog Gain Bypass
                        AddRegisterWrite(351, 0, 0x80);
                    }
                    // This is independent of the analog input checks.
                    if (modeArray[1].Contains("MBD"))
                    {
                        // Tear Down for MBias
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // TxDecInputSet sees "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the analog mic bias driver output
                        AddRegisterWrite(619, (byte) 0, 1); // MBDRV_EN

                        // Tear down MBD Analog Gain
                        AddRegisterWrite(369, (byte)(TxfeGainSet(modeArray[6]) << 5), 0x60);

                        // Unset MBD operation bypass bit
                        AddRegisterWrite(369, 0, 0x80);
                    }
                    // This is independent of the analog and MBD checks.
                    if (modeArray[1].Contains("DM3"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC3
                        AddRegisterWrite(74, 0, 2);
                    } 
                    // This is independent of the DM3 check.
                    if (modeArray[1].Contains("DM6"))
                    {
                        // Tear Down for Speaker Feedback
                        // Unset the Digital Mixer for inputs
                        tempInput = modeArray[1];
                        // Slot 1 is temporarily set to "ZERO".
                        modeArray[1] = "ZERO";
                        TxDecInputSet(modeArray);
                        // Slot 1 is restored.
                        modeArray[1] = tempInput;

                        // Disable the Digtal Mic Source for DMIC6
                        AddRegisterWrite(74, 0, 4);
                    } 
                    // Disable the Decimator
                    AddRegisterWrite(618, 0, 1);
               }

                //RMIX ZERO
                if (modeArray[1].Contains("RMIX"))//RX_MIX3_INP_SEL
                {
                    // As in the decimator blocks, slot 24 is swapped to "ZERO" for the mixer call
                    // and then restored to the original decimator list.
                    string tempInput = modeArray[24];
                    modeArray[24] = "ZERO";
                    TxSBInputSet(modeArray);
                    modeArray[24] = tempInput;
                }

               
           }

            // Tear down microphone bias driver settings
            BatchMicBiasTearDown(modeArray);
        }

        // Tear down mic bias microphone driver outputs
        private void BatchMicBiasTearDown(string[] modeArray)
        {
            // Unless the mode name contains "MBIAS", only the clock write at the end runs. Slot 17
            // and slot 25 use exact equality, not substring matching.
            if (modeArray[0].Contains("MBIAS"))
            {
                // MB1 Direct Switch open cti cap to compare pre-post
                if (modeArray[17] == "MB1")
                {
                    // Each bias output has its own bit per input in the same register. For
                    // example, MB1 with INT1 clears bit 7 of 300, and MB1 with INT4 clears bit 4.
                    if (modeArray[25] == "INT1")
                    {
                        // Value 0 under mask 0x80 clears only bit 7.
                        AddRegisterWrite(300, 0, (byte)(0x1 << 7));
                    }
                    // Mask 0x10 clears only bit 4.
                    if (modeArray[25] == "INT4")
                    {
                        // Only bit 4 of 300 changes.
                        AddRegisterWrite(300, 0, 0x10);
                    }
                }
                // MB2 Direct Switch open cti cap to compare pre-post
                if (modeArray[17] == "MB2")
                {
                    // MB2 uses register 306, with bits 7, 4 and 1 for INT2, INT3 and INT4.
                    if (modeArray[25] == "INT2")
                    {
                        // Only bit 7 is cleared.
                        AddRegisterWrite(306, 0, (byte)(0x1 << 7));
                    }
                    // Only bit 4 is selected by mask 0x10.
                    if (modeArray[25] == "INT3")
                    {
                        // Only bit 4 of 306 changes.
                        AddRegisterWrite(306, 0, 0x10);
                    }
                    // Only bit 1 is selected by mask 0x02.
                    if (modeArray[25] == "INT4")
                    {
                        // Only bit 1 of 306 changes.
                        AddRegisterWrite(306, 0, 0x02);
                    }
                }
                // MB3 Direct Switch open cti cap to compare pre-post
                if (modeArray[17] == "MB3")
                {
                    // MB3 uses register 312, with bit 7 for INT3 and bit 4 for INT5.
                    if (modeArray[25] == "INT3")
                    {
                        // Only bit 7 is cleared.
                        AddRegisterWrite(312, 0, (byte)(0x1 << 7));
                    }
                    // Only bit 4 is selected by mask 0x10.
                    if (modeArray[25] == "INT5")
                    {
                        // Only bit 4 of 312 changes.
                        AddRegisterWrite(312, 0, 0x10);
                    }
                }
                // MB4 Direct Switch open cti cap to compare pre-post
                if (modeArray[17] == "MB4" && modeArray[25] == "INT6")
                {
                    // MB4 has one switch, bit 7 of 315, and only for INT6.
                    AddRegisterWrite(315, 0, (byte)(0x1 << 7));
                }
                // The delay is queued between opening the switches and disabling the CTI outputs
                // below, so the two groups of writes do not land back to back.
                AddModeDelay(1);
                // These run for the bias output whatever the input in slot 25, including inputs
                // with no switch write above.
                if (modeArray[17] == "MB1")
                {
                    // Each write clears only bit 7.
                    AddRegisterWrite(299, 0, (byte)(0x1 << 7)); //MICB1_VOUT_CTI_EN disable
                    // Only bit 7 of 296 is cleared.
                    AddRegisterWrite(296, 0, (byte)(0x1 << 7)); //ICIC1_VOUT_CTI_EN  disable
                }
                // MB2 uses 305 and 302.
                if (modeArray[17] == "MB2")
                {
                    // Only bit 7 is cleared.
                    AddRegisterWrite(305, 0, (byte)(0x1 << 7)); //MICB2_VOUT_CTI_EN
                    // Only bit 7 of 302 is cleared.
                    AddRegisterWrite(302, 0, (byte)(0x1 << 7)); //ICIC1_VOUT_CTI_EN
                }
                // MB3 uses 311 and 308.
                if (modeArray[17] == "MB3")
                {
                    // Only bit 7 is cleared.
                    AddRegisterWrite(311, 0, (byte)(0x1 << 7)); //MICB3_VOUT_CTI_EN disable
                    // Only bit 7 of 308 is cleared.
                    AddRegisterWrite(308, 0, (byte)(0x1 << 7)); //ICIC1_VOUT_CTI_EN  disable
                }
                // MB4 uses 314 and also 308, the same register as MB3.
                if (modeArray[17] == "MB4")
                {
                    // Only bit 7 is cleared.
                    AddRegisterWrite(314, 0, (byte)(0x1 << 7)); //MICB4_VOUT_CTI_EN disable
                    // Only bit 7 of 308 is cleared.
                    AddRegisterWrite(308, 0, (byte)(0x1 << 7)); //ICIC1_VOUT_CTI_EN  disable
                }
            }
            // Unset microphone bias driver clocks
            AddRegisterWrite(272, 0, (byte)(0x1 << 7));
        }
        #endregion 
    }
}
