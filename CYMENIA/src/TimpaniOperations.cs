/*
 * Turns UI control changes into register command strings, keeps them in a shared pending list, and
 * later sends or discards them. Update_Device_Control routes each UICOMPONENT to a handler. The
 * handler starts from a fixed base byte instead of reading the device, sets or clears bits, and
 * appends a "w address value mask" string, or "w address value" with no mask, to m_tempOps.
 * Several handlers also query or set other controls through CymeniaMain's UIEB_Callback_Ioctl and
 * call sibling handlers directly, so one click can queue several writes in a fixed order. Apply
 * hands the whole list to TargetCom in insertion order and empties it. Revert issues one read per
 * entry and empties it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Process-wide singleton that turns control changes into queued register commands and applies
    /// or reverts them. TargetCom and CymeniaMain must be assigned before any handler runs, because
    /// every handler calls into CymeniaMain and apply/revert use TargetCom.
    /// </summary>
    public class TimpaniOperations
    {
        /// <summary>
        /// Created during type initialization. Because the constructor is private, Instance can
        /// only return this one object.
        /// </summary>
        private static readonly TimpaniOperations m_Instance = new TimpaniOperations();
        /// <summary>
        /// Pending "w"/"r" command strings in the order they were generated. Order matters: later
        /// writes to the same register run after earlier ones.
        /// </summary>
        private List<string> m_tempOps;
        /// <summary>
        /// Stays null until the TargetCom setter runs. Apply and revert dereference it with no null
        /// check.
        /// </summary>
        private TargetCommunicator m_TargetCom;
        /// <summary>
        /// Used for log output and as the bridge to the other controls. Handlers call
        /// UIEB_Callback_Ioctl with GetSetting to read a control, SetSetting to change one, and
        /// EnableSetting to grey one out.
        /// </summary>
        private CYMENIAMain m_CymeniaMain;

        /// <summary>
        /// Starts with an empty queue. Nothing is sent until apply runs.
        /// </summary>
        private TimpaniOperations()
        {
            m_tempOps = new List<string>();
        }

        /// <summary>
        /// Returns the same object on every call, so every caller shares one pending queue.
        /// </summary>
        public static TimpaniOperations Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Write-only. Callers can replace the communicator but cannot read it back through this
        /// class.
        /// </summary>
        public TargetCommunicator TargetCom
        {
            set { m_TargetCom = value; }
        }

        /// <summary>
        /// Write-only, like TargetCom. Every handler that reads or sets another control needs this
        /// to be assigned first.
        /// </summary>
        public CYMENIAMain CymeniaMain
        {
            set { m_CymeniaMain = value; }
        }

        /// <summary>
        /// Issues one read per queued command and then drops the queue. Nothing is written back, so
        /// the reads are what refresh the displayed values. Unlike apply, this does not check
        /// IsTargetReady. An empty queue logs nothing.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            if (m_tempOps.Count > 0)
            {
                // Reads go out in queue order, one ExecuteCommand call each, with false as the
                // second argument. Apply passes true to ExecuteCommandList.
                for (int i = 0; i < m_tempOps.Count; i++)
                {
                    // Token 1 is the register address for both "w" and "r" commands. Every queued
                    // string has at least two tokens.
                    string[] command = m_tempOps[i].Split(' ');
                    // build up read command for each temporary operation
                    String readCmd = "r " + command[1];
                    // check IDREG
                    String reg = command[command.Length - 1].ToLower();
                    // A suffix is appended to the read only when the last token starts with "id".
                    // Numeric last tokens never do.
                    if (reg.Length >= 2 && reg.Substring(0, 2) == "id")
                    {
                        // The suffix is the lowercased copy of the last token, not the original
                        // spelling.
                        readCmd += " " + reg;
                    }
                    // For the queued entry "w 3 226 242" this sends "r 3". A maskless gain entry
                    // such as "w 134 0" sends "r 134".
                    m_TargetCom.ExecuteCommand(readCmd, false);
                }
                // Clear runs only after every read has been issued. If an ExecuteCommand call
                // throws partway, the loop exits before this line and the whole queue is kept.
                m_tempOps.Clear();
                // The log line is written only when at least one entry was read back.
                m_CymeniaMain.AddLogMessage("\r\nCleared temporary changes.");
            }
        }
        /// <summary>
        /// With no target, the queue is kept so the changes can still be applied or reverted later.
        /// An empty queue returns without logging.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            // Readiness is tested before the empty check. With no target, the disconnect message
            // is logged even when nothing is queued.
            if (m_TargetCom.IsTargetReady)
            {
                if (m_tempOps.Count == 0)
                    return;

                // The start message is logged only when there is something to send.
                m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");
                // The list is passed as-is, so commands reach the target in the order the handlers
                // queued them. Later masked writes to a shared register land after earlier ones.
                m_TargetCom.ExecuteCommandList(m_tempOps, true);
                // The queue is cleared only after ExecuteCommandList returns. If that call throws,
                // the pending commands stay queued.
                m_tempOps.Clear();
                // "Done." follows the clear, so it is logged only when ExecuteCommandList returned
                // normally.
                m_CymeniaMain.AddLogMessage("\r\nDone.");
            }
            else
            {
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
            }
        }
        /* device control */
        // ref control
        private void enableRefBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Every reference handler targets register 3 and starts from the same base 0xE2
            // instead of the current device value. Only the bits named by each write's mask carry
            // meaning.
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            // 0xF2 covers bits 7, 6, 5, 4 and 1. These are the union of the mode bits (0xA2), the
            // V2I bit (0x40) and the precharge bit (0x10), so this one write restates the whole
            // reference block.
            byte mask = 0xF2;
            // Disabling only greys out the sub-controls and queues the untouched base 0xE2 under
            // mask 0xF2, written as "w 3 226 242".
            if (!option.is_checked)
            {
                // disable ref control
                UIEBCMDOption op = option;
                // The same op is reused for all five sub-controls. Only op.cmd changes between the
                // EnableSetting calls.
                op.is_enabled = false;
                op.action = UIOperType.EnableSetting;
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_200K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_400K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_PRECHARGE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            }
            else
            {
                // enable ref control
                UIEBCMDOption op = option;
                // The enable path first ungreys the five sub-controls. It then reads back their
                // current states to rebuild the full register value in one write.
                op.is_enabled = true;
                op.action = UIOperType.EnableSetting;
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_200K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_400K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                op.cmd = UICOMPONENT.TIMP_REF_EN_PRECHARGE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);

                // force reading if hardware components are enabled

                // set ref mode 
                op.action = UIOperType.GetSetting;
                // After each GetSetting call the code reads op.is_checked as the state of the
                // control named by op.cmd.
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                bool bandgap = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_REF_EN_200K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                bool mode200k = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_REF_EN_400K_MODE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                bool mode400k = op.is_checked;

                // Only the first checked mode is used, in the order bandgap, 200k, 400k. From
                // 0xE2, bandgap gives 0x62, 200k gives 0xC2, and 400k gives 0xE0. If none is
                // checked, the mode bits stay 0xE2.
                if (bandgap)
                {
                    prevVal &= 0x7f;
                    prevVal |= 0x22;
                }
                else if (mode200k)
                {
                    prevVal &= 0xdf;
                    prevVal |= 0x82;
                }
                else if (mode400k)
                {
                    prevVal &= 0xfd;
                    prevVal |= 0xA0;
                }

                // set bandgap to v2i
                op.cmd = UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                // V2I and precharge both have inverted sense: a checked box clears the bit and an
                // unchecked box sets it. The mode steps above never change bits 6 or 4.
                if (op.is_checked)
                {
                    prevVal &= 0xbf;
                }
                else
                {
                    prevVal |= 0x40;
                }

                // set bg precharge 
                op.cmd = UICOMPONENT.TIMP_REF_EN_PRECHARGE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                if (op.is_checked)
                {
                    prevVal &= 0xef;
                }
                else
                {
                    prevVal |= 0x10;
                }
            }

            // Example: bandgap, V2I and precharge all checked. 0xE2 becomes 0x62, then 0x62 & 0xBF
            // = 0x22, then 0x22 & 0xEF = 0x22, queued as "w 3 34 242". With V2I unchecked instead,
            // the result is 0x62, queued as "w 3 98 242".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);            
        }

        private void enableBandgapBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            byte mask = 0xa2;

            // Mode radio buttons write only when checked. Each uses mask 0xA2 over bits 7, 5 and
            // 1: bandgap gives 0x62, 200k gives 0xC2, and 400k gives 0xE0.
            if (option.is_checked)
            {
                // Under mask 0xA2, each mode clears exactly one of bits 7, 5 and 1 and leaves the
                // other two set. Bandgap clears bit 7, 200k clears bit 5, and 400k clears bit 1.
                prevVal &= 0x7f;
                prevVal |= 0x22;
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                // For bandgap this queues "w 3 98 162". An unchecked radio button returns without
                // touching the queue.
                m_tempOps.Add(cmd);
            }
        }
        private void enable200kBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            byte mask = 0xa2;

            if (option.is_checked)
            {
                // 0xE2 & 0xDF = 0xC2, and OR 0x82 changes nothing. The queued string is "w 3 194
                // 162".
                prevVal &= 0xdf;
                prevVal |= 0x82;
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);
            }
        }
        private void enable400kBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            byte mask = 0xa2;

            if (option.is_checked)
            {
                // 0xE2 & 0xFD = 0xE0, then OR 0xA0 keeps 0xE0. The queued string is "w 3 224 162".
                prevVal &= 0xfd;
                prevVal |= 0xA0;
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);
            }
        }
        private void enableBandgapV2IBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            byte mask = 0x40;

            // Inverted sense: checked clears bit 6 (0xA2) and unchecked sets it (0xE2).
            if (option.is_checked)
            {
                prevVal &= 0xbf;
            }
            else
            {
                prevVal |= 0x40;
            }

            // Queued as "w 3 162 64" when checked and "w 3 226 64" when unchecked. Only bit 6
            // differs.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void enablePrechargeBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x03;
            byte prevVal = 0xE2;
            byte mask = 0x10;

            // Inverted sense: checked clears bit 4 and unchecked sets it.
            if (option.is_checked)
            {
                // Bit 4 is already clear in 0xE2, so the AND leaves 0xE2 unchanged. Checked queues
                // "w 3 226 16" and unchecked queues "w 3 242 16".
                prevVal &= 0xef;
            }
            else
            {
                prevVal |= 0x10;
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // tx fe control
        private void txFEEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Each TX front end owns one register. Bit 7 is the enable, bits 6..5 the gain, and
            // bits 4..0 the input selects handled by the Mic1, Mic2, LineIL, LineIR and AuxI
            // handlers.
            byte regAddr, prevVal;
            prevVal = 0;
            byte mask = 0x80;

            // TX front ends 1..4 map to 0x0D, 0x0E, 0x18 and 0x19. Any command not matched is
            // treated as front end 4. The same mapping repeats in the MIC, LINE and AUX handlers
            // below.
            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_EN)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_EN)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_EN)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                // Starting from 0, the queued value is 0x80 or 0. Enabling front end 1 queues "w
                // 13 128 128".
                prevVal |= 0x80;
            }
            else
            {
                // 0 & 0x7F is still 0. Disabling front end 3 queues "w 24 0 128".
                prevVal &= 0x7f;
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void txFEGainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Mask 0x60 limits the write to the two gain bits, so the enable and input-select bits
            // in the same register are not named.
            byte mask = 0x60;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_GAIN)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_GAIN)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_GAIN)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            // Gain code goes in bits 6..5: index 0 gives 0x00, 1 gives 0x20, and any higher index
            // gives 0x40.
            if (option.selected_index == 0)
            {
                // The AND does nothing on a zero base. The OR steps alone give the result, for
                // example index 1 on front end 3 queues "w 24 32 96".
                prevVal &= 0x9f;
            }
            else if (option.selected_index == 1)
            {
                prevVal &= 0xbf;
                prevVal |= 0x20;
                
            }
            else
            {
                // Any value other than 0 or 1 lands here, including a negative index, and writes
                // gain code 2.
                prevVal &= 0xdf;
                prevVal |= 0x40;
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void txFESingleBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x1b;
            byte prevVal = 0;
            // The 0xFF start value never reaches the queue, because every branch below narrows the
            // mask to a single bit.
            byte mask = 0xff;

            // All single-ended flags share 0x1B, with front end 1 at bit 3 down to front end 4 at
            // bit 0.
            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_SINGLE_END)
            {
                mask = 0x08;
                if (option.is_checked)
                {
                    prevVal |= 0x08;
                }
                else
                {
                    prevVal &= 0xf7;
                }
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_SINGLE_END)
            {
                mask = 0x04;
                if (option.is_checked)
                {
                    prevVal |= 0x04;
                }
                else
                {
                    prevVal &= 0xfb;
                }
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_SINGLE_END)
            {
                mask = 0x02;
                if (option.is_checked)
                {
                    prevVal |= 0x02;
                }
                else
                {
                    prevVal &= 0xfd;
                }
            }
            else
            {
                // Any command other than front ends 1 to 3 falls to bit 0, the front end 4
                // position.
                mask = 0x01;
                if (option.is_checked)
                {
                    prevVal |= 0x01;
                }
                else
                {
                    prevVal &= 0xfe;
                }
            }
            // All front ends share register 27. Checking front end 2 queues "w 27 4 4" and
            // unchecking it queues "w 27 0 4".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void txFEMic1Box_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Mic1 is bit 4 of the per-front-end register. The checkbox writes only that bit, so
            // the gain and enable fields are left to their own handlers.
            byte mask = 0x10;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_MIC1)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_MIC1)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_MIC1)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                prevVal |= 0x10;
            }
            else
            {
                prevVal &= 0xef;
            }

            // Checking Mic1 on front end 4 queues "w 25 16 16". Unchecking it queues "w 25 0 16".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void txFEMic2Box_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Mic2 uses bit 3 of the same per-front-end register.
            byte mask = 0x08;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_MIC2)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_MIC2)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_MIC2)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                prevVal |= 0x08;
            }
            else
            {
                prevVal &= 0xf7;
            }

            // Checking Mic2 on front end 1 queues "w 13 8 8".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void txFELineILBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Line input left is bit 2 of the front-end register.
            byte mask = 0x04;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_LINE_IL)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_LINE_IL)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_LINE_IL)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                prevVal |= 0x04;
            }
            else
            {
                prevVal &= 0xfb;
            }

            // Checking front end 2 queues "w 14 4 4". Unchecking it queues "w 14 0 4".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void txFELineIRBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Line input right is bit 1.
            byte mask = 0x02;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_LINE_IR)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_LINE_IR)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_LINE_IR)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                prevVal |= 0x02;
            }
            else
            {
                prevVal &= 0xfd;
            }

            // Checking front end 3 queues "w 24 2 2".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void txFEAuxIBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0;
            // Aux input is bit 0, the lowest select bit.
            byte mask = 0x01;

            if (ui_cmd == UICOMPONENT.TIMP_TXFE1_AUXI)
                regAddr = 0x0d;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE2_AUXI)
                regAddr = 0x0e;
            else if (ui_cmd == UICOMPONENT.TIMP_TXFE3_AUXI)
                regAddr = 0x18;
            else
                regAddr = 0x19;

            if (option.is_checked)
            {
                prevVal |= 0x01;
            }
            else
            {
                prevVal &= 0xfe;
            }

            // Checking front end 4 queues "w 25 1 1".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        // tx software adc block
        private void adcEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr, prevVal;
            prevVal = 0x0;
            // 0xBC names bits 7, 5, 4, 3 and 2 of the ADC register. Bits 6, 1 and 0 stay outside
            // every write from this handler.
            byte mask = 0xbc;

            // ADC1/2 live at 0x11/0x12 and ADC3/4 at 0x09/0x0A. Any command other than ADC1..ADC3
            // is treated as ADC4.
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_ENABLE)
            {
                regAddr = 0x11;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_ADC2_ENABLE)
            {
                regAddr = 0x12;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_ADC3_ENABLE)
            {
                regAddr = 0x09;
            }
            else
            {
                regAddr = 0x0a;
            }

            // Checked writes 0xBC under mask 0xBC (bits 7 and 5..2). Unchecked writes 0 & 0x43 =
            // 0, clearing the same bits.
            if (option.is_checked)
            {
                prevVal |= 0xbc;
            }
            else
            {
                prevVal &= 0x43;
            }

            // Checking ADC3 queues "w 9 188 188". Unchecking ADC1 queues "w 17 0 188".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // switch to adc_clk_src
            regAddr = 0x14;
            // prevVal is not reset here. It still holds 0xBC or 0 from the first write, but mask
            // 0x01 names only bit 0, so the stale high bits are not part of the field.
            mask = 0x1;

            // The triggering ADC is read back through its control like the other three, not taken
            // from option.is_checked. The any-enabled decision uses whatever the four controls
            // report at this point.
            UIEBCMDOption op = option;
            op.action = UIOperType.GetSetting;
            op.cmd = UICOMPONENT.TIMP_ADC1_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool adc1_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_ADC2_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool adc2_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_ADC3_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool adc3_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_ADC4_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool adc4_eb = op.is_checked;

            // Bit 0 of register 20 is set when at least one of the four ADCs reads enabled, and
            // cleared only when all four read disabled.
            if (adc1_eb || adc2_eb || adc3_eb || adc4_eb)
            {
                prevVal |= 0x1;
            }
            else
            {
                prevVal &= 0xfe;
            }

            // Checking ADC2 queues "w 20 189 1", since 0xBC | 1 = 0xBD. With every ADC off the
            // queued string is "w 20 0 1".
            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // switch to ADC_DIG_CLK_CTL- clk_en
            regAddr = 0x9f;
            // The clock-enable register 159 has one bit per ADC, bits 0 to 3. prevVal still
            // carries earlier bits, but the single-bit mask confines the write to the triggering
            // ADC.
            if (option.is_checked)
            {
                if (ui_cmd == UICOMPONENT.TIMP_ADC1_ENABLE)
                {
                    mask = 0x1;
                    prevVal |= 0x1;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_ADC2_ENABLE)
                {
                    mask = 0x02;
                    prevVal |= 0x2;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_ADC3_ENABLE)
                {
                    mask = 0x04;
                    prevVal |= 0x4;
                }
                else
                {
                    mask = 0x8;
                    prevVal |= 0x8;
                }
            }
            else
            {
                if (ui_cmd == UICOMPONENT.TIMP_ADC1_ENABLE)
                {
                    mask = 0x1;
                    prevVal &= 0xfe;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_ADC2_ENABLE)
                {
                    mask = 0x02;
                    prevVal &= 0xfd;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_ADC3_ENABLE)
                {
                    mask = 0x04;
                    prevVal &= 0xfb;
                }
                else
                {
                    mask = 0x8;
                    prevVal &= 0xf7;
                }
            }

            // Checking ADC2 ends with "w 159 191 2", since 0xBD | 0x02 = 0xBF. Each ADC enable
            // event queues three writes in order: the enable bits, the shared clock-source bit,
            // then the per-ADC clock-enable bit.
            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void adcOSRCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Matching is exact, case-sensitive string equality. A null or unexpected string falls
            // through to the final branch.
            string val = option.selected_str;

            byte regAddr, prevVal;
            prevVal = 0x00;
            // ADC1 and ADC2 share register 148 and ADC3 and ADC4 share register 150. Within each
            // register the odd-numbered ADC takes the low field.
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_OSR || ui_cmd == UICOMPONENT.TIMP_ADC2_OSR)
                regAddr = 0x94;
            else
                regAddr = 0x96;

            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_OSR || ui_cmd == UICOMPONENT.TIMP_ADC3_OSR)
                mask = 0x03;
            else
                mask = 0x18;

            // The OSR code is 0 for 64x, 1 for 128x, and 3 for anything else. ADC1/3 put it in
            // bits 1..0, and ADC2/4 shift it to bits 4..3 (0x08 and 0x18). ADC1/2 share 0x94 and
            // ADC3/4 share 0x96.
            if (val == "64x")
            {
                // On a zero base these ANDs leave 0, so 64x writes code 0 under the field's mask.
                if (ui_cmd == UICOMPONENT.TIMP_ADC1_OSR || ui_cmd == UICOMPONENT.TIMP_ADC3_OSR)
                    prevVal &= 0xfc;
                else
                    prevVal &= 0xe7;
            }
            else if (val == "128x")
            {
                if (ui_cmd == UICOMPONENT.TIMP_ADC1_OSR || ui_cmd == UICOMPONENT.TIMP_ADC3_OSR)
                {
                    prevVal &= 0xfd;
                    prevVal |= 0x1;
                }
                else
                {
                    prevVal &= 0xef;
                    prevVal |= 0x8;
                }
            }
            else
            {
                // Any string besides "64x" and "128x" writes code 3. For ADC4 this queues "w 150
                // 24 24".
                if (ui_cmd == UICOMPONENT.TIMP_ADC1_OSR || ui_cmd == UICOMPONENT.TIMP_ADC3_OSR)
                    prevVal |= 0x3;
                else
                    prevVal |= 0x18;

            }
            // "128x" on ADC1 queues "w 148 1 3". On ADC2 it queues "w 148 8 24".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void adcMClkDivCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr, prevVal;
            prevVal = 0x00;
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_MCLK_DIV || ui_cmd == UICOMPONENT.TIMP_ADC2_MCLK_DIV)
                regAddr = 0x93;
            else
                regAddr = 0x95;

            byte mask;
            int opt;
            // Unmatched strings give code 4, binary 100. That is the only code that uses the top
            // bit of the three-bit field.
            if (val == "1x") opt = 0;
            else if (val == "2x") opt = 1;
            else if (val == "3x") opt = 2;
            else if (val == "4x") opt = 3;
            else opt = 4;

            // ADC1/3 dividers take bits 2..0 and ADC2/4 bits 5..3. For example, "3x" on ADC2 gives
            // 2 << 3 = 0x10 in 0x93.
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_MCLK_DIV || ui_cmd == UICOMPONENT.TIMP_ADC3_MCLK_DIV)
            {
                // "2x" on ADC3 queues "w 149 1 7" in register 149.
                mask = 0x7;
                prevVal &= 0xf8;
                prevVal |= (byte)(opt & 0xff);
            }
            else
            {
                mask = 0x38;
                prevVal &= 0xc7;
                // The largest code, 4, shifts to 0x20 and still lies inside mask 0x38.
                prevVal |= (byte)((opt << 3) & 0xff);
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void adcClkSrcCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr, prevVal;
            prevVal = 0x00;
            byte mask = 0xc0;
            // Only the ADC1_2 command selects register 147. Every other command, including ADC3_4,
            // uses register 149, which also holds the ADC3/ADC4 divider fields.
            if (ui_cmd == UICOMPONENT.TIMP_ADC1_2_CLOCK_SRC)
                regAddr = 0x93;
            else
                regAddr = 0x95;

            int opt;
            if (val == "TX_MCLK") opt = 0;
            else if (val == "RX1_MCLK") opt = 1;
            else opt = 2;

            {
                // The source goes in bits 7..6. RX1_MCLK gives 0x40, and anything other than
                // TX_MCLK or RX1_MCLK gives 2 << 6 = 0x80.
                prevVal &= 0x3f;
                prevVal |= (byte)((opt << 6) & 0xff);
            }

            // "RX1_MCLK" on the ADC3_4 source queues "w 149 64 192". "TX_MCLK" on ADC1_2 queues "w
            // 147 0 192".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // decimation block
        private void decEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Register 0x83 is shared with the RX enables. Decimators use bits 2, 3, 6 and 7, and
            // RX uses bits 0, 1, 4 and 5. Each write names only its own bit in the mask.
            byte regAddr = 0x83;
            // The base is 0, so the queued value is either the decimator's bit or 0.
            byte prevVal = 0x00;
            byte mask;
            int opt;
            // opt is 1 or 0 and is shifted into the chosen bit below.
            if (option.is_checked) opt = 1;
            else opt = 0;
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_ENABLE)
            {
                mask = 0x04;
                prevVal &= 0xfb;
                prevVal |= (byte)((opt << 2) & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC2_ENABLE)
            {
                mask = 0x08;
                prevVal &= 0xf7;
                prevVal |= (byte)((opt << 3) & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC3_ENABLE)
            {
                mask = 0x40;
                prevVal &= 0xbf;
                prevVal |= (byte)((opt << 6) & 0xff);
            }
            else
            {
                mask = 0x80;
                prevVal &= 0x7f;
                prevVal |= (byte)((opt << 7) & 0xff);
            }
            // Checking DEC3 queues "w 131 64 64". Unchecking DEC1 queues "w 131 0 4".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // query status of decimation blocks
            UIEBCMDOption op = option;
            // The four enables are read after the write is queued. The triggering decimator counts
            // through its control's reported state, not through option.
            op.action = UIOperType.GetSetting;
            op.cmd = UICOMPONENT.TIMP_DEC1_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool dec1_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_DEC2_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool dec2_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_DEC3_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool dec3_eb = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_DEC4_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool dec4_eb = op.is_checked;

            // force bit clk to be enabled since it needs to get generated by the codec
            if (dec1_eb || dec2_eb || dec3_eb || dec4_eb)
            {
                // When any decimator reads enabled, the bit-clock handler is called directly with
                // is_checked true and queues "w 163 1 1". The TX bit-clock control is then set to
                // match. When none are enabled, no bit-clock write is queued.
                op.is_checked = true;
                i2sTxRx1_2BClkEnBox_CheckedChanged(UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN, op);
                op.action = UIOperType.SetSetting;
                op.cmd = UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            }

            // force enable of ch for rx interface
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_ENABLE || ui_cmd == UICOMPONENT.TIMP_DEC2_ENABLE)
            {
                // The channel pair follows the triggering decimator. DEC1/DEC2 drive TX channels
                // 1-2 and DEC3/DEC4 drive channels 3-4, so only the partner in the same pair
                // affects this decision.
                if (dec1_eb || dec2_eb)
                {
                    op.is_checked = true;
                    // The channel handler starts from base 0x0C, so this queues "w 130 28 16" for
                    // channels 1-2. The matching call for channels 3-4 queues "w 130 44 32".
                    i2sTxEnTxChAllBox_CheckedChanged(UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2, op);
                    op.action = UIOperType.SetSetting;
                    op.cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
            else
            {
                if (dec3_eb || dec4_eb)
                {
                    op.is_checked = true;
                    i2sTxEnTxChAllBox_CheckedChanged(UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4, op);
                    op.action = UIOperType.SetSetting;
                    op.cmd = UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
        }
        private void decAdcSrcBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            // These are the same registers 148 and 150 that hold the ADC OSR fields. The source
            // bit for DEC1/DEC3 is bit 2 and for DEC2/DEC4 is bit 5, clear of the OSR bits 1..0
            // and 4..3.
            byte prevVal = 0x00;
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_ADC_SRC || ui_cmd == UICOMPONENT.TIMP_DEC2_ADC_SRC)
                regAddr = 0x94;
            else
                regAddr = 0x96;

            byte mask;
            // opt = 0 selects ADC. The partner DMIC handler writes 1 into the same bit. Nothing is
            // queued when the box is unchecked, because the other button of the pair carries the
            // change.
            int opt = 0;
            if (option.is_checked)
            {
                if (ui_cmd == UICOMPONENT.TIMP_DEC1_ADC_SRC || ui_cmd == UICOMPONENT.TIMP_DEC3_ADC_SRC)
                {
                    mask = 0x04;
                    // With opt 0 the value stays 0, so DEC1 queues "w 148 0 4" and DEC3 queues "w
                    // 150 0 4".
                    prevVal &= 0x3b;
                    prevVal |= (byte)((opt << 2) & 0xff);
                }
                else
                {
                    mask = 0x20;
                    prevVal &= 0x1f;
                    // DEC2 queues "w 148 0 32" and DEC4 queues "w 150 0 32".
                    prevVal |= (byte)((opt << 5) & 0xff);
                }

                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);
            }
        }
        private void decDMicSrcBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            byte prevVal = 0x00;
            // Uses the same register and bit layout as the ADC-source handler. Only opt differs.
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_DMIC_SRC || ui_cmd == UICOMPONENT.TIMP_DEC2_DMIC_SRC)
                regAddr = 0x94;
            else
                regAddr = 0x96;

            byte mask;
            int opt = 1;
            // Checked-only handler for one side of a source pair. opt = 1 selects DMIC: DEC1/3
            // write 0x04 under mask 0x04, and DEC2/4 write 0x20 under mask 0x20, in 0x94 or 0x96.
            if (option.is_checked)
            {
                if (ui_cmd == UICOMPONENT.TIMP_DEC1_DMIC_SRC || ui_cmd == UICOMPONENT.TIMP_DEC3_DMIC_SRC)
                {
                    mask = 0x04;
                    prevVal &= 0x3b;
                    // DEC1 queues "w 148 4 4". DEC3 queues "w 150 4 4".
                    prevVal |= (byte)((opt << 2) & 0xff);
                }
                else
                {
                    mask = 0x20;
                    prevVal &= 0x1f;
                    prevVal |= (byte)((opt << 5) & 0xff);
                }

                // This source write is the first of three writes queued for a checked DMIC source.
                // The OSR write and the rate-select write follow below.
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);

                // force dig mic rate to be consistent with adc osr
                if (ui_cmd == UICOMPONENT.TIMP_DEC1_DMIC_SRC)
                {
                    // From here regAddr, prevVal, mask and ui_cmd are all reused for the
                    // rate-select step. DEC1/DEC2 use register 171 and DEC3/DEC4 use register 172.
                    regAddr = 0xab;
                    // The DMIC write above left prevVal at 0x04 (DEC1/3) or 0x20 (DEC2/4). Masking
                    // with 0x3B or 0x1F returns 0, so the write queued at the end clears bit 2 or
                    // bit 5 of 0xAB/0xAC.
                    prevVal &= 0x3b;
                    mask = 0x04;
                    // ui_cmd now names this decimator's DMIC input combo, so the GetSetting below
                    // reads that selector instead of the source button.
                    ui_cmd = UICOMPONENT.TIMP_DEC1_DMIC_INPUT;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_DEC2_DMIC_SRC)
                {
                    regAddr = 0xab;
                    prevVal &= 0x1f;
                    mask = 0x20;
                    ui_cmd = UICOMPONENT.TIMP_DEC2_DMIC_INPUT;
                }
                else if (ui_cmd == UICOMPONENT.TIMP_DEC3_DMIC_SRC)
                {
                    regAddr = 0xac;
                    prevVal &= 0x3b;
                    mask = 0x04;
                    ui_cmd = UICOMPONENT.TIMP_DEC3_DMIC_INPUT;
                }
                else
                {
                    regAddr = 0xac;
                    prevVal &= 0x1f;
                    mask = 0x20;
                    ui_cmd = UICOMPONENT.TIMP_DEC4_DMIC_INPUT;
                }

                // Reads which DMIC input this decimator uses. Any string other than DMIC1..DMIC3
                // maps to the ADC4 OSR control.
                UIEBCMDOption op = option;
                // After this call op.selected_str holds the combo's current text, which picks the
                // ADC whose OSR gets forced.
                op.action = UIOperType.GetSetting;
                op.cmd = ui_cmd;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);

                UICOMPONENT ui_osr_cmd;
                if ("DMIC1" == op.selected_str)
                {
                    ui_osr_cmd = UICOMPONENT.TIMP_ADC1_OSR;
                }
                else if ("DMIC2" == op.selected_str)
                {
                    ui_osr_cmd = UICOMPONENT.TIMP_ADC2_OSR;
                }
                else if ("DMIC3" == op.selected_str)
                {
                    ui_osr_cmd = UICOMPONENT.TIMP_ADC3_OSR;
                }
                else
                {
                    ui_osr_cmd = UICOMPONENT.TIMP_ADC4_OSR;
                }

                // Forces the matching ADC OSR to 64x. The OSR write is queued first, and the
                // control is then updated so the screen agrees with the queued value.
                op.selected_index = 0;
                op.selected_str = "64x";
                // The OSR handler is called directly. For "DMIC2" it queues "w 148 0 24", setting
                // ADC2's OSR field to the 64x code.
                adcOSRCombo_SelectedIndexChanged(ui_osr_cmd, op);
                op.action = UIOperType.SetSetting;
                op.cmd = ui_osr_cmd;
                // The SetSetting goes to the ADC OSR control with selected_index 0 and
                // selected_str "64x", the values the OSR handler just used.
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);

                // The rate-select write is queued last, after the OSR write.
                cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                // For DEC2 this queues "w 171 0 32", and for DEC3 it queues "w 172 0 4".
                m_tempOps.Add(cmd);
            }
        }
        private void decAdcInputCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr = 0x99;
            byte prevVal = 0x00;
            byte mask;
            int opt;
            // Unmatched strings, null included, select ADC input code 3.
            if (val == "ADC1") opt = 0;
            else if (val == "ADC2") opt = 1;
            else if (val == "ADC3") opt = 2;
            else opt = 3;

            // Each decimator has a two-bit ADC selector in 0x99. For example, DEC3 set to "ADC3"
            // gives 2 << 4 = 0x20 under mask 0x30.
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_ADC_INPUT)
            {
                // Each decimator owns two bits of register 153. DEC1 uses bits 1..0, DEC2 bits
                // 3..2, DEC3 bits 5..4 and DEC4 bits 7..6. Any command other than DEC1 to DEC3
                // writes the DEC4 field.
                mask = 0x3;
                prevVal &= 0xfc;
                prevVal |= (byte)(opt & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC2_ADC_INPUT)
            {
                mask = 0x0c;
                prevVal &= 0xf3;
                prevVal |= (byte)((opt << 2) & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC3_ADC_INPUT)
            {
                mask = 0x30;
                prevVal &= 0xcf;
                prevVal |= (byte)((opt << 4) & 0xff);
            }
            else
            {
                mask = 0xc0;
                prevVal &= 0x3f;
                prevVal |= (byte)((opt << 6) & 0xff);
            }

            // DEC4 set to "ADC2" queues "w 153 64 192". DEC1 set to "ADC1" queues "w 153 0 3".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void decDMicInputCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr = 0xA8;
            byte prevVal = 0x00;
            byte mask;
            int opt;
            // Same string-to-code rule as the ADC selector: DMIC1 to DMIC3 map to 0 to 2.
            if (val == "DMIC1") opt = 0;
            else if (val == "DMIC2") opt = 1;
            else if (val == "DMIC3") opt = 2;
            else opt = 3;

            // Same two-bit layout in 0xA8 for the DMIC selectors. An unmatched string selects 3.
            if (ui_cmd == UICOMPONENT.TIMP_DEC1_DMIC_INPUT)
            {
                mask = 0x3;
                prevVal &= 0xfc;
                prevVal |= (byte)(opt & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC2_DMIC_INPUT)
            {
                mask = 0x0c;
                prevVal &= 0xf3;
                prevVal |= (byte)((opt << 2) & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_DEC3_DMIC_INPUT)
            {
                mask = 0x30;
                prevVal &= 0xcf;
                prevVal |= (byte)((opt << 4) & 0xff);
            }
            else
            {
                mask = 0xc0;
                prevVal &= 0x3f;
                prevVal |= (byte)((opt << 6) & 0xff);
            }
            // DEC2 set to "DMIC3" shifts code 2 to 0x08, queued as "w 168 8 12".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // dig mic
        private void digMicEnableClkOutBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Register 146 holds three digital-mic fields. Clock-out is bit 0, clock source bits
            // 2..1 and division bits 5..3, each written by its own handler under its own mask.
            byte regAddr = 0x92;
            byte prevVal = 0x00;
            byte mask = 0x01;
            if (option.is_checked)
                prevVal |= 0x01;
            else
                prevVal &= 0xfe;

            // Queued as "w 146 1 1" when checked and "w 146 0 1" when unchecked.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void digMicDivisionCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x92;
            byte prevVal = 0x00;
            byte mask = 0x38;
            string val = option.selected_str;

            int opt;
            // The mapping matches the ADC divider combo: "1x" to "4x" give 0 to 3 and anything
            // else gives 4.
            if (val == "1x") opt = 0;
            else if (val == "2x") opt = 1;
            else if (val == "3x") opt = 2;
            else if (val == "4x") opt = 3;
            else opt = 4;

            // Division sits in bits 5..3 of 0x92, beside clock-out (bit 0) and source (bits 2..1).
            // "4x" gives 3 << 3 = 0x18, and unmatched strings give 0x20.
            prevVal &= 0x07;
            prevVal |= (byte)((opt << 3) & 0xff);

            // "2x" queues "w 146 8 56". An unmatched string queues "w 146 32 56".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void digMicClkSrcCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x92;
            byte prevVal = 0x00;
            byte mask = 0x06;
            string val = option.selected_str;

            int opt;
            // The mapping matches the ADC clock-source combo. TX_MCLK and RX1_MCLK give 0 and 1,
            // and any other string gives 2.
            if (val == "TX_MCLK") opt = 0;
            else if (val == "RX1_MCLK") opt = 1;
            else opt = 2;

            // Source in bits 2..1: RX1_MCLK gives 0x02, and others besides TX_MCLK give 0x04.
            prevVal &= 0x39;
            prevVal |= (byte)((opt << 1) & 0xff);

            // "RX1_MCLK" queues "w 146 2 6" and "TX_MCLK" queues "w 146 0 6".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // tx digital gain
        private void txDigGainTxGainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // TX1 left and right use registers 134 and 135. TX2 left uses 166, and any other
            // command uses 167.
            byte regAddr;
            if (ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN)
                regAddr = 0x86;
            else if (ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN)
                regAddr = 0x87;
            else if (ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN)
                regAddr = 0xa6;
            else
                regAddr = 0xa7;

            byte prevVal;
            // The gain combo index is offset by 84, so index 84 writes 0, index 100 writes 16, and
            // index 0 writes -84 = 0xAC = 172. The write carries no mask and replaces the whole
            // register.
            sbyte val = (sbyte)(option.selected_index);
            // The index is narrowed to sbyte before the subtraction, so the result is the signed
            // gain code whose bit pattern becomes the register byte.
            val -= 84;
            prevVal = (byte)val;
            // Three tokens only, so the revert path sees the gain value as the last token. A
            // decimal number never starts with "id", so revert reads back with a plain "r
            // <address>".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString();
            m_tempOps.Add(cmd);

            // update control
            prevVal = 0x33;
            // Registers 138 and 170 are shared with the RX digital-gain handler. The TX update
            // pairs use bits 7..4 here and RX uses bits 3..0.
            if (ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN || ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN)
            {
                regAddr = 0x8A;
            }
            else
            {
                regAddr = 0xAA;
            }
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN || ui_cmd == UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN)
            {
                // Left: 0x33 & 0xEF = 0x23, then | 0x40 = 0x63. Under mask 0x50 that sets bit 6
                // and clears bit 4, so TX1L queues "w 138 99 80".
                mask = 0x50;
                prevVal &= 0xef;
                prevVal |= 0x40;
            }
            else
            {
                // Right: 0x33 & 0xDF = 0x13, then | 0x80 = 0x93. Under mask 0xA0 that sets bit 7
                // and clears bit 5, so TX2R queues "w 170 147 160".
                mask = 0xA0;
                prevVal &= 0xdf;
                prevVal |= 0x80;
            }

            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            // Each TX gain change queues two writes: the unmasked gain byte, then this update
            // pair.
            m_tempOps.Add(cmd);
        }

        // tx st gain
        private void txSTGainTxSTGainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // TX1L sidetone uses register 139. The others use 180, 181 and 182, with any unmatched
            // command taking 182.
            byte regAddr;
            if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN)
                regAddr = 0x8b;
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN)
                regAddr = 0xB4;
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN)
                regAddr = 0xB5;
            else
                regAddr = 0xB6;

            byte prevVal;
            // Same index-84 mapping as the TX digital gain. Index 84 gives 0 and index 0 gives
            // 172, written without a mask.
            sbyte val = (sbyte)(option.selected_index);
            val -= 84;
            prevVal = (byte)val;
            // Index 84 on TX1L queues "w 139 0". Like the other gain writes it carries no mask.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString();
            m_tempOps.Add(cmd);

            // Each sidetone gain has a two-bit field in 0x8C. From base 0x55 the low bit is
            // cleared and the high bit set. For TX1L: 0x55 & 0xFE | 0x02 = 0x56 under mask 0x03.
            regAddr = 0x8C;
            prevVal = 0x55;
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN)
            {
                mask = 0x03;
                prevVal &= 0xfe;
                prevVal |= 0x02;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN)
            {
                // Every branch leaves its two-bit field at binary 10. TX1R gives 0x59 under 0x0C,
                // TX2L gives 0x65 under 0x30, and TX2R gives 0x95 under 0xC0, queued for example
                // as "w 140 89 12".
                mask = 0x0C;
                prevVal &= 0xfb;
                prevVal |= 0x08;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN)
            {
                mask = 0x30;
                prevVal &= 0xef;
                prevVal |= 0x20;
            }
            else
            {
                mask = 0xC0;
                prevVal &= 0xbf;
                prevVal |= 0x80;
            }

            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void txSTGainTxSelMixBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0xA0;
            byte prevVal, opt;
            prevVal = 0x00;
            if (option.is_checked)
                opt = 1;
            else
                opt = 0;

            byte mask;
            // One bit per path in 0xA0, from TX1L at bit 0 to TX2R at bit 3.
            if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1L_SEL2MIX)
            {
                mask = 0x01;
                // On a zero base the AND has no effect, and the shifted opt alone forms the value.
                prevVal &= 0x0e;
                prevVal |= (byte)(opt & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX1R_SEL2MIX)
            {
                mask = 0x02;
                prevVal &= 0x0d;
                prevVal |= (byte)((opt << 1) & 0xff);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_TXSTGAIN_TX2L_SEL2MIX)
            {
                mask = 0x04;
                prevVal &= 0x0b;
                prevVal |= (byte)((opt << 2) & 0xff);
            }
            else
            {
                mask = 0x08;
                prevVal &= 0x07;
                prevVal |= (byte)((opt << 3) & 0xff);
            }

            // Checking TX2L queues "w 160 4 4". Unchecking TX1R queues "w 160 0 2".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        // pa rb
        private void paConfigEnablePAMasterBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x31;
            // Base 0x04 has the capless bit 2 set, but mask 0x01 names only bit 0.
            byte prevVal = 0x04;
            byte mask = 0x01;

            if (option.is_checked)
                prevVal |= 0x01;
            else
                prevVal &= 0xfe;

            // Queued as "w 49 5 1" when checked and "w 49 4 1" when unchecked.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void paConfigEaroEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x31;
            byte prevVal = 0x04;
            byte mask = 0x02;

            // check if PA_BIAS_EN is set. If so, update the control in PA_CONFIG_ENABLE_PA
            updatePAConfigEnablePAMasterBox();

            // The master-bias helper has already queued its bit-0 write, so that write lands ahead
            // of this EAR-O bit-1 write. The helper's decision uses the EAR-O state the control
            // reports at that moment.
            if (option.is_checked)
            {
                prevVal |= 0x02;
            }
            else
            {
                prevVal &= 0xfd;
            }

            // Checked gives 0x04 | 0x02 = 0x06, queued as "w 49 6 2". Unchecked queues "w 49 4 2".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// Sets PA master bias on when any of the eight output enables (EAR-O, HPH-AB L/R, HPH-D
        /// L/R, LINE-O L/R, AUX-O) reads checked, and off when none do. Each decision queues a
        /// write through the master-bias handler and then sets the control so the screen agrees
        /// with the queued value.
        /// </summary>
        private void updatePAConfigEnablePAMasterBox()
        {
            // A fresh option is used because this helper is called from several handlers with
            // different option contents.
            UIEBCMDOption op = new UIEBCMDOption();

            op.action = UIOperType.GetSetting;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_earo = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_hph_left = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_hph_right = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_hphd_left = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_hphd_right = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_lineo_left = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_lineo_right = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            bool eb_auxo = op.is_checked;


            // The eight reads are all collected first, so the decision covers every output
            // whatever the triggering handler was.
            if (eb_earo || eb_hph_left || eb_hph_right || eb_hphd_left || eb_hphd_right || eb_lineo_left || eb_lineo_right || eb_auxo)
            {
                op.is_checked = true;
                // A write is queued every time, even when master bias already matches. Each output
                // change adds one more "w 49 5 1" or "w 49 4 1" entry.
                paConfigEnablePAMasterBox_CheckedChanged(UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS, op);
                op.action = UIOperType.SetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            }
            // automatically disable master bias if no output is enabled
            else
            {
                // The off path queues "w 49 4 1" and then unchecks the master-bias control.
                op.is_checked = false;
                paConfigEnablePAMasterBox_CheckedChanged(UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS, op);
                op.action = UIOperType.SetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            }
            
        }
        private void paConfigEaroAuxOInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x39;
            byte prevVal = 0x00;
            byte mask;

            // EAR-O selects use bits 2..0 of register 57 and AUX-O selects use bits 7..5. Any
            // command not listed falls to bit 5, the AUX-O CDAC position.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_EARO_AUXPGAL)
            {
                mask = 0x04;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_EARO_IDACL)
            {
                mask = 0x02;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_EARO_CDACL)
            {
                mask = 0x01;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL)
            {
                mask = 0x80;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL)
            {
                mask = 0x40;
            }
            else
            {
                mask = 0x20;
            }

            if (option.is_checked)
            {
                // Checking the AUX-O IDAC select queues "w 57 64 64". Unchecking the EAR-O AuxPGA
                // select queues "w 57 0 4".
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // Changing the AUX-O IDAC input re-routes register 45. It routes to the CDAC path when
            // AuxPGA-L or CDAC-L is also selected for AUX-O, and to the IDAC path otherwise.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL)
            {
                // check if AUXO_AUXPGAL or AUXO_CDACL is enabled
                UIEBCMDOption op = option;
                // The route test reads only the AUX-O AuxPGA and CDAC selects. The IDAC box's own
                // new state does not enter it, so with neither partner checked the IDAC route is
                // queued whether IDAC was checked or unchecked.
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                bool eb_auxpgal = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                bool eb_cdacl = op.is_checked;
                if (eb_auxpgal || eb_cdacl)
                {
                    connectCDacToLineAux();
                }
                else
                {
                    connectiDacToLineAux();
                }
            }
        }
        /// <summary>
        /// HPH-AB enable writes bits 7..6 (left) or 5..4 (right) of 0x31, then updates the mute and
        /// pull-up bit, the master bias and the ramp generator, in that order.
        /// </summary>
        private void paConfigHphABEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x31;
            byte prevVal = 0x04;
            byte mask;
            byte addr;

            // Left owns bits 7..6 of register 49 and right owns bits 5..4. Capless and master bias
            // use other bits of the same register.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT)
            {
                mask = 0xC0;
            }
            else
            {
                mask = 0x30;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Enabling left gives 0x04 | 0xC0 = 0xC4, queued as "w 49 196 192". Disabling right
            // queues "w 49 4 48".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // manage mute and pullup resistors
            addr = 0x4c;
            // Register 76 bit 1 is the only field this step names.
            mask = 0x02;
            // The base 0x49 already has bit 1 clear. Only bit 1 is named by the mask.
            prevVal = 0x49;

            // get state of the other HPH path
            bool en_left, en_right, capless;
            // Both sides are read back from their controls, so the triggering side counts through
            // what its control reports, not through option.is_checked.
            UIEBCMDOption op = option;
            op.action = UIOperType.GetSetting;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            en_left = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            en_right = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            capless = op.is_checked;

            // Enabling either HPH-AB side always clears bit 1 of 0x4C (0x49 stays 0x49). Disabling
            // sets it (0x49 | 0x02 = 0x4B) only when both sides now read off and capless is on.
            // Otherwise the write clears it.
            if (option.is_checked)
            {
                // 0x49 & 0xFD = 0x49, queued as "w 76 73 2". The disable case with both sides off
                // and capless on queues "w 76 75 2".
                prevVal &= 0xfd;
            }
            else
            {
                if (!en_left && !en_right)
                {
                    if (capless)
                    {
                        prevVal |= 0x02;
                    }
                }
            }            
            cmd = "w " + addr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // check if PA_BIAS_EN is set. If so, update the control in PA_CONFIG_ENABLE_PA
            updatePAConfigEnablePAMasterBox();

            // if hph-ab is enabled, enable vcm ramp gen for each status
            updatePAHphRampGen(capless, en_left, en_right);
        }

        /// <summary>
        /// Queues two writes, one per channel, for the VCM ramp generator bits. A channel's bit is
        /// set only when capless is false and that channel is enabled. The caller passes capless
        /// and both enables, so this must run after those controls hold their new state.
        /// </summary>
        private void updatePAHphRampGen(bool capless, bool en_left, bool en_right)
        {
            // enable vcm ramp gen in capless mode for each status
            byte addr = 60;
            // The address is 60 (0x3C), the same register the HPH-AB stereo input selects use for
            // bits 7..2. This helper writes only bits 1..0.
            byte prevVal = 0x00;
            byte mask = 0x02;

            // update L channel
            if (!capless && en_left != false)
            {
                // Left ramp bit is bit 1. With capless off and left enabled, the first write is "w
                // 60 2 2". Otherwise it is "w 60 0 2".
                prevVal |= 0x02;
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }
            string cmd = "w " + addr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // update R channel
            mask = 0x01;
            if (!capless && en_right != false)
            {
                // Right ramp bit is bit 0. With capless off and both sides enabled, the second
                // write is "w 60 3 1", since bit 1 is still in prevVal. With capless on, both
                // writes carry 0.
                prevVal |= 0x01;
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }
            // prevVal may still hold bit 1 from the left-channel write. Mask 0x01 names only bit 0
            // as the field for the right channel.
            cmd = "w " + addr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// The capless checkbox drives 0x31 bit 2 directly and bit 3 inversely, then refreshes the
        /// ramp bits for both sides.
        /// </summary>
        private void paConfigHphABCaplessBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // update capless control
            byte regAddr = 0x31;
            // Both writes in this handler go to register 49, the same register as the HPH-AB
            // enables and master bias.
            byte prevVal = 0x04;
            byte mask = 0x04;

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checked queues "w 49 4 4" and unchecked queues "w 49 0 4".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // update enable HPH-AB-R/L
            mask = 0x8;
            if (option.is_checked)
            {
                // prevVal carries over from the capless write. Checked keeps 0x04 and clears bit
                // 3, giving "w 49 4 8". Unchecked starts from 0 and sets bit 3, giving "w 49 8 8".
                prevVal &= (byte)(~mask & 0xff);
            }
            else
            {
                prevVal |= (byte)(mask & 0xff);
            }
            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // vcm ramp gen
            bool en_left, en_right;
            // Only the two enables are read here. Capless comes from this event's own option.
            UIEBCMDOption op = option;
            op.action = UIOperType.GetSetting;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            en_left = op.is_checked;
            op.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
            en_right = op.is_checked;

            // The new capless state is passed directly, so the ramp bits follow this change even
            // if the capless control is queried later.
            updatePAHphRampGen(option.is_checked, en_left, en_right);
        }
        
        private void paConfigHphABMuteBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            // 0xAE already has bit 1 set, so the checked and unchecked values are 0xAE and 0xAC.
            byte prevVal = 0xae;
            byte mask = 0x02;

            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT)
            {
                regAddr = 0x36;
            }
            else
            {
                regAddr = 0x37;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking left mute queues "w 54 174 2" and unchecking it queues "w 54 172 2".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // update hphd
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT)
            {
                // Registers 226 and 227 receive the same write. These are the addresses the gain
                // handler writes for the matching HPH side, so the mute bit is repeated there.
                regAddr = 0xe2;
            }
            else
            {
                regAddr = 0xe3;
            }

            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);    
        }

        private void paConfigHphLineOGainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            byte prevVal = 0xae;
            byte mask = 0xfc;

            // Bypass is queued before the gain writes for HPH-AB gains and after them for HPH-D
            // gains, so the queue order differs by which control fired.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN)
            {
                // update bypass on register
                setPAArbBypass();
            }

            // HPH-AB and HPH-D gains on the same side share one register: 54 for left and 55 for
            // right. LINE-O left uses 52, and any other command uses 53.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN)
            {
                regAddr = 0x36;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN)
            {
                regAddr = 0x37;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN)
            {
                regAddr = 0x34;
            }
            else
            {
                regAddr = 0x35;
            }

            // 0xAE & 0x03 = 0x02, and the combo index goes to bits 7..2, where the register
            // decode reads it. For example, index 5 gives 0x16. Mask 0xFC names bits 7..2.
            prevVal &= (byte)(~mask & 0xff);
            // Only indices 0 to 63 fit the six-bit field. The & 0xFF keeps just the low byte of
            // the shifted index.
            prevVal |= (byte)((option.selected_index << 2) & 0xff);

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            // Index 5 on HPH-AB left queues "w 54 22 252".
            m_tempOps.Add(cmd);

            // Each gain is written twice, to its PA register (0x34..0x37) and to the matching copy
            // at 0xE0..0xE3, with the same value and mask.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN)
            {
                regAddr = 0xe2;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN)
            {
                regAddr = 0xe3;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN)
            {
                regAddr = 0xe0;
            }
            else
            {
                regAddr = 0xe1;
            }

            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            // The second write goes to 226, 227, 224 or 225 with the same value and mask. Index 5
            // on HPH-AB left queues "w 226 22 252" right after the first write.
            m_tempOps.Add(cmd);

            // update PA coupling for HPH-D
            option.action = UIOperType.SetSetting;
            // The same-side partner control (HPH-AB against HPH-D) is set to this same option, so
            // both combos show one index. LINE-O gains have no partner and skip all four branches.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN)
            {
                option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN;
                // option itself is changed to SetSetting and retargeted before the call, so the
                // caller's option values are not used after this point.
                m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN)
            {
                option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            }
            else if(ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN)
            {
                option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN)
            {
                option.cmd = UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            }

            // update bypass off register
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN)
            {
                // For HPH-D gains the bypass write, "w 183 1", is queued last, after both gain
                // writes.
                setPAArbBypass();
            }
        }

        /// <summary>
        /// Queues 1 to register 183 (0xB7) with no mask, so the whole register is written.
        /// </summary>
        private void setPAArbBypass()
        {
            byte regAddr = 183;
            byte prevVal = 0x01;
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString();
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// 0x33 fields: HPH-D left 0x0C, right 0x03, AuxPGA left bit 5, right bit 4.
        /// </summary>
        private void paConfigHphDAuxPGAEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // HPH-D enables take two bits per side in register 51. AuxPGA enables take one bit
            // each, with any unmatched command landing on bit 4.
            byte regAddr = 0x33;
            byte prevVal = 0x00;
            byte mask;

            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT)
            {
                mask = 0x0c;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT)
            {
                mask = 0x03;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_LEFT)
            {
                mask = 0x20;
            }
            else
            {
                mask = 0x10;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Enabling HPH-D left queues "w 51 12 12". Enabling AuxPGA right queues "w 51 16 16".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // update hphd cap less registers
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT || ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT)
            {
                // Only the HPH-D enables reach this block. AuxPGA enables queue their single write
                // and never call the master-bias helper.
                regAddr = 0x3e;
                prevVal = 0x00;

                if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT)
                {
                    mask = 0x08;
                }
                else
                {
                    mask = 0x04;
                }

                // Inverted sense in register 62: enabling HPH-D left queues "w 62 0 8", and
                // disabling it queues "w 62 8 8".
                if (option.is_checked)
                {
                    prevVal &= (byte)(~mask & 0xff);
                }
                else
                {
                    prevVal |= (byte)(mask & 0xff);
                }

                cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);

                // check if PA_BIAS_EN is set. If so, update the control in PA_CONFIG_ENABLE_PA
                updatePAConfigEnablePAMasterBox();
            }

        }

        /// <summary>
        /// HPH-AB stereo input selects in 0x3C use bits 7..2. The ramp helper also writes bits 1..0
        /// of this register.
        /// </summary>
        private void paConfigHphABSTInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3C;
            byte prevVal = 0x00;
            byte mask;

            // Left selects use bits 7..5 and right selects bits 4..2. Any command not listed falls
            // to bit 2.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_L_AUXPGAL)
            {
                mask = 0x80;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_L_IDACL)
            {
                mask = 0x40;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_L_CDACL)
            {
                mask = 0x20;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAR)
            {
                mask = 0x10;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACR)
            {
                mask = 0x8;
            }
            else
            {
                mask = 0x4;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking the right IDAC select queues "w 60 8 8". Unchecking the left AuxPGA select
            // queues "w 60 0 128".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);      
        }
        /// <summary>
        /// Mono input selects for HPH-AB right in 0x3D. Unmatched commands fall to bit 2.
        /// </summary>
        private void paConfigHphABMonoInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3D;
            byte prevVal = 0x00;
            byte mask;
            // The layout matches the stereo selects, moved to register 61.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAL)
            {
                mask = 0x80;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACL)
            {
                mask = 0x40;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACL)
            {
                mask = 0x20;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGALINV)
            {
                mask = 0x10;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACLINV)
            {
                mask = 0x8;
            }
            else
            {
                mask = 0x4;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking the inverted AuxPGA-L select queues "w 61 16 16".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        
        /// <summary>
        /// HPH-D inputs in 0x3E are AuxPGA bit 5, IDAC bit 6 and CDAC bit 7. Other bits of 0x3E are
        /// also written by the enable and stereo handlers.
        /// </summary>
        private void paConfigHphDInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3E;
            byte prevVal = 0x00;
            byte mask;

            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_AUXPGAL)
            {
                mask = 0x20;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_IDACL)
            {
                mask = 0x40;
            }
            else
            {
                // Any command other than AuxPGA-L and IDAC-L, including CDAC-L, writes bit 7.
                mask = 0x80;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking the IDAC select queues "w 62 64 64".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void paConfigHphDSTMonoDiffBtn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3e;
            byte prevVal = 0x00;
            byte mask = 0x10;
            if (option.is_checked)
            {
                // Radio pair sharing 0x3E bit 4. Stereo clears it and mono-diff sets it. Only the
                // checked side queues a write.
                if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_HPHD_STEREO)
                {
                    prevVal &= (byte)(~mask & 0xff);
                }
                else
                {
                    prevVal |= (byte)(mask & 0xff);
                }
                // Stereo queues "w 62 0 16" and mono-diff queues "w 62 16 16".
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);
            }
        }

        private void paConfigLineOAuxOEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x32;
            byte prevVal = 0x00;
            byte mask;

            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT)
            {
                // LINE-O enable fields: left 0xC8, right 0x38, AUX-O 0x07. Left and right both
                // include bit 3. Set or clear the whole field by the checkbox.
                mask = 0xc8;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT)
            {
                mask = 0x38;
            }
            else
            {
                // Any command other than LINE-O left or right is treated as AUX-O, bits 2..0.
                mask = 0x07;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Enabling LINE-O left queues "w 50 200 200", AUX-O enabled queues "w 50 7 7", and
            // disabling right queues "w 50 0 56".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // check if PA_BIAS_EN is set. If so, update the control in PA_CONFIG_ENABLE_PA
            updatePAConfigEnablePAMasterBox();
        }

        private void paConfigLineOSTInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3A;
            byte prevVal = 0x00;
            byte mask;

            // Same six-bit layout as the HPH-AB stereo selects, in register 58. Left selects use
            // bits 7..5, right selects bits 4..2, and unmatched commands fall to bit 2.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL)
            {
                mask = 0x80;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL)
            {
                mask = 0x40;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL)
            {
                mask = 0x20;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR)
            {
                mask = 0x10;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR)
            {
                mask = 0x8;
            }
            else
            {
                mask = 0x4;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking the right IDAC select queues "w 58 8 8" before any routing write.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

             // Only the IDAC selects trigger re-routing of register 45. Other inputs in this group
             // write their bit and stop.
             if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL)
            {
                // check if LINEO_L_AUXPGAL or LINEO_L_CDACL is enabled
                bool eb_auxpgal, eb_cdacl;
                // For the left IDAC only the left AuxPGA and CDAC selects are tested. The IDAC
                // box's own new state does not enter the decision.
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_auxpgal = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_cdacl = op.is_checked;
                if (eb_auxpgal || eb_cdacl)
                {
                    connectCDacToLineAux();
                }
                else
                {
                    connectiDacToLineAux();
                }
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR)
            {
                // check if any LINEO_R AuxPGA or CDAC input is enabled
                bool eb_r_auxpgar, eb_r_cdacr, eb_r_auxpgal, eb_r_cdacl;
                // The right IDAC test covers four boxes: the right stereo AuxPGA-R and CDAC-R here
                // and the mono AuxPGA-L and CDAC-L selects from register 59. Any one checked
                // routes to CDAC.
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_auxpgar = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_cdacr = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_auxpgal = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_cdacl = op.is_checked;
                if (eb_r_auxpgar || eb_r_cdacr || eb_r_auxpgal || eb_r_cdacl)
                {
                    connectCDacToLineAux();
                }
                else
                {
                    connectiDacToLineAux();
                }
            }
        }
        private void paConfigLineOMonoInputBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x3B;
            byte prevVal = 0x00;
            byte mask;
            
            // Same bit layout again, in register 59. Unmatched commands, including the inverted
            // CDAC-L select, fall to bit 2.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL)
            {
                mask = 0x80;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL)
            {
                mask = 0x40;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL)
            {
                mask = 0x20;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV)
            {
                mask = 0x10;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV)
            {
                mask = 0x8;
            }
            else
            {
                mask = 0x4;
            }

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }

            // Checking the IDAC-L select queues "w 59 64 64".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // Uses the same four-box test as the stereo right IDAC select. Either IDAC box on the
            // right side therefore reaches the same routing decision.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL)
            {
                // check if any LINEO_R AuxPGA or CDAC input is enabled
                bool eb_r_auxpgar, eb_r_cdacr, eb_r_auxpgal, eb_r_cdacl;
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_auxpgar = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_cdacr = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_auxpgal = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_cdacl = op.is_checked;
                if (eb_r_auxpgar || eb_r_cdacr || eb_r_auxpgal || eb_r_cdacl)
                {
                    connectCDacToLineAux();
                }
                else
                {
                    connectiDacToLineAux();
                }
            }

            // The inverted IDAC select decides the route from the inverted AuxPGA and CDAC selects
            // only.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV)
            {
                // check if LINEO_R_AUXPGALINV or LINEO_R_CDACLINV is enabled
                bool eb_r_auxpgalinv, eb_r_cdaclinv;
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_auxpgalinv = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                eb_r_cdaclinv = op.is_checked;
                if (eb_r_auxpgalinv || eb_r_cdaclinv)
                {
                    connectCDacToLineAux();
                }
                else
                {
                    connectiDacToLineAux();
                }
            }
        }

        private void connectCDacToLineAux()
        {
            // Register 45 (0x2D) bits 7..5 are written as 011 (0x60) for the CDAC path. The IDAC
            // helper below writes 101 (0xA0). Both use mask 224 = 0xE0.
            byte regAddr = 45;
            byte prevVal = 0x60;
            byte mask = 224;
            // Queued as "w 45 96 224".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void connectiDacToLineAux()
        {
            byte regAddr = 45;
            byte prevVal = 0xa0;
            byte mask = 224;
            // Queued as "w 45 160 224". The two helpers differ only in bits 7 and 6 of the field.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void paConfigAuxPGAGainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x38;
            byte prevVal = 0xaa;
            byte mask;

            // input in dB is -1...-15 (1s complement)
            int opt = (option.selected_index + 1);
            // Index 0 gives ~1 & 0xF = 0xE and index 14 gives ~15 & 0xF = 0, so indices 0 to 14
            // map to codes 14 down to 0. Index 15 wraps to 0xF.
            opt = (~opt) & 0xf;

            // Left gain takes the high nibble and right gain the low nibble of 0x38. For left,
            // index 0 gives 0xAA & 0x0F | 0xE0 = 0xEA under mask 0xF0.
            if (ui_cmd == UICOMPONENT.TIMP_PACONFIG_AUXPGA_LEFT_GAIN)
            {
                mask = 0xf0;
                prevVal &= (byte)(~mask & 0xff);
                prevVal |= (byte)((opt << 4) & 0xff);
            }
            else
            {
                // Right: index 2 gives opt 3 and ~3 & 0xF = 0xC, so 0xAA & 0xF0 = 0xA0 becomes
                // 0xAC, queued as "w 56 172 15".
                mask = 0x0f;
                prevVal &= (byte)(~mask & 0xff);
                prevVal |= (byte)(opt & 0xff);
            }

            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

        }

        /// <summary>
        /// CDAC left uses 0x24 bit 6 and right uses bit 5. Base 0x0C sits outside both masks.
        /// </summary>
        private void cdacEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 36;
            byte prevVal = 0x0c;
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_CDAC_EN_LEFT)
                mask = 0x40;
            else
                mask = 0x20;

            if (option.is_checked)
            {
                prevVal |= (byte)(mask & 0xff);
            }
            else
            {
                prevVal &= (byte)(~mask & 0xff);
            }
            // Enabling left gives 0x0C | 0x40 = 0x4C, queued as "w 36 76 64". Disabling right
            // queues "w 36 12 32".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void cdacOSRCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr = 36;
            byte prevVal = 0x0c;
            // 0x0C base with OSR in bits 1..0: 64x gives 0x0F, 128x gives 0x0D, and any other
            // string gives 0x0C.
            byte mask = 0x03; ;
            // Register 36 is shared with the CDAC enables. OSR takes bits 1..0, clear of enable
            // bits 6 and 5.
            if (val == "64x")
            {
                prevVal |= 0x03;
            }
            else if (val == "128x")
            {
                prevVal &= 0xfd;
                prevVal |= 0x01;
            }
            else
            {
                prevVal &= 0xfc;
            }

            // "64x" queues "w 36 15 3" and "128x" queues "w 36 13 3".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        private void idacEnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            // 0x0E & 0x1F leaves 0x0E, so bit 5 is always written 0. Checked adds 0xC0, giving
            // 0xCE under mask 0xE0.
            byte prevVal = 0x0e;
            byte mask = 0xe0;
            // The left IDAC uses register 40. Any other command uses 41.
            if (ui_cmd == UICOMPONENT.TIMP_IDAC_EN_LEFT)
                regAddr = 0x28;
            else
                regAddr = 0x29;

            prevVal &= (byte)(~mask & 0xff);
            if (option.is_checked)
            {
                // both max current enabled
                prevVal |= 0xc0;
            }

            // Checked queues "w 40 206 224" and unchecked queues "w 40 14 224".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // rx1-2 control
        // rx1-2 enable control
        private void rx1_2EnableBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr = 0x83;
            byte prevVal = 0x00;
            byte mask;
            // RX1 uses bits 1..0 and RX2 bits 5..4 of register 131. The decimator enables hold the
            // remaining bits.
            if (ui_cmd == UICOMPONENT.TIMP_RX1LEFT_ENABLE)
            {
                mask = 0x01;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_RX1RIGHT_ENABLE)
            {
                mask = 0x02;
                if (option.is_checked)
                {
                    // force rx1 left enabled
                    mask |= 0x1;
                    // Enabling RX1 right also sets RX1 left. The mask widens to 0x03 so one write
                    // sets both bits. Unchecking right clears only bit 1 and leaves left alone.
                    UIEBCMDOption op = option;
                    // The left control is set to checked before the combined write is queued, so
                    // the screen shows left enabled together with right.
                    op.action = UIOperType.SetSetting;
                    op.is_checked = true;
                    op.cmd = UICOMPONENT.TIMP_RX1LEFT_ENABLE;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
            else if (ui_cmd == UICOMPONENT.TIMP_RX2LEFT_ENABLE)
            {
                mask = 0x10;
            }
            else
            {
                mask = 0x20;
                if (option.is_checked)
                {
                    // force rx2 left enabled
                    mask |= 0x10;
                    // Same rule for RX2: enabling right widens the mask to 0x30, setting bits 5
                    // and 4 together.
                    UIEBCMDOption op = option;
                    op.action = UIOperType.SetSetting;
                    op.is_checked = true;
                    op.cmd = UICOMPONENT.TIMP_RX2LEFT_ENABLE;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
            if (option.is_checked)
                prevVal |= (byte)(mask & 0xff);
            else
                prevVal &= (byte)(~mask & 0xff);

            // Checking RX1 right queues "w 131 3 3", and unchecking it queues "w 131 0 2".
            // Checking RX2 left queues "w 131 16 16".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);

            // force bit clk to be enabled since it needs to get generated by the codec
            if (ui_cmd == UICOMPONENT.TIMP_RX1LEFT_ENABLE || ui_cmd == UICOMPONENT.TIMP_RX1RIGHT_ENABLE)
            {
                // Both RX1 sides are read back through their controls. When either reads enabled,
                // "w 163 2 2" is queued and the RX1 bit-clock control is checked.
                bool rx1l_en, rx1r_en;
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_RX1LEFT_ENABLE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                rx1l_en = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_RX1RIGHT_ENABLE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                rx1r_en = op.is_checked;
                if (rx1l_en || rx1r_en)
                {
                    op.is_checked = true;
                    i2sTxRx1_2BClkEnBox_CheckedChanged(UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN, op);
                    op.action = UIOperType.SetSetting;
                    op.cmd = UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
            else
            {
                // This branch covers RX2 left, RX2 right and any unmatched command. When either
                // RX2 side reads enabled, "w 163 4 4" is queued. With both off nothing is queued.
                bool rx2l_en, rx2r_en;
                UIEBCMDOption op = option;
                op.action = UIOperType.GetSetting;
                op.cmd = UICOMPONENT.TIMP_RX2LEFT_ENABLE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                rx2l_en = op.is_checked;
                op.cmd = UICOMPONENT.TIMP_RX2RIGHT_ENABLE;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                rx2r_en = op.is_checked;
                if (rx2l_en || rx2r_en)
                {
                    op.is_checked = true;
                    i2sTxRx1_2BClkEnBox_CheckedChanged(UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN, op);
                    op.action = UIOperType.SetSetting;
                    op.cmd = UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref op);
                }
            }
        }
        /// <summary>
        /// Accepts both NS setup commands and queues nothing.
        /// </summary>
        private void rx1_2NSSetupBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
        }

        // rx1-2 clock
        private void rx1_2ClockCntrOSRCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr;
            byte prevVal = 0x0c;
            byte mask = 0x0c;
            // RX1 uses register 129 and RX2 register 161. In each, bit 0 is master/slave, bit 1
            // bits per sample, bits 3..2 OSR, bit 4 left sidetone mix and bit 5 right sidetone
            // mix, each written by its own handler.
            if (ui_cmd == UICOMPONENT.TIMP_RX1CLKCNTR_OSR)
                regAddr = 0x81;
            else
                regAddr = 0xa1;

            // OSR field bits 3..2 of 0x81 (RX1) or 0xA1 (RX2): 128x gives 0x04, 256x gives 0x0C,
            // and any other string gives 0.
            prevVal &= (byte)(~mask & 0xff);
            if (val == "128x")
            {
                prevVal |= 0x04;
            }
            else if (val == "256x")
            {
                prevVal |= 0x0c;
            }
            // "256x" on RX2 queues "w 161 12 12". "128x" on RX1 queues "w 129 4 12", and any other
            // string queues a 0 value.
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void rx1_2ClockCntrMClkDivCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr, prevVal;
            byte mask = 0x1c; // take control of all 3 bits
            if (ui_cmd == UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_DIV)
            {
                // RX1 uses register 151 with base 0x01, and RX2 uses 152 with base 0x02. The base
                // bits lie in the clock-source field, which the source handler writes.
                regAddr = 0x97;
                prevVal = 0x01;
            }
            else
            {
                regAddr = 0x98;
                prevVal = 0x02;
            }

            int opt;
            if (val == "1x") opt = 0;
            else if (val == "2x") opt = 1;
            else if (val == "3x") opt = 2;
            else if (val == "4x") opt = 3;
            else opt = 4;

            // The divider is placed in bits 4..2. "1x".."4x" give 0..3, and anything else gives 4
            // (0x10). The base bits 0x01/0x02 lie outside the mask.
            prevVal &= (byte)(~mask & 0xff);
            // The top code, 4, shifts to 0x10 and stays inside the mask, so no extra masking is
            // needed.
            prevVal |= (byte)(opt << 2);

            // "3x" on RX2 gives 0x02 | 0x08 = 0x0A, queued as "w 152 10 28".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void rx1_2ClockCntrMClkSrcCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr, prevVal;
            byte mask = 0x03;
            if (ui_cmd == UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_SRC)
            {
                regAddr = 0x97;
                prevVal = 0x01;
            }
            else
            {
                regAddr = 0x98;
                prevVal = 0x02;
            }

            int opt;
            if (val == "TX_MCLK") opt = 0;
            else if (val == "RX1_MCLK") opt = 1;
            else opt = 2;

            // Clock source goes in bits 1..0: TX_MCLK 0, RX1_MCLK 1, anything else 2. Base 0x01 or
            // 0x02 is cleared first.
            prevVal &= (byte)(~mask & 0xff);
            prevVal |= (byte)opt;

            // "RX1_MCLK" on RX1 queues "w 151 1 3". An unmatched string on RX2 queues "w 152 2 3".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // rx1-2 digital gain
        private void rxDigGainRx1_2GainCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // RX1 gains use registers 132 and 133. RX2 left uses 164, and any other command uses
            // 165.
            byte regAddr;
            if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN)
                regAddr = 0x84;
            else if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN)
                regAddr = 0x85;
            else if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN)
                regAddr = 0xa4;
            else
                regAddr = 0xa5;
            byte prevVal;
            // Index 84 maps to 0 dB code 0, and index 0 maps to 0xAC. The whole register is
            // written with no mask.
            sbyte val = (sbyte)(option.selected_index);
            val -= 84;
            prevVal = (byte)val;
            // Index 84 on RX1L queues "w 132 0", and index 0 queues "w 132 172".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString();
            m_tempOps.Add(cmd);

            // update control
            prevVal = 0x33;
            if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN || ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN)
            {
                regAddr = 0x8a;
            }
            else
            {
                regAddr = 0xaa;
            }
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN || ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN)
            {
                // Left: 0x33 & 0xFE = 0x32, then | 0x04 = 0x36. Under mask 0x05 that sets bit 2
                // and clears bit 0, so RX1L queues "w 138 54 5".
                mask = 0x05;
                prevVal &= 0xfe;
                prevVal |= 0x04;
            }
            else
            {
                // Right: 0x33 & 0xFD = 0x31, then | 0x08 = 0x39. Under mask 0x0A that sets bit 3
                // and clears bit 1, so RX2R queues "w 170 57 10".
                mask = 0x0a;
                prevVal &= 0xfd;
                prevVal |= 0x08;
            }
            cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void rxDigGainRx1_2STMixBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            byte prevVal = 0x0c;
            byte mask;

            if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX || ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1R_STMIX)
                regAddr = 0x81;
            else
                regAddr = 0xa1;

            // Left mix is bit 4 and right mix bit 5 of register 129 or 161. The base's OSR bits
            // 3..2 lie outside the mask.
            if (ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX || ui_cmd == UICOMPONENT.TIMP_RXDIGGAIN_RX2L_STMIX)
                mask = 0x10;
            else
                mask = 0x20;

            if (option.is_checked)
                prevVal |= (byte)(mask & 0xff);
            else
                prevVal &= (byte)(~mask & 0xff);

            // Checking RX1 left mix queues "w 129 28 16". Unchecking RX2 right mix queues "w 161
            // 12 32".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        // rx1-2 i2s block
        private void i2sTxRx1_2Btn_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            byte prevVal = 0x0c;
            byte mask = 0x01;

            // switch on commands to figure out which register address needs to be operated on
            if (ui_cmd == UICOMPONENT.TIMP_I2S_I2STX_MASTER || ui_cmd == UICOMPONENT.TIMP_I2S_I2STX_SLAVE)
            {
                // TX uses register 130 and RX1 register 129. Any other command, including the RX2
                // pair, uses 161.
                regAddr = 0x82;
            }
            else if (ui_cmd == UICOMPONENT.TIMP_I2S_I2SRX1_MASTER || ui_cmd == UICOMPONENT.TIMP_I2S_I2SRX1_SLAVE)
            {
                regAddr = 0x81;
            }
            else
            {
                regAddr = 0xa1;
            }

            // enter when option is checked
            if (option.is_checked == true)
            {
                // The three master commands set bit 0. Every slave command falls to the default
                // and clears it.
                switch (ui_cmd)
                {
                    case UICOMPONENT.TIMP_I2S_I2STX_MASTER:
                        prevVal |= 0x01;
                        break;
                    case UICOMPONENT.TIMP_I2S_I2SRX1_MASTER:
                        prevVal |= 0x01;
                        break;
                    case UICOMPONENT.TIMP_I2S_I2SRX2_MASTER:
                        prevVal |= 0x01;
                        break;
                    default:
                        prevVal &= 0xfe;
                        break;
                }

                // TX master queues "w 130 13 1" and TX slave queues "w 130 12 1". An unchecked
                // radio button queues nothing.
                string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
                m_tempOps.Add(cmd);
            }
        }
        private void i2sTxRx1_2BClkEnBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // Register 0xA3 bits 0..2 enable the TX, RX1 and RX2 bit clocks. The master-mode clock
            // select uses bits 5..3 of the same register.
            byte regAddr = 0xa3;
            byte prevVal = 0x00;
            // Any command other than the TX and RX1 bit clocks maps to the RX2 bit, 0x04.
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN)
                mask = 0x01;
            else if (ui_cmd == UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN)
                mask = 0x02;
            else
                mask = 0x04;

            if (option.is_checked)
                prevVal |= (byte)(mask & 0xff);
            else
                prevVal &= (byte)(~mask & 0xff);

            // This handler is also called directly by the decimator and RX enable handlers.
            // Enabling the TX bit clock queues "w 163 1 1".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            byte regAddr;
            byte prevVal = 0x0c;
            byte mask = 0x02;
            // TX uses register 130 and RX1 uses 129. Any other command uses 161.
            if (ui_cmd == UICOMPONENT.TIMP_I2S_I2STX_BITS_PS)
                regAddr = 0x82;
            else if (ui_cmd == UICOMPONENT.TIMP_I2S_I2SRX1_BITS_PS)
                regAddr = 0x81;
            else
                regAddr = 0xa1;

            // Index 0 sets bit 1, which the existing comment marks as 16 bits per sample. Every
            // other index clears it.
            if (option.selected_index == 0)
            {
                // 16 bits per sample
                prevVal |= 0x02;
            }
            else
            {
                prevVal &= 0xfd;
            }

            // Index 0 on RX1 gives 0x0C | 0x02 = 0x0E, queued as "w 129 14 2". Any other index
            // queues "w 129 12 2".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void i2sTxEnTxChAllBox_CheckedChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            // TX channel enables sit in 0x82: channels 1-2 at bit 4 and channels 3-4 at bit 5.
            byte regAddr = 0x82;
            // The 0x0C base lies outside both channel masks. Bits 1..0 of this register belong to
            // the bits-per-sample and master/slave handlers.
            byte prevVal = 0x0c;
            byte mask;
            if (ui_cmd == UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2)
                mask = 0x10;
            else
                mask = 0x20;

            if (option.is_checked)
                prevVal |= (byte)(mask & 0xff);
            else
                prevVal &= (byte)(~mask & 0xff);

            // Enabling channels 1-2 queues "w 130 28 16". Disabling channels 3-4 queues "w 130 12
            // 32".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }
        private void i2sTxMasterModeClockCombo_SelectedIndexChanged(UICOMPONENT ui_cmd, UIEBCMDOption option)
        {
            string val = option.selected_str;

            byte regAddr = 0xa3;
            byte prevVal = 0x00;
            // Mask 0x38 confines the write to bits 5..3, clear of the three bit-clock enables in
            // bits 2..0.
            byte mask = 0x38;
            int opt;
            if (val == "CLK_TX1_L") opt = 0;
            else if (val == "CLK_TX1_R") opt = 1;
            else if (val == "CLK_TX2_L") opt = 2;
            else if (val == "CLK_TX2_R") opt = 3;
            else opt = 4;

            // CLK_TX1_L..CLK_TX2_R map to 0..3, and anything else to 4. Shifting into bits 5..3
            // makes 4 become 0x20.
            prevVal &= (byte)(~mask & 0xff);
            prevVal |= (byte)((opt << 3) & 0xff);

            // "CLK_TX2_L" gives 2 << 3 = 0x10, queued as "w 163 16 56". An unmatched string queues
            // "w 163 32 56".
            string cmd = "w " + regAddr.ToString() + " " + prevVal.ToString() + " " + mask.ToString();
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// Entry point for every control event. The apply and revert buttons come through here too.
        /// Unmatched commands are logged in hex and queue nothing.
        /// </summary>
        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The original cmd is passed on to the handler, which uses it to pick the register and
            // bit inside its group. Inside a handler, a command that matches no listed value takes
            // the last branch.
            switch (cmd)
            {
                case UICOMPONENT.TIMP_REF_ENABLE:
                    enableRefBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_REF_EN_BANDGAP:
                    enableBandgapBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_REF_EN_200K_MODE:
                    enable200kBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_REF_EN_400K_MODE:
                    enable400kBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_REF_EN_BANDGAP_V2I:
                    enableBandgapV2IBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_REF_EN_PRECHARGE:
                    enablePrechargeBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_EN:
                case UICOMPONENT.TIMP_TXFE2_EN:
                case UICOMPONENT.TIMP_TXFE3_EN:
                case UICOMPONENT.TIMP_TXFE4_EN:
                    txFEEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_GAIN:
                case UICOMPONENT.TIMP_TXFE2_GAIN:
                case UICOMPONENT.TIMP_TXFE3_GAIN:
                case UICOMPONENT.TIMP_TXFE4_GAIN:
                    txFEGainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_SINGLE_END:
                case UICOMPONENT.TIMP_TXFE2_SINGLE_END:
                case UICOMPONENT.TIMP_TXFE3_SINGLE_END:
                case UICOMPONENT.TIMP_TXFE4_SINGLE_END:
                    txFESingleBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_MIC1:
                case UICOMPONENT.TIMP_TXFE2_MIC1:
                case UICOMPONENT.TIMP_TXFE3_MIC1:
                case UICOMPONENT.TIMP_TXFE4_MIC1:
                    txFEMic1Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_MIC2:
                case UICOMPONENT.TIMP_TXFE2_MIC2:
                case UICOMPONENT.TIMP_TXFE3_MIC2:
                case UICOMPONENT.TIMP_TXFE4_MIC2:
                    txFEMic2Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_LINE_IL:
                case UICOMPONENT.TIMP_TXFE2_LINE_IL:
                case UICOMPONENT.TIMP_TXFE3_LINE_IL:
                case UICOMPONENT.TIMP_TXFE4_LINE_IL:
                    txFELineILBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_LINE_IR:
                case UICOMPONENT.TIMP_TXFE2_LINE_IR:
                case UICOMPONENT.TIMP_TXFE3_LINE_IR:
                case UICOMPONENT.TIMP_TXFE4_LINE_IR:
                    txFELineIRBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXFE1_AUXI:
                case UICOMPONENT.TIMP_TXFE2_AUXI:
                case UICOMPONENT.TIMP_TXFE3_AUXI:
                case UICOMPONENT.TIMP_TXFE4_AUXI:
                    txFEAuxIBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_ADC1_ENABLE:
                case UICOMPONENT.TIMP_ADC2_ENABLE:
                case UICOMPONENT.TIMP_ADC3_ENABLE:
                case UICOMPONENT.TIMP_ADC4_ENABLE:
                    adcEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_ADC1_OSR:
                case UICOMPONENT.TIMP_ADC2_OSR:
                case UICOMPONENT.TIMP_ADC3_OSR:
                case UICOMPONENT.TIMP_ADC4_OSR:
                    adcOSRCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_ADC1_MCLK_DIV:
                case UICOMPONENT.TIMP_ADC2_MCLK_DIV:
                case UICOMPONENT.TIMP_ADC3_MCLK_DIV:
                case UICOMPONENT.TIMP_ADC4_MCLK_DIV:
                    adcMClkDivCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_ADC1_2_CLOCK_SRC:
                case UICOMPONENT.TIMP_ADC3_4_CLOCK_SRC:
                    adcClkSrcCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DEC1_ENABLE:
                case UICOMPONENT.TIMP_DEC2_ENABLE:
                case UICOMPONENT.TIMP_DEC3_ENABLE:
                case UICOMPONENT.TIMP_DEC4_ENABLE:
                    decEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DEC1_ADC_SRC:
                case UICOMPONENT.TIMP_DEC2_ADC_SRC:
                case UICOMPONENT.TIMP_DEC3_ADC_SRC:
                case UICOMPONENT.TIMP_DEC4_ADC_SRC:
                    decAdcSrcBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DEC1_DMIC_SRC:
                case UICOMPONENT.TIMP_DEC2_DMIC_SRC:
                case UICOMPONENT.TIMP_DEC3_DMIC_SRC:
                case UICOMPONENT.TIMP_DEC4_DMIC_SRC:
                    decDMicSrcBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DEC1_ADC_INPUT:
                case UICOMPONENT.TIMP_DEC2_ADC_INPUT:
                case UICOMPONENT.TIMP_DEC3_ADC_INPUT:
                case UICOMPONENT.TIMP_DEC4_ADC_INPUT:
                    decAdcInputCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DEC1_DMIC_INPUT:
                case UICOMPONENT.TIMP_DEC2_DMIC_INPUT:
                case UICOMPONENT.TIMP_DEC3_DMIC_INPUT:
                case UICOMPONENT.TIMP_DEC4_DMIC_INPUT:
                    decDMicInputCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DIGMIC_EN_CLK_OUT:
                    digMicEnableClkOutBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DIGMIC_DIVISION:
                    digMicDivisionCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_DIGMIC_CLK_SRC:
                    digMicClkSrcCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXDIGGAIN_TX1LGAIN:
                case UICOMPONENT.TIMP_TXDIGGAIN_TX1RGAIN:
                case UICOMPONENT.TIMP_TXDIGGAIN_TX2LGAIN:
                case UICOMPONENT.TIMP_TXDIGGAIN_TX2RGAIN:
                    txDigGainTxGainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXSTGAIN_TX1LSTGAIN:
                case UICOMPONENT.TIMP_TXSTGAIN_TX1RSTGAIN:
                case UICOMPONENT.TIMP_TXSTGAIN_TX2LSTGAIN:
                case UICOMPONENT.TIMP_TXSTGAIN_TX2RSTGAIN:
                    txSTGainTxSTGainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_TXSTGAIN_TX1L_SEL2MIX:
                case UICOMPONENT.TIMP_TXSTGAIN_TX1R_SEL2MIX:
                case UICOMPONENT.TIMP_TXSTGAIN_TX2L_SEL2MIX:
                case UICOMPONENT.TIMP_TXSTGAIN_TX2R_SEL2MIX:
                    txSTGainTxSelMixBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_ENABLE_PA_MASTER_BIAS:
                    paConfigEnablePAMasterBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_EARO_ENABLE:
                    paConfigEaroEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_EARO_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_EARO_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_EARO_CDACL:
                case UICOMPONENT.TIMP_PACONFIG_AUXO_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_AUXO_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_AUXO_CDACL:
                    paConfigEaroAuxOInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_LEFT:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_EN_RIGHT:
                    paConfigHphABEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_LEFT:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_MUTE_RIGHT:
                    paConfigHphABMuteBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_CAPLESS:
                    paConfigHphABCaplessBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_LEFT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_RIGHT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_LEFT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_RIGHT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_RIGHT_GAIN:
                    paConfigHphLineOGainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_L_CDACL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAR:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACR:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACR:
                    paConfigHphABSTInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACL:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_AUXPGALINV:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_IDACLINV:
                case UICOMPONENT.TIMP_PACONFIG_HPHAB_R_CDACLINV:
                    paConfigHphABMonoInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_LEFT:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_EN_RIGHT:
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_LEFT:
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_EN_RIGHT:
                    paConfigHphDAuxPGAEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHD_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_CDACL:
                    paConfigHphDInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_HPHD_STEREO:
                case UICOMPONENT.TIMP_PACONFIG_HPHD_MONO_DIFF:
                    paConfigHphDSTMonoDiffBtn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_LEFT:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_EN_RIGHT:
                case UICOMPONENT.TIMP_PACONFIG_AUXO_ENABLE:
                    paConfigLineOAuxOEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_L_CDACL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAR:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACR:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACR:
                    paConfigLineOSTInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGAL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACL:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_AUXPGALINV:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_IDACLINV:
                case UICOMPONENT.TIMP_PACONFIG_LINEO_R_CDACLINV:
                    paConfigLineOMonoInputBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_LEFT_GAIN:
                case UICOMPONENT.TIMP_PACONFIG_AUXPGA_RIGHT_GAIN:
                    paConfigAuxPGAGainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_CDAC_EN_LEFT:
                case UICOMPONENT.TIMP_CDAC_EN_RIGHT:
                    cdacEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_CDAC_OSR:
                    cdacOSRCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_IDAC_EN_LEFT:
                case UICOMPONENT.TIMP_IDAC_EN_RIGHT:
                    idacEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RX1LEFT_ENABLE:
                case UICOMPONENT.TIMP_RX1RIGHT_ENABLE:
                case UICOMPONENT.TIMP_RX2LEFT_ENABLE:
                case UICOMPONENT.TIMP_RX2RIGHT_ENABLE:
                    rx1_2EnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RX1NS_SETUP:
                case UICOMPONENT.TIMP_RX2NS_SETUP:
                    rx1_2NSSetupBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RX1CLKCNTR_OSR:
                case UICOMPONENT.TIMP_RX2CLKCNTR_OSR:
                    rx1_2ClockCntrOSRCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_DIV:
                case UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_DIV:
                    rx1_2ClockCntrMClkDivCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RX1CLKCNTR_MCLK_SRC:
                case UICOMPONENT.TIMP_RX2CLKCNTR_MCLK_SRC:
                    rx1_2ClockCntrMClkSrcCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RXDIGGAIN_RX1L_GAIN:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1R_GAIN:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2L_GAIN:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2R_GAIN:
                    rxDigGainRx1_2GainCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_RXDIGGAIN_RX1L_STMIX:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX1R_STMIX:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2L_STMIX:
                case UICOMPONENT.TIMP_RXDIGGAIN_RX2R_STMIX:
                    rxDigGainRx1_2STMixBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_I2S_I2STX_MASTER:
                case UICOMPONENT.TIMP_I2S_I2STX_SLAVE:
                case UICOMPONENT.TIMP_I2S_I2SRX1_MASTER:
                case UICOMPONENT.TIMP_I2S_I2SRX1_SLAVE:
                case UICOMPONENT.TIMP_I2S_I2SRX2_MASTER:
                case UICOMPONENT.TIMP_I2S_I2SRX2_SLAVE:
                    i2sTxRx1_2Btn_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_I2S_I2STX_BCLK_EN:
                case UICOMPONENT.TIMP_I2S_I2SRX1_BCLK_EN:
                case UICOMPONENT.TIMP_I2S_I2SRX2_BCLK_EN:
                    i2sTxRx1_2BClkEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_I2S_I2STX_BITS_PS:
                case UICOMPONENT.TIMP_I2S_I2SRX1_BITS_PS:
                case UICOMPONENT.TIMP_I2S_I2SRX2_BITS_PS:
                    i2sTxRx1_2BitsPerSampleCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_I2S_I2STX_EN_CH1_2:
                case UICOMPONENT.TIMP_I2S_I2STX_EN_CH3_4:
                    i2sTxEnTxChAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TIMP_I2S_I2STX_MASTER_MODE_CLK:
                    i2sTxMasterModeClockCombo_SelectedIndexChanged(cmd, option);
                    break;
               case UICOMPONENT.TIMP_APPLY_BUTTON:
                    // Apply and revert go through the same switch as control changes, so they are
                    // triggered by UICOMPONENT values rather than called directly from the form.
                    applySettingsBtn_Click();
                    break;
                case UICOMPONENT.TIMP_REVERT_BUTTON:
                    revertSettingsBtn_Click();
                    break;

                default:
                    // The enum is cast to int and printed as at least two uppercase hex digits.
                    // For example 10 logs "0x0A" and 300 logs "0x12C".
                    m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
    }
}
