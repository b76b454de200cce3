using System;
using System.Collections.Generic;

namespace CYMENIA
{
    /// <summary>
    /// MAD (activity detection) model of the advanced settings view: sets up the MAD block and
    /// polls the board's port one for its interrupt.
    /// Registers are the WCD9330 slave zero ones of ZenmefenSlaveZeroRegs. The MAD_MAIN_CTL_1
    /// enable bits (audio bit 0, ultrasound bit 1, beacon bit 2) and the 4-bit input select field
    /// are laid out as on the Taiko register pages. How the PDM levels, TX gain, gain select, mic
    /// use and polling, cycle time and sleep times map to the MAD registers is not known here, so
    /// those values are logged and not written.
    /// </summary>
    public class MADModel
    {
        private const short PORT_ONE_INTERRUPT_DETECTED = 8; /* Bit 3 */

        TargetCommunicator m_TargetCom;

        // INTR1_STATUS0..3 as last read by interruptTimer_Tick; clearInterruptTimer clears these bits.
        byte[] m_IntrStatus = new byte[4];

        public MADModel(TargetCommunicator targetcom)
        {
            m_TargetCom = targetcom;
        }

        public void madStartButton_Click(bool madInputSelAnalog,
                                     double audioPdmLevel,
                                     double ultraPdmLevel,
                                     double beaconPdmLevel,
                                     double txGain,
                                     int madInputSelComboSelectedIndex,
                                     bool madUsingMic,
                                     bool madEnableMicPollingBoxChecked,
                                     int madGainSelComboSelectedIndex,
                                     bool audioEnabled,
                                     bool ultrEnabled,
                                     bool beaconEnabled,
                                     bool svaEnabled,
                                     int cycleTime,
                                     ushort audioSleepTime,
                                     ushort ultrSleepTime,
                                     ushort beaconSleepTime)
        {
            int enables = (audioEnabled ? 0x01 : 0) | (ultrEnabled ? 0x02 : 0) | (beaconEnabled ? 0x04 : 0);

            List<string> procedure = new List<string>();
            // Input first, then the enables, so the detectors start on the chosen input.
            procedure.Add(String.Format("w 0x{0:X2} 0x{1:X2} 0x0F id0", ZenmefenSlaveZeroRegs.CDC_MAD_INP_SEL, madInputSelComboSelectedIndex & 0x0F));
            procedure.Add(String.Format("w 0x{0:X2} 0x{1:X2} 0x07 id0", ZenmefenSlaveZeroRegs.CDC_MAD_MAIN_CTL_1, enables));
            m_TargetCom.ExecuteCommandList(procedure, true);

            Console.Out.WriteLine("MAD start: analog input {0}, PDM levels audio {1} ultrasound {2} beacon {3}, TX gain {4}, mic {5}, mic polling {6}, gain select {7}, SVA {8}, cycle time {9}, sleep times {10}/{11}/{12} (not written)",
                madInputSelAnalog, audioPdmLevel, ultraPdmLevel, beaconPdmLevel, txGain, madUsingMic, madEnableMicPollingBoxChecked,
                madGainSelComboSelectedIndex, svaEnabled, cycleTime, audioSleepTime, ultrSleepTime, beaconSleepTime);
        }

        /// <summary>
        /// Reads port one; while its interrupt bit is set, reads the interrupt status registers
        /// and blinks the LED. Returns the new LED toggle flag (false when no interrupt is pending).
        /// </summary>
        public bool interruptTimer_Tick(bool interruptLedIsOn, out bool portOneValue0x08IsNonZero, out bool interruptLedOn, out string logMessage, out string eventTypeText)
        {
            short portOne = 0;
            m_TargetCom.FastReadPortOne(ref portOne);
            portOneValue0x08IsNonZero = (portOne & PORT_ONE_INTERRUPT_DETECTED) != 0;

            logMessage = "";
            eventTypeText = "";
            interruptLedOn = false;
            if (portOneValue0x08IsNonZero)
            {
                for (int i = 0; i < m_IntrStatus.Length; i++)
                {
                    m_TargetCom.ExecuteCommand(String.Format("r 0x{0:X2} id0", ZenmefenSlaveZeroRegs.INTR1_STATUS0 + i), false);
                    m_IntrStatus[i] = (byte)(m_TargetCom.RegValue & 0xFF);
                    if (m_IntrStatus[i] != 0)
                    {
                        eventTypeText += String.Format("INTR1_STATUS{0} 0x{1:X2} ", i, m_IntrStatus[i]);
                    }
                }
                eventTypeText = eventTypeText.Trim();
                logMessage = "MAD interrupt: " + eventTypeText;
                interruptLedOn = !interruptLedIsOn;
            }
            return interruptLedOn;
        }

        /// <summary>
        /// Clears the interrupt bits last read, through the matching INTR1_CLEAR registers.
        /// </summary>
        public void clearInterruptTimer()
        {
            List<string> procedure = new List<string>();
            for (int i = 0; i < m_IntrStatus.Length; i++)
            {
                if (m_IntrStatus[i] != 0)
                {
                    procedure.Add(String.Format("w 0x{0:X2} 0x{1:X2} id0", ZenmefenSlaveZeroRegs.INTR1_CLEAR0 + i, m_IntrStatus[i]));
                    m_IntrStatus[i] = 0;
                }
            }
            m_TargetCom.ExecuteCommandList(procedure, true);
        }
    }
}
