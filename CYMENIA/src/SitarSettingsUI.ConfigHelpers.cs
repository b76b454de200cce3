using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        /// <summary>
        /// Dynamically batch the different register addresses and bit position to adding setting into 
        /// XML file, and adding line name to the comboBox by Automation or manually,Then When user 
        /// choose a line, we would retrive register and bit info for getting sqel file settings and 
        /// turn on the path gatway in PMIC, chnange gain, delay and so on.These settings should also 
        /// turn off when unselected the line.When there is PA_GAIN_XX in the setting lines, find the register 
        /// address for changing gain andn write the gain value into register.
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        private void BatchPAComboEn(string modeLine)
        {
            string[] strLine = modeLine.Split(' ');
            double decibelValue = 0.0f;
            int gainValue = 0;
            for (int i = 0; i < strLine.Length; i++)
            {
                // Only the first token holding both "PA_GAIN_" and a minus sign is parsed. Every
                // "-" is stripped, so the value is the magnitude in steps of 1.5. double.Parse
                // uses the current culture and throws FormatException if anything else is left in
                // the token.
                if (strLine[i].Contains("PA_GAIN_") && strLine[i].Contains("-"))
                {
                    string decibelStr = strLine[i].Replace("PA_GAIN_", "").Replace("-", "");
                    decibelValue = double.Parse(decibelStr) / 1.5;
                    // Math.Round rounds halves to the even value here. "PA_GAIN_-3" gives 2,
                    // "PA_GAIN_-2.25" gives 1.5 and rounds to 2, and "PA_GAIN_-0.75" gives 0.5 and
                    // rounds to 0.
                    gainValue = (int)(Math.Round(decibelValue));
                    break;
                }
            }
            // The headphone and line-out sections are separate substring tests, so a line naming
            // both runs both.
            if (modeLine.Contains("HPL & HPR"))
            {
                AddRegisterWrite(427, 128, 128);
                // Both blocks test the same "CRX" text, so the left and right headphone paths are
                // always set up together.
                if (modeLine.Contains("CRX"))                    //HPHL
                {
                    AddRegisterWrite(700, 16, 16);
                    AddRegisterWrite(700, 8, 8);
                    AddRegisterWrite(701, 128, 128);
                    AddRegisterWrite(433, 64, 64);
                    AddRegisterWrite(433, 128, 128);
                }
                if (modeLine.Contains("CRX"))                    //HPHR
                {
                    AddRegisterWrite(708, 16, 16);
                    AddRegisterWrite(708, 8, 8);
                    AddRegisterWrite(709, 128, 128);
                    AddRegisterWrite(439, 64, 64);
                    AddRegisterWrite(439, 128, 128);
                }
                AddRegisterWrite(418, 128, 128);
                // 80 is 5 << 4, so this sets the upper nibble under mask 240. The next line sets
                // the lower nibble of the same register to 7 under mask 15.
                AddRegisterWrite(422, 80, 240);                 //Change HPH_Ramp_Cntl to 5(80) to 80(256)
                AddRegisterWrite(422, 7, 15);                    //Turn OFF PA_AUTO_EN_DELAY (disable HPH Ramp at CLK2M, ramp at CLK1M default)
                AddRegisterWrite(423, 80, 240);                 //Change HPH_Ramp_Cntl to 5(80) to 80(256)
                AddRegisterWrite(427, 48, 48);                 //Set Dynamic Biasing for HPH PA
                // The delay is added between the PA enable and biasing writes above and the charge
                // pump and path writes below. Moving a write across it changes the sequence sent
                // to the chip.
                AddModeDelay(40);

                if (modeLine.Contains("CPGA"))       //chnage gain value for CLAss H activation or PA_GAIN_XX in the setting file
                {
                    AddRegisterWrite(387, 31, 63);               //CP_EN as +grounded and CPGA==0
                    AddRegisterWrite(391, 31, 63);               //Used to  make Class H off, class D is always on
                }

                // 254 has bit 0 clear and the mask is 1, so this clears only bit 0 and leaves the
                // rest of the register alone.
                AddRegisterWrite(701, 254, 1);                  //turn off HPHL path
                AddRegisterWrite(709, 254, 1);                  //turn off HPHR path
            }
            if (modeLine.Contains("LOP & LOM"))
            {
                AddRegisterWrite(458, 128, 128);
                if (modeLine.Contains("CRX"))                    //LOL
                {
                    AddRegisterWrite(865, 16, 16);
                    AddRegisterWrite(463, 64, 64);
                    AddRegisterWrite(463, 128, 128);
                }
                if (modeLine.Contains("CRX"))                    //LOR
                {
                    AddRegisterWrite(467, 64, 64);
                    AddRegisterWrite(467, 128, 128);
                }
                AddRegisterWrite(418, 128, 128);                   //Turn On VNEG_IN_EN
                AddRegisterWrite(461, 64, 64);                   //Unmute the Left LO programmable gain 
                AddRegisterWrite(457, 247, 8);                  //Connect L_LO to VNEG only
                AddRegisterWrite(460, 62, 255);                 //Setting Delays for L_LO PA ON 
                // HandleMultipleLinePaEn is always given both names here, so its base is 3 before
                // the OR with the line-out combo index. An index of 2 still gives 3. An empty
                // selection (-1) adds nothing, so the value stays 3.
                AddRegisterWrite(458, (byte)(HandleMultipleLinePaEn("LOP LOM")), 31);  //Turn ON L_LO PA, turn on dyamic biasing for L_LO PA
                AddModeDelay(63);

                if (modeLine.Contains("CPGA"))       //chnage gain value for CLAss H activation or PA_GAIN_XX in the setting file
                {
                    AddRegisterWrite(387, 31, 63);               //CP_EN as +grounded and CPGA==0
                    AddRegisterWrite(391, 31, 63);               //Used to  make Class H off, class D is always on
                }

                // This test only looks for the text, so a line whose PA_GAIN_ token has no minus
                // sign writes code 0. Mask 15 leaves a 4-bit field, so only codes 0 to 15 fit.
                if (modeLine.Contains("PA_GAIN_"))     //Setting PA gain programmable for each line MSM8974
                {
                    AddRegisterWrite(461, (byte)gainValue, 15);          //Left LO Programmable Gain, bit[3:0]
                    AddRegisterWrite(465, (byte)gainValue, 15);          //Right LO Programmable Gain, bit[3:0]
                }
                // These are substring tests, so any text containing "SE" or "DI" takes this
                // branch. Both branches clear bit 0 of 693, and the other branch also clears bit 0
                // of 701.
                if (modeLine.Contains("SE") || modeLine.Contains("DI"))   //Single Ended active in Diferentail Ended setting off L_LO (negative PA)
                {
                    AddRegisterWrite(693, 254, 1);               //turn off lon_mute control by disable cdc path
                }
                else
                {
                    AddRegisterWrite(693, 254, 1);
                    AddRegisterWrite(701, 254, 1);
                }
            }
        }

        /// <summary>
        /// Get the register address of DIG_GAIN to wirte value into register
        /// </summary>
        /// <param name="valueStr">The value string of volume comboxbox </param>
        /// <returns></returns>
        private int GetDigGainIndex(string valueStr)
        {
            int iValue = 0;
            double value = double.Parse(valueStr);
            // Maps the volume text to 80 - 2 x value, rounded to even on halves. "0" gives 80,
            // "-10" gives 100, "40" gives 0, and "1.25" gives 77.5, which rounds to 78. Text that
            // is not a number throws FormatException.
            iValue = (int)System.Math.Round((double)(80.0f - value * 2.0f));

            return iValue;
        }
        
        /// <summary>
        /// Set FIR filter coefficients when adding comboBox content
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        /// <returns></returns>
        private int FsSet(string modeLine)
        {
            int s8 = 0;
            // Later tests override earlier ones, so if several rates appear, the last match in
            // this order wins. A line with none returns 0, the same as 008K.
            if (modeLine.Contains("008K"))
            {
                s8 = 0;
            }
            if (modeLine.Contains("016K"))
            {
                s8 = 1;
            }
            if (modeLine.Contains("032K"))
            {
                s8 = 2;
            }
            if (modeLine.Contains("048K"))
            {
                s8 = 3;
            }
            return s8;
        }

        private bool FiltABSet(string modeLine)
        {
            bool m8 = false;

            // FiltB wins when both names appear. Neither returns false, the same as FiltA.
            if (modeLine.Contains("FiltA"))
            {
                m8 = false;
            }
            if (modeLine.Contains("FiltB"))
            {
                m8 = true;
            }
            return m8;
        }

        private bool FiltLinMinSet(string modeLine)
        {
            bool m8 = false;

            // Minimal wins when both names appear. Neither returns false, the same as Linear.
            if (modeLine.Contains("Linear"))
            {
                m8 = false;
            }
            if (modeLine.Contains("Minimal"))
            {
                m8 = true;
            }

            return m8;
        }

        /// <summary>
        /// Setup the register address and bit position of HPF when batching settings
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        /// <returns></returns>
        private int HpfSet(string modeLine)
        {
            int s8 = 0;
            // Later tests win. A line with no cutoff returns 0, the same as 4Hz.
            if (modeLine.Contains("4Hz"))
            {
                s8 = 0;
            }
            if (modeLine.Contains("75Hz"))
            {
                s8 = 1;
            }
            if (modeLine.Contains("150Hz"))
            {
                s8 = 2;
            }

            return s8;
        }

        /// <summary>
        /// Get the register address and bit position of ADC->DEC->SBT for wirting values into register,
        /// Get available information from signal Line content which has DEC,SBT. 
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        private void TxDecInputSet(string modeLine)      //Get available information from signal Line content which has DEC,SBT
        {
            StringBuilder firstDECStringBuilder = new StringBuilder();     
            StringBuilder secondDECStringBuilder = new StringBuilder();    
            StringBuilder firstINStringBuilder = new StringBuilder();
            StringBuilder secondINStringBuilder = new StringBuilder();
            string[] sourceArray = modeLine.Split(' ');

            //Get the content line that has DEC
            for (int i = 0; i < sourceArray.Length; i++)            
            {
                if (sourceArray[i].Contains("DEC"))
                {
                    // A trailing space is appended because TxDecInputSet2 compares against labels
                    // such as "DEC01 ".
                    firstDECStringBuilder = new StringBuilder(sourceArray[i]);
                    firstDECStringBuilder.Append(" ");

                    // A second entry exists only when the next token is exactly "&" and another
                    // token follows it. Length - 2 > i keeps index i + 2 in range.
                    if ((sourceArray.Length - 2 > i) && (sourceArray[i + 1] == "&"))
                    {
                        secondDECStringBuilder = new StringBuilder(sourceArray[i + 2]);
                        secondDECStringBuilder.Append(" ");
                    }

                    break;
                }
            }

            //Get the ADC content
            for (int i = 0; i < sourceArray.Length; i++)
            {
                // The first token containing IN, MBD or DM is taken whatever else it holds, so
                // token order in the line decides the input.
                if (sourceArray[i].Contains("IN") || sourceArray[i].Contains("MBD") || sourceArray[i].Contains("DM"))
                {
                    firstINStringBuilder = new StringBuilder(sourceArray[i]);
                    firstINStringBuilder.Append(" ");

                    if ((sourceArray.Length - 2 > i) && (sourceArray[i + 1] == "&"))
                    {
                        secondINStringBuilder = new StringBuilder(sourceArray[i + 2]);
                        secondINStringBuilder.Append(" ");
                    }
                    break;
                }
            }

            // " & " anywhere in the line selects stereo handling, even if it joins tokens other
            // than the DEC or input ones.
            if (modeLine.Contains(" & "))
            {
                // m_bStereoLR is the same flag that TxSBInputSet and RxMixInputSet toggle. For a
                // line with " & ", one call takes the first pair and the next call takes the
                // second, so the order of calls across all three methods decides which channel
                // each gets.
                if (!m_bStereoLR)
                {
                    TxDecInputSet2(firstINStringBuilder.ToString(), firstDECStringBuilder.ToString());
                    m_bStereoLR = true;
                }
                else
                {
                    // If no "&" followed the matched tokens, these strings are empty and match no
                    // case in TxDecInputSet2, so nothing is written.
                    TxDecInputSet2(secondINStringBuilder.ToString(), secondDECStringBuilder.ToString());
                    m_bStereoLR = false;
                }
            }
            else
            {
                TxDecInputSet2(firstINStringBuilder.ToString(), firstDECStringBuilder.ToString());
            }
        }

        /// <summary>
        /// Write register value and bit position by the choose in ADC combobox
        /// </summary>
        /// <param name="adcStr">The choose string of ADC combobox</param>
        /// <param name="decStr">The decimation content string of doecimation combobox</param>
        private void TxDecInputSet2(string adcStr, string decStr)
        {
            // Each decimator owns a 3-bit field. DEC01 and DEC03 use bits 2:0 (mask 7) of 915 and
            // 916, and DEC02 and DEC04 use bits 5:3 (mask 56). In the upper field the values are
            // codes shifted left by 3, e.g. IN1 code 2 becomes 16 and IN2 code 3 becomes 24. A
            // pairing not listed writes nothing.
            if (decStr == "DEC01 ")
            {
                switch (adcStr)  //ANC0_MUX_NVSET
                {
                    case "IN1 ":
                        AddRegisterWrite(915, 2, 7);  //bit2-->IN1
                        break;
                    case "IN2 ":
                        AddRegisterWrite(915, 3, 7);  //bit1-->IN2_VP+vdd
                        break;
                    case "IN3 ":
                        AddRegisterWrite(915, 4, 7);  //bit0-->IN3_VP+lolmdetl+error vp
                        break;
                    case "MBD ":
                        AddRegisterWrite(915, 5, 7);  //bit3-->MBHC P~
                        break;
                    case "DM1 ":
                        AddRegisterWrite(915, 1, 7);  //bit4~bit6-->DMIC (DMIC1) digital microphone-->001
                        break;
                    case "DM4 ":
                        AddRegisterWrite(915, 6, 7);  //bit4~bit6-->DMIC (DMIC1) digital microphone-->001
                        break;
                }
            }
            else if (decStr == "DEC02 ")
            {
                switch (adcStr)  //adcStr=="ADC2 ";ANC0_MUX_NV
                {
                    case "IN1 ":
                        AddRegisterWrite(915, 16, 56);  //bit2-->IN1
                        break;
                    case "IN2 ":
                        AddRegisterWrite(915, 24, 56);  //bit1-->IN2_VP+vdd
                        break;
                    case "IN3 ":
                        AddRegisterWrite(915, 32, 56);  //bit0-->IN3_VP+lolmdetl+error vp
                        break;
                    case "MBD ":
                        AddRegisterWrite(915, 40, 56);  //bit0-->MBHC N
                        break;
                    case "DM2 ":
                        AddRegisterWrite(915, 8, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM3 ":
                        AddRegisterWrite(915, 48, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                }
            }
            else if (decStr == "DEC03 ")
            {
                switch (adcStr) //adcStr=="ADC3 ";ANC1_MUX_NVSET
                {
                    case "IN1 ":
                        AddRegisterWrite(916, 2, 7);  //bit2-->IN1
                        break;
                    case "IN2 ":
                        AddRegisterWrite(916, 3, 7);  //bit1-->IN2_VP+vdd
                        break;
                    case "IN3 ":
                        AddRegisterWrite(916, 4, 7);  //bit0-->IN3_VP+lolmdetl+error vp
                        break;
                    case "MBD ":
                        AddRegisterWrite(916, 5, 7);  //bit3-->MBHC P~
                        break;
                    case "DM2 ":
                        AddRegisterWrite(916, 6, 7);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM3 ":
                        AddRegisterWrite(916, 1, 7);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM4 ":
                        AddRegisterWrite(916, 7, 7);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                }
            }
            else if (decStr == "DEC04 ")
            {
                switch (adcStr)
                {
                    case "IN1 ":
                        AddRegisterWrite(916, 16, 56);  //bit2-->IN1
                        break;
                    case "IN2 ":
                        AddRegisterWrite(916, 24, 56);  //bit1-->IN2_VP+vdd
                        break;
                    case "IN3 ":
                        AddRegisterWrite(916, 32, 56);  //bit0-->IN3_VP+lolmdetl+error vp
                        break;
                    case "DM1 ":
                        AddRegisterWrite(916, 56, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM2 ":
                        AddRegisterWrite(916, 48, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM3 ":
                        AddRegisterWrite(916, 40, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                    case "DM4 ":
                        AddRegisterWrite(916, 8, 56);  //bit4~bit6-->DMIC digital microphone-->001
                        break;
                }
            }
        }

        /// <summary>
        /// Get the register address and bit position of DEC->SBT for wirting values into register
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        private void TxSBInputSet(string modeLine)
        {
            string firstRXOutputStr = "";
            string firstRXInputStr = "";
            string decodeBitStr = "";
            string txSBSecondInput = "";

            string[] sourceArray = modeLine.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)   //Get SBT output
            {
                if (sourceArray[i].Contains("SBT"))
                {
                    decodeBitStr = sourceArray[i] + " ";

                    if ((sourceArray.Length - 2 > i) && (sourceArray[i + 1] == "&"))
                    {
                        txSBSecondInput = sourceArray[i + 2] + " ";
                    }

                    break;
                }
            }

            //Get DEC input
            for (int i = 0; i < sourceArray.Length; i++)  //Get SBT Input
            {
                if (sourceArray[i].Contains("DEC") || sourceArray[i].Contains("RMIX"))
                {
                    firstRXOutputStr = sourceArray[i] + " ";     //bit0 of NV
                    if ((sourceArray.Length - 2 > i) && (sourceArray[i + 1] == "&"))
                    {
                        firstRXInputStr = sourceArray[i + 2] + " "; //bit1 of NV
                    }
                    break;
                }
            }

            if (modeLine.Contains(" & "))
            {
                if (!m_bStereoLR)
                {
                    TxSBInputSet2(decodeBitStr, firstRXOutputStr, modeLine);
                    m_bStereoLR = true;
                }
                else
                {
                    // The second channel pairs the token after "&" next to SBT with the token
                    // after "&" next to DEC or RMIX.
                    TxSBInputSet2(txSBSecondInput, firstRXInputStr, modeLine);
                    m_bStereoLR = false;
                }
            }
            else
            {
                TxSBInputSet2(decodeBitStr, firstRXOutputStr, modeLine);
            }
        }

        /// <summary>
        /// Write register value and bit position of DEC-SBT by the choose in DEC combobox
        /// </summary>
        /// <param name="sbOutput">The choose Cmobox content string of SB</param>
        /// <param name="decInput">The choose Cmobox content string of DEC</param>
        /// <param name="modeLine">The signal line settings</param>
        private void TxSBInputSet2(string sbOutput, string decInput, string modeLine)
        {
            if (sbOutput == "SBT1 ")
            {
                switch (decInput)
                {
                    case "DEC01 ":
                        AddRegisterWrite(931, 8, 15); //adc1_NV
                        break;
                    case "RMIX1 ":
                        AddRegisterWrite(931, 1, 15); //dma1_NV
                        break;
                    case "RMIX2 ":
                        AddRegisterWrite(931, 2, 15); //dma2_NV
                        break;
                    case "RMIX3 ":
                        AddRegisterWrite(931, 3, 15); //dma3_NV
                        break;
                }
                // The low nibble (mask 15) picks the source, and bits 5:4 (mask 48) take the word
                // length from SBBitSet. The length is written even when decInput matched no case.
                AddRegisterWrite(931, (byte)(SBBitSet(modeLine) << 4), 48);
            }
            else if (sbOutput == "SBT2 ")
            {
                switch (decInput)
                {
                    case "DEC02 ":
                        AddRegisterWrite(932, 8, 15); //adc1_NV
                        break;
                    case "RMIX1 ":
                        AddRegisterWrite(932, 1, 15); //dma1_NV
                        break;
                    case "RMIX2 ":
                        AddRegisterWrite(932, 2, 15); //dma2_NV
                        break;
                    case "RMIX3 ":
                        AddRegisterWrite(932, 3, 15); //dma3_NV
                        break;
                }
                AddRegisterWrite(932, (byte)(SBBitSet(modeLine) << 4), 48);
            }
            else if (sbOutput == "SBT3 ")
            {
                // SBT3 and SBT4 also write register 201 before choosing their source.
                AddRegisterWrite(201, 9, 31);  //en_diff_voul_asrc1
                switch (decInput)
                {
                    case "DEC03 ":
                        AddRegisterWrite(933, 8, 15); //adc1_NV
                        break;
                    case "RMIX1 ":
                        AddRegisterWrite(933, 1, 15); //dma1_NV
                        break;
                    case "RMIX2 ":
                        AddRegisterWrite(933, 2, 15); //dma2_NV
                        break;
                    case "RMIX3 ":
                        AddRegisterWrite(933, 3, 15); //dma3_NV
                        break;
                }
                AddRegisterWrite(933, (byte)(SBBitSet(modeLine) << 4), 48);
            }
            else if (sbOutput == "SBT4 ")
            {
                AddRegisterWrite(201, 9, 31);  //en_diff_voul_asrc1
                switch (decInput)
                {
                    case "DEC04 ":
                        AddRegisterWrite(934, 8, 15); //adc1_NV
                        break;
                    case "RMIX1 ":
                        AddRegisterWrite(934, 1, 15); //dma1_NV
                        break;
                    case "RMIX2 ":
                        AddRegisterWrite(934, 2, 15); //dma2_NV
                        break;
                    case "RMIX3 ":
                        AddRegisterWrite(934, 3, 15); //dma3_NV
                        break;
                }
                AddRegisterWrite(934, (byte)(SBBitSet(modeLine) << 4), 48);
            }
            else if (sbOutput == "SBT5 ")
            {
                // SBT5 accepts every decimator, as codes 4 to 7, plus the RMIX sources. SBT1 to
                // SBT4 accept only their own DEC, at code 8.
                switch (decInput)
                {
                    case "DEC01 ":
                        AddRegisterWrite(935, 4, 15); //adc1_NV
                        break;
                    case "DEC02 ":
                        AddRegisterWrite(935, 5, 15); //dma1_NV
                        break;
                    case "DEC03 ":
                        AddRegisterWrite(935, 6, 15); //dma2_NV
                        break;
                    case "DEC04 ":
                        AddRegisterWrite(935, 7, 15); //dma3_NV
                        break;
                    case "RMIX1 ":
                        AddRegisterWrite(935, 1, 15); //dma3_NV
                        break;
                    case "RMIX2 ":
                        AddRegisterWrite(935, 2, 15); //dma3_NV
                        break;
                    case "RMIX3 ":
                        AddRegisterWrite(935, 3, 15); //dma3_NV
                        break;
                }
                AddRegisterWrite(935, (byte)(SBBitSet(modeLine) << 4), 48);
            }
        }

        /// <summary>
        /// Set SB bit length for bypass DRCn when adding combobox settings
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        /// <returns>SB length</returns>
        private int SBBitSet(string modeLine)
        {
            int iSBBitValue = 0;

            // Later tests win, so 12B beats 16B, which beats 20B, which beats 24B. No tag returns
            // 0, the 24B code. The result 0 to 3 fits the 2-bit fields it is shifted into, e.g.
            // 16B gives 2, and 2 << 4 = 32 under mask 48.
            if (modeLine.Contains("24B"))
            {
                iSBBitValue = 0;
            }
            if (modeLine.Contains("20B"))
            {
                iSBBitValue = 1;
            }
            if (modeLine.Contains("16B"))
            {
                iSBBitValue = 2;
            }
            if (modeLine.Contains("12B"))
            {
                iSBBitValue = 3;
            }

            return iSBBitValue;
        }

        /// <summary>
        /// Get the coupling type from PMIC documentation about TX FE
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        /// <returns></returns>
        private bool TxfeCouplingSet(string modeLine)
        {
            bool c8 = false;
            // Capless wins when both names appear. Neither returns false.
            if (modeLine.Contains("Legacy"))
            {
                c8 = true;
            }
            if (modeLine.Contains("Capless"))
            {
                c8 = false;
            }
            return c8;
        }

        /// <summary>
        /// Get the gain value from PMIC documentation about TX FE
        /// </summary>
        /// <param name="modeLine">The signal line settings</param>
        /// <returns></returns>
        private int TxfeGainSet(string modeLine)
        {
            int g8 = 0;
            // Later tests win, so G3 beats G2, G1 and G0. No tag returns 0.
            if (modeLine.Contains("G0"))
            {
                g8 = 0;
            }
            if (modeLine.Contains("G1"))
            {
                g8 = 1;
            }
            if (modeLine.Contains("G2"))
            {
                g8 = 2;
            }
            if (modeLine.Contains("G3"))
            {
                g8 = 3;
            }
            return g8;
        }

        /// <summary>
        /// Get the source before IIR mixer and return the bit position 
        /// for writing values into register
        /// </summary>
        /// <param name="modeStr">The signal line settings for IIR</param>
        /// <returns></returns>
        private int IIRMixInputSet(string modeStr)
        {
            int value = 0;
            // The first match in this order wins. Each name must be followed by a space, so a name
            // at the very end of the line is not found. No match returns 0.
            if (modeStr.Contains("SBR1 "))
            {
                value = 5;
            }
            else if (modeStr.Contains("SBR2 "))
            {
                value = 6;
            }
            else if (modeStr.Contains("SBR3 "))
            {
                value = 7;
            }
            else if (modeStr.Contains("SBR4 "))
            {
                value = 8;
            }
            else if (modeStr.Contains("SBR5 "))
            {
                value = 9;
            }
            else if (modeStr.Contains("DEC01 "))
            {
                value = 1;
            }
            else if (modeStr.Contains("DEC02 "))
            {
                value = 2;
            }
            else if (modeStr.Contains("DEC03 "))
            {
                value = 3;
            }
            else if (modeStr.Contains("DEC04 "))
            {
                value = 4;
            }

            return value;
        }

        /// <summary>
        /// Get the source before SRC mixer and return the bit position
        /// for writing values into register
        /// </summary>
        /// <param name="modeStr">The signal line settings for Sampling Rate Converter</param>
        /// <returns></returns>
        private int SRCMixInputSet(string modeStr)
        {
            int value = 0;

            // IIR names are checked first and need no trailing space. SBR names need a following
            // space.
            if (modeStr.Contains("IIR1"))
            {
                value = 6;
            }
            else if (modeStr.Contains("IIR2"))
            {
                value = 7;
            }
            else if (modeStr.Contains("SBR1 "))
            {
                value = 1;
            }
            else if (modeStr.Contains("SBR2 "))
            {
                value = 2;
            }
            else if (modeStr.Contains("SBR3 "))
            {
                value = 3;
            }
            else if (modeStr.Contains("SBR4 "))
            {
                value = 4;
            }
            else if (modeStr.Contains("SBR5 "))
            {
                value = 5;
            }

            return value;
        }

        /// <summary>
        /// Get bit value for writing into register when there are mulit-line choosen in LOP or LOM
        /// </summary>
        /// <param name="lineStr">The combobox string of choosen lines</param>
        /// <returns></returns>
        private int HandleMultipleLinePaEn(string lineStr)
        {
            // LOP sets bit 0 and LOM sets bit 1.
            int lineValue = 0;
            if (lineStr.Contains("LOP"))
            {
                lineValue |= 1;
            }
            if (lineStr.Contains("LOM"))
            {
                lineValue |= 2;
            }

            // SelectedIndex is ORed into the bits. With no selection it is -1 and is skipped.
            if (analogRxLineoutEnCombo.SelectedIndex >= 0)
            {
                lineValue |= analogRxLineoutEnCombo.SelectedIndex;
            }

            return lineValue;
        }
        
        /// <summary>
        /// Get bit value for writing into register when there are mulit-line choosen in HPH
        /// </summary>
        /// <param name="hphStr">The combobox string of choosen lines</param>
        /// <returns></returns>
        private int HandleMultipleHPHPaEn(string hphStr)
        {
            // HPHR sets bit 0 and HPHL sets bit 1. As above, a SelectedIndex of -1 is skipped.
            int lineValue = 0;
            if (hphStr.Contains("HPHR"))
            {
                lineValue |= 1;
            }
            if (hphStr.Contains("HPHL"))
            {
                lineValue |= 2;
            }

            if (analogRxHphEnCombo.SelectedIndex >= 0)
            {
                lineValue |= analogRxHphEnCombo.SelectedIndex;
            }

            return lineValue;
        }

        /// <summary>
        /// Judge whether turn on or off the charge pump class H for Left and Right
        /// </summary>
        /// <param name="bEnable">Wheter turn on or off the charge pump controller parameter</param>
        private void CP_EN_Only(bool bEnable)
        {
            // A call made while the flag is raised does nothing, so the assignment below cannot
            // re-enter this method.
            if (m_bIgnoreEvent) return;

            if (analogRxChargePumpEnableBox.Checked != bEnable)
            {
                // The flag is raised around the assignment so that code checking m_bIgnoreEvent
                // returns early while Checked changes. The register is written only when the box
                // state actually changed.
                m_bIgnoreEvent = true;
                analogRxChargePumpEnableBox.Checked = bEnable;
                m_bIgnoreEvent = false;

                if (bEnable)
                {
                    AddRegisterWrite(402, 1, 1);    //REG:402 MASK:0x1 VAL:0x1 CP_EN: Charge pump Ramp Generator Enable
                }
                else
                {
                    // 254 under mask 1 clears only bit 0, the CP_EN bit that the branch above
                    // sets.
                    AddRegisterWrite(402, 254, 1);
                }
            }
        }

        /// <summary>
        /// Get bit value of stereo for writting into register when the RX mixer has two inputs
        /// </summary>
        /// <param name="modeStr">The values after _MIX1IN2</param>
        /// <returns></returns>
        private int RxMixInputSet(string modeStr)
        {
            int value = 0;
            // The pair tests must come before the single-source tests, because "SBR1 & SBR2" also
            // contains "SBR1 ". Codes are SRC1 1, SRC2 2, IIR1 3, IIR2 4, and SBR1 to SBR5 5 to 9.
            // Register 942 keeps 2-bit word lengths for SBR1 to SBR4 at masks 3, 12, 48 and 192,
            // and SBR5 uses mask 3 of 943.
            if (modeStr.Contains("SBR1 & SBR2"))
            {
                if (!m_bStereoLR)
                {
                    value = value | 5;//0101 = SBR1 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr)), 3);
                    m_bStereoLR = true;
                }
                else
                {
                    value = value | 6;//0110 = SBR2 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 2), 12);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR1 & SBR3"))
            {
                if (!m_bStereoLR)
                {
                    value = value | 5;//0101 = SBR1 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr)), 3);
                    m_bStereoLR = true;
                }
                else
                {
                    value = value | 7;//0111 = SBR3 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 4), 48);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR2 & SBR4"))
            {
                if (!m_bStereoLR)
                {
                    value = value | 6;//0110 = SBR2 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 2), 12);
                    m_bStereoLR = true;
                }
                else
                {
                    value = value | 8;//1000 = SBR4 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 6), 192);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR3 & SBR4"))
            {
                if (!m_bStereoLR)
                {
                    value = value | 7;//0111 = SBR3 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 4), 48);
                    m_bStereoLR = true;
                }
                else
                {
                    value = value | 8;//1000 = SBR4 -> input of mix 1
                    AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 6), 192);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("IIR1 & IIR2"))
            {
                // The IIR pair toggles the shared stereo flag but writes no word length.
                if (!m_bStereoLR)
                {
                    value = value | 3;//0011 = IIR1 -> input of mix 1
                    m_bStereoLR = true;
                }
                else
                {
                    value = value | 4;//0100 = IIR2 -> input of mix 1
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR1 "))
            {
                value = value | 5;//0101 = SBR1 -> input of mix 1
                AddRegisterWrite(942, (byte)(SBBitSet(modeStr)), 3);
            }
            else if (modeStr.Contains("SBR2 "))
            {
                value = value | 6;//0110 = SBR2 -> input of mix 1
                AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 2), 12);
            }
            else if (modeStr.Contains("SBR3 "))
            {
                value = value | 7;//0111 = SBR3 -> input of mix 1
                AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 4), 48);
            }
            else if (modeStr.Contains("SBR4 "))
            {
                value = value | 8;//1000 = SBR4 -> input of mix 1
                AddRegisterWrite(942, (byte)(SBBitSet(modeStr) << 6), 192);
            }
            else if (modeStr.Contains("SBR5 "))
            {
                value = value | 9;//1001 = SBR5 -> input of mix 1
                AddRegisterWrite(943, (byte)(SBBitSet(modeStr)), 3);
            }
            else if (modeStr.Contains("IIR1 "))
            {
                value = value | 3;//0011 = IIR1 -> input of mix 1
            }
            else if (modeStr.Contains("IIR2 "))
            {
                value = value | 4;//0100 = IIR2 -> input of mix 1
            }
            else if (modeStr.Contains("SRC1 "))
            {
                value = value | 1;//0001 = SRC1 -> input of mix 1
            }
            else if (modeStr.Contains("SRC2 "))
            {
                value = value | 2;//0010 = SRC2 -> input of mix 1
            }

            return value;
        }

        /// <summary>
        /// Get the toekn value after _MIX1IN2
        /// </summary>
        /// <param name="modeStr">The signal line settings</param>
        /// <returns></returns>
        private int RxMix1Input2Set(string modeStr)
        {
            int value = 0;
            string[] sourceArray = modeStr.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)
            {
                if (sourceArray[i].Contains("_MIX1IN2"))
                {
                    // The suffix becomes a space, so "SBR1_MIX1IN2" turns into "SBR1 " and matches
                    // the trailing-space tests in RxMixInputSet. Only the first token with the
                    // suffix is used, and none returns 0.
                    value = RxMixInputSet(sourceArray[i].Replace("_MIX1IN2", " "));
                    break;
                }
            }

            return value;
        }

        /// <summary>
        /// Get the toekn value after _MIX1IN3
        /// </summary>
        /// <param name="modeStr">The signal line settings</param>
        /// <returns></returns>
        private int RxMix1Input3Set(string modeStr)
        {
            int value = 0;
            string[] sourceArray = modeStr.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)
            {
                if (sourceArray[i].Contains("_MIX1IN3"))
                {
                    // Same pattern as RxMix1Input2Set, for the _MIX1IN3 suffix.
                    value = RxMixInputSet(sourceArray[i].Replace("_MIX1IN3", " "));
                    break;
                }
            }

            return value;
        }

        /// <summary>
        /// Get the toekn value after _MIX2IN1
        /// </summary>
        /// <param name="modeStr">The signal line settings</param>
        /// <returns></returns>
        private int RxMix2Input1Set(string modeStr)
        {
            int value = 0;
            string[] sourceArray = modeStr.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)
            {
                if (sourceArray[i].Contains("_MIX2IN1"))
                {
                    // Same pattern, for the _MIX2IN1 suffix.
                    value = RxMixInputSet(sourceArray[i].Replace("_MIX2IN1", " "));
                    break;
                }
            }
            return value;
        }

        /// <summary>
        /// Get the toekn value after _MIX2IN2
        /// </summary>
        /// <param name="modeStr">The signal line settings</param>
        /// <returns></returns>
        private int RxMix2Input2Set(string modeStr)
        {
            int value = 0;
            string[] sourceArray = modeStr.Split(' ');
            for (int i = 0; i < sourceArray.Length; i++)
            {
                if (sourceArray[i].Contains("_MIX2IN2"))
                {
                    // Same pattern, for the _MIX2IN2 suffix.
                    value = RxMixInputSet(sourceArray[i].Replace("_MIX2IN2", " "));
                    break;
                }
            }

            return value;
        }
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
