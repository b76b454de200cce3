/*
 * Measures the impedance of a left and a right channel on a connected target by applying stored
 * settings scripts and reading back registers. ZDetStart blocks its caller while it runs three
 * phases in a fixed order: calibration, left, then right. Each phase runs on its own thread that
 * is joined at once, and interim and final text goes to the settings controller. Calibration fills
 * the signed trim values Q1–Q4. GetImpedance takes three averaged readings, forms a ratio, may
 * step up to a higher gain, and then applies the matching trim.
 */
using System;
using System.Linq;
using System.Threading;

namespace CYMENIA
{
    public class ZDetModel
    {
        /// <summary>
        /// Static, so every constructor call overwrites it and all instances report to the
        /// controller passed most recently.
        /// </summary>
        private static AdvancedSettingsController m_AdvancedSettingsController;

        private TargetCommunicator m_TargetCom;

        private ZenmefenTabsUI m_ZenmefenTabsUI;

        /// <summary>
        /// Signed trim values written only by GetCalibrationData. Until it runs they are zero,
        /// which makes each correction factor exactly 1. The left channel uses Q1 at gains 1x and
        /// 10x and Q3 at 100x; the right channel uses Q2 and Q4 the same way.
        /// </summary>
        private float Q1;
        private float Q2;
        private float Q3;
        private float Q4;

        private enum Channels
        {
            Right,
            Left
        }

        public ZDetModel(AdvancedSettingsController parent, TargetCommunicator targetcom, ZenmefenTabsUI zenmefenTabsUI)
        {
            m_AdvancedSettingsController = parent;
            m_ZenmefenTabsUI = zenmefenTabsUI;
            m_TargetCom = targetcom;
        }

        /// <summary>
        /// Any clock value other than Clk_9p6M is treated as 12.288 MHz, both in the log and in the
        /// choice of scripts.
        /// </summary>
        public void ZDetStart(AdvancedSettingsController.ClockFreqs clkFreq)
        {
            // Stays "Error" when the target is connected but the measurement returns zero or a
            // negative value.
            string strZTmpHPHL = "Error";
            string strZTmpHPHR = "Error";
            float ZHPHL = 0.0f, ZHPHR = 0.0f;

            {
                Console.Out.WriteLine("");
                if (clkFreq == AdvancedSettingsController.ClockFreqs.Clk_9p6M)
                {
                    Console.Out.WriteLine("Start ZDet for clock frequency of 9.6 MHz");
                }
                else
                {
                    Console.Out.WriteLine("Start ZDet for clock frequency of 12.288 MHz");
                }
                
                m_AdvancedSettingsController.ShowZDetImpedance("-----", "-----");
                // The calibration phase leaves the left channel's 1x script applied. GetImpedance
                // re-applies the 1x script only for the right channel, so the left measurement
                // relies on coming directly after this phase.
                Thread thrd = new Thread(() =>
                {
                    /* Get calibration data using HPHL with Gain1X at startup. */
                    Console.Out.WriteLine("Getting calibration data");
                    Run_Gain_X1_Script(clkFreq, Channels.Left);
                    GetCalibrationData();
                });

                thrd.Start();
                // Join blocks until the phase ends, so phases never overlap and ZHPHL and ZHPHR
                // are written by their lambdas before this method reads them.
                thrd.Join();

                Console.Out.WriteLine("");
                m_AdvancedSettingsController.ShowZDetImpedance("Getting Z for HPHL...", "-----");
                Console.Out.WriteLine("Getting Z for HPHL");
                thrd = new Thread(() =>
                {
                    ZHPHL = GetImpedance(clkFreq, Channels.Left);
                });

                thrd.Start();
                thrd.Join();

                // The connection is checked only after the measurement has run, and a dropped link
                // is reported as "N/A" rather than as a value.
                if (m_TargetCom.IsConnected)
                {
                    if (ZHPHL > 0.0f)
                    {
                        strZTmpHPHL = ZHPHL.ToString();
                    }

                }
                else
                {
                    strZTmpHPHL = "N/A";
                }

                m_AdvancedSettingsController.ShowZDetImpedance(strZTmpHPHL, "Getting Z for HPHR...");
                Console.Out.WriteLine("Getting Z for HPHR");
                thrd = new Thread(() =>
                {
                    ZHPHR = GetImpedance(clkFreq, Channels.Right);
                });

                thrd.Start();
                thrd.Join();

                if (m_TargetCom.IsConnected)
                {
                    if (ZHPHR > 0.0f)
                    {
                        strZTmpHPHR = ZHPHR.ToString();
                    }

                    // Both results are shown only together here, after the right channel finishes.
                    m_AdvancedSettingsController.ShowZDetImpedance(strZTmpHPHL, strZTmpHPHR);
                    Console.Out.WriteLine("Final ZHPHL: {0}, ZHPHR: {1}", ZHPHL, ZHPHR);
                }
                else
                {
                    // If the link is down at this point, both channels show "N/A", replacing a
                    // left value that may already have been displayed.
                    m_AdvancedSettingsController.ShowZDetImpedance("N/A", "N/A");
                }
            }
        }

