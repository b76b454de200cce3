/*
 * Turns control-panel events into queued, masked register-write commands, and sends them to the
 * target only when asked. Update_Device_Control gets a component id and its option data. It
 * handles the apply and revert buttons itself and otherwise routes by numeric id range to a group
 * handler. The top-level and Tx handlers here each pick a register address, a bit mask and a
 * value, then append a text command for one of four slave ids to m_tempOps. Apply sends that list
 * in one call when the target is ready and then empties it; revert issues one read per queued
 * entry and also empties it. TargetCom and CymeniaMain must be set before events arrive, because
 * some handlers also read the target while queueing.
 */
using System;
using System.Collections.Generic;

namespace CYMENIA
{
    partial class SitarOperations
    {
        /// <summary>
        /// Pending commands, kept in the order they were queued. Every handler appends here, and
        /// only apply or revert empties it, so edits from many controls pile up until one of those
        /// runs.
        /// </summary>
        List<string> m_tempOps;
        /// <summary>
        /// Device link: used to send the queued list, for the reads in revert and in Tx input
        /// selection, and for its ready flag.
        /// </summary>
        TargetCommunicator m_TargetCom;
        /// <summary>
        /// Used only for AddLogMessage status and error lines.
        /// </summary>
        CYMENIAMain m_CymeniaMain;

        //singleton pattern
        private SitarOperations()
        {
            // The queue starts empty. TargetCom and CymeniaMain must be set before any handler runs,
            // because both are used without a null check.
            m_tempOps = new List<string>();
        }
        /// <summary>
        /// Returns m_Instance. The constructor is private, so callers reach the object only through
        /// this property.
        /// </summary>
        public static SitarOperations Instance { get { return m_Instance; } }

        /// <summary>
        /// Write-only. It must be assigned before apply, revert or Tx input selection, which use
        /// m_TargetCom without a null check.
        /// </summary>
        public TargetCommunicator TargetCom
        {
            set { m_TargetCom = value; }
        }

        /// <summary>
        /// Write-only. Apply, revert and every unknown-id path log through it, so it must be
        /// assigned before events are handled.
        /// </summary>
        public CYMENIAMain CymeniaMain
        {
            set { m_CymeniaMain = value; }
        }

        private void AddSlaveZeroOp(byte addr, byte value, byte mask)
        {
            string tempOp = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) + " id0";
            this.m_tempOps.Add(tempOp);
        }

