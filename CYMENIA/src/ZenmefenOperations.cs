/*
 * Turns settings-UI events into a queue of text commands for a register-based target, and sends
 * that queue only when asked. Update_Device_Control is the single entry point: the apply and
 * revert buttons act on the queue directly, and every other component goes to the Process method
 * of the settings tab it belongs to. Each Process method either runs a special handler or asks
 * that tab's mapping object for a ready-made write string. Handlers build 'w addr value mask idN'
 * lines through the four AddSlave helpers and put 'delay N' lines between steps, so the order in
 * which they append is the order in which the target runs them. Some handlers read live target
 * registers or other UI settings while they build the queue. TargetCom, CymeniaMain and
 * MappingObjects must be set on the shared Instance before any event is routed here.
 */
using System;
using System.Collections.Generic;

namespace CYMENIA
{
    /// <summary>
    /// There is only one shared object, so the pending writes from every tab sit in one list, and
    /// apply or revert acts on changes from all tabs together.
    /// </summary>
    class ZenmefenOperations
    {
        /// <summary>
        /// Entries are kept in queue order. Each one is either 'w 0xAA 0xVV 0xMM idN' from the
        /// AddSlave helpers, a 'delay N' line, or whatever a mapping object's GetRegWriteString
        /// returns. applySettingsBtn_Click sends and clears the list; revertSettingsBtn_Click only
        /// clears it.
        /// </summary>
        private List<string> m_tempOps = new List<string>(); // contain temporary register settings
        /// <summary>
        /// Sends the queued list, runs single commands and reads live register values. It is used
        /// at apply time and, in some handlers, while the queue is still being built.
        /// </summary>
        private TargetCommunicator m_TargetCom = null;
        /// <summary>
        /// AddLogMessage shows status text here, and UIEB_Callback_Ioctl reads or changes the state
        /// of other UI components.
        /// </summary>
        private CYMENIAMain m_CymeniaMain = null;
        /// <summary>
        /// Per-tab tables that map a UI component to a write-string builder. Every component
        /// without a special handler goes through one of them.
        /// </summary>
        private ZenmefenUIComponentMappingObjects m_mappingObjects = null;

        /// <summary>
        /// Built eagerly in the static initializer. TargetCom, CymeniaMain and MappingObjects start
        /// null, so they must be set before any event is routed here.
        /// </summary>
        private static readonly ZenmefenOperations m_Instance = new ZenmefenOperations();

        /// <summary>
        /// Returns the single instance built in the static initializer; the three setters below
        /// must be called on it before use.
        /// </summary>
        public static ZenmefenOperations Instance // singleton
        {
            get
            {
                return m_Instance;
            }
        }
        /// <summary>
        /// Private so that Instance stays the only object and all handlers share one queue.
        /// </summary>
        private ZenmefenOperations() // private to prevent create new instance
        {
        }

        #region Set Up Initial Info
        /// <summary>
        /// Write-only, with no getter; the value is used only inside this class.
        /// </summary>
        public TargetCommunicator TargetCom
        { set { m_TargetCom = value; } }

        /// <summary>
        /// Needed by every path that logs, and by handlers that query or change other UI
        /// components.
        /// </summary>
        public CYMENIAMain CymeniaMain
        { set { m_CymeniaMain = value; } }

        /// <summary>
        /// Needed by each Process method's fallback branch; while it is null, routing a mapped
        /// component throws NullReferenceException.
        /// </summary>
        public ZenmefenUIComponentMappingObjects MappingObjects
        { set { m_mappingObjects = value; } }
        #endregion

        #region Private Routines

        /// <summary>
        /// Queues a masked write tagged id0. Each byte prints as two upper-case hex digits, so
        /// AddSlaveZeroOp(0x0A, 0x01, 0x0F) adds 'w 0x0A 0x01 0x0F id0'. The four helpers differ
        /// only in this suffix, which revertSettingsBtn_Click reads back from the last token.
        /// </summary>
        private void AddSlaveZeroOp(byte addr, byte value, byte mask)
        {
            String op = "w " +
                String.Format("0x{0:X2}", addr) + " " +
                String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) +
                " " + "id0";
            m_tempOps.Add(op);
        }