        /// <summary>
        /// Returns the corrected impedance, or 0 when the reading span is zero. The 1x ratio picks
        /// the gain: below 70 it is used directly; from 70 up to 800 the measurement repeats at
        /// 10x; otherwise it repeats at 100x. Each step up multiplies the scale constant by ten.
        /// </summary>
        private float GetImpedance(AdvancedSettingsController.ClockFreqs clkFreq, Channels chn)
        {
            float V0 = 0, V1 = 0, V2 = 0;
            float Z1, Z2, Z3;
            float Zresult = 0;

            if (chn == Channels.Right)
            {
                Run_Gain_X1_Script(clkFreq, chn);
            }

            performMeasurementProcedure(ref V0, ref V1, ref V2);

            // Guards the division below. A 0 return is shown as "Error" by ZDetStart.
            if ((float)(V2 - V0) == 0)
            {
                return 0;
            }

            // Example: V0=100, V1=300, V2=1100 give a ratio of 200/1000=0.2, so
            // Z1=0.2×7.2184≈1.4437.
            Z1 = (float)(V1 - V0) / (float)(V2 - V0) * (float)7.2184;

            Console.Out.WriteLine("");
            Console.Out.WriteLine(String.Format("Z1: {0}", Z1));
            Console.Out.WriteLine("");
            /* check for impedance below 70 Ohms and calculate final Z; if above calculate Z for next gain */
            if (Z1 < 70)
            {
                if (chn == Channels.Left)
                {
                    // The trim is worth 0.5% per unit. Continuing the example with Q1=4, the
                    // factor is 1−4×0.5/100=0.98, so Zresult≈1.4148.
                    Zresult = Z1 * (1 - Q1 * (float)0.5 / 100);
                }
                else
                {
                    Zresult = Z1 * (1 - Q2 * (float)0.5 / 100);
                }
            }
            else if (Z1 < 800)
            {
                // Applying the 10x script and re-running the whole procedure overwrites V0, V1 and
                // V2, so the new ratio uses only readings taken at this gain.
                Run_Gain_X10_Script(clkFreq, chn);
                performMeasurementProcedure(ref V0, ref V1, ref V2);

                if ((float)(V2 - V0) == 0)
                {
                    return 0;
                }

                Z2 = (float)(V1 - V0) / (float)(V2 - V0) * (float)72.184;
                Console.Out.WriteLine("");
                Console.Out.WriteLine(String.Format("Z2: {0}", Z2));
                Console.Out.WriteLine("");

                if (chn == Channels.Left)
                {
                    Zresult = Z2 * (1 - Q1 * (float)0.5 / 100);
                }
                else
                {
                    Zresult = Z2 * (1 - Q2 * (float)0.5 / 100);
                }
            }
            else
            {
                // Also reached for any Z1 of 800 or more, since there is no higher gain than 100x.
                Run_Gain_X100_Script(clkFreq, chn);
                performMeasurementProcedure(ref V0, ref V1, ref V2);

                if ((float)(V2 - V0) == 0)
                {
                    return 0;
                }

                Z3 = (float)(V1 - V0) / (float)(V2 - V0) * (float)721.84;
                Console.Out.WriteLine("");
                Console.Out.WriteLine(String.Format("Z3: {0}", Z3));
                Console.Out.WriteLine("");

                if (chn == Channels.Left)
                {
                    // At this gain the trim counts a full 1% per unit: Q3=−3 gives a factor of
                    // 1.03.
                    Zresult = Z3 * (1 - Q3 / 100);
                }
                else
                {
                    Zresult = Z3 * (1 - Q4 / 100);
                }
            }
            return Zresult;
        }

