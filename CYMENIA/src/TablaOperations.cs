/*
 * Turns UI control events into a queue of text register commands for a target board and sends that
 * queue on demand. Update_Device_Control routes each event by the numeric value of its UICOMPONENT
 * to a page handler. The handlers pick a register address, a bit mask and a value, and append a "w
 * 0xAA 0xVV 0xMM idN" line, or a "delay N" line, to the shared m_tempOps list. Nothing reaches the
 * target until applySettingsBtn_Click hands the whole list to the TargetCommunicator and empties
 * it, while revertSettingsBtn_Click turns each queued write into a read of the same register.
 * TargetCom and CymeniaMain must be assigned before apply, revert or any logging path runs, since
 * those fields are used without null checks.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net.Sockets;
using System.IO.Ports;

namespace CYMENIA
{
    partial class TablaOperations
    {
        /// <summary>
        /// Pending commands in send order, shared by every handler. Each entry is either a write
        /// line ending in an id field or a "delay N" line. Apply and revert are the only methods
        /// here that empty it.
        /// </summary>
        private List<string> m_tempOps;
        /// <summary>
        /// Set only through TargetCom. It is used for the readiness check in apply and for sending
        /// in both apply and revert.
        /// </summary>
        private TargetCommunicator m_TargetCom;

        /// <summary>
        /// Being private, this constructor can't be called from outside the class, so other code
        /// reaches the object through Instance.
        /// </summary>
        private TablaOperations()
        {
            // temp_ops: can be reverted.
            m_tempOps = new List<string>();
        }
        public static TablaOperations Instance
        {
            get { return m_Instance; }
        }

        /// <summary>
        /// Write-only, so other code can't read the communicator back through this class. It must
        /// be set before apply or revert is triggered.
        /// </summary>
        public TargetCommunicator TargetCom
        {
            set { m_TargetCom = value; }
        }

        /// <summary>
        /// Write-only. Every log line in this class, including the unknown-command messages, goes
        /// through the object set here.
        /// </summary>
        public CYMENIAMain CymeniaMain
        {
            set { m_CymeniaMain = value; }
        }

        /// <summary>
        /// Builds a write for slave 0. Each byte prints as two uppercase hex digits, so addr 0x88,
        /// value 0xFB and mask 0x04 give "w 0x88 0xFB 0x04 id0". The line is only queued and is
        /// sent later by apply.
        /// </summary>
        private void AddSlaveZeroOp(byte addr, byte value, byte mask)
        {
            string cmd = "w " + string.Format("0x{0:X2}", addr) + " " + string.Format("0x{0:X2}", value) + " " + string.Format("0x{0:X2}", mask) + " id0";
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// Same format as AddSlaveZeroOp, but with the "id1" suffix. Most handlers in this class
        /// queue through this method.
        /// </summary>
        private void AddSlaveOneOp(byte addr, byte value, byte mask)
        {
            string cmd;
            cmd = "w " + string.Format("0x{0:X2}", addr) + " " + string.Format("0x{0:X2}", value) + " " + string.Format("0x{0:X2}", mask) + " id1";
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// Same format with the "id2" suffix. Only the slave-2 branch of WriteRegValue reaches it.
        /// </summary>
        private void AddSlaveTwoOp(byte addr, byte value, byte mask)
        {
            string cmd;
            cmd = "w " + string.Format("0x{0:X2}", addr) + " " + string.Format("0x{0:X2}", value) + " " + string.Format("0x{0:X2}", mask) + " id2";
            m_tempOps.Add(cmd);
        }

        /// <summary>
        /// Same format with the "id3" suffix. It is used for register 0x0F, the DMIC register 0x04
        /// and slave-3 writes from WriteRegValue.
        /// </summary>
        private void AddSlaveThreeOp(byte addr, byte value, byte mask)
        {
            string cmd;
            cmd = "w " + string.Format("0x{0:X2}", addr) + " " + string.Format("0x{0:X2}", value) + " " + string.Format("0x{0:X2}", mask) + " id3";
            m_tempOps.Add(cmd);
        }
     
        /// <summary>
        /// Each queued write is undone by reading its register back from the same slave, which
        /// discards the change on the board instead of restoring a saved value. For example "w 0x08
        /// 0x80 0x80 id0" becomes "r 0x08 id0". Only the queue is cleared; nothing is sent when the
        /// queue is empty.
        /// </summary>
        private void revertSettingsBtn_Click()
        {
            if (m_tempOps.Count > 0)
            {
               
                // Each read-back is sent at once through ExecuteCommand, in queue order. Unlike
                // apply, this does not check IsTargetReady first.
                for (int x = 0; x < m_tempOps.Count; x++)
                {
                    // 'w 0x08 0x80 0x80 id0' -> 'r 0x08 id0'
                    string[] line = m_tempOps[x].Split(' ');
                    // Field 1 is the address of a write line. A "delay 1" entry also passes
                    // through here: it becomes "r 1", and because its last field is "1" it gets no
                    // id.
                    string revert_op = "r " + line[1];
                    // The id is taken from the last field so the read-back goes to the same slave
                    // the write was meant for. If the last field has no "id" prefix, the read is
                    // sent without a slave suffix.
                    string id = line[line.Length - 1].ToLower();
                    // The field was lowercased first, so "ID2" also matches and is sent as "id2".
                    if (id.StartsWith("id", StringComparison.Ordinal))
                    {
                        revert_op = revert_op + " " + id;
                    }
                    m_TargetCom.ExecuteCommand(revert_op, false);
                }
                // The queue is cleared only after every read-back has been issued. An exception
                // thrown by ExecuteCommand leaves the remaining entries queued.
                m_tempOps.Clear();
                m_CymeniaMain.AddLogMessage("\r\nCleared the temporary changes ...");
            }
        }

        /// <summary>
        /// Sends the whole queue in order, delays included, and then empties it. When the target is
        /// not ready, the queue is kept, so the same changes can be applied later or reverted.
        /// </summary>
        public void applySettingsBtn_Click()
        {
            // Readiness is checked before the empty test, so a disconnected target logs its
            // message even when nothing is queued.
            if (m_TargetCom.IsTargetReady == false)
            {
                m_CymeniaMain.AddLogMessage("\r\nTarget is disconnected, cannot apply changes.");
                return;
            }
            // An empty queue returns without sending anything and without logging.
            if (m_tempOps.Count == 0)
            {
                return;
            }
            m_CymeniaMain.AddLogMessage("\r\nApplying changes to target ...");
            // The list is passed as is and cleared right after this call returns. If the
            // communicator stored the reference and read it later, it would find the list empty.
            m_TargetCom.ExecuteCommandList(m_tempOps, true);
            // This runs only after ExecuteCommandList returns. If that call throws, the queue and
            // the "Done." log are both skipped, so the changes stay queued.
            m_tempOps.Clear();
            m_CymeniaMain.AddLogMessage("\r\nDone.");
        }

        /// <summary>
        /// Routes a UI event to a page handler by the numeric range of its UICOMPONENT value.
        /// Ranges are half-open except the last, which includes 1824. Apply and revert are matched
        /// first, ahead of any range. A value outside every range is only logged.
        /// </summary>
        public void Update_Device_Control(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Apply and revert are tested before any numeric range, so they are handled here
            // whatever their enum values are.
            if (cmd == UICOMPONENT.TABLA_APPLYBTN)
            {
                applySettingsBtn_Click();
            }
            else if (cmd == UICOMPONENT.TABLA_REVERTBTN)
            {
                revertSettingsBtn_Click();
            }
            else if ((int)cmd >= 258 && (int)cmd < 288)
            {
                // Values 258 to 287 are top-level controls, which is 30 values. For example, 300
                // fails this test and is taken by the Tx range on the next branch. Values below
                // 258 match no branch and are logged as unknown.
                ProcessTopLevelControlsComponents(cmd, option);
            }
            else if ((int)cmd >= 288 && (int)cmd < 544)
            {
                // The Tx range covers 288 to 543, which is 256 values.
                ProcessTxComponents(cmd, option);
            }
            else if ((int)cmd >= 544 && (int)cmd < 768)
            {
                // The Rx range covers 544 to 767, which is 224 values.
                ProcessRxComponents(cmd, option);
            }
            else if ((int)cmd >= 768 && (int)cmd < 896)
            {
                // From 768 on, each page gets a block of 128 values: 768 to 895 here.
                ProcessIirSrcComponents(cmd, option);
            }
            else if ((int)cmd >= 896 && (int)cmd < 1024)
            {
                // Page 5 covers 896 to 1023.
                ProcessRegPage5Components(cmd, option);
            }
            else if ((int)cmd >= 1024 && (int)cmd < 1152)
            {
                // Page 6 covers 1024 to 1151.
                ProcessRegPage6Components(cmd, option);
            }
            else if ((int)cmd >= 1152 && (int)cmd < 1280)
            {
                // Page 7 covers 1152 to 1279.
                ProcessRegPage7Components(cmd, option);
            }
            else if ((int)cmd >= 1280 && (int)cmd < 1408)
            {
                // Page 8 covers 1280 to 1407.
                ProcessRegPage8Components(cmd, option);
            }
            else if ((int)cmd >= 1408 && (int)cmd < 1536)
            {
                // Page 9 covers 1408 to 1535.
                ProcessRegPage9Components(cmd, option);
            }
            else if ((int)cmd >= 1536 && (int)cmd < 1664)
            {
                // Page 10 covers 1536 to 1663.
                ProcessRegPage10Components(cmd, option);
            }
            else if ((int)cmd >= 1664 && (int)cmd < 1792)
            {
                // Page 11 covers 1664 to 1791.
                ProcessRegPage11Components(cmd, option);
            }
            else if ((int)cmd >= 1792 && (int)cmd <= 1824)
            {
                // This is the only range with an inclusive upper bound, so 1792 to 1824 is 33
                // values.
                ProcessAncPageComponents(cmd, option);
            }

            else
            {
                // The "X2" format gives at least two hex digits. Values above 0xFF print wider,
                // for example 1825 prints as 0x721.
                m_CymeniaMain.AddLogMessage("\r\n Device Control: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
            }
        }

        // Top level controls components
        // bg config enable clock
        private void bgConfigEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Drives bits of register 0x01 on slave 1 in a set order. Checked queues five entries:
            // set 0x80, set 0x04, set 0x01, "delay 1", clear 0x80. Unchecked queues two: clear
            // 0x01, then clear 0x04. Bit 0x80 only rises and falls within the enable sequence.
            byte addr = 0x001;
            byte value, mask;
	
	        // On enable, bits 0x80 and 0x04 are raised before the main bit 0x01. The queue is sent
	        // in order, so this order reaches the target unchanged.
	        if(option.is_checked)
	        {
		        mask = 0x80;
		        value = mask;
		        AddSlaveOneOp(addr,value,mask);

		        mask = 0x04;
		        value = mask;
		        AddSlaveOneOp(addr,value,mask);
	        }
	        // The main bit is written in both states. When clearing, the value is ~0x01 = 0xFE,
	        // which is zero in the masked bit.
	        mask = 0x01;
	        if(option.is_checked)
		        value = mask;
	        else 
		        value = (byte) ~mask;
            AddSlaveOneOp(addr, value, mask);
	        
	        // The last write differs by state. Enable drops 0x80 after a one-step delay, while
	        // disable drops 0x04 after the main bit is already cleared.
	        if(option.is_checked)
	        {
		        // The delay separates the main-bit write from the release of 0x80, so 0x80 is
		        // still high when the delay starts.
		        m_tempOps.Add("delay 1");
		        mask = 0x80;
		        value = (byte) ~mask;
	        }
	        else
	        {
		        mask = 0x04;
		        value = (byte) ~mask;
	        }
            AddSlaveOneOp(addr, value, mask);
        }


        // vref
        private void bgConfigRefVoltCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0x00 on slave 1. The clock frequency combo writes register 0x00 too, but on
            // slave 0.
            byte addr = 0x000;
            byte mask = 0x03;

            // selected_index is written unshifted into bits 0-1. An index above 3 sets bits
            // outside the mask in the value.
            byte value = (byte)option.selected_index;
            AddSlaveOneOp(addr, value, mask);
        }

        // fast slow mode
        private void bgConfigFastSlowModeBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Uses bit 1 of the same slave-1 register 0x01 as the enable sequence, but only as a
            // single write.
            byte addr=0x001;
            byte mask=0x02;
            byte value;
            if(option.is_checked)
                value = mask;
            else 
		        value = (byte) ~mask;
            AddSlaveOneOp(addr, value, mask);
        }


        // clock config enable clock
        private void clockConfigClkBlkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Enable and disable mirror each other around bit 0x04 of register 0x09. Checked: set
            // 0x09/0x02, set 0x08/0x01, delay, clear 0x09/0x02, set 0x09/0x04. Unchecked: clear
            // 0x09/0x04, delay, set 0x09/0x02, clear 0x08/0x01. All writes go to slave 1.
            byte addr, mask, value;

            // On enable, the 0x08 bit is raised while 0x09 bit 1 is high, and bit 1 is released
            // only after the delay.
            if(option.is_checked)
            {
                addr = 0x009; mask = 0x02; value = mask;
                AddSlaveOneOp(addr, value, mask);
                addr = 0x008; mask = 0x01; value = mask;
                AddSlaveOneOp(addr, value, mask);
                m_tempOps.Add("delay 1");
                addr = 0x009; mask = 0x02; value = (byte)~mask;
                AddSlaveOneOp(addr, value, mask);
            }
            // This is the step common to both states. It comes last on enable and first on
            // disable.
            addr = 0x009; mask = 0x04;
            if(option.is_checked)
                value = mask;
            else 
		        value = (byte) ~mask;
            AddSlaveOneOp(addr, value, mask);
            // On disable, the order of the enable sequence is reversed: bit 1 is raised again
            // after the delay and before 0x08 bit 0 is cleared.
            if(!option.is_checked)
            {
                m_tempOps.Add("delay 1");
                addr = 0x009; mask = 0x02; value = mask;
                AddSlaveOneOp(addr, value, mask);
                addr = 0x008; mask = 0x01; value = (byte)~mask;
                AddSlaveOneOp(addr, value, mask);
            }
        }

        // clock config clk div, clk src
        private void clockConfigAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr;
            byte mask;
            byte value;

            // Register 0x08 is the same slave-1 register whose bit 0 the clock-block sequence
            // drives. This handler touches only bit 3 or bit 4.
            addr = 0x008;
            // CLKSRC selects bit 3. Any other component, which in practice is DIVBY2 coming
            // through the dispatcher, selects bit 4.
            if (uicomp == UICOMPONENT.TABLA_CLOCKCONFIGCLKSRCBOX)
                mask = 0x08;
            else
                mask = 0x10;
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        // clock config int clk freq mode
        private void clockConfigIntClockFreqModeCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr = 0x000;
            byte mask = 0x06;
            // The index is shifted into bits 1-2. For example index 2 gives 0x04 under mask 0x06.
            // This write goes to slave 0, not slave 1 like the other register-0 writes on this
            // page.
            byte value = (byte)(option.selected_index << 1);
            AddSlaveZeroOp(addr, value, mask);
        }

        // clock config dig clk en
        private void clockConfigDigClkEnBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0x0F on slave 3, bit 0. It is one of the few fixed writes in this class
            // that go to slave 3.
            byte addr = 0x00F;
            byte mask = 0x01;
            byte value;
            if(option.is_checked)
                value = mask;
            else 
		        value = (byte) ~mask;
            AddSlaveThreeOp(addr, value, mask);
        }


        // leak control enable bits
        private void leakCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // The three leak-control boxes share register 0x88 on slave 0. Any component other
            // than the two named ones falls through to bit 0x01.
            byte addr = 0x088;
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPENBOX)
                mask = 0x04;
            else if(uicomp == UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPRESTBOX)
                mask = 0x02;
            else
                mask = 0x01;
            byte value;
            if(option.is_checked)
                value = mask;
            else 
		        value = (byte) ~mask;
            AddSlaveZeroOp(addr, value, mask);
        }

        // reset all core
        private void cdcCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0x80 on slave 0. The digital core reset uses bit 1, and any other
            // component, including the analog core box, falls to bit 0.
            byte addr = 0x080;
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_RESETNDIGCODECCOREBOX)
                mask = 0x02;
            else
                mask = 0x01;
            byte value;
            if (option.is_checked)
                value = mask;
            else 
		        value = (byte) ~mask;
            AddSlaveZeroOp(addr, value, mask);
        }

        // special operation
        private void WriteRegValue(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Any other component passed in queues nothing. The dispatcher only sends
            // TABLA_SPECIALOP_WRITEREG here.
            if (uicomp == UICOMPONENT.TABLA_SPECIALOP_WRITEREG)
            {
                Int16 full_reg_addr = option.reg_addr;
                byte value = option.reg_value;
                byte mask = option.reg_mask;

                // The high byte of the 16-bit address picks the slave and the low byte the
                // register. For example, 0x0188 gives slave 1 and register 0x88. A slave number
                // other than 0 to 3, including a negative result from an Int16 with its top bit
                // set, queues nothing and logs nothing.
                int slave_id = full_reg_addr >> 8;
                // The mask keeps only the low 8 bits, so the byte cast can't lose any of the
                // register number.
                byte reg_addr = (byte)(full_reg_addr & 0x00FF);
                if (slave_id == 0)
                {
                    AddSlaveZeroOp(reg_addr, value, mask);
                }
                else if (slave_id == 1)
                {
                    AddSlaveOneOp(reg_addr, value, mask);
                }
                else if (slave_id == 2)
                {
                    AddSlaveTwoOp(reg_addr, value, mask);
                }
                else if (slave_id == 3)
                {
                    AddSlaveThreeOp(reg_addr, value, mask);
                }
            }
        }

        /// <summary>
        /// A delay of zero or less is not queued. The value is written as "delay N", the same form
        /// the sequenced handlers use.
        /// </summary>
        private void AddModeDelay(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            if (uicomp == UICOMPONENT.TABLA_SPECIALOP_DELAY)
            {
                // The combo index field doubles as the delay count. For example, 5 queues "delay
                // 5".
                int delay = option.selected_index;
                if (delay > 0)
                {
                    m_tempOps.Add("delay " + delay.ToString());
                }
            }
        }

        private void ProcessTopLevelControlsComponents(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Several cases share one handler. That handler tests uicomp again to choose the bit,
            // so the component must be passed through unchanged.
            switch (cmd)
            {
                case UICOMPONENT.TABLA_BGCONFIGENABLEBOX:
                    bgConfigEnableBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_BGCONFIGREFVOLTCOMBO:
                    bgConfigRefVoltCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKDIVBY2BOX:
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKSRCBOX:
                    clockConfigAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    clockConfigIntClockFreqModeCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPRESTBOX:
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPENBOX:
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_RESETNANACODECCOREBOX:
                case UICOMPONENT.TABLA_RESETNDIGCODECCOREBOX:
                    cdcCtlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TABLA_SPECIALOP_DELAY:
                    AddModeDelay(cmd, option);
                    break;
                case UICOMPONENT.TABLA_SPECIALOP_WRITEREG:
                    WriteRegValue(cmd, option);
                    break;



                // Values in 258 to 287 that have no case here end up in this branch. They are
                // logged with the method name instead of the generic message.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n ProcessTopLevelControlsComponents: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /*** Tx Comopnents ***/
        /*** enable event triggered ADC ***/
        private void txFEADCEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // On enable, the channel's init bit (the same register and bit txFEInitEnChAllBox
            // uses) is set, then the enable bit is set, then the init bit is cleared, which makes
            // three writes. On disable, only the enable bit is cleared. Unlike the clock
            // sequences, no delay is queued between the steps. All writes go to slave 1.
            byte addr;
            byte mask2;
            byte value;

            if (option.is_checked)
            {
                // Init-bit table: channels 1 and 2 use 0x58, channels 3 and 4 use 0x62, channels 5
                // and 6 use 0x6C, with bit 7 for the odd channel and bit 6 for the even one. Any
                // other component falls to 0x74 bit 7.
                if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH1BOX)
                {
                    addr = 0x058; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH2BOX)
                {
                    addr = 0x058; mask2 = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH3BOX)
                {
                    addr = 0x062; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH4BOX)
                {
                    addr = 0x062; mask2 = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH5BOX)
                {
                    addr = 0x06C; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH6BOX)
                {
                    addr = 0x06C; mask2 = 0x40;
                }
                else
                {
                    addr = 0x074; mask2 = 0x80;
                }
                value = mask2;
                AddSlaveOneOp(addr, value, mask2);
            }
            // Enable-bit table: 0x53, 0x5D and 0x67 are one per channel pair, ten registers apart.
            // Bit 7 is for the odd channel and bit 3 for the even one. The fallback is 0x71 bit 7.
            if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH1BOX)
            {
                addr = 0x053; mask2 = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH2BOX)
            {
                addr = 0x053; mask2 = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH3BOX)
            {
                addr = 0x05D; mask2 = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH4BOX)
            {
                addr = 0x05D; mask2 = 0x08;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH5BOX)
            {
                addr = 0x067; mask2 = 0x80;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH6BOX)
            {
                addr = 0x067; mask2 = 0x08;
            }
            else
            {
                addr = 0x071; mask2 = 0x80;
            }

            if (option.is_checked)
                value = mask2;
            else
                value = (byte)~mask2;
            AddSlaveOneOp(addr, value, mask2);

            // This repeats the first table so the same init bit is released after the enable
            // write.
            if (option.is_checked)
            {
                if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH1BOX)
                {
                    addr = 0x058; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH2BOX)
                {
                    addr = 0x058; mask2 = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH3BOX)
                {
                    addr = 0x062; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH4BOX)
                {
                    addr = 0x062; mask2 = 0x40;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH5BOX)
                {
                    addr = 0x06C; mask2 = 0x80;
                }
                else if (uicomp == UICOMPONENT.TABLA_TXFEADCENCH6BOX)
                {
                    addr = 0x06C; mask2 = 0x40;
                }
                else
                {
                    addr = 0x074; mask2 = 0x80;
                }
                value = (byte)~mask2;
                AddSlaveOneOp(addr, value, mask2);
            }
        }
        /*** Gain ***/
        private void txFEGainChAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;

            int gain = option.selected_index;

            // Odd channels use bits 5-6 and even channels use bits 1-2 of the shared register. For
            // example index 3 becomes 0x60 for channel 1 and 0x06 for channel 2. Values are masked
            // to 8 bits, but an index above 3 still sets bits outside the mask.
            if (uicomp == UICOMPONENT.TABLA_TXFEGAINCH1_2CH1COMBO)
            {
                // 0x53 serves channels 1 and 2. Across the Tx handlers, the upper nibble holds
                // channel 1 (enable 0x80, gain 0x60, legacy 0x10) and the lower nibble holds
                // channel 2 (enable 0x08, gain 0x06, legacy 0x01).
                addr = 0x053; mask = 0x060;
                gain = ((gain << 5) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEGAINCH1_2CH2COMBO)
            {
                addr = 0x053; mask = 0x006;
                gain = ((gain << 1) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEGAINCH3_4CH3COMBO)
            {
                addr = 0x05D; mask = 0x060;
                gain = ((gain << 5) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_TXFEGAINCH3_4CH4COMBO)
            {
                addr = 0x05D; mask = 0x006;
                gain = ((gain << 1) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_TXFEGAINCH5_6CH5COMBO)
            {
                addr = 0x067; mask = 0x060;
                gain = ((gain << 5) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_TXFEGAINCH5_6CH6COMBO)
            {
                addr = 0x067; mask = 0x006;
                gain = ((gain << 1) & 0xFF);
            }
            else
            {
                // Any component not named above writes bits 5-6 of 0x71, the same register the
                // other Tx fallbacks use.
                addr = 0x071; mask = 0x060;
                gain = ((gain << 5) & 0xFF);
            }
            value = (byte)gain;
            AddSlaveOneOp(addr, value, mask);
        }

        /*** Legacy mode ***/
        private void txFELegacyEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // Uses the same per-pair registers as gain: 0x53, 0x5D, 0x67, with a fallback of 0x71.
            // Bit 4 is for the odd channel and bit 0 for the even one.
            if (uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH1BOX)
            {
                addr = 0x053; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH2BOX)
            {
                addr = 0x053; mask = 0x001;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH3BOX)
            {
                addr = 0x05D; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH4BOX)
            {
                addr = 0x05D; mask = 0x001;
            }
            else if(uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH5BOX)
            {
                addr = 0x067; mask = 0x010;
            }
            else if(uicomp == UICOMPONENT.TABLA_TXFELEGACYENCH6BOX)
            {
                addr = 0x067; mask = 0x001;
            }
            else {
                addr = 0x071; mask = 0x010;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /**** Bypass ***/
        private void txFEBypassEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // Registers 0x54, 0x5E and 0x68 sit one above the gain registers. Bit 5 is for the odd
            // channel and bit 1 for the even one.
            if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH1BOX)
            {
                addr = 0x054; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH2BOX)
            {
                addr = 0x054; mask = 0x002;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH3BOX)
            {
                addr = 0x05E; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH4BOX)
            {
                addr = 0x05E; mask = 0x002;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH5BOX)
            {
                addr = 0x068; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBYPASSENCH6BOX)
            {
                addr = 0x068; mask = 0x002;
            }
            else
            {
                // The fallback writes bit 1 of 0x71, the register the gain, legacy and enable
                // fallbacks also write, rather than a register one above it.
                addr = 0x071; mask = 0x002;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /**** Buffer ***/
        private void txFEBufferEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // Same registers as bypass, one bit lower: bit 4 for the odd channel and bit 0 for the
            // even one. The fallback is 0x71 bit 0.
            if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH1BOX)
            {
                addr = 0x054; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH2BOX)
            {
                addr = 0x054; mask = 0x001;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH3BOX)
            {
                addr = 0x05E; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH4BOX)
            {
                addr = 0x05E; mask = 0x001;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH5BOX)
            {
                addr = 0x068; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEBUFFERENCH6BOX)
            {
                addr = 0x068; mask = 0x001;
            }
            else
            {
                addr = 0x071; mask = 0x001;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /**** TX FE PGAs ***/
        private void txFEInitEnChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // Same address and bit table as the first and last steps of txFEADCEnAllBox. Toggling
            // the box here writes the init bit alone, with no enable write around it.
            if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH1BOX)
            {
                addr = 0x058; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH2BOX)
            {
                addr = 0x058; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH3BOX)
            {
                addr = 0x062; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH4BOX)
            {
                addr = 0x062; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH5BOX)
            {
                addr = 0x06C; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_TXFEINITENCH6BOX)
            {
                addr = 0x06C; mask = 0x040;
            }
            else 
            {
                addr = 0x074; mask = 0x080;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }


        /*** Rx Ops ***/
        // internal mic bias source
        private void intMicbSrcAllChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Source bits live in 0x2C, 0x32, 0x38 and 0x3E at bit 7 or bit 4, plus 0x32 bit 1 for
            // SRC2 CH4. The RB and RCFG handlers below use the same registers, one and two bits
            // lower. For example, 0x2C holds 0x80, 0x40 and 0x20 for CH1.
            byte addr, mask;
            byte value;
            if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH1BOX)
            {
                addr = 0x02C; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH2BOX)
            {
                addr = 0x032; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH3BOX)
            {
                addr = 0x032; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH4BOX)
            {
                addr = 0x02C; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2CH3BOX)
            {
                addr = 0x038; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2CH4BOX)
            {
                addr = 0x032; mask = 0x002;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH5BOX)
            {
                addr = 0x038; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1CH6BOX)
            {
                addr = 0x03E; mask = 0x080;
            }
            else
            {
                addr = 0x03E; mask = 0x010;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Each RB bit sits one place below the matching source bit: 0x40, 0x08, or 0x01 for SRC2
        /// CH4. The fallback is 0x3E bit 3.
        /// </summary>
        private void intMicbSrcAllRBChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH1BOX)
            {
                addr = 0x02C; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH2BOX)
            {
                addr = 0x032; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH3BOX)
            {
                addr = 0x032; mask = 0x008;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH4BOX)
            {
                addr = 0x02C; mask = 0x008;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2RBCH3BOX)
            {
                addr = 0x038; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2RBCH4BOX)
            {
                addr = 0x032; mask = 0x001;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH5BOX)
            {
                addr = 0x038; mask = 0x008;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RBCH6BOX)
            {
                addr = 0x03E; mask = 0x040;
            }
            else
            {
                addr = 0x03E; mask = 0x008;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Each RCFG bit sits two places below the matching source bit: 0x20 or 0x04. The fallback
        /// is 0x3E bit 2.
        /// </summary>
        private void intMicbSrcAllRCfgChAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH1BOX)
            {
                addr = 0x02C; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH2BOX)
            {
                addr = 0x032; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH3BOX)
            {
                addr = 0x032; mask = 0x004;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH4BOX)
            {
                addr = 0x02C; mask = 0x004;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2RCFGCH3BOX)
            {
                addr = 0x038; mask = 0x020;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC2RCFGCH4BOX)
            {
                // This branch uses register 0x33, while its sibling handlers use 0x32 for the SRC2
                // CH4 control.
                addr = 0x033; mask = 0x002;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH5BOX)
            {
                addr = 0x038; mask = 0x004;
            }
            else if (uicomp == UICOMPONENT.TABLA_INTMICBSRC1RCFGCH6BOX)
            {
                addr = 0x03E; mask = 0x020;
            }
            else
            {
                addr = 0x03E; mask = 0x004;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }
        /****Dmic Src***/
        private void dmicEnClkSelDmicAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // All six DMIC enable and clock-select bits share register 0x04 on slave 3. Each pair
            // uses an adjacent enable bit and select bit: 0x01/0x02, 0x04/0x08 and 0x10/0x20.
            addr = 0x004;

            // DMIC 5/6 clock-select has no test of its own, so it is the fallback and takes bit 5
            // along with any unmatched component.
            if(uicomp == UICOMPONENT.TABLA_DMICENDMIC1_2BOX)
                mask = 0x001;
            else if(uicomp == UICOMPONENT.TABLA_DMICENDMIC3_4BOX)
                mask = 0x004;
            else if(uicomp == UICOMPONENT.TABLA_DMICENDMIC5_6BOX)
                mask = 0x010;
            else if(uicomp == UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX)
                mask = 0x002;
            else if(uicomp == UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX)
                mask = 0x008;
            else mask = 0x020;

            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveThreeOp(addr, value, mask);
        }

        /*** Mic bias ***/
        private void txMicBiasPart1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Filter enable and slow/fast share registers 0x28, 0x2E and 0x34, six apart, at bit 7
            // and bit 6. The LDOH enable is bit 7 of 0x10. The fallback is 0x34 bit 6. All writes
            // go to slave 1.
            byte addr, mask;
            byte value;
            if (uicomp == UICOMPONENT.TABLA_MICBIASLDOHENBOX)
            {
                addr = 0x010; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTEN1BOX)
            {
                addr = 0x028; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTEN2BOX)
            {
                addr = 0x02E; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTEN3BOX)
            {
                addr = 0x034; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASSLOWFAST1BOX)
            {
                addr = 0x028; mask = 0x040;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASSLOWFAST2BOX)
            {
                addr = 0x02E; mask = 0x040;
            }
            else
            {
                addr = 0x034; mask = 0x040;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        private void txMicBiasPart2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            // Registers 0x2B, 0x31, 0x37 and 0x3D, six apart, use bit 7 for enable and bit 4 for
            // the external bypass cap. The filter source combo writes bits 5-6 of the same
            // registers.
            if (uicomp == UICOMPONENT.TABLA_MICBIASMICBEN1BOX)
            {
                addr = 0x02B; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASMICBEN2BOX)
            {
                addr = 0x031; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASMICBEN3BOX)
            {
                addr = 0x037; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASMICBEN4BOX)
            {
                addr = 0x03D; mask = 0x080;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN1BOX)
            {
                addr = 0x02B; mask = 0x010;
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN2BOX)
            {
                addr = 0x031; mask = 0x010;
            }
            else if(uicomp == UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN3BOX)
            {
                addr = 0x037; mask = 0x010;
            }
            else {
                addr = 0x03D; mask = 0x010;
            }
            if (option.is_checked)
                value = mask;
            else
                value = (byte)~mask;
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// The LDOH voltage uses bits 2-3, filter voltages use bits 2-7 and filter sources use bits
        /// 5-6. For example index 5 gives 0x14 under mask 0xFC. Shifted values are cut to 8 bits,
        /// so a large index wraps instead of failing.
        /// </summary>
        private void txMicBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte addr, mask;
            byte value;
            int volt = option.selected_index;


            // The LDOH voltage shares register 0x10 with the LDOH enable bit 7 from
            // txMicBiasPart1Box, and the masks keep the two apart.
            if (uicomp == UICOMPONENT.TABLA_MICBIASLDOHVOLTCOMBO)
            {
                addr = 0x010; mask = 0x00C;
                volt = ((volt << 2) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTVOLT1COMBO)
            {
                // Filter voltages go to 0x29, 0x2F and 0x35, each one register above the matching
                // filter-enable register.
                addr = 0x029; mask = 0x0FC;
                volt = ((volt << 2) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTVOLT2COMBO)
            {
                addr = 0x02F; mask = 0x0FC;
                volt = ((volt << 2) & 0xFF);
            }
            else if (uicomp == UICOMPONENT.TABLA_MICBIASCFILTVOLT3COMBO)
            {
                addr = 0x035; mask = 0x0FC;
                volt = ((volt << 2) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_MICBIASCFILTSRC1COMBO)
            {
                addr = 0x02B; mask = 0x060;
                volt = ((volt << 5) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_MICBIASCFILTSRC2COMBO)
            {
                addr = 0x031; mask = 0x060;
                volt = ((volt << 5) & 0xFF);
            }
            else if(uicomp == UICOMPONENT.TABLA_MICBIASCFILTSRC3COMBO)
            {
                addr = 0x037; mask = 0x060;
                volt = ((volt << 5) & 0xFF);
            }
            else {
                // Any component not named above writes the source bits of 0x3D, the fourth
                // register of the 0x2B series.
                addr = 0x03D; mask = 0x060;
                volt = ((volt << 5) & 0xFF);
            }
            value = (byte)volt;
            AddSlaveOneOp(addr, value, mask);
        }

    }
}