        /// <summary>
        /// Same format as the id0 variant with suffix id1. The bandgap, clock-block, analog
        /// front-end, mic-source and mic-bias handlers queue through this one.
        /// </summary>
        private void AddSlaveOneOp(byte addr, byte value, byte mask)
        {
            string tempOp = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) + " id1";
            this.m_tempOps.Add(tempOp);
        }

        /// <summary>
        /// Same format with suffix id2; used by the digital Tx gain, mute, sample-rate, DMIC-ADC
        /// and clock-mode handlers.
        /// </summary>
        private void AddSlaveTwoOp(byte addr, byte value, byte mask)
        {
            string tempOp = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) + " id2";
            this.m_tempOps.Add(tempOp);
        }

        /// <summary>
        /// Same format with suffix id3; used by the digital clock enable, DMIC enable, digital Tx
        /// enable and input-select handlers.
        /// </summary>
        private void AddSlaveThreeOp(byte addr, byte value, byte mask)
        {
            string tempOp = "w " + String.Format("0x{0:X2}", addr) + " " + String.Format("0x{0:X2}", value) + " " +
                String.Format("0x{0:X2}", mask) + " id3";
            this.m_tempOps.Add(tempOp);
        }

        /// <summary>
        /// For each queued entry it sends a read of the same address on the same slave at once,
        /// then drops the whole queue without sending any write. Unlike apply, it does not check
        /// IsTargetReady. With an empty queue nothing is sent or logged.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            if (m_tempOps.Count > 0)
            {
                for (int i = 0; i < m_tempOps.Count; i++)
                {
                    // Entries split on spaces. In "w 0x53 0x80 0x80 id1", token 1 is the address
                    // and the last token is the slave id, which gives "r 0x53 id1".
                    string[] parsedRevOp = m_tempOps[i].Split(' ');
                    string revOpStr = "r " + parsedRevOp[1];
                    // The id is added only when the last token starts with "id". The string is
                    // lower-cased first, so an upper-case suffix from a typed entry still matches.
                    string slaveId = parsedRevOp[parsedRevOp.Length - 1].ToLower();
                    if (slaveId.StartsWith("id"))
                        revOpStr += " " + slaveId;

                    m_TargetCom.ExecuteCommand(revOpStr, false);
                }

                // The queue is cleared after the loop, so its writes never reach the target once
                // revert runs, and a later apply finds nothing to send.
                m_tempOps.Clear();
                m_CymeniaMain.AddLogMessage("\r\nCleared the temporary changes ...");
            }
        }

        /// <summary>
        /// Sends the queue only when the target is ready. If it is ready but the queue is empty,
        /// nothing happens and nothing is logged. If the target is disconnected the queue is kept,
        /// so a later apply still sends the same commands.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            if (m_TargetCom.IsTargetReady)
            {
                if (m_tempOps.Count > 0)
                {
                    m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");
                    // The list goes in one call in queue order, so sequences such as set, "delay
                    // 1", clear reach the target just as the handlers built them. The list is
                    // emptied right after this call returns.
                    m_TargetCom.ExecuteCommandList(m_tempOps, true);
                    m_tempOps.Clear();
                    m_CymeniaMain.AddLogMessage("\r\nDone.");
                }
            }
            else
            {
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
            }
        }

        //cmd = component ID of the Form Element Sending this ID
        //option = Parameter for the specified Form Element sending cmd 
        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The two buttons are matched by name. Every other component is matched only by its
            // numeric value in the default branch, so the enum values must stay inside the ranges
            // below.
            switch (cmd)
            {
                //top buttons
                case UICOMPONENT.SITAR_APPLYBTN:
                    this.applySettingsBtn_Click();
                    break;

                case UICOMPONENT.SITAR_REVERTBTN:
                    this.revertSettingsBtn_Click();
                    break;

                default:
                    // Ranges are back to back and half-open from 0x1102 upward; only the last one
                    // includes its end, 0x1720. For example, 0x1130 lies in 0x1120–0x121F and goes
                    // to the Tx group, while 0x1100 or 0x1721 matches no range and is logged. X2
                    // sets only a minimum width, so such ids print with four digits.
                    int idx = (int)cmd;

                    //Top-level controls
                    if ((idx >= 0x1102) && (idx < 0x1120))
                        this.ProcessTopLevelControlsComponents(cmd, option);
                    else if ((idx >= 0x1120) && (idx < 0x1220))
                        this.ProcessTxComponents(cmd, option);
                    else if ((idx >= 0x1220) && (idx < 0x1300))
                        this.ProcessRxComponents(cmd, option);
                    else if ((idx >= 0x1300) && (idx < 0x1380))
                        this.ProcessIirSrcComponents(cmd, option);
                    //registry controls
                    else if ((idx >= 0x1380) && (idx < 0x1400))
                        this.ProcessRegPage5Components(cmd, option);
                    else if ((idx >= 0x1400) && (idx < 0x1480))
                        this.ProcessRegPage6Components(cmd, option);
                    else if ((idx >= 0x1480) && (idx < 0x1500))
                        this.ProcessRegPage7Components(cmd, option);
                    else if ((idx >= 0x1500) && (idx < 0x1580))
                        this.ProcessRegPage8Components(cmd, option);
                    else if ((idx >= 0x1580) && (idx < 0x1600))
                        this.ProcessRegPage9Components(cmd, option);
                    else if ((idx >= 0x1600) && (idx < 0x1680))
                        this.ProcessRegPage10Components(cmd, option);
                    else if ((idx >= 0x1680) && (idx < 0x1700))
                        this.ProcessRegPage11Components(cmd, option);
                    else if ((idx >= 0x1700) && (idx <= 0x1720))
                        this.ProcessAncPageComponents(cmd, option);

                    else
                        m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        #region Private event handlers of top-level controls checkbox/radio button UI components
        /// <summary>
        /// All writes go to register 0x01 on id1. Checked queues five entries in order: set 0x80,
        /// set 0x04, set 0x01, "delay 1", clear 0x80. Unchecked queues two: clear 0x01, then clear
        /// 0x04.
        /// </summary>
        private void bgConfigEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //vdd_micbias_enable
            byte regAddr = 0x01;
            byte val, mask;
            // Both extra bits are set before bgmode_en turns on, and only when enabling.
            if (option.is_checked)
            {
                mask = 0x80;
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
                mask = 0x4;
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
            }
            //bgmode_en
            mask = 0x1;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveOneOp(regAddr, val, mask);
            // On enable, bit 0x80 is set for one delay unit around bgmode_en and then cleared. On
            // disable, bit 0x04 is cleared only after bgmode_en goes off, and bit 0x80 is left
            // alone.
            if (option.is_checked)
            {
                m_tempOps.Add("delay 1");
                mask = 0x80;
                // ~0x80 is 0x7F, which is zero at the masked bit, so under the mask it clears that
                // bit. Every handler here clears bits this way.
                val = (byte)(~mask);
            }
            else
            {
                mask = 0x4;
                val = (byte)(~mask);
            }
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// The index is written without a shift into the low two bits of register 0x00 on id1.
        /// Indices 0–3 fit; a larger index leaves bits outside the mask in the value.
        /// </summary>
        private void bgConfigRefVoltCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //vref _ctrl
            byte regAddr = 0x0;
            byte mask = 0x3;
            byte val = (byte)option.selected_index;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Uses bit 0x02 of register 0x01 on id1, the same register as the bandgap enable sequence,
        /// so the two queue writes to different bits of one register.
        /// </summary>
        private void bgConfigFastSlowModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //bgmode_fast_slow_start_up
            byte regAddr = 0x01;
            byte mask = 0x2;
            byte val;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Checked queues: set 0x09 bit 0x02, set 0x08 bit 0x01, "delay 1", clear 0x09 bit 0x02,
        /// then set 0x09 bit 0x04. So bit 0x02 is set only for one delay unit before the enable
        /// bit.
        /// </summary>
        private void clockConfigClkBlkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (option.is_checked)
            {
                regAddr = 0x09;
                mask = 0x2;
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
                regAddr = 0x08;
                mask = 0x1;
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
                m_tempOps.Add("delay 1");
                regAddr = 0x09;
                mask = 0x2;
                val = (byte)(~mask);
                AddSlaveOneOp(regAddr, val, mask);
            }

            // The enable bit 0x04 of register 0x09 is written on both paths. The pulse comes
            // before it when enabling and the reverse steps come after it when disabling.
            regAddr = 0x09;
            mask = 0x4;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveOneOp(regAddr, val, mask);

            // Unchecked, after clearing 0x04: "delay 1", set 0x09 bit 0x02 and leave it set, then
            // clear 0x08 bit 0x01. This undoes the enable steps in reverse order.
            if (!option.is_checked)
            {
                m_tempOps.Add("delay 1");
                regAddr = 0x09;
                mask = 0x2;
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
                regAddr = 0x08;
                mask = 0x1;
                val = (byte)(~mask);
                AddSlaveOneOp(regAddr, val, mask);
            }
        }

        /// <summary>
        /// Shared by the clock-source and divide-by-2 boxes on register 0x08, id1. The clock-source
        /// id selects 0x08, and any other id, which from its caller is the divide-by-2 box, selects
        /// 0x10.
        /// </summary>
        private void clockConfigAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x08;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_CLOCKCONFIGCLKSRCBOX)
                mask = 0x8; //clk_src
            else
                mask = 0x10; //clk_div2
            byte val;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveOneOp(regAddr, val, mask);
        }

        private void clockConfigIntClockFreqModeCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //MCLK_MODE
            byte regAddr = 0x0;
            byte mask = 0x6;
            // The index moves into bits 1–2 and goes to slave id0, not id1. Index 2 gives 0x04 and
            // index 3 gives 0x06.
            byte val = (byte)(option.selected_index << 1);
            AddSlaveZeroOp(regAddr, val, mask);
        }

        /// <summary>
        /// A single bit, 0x01 of register 0x0F, set or cleared on id3.
        /// </summary>
        private void clockConfigDigClkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //DIG_CDC_CLK_EN
            byte regAddr = 0x0F;
            byte mask = 0x1;
            byte val;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveThreeOp(regAddr, val, mask);
        }

        /// <summary>
        /// Three boxes share register 0x88 on id0. The fe-disable case is the final else, so any id
        /// other than the two named ones also lands on bit 0x01.
        /// </summary>
        private void leakCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x88;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPENBOX)
                mask = 0x4; //gd_fs_clamp_en
            else if (uicomp == UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPRESTBOX)
                mask = 0x2; //gd_fs_clamp_rst
            else
                mask = 0x1; //gd_fs_clamp_fe_disable
            byte val;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveZeroOp(regAddr, val, mask);
        }

        /// <summary>
        /// Two boxes share register 0x80 on id0. Every id except the digital-reset box maps to bit
        /// 0x01.
        /// </summary>
        private void cdcCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x80;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_RESETNDIGCODECCOREBOX)
                mask = 0x2; //Reset Digital code
            else
                mask = 0x1; // Reset Analog code
            byte val;
            if (option.is_checked)
                val = mask;
            else
                val = (byte)(~mask);
            AddSlaveZeroOp(regAddr, val, mask);
        }

        /// <summary>
        /// Splits a 16-bit address: the high byte selects the slave and the low byte is the
        /// register. For example, 0x0253 gives devId 2 and register 0x53, queued as "w 0x53 … id2".
        /// A devId outside 0–3, such as 4 or a negative one from a negative short under the
        /// arithmetic shift, queues nothing and logs nothing. The value and mask pass through
        /// unchanged.
        /// </summary>
        private void WriteRegValue(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.SITAR_SPECIALOP_WRITEREG)
            {
                short reg_addr = option.reg_addr;
                byte reg_value = option.reg_value;
                byte reg_mask = option.reg_mask;
                int devId = reg_addr >> 8;
                byte full_addr = (byte)(reg_addr & 0xFF);
                if (devId == 0)
                    this.AddSlaveZeroOp(full_addr, reg_value, reg_mask);
                else if (devId == 1)
                    this.AddSlaveOneOp(full_addr, reg_value, reg_mask);
                else if (devId == 2)
                    this.AddSlaveTwoOp(full_addr, reg_value, reg_mask);
                else if (devId == 3)
                    this.AddSlaveThreeOp(full_addr, reg_value, reg_mask);
            }
        }

        /// <summary>
        /// Queues "delay N" taken from the selected index, where zero or negative adds nothing.
        /// Like any write it keeps its place in the queue, so it separates the entries queued
        /// before and after it.
        /// </summary>
        private void AddModeDelay(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.SITAR_SPECIALOP_DELAY)
            {
                int delayVal = option.selected_index;
                if (delayVal > 0)
                {
                    this.m_tempOps.Add("delay " + delayVal);
                }
            }
        }
        #endregion

        /// <summary>
        /// Routes each top-level id to one handler; ids that share a handler are told apart by cmd
        /// inside it. An unmatched id is only logged and queues nothing.
        /// </summary>
        private void ProcessTopLevelControlsComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                //Bandgap controls
                case UICOMPONENT.SITAR_BGCONFIGENABLEBOX:
                    this.bgConfigEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_BGCONFIGREFVOLTCOMBO:
                    this.bgConfigRefVoltCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_BGCONFIGFASTSLOWMODEBOX:
                    this.bgConfigFastSlowModeBox_CheckedChanged(cmd, option);
                    break;

                //Clock configuration controls
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKBLKENBOX:
                    this.clockConfigClkBlkEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKSRCBOX:
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKDIVBY2BOX:
                    this.clockConfigAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    this.clockConfigIntClockFreqModeCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGDIGCLKENBOX:
                    this.clockConfigDigClkEnBox_CheckedChanged(cmd, option);
                    break;

                //Leak Control
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPFEWBOX:
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPENBOX:
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPRESTBOX:
                    this.leakCtrlAllBox_CheckedChanged(cmd, option);
                    break;

                //Codec control
                case UICOMPONENT.SITAR_RESETNANACODECCOREBOX:
                case UICOMPONENT.SITAR_RESETNDIGCODECCOREBOX:
                    this.cdcCtlAllBox_CheckedChanged(cmd, option);
                    break;


                //Special Mode Ops
                case UICOMPONENT.SITAR_SPECIALOP_DELAY:
                    this.AddModeDelay(cmd, option);
                    break;

                case UICOMPONENT.SITAR_SPECIALOP_WRITEREG:
                    this.WriteRegValue(cmd, option);
                    break;

                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTopLevelControlsComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        #region Private event handlers for Tx tab UI components
        /// <summary>
        /// When checked, it queues three writes on id1: set a bit on the channel's 0x58/0x62/0x74
        /// register, set the channel's ADC bit, then clear the first bit again. When unchecked it
        /// queues only the clear of the ADC bit. For example, channel 2 checked gives 0x58/0x40
        /// set, 0x53/0x08 set, 0x58/0x40 cleared.
        /// </summary>
        private void txFEADCEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            // These register and mask pairs are the same ones txFEInitEnChAllBox writes. Any id
            // other than channels 1–3 is treated as channel 4, here and in the two later
            // selections.
            if (option.is_checked)
            {
                //Two ops for bg_ref_en
                if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH1BOX)
                {
                    regAddr = 0x58;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH2BOX)
                {
                    regAddr = 0x58;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH3BOX)
                {
                    regAddr = 0x62;
                    mask = 0x80;
                }
                else
                {
                    regAddr = 0x74;
                    mask = 0x80;
                }
                val = mask;
                AddSlaveOneOp(regAddr, val, mask);
            }

            // Channels 1 and 2 share register 0x53, at bits 0x80 and 0x08. Channels 3 and 4 use
            // bit 0x80 of 0x5D and of 0x71.
            if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH1BOX)
            {
                regAddr = 0x53;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH2BOX)
            {
                regAddr = 0x53;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH3BOX)
            {
                regAddr = 0x5D;
                mask = 0x80;
            }
            else
            {
                regAddr = 0x71;
                mask = 0x80;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);

            // The selection from the first block is repeated so the same bit is cleared after the
            // ADC bit is set, which finishes the pulse.
            if (option.is_checked)
            {
                //Two ops for bg_ref_en
                if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH1BOX)
                {
                    regAddr = 0x58;
                    mask = 0x80;
                }
                else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH2BOX)
                {
                    regAddr = 0x58;
                    mask = 0x40;
                }
                else if (uicomp == UICOMPONENT.SITAR_TXFEADCENCH3BOX)
                {
                    regAddr = 0x62;
                    mask = 0x80;
                }
                else
                {
                    regAddr = 0x74;
                    mask = 0x80;
                }
                val = (byte)(~mask);
                AddSlaveOneOp(regAddr, val, mask);
            }
        }


        /// <summary>
        /// Shifts the index into the channel's two-bit field on id1. For example, channel 1 index 2
        /// gives 0x40 under 0x60, and channel 2 index 3 gives 0x06 under 0x06. The &amp; 0xFF keeps
        /// the result in a byte, but an index above 3 still sets bits outside the mask.
        /// </summary>
        private void txFEGainChAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask;
            int val = option.selected_index;
            if (uicomp == UICOMPONENT.SITAR_TXFEGAINCH1_2CH1COMBO)
            {
                regAddr = 0x53;
                mask = 0x60;
                val = (byte)((val << 5) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEGAINCH1_2CH2COMBO)
            {
                regAddr = 0x53;
                mask = 0x06;
                val = (byte)((val << 1) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEGAINCH3_4CH3COMBO)
            {
                regAddr = 0x5D;
                mask = 0x60;
                val = (byte)((val << 5) & 0xFF);
            }
            else
            {
                regAddr = 0x71;
                mask = 0x60;
                val = (byte)((val << 5) & 0xFF);
            }
            AddSlaveOneOp(regAddr, (byte)val, mask);
        }

        /// <summary>
        /// One bit per channel on id1: 0x53 bit 0x10 or 0x01 for channels 1 and 2, then bit 0x10 of
        /// 0x5D or 0x71.
        /// </summary>
        private void txFELegacyEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_TXFELEGACYENCH1BOX)
            {
                regAddr = 0x53;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFELEGACYENCH2BOX)
            {
                regAddr = 0x53;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFELEGACYENCH3BOX)
            {
                regAddr = 0x5D;
                mask = 0x10;
            }
            else
            {
                regAddr = 0x71;
                mask = 0x10;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Channels 1 and 2 share register 0x54 at bits 0x20 and 0x02, channel 3 uses 0x5E bit
        /// 0x20, and every other id uses 0x71 bit 0x02.
        /// </summary>
        private void txFEBypassEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {            
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_TXFEBYPASSENCH1BOX)
            {
                regAddr = 0x54;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEBYPASSENCH2BOX)
            {
                regAddr = 0x54;
                mask = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEBYPASSENCH3BOX)
            {
                regAddr = 0x5E;
                mask = 0x20;
            }
            else
            {
                regAddr = 0x71;
                mask = 0x02;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// The buffer bits sit beside the bypass bits: 0x54 bits 0x10 and 0x01, 0x5E bit 0x10, and
        /// 0x71 bit 0x01 for every other id.
        /// </summary>
        private void txFEBufferEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_TXFEBUFFERENCH1BOX)
            {
                regAddr = 0x54;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEBUFFERENCH2BOX)
            {
                regAddr = 0x54;
                mask = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEBUFFERENCH3BOX)
            {
                regAddr = 0x5E;
                mask = 0x10;
            }
            else
            {
                regAddr = 0x71;
                mask = 0x01;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// The register and mask pairs match the ones the ADC-enable handler pulses. Here the bit
        /// is set or cleared once and left that way.
        /// </summary>
        private void txFEInitEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_TXFEINITENCH1BOX)
            {
                regAddr = 0x58;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEINITENCH2BOX)
            {
                regAddr = 0x58;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXFEINITENCH3BOX)
            {
                regAddr = 0x62;
                mask = 0x80;
            }
            else
            {
                regAddr = 0x74;
                mask = 0x80;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Five boxes on id1 across registers 0x2C and 0x32. The source bits are 0x80 and 0x10 in
        /// each register, plus 0x32 bit 0x02 for the final else, which also catches any unnamed id.
        /// </summary>
        private void intMicbSrcAllChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1CH1BOX)
            {
                regAddr = 0x2C;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1CH2BOX)
            {
                regAddr = 0x32;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1CH3BOX)
            {
                regAddr = 0x32;
                mask = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1CH4BOX)
            {
                regAddr = 0x2C;
                mask = 0x10;
            }
            else
            {
                regAddr = 0x32;
                mask = 0x02;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Uses the same registers as the source handler one bit lower: 0x40 and 0x08, with 0x32
        /// bit 0x01 in the final else.
        /// </summary>
        private void intMicbSrcAllRBChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RBCH1BOX)
            {
                regAddr = 0x2C;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RBCH2BOX)
            {
                regAddr = 0x32;
                mask = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RBCH3BOX)
            {
                regAddr = 0x32;
                mask = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RBCH4BOX)
            {
                regAddr = 0x2C;
                mask = 0x08;
            }
            else
            {
                regAddr = 0x32;
                mask = 0x01;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Again the same pattern one bit lower than the RB handler, at 0x20 and 0x04 in registers
        /// 0x2C and 0x32.
        /// </summary>
        private void intMicbSrcAllRCfgChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RCFGCH1BOX)
            {
                regAddr = 0x2C;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RCFGCH2BOX)
            {
                regAddr = 0x32;
                mask = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RCFGCH3BOX)
            {
                regAddr = 0x32;
                mask = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_INTMICBSRC1RCFGCH4BOX)
            {
                regAddr = 0x2C;
                mask = 0x04;
            }
            else
            {
                regAddr = 0x33;
                mask = 0x02;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Register 0x04 on id3 holds enable bits 0x1 and 0x4 and clock-select bits 0x2 and 0x8.
        /// Input selection reads the 0x2 bit back from the target.
        /// </summary>
        private void dmicEnClkSelDmicAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x04;
            byte mask;
            if (uicomp == UICOMPONENT.SITAR_DMICENDMIC1_2BOX)
                mask = 0x1;
            else if (uicomp == UICOMPONENT.SITAR_DMICENDMIC3_4BOX)
                mask = 0x4;
            else if(uicomp == UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX)
                mask=0x2;
            else
                mask = 0x8;     
            byte val;
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveThreeOp(regAddr, val, mask);
        }

        /// <summary>
        /// Five boxes on id1. Bit 0x80 of 0x10, 0x28 or 0x2E, or bit 0x40 of 0x28 or 0x2E. Any id
        /// not matched earlier uses 0x2E bit 0x40.
        /// </summary>
        private void txMicBiasPart1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_MICBIASLDOHENBOX)
            {
                regAddr = 0x10;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASCFILTEN1BOX)
            {
                regAddr = 0x28;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASCFILTEN2BOX)
            {
                regAddr = 0x2E;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASSLOWFAST1BOX)
            {
                regAddr = 0x28;
                mask = 0x40;
            }
            else
            {
                regAddr = 0x2E;
                mask = 0x40;
            }

            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Bits 0x80 and 0x10 of registers 0x2B and 0x31 on id1. The final else covers the second
        /// bypass-cap box and any unnamed id.
        /// </summary>
        private void txMicBiasPart2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_MICBIASMICBEN1BOX)
            {
                regAddr = 0x2B;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASMICBEN2BOX)
            {
                regAddr = 0x31;
                mask = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN1BOX)
            {
                regAddr = 0x2B;
                mask = 0x10;
            }
            else
            {
                regAddr = 0x31;
                mask = 0x10;
            }
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// Shifts the index into each field. LDOH index 3 gives 0x0C under 0x0C. A CFILT voltage
        /// index up to 63 fills 0xFC, while index 64 wraps to 0x00 after &amp; 0xFF.
        /// </summary>
        private void txMicBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask;       
            int idx = option.selected_index;
            if (uicomp == UICOMPONENT.SITAR_MICBIASLDOHVOLTCOMBO)
            {
                regAddr = 0x10;
                mask = 0x0C;
                idx = (idx << 2) & 0xFF; 
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASCFILTVOLT1COMBO)
            {
                regAddr = 0x29;
                mask = 0xFC;
                idx = (idx << 2) & 0xFF; 
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASCFILTVOLT2COMBO)
            {
                regAddr = 0x2F;
                mask = 0xFC;
                idx = (idx << 2) & 0xFF; 
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBIASCFILTSRC1COMBO)
            {
                regAddr = 0x2B;
                mask = 0x60;
                if (idx > 1) idx = 1;//DECODER bad state value for CFILTSRC combobox
                // Because of the clamp above, only 0x00 or 0x20 can reach the 0x60 field.
                idx = (idx << 5) & 0xFF; 

            }
            else
            {
                regAddr = 0x31;
                mask = 0x60;
                if (idx > 1) idx = 1;//DECODER bad state value for CFILTSRC combobox
                idx = (idx << 5) & 0xFF; 
            }
            byte val = (byte)idx;
            AddSlaveOneOp(regAddr, val, mask);
        }

        /// <summary>
        /// One enable bit per channel, 0x1 to 0x8, in register 0x08 on id3. Any id not matched
        /// earlier gets 0x8.
        /// </summary>
        private void digitalTxEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x08;
            byte mask;       
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXEN1BOX)
                mask = 0x1;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXEN2BOX)
				mask = 0x2;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXEN3BOX)
                mask = 0x4;
            else
                mask=0x8;
            byte val;
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveThreeOp(regAddr, val, mask);
        }


        /// <summary>
        /// Writes two registers per channel on id2, with addresses eight apart per channel: first
        /// the full byte at 0x21/0x29/0x31/0x39, then bit 0x02 of the next register up.
        /// </summary>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr;
            byte mask = 0xFF;
            byte val;

            int idx = option.selected_index;
            byte newMask = 0;
            // Both arguments are passed by ref. Whatever mapIndexToGain leaves in idx becomes the
            // full-byte gain value, and newMask becomes the value for the second write.
            mapIndexToGain(ref idx, ref newMask);
            val = (byte)idx;

            if (uicomp == UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO)
            {
                regAddr = 0x21;
                AddSlaveTwoOp(regAddr, val, mask);
                regAddr = 0x22;
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO)
            {
                regAddr = 0x29;
                AddSlaveTwoOp(regAddr, val, mask);
                regAddr = 0x2A;
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO)
            {
                regAddr = 0x31;
                AddSlaveTwoOp(regAddr, val, mask);
                regAddr = 0x32;
            }
            else
            {
                regAddr = 0x39;
                AddSlaveTwoOp(regAddr, val, mask);
                regAddr = 0x3A;
            }
            // Bit 0x02 of 0x22/0x2A/0x32/0x3A is written from newMask. Bit 0x01 of those registers
            // is the mute bit that digitalTxMuteEnAllBox writes.
            val = newMask;
            mask = 0x2;
            AddSlaveTwoOp(regAddr, val, mask);
        }


        /// <summary>
        /// Selectors 1 and 3 use the low three bits of 0x93 or 0x94 on id3, and selectors 2 and 4
        /// use bits 3–5. For example, index 5 on selector 2 gives 0x28 under 0x38.
        /// </summary>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte mask, regAddr;
            int idxValue = option.selected_index;
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO)
            {
                regAddr = 0x93;
                mask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO)
            {
                regAddr = 0x93;
                mask = 0x38;
                idxValue = (idxValue << 3) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXINPUTSEL3COMBO)
            {
                regAddr = 0x94;
                mask = 0x07;
            }
            else
            {
                regAddr = 0x94;
                mask = 0x38;
                idxValue = (idxValue << 3) & 0xFF;
            }
            byte val = (byte)idxValue;
            AddSlaveThreeOp(regAddr, val, mask);

            //These ops below is to disable the LPF and rate matcher if one of the
            //inputSrcs for the digital microphone is chosen.
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO)
            {
                // Only index 1 triggers the extra writes, and only selectors 1 and 2 have them.
                // Selectors 3 and 4 queue just the select field.
                if (option.selected_index == 1)
                {
                    // Sets bit 0x01 of 0x23 on id2, which is the same bit digitalTxDmicAdcAllBox
                    // sets for channel 1.
                    AddSlaveTwoOp(0x23, 0x01, 0x01);
                    string dumpCmd = "r 0x04 id3";
                    // This read is issued through ExecuteCommand at once, not queued. It sees the
                    // target's current 0x04 register on id3, not any change to that register still
                    // waiting in m_tempOps. It needs a connected target even though the writes
                    // wait for apply.
                    this.m_TargetCom.ExecuteCommand(dumpCmd, false);
                    int reg_value = this.m_TargetCom.RegValue;
                    // If bit 0x2, the DMIC 1/2 clock-select bit, is set on the target, bit 0x01 of
                    // 0x25 is set; otherwise 0xFE under mask 0x01 clears it. That is the channel 1
                    // bit written by digitalTxDmicClkModeAllBox.
                    if ((reg_value & 0x2) == 0x2)
                        AddSlaveTwoOp(0x25, 0x01, 0x01);
                    else
                        AddSlaveTwoOp(0x25, 0xFE, 0x01);
                }
                else
                {
                    // Any other index clears bit 0x01 of 0x23 on id2. The 0x25 bit is left as it
                    // is.
                    AddSlaveTwoOp(0x23, 0xFE, 0x01);
                }
            }
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO)
            {
                if (option.selected_index == 1)
                {
                    // The channel 2 registers are 0x2B and 0x2D, eight above channel 1's. The same
                    // read of register 0x04 decides the 0x2D bit.
                    AddSlaveTwoOp(0x2B, 0x01, 0x01);
                    string dumpCmd = "r 0x04 id3";
                    this.m_TargetCom.ExecuteCommand(dumpCmd, false);
                    int reg_value = this.m_TargetCom.RegValue;
                    if ((reg_value & 0x2) == 0x2)
                        AddSlaveTwoOp(0x2D, 0x01, 0x01);
                    else
                        AddSlaveTwoOp(0x2D, 0xFE, 0x01);
                }
                else
                {
                    AddSlaveTwoOp(0x2B, 0xFE, 0x01);
                }
            }
        }

        /// <summary>
        /// Bit 0x01 of 0x22/0x2A/0x32/0x3A on id2, the same registers whose bit 0x02 the gain
        /// handler writes.
        /// </summary>
        private void digitalTxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte mask, regAddr, val;
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXMUTEEN1BOX)
                regAddr = 0x22;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXMUTEEN2BOX)
                regAddr = 0x2A;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXMUTEEN3BOX)
                regAddr = 0x32;
            else
                regAddr = 0x3A;
            mask = 0x1;
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveTwoOp(regAddr, val, mask);
        }

        /// <summary>
        /// The index goes without a shift into the low three bits of 0x24/0x2C/0x34/0x3C on id2.
        /// Indices 0–7 fit the mask.
        /// </summary>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte mask = 0x7;
            byte regAddr;
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXSAMPLERATE1COMBO)
                regAddr = 0x24;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXSAMPLERATE2COMBO)
                regAddr = 0x2C;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXSAMPLERATE3COMBO)
                regAddr = 0x34;
            else
                regAddr = 0x3C;
            byte val = (byte)(option.selected_index);
            AddSlaveTwoOp(regAddr, val, mask);
        }

        /// <summary>
        /// Bit 0x01 of 0x23/0x2B/0x33/0x3B on id2. Input selection also writes this bit for
        /// channels 1 and 2.
        /// </summary>
        private void digitalTxDmicAdcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICADC1BOX)
                regAddr = 0x23;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICADC2BOX)
                regAddr = 0x2B;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICADC3BOX)
                regAddr = 0x33;
            else
                regAddr = 0x3B;
            mask = 0x1;
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveTwoOp(regAddr, val, mask);
        }

        /// <summary>
        /// Bit 0x01 of 0x25/0x2D/0x35/0x3D on id2. For channels 1 and 2, input selection may queue
        /// a later write to the same bit, and the last one queued before apply ends up last on the
        /// target.
        /// </summary>
        private void digitalTxDmicClkModeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, mask, val;
            if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE1BOX)
                regAddr = 0x25;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE2BOX)
                regAddr = 0x2D;
            else if (uicomp == UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE3BOX)
                regAddr = 0x35;
            else
                regAddr = 0x3D;
            mask = 0x1;
            if (!option.is_checked)
                val = (byte)(~mask);
            else
                val = mask;
            AddSlaveTwoOp(regAddr, val, mask);
        }

        #endregion

    }
}