        /// <summary>
        /// Fills all three references in order. V0 is read under whatever script was applied last,
        /// V1 after STEP2 and V2 after STEP3. Callers form their ratio from the differences V1−V0
        /// and V2−V0.
        /// </summary>
        private void performMeasurementProcedure(ref float V0, ref float V1, ref float V2)
        {
            V0 = getAvgVI();

            Console.Out.WriteLine(String.Format("V0: {0}", V0));
            Console.Out.WriteLine("Sending script: STEP2");
            string szPath = CYMENIA.Properties.Resources.Zenmefen_STEP2.ToString();
            m_ZenmefenTabsUI.LoadXMLString(szPath);
            m_ZenmefenTabsUI.ApplySettings(false);
            V1 = getAvgVI();
            Console.Out.WriteLine(String.Format("V1: {0}", V1));
            Console.Out.WriteLine("Sending script: STEP3");
            szPath = CYMENIA.Properties.Resources.Zenmefen_STEP3.ToString();
            m_ZenmefenTabsUI.LoadXMLString(szPath);
            m_ZenmefenTabsUI.ApplySettings(false);
            V2 = getAvgVI();
            Console.Out.WriteLine(String.Format("V2: {0}", V2));
        }

        /// <summary>
        /// Averages ten readings. Each reading triggers a measurement script and then reads two
        /// 8-bit registers on id3, which are joined into one signed 16-bit value.
        /// </summary>
        private float getAvgVI()
        {
            int vi, avg_vi = 0;
            float avg;

            for (int I = 0; I < 10; I++)
            {
                /* trigger VI Ramp measurement */
                Thread.Sleep(1);
                Console.Out.WriteLine("Sending script: TriggerMeasurement");
                string szPath = CYMENIA.Properties.Resources.Zenmefen_TriggerMeasurement.ToString();
                m_ZenmefenTabsUI.LoadXMLString(szPath);
                m_ZenmefenTabsUI.ApplySettings(false);
                Thread.Sleep(1);

                // Register 0xCB supplies the upper byte. ExecuteCommand must finish before
                // RegValue is masked, because RegValue is read back right after each command.
                string command = "r " + string.Format("0x{0:X2}", (byte)0xCB) + " id3";
                m_TargetCom.ExecuteCommand(command, true);
                vi = (m_TargetCom.RegValue & 0xFF) << 8;

                command = "r " + string.Format("0x{0:X2}", (byte)0xCA) + " id3";
                m_TargetCom.ExecuteCommand(command, true);
                vi |= m_TargetCom.RegValue & 0xFF;

                // Treats the 16-bit value as two's complement: bytes 0xFF and 0xF6 give 65526,
                // which becomes −10.
                if (vi >= 32768)
                {
                    vi -= 65536;
                }

                Console.Out.WriteLine(String.Format("vi({0}): {1}", I, vi));

                // Ten values in the range −32768..32767 sum to at most ±327680, well within int.
                avg_vi += vi;

            }

            // The division happens in float, so a sum of 7 averages to 0.7 rather than truncating
            // to 0.
            avg = (float)avg_vi / (float)10;
            return avg;
        }

