/*
 * Turns a batch of tab-separated mode lines into an ordered series of masked register writes and
 * delays for the codec. Each step is either sent at once to the device through
 * m_DeviceAction.UIEB_Ioctl or, when m_bSaveToLocal is set, recorded as a text line in
 * m_localOpsList. BatchProcess passes each non-teardown line along a fixed chain (ParseLine,
 * BatchMicBias, BatchCTX, BatchIIRSrc, then BatchCRX), and each stage checks the line's own
 * columns to decide whether it has work to do. Only the first mode line gets the power-up and
 * clock setup. The flags m_bDigitalReset and m_bQfuseSenseDone let the reset-release and
 * fuse-sense sequences run at most once per batch, and BatchProcess clears them after its loop
 * when any mode line was seen.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Text.RegularExpressions;

namespace CYMENIA
{
    /// <summary>
    /// This UI module contains all TAPAN specific UI operations
    /// </summary>
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Main entrance of batch process of TAPAN
        /// </summary>
        /// <param name="modeStrs"></param>
        [Category("ModeWizard")]
        public void BatchProcess(List<String> modeStrs)
        {          
            // Holds one row per input line; each row is that line trimmed and split on tabs, so
            // every column index used in this file (0, 1, 10, 11, 13, 15 and up to 38) refers to a
            // tab-separated field.
            string[][] modeArray = new string[modeStrs.Count][];
            // Set once at least one line is a mode line; the closing check below runs only in that
            // case.
            bool isModeLine = false;
            int modeNum = 0;
            int tearnum = 0;
            // In local mode the recorded list starts empty for each batch, so it ends up holding
            // only this batch's delays and writes, in the order they were emitted.
            if (m_bSaveToLocal)
            {
                m_localOpsList.Clear();
            }

            for (int i = 0; i < modeStrs.Count; i++)
            {
                modeArray[i] = modeStrs[i].Trim().Split('\t');
                // Column 38 separates teardown lines from mode lines, so every line needs at least
                // 39 tab-separated fields or this index throws. A line whose column 38 contains
                // "teardown" anywhere goes to TearDownMode; every other line counts as a mode
                // line.
                if (!modeArray[i][38].Contains("teardown"))
                {
                    // modeNum counts only mode lines, so the first non-teardown line gets 0 and
                    // receives the power-up sequence in ParseLine, even when teardown lines come
                    // before it.
                    ParseLine(modeArray[i], modeNum);
                    isModeLine = true;
                    modeNum++;
                }
                else
                {
                    // Teardown lines keep their own counter, which starts at 0 and does not depend
                    // on modeNum.
                    TearDownMode(modeArray[i],tearnum);
                    tearnum++;
                }
            }
            //Teardown
            #region Teardown
            if (isModeLine)
            {
                // Clearing these guards after all lines are processed makes
                // BringDigitalCodecOutOfReset and SetQfuseSense emit their sequences again on the
                // next batch; during this batch each ran at most once.
                m_bDigitalReset = false;
                m_bQfuseSenseDone = false;
                bool isCTxUsed = false;
                bool isCDCCPGADACUsed = false;
                bool isCPGADACUsed = false;
                bool isMBiasUsed = false;
                for (int i = 0; i < modeStrs.Count; i++)
                {
                    // Matches "CTX" or "CRX" anywhere in column 0, so either a transmit or a
                    // receive line sets isCTxUsed.
                    Regex r1 = new Regex("C[TR]X");
                    Match m1 = r1.Match(modeArray[i][0]);
                    if (m1.Success)
                    {
                        isCTxUsed = true;
                    }
                    // For CPGA lines, column 2 is checked; a value containing EAR, HPL or HPR sets
                    // isCPGADACUsed.
                    if (modeArray[i][0].Contains("CPGA"))
                    {
                        if (modeArray[i][2].Contains("LO"))
                        {
                            isCDCCPGADACUsed = false;
                        }
                        if (modeArray[i][2].Contains("EAR")
                            || modeArray[i][2].Contains("HPL")
                            || modeArray[i][2].Contains("HPR"))
                        {
                            isCPGADACUsed = true;
                        }
                    }
                    if (modeArray[i][0].Contains("MBIAS"))
                    {
                        isMBiasUsed = false;
                    }
                }
                // The closing delay and three writes are emitted only when all four flags are
                // still false after the scan. Example in local mode: AddRegisterWrite(265, 251, 4)
                // becomes "w 0x09 0xFB 0x04 id1", because 265 is 0x109, which gives page 1 and low
                // byte 0x09.
                if (!isCTxUsed && !isCDCCPGADACUsed  && !isCPGADACUsed && !isMBiasUsed)
                {
                    AddModeDelay(10);
                    AddRegisterWrite(265, 251, 4);
                    AddModeDelay(1);
                    AddRegisterWrite(265, 2, 2);
                    AddRegisterWrite(264, 254, 1);
                }
            }
            #endregion
        }

        /// <summary>
        /// Emits a delay step of delayMS. In local mode this is a "delay N" text line; otherwise it
        /// is a TAPAN_SPECIALOP_DELAY command that carries the count in selected_index. A zero or
        /// negative value emits nothing.
        /// </summary>
        private void AddModeDelay(int delayMS)
        {
            if (delayMS > 0)
            {
                if (m_bSaveToLocal)
                {
                    m_localOpsList.Add("delay " + delayMS.ToString());
                }
                else
                {
                    // Each call builds a fresh command object and sends it immediately, so device
                    // steps run in the same order as the calls.
                    UIEBCMDOption OptCmd = new UIEBCMDOption();
                    OptCmd.cmd = UICOMPONENT.TAPAN_SPECIALOP_DELAY;
                    OptCmd.selected_index = delayMS;
                    m_DeviceAction.UIEB_Ioctl(OptCmd);
                }
            }
        }

        /// <summary>
        /// Emits one masked register write. regAddr holds a page number in its high byte and the
        /// in-page address in its low byte. The device command gets the full 16-bit address, while
        /// the local text form splits it into address and page.
        /// </summary>
        private void AddRegisterWrite(short regAddr, byte regValue, byte regMask)
        {
            if (m_bSaveToLocal)
            {
                // Example: 547 is 0x223, so page is 2 and regAddrByte is 0x23.
                int page = regAddr >> 8;
                byte regAddrByte = (byte)(regAddr & 255);
                // Only pages 0 to 3 are recorded locally. A write with a higher page is left out
                // of m_localOpsList without notice, while the device path would still send it.
                if (page <= 3)
                {
                    // The text form is "w 0xAA 0xVV 0xMM idP" with two-digit uppercase hex; for
                    // example, (414, 1, 1) becomes "w 0x9E 0x01 0x01 id1".
                    string lineStr = "w " + String.Format("0x{0:X2}", regAddrByte) + " " + String.Format("0x{0:X2}", regValue) + " " + String.Format("0x{0:X2}", regMask) + " id" + page.ToString();
                    m_localOpsList.Add(lineStr);
                }
            }
            else
            {
                // The device path passes address, mask and value as separate fields of the
                // command; how the mask is applied is left to UIEB_Ioctl.
                UIEBCMDOption OptCmd = new UIEBCMDOption();
                OptCmd.reg_addr = regAddr;
                OptCmd.reg_mask = regMask;
                OptCmd.reg_value = regValue;
                OptCmd.cmd = UICOMPONENT.TAPAN_SPECIALOP_WRITEREG;
                m_DeviceAction.UIEB_Ioctl(OptCmd);
            }
        }

        /// <summary>
        /// Handles one mode line. Every line gets a page-0 write; only the first mode line (modeNum
        /// 0) gets the reset-release, reference and clock setup. The line then goes to
        /// BatchMicBias, which carries it through the rest of the chain.
        /// </summary>
        private void ParseLine(string[] modeArray, int modeNum)
        {
            // Emitted at the start of every mode line, before any line-specific writes.
            AddRegisterWrite(0, 0, 8);//write page 0
            //Initial Mode 1
            if (modeNum == 0)
            {
                //Take TAPAN out of reset and snapdragon into control of reset
                setCdcComp4CtlGainSet = true;
                // First write of the power-up sequence; register 421 bit 6 follows, then the
                // reference selection from column 16.
                AddRegisterWrite(128, 1, 1);
                AddRegisterWrite(421, 64, 64); //Setting clk_cdc_mux0[6] 1 //GPIO2 or GPIO3 read from operator
                // Column 16 picks the value of register 256 bits 1:0. V1p8, V2p15 or V2p2 give 0
                // and also write 0b10 into register 260 bits 3:2; V2p05 gives 1; anything else
                // gives 2. These are substring tests taken in this order, so the first branch wins
                // if several match.
                if (modeArray[16].Contains("V1p8") || modeArray[16].Contains("V2p15") || modeArray[16].Contains("V2p2"))
                {
                    AddRegisterWrite(260, 0x08, 0x0C);
                    AddRegisterWrite(256, 0, 3);
                }
                else if (modeArray[16].Contains("V2p05") )
                {
                    AddRegisterWrite(256, 1, 3);
                }
                else//default VBG = 1V
                {
                    AddRegisterWrite(256, 2, 3);
                }

                // Register 257 bits 7, 2 and 0 are set. After a delay of 1, bit 7 is cleared
                // again, while bits 2 and 0 keep the values written here.
                AddRegisterWrite(257, 0x80, 0x80);
                AddRegisterWrite(257, 0x04, 0x04);
                AddRegisterWrite(257, 0x01, 0x01);
                AddModeDelay(1);
                AddRegisterWrite(257,  0, 0x80);

                AddRegisterWrite(264, 4, 4);
                // Column 15 selects the clock. CK9p6 and CK19p2 write 0b01 into register 0 bits
                // 2:1 and 0 into register 414 bit 0. CK12p288 and CK24p576 write 0 into register 0
                // bits 2:1 and 1 into register 414 bit 0. The four checks are independent
                // substring tests, not an else-if chain.
                if (modeArray[15].Contains("CK9p6"))
                {
                    AddRegisterWrite(0, 2, 6);
                    AddRegisterWrite(414,  0, 1);
                }
                if (modeArray[15].Contains("CK12p288"))//12.288MHz
                {
                    AddRegisterWrite(0, 0, 6);
                    AddRegisterWrite(414,  1, 1);
                }
                if (modeArray[15].Contains("CK19p2"))
                {
                    // CK19p2 and CK24p576 differ from CK9p6 and CK12p288 only in also setting
                    // register 264 bit 4.
                    AddRegisterWrite(264, 0x10, 0x10);
                    AddRegisterWrite(0, 2, 6);
                    AddRegisterWrite(414,  0, 1);
                }
                if (modeArray[15].Contains("CK24p576"))//24.576MHz
                {
                    AddRegisterWrite(264, 0x10, 0x10);
                    AddRegisterWrite(0, 0, 6);
                    AddRegisterWrite(414,  1, 1);
                }
                // RCOSC switches the PLL input and turns the oscillator on by setting register 264
                // bit 3, while the external branch clears that bit. Both branches end with the
                // same tail: set 265 bit 1, set 264 bit 0, delay, clear 265 bit 1, then set 265
                // bit 2.
                if (modeArray[15].Contains("RCOSC"))//Sampling rate 25MHz
                {
                    AddRegisterWrite(265, 2, 2); //Enable PLL register write
                    AddModeDelay(1);
                    // Value 0xEF has bit 4 clear, so under mask 0x10 this write puts 0 into
                    // register 506 bit 4. The same pattern of a mostly-ones value under a one-bit
                    // mask appears elsewhere in this file to clear a single bit.
                    AddRegisterWrite(506, 0xEF, 0x10);//PLL input to RCOSC //  0b11101111
                    AddRegisterWrite(261, 1, 1);//AUTO_CHIP_TOP_CK_RST_EN
                    AddModeDelay(1);
                    AddRegisterWrite(506,128, 0x80);//rso_pll_pfd_pll_sel     = 1’b0   ;
                    AddRegisterWrite(507, 128, 0x80);//rso_pll_pfd_pll_sel     = 1’b0   ;
                    AddModeDelay(1);
                    // Value 127 has bit 7 clear, so under mask 0x80 this clears register 507 bit
                    // 7, which was set two steps earlier.
                    AddRegisterWrite(507, 127, 128);//rso_pll_pfd_pll_sel     = 1’b0   ;
                                                        //Turn on RCOSC
                    AddRegisterWrite(264, 8, 8);
                    AddModeDelay(1);
                    //Switch to internal PLL
                    AddRegisterWrite(265, 253, 2);
                    AddRegisterWrite(265, 2, 2);
                    AddRegisterWrite(264, 1, 1);
                    AddModeDelay(1);
                    // 253 under mask 0x02 clears register 265 bit 1, closing the window opened by
                    // the set three lines above; bit 2 is then set.
                    AddRegisterWrite(265, 253, 2);
                    AddRegisterWrite(265, 4, 4);
                }
                else // external clock
                {
                    // 0xF7 under mask 0x08 clears register 264 bit 3, the bit that the RCOSC
                    // branch sets.
                    AddRegisterWrite(264, 0xF7, 8);
                    AddRegisterWrite(265, 2, 2);
                    AddRegisterWrite(264, 1, 1);
                    AddModeDelay(1);
                    AddRegisterWrite(265, 253, 2);
                    AddRegisterWrite(265, 4, 4);
                }

            }
            //Micbias
            BatchMicBias(modeArray);//Batch mic bias
        }

        /// <summary>
        /// Configures microphone bias only when column 0 contains "MBIAS". It sets the voltage code
        /// for each selected bias (column 17: MB1, MB2, MB3), the HVLDO level (column 19), the
        /// internal LVLDO taps (columns 25 and 26), low-voltage compensation, the block enable and
        /// then the filter-capacitor bits (column 21). It always continues with BatchCTX for the
        /// same line.
        /// </summary>
        private void BatchMicBias(string[] modeArray)
        {
            // -1 only marks "not set"; both values are overwritten before use inside the MBIAS
            // branch.
            double mBiasVoltage = -1;
            double modMBiasV = -1;

            // SetQfuseSense runs first, so the fuse-sense bit is on before any bias register is
            // written. It emits nothing if an earlier line in this batch already did it.
            if (modeArray[0].Contains("MBIAS"))//Confirm if micbias is used
            {
                //Turn on the QFUSE sense bit
                SetQfuseSense();

                //Microphone Externel Bias Voltage
                if (modeArray[20].Contains("MBV"))
                {
                    // A column 20 value such as "MBV1p8" becomes "1.8" and parses to 1.8 with the
                    // invariant culture, so the decimal point works in any locale. A value that
                    // contains MBV but is not a number after stripping makes double.Parse throw
                    // FormatException.
                    mBiasVoltage = double.Parse(modeArray[20].Replace("MBV", "").Replace("p", "."), CultureInfo.InvariantCulture);
                }
                else
                {
                    mBiasVoltage = 1.8;
                }
                // Keeps the requested voltage, because mBiasVoltage is rescaled into a register
                // code below; the compensation check further down compares against this unscaled
                // value.
                modMBiasV = mBiasVoltage;

                //HVLDO Level
                if (modeArray[19].Contains("V3p00"))
                {
                    // V3p00 sets register 272 bits 3:2 to 0b11 and scales by 44/2.85. Example with
                    // 1.8: 1.8 * 44 / 2.85 = 27.79, rounded to 28. Each selected bias then gets
                    // (28 - 4) << 2 = 96 (0x60) in bits 7:2 of its voltage register.
                    AddRegisterWrite(272, 12, 12);
                    mBiasVoltage = mBiasVoltage * 44 / 2.85;
                    // Math.Round without a mode rounds exact halves to the nearest even number, so
                    // 26.5 becomes 26 and 27.5 becomes 28.
                    mBiasVoltage = Math.Round(mBiasVoltage);
                    int tempMicBiasV = (int)mBiasVoltage;
                    // The code is clamped to 4..44, so bits 7:2 receive 0 to 40 after 4 is
                    // subtracted. For example, a computed 50 becomes 44 and is written as 40 << 2
                    // = 160 (0xA0).
                    if (tempMicBiasV < 4) tempMicBiasV = 4;
                    else if (tempMicBiasV > 44) tempMicBiasV = 44;
                    // Registers 297, 303 and 309 hold the voltage field for MB1, MB2 and MB3; mask
                    // 252 (0xFC) leaves bits 1:0 alone. Column 17 is tested by substring, so one
                    // line can set more than one bias.
                    if (modeArray[17].Contains("MB1"))
                        AddRegisterWrite(297, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB2"))
                        AddRegisterWrite(303, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB3"))
                        AddRegisterWrite(309, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                }
                // V2p75 writes 0b10 into 272 bits 3:2 and scales by 44/2.6. With 1.8 this gives
                // 30.46, rounded to 30 and written as (30 - 4) << 2 = 104 (0x68).
                if (modeArray[19].Contains("V2p75"))
                {
                    AddRegisterWrite(272, 0x08, 12);
                    mBiasVoltage = mBiasVoltage * 44 / 2.6;
                    mBiasVoltage = Math.Round(mBiasVoltage);
                    int tempMicBiasV = (int)mBiasVoltage;
                    if (tempMicBiasV < 4) tempMicBiasV = 4;
                    else if (tempMicBiasV > 44) tempMicBiasV = 44;
                    if (modeArray[17].Contains("MB1"))
                        AddRegisterWrite(297, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB2"))
                        AddRegisterWrite(303, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB3"))
                        AddRegisterWrite(309, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                }
                // V2p35 writes 0b01 into 272 bits 3:2 and scales by 44/2.2. With 1.8 this gives
                // exactly 36, written as 32 << 2 = 128 (0x80).
                if (modeArray[19].Contains("V2p35"))
                {
                    AddRegisterWrite(272, 0x04, 12);
                    mBiasVoltage = mBiasVoltage * 44 / 2.2;
                    mBiasVoltage = Math.Round(mBiasVoltage);
                    int tempMicBiasV = (int)mBiasVoltage;
                    if (tempMicBiasV < 4) tempMicBiasV = 4;
                    else if (tempMicBiasV > 44) tempMicBiasV = 44;
                    if (modeArray[17].Contains("MB1"))
                        AddRegisterWrite(297, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB2"))
                        AddRegisterWrite(303, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB3"))
                        AddRegisterWrite(309, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                }
                // V1p95 writes 0b00 into 272 bits 3:2 and scales by 44/1.8, so the default 1.8
                // maps to 44, the clamp's upper end, written as 160 (0xA0).
                if (modeArray[19].Contains("V1p95"))
                {
                    AddRegisterWrite(272, 0x00, 12);
                    mBiasVoltage = mBiasVoltage * 44 / 1.8;
                    mBiasVoltage = Math.Round(mBiasVoltage);
                    int tempMicBiasV = (int)mBiasVoltage;
                    if (tempMicBiasV < 4) tempMicBiasV = 4;
                    else if (tempMicBiasV > 44) tempMicBiasV = 44;
                    if (modeArray[17].Contains("MB1"))
                        AddRegisterWrite(297, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB2"))
                        AddRegisterWrite(303, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                    if (modeArray[17].Contains("MB3"))
                        AddRegisterWrite(309, (byte)((((tempMicBiasV - 4) << 2) & 255)), 252);
                }

                //LVLDO Mode
                if (modeArray[17].Contains("MB1"))
                {
                    // Column 25 is upper-cased before the INTn checks, so "int1" also matches.
                    // Each matched tap sets its enable bit in the bias's register at voltage
                    // register + 3 (300, 306, 312). It then sets or clears the next lower bit
                    // according to IntMicBiasConn on column 26.
                    if (modeArray[25].ToUpper().Contains("INT1"))
                    {
                        AddRegisterWrite(300, 0x80, 0x80);
                        // Bit 6 is set when column 26 names 1P1K and cleared otherwise. The second
                        // tap pairs bit 4 with bit 3 in the same way.
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(300, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(300, 0, 0x40);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT3"))
                    {
                        AddRegisterWrite(300, 0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(300, 0x08, 0x08);
                        }
                        else
                        {
                            AddRegisterWrite(300, 0, 0x08);
                        }
                    }
                }
                if (modeArray[17].Contains("MB2"))
                {
                    // MB2 accepts INT2, INT4 and INT5 on register 306, using the bit pairs 7/6,
                    // 4/3 and 1/0.
                    if (modeArray[25].ToUpper().Contains("INT2"))
                    {
                        AddRegisterWrite(306, 0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(306, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(306, 0, 0x40);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT4"))
                    {
                        AddRegisterWrite(306,  0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(306,  0x08, 0x08);
                        }
                        else
                        {
                            AddRegisterWrite(306, 0, 0x08);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT5"))
                    {
                        AddRegisterWrite(306, 0x02, 0x02);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(306, 0x01, 0x01);
                        }
                        else
                        {
                            AddRegisterWrite(306, 0, 0x01);
                        }
                    }
                }
                if (modeArray[17].Contains("MB3"))
                {
                    // MB3 accepts INT4 and INT5 on register 312 with the bit pairs 7/6 and 4/3.
                    // INT4 and INT5 can therefore be enabled on both MB2 and MB3 from the same
                    // line.
                    if (modeArray[25].ToUpper().Contains("INT4"))
                    {
                        AddRegisterWrite(312,  0x80, 0x80);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(312, 0x40, 0x40);
                        }
                        else
                        {
                            AddRegisterWrite(312, 0, 0x40);
                        }
                    }
                    if (modeArray[25].ToUpper().Contains("INT5"))
                    {
                        AddRegisterWrite(312, 0x10, 0x10);
                        if (IntMicBiasConn(modeArray[26]))
                        {
                            AddRegisterWrite(312, 0x08, 0x08);
                        }
                        else
                        {
                            AddRegisterWrite(312, 0, 0x08);
                        }
                    }
                }

                //Lowering LDO output compensation
                if (modeArray[17].Contains("MB1") && (modMBiasV < 1.6))
                {
                    // Applies only when the requested voltage, not the scaled code, is below 1.6;
                    // with the default 1.8 none of these three blocks run. Each block sets bit 1
                    // of the voltage register and bits 5 and 4 of the register just below it.
                    AddRegisterWrite(297,  0x02, 0x02);
                    AddRegisterWrite(296, 0x20, 0x20);
                    AddRegisterWrite(296,  0x10, 0x10);
                }
                if (modeArray[17].Contains("MB2") && (modMBiasV < 1.6))
                {
                    AddRegisterWrite(303,  0x02, 0x02);
                    AddRegisterWrite(302, 0x20, 0x20);
                    AddRegisterWrite(302,  0x10, 0x10);
                }
                if (modeArray[17].Contains("MB3") && (modMBiasV < 1.6))
                {
                    AddRegisterWrite(309,  0x02, 0x02);
                    AddRegisterWrite(308,  0x20, 0x20);
                    AddRegisterWrite(308, 0x10, 0x10);
                }

                //Turn on Micbias block
                AddRegisterWrite(272, 0x80, 0x80);
                // The bias block enable (272 bit 7) comes after all per-bias settings, and this
                // delay separates it from the capacitor writes that follow.
                AddModeDelay(1);

                //Isource pulldown RXCFILT capacitor (if used)
                if (modeArray[17].Contains("MB1"))
                {
                    // If column 21 contains XCOF, bit 4 is set in the bias's register at voltage
                    // register + 2 (299, 305, 311); otherwise it is cleared. Bit 7 of the same
                    // register is set in both cases.
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(299,  0x10, 0x10);
                    }
                    else
                    {
                        AddRegisterWrite(299,  0, 0x10);
                    }
                    AddRegisterWrite(299, 0x80, 0x80);
                }
                if (modeArray[17].Contains("MB2"))
                {
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(305,  0x10, 0x10);
                    }
                    else
                    {
                        AddRegisterWrite(305,  0, 0x10);
                    }
                    AddRegisterWrite(305, 0x80, 0x80);
                }
                if (modeArray[17].Contains("MB3"))
                {
                    if (modeArray[21].Contains("XCOF"))
                    {
                        AddRegisterWrite(311, 0x10, 0x10);
                    }
                    else
                    {
                        AddRegisterWrite(311, 0, 0x10);
                    }
                    AddRegisterWrite(311, 0x80, 0x80);
                }
            }
            // Reached for every mode line, MBIAS or not, so the transmit and mixer stages always
            // see the line.
            BatchCTX(modeArray);
        }

        /// <summary>
        /// Returns true only when the string contains 1P1K in any letter case. A 2P2K match leaves
        /// it false, and if both appear the later 1P1K check makes it true.
        /// </summary>
        private Boolean IntMicBiasConn(string modeStr)
        {
            bool connect = false;
            if (modeStr.ToUpper().Contains("2P2K"))
            {
                connect = false;
            }
            if (modeStr.ToUpper().Contains("1P1K"))
            {
                connect = true;
            }
            return connect;
        }

        /// <summary>
        /// Emits the digital codec reset-release writes at most once per batch. Once
        /// m_bDigitalReset is set, later calls from BatchCTX or BatchIIRSrc for other lines emit
        /// nothing.
        /// </summary>
        private void BringDigitalCodecOutOfReset()
        {
            if (!m_bDigitalReset)
            {
                //Bring Digital Codec Out of Reset (using register settings)
                AddRegisterWrite(136, 0x02, 0x02);
                AddRegisterWrite(136, 0x01, 0x01);
                // 0xFB under mask 0x04 clears register 136 bit 2, after bits 1 and 0 have been
                // set.
                AddRegisterWrite(136, 0xFB, 0x04);//RESET_N_MBHC
                AddRegisterWrite(128, 0x02, 0x02);
                AddModeDelay(1);

                // Set only after the full sequence has been emitted; BatchProcess clears it when a
                // batch with mode lines ends.
                m_bDigitalReset = true;
            }

        }

        /// <summary>
        /// Uses the same at-most-once-per-batch pattern as BringDigitalCodecOutOfReset, guarded by
        /// m_bQfuseSenseDone: register 72 bits 1:0 are set, then a delay of 1 follows.
        /// </summary>
        private void SetQfuseSense()
       {
            if (!m_bQfuseSenseDone)
            {
                AddRegisterWrite(72, 0x3, 0x03);
                AddModeDelay(1);

                m_bQfuseSenseDone = true;
            }
        }

        /// <summary>
        /// Configures a transmit path when column 0 contains CTX. After shared clock and high-pass
        /// setup, each decimator named in column 24 (DEC01 to DEC04) gets its own bank of four
        /// registers, 8 apart from 545. In each bank, base is the coarse gain, base+1 holds the
        /// fine gain in bit 1 and a bit 0 cleared last, base+2 the filter bits, and base+3 fs_rate
        /// in bits 2:0. It always continues with BatchIIRSrc.
        /// </summary>
        private void BatchCTX(string[] modeArray)
        {
            if (modeArray[0].Contains("CTX"))
            {
                string DigGainV;
                // Shared by all four decimator blocks; each block passes it by ref to
                // mapIndexToGain, which may rewrite it before it is written under mask 0x02.
                Byte modDigGainFI = 0;
                BringDigitalCodecOutOfReset();
                //Turn on the QFUSE sense bit
                SetQfuseSense();
                if (!modeArray[1].Contains("IN") && !modeArray[1].Contains("MBD"))
                {
                    DigGainV = "0";
                }
                else
                {
                    DigGainV = "0";
                }
                // DigGainV starts as "0" and is replaced by column 35 unless that column is empty
                // or exactly "N/A".
                if (modeArray[35] != "" && modeArray[35] != "N/A")
                {
                    DigGainV = modeArray[35];//Bugzilla 5078:Bring the calicurated gain into effect
                }

                //Turn Off the TXCHEN bits for SB3,SB5,SB7,SB9
                AddRegisterWrite(332, 0xF7, 0x08);

                //Enable CDC Clk
                AddRegisterWrite(788, 0x03, 0x03);
                // These codec clock enables come before any decimator register is touched.
                AddRegisterWrite(785, 0x01, 0x01);
                AddRegisterWrite(780, 0x04, 0x04);

                //HPF
                if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD"))
                {
                    // Runs only for IN or MBD in column 1: register 332 bits 6, 7 and 5 are set.
                    // Bit 4 is also set when column 15, the clock column ParseLine used, names
                    // CK9p6 or CK19p2.
                    AddRegisterWrite(332, 0x40, 0x40);
                    AddRegisterWrite(332, 0x80, 0x80);
                    AddRegisterWrite(332, 0x20, 0x20);
                    if (modeArray[15].Contains("CK9p6") || modeArray[15].Contains("CK19p2"))
                    {
                        AddRegisterWrite(332, 0x10, 0x10);
                    }
                }

                //Set IIR2 bit to internal clock
                AddRegisterWrite(774, 0x10, 0x10);
                // Register 774 bit 4 is always set; bit 3 follows column 36, set for Master and
                // cleared otherwise.
                if (modeArray[36].Contains("Master"))
                {
                    AddRegisterWrite(774,0x08, 0x08);
                }
                else
                {
                    AddRegisterWrite(774, 0x00, 0x08);
                }

                //configuring stream 1,2,3, or 4 for respective DEC 
                //processing   stream 1 
                //DEC01
                if (modeArray[24].Contains("DEC01"))
                {
                    // DEC01 uses registers 545 to 548 and enable bit 0 of 778. The decimator
                    // checks are independent substring tests, so a column naming several DECs
                    // configures each one in turn and repeats the shared helper calls for each.
                    TxDecInputSet(modeArray);


                    //set High Pass Filter and freqency set  
                    //AUDIO_NONE;IN;DM_TX;ADC_NA;FILT_NORMAL;HPF_NO_LINMIN;HPF_48;ANALOG_NA;DMIC_NA;V1p65;4V;MBIAS_NA;OPEN;OPEN;CLK_9P6M;NV;1P652V;INT1;1.2K;N/A;N/A;N/A;N/A;N/A;N/A,G;M1;EXT_2P49M;4V;NO;EXT;Master;0.0V
                    if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD")) //For DMIC.
                    { 
                        //Bugzilla 4727: TERM_R bit is 0 for amic
                        AddRegisterWrite(547, 0x00, 0x01);//[0]=0;term_R=0
                    }
                    else if (modeArray[1].Contains("DM"))
                    {
                        // Column 1 decides bit 0 here: IN or MBD clear it, DM sets it, and any
                        // other value leaves it unwritten. The other three blocks set it in that
                        // last case.
                        AddRegisterWrite(547,  0x01, 0x01);//[0]=1;term_R=1,sets the highpass filter to interpolator profile to reduce the cut-off
                    }

                    TxInputEnable(modeArray);

                    //FS 48K=1011 ; FS=0 means 9.6M/2; fs=1 means 9.6M/1, fs=2 means, 4800000
                    //x can be determined using the expecteded relationship between clock, andfs_rate   
                    AddRegisterWrite(546,  0x1, 0x01);//[0]=1

                    // Bit 0 of 546 is set just before this fs_rate write and cleared as the
                    // block's last step. FsSet's result for column 13 is cast to byte, and only
                    // bits 2:0 are written.
                    AddRegisterWrite(548, (byte)FsSet(modeArray[13]), 0x07);//fs_rate            =  4'b1011   ;    // 8KD48KHz
                    //FIR enable
                    if (FiltABSet(modeArray[10]))//LOWER_HP
                    {
                        AddRegisterWrite(547, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(547,0x00, 0x04);
                    }

                    if (FiltLinMinSet(modeArray[10]))//LIN_MIN_PHASE
                    {
                        AddRegisterWrite(547, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(547, 0x00, 0x02);
                    }
                    {
                        // HpfSet's result for column 11 is shifted into bits 5:4 under mask 0x30;
                        // for example, a result of 2 becomes 0x20.
                        AddRegisterWrite(547,  (byte)(HpfSet(modeArray[11]) << 4), 0x30);//[5:4]
                    }

                    TxSBInputSet(modeArray);

                    //Cik Enable
                    AddRegisterWrite(778,0x01, 0x01);

                    //Digital gain for stream 1
                    int gainIndex = GetDigGainIndex(DigGainV);
                    // Column 35 (or "0") is turned into an index. mapIndexToGain may then adjust
                    // both the index and modDigGainFI through its ref parameters before the two
                    // writes below.
                    TapanOperations.mapIndexToGain(ref gainIndex, ref modDigGainFI);
                    // The whole byte is written under mask 0xFF, so the (byte) cast keeps only the
                    // low 8 bits of the index.
                    AddRegisterWrite(545,(byte)gainIndex, 0xFF);//0dB,range7dB to 18dB
                    AddRegisterWrite(546, (byte)(modDigGainFI), 0x02); //0.3892dB	 resolution not given

                    // Without HPOF in column 11, bit 3 of the filter register is cleared; with
                    // HPOF nothing is written, so bit 3 keeps its earlier value.
                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(547, 0x00, 0x08);//block ADC_HPF_EN
                    }
                    AddRegisterWrite(546, 0x00, 0x01);//[0]=0;
                }

                // DEC02 mirrors DEC01 on registers 553 to 556 with 778 bit 1. Its else branch sets
                // bit 0 of 555 for every column 1 value other than IN or MBD.
                if (modeArray[24].Contains("DEC02"))
                {
                    TxDecInputSet(modeArray);

                    //set High Pass Filter and freqency set  
                    //AUDIO_NONE;IN;DM_TX;ADC_NA;FILT_NORMAL;HPF_NO_LINMIN;HPF_48;ANALOG_NA;DMIC_NA;V1p65;4V;MBIAS_NA;OPEN;OPEN;CLK_9P6M;NV;1P652V;INT1;1.2K;N/A;N/A;N/A;N/A;N/A;N/A,G;M1;EXT_2P49M;4V;NO;EXT;Master;0.0V
                    if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD"))//For DMIC
                    {
                        //Bugzilla 4727: TERM_R bit is 0 for amic
                        AddRegisterWrite(555,  0x00, 0x01);//[0]=0;term_R=0
                    }
                    else //AMIC
                    {
                        AddRegisterWrite(555, 0x01, 0x01);//[0]=1;term_R=1,sets the highpass filter to interpolator profile to reduce the cut-off
                    }

                    TxInputEnable(modeArray);
                    //FS 48K=1011 ; FS=0 means 9.6M/2; fs=1 means 9.6M/1, fs=2 means, 4800000
                    //x can be determined using the expecteded relationship between clock, andfs_rate   
                    AddRegisterWrite(554,  0x1, 0x01);//[0]=1
                    AddRegisterWrite(556, (byte)FsSet(modeArray[13]), 0x07);//fs_rate            =  4'b1011   ;    // 8KD48KHz
                    //FIR enable
                    if (FiltABSet(modeArray[10]))//LOWER_HP
                    {
                        AddRegisterWrite(555, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(555, 0x00, 0x04);
                    }

                    if (FiltLinMinSet(modeArray[10]))//LIN_MIN_PHASE
                    {
                        AddRegisterWrite(555, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(555, 0x00, 0x02);
                    }
                    {
                        AddRegisterWrite(555,  (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    }

                    TxSBInputSet(modeArray);

                    //Cik Enable
                    AddRegisterWrite(778, 0x02, 0x02);

                    //Digital gain for stream 2
                    int gainIndex=GetDigGainIndex(DigGainV);
                    TapanOperations.mapIndexToGain(ref gainIndex, ref modDigGainFI);
                    AddRegisterWrite(553, (byte)gainIndex, 0xFF);//0dB,range7dB to 18dB
                    AddRegisterWrite(554, (byte)(modDigGainFI), 0x02); //0.3892dB	 resolution not given

                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(555, 0x00, 0x08);
                    }
                    // As in DEC01, clearing bit 0 of base+1 is the block's last step.
                    AddRegisterWrite(554, 0x00, 0x01);
                }

                // DEC03 uses registers 561 to 564 and 778 bit 2. Unlike the other blocks, it
                // writes fs_rate without first setting 562 bit 0; that bit is set together with
                // the clock enable and cleared at the end.
                if (modeArray[24].Contains("DEC03"))
                {
                    TxDecInputSet(modeArray);

                    //set High Pass Filter and freqency set  
                    //AUDIO_NONE;IN;DM_TX;ADC_NA;FILT_NORMAL;HPF_NO_LINMIN;HPF_48;ANALOG_NA;DMIC_NA;V1p65;4V;MBIAS_NA;OPEN;OPEN;CLK_9P6M;NV;1P652V;INT1;1.2K;N/A;N/A;N/A;N/A;N/A;N/A,G;M1;EXT_2P49M;4V;NO;EXT;Master;0.0V
                    if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD"))//For DMIC
                    {
                        //Bugzilla 4727: TERM_R bit is 0 for amic
                        AddRegisterWrite(563,  0x00, 0x01);//[0]=0;term_R=0
                    }
                    else   //AMIC
                    {
                        AddRegisterWrite(563,  0x01, 0x01);//[0]=1;term_R=1,sets the highpass filter to interpolator profile to reduce the cut-off
                    }

                    TxInputEnable(modeArray);
                    AddRegisterWrite(564, (byte)FsSet(modeArray[13]), 0x07);//fs_rate            =  4'b1011   ;    // 8KD48KHz
                    //FIR enable
                    if (FiltABSet(modeArray[10]))//LOWER_HP
                    {
                        AddRegisterWrite(563, 0x04, 0x04);
                    }
                    else
                    {
                        // Under mask 0x04 the value 0xFB has bit 2 clear, matching the 0x00 write
                        // that DEC01 and DEC02 use for that bit. 0xFD and 0xF7 below clear bits 1
                        // and 3 in the same way.
                        AddRegisterWrite(563, 0xFB, 0x04);
                    }

                    if (FiltLinMinSet(modeArray[10]))//LIN_MIN_PHASE
                    {
                        AddRegisterWrite(563, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(563, 0xFD, 0x02);
                    }
                    
                    {
                        AddRegisterWrite(563,  (byte)(HpfSet(modeArray[11]) << 0x04), 0x30);
                    }

                    TxSBInputSet(modeArray);

                    //Cik Enable
                    AddRegisterWrite(562, 0x01, 0x01);
                    AddRegisterWrite(778, 0x04, 0x04);

                    //Digital gain for stream 3
                    int gainIndex=GetDigGainIndex(DigGainV);
                    TapanOperations.mapIndexToGain(ref gainIndex, ref modDigGainFI);
                    AddRegisterWrite(561, (byte)gainIndex, 0xFF);//0dB,range7dB to 18dB
                    AddRegisterWrite(562, (byte)(modDigGainFI), 0x02); //0.3892dB resolution not given

                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(563, 0xF7, 0x08);
                    }
                    // 0xFE under mask 0x01 clears bit 0 of 562 as the block's last step.
                    AddRegisterWrite(562, 0xFE, 0x01);
                }

                // DEC04 uses registers 569 to 572 and 778 bit 3, with the same
                // clear-by-inverted-value style as DEC03.
                if (modeArray[24].Contains("DEC04"))
                {
                    TxDecInputSet(modeArray);

                    //set High Pass Filter and freqency set  
                    //AUDIO_NONE;IN;DM_TX;ADC_NA;FILT_NORMAL;HPF_NO_LINMIN;HPF_48;ANALOG_NA;DMIC_NA;V1p65;4V;MBIAS_NA;OPEN;OPEN;CLK_9P6M;NV;1P652V;INT1;1.2K;N/A;N/A;N/A;N/A;N/A;N/A,G;M1;EXT_2P49M;4V;NO;EXT;Master;0.0V
                    if (modeArray[1].Contains("IN") || modeArray[1].Contains("MBD")) //For DMIC
                    {
                        //Bugzilla 4727: TERM_R bit is 0 for amic
                        AddRegisterWrite(571,  0x00, 0x01);//[0]=0;term_R=0
                    }
                    else
                    {
                        AddRegisterWrite(571, 0x01, 0x01);//[0]=1;term_R=1,sets the highpass filter to interpolator profile to reduce the cut-off
                    }

                    TxInputEnable(modeArray);

                    //FS 48K=1011 ; FS=0 means 9.6M/2; fs=1 means 9.6M/1, fs=2 means, 4800000
                    //x can be determined using the expecteded relationship between clock, andfs_rate   
                    AddRegisterWrite(570,  0x1, 0x01);//[0]=1
                    AddRegisterWrite(572, (byte)FsSet(modeArray[13]), 0x07);//fs_rate            =  4'b1011   ;    // 8KD48KHz
                    //FIR enable

                    if (FiltABSet(modeArray[10]))//LOWER_HP
                    {
                        AddRegisterWrite(571, 0x04, 0x04);
                    }
                    else
                    {
                        AddRegisterWrite(571, 0xFB, 0x04);
                    }

                    if (FiltLinMinSet(modeArray[10]))//LIN_MIN_PHASE
                    {
                        AddRegisterWrite(571, 0x02, 0x02);
                    }
                    else
                    {
                        AddRegisterWrite(571, 0xFD, 0x02);
                    }
                   
                    {
                        AddRegisterWrite(571,  (byte)(HpfSet(modeArray[11]) << 4), 0x30);
                    }

                    TxSBInputSet(modeArray);

                    //Cik Enable
                    AddRegisterWrite(778, 0x08, 0x08);

                    //Digital gain for stream 4
                    int gainIndex=GetDigGainIndex(DigGainV);
                    TapanOperations.mapIndexToGain(ref gainIndex, ref modDigGainFI);
                    AddRegisterWrite(569,(byte)gainIndex, 0xFF);//0dB,range7dB to 18dB
                    AddRegisterWrite(570,(byte)(modDigGainFI), 0x02); //0.3892dB     resolution not given

                    if (!modeArray[11].Contains("HPOF"))
                    {
                        AddRegisterWrite(571, 0xF7, 0x08);
                    }
                    AddRegisterWrite(570, 0xFE, 0x01);
                }

                // RMIX in column 24 only runs TxSBInputSet, with no decimator bank setup; it is
                // checked independently of the DEC entries.
                if (modeArray[24].Contains("RMIX"))
                {
                    TxSBInputSet(modeArray);
                }
            }
            // Called for every line, CTX or not.
            BatchIIRSrc(modeArray);
        }

        /// <summary>
        /// Enables the IIR and SRC mixers from columns 27 to 30 for any line, CRX or not; only the
        /// reset and fuse-sense steps depend on CRX in column 0. Each column holds up to four
        /// inputs joined by '&amp;', and entries after the fourth are ignored. It always ends by
        /// passing the line to BatchCRX.
        /// </summary>
        private void BatchIIRSrc(string[] modeArray)
        {
            if (modeArray[0].Contains("CRX"))
            {
                // These helpers are guarded: on a CRX line they emit only if no earlier line in
                // this batch, such as a CTX line, already did.
                BringDigitalCodecOutOfReset();
                SetQfuseSense();
            }

            //Take IIR1 out of reset
            if (modeArray[27] != "" && modeArray[27] != "N/A")
            {
                // Register 787 bits 0 to 3 take IIR1, IIR2, SRC8_1 and SRC8_2 out of reset,
                // respectively. Each bit is set only when its column holds a value other than
                // empty or "N/A".
                AddRegisterWrite(787,  0x01, 0x01);
                // String.Split always returns at least one element, so channel 0 is written
                // whenever the column passes the check above. A value like "A & B" yields two
                // entries, trimmed to "A" and "B", for 919 and 920.
                string[] mixerStrArray = modeArray[27].Split('&');
                if (mixerStrArray.Length > 0)
                {
                    // IIRMixInputSet's result goes into bits 4:0 (mask 0x1F) of one register per
                    // channel: 919 to 922 for IIR1 and 923 to 926 for IIR2.
                    AddRegisterWrite(919,  (byte)(IIRMixInputSet(mixerStrArray[0].Trim())), 0x1F);//0x320, channel 0
                }
                if (mixerStrArray.Length > 1)
                {
                    AddRegisterWrite(920, (byte)(IIRMixInputSet(mixerStrArray[1].Trim())), 0x1F);//0x324, channel 1
                }
                if (mixerStrArray.Length > 2)
                {
                    AddRegisterWrite(921, (byte)(IIRMixInputSet(mixerStrArray[2].Trim())), 0x1F);//0x328, channel 2
                }
                if (mixerStrArray.Length > 3)
                {
                    AddRegisterWrite(922,  (byte)(IIRMixInputSet(mixerStrArray[3].Trim())), 0x1F);//0x32C, channel 3
                }
            }
            //Take IIR2 out of reset
            if (modeArray[28] != "" && modeArray[28] != "N/A")
            {
                AddRegisterWrite(787,0x02, 0x02);
                string[] mixerStrArray = modeArray[28].Split('&');
                if (mixerStrArray.Length > 0)
                {
                    AddRegisterWrite(923, (byte)(IIRMixInputSet(mixerStrArray[0].Trim())), 0x1F);//0x330, channel 0
                }
                if (mixerStrArray.Length > 1)
                {
                    AddRegisterWrite(924,  (byte)(IIRMixInputSet(mixerStrArray[1].Trim())), 0x1F);//0x334, channel 1
                }
                if (mixerStrArray.Length > 2)
                {
                    AddRegisterWrite(925, (byte)(IIRMixInputSet(mixerStrArray[2].Trim())), 0x1F);//0x338, channel 2
                }
                if (mixerStrArray.Length > 3)
                {
                    AddRegisterWrite(926, (byte)(IIRMixInputSet(mixerStrArray[3].Trim())), 0x1F);//0x33C, channel 3
                }
            }

            // Mixer 5~8 all are SRC8
            //Take SRC8_1 out of reset
            if (modeArray[29] != "" && modeArray[29] != "N/A")
            {
                AddRegisterWrite(787,  0x4, 0x4);
                string[] mixerStrArray = modeArray[29].Split('&');
                if (mixerStrArray.Length > 0)
                {
                    // SRC inputs are 4 bits wide and packed two per register. Entry 0 goes into
                    // bits 3:0 of 927 and entry 1 is shifted left by 4 into bits 7:4; entries 2
                    // and 3 fill 928 in the same way.
                    AddRegisterWrite(927, (byte)(SRCMixInputSet(mixerStrArray[0].Trim())), 0xF);//0x350[7:4], channel 0
                }
                if (mixerStrArray.Length > 1)
                {
                    AddRegisterWrite(927, (byte)(SRCMixInputSet(mixerStrArray[1].Trim()) << 4), 0xF0);//0x350[3:0], channel 1
                }
                if (mixerStrArray.Length > 2)
                {
                    AddRegisterWrite(928, (byte)(SRCMixInputSet(mixerStrArray[2].Trim())), 0xF);//0x354[7:4], channel 2
                }
                if (mixerStrArray.Length > 3)
                {
                    AddRegisterWrite(928, (byte)(SRCMixInputSet(mixerStrArray[3].Trim()) << 4), 0xF0);//0x354[3:0], channel 3
                }
            }
            //Take SRC8_2 out of reset
            if (modeArray[30] != "" && modeArray[30] != "N/A")
            {
                // SRC8_2 repeats the same packing on registers 929 and 930, using reset bit 3 of
                // 787.
                AddRegisterWrite(787,  0x8, 0x8);
                string[] mixerStrArray = modeArray[30].Split('&');
                if (mixerStrArray.Length > 0)
                {
                    AddRegisterWrite(929,  (byte)(SRCMixInputSet(mixerStrArray[0].Trim())), 0xF);//0x358[7:4], channel 0
                }
                if (mixerStrArray.Length > 1)
                {
                    AddRegisterWrite(929, (byte)(SRCMixInputSet(mixerStrArray[1].Trim()) << 4), 0xF0);//0x358[3:0], channel 1
                }
                if (mixerStrArray.Length > 2)
                {
                    AddRegisterWrite(930, (byte)(SRCMixInputSet(mixerStrArray[2].Trim())), 0xF);//0x35C[7:4], channel 2
                }
                if (mixerStrArray.Length > 3)
                {
                    AddRegisterWrite(930,  (byte)(SRCMixInputSet(mixerStrArray[3].Trim()) << 4), 0xF0);//0x35C[3:0], channel 3
                }
            }
            // Last stage of the per-line chain that starts in ParseLine.
            BatchCRX(modeArray);
        }
    }
}