        /// <summary>
        /// Same format with the suffix id1; most Top Level, TX and RX handlers write through this
        /// one.
        /// </summary>
        private void AddSlaveOneOp(byte addr, byte value, byte mask)
        {
            String op = "w " +
                String.Format("0x{0:X2}", addr) + " " +
                String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) +
                " " + "id1";
            m_tempOps.Add(op);
        }

        /// <summary>
        /// Same format with the suffix id2; used for the digital gains, the SRC rates and several
        /// RX output sequences.
        /// </summary>
        private void AddSlaveTwoOp(byte addr, byte value, byte mask)
        {
            String op = "w " +
                String.Format("0x{0:X2}", addr) + " " +
                String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) +
                " " + "id2";
            m_tempOps.Add(op);
        }

        /// <summary>
        /// Same format with the suffix id3; used for the IIR registers and the compander sequences.
        /// </summary>
        private void AddSlaveThreeOp(byte addr, byte value, byte mask)
        {
            String op = "w " +
                String.Format("0x{0:X2}", addr) + " " +
                String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) +
                " " + "id3";
            m_tempOps.Add(op);
        }
        #endregion

        #region Handle Common Event Handlers To Direct Operations

        #region General Routines
        /// <summary>
        /// Drops the pending queue. For each queued write it first sends the target a read command
        /// for that register, so nothing that was queued is written.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            if (m_tempOps.Count == 0)
            {
                // no changes to undo
            }
            else
            {
                // Each read runs at once through ExecuteCommand, one command at a time, before the
                // queue is cleared.
                for (int i = 0; i < m_tempOps.Count; ++i)
                {
                    String[] tempCmdUnparsed = m_tempOps[i].Split(' ');
                    // A delay line has no register to read, so it is skipped.
                    if (tempCmdUnparsed[0] == "delay")
                    {
                        continue;
                    }
                    // Token 1 is the register address as it was written, so 'w 0x58 0x40 0x40 id1'
                    // gives 'r 0x58'.
                    String cmd = "r " + tempCmdUnparsed[1];
                    // The last token is lower-cased so that an 'ID1' suffix in a mapping string
                    // also matches.
                    String slave_addr = tempCmdUnparsed[tempCmdUnparsed.Length - 1].ToLower();
                    // Only an id suffix is carried over, giving 'r 0x58 id1'; a line ending in
                    // anything else gets a read with no slave tag.
                    if (slave_addr.Substring(0, 2) == "id")
                    {
                        cmd += " " + slave_addr;
                    }
                    m_TargetCom.ExecuteCommand(cmd, false);
                }
                // The clear and the log line happen only when the list was non-empty.
                m_tempOps.Clear();
                m_CymeniaMain.AddLogMessage("\r\nCleared the temporary changes ...");
            }
        }

        /// <summary>
        /// Sends every queued line to the target in one call and then empties the queue. When the
        /// target is not ready it only logs, and the queue is kept for a later apply.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            if (m_TargetCom.IsTargetReady == true)
            {
                if (m_tempOps.Count == 0)
                {
                    // don't do anything
                }
                else
                {
                    m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");
                    // The whole list, delays included, goes to ExecuteCommandList in insertion
                    // order. If that call throws, the Clear below is never reached and the queue
                    // keeps its contents.
                    m_TargetCom.ExecuteCommandList(m_tempOps, true);
                    m_tempOps.Clear(); // after target operation, clear the pending list
                    m_CymeniaMain.AddLogMessage("\r\nDone.");
                }
            }
            else
            {
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
            }
        }

        /// <summary>
        /// Apply and revert are handled first and return at once. Every other component is sorted
        /// by the tab that ZenmefenTabsUI.GetSettingsTabName assigns to it.
        /// </summary>
        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // preprocessing for those special buttons 
            if (cmd == UICOMPONENT.TAIKO_APPLYBTN)
            {
                applySettingsBtn_Click();
                return;
            }
            else if (cmd == UICOMPONENT.TAIKO_REVERTBTN)
            {
                revertSettingsBtn_Click();
                return;
            }

            // Sidetone goes to the IIR and SRC handler; RegPage5 to RegPage12 each have their own
            // Process method.
            SettingsUITabName tabname = ZenmefenTabsUI.GetSettingsTabName(cmd);
            if (tabname ==  SettingsUITabName.TopLevelControls)
            {
                ProcessTopLevelControlsComponents(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.TX)
            {
                ProcessTxComponents(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RX)
            {
                ProcessRxComponents(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.Sidetone)
            {
                ProcessIirSrcComponents(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage5)
            {
                ProcessRegPage5Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage6)
            {
                ProcessRegPage6Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage7)
            {
                ProcessRegPage7Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage8)
            {
                ProcessRegPage8Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage9)
            {
                ProcessRegPage9Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage10)
            {
                ProcessRegPage10Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage11)
            {
                ProcessRegPage11Components(cmd, option);
            }
            else if (tabname ==  SettingsUITabName.RegPage12)
            {
                ProcessRegPage12Components(cmd, option);
            }
            else
            {
                // A component with no known tab queues nothing and only logs its numeric value; an
                // enum value of 26, for example, logs 'unknown cmd 0x1A'.
                m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
            }
        }

        #endregion
        
        #region Top Level Controls
        /// <summary>
        /// we assume that all the "fixed" method will be routed to the generic write reg method
        /// Put only those methods that require processing need to processed here
        /// </summary>
        private void bgConfigEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Enabling, all on register 0x01 with tag id1: set bit 7, set bit 2, set bit 0, wait 1
            // ms, then clear bit 7. Disabling: clear bit 0, then clear bit 2, leaving bit 7
            // untouched.
            byte regaddr = 0x01;
            byte regval = 0;
            byte mask = 0xff;
            if (option.is_checked == true)
            {
                mask = 0x80;
                regval = 0x80;
                AddSlaveOneOp(0x01, regval, mask);
                mask = 0x04;
                regval = 0x04;
                AddSlaveOneOp(0x01, regval, mask);
            }
            // Bit 0 is written in both directions. ~0x01 is 0xFE, so under mask 0x01 the written
            // bit is zero.
            mask = 0x01;
            if (option.is_checked == true)
            {
                regval = 0x01;
            }
            else
            {
                regval = (byte)~mask;
            }
            AddSlaveOneOp(0x01, regval, mask);
            // When checked, bit 7 (set earlier) is cleared after the 1 ms delay; when unchecked,
            // bit 2 is cleared as the last step.
            if (option.is_checked == true)
            {
                m_tempOps.Add("delay 1");
                mask = 0x80;
                regval = (byte)~mask;
            }
            else
            {
                mask = 0x04;
                regval = (byte)~mask;
            }
            AddSlaveOneOp(0x01, regval, mask);
        }

        private void clockConfigClkBlkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // When checked: set bit 1 of 0x09, set bit 0 of 0x08, wait 1 ms, clear bit 1 of 0x09,
            // then set bit 2 of 0x09 in the common step below.
            if (option.is_checked == true)
            {
                // turn on osc2_clk_buff first (89 on zenmefen)
                // then turn on master bias (ZENMEFEN_A_CLK_BUFF_EN1 0x08)
                byte regaddr = 0x09;
                byte regval = 0;
                byte mask = 0x02;
                regval = mask;
                AddSlaveOneOp(regaddr, regval, mask);
                regaddr = 0x08;
                mask = 0x01;
                regval = mask;
                AddSlaveOneOp(regaddr, regval, mask);
                m_tempOps.Add("delay 1"); // 1 ms
                regaddr = 0x09;
                mask = 0x02;
                regval = (byte)~(mask);
                AddSlaveOneOp(regaddr, regval, mask);

            }
            // Bit 2 of 0x09 is the step shared by both directions. It comes after the enable
            // sequence above and before the disable sequence below.
            byte reg_addr_ = 0x09;
            byte mask_ = 0x04;
            byte regval_;
            if (option.is_checked == true)
            {
                regval_ = mask_;
            }
            else
            {
                regval_ = (byte)~mask_;
            }
            AddSlaveOneOp(reg_addr_, regval_, mask_);
            // When unchecked: after bit 2 is cleared, wait 1 ms, set bit 1 of 0x09, then clear bit
            // 0 of 0x08, which is the enable order run in reverse.
            if (option.is_checked == false)
            {
                // turn off osc2_clk_buff after clk blk is turned off
                m_tempOps.Add("delay 1"); // 1 ms
                reg_addr_ = 0x09;
                mask_ = 0x02;
                regval_ = mask_;
                AddSlaveOneOp(reg_addr_, regval_, mask_);
                reg_addr_ = 0x08;
                mask_ = 0x01;
                regval_ = (byte)~(mask_);
                AddSlaveOneOp(reg_addr_, regval_, mask_);
            }
        }
        #endregion
        #region Special Processing - Write Register

        /// <summary>
        /// Generic write for the special write-register component. reg_addr holds the slave in its
        /// high byte and the register in its low byte, so 0x01AB queues 'w 0xAB ... id1'. A high
        /// byte outside 0 to 3, including any negative address, queues nothing and logs nothing.
        /// </summary>
        private void WriteRegValue(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TAIKO_SPECIALOP_WRITEREG)
            {
                Int16 regaddr = option.reg_addr;
                byte val = option.reg_value;
                byte mask = option.reg_mask;
                // The Int16 is widened to int before the shift, so a negative address gives a
                // negative slave number and matches none of the branches.
                int slv_addr = (int)regaddr >> 8;
                byte reg = (byte)(regaddr & 0x00ff);
                if (slv_addr == 0)
                {
                    AddSlaveZeroOp(reg, val, mask);
                }
                else if (slv_addr == 1)
                {
                    AddSlaveOneOp(reg, val, mask);
                }
                else if (slv_addr == 2)
                {
                    AddSlaveTwoOp(reg, val, mask);
                }
                else if (slv_addr == 3)
                {
                    AddSlaveThreeOp(reg, val, mask);
                }
            }
        }

        /// <summary>
        /// Queues 'delay N' with N taken from the component's selected index, so index 20 adds
        /// 'delay 20'. A zero or negative index adds nothing. The delay lines elsewhere in this
        /// class are marked as milliseconds.
        /// </summary>
        private void AddModeDelay(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TAIKO_SPECIALOP_DELAY)
            {
                int time = option.selected_index;
                if (time > 0)
                {
                    m_tempOps.Add("delay " + String.Format("{0}",time));
                }
            }
        }
        #endregion

        /// <summary>
        /// Special handlers are checked first. Any other component on this tab gets one write
        /// string from the tab's mapping object.
        /// </summary>
        private void ProcessTopLevelControlsComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.ZENMEFEN_BGCONFIGENABLEBOX)
            {
                bgConfigEnableBox_CheckedChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_CLOCKCONFIGCLKBLKENBOX)
            {
                clockConfigClkBlkEnBox_CheckedChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.TAIKO_SPECIALOP_DELAY)
            {
                AddModeDelay(cmd, option);
            }
            else if (cmd == UICOMPONENT.TAIKO_SPECIALOP_WRITEREG)
            {
                WriteRegValue(cmd, option);
            }
            else // routine write the reg fields
            {
                // Indexes TopLevelControlsMapping, so the component must have an entry there.
                string op = m_mappingObjects.TopLevelControlsMapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion

        #region Tx Routines
        /// <summary>
        /// Per-channel TX enable on tag id1. Checked: set the channel's first-table bit, set bit 7
        /// of its second-table register, wait 1 ms, then clear the first-table bit. Unchecked: only
        /// bit 7 of the second register is cleared. Channel 2 checked queues 'w 0x58 0x40 0x40
        /// id1', 'w 0x55 0x80 0x80 id1', 'delay 1', 'w 0x58 0xBF 0x40 id1'.
        /// </summary>
        void txFEADCEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte reg_value;
            byte mask;
            if (option.is_checked == true)
            {
                // First table: registers 88, 98 and 108 each hold two channels, in bits 7 and 6,
                // and channel 7 sits alone in 116. An unknown component returns before anything is
                // queued.
                if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX)
                {
                    reg_addr = 88;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH2BOX)
                {
                    reg_addr = 88;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH3BOX)
                {
                    reg_addr = 98;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH4BOX)
                {
                    reg_addr = 98;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH5BOX)
                {
                    reg_addr = 108;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH6BOX)
                {
                    reg_addr = 108;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH7BOX)
                {
                    reg_addr = 116;
                    mask = 128;
                }
                else
                {
                    return;
                }
                reg_value = mask;
                AddSlaveOneOp(reg_addr, reg_value, mask);
            }
            // Second table: one register per channel, always bit 7. This lookup runs in both
            // directions, and its else branch also returns, so an unknown component never leaves
            // part of a sequence queued.
            if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX)
            {
                reg_addr = 83;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH2BOX)
            {
                reg_addr = 85;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH3BOX)
            {
                reg_addr = 93;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH4BOX)
            {
                reg_addr = 95;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH5BOX)
            {
                reg_addr = 103;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH6BOX)
            {
                reg_addr = 105;
                mask = 128;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH7BOX)
            {
                reg_addr = 113;
                mask = 128;
            }
            else
            {
                return;
            }
            if (option.is_checked == false)
            {
                reg_value = (byte)~mask;
            }
            else
            {
                reg_value = mask;
            }
            AddSlaveOneOp(reg_addr, reg_value, mask);
            // The first table is looked up again because the second lookup overwrote reg_addr and
            // mask.
            if (option.is_checked == true)
            {
                if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX)
                {
                    reg_addr = 88;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH2BOX)
                {
                    reg_addr = 88;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH3BOX)
                {
                    reg_addr = 98;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH4BOX)
                {
                    reg_addr = 98;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH5BOX)
                {
                    reg_addr = 108;
                    mask = 128;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH6BOX)
                {
                    reg_addr = 108;
                    mask = 64;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_TXFEADCENCH7BOX)
                {
                    reg_addr = 116;
                    mask = 128;
                }
                else
                {
                    return;
                }
                m_tempOps.Add("delay 1"); // 1ms
                reg_value = (byte)~mask;
                AddSlaveOneOp(reg_addr, reg_value, mask);
            }

        }

        #region config_FB_comboMap
        /// <summary>
        /// Maps the combo index to a gain byte and a half-step flag through mapIndexToGain. The
        /// full byte goes to the channel's first register on tag id2, and the flag goes into bit 1
        /// of the next register. For combo 1, index 3 writes 0x26 to 0x21 and 0x02 under mask 0x02
        /// to 0x22.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte tx_dig_gain_reg_addr;
            byte mask = 0xff;
            byte reg_value;
            int selected_index = option.selected_index;
            byte halfdbstep = 0;
            mapIndexToGain(ref selected_index, ref halfdbstep);
            reg_value = (byte)(selected_index);
            // Each branch queues the gain byte at once and leaves tx_dig_gain_reg_addr on the next
            // register for the half-step write. The final else covers combo 10 and any other
            // component.
            if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN1COMBO) { tx_dig_gain_reg_addr = 0x21; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x22; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN2COMBO) { tx_dig_gain_reg_addr = 0x29; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x2A; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN3COMBO) { tx_dig_gain_reg_addr = 0x31; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x32; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN4COMBO) { tx_dig_gain_reg_addr = 0x39; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x3A; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN5COMBO) { tx_dig_gain_reg_addr = 0x41; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x42; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN6COMBO) { tx_dig_gain_reg_addr = 0x49; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x4A; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN7COMBO) { tx_dig_gain_reg_addr = 0x51; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x52; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN8COMBO) { tx_dig_gain_reg_addr = 0x59; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x5A; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN9COMBO) { tx_dig_gain_reg_addr = 0x61; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x62; }
            else { tx_dig_gain_reg_addr = 0x69; AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask); tx_dig_gain_reg_addr = 0x6A; }
            // halfdbstep is always 0x00 or 0x02, which matches mask 0x02, so only bit 1 changes.
            reg_value = halfdbstep;
            mask = 0x02;
            AddSlaveTwoOp(tx_dig_gain_reg_addr, reg_value, mask);
        }
        #endregion config_FB_comboMap

        /// <summary>
        /// The seven enable boxes and the ten gain combos have handlers; every other TX component
        /// goes through TxMapping.
        /// </summary>
        private void ProcessTxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH2BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH3BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH4BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH5BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH6BOX ||
                cmd == UICOMPONENT.ZENMEFEN_TXFEADCENCH7BOX
                )
            {
                txFEADCEnAllBox_CheckedChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN10COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN9COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN8COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN7COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN6COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN5COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN4COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN3COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN2COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALTXDIGGAIN1COMBO
                )
            {
                digitalTxDigGainAllCombo_SelectedIndexChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.TxMapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion
        #region RX Routines

        /// <summary>
        /// Reads the current UI state of TAIKO_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO and copies it
        /// into bit 7 of register 162 on tag id1. The bit is set when is_checked comes back true
        /// and cleared otherwise.
        /// </summary>
        private void rxBiasCheck()
        {
            bool ncpEn = false;
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.GetSetting;
            option.cmd = UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO;
            // The option is passed by ref, and is_checked is read from it after the call returns.
            m_CymeniaMain.UIEB_Callback_Ioctl(ref option);
            ncpEn = option.is_checked;

            byte ncp_en_reg_addr;
            byte mask;
            byte regval;
            ncp_en_reg_addr = 162;
            mask = 0x80;
            if (ncpEn == true)
            {
                regval = mask;
            }
            else
            {
                regval = 0;
            }
            // The clear uses the value 0 rather than ~mask; under mask 0x80 both leave bit 7 zero.
            AddSlaveOneOp(ncp_en_reg_addr, regval, mask);
        }

        /// <summary>
        /// Index 1 prepares the 0xBA/0xBB pair, index 2 the 0xB2/0xB3 pair, and index 3 both, all
        /// on tag id2 and each ending with bit 7 set. The index then goes into bits 4-5 of 0xAB on
        /// tag id1, a delay follows, and bit 7 is cleared on any pair the index did not select.
        /// </summary>
        void rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte reg_value;
            int selected_index = option.selected_index;
            switch (selected_index)
            {
                // Each pair gets 0x14 under mask 0x3C and 0x10 under mask 0x30 before its bit 7 is
                // set. Any index other than 1 to 3 skips this block.
                case 1:
                    {
                        AddSlaveTwoOp(0xBA, 0x14, 0x3c);
                        AddSlaveTwoOp(0xBB, 0x10, 0x30);
                        AddSlaveTwoOp(0xBA, 0x80, 0x80);
                    }
                    break;
                case 2:
                    {
                        AddSlaveTwoOp(0xB2, 0x14, 0x3c);
                        AddSlaveTwoOp(0xB3, 0x10, 0x30);
                        AddSlaveTwoOp(0xB2, 0x80, 0x80);
                    }
                    break;
                case 3:
                    {
                        AddSlaveTwoOp(0xB2, 0x14, 0x3c);
                        AddSlaveTwoOp(0xB3, 0x10, 0x30);
                        AddSlaveTwoOp(0xBA, 0x14, 0x3c);
                        AddSlaveTwoOp(0xBB, 0x10, 0x30);
                        AddSlaveTwoOp(0xB2, 0x80, 0x80);
                        AddSlaveTwoOp(0xBA, 0x80, 0x80);
                    }
                    break;
                default: break;
            }
            Int16 original_value = 0;
            // Read from the target right now, not at apply time. The writes queued above have not
            // reached the target yet, so they cannot affect this value.
            m_TargetCom.ReadRegisterValueOnly(421, ref original_value);
            // If bit 7 is clear, 0x7F is queued to 0xAD first and the longer 30 ms settle is used.
            // If bit 7 is set, that write is skipped and the wait is 10 ms.
            if ((original_value & 0x80) == 0)
            {
                AddSlaveOneOp(0xAD, 0x7F, 0xFF);    
            }
            reg_addr    = 0xAB;
            mask        = (byte)0x30;
            // The index is shifted into bits 4-5, so index 3 gives 0x30 and index 1 gives 0x10.
            // Higher index bits fall outside mask 0x30.
            reg_value   = (byte)((option.selected_index << 4) & 0xff);
            AddSlaveOneOp(reg_addr, reg_value, mask);
            if ((original_value & 0x80) == 0)
            {
                m_tempOps.Add("delay 30"); // 30ms
            }
            else
            {
                m_tempOps.Add("delay 10"); // 10ms
            }
            // Index 0 clears bit 7 on both pairs, index 1 on 0xB2 only, index 2 on 0xBA only, and
            // index 3 on neither. This leaves enabled only the pairs prepared above.
            switch (option.selected_index)  
            {
                case 0: { AddSlaveTwoOp(0xB2, 0x00, 0x80); AddSlaveTwoOp(0xBA, 0x00, 0x80); } break;
                case 1: { AddSlaveTwoOp(0xB2, 0x00, 0x80); } break;
                case 2: { AddSlaveTwoOp(0xBA, 0x00, 0x80); } break;
                default: break;
            }
        }

        /// <summary>
        /// The selected index is a bit set of four outputs. Bits 0 and 2 are gated by the
        /// DIFFOUTPUT4 box and bits 1 and 3 by the DIFFOUTPUT6 box; a gated output's tag-id2 setup
        /// runs only while its box is unchecked. The whole low nibble then goes to 0xCA on tag id1.
        /// Index 5 with both boxes unchecked prepares 0xC2 and 0xCA, then writes 0x05 under 0x0F.
        /// </summary>
        void analogRxLineoutEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Value 0 under mask 0x1F clears bits 0 to 4 of 0xCC before any output setup.
            AddSlaveOneOp(0xCC, 0x00, 0x1F);
            // LINEOUT 1x
            UIEBCMDOption get_option = new UIEBCMDOption();
            get_option.action = UIOperType.GetSetting;
            get_option.cmd = UICOMPONENT.ZENMEFEN_DIGITALRXDIFFOUTPUT4BOX;
            // The other component's state is read synchronously through the main object;
            // afterwards is_checked on get_option holds the answer.
            m_CymeniaMain.UIEB_Callback_Ioctl(ref get_option);
            if (get_option.is_checked == false)
            {
                if ((option.selected_index & 0x01) != 0)
                {
                    AddSlaveTwoOp(0xC2, 0x14, 0x3C);
                    AddSlaveTwoOp(0xC3, 0x10, 0x30);
                    AddSlaveTwoOp(0xC2, 0x80, 0x80);
                }
                if ((option.selected_index & 0x04) != 0)
                {
                    AddSlaveTwoOp(0xCA, 0x14, 0x3C);
                    AddSlaveTwoOp(0xCB, 0x10, 0x30);
                    AddSlaveTwoOp(0xCA, 0x80, 0x80);
                }
            }
            // LINEOUT 2x
            get_option = new UIEBCMDOption();
            // A fresh option is built for the second query so that no field from the first query
            // carries over.
            get_option.action = UIOperType.GetSetting;
            get_option.cmd = UICOMPONENT.ZENMEFEN_DIGITALRXDIFFOUTPUT6BOX;
            m_CymeniaMain.UIEB_Callback_Ioctl(ref get_option);
            if (get_option.is_checked == false)
            {
                if ((option.selected_index & 0x02) != 0)
                {
                    AddSlaveTwoOp(0xD2, 0x14, 0x3C);
                    AddSlaveTwoOp(0xD3, 0x10, 0x30);
                    AddSlaveTwoOp(0xD2, 0x80, 0x80);
                }
                if ((option.selected_index & 0x08) != 0)
                {
                    AddSlaveTwoOp(0xDA, 0x14, 0x3C);
                    AddSlaveTwoOp(0xDB, 0x10, 0x30);
                    AddSlaveTwoOp(0xDA, 0x80, 0x80);
                }
            }
            byte reg_addr           = (byte)0xCA;
            byte mask               = (byte)0x0F;
            // The raw index is cast to byte, so 5 gives 0x05. Any bits above bit 3 stay in the
            // value but fall outside mask 0x0F.
            byte reg_value          = (byte)option.selected_index;
            AddSlaveOneOp(reg_addr, reg_value, mask);
            m_tempOps.Add("delay 5"); // delay 5ms to settle
        }
        /// <summary>
        /// Per-output DAC connection on tag id1. Checked: set the lower bit (0x40, or 0x20 for
        /// output 3), then the upper bit (0x80, or 0x40 for output 3). Unchecked: clear the upper
        /// bit, then the lower one, in reverse order.
        /// </summary>
        void analogRxDacConnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte reg_value;
            if (option.is_checked == true)
            {
                // The final else covers DACCONN7 and any other component, so an unknown component
                // is handled as the 0xDB output.
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN1BOX)
                {
                    reg_addr = 0xB1;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN2BOX)
                {
                    reg_addr = 0xB7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN3BOX)
                {
                    reg_addr = 0xBC;
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN4BOX)
                {
                    reg_addr = 0xCF;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN5BOX)
                {
                    reg_addr = 0xD3;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN6BOX)
                {
                    reg_addr = 0xD7;
                    mask = 0x40;
                }
                else
                {
                    reg_addr = 0xDB;
                    mask = 0x40;
                }
                reg_value = mask;
                AddSlaveOneOp(reg_addr, reg_value, mask);
            }

            if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN1BOX)
            {
                reg_addr = 0xB1;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN2BOX)
            {
                reg_addr = 0xB7;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN3BOX)
            {
                reg_addr = 0xBC;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN4BOX)
            {
                reg_addr = 0xCF;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN5BOX)
            {
                reg_addr = 0xD3;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN6BOX)
            {
                reg_addr = 0xD7;
                mask = 0x80;
            }
            else
            {
                // SPEAKER
                reg_addr = 0xDB;
                mask = 0x80;
            }
            // ~mask gives a value whose masked bit is zero; mask 0x80 gives 0x7F.
            if (option.is_checked == false)
            {
                reg_value = (byte)~mask;
            }
            else
            {
                reg_value = mask;
            }
            AddSlaveOneOp(reg_addr, reg_value, mask);
            // Uses the same register table as the checked branch; here the lower bit is cleared
            // only after the upper bit.
            if (option.is_checked == false)
            {
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN1BOX)
                {
                    reg_addr = 0xB1;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN2BOX)
                {
                    reg_addr = 0xB7;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN3BOX)
                {
                    reg_addr = 0xBC;
                    mask = 0x20;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN4BOX)
                {
                    reg_addr = 0xCF;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN5BOX)
                {
                    reg_addr = 0xD3;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN6BOX)
                {
                    reg_addr = 0xD7;
                    mask = 0x40;
                }
                else
                {
                    // SPEAKER
                    reg_addr = 0xDB;
                    mask = 0x40;
                }
                reg_value = (byte)~mask;
                AddSlaveOneOp(reg_addr, reg_value, mask);
            }
        }
        /// <summary>
        /// Compander enable per channel. Checked: set the channel's bit in 0x10 on tag id3, clear a
        /// bit of a tag-id1 register, set the channel's enable bit in 0x70, 0x78 or 0x68, and for
        /// some channels run a timed four-write sequence. Unchecked: possibly set bit 2 of the
        /// group register, clear the enable bit, and, when the status read shows the pair idle,
        /// clear the 0x10 bit and pulse 0x09 set-then-clear.
        /// </summary>
        void analogRxCompanderEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // turn ON main bias (0x10)
            byte reg_addr;
            byte mask;
            byte reg_value;
            // Holds the most recent status register read, and later branches test it, so the order
            // of the reads matters. Checked channels 8 and 9 never read it, so it stays 0 for
            // them.
            Int16 orig_value = 0;
            if (option.is_checked == true)
            {
                reg_addr = 0x10;
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX)
                {
                    mask = 0x01;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0xAE;
                    mask = 0x20;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    // Read at once from the target. Bit 0 (channel 1) or bit 1 (channel 2) of this
                    // value decides below whether the four-write sequence runs.
                    m_TargetCom.ReadRegisterValueOnly(0x370, ref orig_value);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX)
                {
                    mask = 0x01;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0xB4;
                    mask = 0x20;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    m_TargetCom.ReadRegisterValueOnly(0x370, ref orig_value);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX)
                {
                    mask = 0x04;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0xCD;
                    mask = 0x20;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    // For channels 4 and 5, register 0x3B1 is read first. Its bit 2 (channel 4) or
                    // bit 1 (channel 5) may queue a clear of bit 5 in 0xD5 or 0xD9. orig_value is
                    // then overwritten by the 0x378 read.
                    m_TargetCom.ReadRegisterValueOnly(0x3B1, ref orig_value);
                    if ((orig_value & 0x04) != 0)
                    {
                        AddSlaveOneOp(0xD5, 0x00, 0x20);
                    }
                    m_TargetCom.ReadRegisterValueOnly(0x378, ref orig_value);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX)
                {
                    mask = 0x04;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0xD1;
                    mask = 0x20;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    m_TargetCom.ReadRegisterValueOnly(0x3B1, ref orig_value);
                    if ((orig_value & 0x02) != 0)
                    {
                        AddSlaveOneOp(0xD9, 0x00, 0x20);
                    }
                    m_TargetCom.ReadRegisterValueOnly(0x378, ref orig_value);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX)
                {
                    mask = 0x10;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0xE0;
                    mask = 0x04;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN9BOX)
                {
                    mask = 0x20;
                    reg_value = mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    reg_addr = 0x3E;
                    mask = 0x04;
                    reg_value = (byte)~mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                }
            }
            else
            {
                // Unchecked channels 8 and 9 always set bit 2 of 0x68. Channels 1, 2, 4 and 5 set
                // bit 2 of 0x70 or 0x78 only when bits 0-1 of the status just read are both zero.
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX ||
                    uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN9BOX
                    )
                {
                    AddSlaveThreeOp(0x68, 0x04, 0x04);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX ||
                         uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX
                        )
                {
                    m_TargetCom.ReadRegisterValueOnly(0x370, ref orig_value);
                    if ((orig_value & 0x03) == 0)
                    {
                        AddSlaveThreeOp(0x70, 0x04, 0x04);
                    }
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX ||
                         uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX
                        )
                {
                    m_TargetCom.ReadRegisterValueOnly(0x378, ref orig_value);
                    if ((orig_value & 0x03) == 0)
                    {
                        AddSlaveThreeOp(0x78, 0x04, 0x04);
                    }
                }
            }

            // The enable bit is bit 1 for channels 1, 4 and 8 and bit 0 for channels 2, 5 and 9.
            // The final else covers channel 9 and any other component.
            if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX)
            {
                reg_addr = 0x70;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX)
            {
                reg_addr = 0x70;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX)
            {
                reg_addr = 0x78;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX)
            {
                reg_addr = 0x78;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX)
            {
                reg_addr = 0x68;
                mask = 0x02;
            }
            else
            {
                reg_addr = 0x68;
                mask = 0x01;
            }
            if (option.is_checked == false)
            {
                reg_value = (byte)~mask;
            }
            else
            {
                reg_value = mask;
            }
            AddSlaveThreeOp(reg_addr, reg_value, mask);
            // Channel 8 always runs the sequence when checked. Channels 1, 2, 4 and 5 run it only
            // if the other channel's bit was set in orig_value when it was read, and channel 9
            // never does. The sequence writes a full byte to the higher register and the top
            // nibble of the lower one, waits 1 ms, then writes both again with new values.
            if (option.is_checked == true)
            {
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX)
                {
                    AddSlaveThreeOp(0x6A, 0x01, 0xFF);
                    AddSlaveThreeOp(0x69, 0x50, 0xF0);
                    m_tempOps.Add("delay 1"); // 1 ms
                    AddSlaveThreeOp(0x6A, 0x28, 0xFF);
                    AddSlaveThreeOp(0x69, 0xB0, 0xF0);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX &&
                        (orig_value & 0x01) != 0)
                {
                    AddSlaveThreeOp(0x72, 0x01, 0xFF);
                    AddSlaveThreeOp(0x71, 0x50, 0xF0);
                    m_tempOps.Add("delay 1"); // 1 ms
                    AddSlaveThreeOp(0x72, 0x28, 0xFF);
                    AddSlaveThreeOp(0x71, 0xB0, 0xF0);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX &&
                        (orig_value & 0x02) != 0)
                {
                    AddSlaveThreeOp(0x72, 0x01, 0xFF);
                    AddSlaveThreeOp(0x71, 0x50, 0xF0);
                    m_tempOps.Add("delay 1"); // 1 ms
                    AddSlaveThreeOp(0x72, 0x28, 0xFF);
                    AddSlaveThreeOp(0x71, 0xB0, 0xF0);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX &&
                        (orig_value & 0x01) != 0)
                {
                    AddSlaveThreeOp(0x7A, 0x01, 0xFF);
                    AddSlaveThreeOp(0x79, 0x50, 0xF0);
                    m_tempOps.Add("delay 1"); // 1 ms
                    AddSlaveThreeOp(0x7A, 0x28, 0xFF);
                    AddSlaveThreeOp(0x79, 0xB0, 0xF0);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX &&
                        (orig_value & 0x02) != 0)
                {
                    AddSlaveThreeOp(0x7A, 0x01, 0xFF);
                    AddSlaveThreeOp(0x79, 0x50, 0xF0);
                    m_tempOps.Add("delay 1"); // 1 ms
                    AddSlaveThreeOp(0x7A, 0x28, 0xFF);
                    AddSlaveThreeOp(0x79, 0xB0, 0xF0);
                }
            }
            // Unchecked teardown. The 0x10 clear and the 0x09 pulse run only when bits 0-1 of
            // orig_value are both zero, except for channel 8, where they always run. The tag-id1
            // bit that was cleared at enable is set again. Channel 9 has no step here.
            if (option.is_checked == false)
            {
                reg_addr = 0x10;
                if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX)
                {
                    if ((orig_value & 0x03) == 0)
                    {
                        mask = 0x01;
                        reg_value = (byte)~mask;
                        AddSlaveThreeOp(reg_addr, reg_value, mask);
                        AddSlaveThreeOp(0x70, 0x00, 0x04);
                        AddSlaveThreeOp(0x09, 0x01, 0x01);
                        AddSlaveThreeOp(0x09, 0x00, 0x01);
                    }
                    reg_addr = 0xAE;
                    mask = 0x20;
                    reg_value = mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX)
                {
                    if ((orig_value & 0x03) == 0)
                    {
                        mask = 0x01;
                        reg_value = (byte)~mask;
                        AddSlaveThreeOp(reg_addr, reg_value, mask);
                        AddSlaveThreeOp(0x70, 0x00, 0x04);
                        AddSlaveThreeOp(0x09, 0x01, 0x01);
                        AddSlaveThreeOp(0x09, 0x00, 0x01);
                    }
                    reg_addr = 0xB4;
                    mask = 0x20;
                    reg_value = mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX)
                {
                    if ((orig_value & 0x03) == 0)
                    {
                        mask = 0x04;
                        reg_value = (byte)~mask;
                        AddSlaveThreeOp(reg_addr, reg_value, mask);
                        AddSlaveThreeOp(0x78, 0x00, 0x04);
                        AddSlaveThreeOp(0x09, 0x04, 0x04);
                        AddSlaveThreeOp(0x09, 0x00, 0x04);
                    }
                    reg_addr = 0xCD;
                    mask = 0x20;
                    reg_value = mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    // For channels 4 and 5, register 0x3B1 is read again now. Its bit 1 decides
                    // whether bit 5 of 0xD5 (0xD9 for channel 5) is set back.
                    m_TargetCom.ReadRegisterValueOnly(0x3B1, ref orig_value);
                    if ((orig_value & 0x02) != 0)
                    {
                        reg_addr = 0xD5;
                        mask = 0x20;
                        reg_value = mask;
                        AddSlaveOneOp(reg_addr, reg_value, mask);
                    }
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX)
                {
                    if ((orig_value & 0x03) == 0)
                    {
                        mask = 0x04;
                        reg_value = (byte)~mask;
                        AddSlaveThreeOp(reg_addr, reg_value, mask);
                        AddSlaveThreeOp(0x78, 0x00, 0x04);
                        AddSlaveThreeOp(0x09, 0x04, 0x04);
                        AddSlaveThreeOp(0x09, 0x00, 0x04);
                    }
                    reg_addr = 0xD1;
                    mask = 0x20;
                    reg_value = mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                    m_TargetCom.ReadRegisterValueOnly(0x3B1, ref orig_value);
                    if ((orig_value & 0x02) != 0)
                    {
                        reg_addr = 0xD9;
                        mask = 0x20;
                        reg_value = mask;
                        AddSlaveOneOp(reg_addr, reg_value, mask);
                    }
                }
                else if (uicomp == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX)
                {
                    mask = 0x10;
                    reg_value = (byte)~mask;
                    AddSlaveThreeOp(reg_addr, reg_value, mask);
                    AddSlaveThreeOp(0x68, 0x00, 0x04);
                    AddSlaveThreeOp(0x09, 0x10, 0x10);
                    AddSlaveThreeOp(0x09, 0x00, 0x10);
                    reg_addr = 0xE0;
                    mask = 0x04;
                    reg_value = mask;
                    AddSlaveOneOp(reg_addr, reg_value, mask);
                }
            }
        }

        /// <summary>
        /// Uses the same index-to-gain mapping as the TX gains. The gain byte goes to one register
        /// and the half-step flag into bit 1 of a register two below, for example 0xB7 and 0xB5 for
        /// combo 1, on tag id2.
        /// </summary>
        void digitalRxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte rx_dig_gain_reg_addr;
            byte mask = 0xff;
            byte reg_value;
            int selected_index = option.selected_index;
            byte halfdbstep = 0;
            mapIndexToGain(ref selected_index, ref halfdbstep);
            reg_value = (byte)(selected_index);
            // The final else handles combo 8, using the 0xE7/0xE5 pair on tag id3 instead of id2.
            if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN1COMBO) { rx_dig_gain_reg_addr = 0xB7; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xB5; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN2COMBO) { rx_dig_gain_reg_addr = 0xBF; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xBD; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN3COMBO) { rx_dig_gain_reg_addr = 0xC7; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xC5; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN4COMBO) { rx_dig_gain_reg_addr = 0xCF; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xCD; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN5COMBO) { rx_dig_gain_reg_addr = 0xD7; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xD5; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN6COMBO) { rx_dig_gain_reg_addr = 0xDF; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xDD; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN7COMBO) { rx_dig_gain_reg_addr = 0xE7; AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xE5; }
            else { rx_dig_gain_reg_addr = 0xE7; AddSlaveThreeOp(rx_dig_gain_reg_addr, reg_value, mask); rx_dig_gain_reg_addr = 0xE5; }
            reg_value = halfdbstep;
            mask = 0x02;
            // The half-step write uses the same slave as the gain write: id3 for combo 8 and id2
            // for the rest.
            if (uicomp == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN8COMBO)
            {
                AddSlaveThreeOp(rx_dig_gain_reg_addr, reg_value, mask);
            }
            else
            {
                AddSlaveTwoOp(rx_dig_gain_reg_addr, reg_value, mask);
            }
        }

        /// <summary>
        /// Special handlers cover the output selection, line-out, DAC connection, compander and
        /// digital gain components; anything else on the RX tab uses RxMapping.
        /// </summary>
        private void ProcessRxComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.ZENMEFEN_RXHPHCNPENHPHPAENCOMBO)
            {
                rxHphCnpEnHphPaEnCombo_SelectedIndexChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_ANALOGRXLINEOUTENCOMBO)
            {
                analogRxLineoutEnCombo_SelectedIndexChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN1BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN2BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN3BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN4BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN5BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN6BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXDACCONN7BOX
                )
            {
                analogRxDacConnAllBox_CheckedChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN1BOX  ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN2BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN4BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN5BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN8BOX ||
                     cmd == UICOMPONENT.ZENMEFEN_ANALOGRXCOMPANDEREN9BOX
                )
            {
                analogRxCompanderEnAllBox_CheckedChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN1COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN2COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN3COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN4COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN5COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN6COMBO ||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN7COMBO||
                     cmd == UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN8COMBO
                )
            {
                digitalRxDigGainAllCombo_SelectedIndexChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.RxMapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }

        #endregion

        #region IIR
        /// <summary>
        /// Converts a combo index to a signed gain byte and a half-step flag. The index counts down
        /// from 80; an odd result sets halfdb to 0x02 and is rounded down, then halved. A negative
        /// value wraps by adding 256. Index 0 gives 40 and 0x00. Index 3 gives 77, then 38 and
        /// 0x02. Index 100 gives -20, -10, then 246. Index 81 gives -1, rounded to -2, then -1,
        /// then 255 with 0x02.
        /// </summary>
        public static void mapIndexToGain(ref int value, ref byte halfdb)
        {
            value = 80 - value;
            // In C# the remainder of a negative odd number is -1, which is non-zero, so the
            // half-step branch also works for negative values.
            if (value % 2 != 0)
            {
                halfdb = (byte)0x02;
                value = value - 1;
            }
            else
            {
                halfdb = (byte)0x00;
            }
            // Right shift on an int is arithmetic, so an even negative value halves exactly; -20
            // becomes -10.
            value = value >> 1;
            // For indices 0 to 592 the result stays within 0 to 255; callers cast it to byte.
            if (value < 0)
            {
                value = value + 256;
            }
            return;
        }
        /// <summary>
        /// Uses the same mapping for the IIR input gains on tag id3. The gain byte goes to
        /// 0x40-0x43 for IIR1 or 0x50-0x53 for IIR2, and the half-step flag goes to the register
        /// four above.
        /// </summary>
        void iirAllInputGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte iir_input_gain_reg_addr;
            byte mask = 0xff;
            byte reg_value;
            int selected_index = option.selected_index;
            byte halfdbstep = 0;
            mapIndexToGain(ref selected_index, ref halfdbstep);
            reg_value = (byte)(selected_index);


            // The final else covers IIR2 input 4 and any other component.
            if (uicomp == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN1COMBO) { iir_input_gain_reg_addr = 0x40; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x44; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN2COMBO) { iir_input_gain_reg_addr = 0x41; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x45; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN3COMBO) { iir_input_gain_reg_addr = 0x42; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x46; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN4COMBO) { iir_input_gain_reg_addr = 0x43; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x47; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN1COMBO) { iir_input_gain_reg_addr = 0x50; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x54; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN2COMBO) { iir_input_gain_reg_addr = 0x51; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x55; }
            else if (uicomp == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN3COMBO) { iir_input_gain_reg_addr = 0x52; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x56; }
            else { iir_input_gain_reg_addr = 0x53; AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask); iir_input_gain_reg_addr = 0x57; }
            reg_value = halfdbstep;
            mask = 0x02;
            AddSlaveThreeOp(iir_input_gain_reg_addr, reg_value, mask);
        }

        /// <summary>
        /// Sets sample-rate fields for two converters on tag id2. Input rates use bits 0-2 and
        /// output rates bits 3-5 of 0xA1 or 0xA9; both are limited to indices 0 to 3.
        /// </summary>
        void srcAllInputOutputFsRateCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte sr_reg_addr;
            byte mask;
            byte reg_value;
            int selected_index = option.selected_index;
            if (uicomp == UICOMPONENT.ZENMEFEN_SRC1INPUTFSRATECOMBO || 
                uicomp == UICOMPONENT.ZENMEFEN_SRC2INPUTFSRATECOMBO )
            {
                // An input index above 3 is pushed back to the UI as 3, and nothing is queued on
                // this call.
                if (selected_index > 3)
                {
                    UIEBCMDOption update_option = option;
                    update_option.cmd = uicomp;
                    update_option.action = UIOperType.SetSetting;
                    update_option.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref update_option);
                    return;
                }
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_SRC1OUTPUTFSRATECOMBO ||
                     uicomp == UICOMPONENT.ZENMEFEN_SRC2OUTPUTFSRATECOMBO )
            {
                // An output index of 0 or above 3 also resets the combo to 3, and index 3 is what
                // is written below.
                if (selected_index > 3 || selected_index == 0)
                {
                    UIEBCMDOption update_option = option;
                    update_option.cmd = uicomp;
                    update_option.action = UIOperType.SetSetting;
                    update_option.selected_index = 3;
                    m_CymeniaMain.UIEB_Callback_Ioctl(ref update_option);
                    selected_index = 3;
                }
            }

            if (uicomp == UICOMPONENT.ZENMEFEN_SRC1INPUTFSRATECOMBO)
            {
                sr_reg_addr = 0xA1;
                mask = 0x07;
                if (selected_index > 3) selected_index = 3;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_SRC2INPUTFSRATECOMBO)
            {
                sr_reg_addr = 0xA9;
                mask = 0x07;
                if (selected_index > 3) selected_index = 3;
            }
            else if (uicomp == UICOMPONENT.ZENMEFEN_SRC1OUTPUTFSRATECOMBO)
            {
                sr_reg_addr = 0xA1;
                mask = 0x38;
                if (selected_index > 3) selected_index = 3;
                // The output index is shifted into bits 3-5, so 3 gives 0x18 under mask 0x38.
                selected_index = (byte)((selected_index << 3) & 0xff);
            }
            else
            {
                // The final else covers the SRC2 output and any other component.
                sr_reg_addr = 0xA9;
                mask = 0x38;
                if (selected_index > 3) selected_index = 3;
                selected_index = (byte)((selected_index << 3) & 0xff);
            }
            reg_value = (byte)(selected_index);
            AddSlaveTwoOp(sr_reg_addr, reg_value, mask);
        }

        /// <summary>
        /// Writes a single coefficient. The text is parsed with TargetCommunicator.ConvertToInt16,
        /// and a parse failure only logs the text. Only the low byte is kept, so 0x1234 is written
        /// as 0x34, to 0x4B for IIR1 or 0x5B otherwise, on tag id3.
        /// </summary>
        void iirAllCoeffAllTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte iir_coeff_reg_addr;
            byte mask = 0xff;
            byte reg_value;
            Int16 textval = 0;
            bool isOk = TargetCommunicator.ConvertToInt16(option.selected_str, ref textval);
            if (isOk == false)
            {
                m_CymeniaMain.AddLogMessage("\r\nInvalid value input: " + option.selected_str);
                return;
            }
            reg_value = (byte)textval;
            if (uicomp == UICOMPONENT.ZENMEFEN_IIR1COEFF1TEXTBOX) { iir_coeff_reg_addr = 0x4B; }
            else { iir_coeff_reg_addr = 0x5B; }
            AddSlaveThreeOp(iir_coeff_reg_addr, reg_value, mask);
        }

        /// <summary>
        /// Holds 25 fixed labels, five coefficients for each of stages 0 to 4. Every label is 11
        /// characters long, which the list parser depends on.
        /// </summary>
        static private String[] iirCoeffsListPrefix =
        {
            "STG0 B0: 0x", "STG0 B1: 0x", "STG0 B2: 0x", "STG0 A1: 0x", "STG0 A2: 0x", // stage 0: 0x 
            "STG1 B0: 0x", "STG1 B1: 0x", "STG1 B2: 0x", "STG1 A1: 0x", "STG1 A2: 0x", // stage 1: 0x
            "STG2 B0: 0x", "STG2 B1: 0x", "STG2 B2: 0x", "STG2 A1: 0x", "STG2 A2: 0x", // stage 2: 0x
            "STG3 B0: 0x", "STG3 B1: 0x", "STG3 B2: 0x", "STG3 A1: 0x", "STG3 A2: 0x", // stage 3: 0x
            "STG4 B0: 0x", "STG4 B1: 0x", "STG4 B2: 0x", "STG4 A1: 0x", "STG4 A2: 0x"  // stage 4: 0x
        };
        /// <summary>
        /// Returns the number of labels, which is 25.
        /// </summary>
        public static int GetIirCoeffsListPrefixLength()
        {
            return iirCoeffsListPrefix.Length;
        }
        /// <summary>
        /// Returns the label for a list row, or an empty string for any index outside 0 to 24; the
        /// caller rejects the row in that case.
        /// </summary>
        public static String GetIirCoeffsListPrefix(int index)
        {
            String ret = "";
            if (index < iirCoeffsListPrefix.Length && index >= 0)
            {
                ret = iirCoeffsListPrefix[index];
            }
            return ret;
        }
        /// <summary>
        /// Parses a list row such as 'STG1 A2: 0x12345678'. The row index picks the expected label,
        /// the label must match ignoring case, and four two-digit hex bytes follow it. The index
        /// shifted left by 2 goes to 0x4A or 0x5A under mask 0x7F, then the four bytes go in order
        /// to 0x4B or 0x5B, all on tag id3. Row 9 gives 0x24; any mismatch returns silently.
        /// </summary>
        void iirAllCoeffsListTextBox_TextChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte reg_value;
            int selected_index = option.selected_index;
            String selected_str = option.selected_str.Trim();
            String expected_prefix = GetIirCoeffsListPrefix(selected_index);
            if (expected_prefix == "")
                return;
            // Requires the 11-character label plus 8 hex digits, 19 characters in all; any text
            // after that is ignored.
            if (selected_str.Length < (expected_prefix.Length+8))
                return;
            if (selected_str.Substring(0, 11).ToLower() != expected_prefix.ToLower())
                return;
            Int16 val_1 = 0;
            Int16 val_2 = 0;
            Int16 val_3 = 0;
            Int16 val_4 = 0;
            // Each byte is rebuilt as '0x' plus two characters, so 'STG1 A2: 0x12345678' yields
            // 0x12, 0x34, 0x56 and 0x78.
            String parse_str_1 = "0x" + selected_str.Substring(11, 2);
            String parse_str_2 = "0x" + selected_str.Substring(13, 2);
            String parse_str_3 = "0x" + selected_str.Substring(15, 2);
            String parse_str_4 = "0x" + selected_str.Substring(17, 2);
            if (!TargetCommunicator.ConvertToInt16(parse_str_1, ref val_1))
                return;
            if (!TargetCommunicator.ConvertToInt16(parse_str_2, ref val_2))
                return;
            if (!TargetCommunicator.ConvertToInt16(parse_str_3, ref val_3))
                return;
            if (!TargetCommunicator.ConvertToInt16(parse_str_4, ref val_4))
                return;
            if (uicomp == UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX) { reg_addr = 0x4A; }
            else { reg_addr = 0x5A; }
            mask = 0x7f;
            // Rows 0 to 24 give 0x00 to 0x60, which all fit inside mask 0x7F.
            reg_value = (byte)(selected_index << 2);
            AddSlaveThreeOp(reg_addr, reg_value, mask);
            if (uicomp == UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX) { reg_addr = 0x4B; }
            else { reg_addr = 0x5B; }
            // The four parsed bytes are queued in order to the data register.
            reg_value = (byte)val_1;
            mask = 0xff;
            AddSlaveThreeOp(reg_addr, reg_value, mask);
            AddSlaveThreeOp(reg_addr, (byte)val_2, mask);
            AddSlaveThreeOp(reg_addr, (byte)val_3, mask);
            AddSlaveThreeOp(reg_addr, (byte)val_4, mask);
        }

        /// <summary>
        /// IIR input gains for both filters share one handler, as do the single-coefficient boxes,
        /// the coefficient lists and the four SRC rate combos. Every other sidetone component uses
        /// SidetoneMapping.
        /// </summary>
        private void ProcessIirSrcComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN4COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN3COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN2COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR1INPUTGAIN1COMBO)
            {
                iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_IIR1COEFF1TEXTBOX ||
                     cmd == UICOMPONENT.ZENMEFEN_IIR2COEFF1TEXTBOX
                )
            {
                iirAllCoeffAllTextBox_TextChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX ||
                cmd == UICOMPONENT.ZENMEFEN_IIR2COEFFSLISTTEXTBOX
                )
            {
                iirAllCoeffsListTextBox_TextChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN4COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN3COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN2COMBO ||
                cmd == UICOMPONENT.ZENMEFEN_IIR2INPUTGAIN1COMBO)
            {
                iirAllInputGainAllCombo_SelectedIndexChanged(cmd, option);
            }
            else if (cmd == UICOMPONENT.ZENMEFEN_SRC1OUTPUTFSRATECOMBO ||
                    cmd == UICOMPONENT.ZENMEFEN_SRC1INPUTFSRATECOMBO ||
                    cmd == UICOMPONENT.ZENMEFEN_SRC2OUTPUTFSRATECOMBO ||
                    cmd == UICOMPONENT.ZENMEFEN_SRC2INPUTFSRATECOMBO 
                    )
            {
                srcAllInputOutputFsRateCombo_CheckedChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.SidetoneMapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }

        #endregion

        #region RegPage5 Routines
        /// <summary>
        /// This tab has no special handling; every component becomes one mapped write string from
        /// RegPage5Mapping.
        /// </summary>
        private void ProcessRegPage5Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            string op = m_mappingObjects.RegPage5Mapping[cmd].GetRegWriteString(option);
            m_tempOps.Add(op);
        }
        #endregion

        #region RegPage6 Routines

        /// <summary>
        /// Acts only when unchecked, clearing bit 0 of 0x67 on tag id1 with the value 0. Checking
        /// queues nothing.
        /// </summary>
        void regPage6Tx5GainCh5OtaItailCurrentBox_CheckChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr = 0x67;
            byte mask;
            byte reg_value;
            if (option.is_checked == false)
            {
                mask = 0x01;
                reg_value = 0;
                AddSlaveOneOp(reg_addr, reg_value, mask);
            }
        }

        private void ProcessRegPage6Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Only TAIKO_TX1_2TESTCTLSARERRDETENBOX has a handler on this tab; the rest use
            // RegPage6Mapping.
            if (cmd == UICOMPONENT.TAIKO_TX1_2TESTCTLSARERRDETENBOX )
            {
                regPage6Tx5GainCh5OtaItailCurrentBox_CheckChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.RegPage6Mapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion

        #region RegPage7 Routines

        /// <summary>
        /// rxBiasCheck runs around the write to bit 0 of 0x92: before it when checking and after it
        /// when unchecking. The two directions therefore queue the bias write and the enable write
        /// in opposite orders.
        /// </summary>
        void regPage7NcpEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (option.is_checked == true)
            {
                // rxBiasCheck reads this same component's state back from the UI, so the bias bit
                // follows what the UI reports at that moment.
                rxBiasCheck();
            }
            byte reg_addr = 0x92;
            byte mask = 0x01;
            byte reg_value;
            if (option.is_checked == true)
            {
                reg_value = mask;
            }
            else
            {
                reg_value = (byte)~mask;
            }
            AddSlaveOneOp(reg_addr, reg_value, mask);
            if (option.is_checked == false)
            {
                rxBiasCheck();
            }
        }

        private void ProcessRegPage7Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO)
            {
                regPage7NcpEnBox_CheckedChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.RegPage7Mapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion

        #region RegPage 8 Routines
        /// <summary>
        /// When checked, it first updates three other UI components through UIEB_Callback_Ioctl
        /// with SetSetting, then sets bit 4 of 0xBC on tag id1. When unchecked, it only clears that
        /// bit.
        /// </summary>
        void regPage8EarEnAmpEnBox_CheckedChanged(UICOMPONENT cmd, UIEBCMDOption option)
        {
            byte reg_addr = 0xBC;
            byte mask = 0x10;
            byte reg_value;
            if (option.is_checked == true)
            {
                // One option object is reused for all three calls. Fields set for an earlier call,
                // such as is_checked true, stay set on later calls unless the callback changes
                // them.
                UIEBCMDOption set_option = new UIEBCMDOption();
                set_option.action = UIOperType.SetSetting;
                set_option.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLINVDATABOX;
                set_option.is_checked = false;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref set_option);
                set_option.action = UIOperType.SetSetting;
                set_option.cmd = UICOMPONENT.TAIKO_RXEARBIASPAPABIASCURRCOMBO;
                set_option.is_checked = true;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref set_option);
                set_option.action = UIOperType.SetSetting;
                set_option.cmd = UICOMPONENT.TAIKO_RXEARGAINSHORTOUTENBOX;
                set_option.selected_index = 3;
                m_CymeniaMain.UIEB_Callback_Ioctl(ref set_option);
            }
            if (option.is_checked == true)
            {
                reg_value = mask;
            }
            else
            {
                reg_value = (byte)~mask;
            }
            AddSlaveOneOp(reg_addr, reg_value, mask);
        }

        private void ProcessRegPage8Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Only TAIKO_RXHPHRPACTLGM3IBIASCTLCOMBO has a handler on this tab; the rest use
            // RegPage8Mapping.
            if (cmd == UICOMPONENT.TAIKO_RXHPHRPACTLGM3IBIASCTLCOMBO)
            {
                regPage8EarEnAmpEnBox_CheckedChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.RegPage8Mapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion

        #region RegPage9 Routines
        /// <summary>
        /// Acts only when unchecked, clearing bit 0 of 0xD3, 0xD7 or 0xDB on tag id1 depending on
        /// the component. The final else covers TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO. Checking queues
        /// nothing.
        /// </summary>
        void regPage9Rxline234DacCtlInvBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg_addr;
            byte mask;
            byte reg_value;
            if (option.is_checked == false)
            {
                mask = 0x01;
                reg_value = 0;
                if (uicomp == UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX) { reg_addr = 0xD3; AddSlaveOneOp(reg_addr, reg_value, mask); }
                else if (uicomp == UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS2COMBO) { reg_addr = 0xD7; AddSlaveOneOp(reg_addr, reg_value, mask); }
                else { reg_addr = 0xDB; AddSlaveOneOp(reg_addr, reg_value, mask); }
            }
        }
        /// <summary>
        /// These three components share that handler; the rest use RegPage9Mapping.
        /// </summary>
        private void ProcessRegPage9Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            if (cmd == UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX ||
                cmd == UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS2COMBO ||
                cmd == UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO
                )
            {
                regPage9Rxline234DacCtlInvBox_CheckedChanged(cmd, option);
            }
            else // routine write the reg fields
            {
                string op = m_mappingObjects.RegPage9Mapping[cmd].GetRegWriteString(option);
                m_tempOps.Add(op);
            }
        }
        #endregion

        #region RegPage10 Routines
        /// <summary>
        /// Every component on this tab becomes one mapped write string and must have an entry in
        /// RegPage10Mapping.
        /// </summary>
        private void ProcessRegPage10Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            string op = m_mappingObjects.RegPage10Mapping[cmd].GetRegWriteString(option);
            m_tempOps.Add(op);
        }
        #endregion

        #region RegPage11 Routines
        /// <summary>
        /// Every component on this tab becomes one mapped write string and must have an entry in
        /// RegPage11Mapping.
        /// </summary>
        private void ProcessRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            string op = m_mappingObjects.RegPage11Mapping[cmd].GetRegWriteString(option);
            m_tempOps.Add(op);
        }
        #endregion

        #region RegPage12 Routines
        /// <summary>
        /// Every component on this tab becomes one mapped write string and must have an entry in
        /// RegPage12Mapping.
        /// </summary>
        private void ProcessRegPage12Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            string op = m_mappingObjects.RegPage12Mapping[cmd].GetRegWriteString(option);
            m_tempOps.Add(op);
        }
        #endregion
    }
}