        /// <summary>
        /// Picks one of four 1x scripts by clock and channel and applies it.
        /// </summary>
        private void Run_Gain_X1_Script(AdvancedSettingsController.ClockFreqs clkFreq, Channels chn)
        {

            string szPath;

            if (clkFreq == AdvancedSettingsController.ClockFreqs.Clk_9p6M)
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: START_HPHL_9p6M_Gain1X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_START_HPHL_9p6M_Gain1X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: START_HPHR_9p6M_Gain1X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_START_HPHR_9p6M_Gain1X.ToString();
                }
            }
            else
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: START_HPHL_12p288M_Gain1X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_START_HPHL_12p288M_Gain1X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: START_HPHR_12p288M_Gain1X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_START_HPHR_12p288M_Gain1X.ToString();
                }
            }

            // The resource text is loaded as XML and then applied. Callers expect the target to be
            // in that script's state when this returns.
            m_ZenmefenTabsUI.LoadXMLString(szPath);
            m_ZenmefenTabsUI.ApplySettings(false);
        }

        private void Run_Gain_X10_Script(AdvancedSettingsController.ClockFreqs clkFreq, Channels chn)
        {

            string szPath;

            if (clkFreq == AdvancedSettingsController.ClockFreqs.Clk_9p6M)
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: STEP4_HPHL_9p6M_Gain10X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP4_HPHL_9p6M_Gain10X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: STEP10_HPHR_9p6M_Gain10X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP10_HPHR_9p6M_Gain10X.ToString();
                }
            }
            else
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: STEP4_HPHL_12p288M_Gain10X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP4_HPHL_12p288M_Gain10X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: STEP10_HPHR_12p288M_Gain10X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP10_HPHR_12p288M_Gain10X.ToString();
                }
            }

            m_ZenmefenTabsUI.LoadXMLString(szPath);
            m_ZenmefenTabsUI.ApplySettings(false);
        }

        private void Run_Gain_X100_Script(AdvancedSettingsController.ClockFreqs clkFreq, Channels chn)
        {

            string szPath;

            if (clkFreq == AdvancedSettingsController.ClockFreqs.Clk_9p6M)
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: STEP5_HPHL_9p6M_Gain100X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP5_HPHL_9p6M_Gain100X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: STEP11_HPHR_9p6M_Gain100X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP11_HPHR_9p6M_Gain100X.ToString();
                }
            }
            else
            {
                if (chn == Channels.Left)
                {
                    Console.Out.WriteLine("Sending script: STEP5_HPHL_12p288M_Gain100X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP5_HPHL_12p288M_Gain100X.ToString();
                }
                else
                {
                    Console.Out.WriteLine("Sending script: STEP11_HPHR_12p288M_Gain100X");
                    szPath = CYMENIA.Properties.Resources.Zenmefen_STEP11_HPHR_12p288M_Gain100X.ToString();
                }
            }

            m_ZenmefenTabsUI.LoadXMLString(szPath);
            m_ZenmefenTabsUI.ApplySettings(false);
        }

        /// <summary>
        /// Starts the sensing sequence, waits for its status bits, then assembles Q1–Q4 from bit
        /// fields spread across QFUSE_DATA_OUT0..3, sign-extending each field.
        /// </summary>
        private void GetCalibrationData()
        {

            string command = "r " + string.Format("0x{0:X2}", (byte)0x08) + " id1";
            m_TargetCom.ExecuteCommand(command, true);

            uint temp = (uint)m_TargetCom.RegValue;

            // Only bit 3 of register 0x08 on id1 is tested, and only for logging. The sequence
            // continues either way.
            if ((temp & 0x08) == 0)
            {
                Console.Out.WriteLine("Clock enabled to begin QFuse sensing process");
            }
            else
            {
                Console.Out.WriteLine("Clock not enabled to begin QFuse sensing process!");
            }
            command = "w " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_CTL) + " 0x03 0x03 id0";
            m_TargetCom.ExecuteCommand(command, true);

            int I;
            for (I = 1; I < 20; I++)
            {
                Thread.Sleep(5);
                command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_STATUS) + " id0";
                m_TargetCom.ExecuteCommand(command, true);
                temp = (uint)m_TargetCom.RegValue;

                if ((temp & 0x03) == 0x03)
                {
                    break;
                }
            }

            if ((temp & 0x03) == 0x03)
            {
                // Example: if both low status bits are set on the third poll, the delay logged is
                // 15 ms. Field reads go ahead even when confirmation fails.
                Console.Out.WriteLine("QFuse sensing initialization confirmed by reading QFUSE_STATUS, delay: {0} ms",  5*I);
            }
            else
            {
                Console.Out.WriteLine("Unable to confirm initialization of QFuse sensing by reading QFUSE_STATUS - value: {0}",  temp & 0x03);
            }

            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT0) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            // Q1 is a 7-bit field: bits 1..0 of DATA_OUT0 become bits 6..5, and bits 7..3 of
            // DATA_OUT1 become bits 4..0.
            temp = (uint)((m_TargetCom.RegValue & 0x03) << 5);
            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT1) + " id0";
            m_TargetCom.ExecuteCommand(command, true);
            temp |= (uint)(((m_TargetCom.RegValue & 0xF8)) >> 3);

            // Sign-extends from bit 6. A field of 0x7E becomes 0xFFFFFFFE, which casts to int −2
            // and is stored as −2.0.
            if ((temp & 0x40) == 0x40)
            {
                temp |= 0xFFFFFF80;
            }

            Q1 = (int)temp;

            /* -------------- 12838 Q2 register -------------- */

            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT1) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            // Q2 is also 7 bits: bits 2..0 of DATA_OUT1 become bits 6..4, and bits 7..4 of
            // DATA_OUT2 become bits 3..0. DATA_OUT1 is read again rather than reused.
            temp = (uint)((m_TargetCom.RegValue & 0x07) << 4);
            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT2) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            temp |= (uint)(((m_TargetCom.RegValue & 0xF0)) >> 4);

            if ((temp & 0x40) == 0x40)
            {
                temp |= 0xFFFFFF80;
            }

            Q2 = (int)temp;

            /* -------------- 12838 Q3 register -------------- */

            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT2) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            // Q3 is 6 bits: bits 3..0 of DATA_OUT2 become bits 5..2, and bits 7..6 of DATA_OUT3
            // become bits 1..0. Its sign bit is therefore bit 5, extended with 0xFFFFFFC0.
            temp = (uint)((m_TargetCom.RegValue & 0x0F) << 2);
            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT3) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            temp |= (uint)(((m_TargetCom.RegValue & 0xF0)) >> 6);

            if ((temp & 0x20) == 0x20)
            {
                temp |= 0xFFFFFFC0;
            }

            Q3 = (int)temp;

            /* -------------- 12838 Q4 register -------------- */

            command = "r " + string.Format("0x{0:X2}", ZenmefenSlaveZeroRegs.QFUSE_DATA_OUT3) + " id0";
            m_TargetCom.ExecuteCommand(command, true);

            // Q4 is the low six bits of DATA_OUT3. A field of 0x3F sign-extends to −1.
            temp = (uint)(m_TargetCom.RegValue & 0x3F);

            if ((temp & 0x20) == 0x20)
            {
                temp |= 0xFFFFFFC0;
            }

            Q4 = (int)temp;

            Console.Out.WriteLine("Q1: {0}, Q2: {1}, Q3: {2}, Q4: {3}", Q1, Q2, Q3, Q4);
        }
    }
}
