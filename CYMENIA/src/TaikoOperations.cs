/*
 * Collects register-write requests from UI controls as text commands in a pending list, then sends
 * them to the target in one batch or issues read commands for each queued address.
 * Update_Device_Control is the entry point: it handles the apply and revert buttons itself and
 * routes every other UICOMPONENT by its numeric range to a per-page processor. Each handler turns
 * a control into an address, a mask and a value and appends a "w 0xAA 0xVV 0xMM idN" line through
 * the slave-specific helpers, sometimes with "delay" lines between writes. All handlers share
 * m_tempOps on the single instance, and both the TargetCom and CymeniaMain setters must be called
 * before any event is routed, since every path through Update_Device_Control dereferences one of
 * them.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TaikoOperations
    {
        /// <summary>
        /// Pending command lines in the order they were queued: "w" writes built by the AddSlave
        /// helpers and "delay N" entries. The list is cleared only after a successful apply or a
        /// revert, so several UI changes accumulate into one batch.
        /// </summary>
        private List<String> m_tempOps;

        /// <summary>
        /// Link to the target, used to send the pending list and to check readiness; write-only
        /// through TargetCom, so it stays null until a caller assigns it.
        /// </summary>
        TargetCommunicator m_TargetCom;
        /// <summary>
        /// Owner window used for log output and for the IsTaikoV1_0 check that picks register
        /// layouts; assigned only through the CymeniaMain setter.
        /// </summary>
        CYMENIAMain m_CymeniaMain;

        /// <summary>
        /// define singleton instance of this clss
        /// </summary>
        private static readonly TaikoOperations m_Instance = new TaikoOperations();

        /// <summary>
        /// Private so that m_Instance is the only object; the pending list is created here, before
        /// either collaborator is assigned.
        /// </summary>
        private TaikoOperations()
        {
            m_tempOps = new List<String>(); 
        }

        /// <summary>
        /// The one shared instance; every caller sees the same pending list.
        /// </summary>
        public static TaikoOperations Instance
        {
            get
            { return m_Instance; }
        }

        /// <summary>
        /// Write-only; there is no getter, so callers cannot read the link back from here.
        /// </summary>
        public TargetCommunicator TargetCom
        {
            set
            { m_TargetCom = value; }
        }

        /// <summary>
        /// Write-only; must be set before any handler runs, because logging and the version check
        /// go through this reference.
        /// </summary>
        public CYMENIAMain CymeniaMain
        {
            set
            { m_CymeniaMain = value; }
        }


        #region Page00

        /// <summary>
        /// Queues a write for slave id0. Each byte is printed as two upper-case hex digits, so addr
        /// 0x88, value 0xFB, mask 0x04 becomes "w 0x88 0xFB 0x04 id0".
        /// </summary>
        private void AddSlaveZeroOp(Byte addr, Byte value, Byte mask)
        {
            String addrSlave0WriteCmd = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id0";
            m_tempOps.Add(addrSlave0WriteCmd);
        }

        /// <summary>
        /// Same format with the id1 suffix; most handlers in this class queue through this one,
        /// e.g. (0x01, 0x80, 0x80) gives "w 0x01 0x80 0x80 id1".
        /// </summary>
        private void AddSlaveOneOp(Byte addr, Byte value, Byte mask)
        {
            String addrSlave1WriteCmd = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id1";
            m_tempOps.Add(addrSlave1WriteCmd);
        }

        /// <summary>
        /// Same format with the id2 suffix; only WriteRegValue reaches it, when the high byte of
        /// the requested address is 2.
        /// </summary>
        private void AddSlaveTwoOp(Byte addr, Byte value, Byte mask)
        {
            String addrSlave2WriteCmd = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id2";
            m_tempOps.Add(addrSlave2WriteCmd);
        }

        /// <summary>
        /// Same format with the id3 suffix; used for the digital clock enable and the DMIC
        /// registers.
        /// </summary>
        private void AddSlaveThreeOp(Byte addr, Byte value, Byte mask)
        {
            String addrSlave3WriteCmd = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id3";
            m_tempOps.Add(addrSlave3WriteCmd);
        }

        /// <summary>
        /// Walks the pending list and, for each entry, sends "r" plus its second token, with the
        /// last token appended when it starts with "id". For "w 0x09 0x04 0x04 id1" this sends "r
        /// 0x09 id1". The list is then emptied and the clear is logged. An empty list does nothing
        /// and logs nothing.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            if (m_tempOps.Count > 0)
            {
                for (int i = 0; i < m_tempOps.Count; i++)
                {
                    String[] regInfo = m_tempOps[i].Split(' ');
                    String regRevertCmd = "r " + regInfo[1];

                    // Lower-casing before the prefix test means an "ID1" suffix would also be
                    // recognised and passed on as "id1".
                    String lastParam = regInfo[regInfo.Length - 1].ToLower();
                    if (lastParam.StartsWith("id"))
                    {
                        regRevertCmd = regRevertCmd + " " + lastParam;
                    }

                    m_TargetCom.ExecuteCommand(regRevertCmd, false);
                }

                m_tempOps.Clear();

                m_CymeniaMain.AddLogMessage("\r\nCleared the temporary changes ...");
            }
        }

        /// <summary>
        /// Sends the whole pending list in one ExecuteCommandList call and then empties it, so a
        /// second click with no new changes returns silently. When the target is not ready nothing
        /// is sent and the list is kept, so the same changes can be applied after reconnecting.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            if (m_TargetCom.IsTargetReady == true)
            {
                if (m_tempOps.Count == 0)
                {
                    return;
                }

                m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");

                m_TargetCom.ExecuteCommandList(m_tempOps, true);

                m_tempOps.Clear();

                m_CymeniaMain.AddLogMessage("\r\nDone.");
            }
            else
            {
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
            }
        }


        /// <summary>
        /// Apply and revert are matched by exact value first and return at once. Every other
        /// command is classed by its integer value into half-open page ranges, so for example
        /// 0x1A40 lies in 0x1A00 to 0x1A7F and goes to the IIR/SRC processor. Only the last range
        /// includes its upper bound 0x1E42. Anything below 0x1802 or above 0x1E42 that is not one
        /// of the two buttons is logged as unknown and queues nothing.
        /// </summary>
        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.TAIKO_APPLYBTN)
            {
                applySettingsBtn_Click();
                return;
            }

            if (cmd == UICOMPONENT.TAIKO_REVERTBTN)
            {
                revertSettingsBtn_Click();
                return;
            }

            // which page this event is from?
            int iCmd = (int) cmd;
            if (iCmd >= 0x1802 && iCmd < 0x1820)
            {
                ProcessTopLevelControlsComponents(cmd, option);
            }
            else if (iCmd >= 0x1820 && iCmd < 0x1920)
            {
                ProcessTxComponents(cmd, option);
            }
            else if (iCmd >= 0x1920 && iCmd < 0x1A00)
            {
                ProcessRxComponents(cmd, option);
            }
            else if (iCmd >= 0x1A00 && iCmd < 0x1A80)
            {
                ProcessIirSrcComponents(cmd, option);
            }
            else if (iCmd >= 0x1A80 && iCmd < 0x1B00)
            {
                ProcessRegPage5Components(cmd, option);
            }
            else if (iCmd >= 0x1B00 && iCmd < 0x1B80)
            {
                ProcessRegPage6Components(cmd, option);
            }
            else if (iCmd >= 0x1B80 && iCmd < 0x1C00)
            {
                ProcessRegPage7Components(cmd, option);
            }
            else if (iCmd >= 0x1C00 && iCmd < 0x1C80)
            {
                ProcessRegPage8Components(cmd, option);
            }
            else if (iCmd >= 0x1C80 && iCmd < 0x1D00)
            {
                ProcessRegPage9Components(cmd, option);
            }
            else if (iCmd >= 0x1D00 && iCmd < 0x1D80)
            {
                ProcessRegPage10Components(cmd, option);
            }
            else if (iCmd >= 0x1D80 && iCmd < 0x1E00)
            {
                ProcessRegPage11Components(cmd, option);
            }
            else if (iCmd >= 0x1E00 && iCmd <= 0x1E42)
            {
                ProcessRegPage12Components(cmd, option);
            }
            else
            {
                m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
            }
        }

        /// <summary>
        /// All writes go to register 0x01 on slave 1. When checked, the queue gets: set 0x80, set
        /// 0x04, set 0x01, "delay 1", clear 0x80, so bit 0x80 is raised only around the delay. When
        /// unchecked, the queue gets: clear 0x01, then clear 0x04. The order of these writes is
        /// kept exactly as queued when the batch is sent.
        /// </summary>
        private void bgConfigEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x1;
            Byte value, mask;

            if (option.is_checked == true)
            {
                mask = 0x80;
                value = mask;
                AddSlaveOneOp(addr, value, mask);

                mask = 0x04;
                value = mask;
                AddSlaveOneOp(addr, value, mask);
            }

            mask = 0x01;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                // A clear uses the inverted mask, so with mask 0x01 the value is 0xFE: the one
                // masked bit is 0 and every other bit is 1.
                value = (Byte)~mask;
            }
            AddSlaveOneOp(addr, value, mask);

            if (option.is_checked == true)
            {
                m_tempOps.Add("delay 1");
                mask = 0x80;
                value = (Byte)~mask;
            }
            else
            {
                mask = 0x04;
                value = (Byte)~mask;
            }
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Writes the combo index into the two low bits of register 0x00 on slave 1, with no shift.
        /// Index 2 gives value 0x02. An index above 3 still sets bits outside mask 0x03.
        /// </summary>
        private void bgConfigRefVoltCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x0;

            Byte mask = 0x03;
            Byte value = (Byte)option.selected_index;
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Single bit 0x02 of register 0x01 on slave 1: value 0x02 when checked, 0xFD when
        /// unchecked.
        /// </summary>
        private void bgConfigFastSlowModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x01;

            Byte mask = 0x02;
            Byte value;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Checked queues this sequence: set 0x09 bit 0x02, set 0x08 bit 0x01, "delay 1", clear
        /// 0x09 bit 0x02, then set 0x09 bit 0x04. Unchecked reverses it: clear 0x09 bit 0x04,
        /// "delay 1", set 0x09 bit 0x02, clear 0x08 bit 0x01. The 0x09 bit 0x04 write is shared by
        /// both paths and sits between the two conditional blocks, so keep it there to preserve
        /// each order.
        /// </summary>
        private void clockConfigClkBlkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;
            
            if (option.is_checked == true)
            {
                addr = 0x09;
                mask = 0x02;
                value = mask;
                AddSlaveOneOp(addr, value, mask);

                addr = 0x08;
                mask = 0x01;
                value = mask;
                AddSlaveOneOp(addr, value, mask);
                m_tempOps.Add("delay 1");

                addr = 0x09;
                mask = 0x02;
                value = (Byte)~mask;
                AddSlaveOneOp(addr, value, mask);
            }

            addr = 0x09;
            mask = 0x04;    
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveOneOp(addr, value, mask);

            if (option.is_checked == false)
            {
                m_tempOps.Add("delay 1");

                addr = 0x09;
                mask = 0x02;
                value = mask;
                AddSlaveOneOp(addr, value, mask);

                addr = 0x08;
                mask = 0x01;
                value = (Byte)~mask;
                AddSlaveOneOp(addr, value, mask);
            }
        }

        /// <summary>
        /// Shared by the clock-source and divide-by-2 boxes on register 0x08 of slave 1. The source
        /// box uses bit 0x08; any other component, including the divide box, uses bit 0x10.
        /// </summary>
        private void clockConfigAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x08;

            Byte mask;
            if (uicomp == UICOMPONENT.TAIKO_CLOCKCONFIGCLKSRCBOX)
            {
                mask = 0x08;
            }
            else
            {
                mask = 0x10;
            }
            Byte value;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Places the index in bits 1 and 2 of register 0x00 on slave 0: index 3 shifts to 0x06 and
        /// fills the mask. An index of 4 or more shifts outside the mask, and the Byte cast drops
        /// any bits above bit 7.
        /// </summary>
        private void clockConfigIntClockFreqModeCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x00;
            Byte mask = 0x06;
            Byte value;
            value = (Byte)(option.selected_index << 1);
            AddSlaveZeroOp(addr, value, mask);
        }

        /// <summary>
        /// Bit 0x01 of register 0x11 on slave 3: 0x01 when checked, 0xFE when unchecked.
        /// </summary>
        private void clockConfigDigClkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x11;
            Byte mask = 0x01;
            Byte value;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveThreeOp(addr, value, mask);
        }

        /// <summary>
        /// Three boxes share register 0x88 on slave 0: clamp enable uses bit 0x04, clamp reset uses
        /// bit 0x02, and any other component uses bit 0x01.
        /// </summary>
        private void leakCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x88;

            Byte mask;
            if (uicomp == UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPENBOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPRESTBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            Byte value;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveZeroOp(addr, value, mask);
        }

        /// <summary>
        /// Register 0x80 on slave 0: the digital core reset box uses bit 0x02, and any other
        /// component, including the analog one, uses bit 0x01.
        /// </summary>
        private void cdcCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr = 0x80;

            Byte mask;
            if (uicomp == UICOMPONENT.TAIKO_RESETNDIGCODECCOREBOX)
            {
                mask = 0x02;
            }
            else
            {
                mask = 0x01;
            }

            Byte value;
            if (option.is_checked == true)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveZeroOp(addr, value, mask);
        }

        /// <summary>
        /// Splits a 16-bit address into a slave number (high byte) and a register (low byte), so
        /// 0x0253 queues a write to register 0x53 with the id2 suffix. Slave values outside 0 to 3,
        /// including negative ones from a negative short, hit the default case and queue nothing,
        /// with no log message.
        /// </summary>
        private void WriteRegValue(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TAIKO_SPECIALOP_WRITEREG)
            {
                // write a reg
                // first get all info
                short addr = option.reg_addr; 
                Byte value = option.reg_value;
                Byte mask = option.reg_mask;

                // get slave 
                int slave = addr >> 8;
                // get local reg addr
                Byte shortAddr = (Byte) (addr & 0xFF);

                switch (slave)
                {
                    case 0:
                        AddSlaveZeroOp(shortAddr, value, mask);
                        break;
                    case 1:
                        AddSlaveOneOp(shortAddr, value, mask);
                        break;
                    case 2:
                        AddSlaveTwoOp(shortAddr, value, mask);
                        break;
                    case 3:
                        AddSlaveThreeOp(shortAddr, value, mask);
                        break;
                    default:
                        break;
                }
   
            }
        }

        /// <summary>
        /// The combo index is used directly as the delay count, so index 5 queues "delay 5". Zero
        /// or negative indexes queue nothing.
        /// </summary>
        private void AddModeDelay(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TAIKO_SPECIALOP_DELAY)
            {
                int intervalValue = option.selected_index;
                if (intervalValue > 0)
                {
                    m_tempOps.Add("delay " + intervalValue.ToString());
                }
            }
        }

        /// <summary>
        /// Routes top-level component values to their handlers. Boxes that share a register are
        /// grouped onto one handler, which picks the bit from the component value. A component that
        /// falls in this range but has no case is logged as unknown.
        /// </summary>
        private void ProcessTopLevelControlsComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_BGCONFIGENABLEBOX:
                    bgConfigEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_BGCONFIGREFVOLTCOMBO:
                    bgConfigRefVoltCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKDIVBY2BOX:
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKSRCBOX:
                    clockConfigAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    clockConfigIntClockFreqModeCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPRESTBOX:
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPENBOX:
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_RESETNANACODECCOREBOX:
                case UICOMPONENT.TAIKO_RESETNDIGCODECCOREBOX:
                    cdcCtlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_SPECIALOP_DELAY:
                    AddModeDelay(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_SPECIALOP_WRITEREG:
                    WriteRegValue(cmd, option);
                    break;
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTopLevelControlsComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        #endregion Page00

        #region Page01
        /// <summary>
        /// Enabling a channel is a three-step sequence: set its init bit, set its enable bit, then
        /// after "delay 1" clear the init bit again. The init bits are at 0x58, 0x62, 0x6C and
        /// 0x74, two channels per register, the same pairs txFEInitEnChAllBox uses. Disabling only
        /// clears the enable bit. An unknown component returns before anything is queued. For
        /// channel 2 checked on a non-1.0 part, the queue gets: "w 0x58 0x40 0x40 id1", "w 0x55
        /// 0x80 0x80 id1", "delay 1", "w 0x58 0xBF 0x40 id1".
        /// </summary>
        private void txFEADCEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (option.is_checked == true)
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH1BOX)
                {
                    addr = 0x58;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH2BOX)
                {
                    addr = 0x58;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH3BOX)
                {
                    addr = 0x62;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH4BOX)
                {
                    addr = 0x62;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH5BOX)
                {
                    addr = 0x6C;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH6BOX)
                {
                    addr = 0x6C;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH7BOX)
                {
                    addr = 0x74;
                    mask = 0x80;
                }
                else
                {
                    return;
                }

                value = mask;
                AddSlaveOneOp(addr, value, mask);
            }

            // The enable bit's location depends on the part version. On 1.0, channel pairs share
            // one register, the odd channel using bit 0x80 and the even channel bit 0x08. On other
            // parts, each of channels 1 to 6 has its own register (0x53, 0x55, 0x5D, 0x5F, 0x67,
            // 0x69) using bit 0x80. Channel 7 is 0x71 bit 0x80 in both layouts.
            if (m_CymeniaMain.IsTaikoV1_0() == true)
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH1BOX)
                {
                    addr = 0x53;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH2BOX)
                {
                    addr = 0x53;
                    mask = 0x08;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH3BOX)
                {
                    addr = 0x5D;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH4BOX)
                {
                    addr = 0x5D;
                    mask = 0x08;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH5BOX)
                {
                    addr = 0x67;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH6BOX)
                {
                    addr = 0x67;
                    mask = 0x08;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH7BOX)
                {
                    addr = 0x71;
                    mask = 0x80;
                }
                else
                {
                    return;
                }
            }
            else
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH1BOX)
                {
                    addr = 0x53;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH2BOX)
                {
                    addr = 0x55;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH3BOX)
                {
                    addr = 0x5D;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH4BOX)
                {
                    addr = 0x5F;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH5BOX)
                {
                    addr = 0x67;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH6BOX)
                {
                    addr = 0x69;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH7BOX)
                {
                    addr = 0x71;
                    mask = 0x80;
                }
                else
                {
                    return;
                }
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            // here apply action
            AddSlaveOneOp(addr, value, mask);

            // The init-bit address and mask are looked up again here because the enable-bit lookup
            // above overwrote them.
            if (option.is_checked == true)
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH1BOX)
                {
                    addr = 0x58;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH2BOX)
                {
                    addr = 0x58;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH3BOX)
                {
                    addr = 0x62;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH4BOX)
                {
                    addr = 0x62;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH5BOX)
                {
                    addr = 0x6C;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH6BOX)
                {
                    addr = 0x6C;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEADCENCH7BOX)
                {
                    addr = 0x74;
                    mask = 0x80;
                }
                else
                {
                    return;
                }

                m_tempOps.Add("delay 1");

                value = (Byte)~mask;
                AddSlaveOneOp(addr, value, mask);
            }
        }

        /// <summary>
        /// Converts the combo index into a field value by shifting it to the field's low bit; the
        /// &amp; 0xFF keeps the result in byte range. On 1.0 parts the odd and even channels share
        /// one register with 2-bit fields: mask 0x60 with shift 5, or mask 0x06 with shift 1, so
        /// index 3 becomes 0x60 or 0x06. On other parts channels 1 to 6 each get a 5-bit field,
        /// mask 0x7C with shift 2, so index 31 becomes 0x7C. Channel 7 keeps mask 0x60 with shift 5
        /// on both. An unknown component queues nothing.
        /// </summary>
        private void txFEGainChAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            int index = option.selected_index;

            if (m_CymeniaMain.IsTaikoV1_0() == true)
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO)
                {
                    addr = 0x53;
                    mask = 0x60;
                    index = (index << 5) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO)
                {
                    addr = 0x53;
                    mask = 0x06;
                    index = (index << 1) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO)
                {
                    addr = 0x5D;
                    mask = 0x60;
                    index = (index << 5) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO)
                {
                    addr = 0x5D;
                    mask = 0x06;
                    index = (index << 1) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO)
                {
                    addr = 0x67;
                    mask = 0x60;
                    index = (index << 5) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO)
                {
                    addr = 0x67;
                    mask = 0x06;
                    index = (index << 1) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO)
                {
                    addr = 0x71;
                    mask = 0x60;
                    index = (index << 5) & 0xFF;
                }
                else
                {
                    return;
                }
            }
            else
            {
                if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO)
                {
                    addr = 0x53;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO)
                {
                    addr = 0x55;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO)
                {
                    addr = 0x5D;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO)
                {
                    addr = 0x5F;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO)
                {
                    addr = 0x67;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO)
                {
                    addr = 0x69;
                    mask = 0x7C;
                    index = (index << 2) & 0xFF;
                }
                else if (uicomp == UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO)
                {
                    addr = 0x71;
                    mask = 0x60;
                    index = (index << 5) & 0xFF;
                }
                else
                {
                    return;
                }
            }

            value = (Byte)index;

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Channel pairs share registers 0x53, 0x5D and 0x67, the odd channel using bit 0x10 and
        /// the even channel bit 0x01. There is no version switch here. Any component other than
        /// channels 1 to 6 falls to the final branch and writes 0x71 bit 0x10.
        /// </summary>
        private void txFELegacyEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH1BOX)
            {
                addr = 0x53;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH2BOX)
            {
                addr = 0x53;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH3BOX)
            {
                addr = 0x5D;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH4BOX)
            {
                addr = 0x5D;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH5BOX)
            {
                addr = 0x67;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFELEGACYENCH6BOX)
            {
                addr = 0x67;
                mask = 0x01;
            }
            else
            {
                // TXFELEGACYENCH7BOX
                addr = 0x71;
                mask = 0x10;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Pairs share 0x54, 0x5E and 0x68 with bits 0x20 (odd) and 0x02 (even). Any unmatched
        /// component is treated as channel 7, which is 0x71 bit 0x02.
        /// </summary>
        private void txFEBypassEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH1BOX)
            {
                addr = 0x54;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH2BOX)
            {
                addr = 0x54;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH3BOX)
            {
                addr = 0x5E;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH4BOX)
            {
                addr = 0x5E;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH5BOX)
            {
                addr = 0x68;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBYPASSENCH6BOX)
            {
                addr = 0x68;
                mask = 0x02;
            }
            else
            {
                // TAIKO_TXFEBYPASSENCH7BOX
                addr = 0x71;
                mask = 0x02;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Pairs share 0x54, 0x5E and 0x68 with bits 0x10 (odd) and 0x01 (even), the registers used
        /// by the bypass handler, which takes bits 0x20 and 0x02. Any unmatched component writes
        /// 0x71 bit 0x01.
        /// </summary>
        private void txFEBufferEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH1BOX)
            {
                addr = 0x54;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH2BOX)
            {
                addr = 0x54;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH3BOX)
            {
                addr = 0x5E;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH4BOX)
            {
                addr = 0x5E;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH5BOX)
            {
                addr = 0x68;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEBUFFERENCH6BOX)
            {
                addr = 0x68;
                mask = 0x01;
            }
            else
            {
                addr = 0x71;
                mask = 0x01;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Toggles only the init bit that txFEADCEnAllBox pulses during an enable, using the same
        /// address and mask pairs. Any unmatched component writes 0x74 bit 0x80.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH1BOX)
            {
                addr = 0x58;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH2BOX)
            {
                addr = 0x58;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH3BOX)
            {
                addr = 0x62;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH4BOX)
            {
                addr = 0x62;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH5BOX)
            {
                addr = 0x6C;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXFEINITENCH6BOX)
            {
                addr = 0x6C;
                mask = 0x40;
            }
            else
            {
                //TAIKO_TXFEINITENCH7BOX
                addr = 0x74;
                mask = 0x80;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }
        #endregion Page01

        #region Page02
        /// <summary>
        /// Each box toggles a single bit in one of registers 0x2C, 0x32, 0x38 or 0x3E, at 0x80 or
        /// 0x10; source 2 channel 4 uses 0x32 bit 0x02. The RB and RCfg handlers below use the same
        /// registers one and two bits lower (0x40/0x08 and 0x20/0x04), so the three boxes for one
        /// channel land in the same register. Any unmatched component writes 0x3E bit 0x10.
        /// </summary>
        private void intMicbSrcAllChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH1BOX)
            {
                addr = 0x2C;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH2BOX)
            {
                addr = 0x32;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH3BOX)
            {
                addr = 0x32;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH4BOX)
            {
                addr = 0x2C;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2CH3BOX)
            {
                addr = 0x38;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2CH4BOX)
            {
                addr = 0x32;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH5BOX)
            {
                addr = 0x38;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1CH6BOX)
            {
                addr = 0x3E;
                mask = 0x80;
            }
            else
            {
                // TAIKO_INTMICBSRC1CH7BOX
                addr = 0x3E;
                mask = 0x10;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Same register map as the source boxes, shifted one bit down: 0x40 or 0x08, with source 2
        /// channel 4 at 0x32 bit 0x01. Any unmatched component writes 0x3E bit 0x08.
        /// </summary>
        private void intMicbSrcAllRBChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH1BOX)
            {
                addr = 0x2C;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH2BOX)
            {
                addr = 0x32;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH3BOX)
            {
                addr = 0x32;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH4BOX)
            {
                addr = 0x2C;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2RBCH3BOX)
            {
                addr = 0x38;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2RBCH4BOX)
            {
                addr = 0x32;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH5BOX)
            {
                addr = 0x38;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RBCH6BOX)
            {
                addr = 0x3E;
                mask = 0x40;
            }
            else
            {
                //TAIKO_INTMICBSRC1RBCH7BOX
                addr = 0x3E;
                mask = 0x08;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Same register map two bits below the source boxes: 0x20 or 0x04. Source 2 channel 4
        /// writes register 0x33 bit 0x02. Any unmatched component writes 0x3E bit 0x04.
        /// </summary>
        private void intMicbSrcAllRCfgChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH1BOX)
            {
                addr = 0x2C;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH2BOX)
            {
                addr = 0x32;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH3BOX)
            {
                addr = 0x32;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH4BOX)
            {
                addr = 0x2C;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH3BOX)
            {
                addr = 0x38;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH4BOX)
            {
                addr = 0x33;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH5BOX)
            {
                addr = 0x38;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH6BOX)
            {
                addr = 0x3E;
                mask = 0x20;
            }
            else
            {
                //TAIKO_INTMICBSRC1RCFGCH7BOX
                addr = 0x3E;
                mask = 0x04;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// DMIC enables sit on slave 3: pair 1/2 is 0x04 bit 0x01, pair 3/4 is 0x04 bit 0x10, and
        /// anything else is 0x05 bit 0x01. Because addr starts at 0x4, only the final branch needs
        /// to change it.
        /// </summary>
        private void dmicEnClkSelDmicAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            addr = 0x4;
            if (uicomp == UICOMPONENT.TAIKO_DMICENDMIC1_2BOX)
            {
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_DMICENDMIC3_4BOX)
            {
                mask = 0x10;
            }
            else
            {
                // TAIKO_DMICENDMIC5_6BOX
                addr = 0x5;
                mask = 0x01;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveThreeOp(addr, value, mask);
        }

        /// <summary>
        /// Clock-select fields are 3 bits wide on slave 3. Pair 1/2 uses mask 0x0E with shift 1 and
        /// pair 3/4 uses 0xE0 with shift 5, both in register 0x04. Anything else uses register 0x05
        /// with mask 0x0E. Index 5 becomes 0x0A or 0xA0. An index of 8 or more spills outside the
        /// mask.
        /// </summary>
        private void dmicEnClkSelDmicAllCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;
            int index = option.selected_index;

            addr = 0x4;
            if (uicomp == UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO)
            {
                mask = 0x0E;
                index = (index << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO)
            {
                mask = 0xE0;
                index = (index << 5) & 0xFF;
            }
            else
            {
                // TAIKO_DMICENDMIC5_6COMBO
                addr = 0x5;
                mask = 0x0E;
                index = (index << 1) & 0xFF;
            }

            value = (Byte)index;

            // here apply action
            AddSlaveThreeOp(addr, value, mask);
        }

        /// <summary>
        /// The LDO box is 0x10 bit 0x80. The three filter-enable boxes use bit 0x80 of 0x28, 0x2E
        /// and 0x34, and the three slow/fast boxes use bit 0x40 of those same registers. Any
        /// unmatched component writes 0x34 bit 0x40.
        /// </summary>
        private void txMicBiasPart1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte addr, mask, value;

            if (uicomp == UICOMPONENT.TAIKO_MICBIASLDOHENBOX)
            {
                addr = 0x10;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTEN1BOX)
            {
                addr = 0x28;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTEN2BOX)
            {
                addr = 0x2E;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTEN3BOX)
            {
                addr = 0x34;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBIASSLOWFAST1BOX)
            {
                addr = 0x28;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBIASSLOWFAST2BOX)
            {
                addr = 0x2E;
                mask = 0x40;
            }
            else
            {
                // TAIKO_MICBIASSLOWFAST3BOX
                addr = 0x34;
                mask = 0x40;
            }

            if (option.is_checked == false)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }

            // here apply action
            AddSlaveOneOp(addr, value, mask);
        }
        #endregion Page02
    }
}
