/*
 * Stages register writes for a target device as text commands, then sends or discards them on
 * request. UI events enter through Update_Device_Control, which picks a handler by the numeric
 * range of the UICOMPONENT value. The handlers shown turn a checkbox state or a combo index into a
 * register address, bit mask and value, and append a "w" command for one of four slave ids to the
 * shared m_tempOps list, sometimes with "delay" lines between steps. Nothing reaches the target
 * until the apply path passes the whole list to ExecuteCommandList and clears it; the revert path
 * issues one read per staged entry and clears the list instead. Set TargetCom and CymeniaMain
 * before any event is processed, because apply, revert and logging use them without null checks.
 */
using System.Collections.Generic;
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TapanOperations
    {
        /// <summary>
        /// Pending command lines in the order the handlers queued them, for example "w 0x01 0x80
        /// 0x80 id1" or "delay 1". The list is emptied only by a successful apply or by revert, so
        /// changes from several UI events build up here between those calls.
        /// </summary>
        private List<string> m_tempOps;
        /// <summary>
        /// Link used to run the staged commands; assigned only through the TargetCom setter and
        /// never checked for null before use.
        /// </summary>
        private TargetCommunicator m_TargetCom;
        /// <summary>
        /// Main window used only for AddLogMessage output; it must be set through CymeniaMain
        /// before apply, revert or an unknown command is handled.
        /// </summary>
        private CYMENIAMain m_CymeniaMain;

        // Singleton class
        private static readonly TapanOperations m_Instance = new TapanOperations();

        /// <summary>
        /// Private so that no other instance can exist; the list starts empty.
        /// </summary>
        private TapanOperations()
        {
            m_tempOps = new List<string>();
        }

        /// <summary>
        /// Returns the single shared instance. TargetCom and CymeniaMain have setters only, so
        /// callers wire the instance up once and cannot read those links back.
        /// </summary>
        public static TapanOperations Instance
        {
            get
            {
                return m_Instance;
            }
        }

        /// <summary>
        /// Write-only; no getter exists, so the stored communicator is reachable only from inside
        /// this class.
        /// </summary>
        public TargetCommunicator TargetCom
        {
            set
            {
                m_TargetCom = value;
            }
        }

        /// <summary>
        /// Write-only, in the same way as TargetCom.
        /// </summary>
        public CYMENIAMain CymeniaMain
        {
            set
            {
                m_CymeniaMain = value;
            }
        }

        private void AddSlaveZeroOp(Byte addr, Byte value, Byte mask)
        {
            // Builds "w ADDR VALUE MASK id0", each byte as uppercase two-digit hex; for example
            // addr 136, value 0x04, mask 0x04 gives "w 0x88 0x04 0x04 id0". The three sibling
            // methods below differ only in the trailing slave id, and all four only append to the
            // list without touching the target.
            string newString = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id0";
            m_tempOps.Add(newString);
        }
 
        private void AddSlaveOneOp(Byte addr, Byte value, Byte mask)
        {
            // Same format with slave id1; most handlers in this class target this slave.
            string newString = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id1";
            m_tempOps.Add(newString);
        }

        private void AddSlaveTwoOp(Byte addr, Byte value, Byte mask)
        {
            // Same format with slave id2, used by the digital TX gain handler.
            string newString = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id2";
            m_tempOps.Add(newString);
        }

        private void AddSlaveThreeOp(Byte addr, Byte value, Byte mask)
        {
            // Same format with slave id3, used for the digital clock, DMIC and digital TX enable
            // registers.
            string newString = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " + String.Format("0x{0:X2}", mask) + " id3";
            m_tempOps.Add(newString);
        }

        /// <summary>
        /// Reads back every register that has a staged write and then drops the list. Staged writes
        /// are never sent on this path, and it runs without checking IsTargetReady.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            // With an empty list nothing is read, nothing is logged and nothing is cleared.
            if(m_tempOps.Count > 0)
            {
                for(int i = 0; i < m_tempOps.Count; i++)
                {
                    // Splits each entry on single spaces; for "w 0x01 0x80 0x80 id1" token 1 is
                    // "0x01" and the last token is "id1".
                    string[] newString = m_tempOps[i].Split(' ');
                    // Keeps only the address token; the staged value and mask are not part of the
                    // read command.
                    string data = "r " + newString[1];
                    // The slave id is appended only when the last token starts with "id", so "w
                    // 0x01 0x80 0x80 id1" becomes "r 0x01 id1". An entry whose last token lacks
                    // that prefix is read without any slave suffix.
                    string slaveAddr = newString[newString.Length - 1].ToLower();
                    if (slaveAddr.StartsWith("id"))
                    {
                        data = data + " " + slaveAddr;
                    }
                    // The second argument is false here, whereas apply passes true to
                    // ExecuteCommandList.
                    m_TargetCom.ExecuteCommand(data, false);
                }

                // Cleared only after every read has been issued; a call that throws partway leaves
                // the list as it was.
                m_tempOps.Clear();
                m_CymeniaMain.AddLogMessage("\r\nCleared the temporary changes ...");
            }
        }

        /// <summary>
        /// Sends every staged command to the target in queued order, then empties the list.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            // When the target is not ready the list is kept intact, so the same changes can be
            // applied after reconnecting.
            if (m_TargetCom.IsTargetReady)
            {
                // An empty list returns before anything is logged.
                if(m_tempOps.Count == 0)
                {
                    return;
                }

                m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");
                // The list is passed as a whole, so the order the handlers built, including
                // "delay" entries, is the order the target sees.
                m_TargetCom.ExecuteCommandList(m_tempOps, true);
                // Cleared after the call returns, whatever ExecuteCommandList did with individual
                // commands; afterwards revert has nothing to read back.
                m_tempOps.Clear();
                m_CymeniaMain.AddLogMessage("\r\nDone.");
            }
            else
            {
                // Logged instead of applying, and the staged commands stay queued.
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
            }

        }

        /// ***************************************************************
        /// function for tapan
        /// ***************************************************************

        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The apply and revert buttons are tested first, so they are handled by name even if
            // their numeric values fall inside one of the ranges below. Every other value is
            // routed by half-open ranges, for example 0x1F05 goes to top-level controls and 0x2050
            // to RX, except the last range, which includes 0x2541.
            int cmdValue = (int)cmd;

            if (cmd == UICOMPONENT.TAPAN_APPLYBTN)
            {
                this.applySettingsBtn_Click();
            }
            else if (cmd == UICOMPONENT.TAPAN_REVERTBTN)
            {
                this.revertSettingsBtn_Click();
            }
            else if (cmdValue >= 0x1F02 && cmdValue < 0x1F20)
            {
                this.ProcessTopLevelControlsComponents(cmd, option);
            }
            else if (cmdValue >= 0x1F20 && cmdValue < 0x2020)
            {
                this.ProcessTxComponents(cmd, option);
            }
            else if (cmdValue >= 0x2020 && cmdValue < 0x2100)
            {
                this.ProcessRxComponents(cmd, option);
            }
            else if (cmdValue >= 0x2100 && cmdValue < 0x2180)
            {
                this.ProcessIirSrcComponents(cmd, option);
            }
            else if (cmdValue >= 0x2180 && cmdValue < 0x2200)
            {
                this.ProcessRegPage5Components(cmd, option);
            }
            else if (cmdValue >= 0x2200 && cmdValue < 0x2280)
            {
                this.ProcessRegPage6Components(cmd, option);
            }
            else if (cmdValue >= 0x2280 && cmdValue < 0x2300)
            {
                this.ProcessRegPage7Components(cmd, option);
            }
            else if (cmdValue >= 0x2300 && cmdValue < 0x2380)
            {
                this.ProcessRegPage8Components(cmd, option);
            }
            else if (cmdValue >= 0x2380 && cmdValue < 0x2400)
            {
                this.ProcessRegPage9Components(cmd, option);
            }
            else if (cmdValue >= 0x2400 && cmdValue < 0x2480)
            {
                this.ProcessRegPage10Components(cmd, option);
            }
            else if (cmdValue >= 0x2480 && cmdValue < 0x2500)
            {
                this.ProcessRegPage11Components(cmd, option);
            }
            else if (cmdValue >= 0x2500 && cmdValue <= 0x2541)
            {
                this.ProcessRegPage12Components(cmd, option);
            }
            else
            {
                // X2 is a minimum width, so larger values print in full, for example "0x2600".
                m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
            }
        }

        // Top Level Controls > BG config
        private void bgConfigEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Every write in this handler goes to register 1 on slave id1. Checked, it queues five
            // steps: set 0x80, set 0x04, set BG_ENABLE 0x01, "delay 1", then clear 0x80, so bit
            // 0x04 stays set afterwards. Unchecked, it queues only two steps: clear 0x01, then
            // clear 0x04.
            Byte regAddr = 1;   // lower addr of 16 bit addr 
            Byte value;
            Byte mask;

            // HW workaround
            if (option.is_checked)
            {
                // BG_FAST_SETTLE_TIMEOUT_ENABLE
                mask = 0x80; value = mask;
                AddSlaveOneOp(regAddr, value, mask);

                // BG_PARTIAL_PD_DISABLE
                mask = 0x04; value = mask;
                AddSlaveOneOp(regAddr, value, mask);
            }

            // BG_ENABLE Only
            mask = 0x01;
            if (option.is_checked)
            {
                value = mask; // enable
            }
            else
            {
                // ~0x01 is 0xFE, so the only bit inside the mask is zero; the same set-or-invert
                // pattern is used for every checkbox handler in this class.
                value = (Byte)~mask; // disable
            }
            AddSlaveOneOp(regAddr, value, mask);

            if (option.is_checked)
            {
                // The delay is placed after the enable and before the fast-settle bit is cleared;
                // the order of the queued lines is the order in which they run.
                m_tempOps.Add("delay 1");
            }

            // HW workaround
            if (option.is_checked)
            {
                // BG_FAST_SETTLE_TIMEOUT_ENABLE
                mask = 0x80; value = (Byte)~mask;
                AddSlaveOneOp(regAddr, value, mask);
            }
            else
            {
                // BG_PARTIAL_PD_DISABLE
                mask = 0x04; value = (Byte)~mask;
                AddSlaveOneOp(regAddr, value, mask);
            }
        }

        // Top Level Controls > BG config
        private void bgConfigRefVoltCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Writes the combo index directly into bits 0-1 of register 0 on slave id1; index 2
            // gives value 0x02 with mask 0x03. There is no shift, because the field starts at bit
            // 0.
            Byte regAddr = 0;   // lower addr of 16 bit addr 
            Byte mask = 0x03;

            // BG_REF_VOLTAGE
            Byte value = (Byte)option.selected_index;

            AddSlaveOneOp(regAddr, value, mask);
        }

        // Top Level Controls > BG config
        private void bgConfigFastSlowModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // A single bit, 0x02 in register 1 on slave id1: set for fast mode, cleared for slow
            // mode.
            Byte regAddr = 1;   // lower addr of 16 bit addr 
            Byte mask = 0x02;
            Byte value;

            // BG_FAST_SLOW_MODE
            if (option.is_checked)
            {
                value = mask; // enable FAST mode
            }
            else
            {
                value = (Byte)~mask; // enable SLOW mode
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        // Top Level Controls > CLock config
        private void clockConfigClkBlkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Both paths end with bit 0x04 of register 9 set to follow the checkbox, but the
            // surrounding steps differ. Checked: set reg 9 bit 0x02, set reg 8 bit 0x01, "delay
            // 1", clear reg 9 bit 0x02, then set reg 9 bit 0x04. Unchecked: clear reg 9 bit 0x04,
            // "delay 1", set reg 9 bit 0x02, then clear reg 8 bit 0x01. All writes go to slave
            // id1.
            Byte regAddr;   // lower 16 bit addr 
            Byte value;
            Byte mask;

            if (option.is_checked)
            {
                // HW workaround
                // Digital Clock mux select to internal clock
                regAddr = 9; mask = 0x02; value = mask;
                AddSlaveOneOp(regAddr, value, mask);

                // Enable Digital clock 
                regAddr = 8; mask = 0x01; value = mask;
                AddSlaveOneOp(regAddr, value, mask);

                // Delay 1 usecs, give some time for mux transition
                m_tempOps.Add("delay 1");

                // Revert back from internal clock to xtal clock in digital
                regAddr = 9; mask = 0x02; value = (Byte)~mask;
                AddSlaveOneOp(regAddr, value, mask);
            }

            // Enable external clock buffer in digital
            regAddr = 9; mask = 0x04;
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveOneOp(regAddr, value, mask);


            // This runs only on the unchecked path, after the external buffer bit has been
            // cleared, so the mux switch follows the delay.
            if (!option.is_checked)
            {
                // HW workaround
                m_tempOps.Add("delay 1");

                // Switch to predivided EXT_CLK via programming clk buffer
                regAddr = 9;
                mask = 0x02;
                value = mask;
                AddSlaveOneOp(regAddr, value, mask);

                // Switch to predivided EXT_CLK via programming clk buffer
                regAddr = 8;
                mask = 0x01;
                value = (Byte)~mask;
                AddSlaveOneOp(regAddr, value, mask);
            }
        }

        // Top Level Controls > CLock config
        private void clockConfigAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Shared by two checkboxes that sit in register 8 on slave id1; the calling component
            // picks the bit (source select 0x08, divide-by-2 0x10). Any other component queues
            // nothing.
            Byte regAddr = 8;   // lower 16 bit addr 
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_CLOCKCONFIGCLKSRCBOX)
            {
                // Digital clk source select
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_CLOCKCONFIGCLKDIVBY2BOX)
            {
                // Digital clk div by 2
                mask = 0x10;
            }
            else
            {
                return;
            }

            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        // Top Level Controls > CLock config
        private void clockConfigIntClockFreqModeCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Places the combo index in bits 1-2 of register 0 on slave id0; index 3 shifts to
            // 0x06, which fills the mask, and index 1 gives 0x02.
            Byte regAddr = 0;   // lower 16 bit addr 
            Byte mask = 0x06;
            Byte value = (Byte)(option.selected_index << 1);

            AddSlaveZeroOp(regAddr, value, mask);
        }

        // Top Level Controls > CLock config
        private void clockConfigDigClkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // One bit, 0x01 of register 0x11 on slave id3, follows the checkbox.
            Byte regAddr = 0x11;   // lower 16 bit addr 
            Byte mask = 0x01;
            Byte value;


            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveThreeOp(regAddr, value, mask);
        }

        // Top Level Controls > Leak control
        private void leakCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 136 (0x88) on slave id0 holds three independent bits, one per checkbox:
            // enable 0x04, "rest" 0x02, "few" 0x01. Other components return without queuing
            // anything.
            Byte regAddr = 136;    // lower 16 bit addr 
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPENBOX)
            {
                // GNDFLOAT enable
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPRESTBOX)
            {
                // GNDFLOAT med
                mask = 0x02;
            }
            else if(uicomp == UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPFEWBOX)
            {
                // GNDFLOAT few
                mask = 0x01;
            }
            else
            {
                return;
            }

            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveZeroOp(regAddr, value, mask);
        }

        // Top Level Controls > CDC cntl
        private void cdcCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 128 (0x80) on slave id0 holds the two reset bits, digital 0x02 and analog
            // 0x01. Each checkbox writes only its own bit.
            Byte regAddr = 128;    // lower 16 bit addr 
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_RESETNDIGCODECCOREBOX)
            {
                // RESETN_DIG_CODEC_CORE
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_RESETNANACODECCOREBOX)
            {
                // RESETN_ANA_CODEC_CORE
                mask = 0x01;
            }
            else
            {
                return;
            }

            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (Byte)~mask;
            }
            AddSlaveZeroOp(regAddr, value, mask);
        }

        // clock control > special operations
        private void WriteRegValue(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Queues an arbitrary write from a full 16-bit address. The high byte picks the slave
            // and the low byte is the register; for example 0x0188 gives tmpAddr 1, so it becomes
            // "w 0x88 ... id1". A high byte above 3 matches no branch and nothing is queued. A
            // negative Int16 shifts to a negative tmpAddr and is dropped the same way.
            if (uicomp == UICOMPONENT.TAPAN_SPECIALOP_WRITEREG)
            {
                Int16 addr = option.reg_addr;
                Byte value = option.reg_value;
                Byte mask = option.reg_mask;

                Int32 tmpAddr = (addr >> 8);
                Byte regAddr = (Byte)(addr & 0xFF);

                if (tmpAddr == 0x00)
                {
                    AddSlaveZeroOp(regAddr, value, mask);
                }
                else if (tmpAddr == 0x01)
                {
                    AddSlaveOneOp(regAddr, value, mask);
                }
                else if (tmpAddr == 0x02)
                {
                    AddSlaveTwoOp(regAddr, value, mask);
                }
                else if (tmpAddr == 0x03)
                {
                    AddSlaveThreeOp(regAddr, value, mask);
                }
            }
        }

        // clock control > special operations
        private void AddModeDelay(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // The combo index is used as the delay count, so index 0 (and any negative value) adds
            // nothing, and index 5 adds "delay 5".
            if (uicomp == UICOMPONENT.TAPAN_SPECIALOP_DELAY)
            {
                Int32 delay = option.selected_index;

                if (delay > 0)
                {
                    m_tempOps.Add("delay " + delay);
                }
            }
        }

        // Top level controls
        private void ProcessTopLevelControlsComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Routes each top-level component to its handler. Components that share one handler
            // are listed together, and that handler tells them apart again by the value of cmd.
            // Anything else in the 0x1F02-0x1F1F range is only logged.
            switch(cmd)
            {
                case UICOMPONENT.TAPAN_BGCONFIGENABLEBOX:
                    bgConfigEnableBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_BGCONFIGREFVOLTCOMBO:
                    bgConfigRefVoltCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CLOCKCONFIGCLKDIVBY2BOX:
                case UICOMPONENT.TAPAN_CLOCKCONFIGCLKSRCBOX:
                    clockConfigAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    clockConfigIntClockFreqModeCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPRESTBOX:
                case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPENBOX:
                case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_RESETNANACODECCOREBOX:
                case UICOMPONENT.TAPAN_RESETNDIGCODECCOREBOX:
                    cdcCtlAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_SPECIALOP_DELAY:
                    AddModeDelay(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_SPECIALOP_WRITEREG:
                    WriteRegValue(cmd, option);
                    break;

                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTopLevelControlsComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /// <summary>
        /// Checked, it queues three writes on slave id1: set the channel's timeout bit, set the
        /// channel's ADC enable bit 0x80, then clear the timeout bit again. Unchecked, it queues
        /// only the ADC bit clear. Channels 2 and 3 share timeout bit 0x40 of register 88, so
        /// enabling either pulses the same bit. An unknown component returns before any write is
        /// queued.
        /// </summary>
        private void txFEADCEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;   // lower addr of 16 bit addr 
            Byte mask;
            Byte value;

            // TX ADC enable
            if (option.is_checked)
            {
                // TX FE AC Timeout start
                if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH1BOX)
                {
                    regAddr = 88; mask = 0x80;
                }
                else if ((uicomp == UICOMPONENT.TAPAN_TXFEADCENCH2BOX) || (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH3BOX))
                {
                    regAddr = 88; mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH4BOX)
                {
                    regAddr = 108; mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH5BOX)
                {
                    regAddr = 108; mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH7BOX)
                {
                    regAddr = 116; mask = 0x80;
                }
                else
                {
                    return;
                }
                value = mask;
                AddSlaveOneOp(regAddr, value, mask);
            }

            // ADC1 
            if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH1BOX)
            {
                // ADC enable is bit 0x80 in a separate register for each channel: 83, 84, 93, 103,
                // 104, 113 for channels 1-5 and 7.
                regAddr = 83; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH2BOX)
            {
                regAddr = 84; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH3BOX)
            {
                regAddr = 93; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH4BOX)
            {
                regAddr = 103; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH5BOX)
            {
                regAddr = 104; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH7BOX)
            {
                regAddr = 113; mask = 0x80;
            }
            else
            {
                return;
            }

            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);

            // TX ADC DISABLE
            if (option.is_checked)
            {
                // TX FE AC Timeout stop
                if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH1BOX)
                {
                    regAddr = 88; mask = 0x80;
                }
                else if ((uicomp == UICOMPONENT.TAPAN_TXFEADCENCH2BOX) || (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH3BOX))
                {
                    regAddr = 88; mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH4BOX)
                {
                    regAddr = 108; mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH5BOX)
                {
                    regAddr = 108; mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.TAPAN_TXFEADCENCH7BOX)
                {
                    regAddr = 116; mask = 0x80;
                }
                else
                {
                    return;
                }
                // The timeout bit is cleared on the checked path only; the unchecked path never
                // touched it.
                value = (Byte)~mask;
                AddSlaveOneOp(regAddr, value, mask);
            }
        }

        /// <summary>
        /// Puts the combo index into bits 2-6 (mask 0x7C) of the channel's ADC register, the same
        /// registers that hold the ADC enable bit 0x80. For example index 5 becomes 0x14, and index
        /// 31 becomes 0x7C, the whole field. Channel 7 has no branch here.
        /// </summary>
        private void txFEGainChAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;
            int tempValue = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_TXFEGAINCH1COMBO)
            {
                regAddr = 83; mask = 0x7C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEGAINCH2COMBO)
            {
                regAddr = 84; mask = 0x7C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEGAINCH3COMBO)
            {
                regAddr = 93; mask = 0x7C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEGAINCH4COMBO)
            {
                regAddr = 103; mask = 0x7C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEGAINCH5COMBO)
            {
                regAddr = 104; mask = 0x7C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else
            {
                return;
            }

            value = (Byte)tempValue;
            AddSlaveOneOp(regAddr, value, mask);
        }

        private void txFELegacyEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

        }

        /// <summary>
        /// The bypass bit for each channel sits in register 94 or 96 on slave id1, at 0x20 or 0x02.
        /// Channels 2 and 3 share bit 0x02 of register 94.
        /// </summary>
        private void txFEBypassEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_TXFEBYPASSENCH1BOX)
            {
                regAddr = 94; mask = 0x20;
            }
            else if ((uicomp == UICOMPONENT.TAPAN_TXFEBYPASSENCH2BOX) || (uicomp == UICOMPONENT.TAPAN_TXFEBYPASSENCH3BOX))
            {
                regAddr = 94; mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEBYPASSENCH4BOX)
            {
                regAddr = 96; mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEBYPASSENCH5BOX)
            {
                regAddr = 96; mask = 0x02;
            }
            else
            {
                return;
            }

            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Uses the same registers as the bypass handler, at bits 0x10 and 0x01. Channels 2 and 3
        /// again share one bit.
        /// </summary>
        private void txFEBufferEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_TXFEBUFFERENCH1BOX)
            {
                regAddr = 94; mask = 0x10;
            }
            else if ((uicomp == UICOMPONENT.TAPAN_TXFEBUFFERENCH2BOX) || (uicomp == UICOMPONENT.TAPAN_TXFEBUFFERENCH3BOX))
            {
                regAddr = 94; mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEBUFFERENCH4BOX)
            {
                regAddr = 96; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEBUFFERENCH5BOX)
            {
                regAddr = 96; mask = 0x01;
            }
            else
            {
                return;
            }

            // enable or disable
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Writes the same register and bit pairs that txFEADCEnAllBox pulses as its timeout step
        /// (88, 108, 116 at 0x80 or 0x40). A later ADC enable therefore leaves this bit cleared
        /// whatever the init checkbox showed.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_TXFEINITENCH1BOX)
            {
                regAddr = 88; mask = 0x80;
            }
            else if ((uicomp == UICOMPONENT.TAPAN_TXFEINITENCH2BOX) || (uicomp == UICOMPONENT.TAPAN_TXFEINITENCH3BOX))
            {
                regAddr = 88; mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEINITENCH4BOX)
            {
                regAddr = 108; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEINITENCH5BOX)
            {
                regAddr = 108; mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXFEINITENCH7BOX)
            {
                regAddr = 116; mask = 0x80;
            }
            else
            {
                return;
            }

            // enable or disable
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Each mic-bias source checkbox maps to one bit in registers 44, 50 or 56 on slave id1. A
        /// register can carry bits for two channels, for example 44 holds CH1 at 0x80 and CH3 at
        /// 0x10.
        /// </summary>
        private void intMicbSrcAllChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1CH1BOX)
            {
                regAddr = 44; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1CH2BOX)
            {
                regAddr = 50; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1CH3BOX)
            {
                regAddr = 44; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1CH4BOX)
            {
                regAddr = 56; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2CH4BOX)
            {
                regAddr = 50; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2CH5BOX)
            {
                regAddr = 56; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1CH5BOX)
            {
                regAddr = 50; mask = 0x02;
            }
            else
            {
                return;
            }

            // enable or disable TX path
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Same registers as the source handler, one bit lower for each entry (0x40, 0x08, 0x01).
        /// </summary>
        private void intMicbSrcAllRBChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RBCH1BOX)
            {
                regAddr = 44; mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RBCH2BOX)
            {
                regAddr = 50; mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RBCH3BOX)
            {
                regAddr = 44; mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RBCH4BOX)
            {
                regAddr = 56; mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2RBCH4BOX)
            {
                regAddr = 50; mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2RBCH5BOX)
            {
                regAddr = 56; mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RBCH5BOX)
            {
                regAddr = 50; mask = 0x01;
            }
            else
            {
                return;
            }

            // enable or disable RB path
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Same layout again at bits 0x20, 0x04 and 0x02, except that the CH5 source-1 entry writes
        /// register 51 rather than 50.
        /// </summary>
        private void intMicbSrcAllRCfgChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH1BOX)
            {
                regAddr = 44; mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH2BOX)
            {
                regAddr = 50; mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH3BOX)
            {
                regAddr = 44; mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH4BOX)
            {
                regAddr = 56; mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH4BOX)
            {
                regAddr = 50; mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC2RCFGCH5BOX)
            {
                regAddr = 56; mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_INTMICBSRC1RCFGCH5BOX)
            {
                regAddr = 51; mask = 0x02;
            }
            else
            {
                return;
            }

            // enable or disable RB config path
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Register 4 on slave id3 holds the DMIC enables: bit 0x01 for pair 1/2 and bit 0x10 for
        /// pair 3/4.
        /// </summary>
        private void dmicEnClkSelDmicAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr = 4;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_DMICENDMIC1_2BOX)
            {
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DMICENDMIC3_4BOX)
            {
                mask = 0x10;
            }
            else
            {
                return;
            }

            // enable or disable TX path
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveThreeOp(regAddr, value, mask);
        }

        /// <summary>
        /// Shares register 4 with the enable bits and writes a 3-bit clock select beside them. Pair
        /// 1/2 uses bits 1-3 (index 3 gives 0x06); pair 3/4 uses bits 5-7 (index 3 gives 0x60).
        /// </summary>
        private void dmicEnClkSelDmicAllCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr = 4;
            Byte mask;
            Byte value;
            int tempValue = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO)
            {
                mask = 0x0E;
                tempValue = (tempValue << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO)
            {
                mask = 0xE0;
                // There is no & 0xFF here, unlike the first branch; the later Byte cast is what
                // limits the value to eight bits.
                tempValue = tempValue << 5;
            }
            else
            {
                return;
            }

            value = (Byte)tempValue;
            AddSlaveThreeOp(regAddr, value, mask);
        }

        /// <summary>
        /// Bit 0x80 of one register per item on slave id1: LDOH enable in 16, filter capacitor
        /// enables in 40, 46 and 52.
        /// </summary>
        private void txMicBiasPart1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_MICBIASLDOHENBOX)
            {
                regAddr = 16; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTEN1BOX)
            {
                regAddr = 40; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTEN2BOX)
            {
                regAddr = 46; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTEN3BOX)
            {
                regAddr = 52; mask = 0x80;
            }
            else
            {
                return;
            }

            // enable or disable mic bias
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Registers 43, 49 and 55 each hold two bits for one mic bias: the enable at 0x80 and the
        /// external bypass capacitor at 0x10.
        /// </summary>
        private void txMicBiasPart2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;

            if (uicomp == UICOMPONENT.TAPAN_MICBIASMICBEN1BOX)
            {
                regAddr = 43; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASMICBEN2BOX)
            {
                regAddr = 49; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASMICBEN3BOX)
            {
                regAddr = 55; mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN1BOX)
            {
                regAddr = 43; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN2BOX)
            {
                regAddr = 49; mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASEXTBYPCAPEN3BOX)
            {
                regAddr = 55; mask = 0x10;
            }
            else
            {
                return;
            }

            // enable or disable mic bias
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveOneOp(regAddr, value, mask);
        }

        /// <summary>
        /// Two field widths are used. LDOH voltage is bits 2-3 of register 16 (mask 0x0C), and the
        /// filter voltages are bits 2-7 of registers 41, 47 and 53 (mask 0xFC). Index 3 becomes
        /// 0x0C in both cases.
        /// </summary>
        private void txMicBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask;
            Byte value;
            int tempValue = option.selected_index;

            if (uicomp == UICOMPONENT.TAPAN_MICBIASLDOHVOLTCOMBO)
            {
                regAddr = 16; mask = 0x0C;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTVOLT1COMBO)
            {
                regAddr = 41; mask = 0xFC;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTVOLT2COMBO)
            {
                regAddr = 47; mask = 0xFC;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBIASCFILTVOLT3COMBO)
            {
                regAddr = 53; mask = 0xFC;
                tempValue = (tempValue << 2) & 0xFF;
            }
            else
            {
                return;
            }

            value = (Byte)tempValue;
            AddSlaveOneOp(regAddr, value, mask);
        }

        private void digitalTxEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 10 on slave id3 holds one enable bit per digital TX path: TX1 0x01, TX2
            // 0x02, TX3 0x04, TX4 0x08.
            Byte regAddr = 10;   // lower addr of 16 bit addr 
            Byte mask;

            if(uicomp == UICOMPONENT.TAPAN_DIGITALTXEN1BOX)
            {
                mask = 0x01;
            }
            else if(uicomp == UICOMPONENT.TAPAN_DIGITALTXEN2BOX)
            {
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXEN3BOX)
            {
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXEN4BOX)
            {
                mask = 0x08;
            }
            else
            {
                return;
            }

            // value 
            Byte value;
            // TX enable
            if (!option.is_checked)
            {
                value = (Byte)~mask;
            }
            else
            {
                value = mask;
            }
            AddSlaveThreeOp(regAddr, value, mask);
        }

        /// <summary>
        /// Queues two writes on slave id2 for each channel. The first sends the whole byte from
        /// mapIndexToGain to register 33, 41, 49 or 57 under mask 0xFF. The second writes isNeg to
        /// the next register up under mask 0x02, so only bit 1 of isNeg reaches that field.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            Byte regAddr;
            Byte mask = 0xFF;

            int tempValue;
            Byte value;

            // ADC1 
            tempValue = option.selected_index;
            Byte isNeg = 0x00;
            // Both arguments are passed by ref: tempValue comes back as the value to write and
            // isNeg as the byte for the second register. The Byte cast that follows keeps only the
            // low eight bits.
            mapIndexToGain(ref tempValue, ref isNeg);
            value = (Byte)tempValue;

            if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDIGGAIN1COMBO)
            {
                regAddr = 33;
                AddSlaveTwoOp(regAddr, value, mask);

                regAddr = 34;
            } 
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDIGGAIN2COMBO)
            {
                regAddr = 41;
                AddSlaveTwoOp(regAddr, value, mask);

                regAddr = 42;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDIGGAIN3COMBO)
            {
                regAddr = 49;
                AddSlaveTwoOp(regAddr, value, mask);

                regAddr = 50;
            }
            else if (uicomp == UICOMPONENT.TAPAN_DIGITALTXDIGGAIN4COMBO)
            {
                regAddr = 57;
                AddSlaveTwoOp(regAddr, value, mask);

                regAddr = 58;
            }
            else
            {
                // An unknown component returns before either write, so no partial pair is queued.
                return;
            }

            // regAddr now holds the second register chosen by the branch above, for example 34
            // after 33 for channel 1.
            value = isNeg;
            mask = 0x02;
            AddSlaveTwoOp(regAddr, value, mask);

        }
    }
}
