/*
 * Wraps an evaluation board that EvalBoard finds, behind the SelnoNiaComInterface calls.
 * FindTheHid or FindEvalBoard fills m_board and IsConnected. The register, EEPROM, port-one and
 * debug calls all go through the Board property, which yields null while IsConnected is false, so
 * each of them then returns false without touching a board. OpenPort keeps a second reference,
 * m_port, which only the serial-port calls use. ExecuteScriptFile parses a script into steps, runs
 * each one through ExecuteRegisterOper and ReadAndWriteToDevice, and builds a log line per step.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace SelnoNia
{
    /// <summary>
    /// Driver of the USB evaluation board. Register addresses hold the region in the high byte and
    /// the register in the low byte; every board call fails while no board is connected.
    /// </summary>
    public class SelnoNia : SelnoNiaComInterface
    {
        /// <summary>
        /// Set only by FindTheHid and read only through Board, so clearing IsConnected hides this
        /// board without dropping it.
        /// </summary>
        private EvalBoard m_board = null;
        /// <summary>
        /// Kept apart from m_board: OpenPort and ClosePort manage it, and the serial-port methods
        /// check it rather than IsConnected.
        /// </summary>
        private EvalBoard m_port = null;
        /// <summary>
        /// The setter is public. Setting it false makes every Board-based call return false, and
        /// setting it true while m_board is null still leaves Board null.
        /// </summary>
        private bool m_bIsConnected = false;
        private int m_iCodecType = 0;
        private IntPtr m_wndHandle = IntPtr.Zero;
        private short m_iRegionZeroI2CAddress = 0;
        /// <summary>
        /// GetDebugBuffer passes this field by ref to the board, so a successful call can leave a
        /// new array here; DebugBuffer returns the field itself, not a copy.
        /// </summary>
        private byte[] m_debugBuffer = new byte[0];

        public SelnoNia()
        {
        }

        public bool IsConnected
        {
            get
            {
                return m_bIsConnected;
            }
            set
            {
                m_bIsConnected = value;
            }
        }

        public int CodecType
        {
            get
            {
                return m_iCodecType;
            }
            set
            {
                m_iCodecType = value;
            }
        }

        public IntPtr WndHandle
        {
            get
            {
                return m_wndHandle;
            }
            set
            {
                m_wndHandle = value;
            }
        }

        public short RegionZeroI2CAddress
        {
            get
            {
                return m_iRegionZeroI2CAddress;
            }
            set
            {
                m_iRegionZeroI2CAddress = value;
            }
        }

        /// <summary>
        /// Every board call goes through this gate: with IsConnected false it yields null even when
        /// m_board holds a board.
        /// </summary>
        private EvalBoard Board
        {
            get
            {
                return m_bIsConnected ? m_board : null;
            }
        }

        public ushort FWVersion
        {
            get
            {
                // Zero is also what a caller gets when no board is connected.
                return (Board != null) ? Board.FWVersion : (ushort)0;
            }
        }

        public byte[] DebugBuffer
        {
            get
            {
                return m_debugBuffer;
            }
        }

        public string DevicePathName
        {
            get
            {
                return (Board != null) ? Board.PathName : "";
            }
        }

        /// <summary>
        /// Looks for the board and sets IsConnected; CodecType is left as it is.
        /// </summary>
        public void FindTheHid()
        {
            // Each call replaces m_board, so a failed search drops a board found earlier and
            // clears IsConnected.
            m_board = EvalBoard.Find();
            m_bIsConnected = (m_board != null);
        }

        public bool DeviceNameMatch(Message m, string mydevicePathName)
        {
            return EvalBoard.DeviceNameMatch(m, mydevicePathName);
        }

        public bool RegisterForDeviceNotifications(string devicePathName, IntPtr formHandle, Guid classGuid, ref IntPtr deviceNotificationHandle)
        {
            return EvalBoard.RegisterForDeviceNotifications(devicePathName, formHandle, classGuid, ref deviceNotificationHandle);
        }

        public void StopReceivingDeviceNotifications(ref IntPtr deviceNotificationHandle)
        {
            EvalBoard.StopReceivingDeviceNotifications(ref deviceNotificationHandle);
        }

        public bool ReadAndWriteToDevice(bool isWrite, short regAddr, ref short regValue)
        {
            // Without a connected board, regValue is left untouched.
            if (Board == null)
            {
                return false;
            }
            // The board works on int, so the short is widened here and narrowed back below. A
            // stored value above 0x7FFF therefore comes back negative, e.g. 0xFFFF as -1.
            int value = regValue;
            bool ret = Board.AccessRegister(isWrite, regAddr, ref value);
            // regValue is overwritten whether or not the access succeeded.
            regValue = (short)value;
            return ret;
        }

        public bool BlockRegisterWrite(uint addr, byte[] values, uint numValues)
        {
            // The && short-circuits, so the board is only called when connected; the calls below
            // all follow this pattern.
            return (Board != null) && Board.BlockRegisterWrite(addr, values, numValues);
        }

        public bool AccessControllerID(bool isWrite, ref short value)
        {
            return (Board != null) && Board.AccessControllerID(isWrite, ref value);
        }

        public bool AccessVbatAdjustment(bool isWrite, ref short value)
        {
            return (Board != null) && Board.AccessVbatAdjustment(isWrite, ref value);
        }

        public bool ReadTemperSensor(bool isWrite, ref short value)
        {
            return (Board != null) && Board.ReadTemperSensor(isWrite, ref value);
        }

        public bool GetDebugBuffer(ref short count)
        {
            return (Board != null) && Board.GetDebugBuffer(ref m_debugBuffer, ref count);
        }

        public bool GetPortOne(ref short value)
        {
            return (Board != null) && Board.GetPortOne(ref value);
        }

        public bool WritePortOne(ref short value, short mask)
        {
            return (Board != null) && Board.WritePortOne(ref value, mask);
        }

        public bool WipeoutEeprom(ref short value)
        {
            return (Board != null) && Board.WipeoutEeprom(ref value);
        }

        public bool DownloadEeprom(string fileName, ref short value)
        {
            return (Board != null) && Board.DownloadEeprom(fileName, ref value);
        }

        public bool ResetLED(ref short value)
        {
            return (Board != null) && Board.ResetLED(ref value);
        }

        /// <summary>
        /// Opens the board's serial link; the port name is not checked.
        /// </summary>
        public bool OpenPort(string portName)
        {
            // The lookup ignores IsConnected and m_board, so the serial calls can work while the
            // Board-based calls report no board.
            m_port = EvalBoard.Find();
            return (m_port != null);
        }

        public void ClosePort()
        {
            // Only clears the reference; no call is made on the board.
            m_port = null;
        }

        public bool ReadRegisterValueSerialPort(int regAddr, ref int regValue)
        {
            // Unlike ReadAndWriteToDevice, the address and value stay int here, with no narrowing
            // to short.
            return (m_port != null) && m_port.AccessRegister(false, regAddr, ref regValue);
        }

        public bool WriteRegisterValueSerialPort(int regAddr, int regValue)
        {
            // regValue is a by-value parameter, so any value the board hands back through the ref
            // is dropped.
            return (m_port != null) && m_port.AccessRegister(true, regAddr, ref regValue);
        }

        public void WritePortData(string msg)
        {
            // With no port open, the message is discarded without any error.
            if (m_port != null)
            {
                m_port.WritePortData(msg);
            }
        }

        public bool ReadPortData(ref string msg)
        {
            return (m_port != null) && m_port.ReadPortData(ref msg);
        }

        public bool USBDriverConvertToInt32(string valueStr, ref int value)
        {
            return USBDriverRegisterBatchFile.ConvertToInt32(valueStr, ref value);
        }

        /// <summary>
        /// Runs one parsed step on the board. A write with a mask below 0xFF reads the register
        /// first and keeps its bits outside the mask.
        /// </summary>
        private bool ExecuteRegisterOper(USBDriverRegisterOper regOper, ref short regValue)
        {
            bool ret = false;

            // A Delay step reuses reg_value as a sleep in milliseconds and never touches the
            // board.
            if (regOper.type == USBDriverRegAccessType.Delay)
            {
                Thread.Sleep(regOper.reg_value);
                return true;
            }

            // For a Read step this starting value is overwritten by the read; for a Write it is
            // the value to send.
            regValue = regOper.reg_value;
            // A mask of 0xFF or more writes reg_value as it stands, with no read first.
            if (regOper.type == USBDriverRegAccessType.Write && regOper.reg_mask < 0xFF)
            {
                short tmpValue = 0;
                ret = ReadAndWriteToDevice(false, regOper.reg_address, ref tmpValue);
                // If the read fails, the merge is skipped, so the write below sends the unmasked
                // reg_value and its result alone decides ret.
                if (ret)
                {
                    // Example: mask 0x0F, new value 0x35, register holding 0xA7: 0x35 & 0x0F =
                    // 0x05, 0xA7 & ~0x0F = 0xA0, and the merged write is 0xA5.
                    regValue = (short)(regValue & regOper.reg_mask);
                    tmpValue = (short)(tmpValue & ~regOper.reg_mask);
                    regValue = (short)(regValue | tmpValue);
                }
            }
            // Every type other than Write, Read included, is sent as a read.
            ret = ReadAndWriteToDevice(regOper.type == USBDriverRegAccessType.Write, regOper.reg_address, ref regValue);
            return ret;
        }

        /// <summary>
        /// Runs a script file (xml, csv or txt) step by step; error receives the parse messages and
        /// one line per step. Returns false when no step can be read or any step fails.
        /// </summary>
        public bool ExecuteScriptFile(string fileName, ref string error)
        {
            bool ret = true;
            string errorMsg = "";
            List<USBDriverRegisterOper> regOperList = new List<USBDriverRegisterOper>();
            USBDriverRegisterBatchFile batchFile = new USBDriverRegisterBatchFile(fileName);

            // A false from Process is reported as no file chosen and its messages are dropped; a
            // true with no steps keeps them.
            if (!batchFile.Process(ref regOperList, ref errorMsg))
            {
                error = "No script file was chosen\r\n";
                return false;
            }
            if (regOperList.Count == 0)
            {
                error = errorMsg + "No step could be read from " + batchFile.FileName + "\r\n";
                return false;
            }

            StringBuilder log = new StringBuilder(errorMsg);
            // Every step runs even after one fails; ret only records that some step failed.
            foreach (USBDriverRegisterOper regOper in regOperList)
            {
                string cmd = "";
                short regValue = 0;
                bool bRes = ExecuteRegisterOper(regOper, ref regValue);

                // The step is turned back into command text so the log names what ran.
                USBDriverRegisterBatchFile.RegisterOperToCmd(regOper, ref cmd);
                // Only a successful Read appends its value, as at least two hex digits: a read of
                // 5 logs " = 0x05", and -1 logs " = 0xFFFF".
                if (bRes && regOper.type == USBDriverRegAccessType.Read)
                {
                    cmd = cmd + string.Format(" = 0x{0:X2}", regValue);
                }
                log.Append(cmd + (bRes ? " passed" : " failed") + "\r\n");
                ret = ret && bRes;
            }
            error = log.ToString();
            return ret;
        }

        public bool RunScriptFile(string fileName)
        {
            string error = "";
            // The log is built and then discarded; the caller only learns pass or fail.
            return ExecuteScriptFile(fileName, ref error);
        }

        public bool FindEvalBoard(ref string message)
        {
            // Replaces any board found earlier, as FindTheHid does.
            FindTheHid();
            message = IsConnected ? "Evaluation board found" : "No evaluation board found";
            return IsConnected;
        }

        public bool GetSerialPorts(ref string ports)
        {
            ports = string.Join(",", SerialPort.GetPortNames());
            // True when at least one serial port name exists; this does not depend on the board
            // search.
            return (ports != "");
        }

        public void SetCodecType(int codecType)
        {
            CodecType = codecType;
        }

        public bool GetControllerID(ref int cID, ref string error)
        {
            short value = 0;
            if (!AccessControllerID(false, ref value))
            {
                error = "Read Failure";
                return false;
            }
            // The short widens into the int unchanged, so a negative ID stays negative.
            cID = value;
            return true;
        }

        public bool ReadRegisterValue(int regAddr, ref int regValue, ref string error)
        {
            short value = 0;
            // regAddr is narrowed to short, so only its low 16 bits reach the board: 0x10105 goes
            // out as 0x0105, region 1, register 5.
            if (!ReadAndWriteToDevice(false, (short)regAddr, ref value))
            {
                error = "Read Failure";
                return false;
            }
            // A stored value above 0x7FFF arrives as a negative short and stays negative here.
            regValue = value;
            return true;
        }

        public bool WriteRegisterValue(int regAddr, int regValue, ref string error)
        {
            // Only the low 16 bits of regValue are kept, e.g. 0x1FF34 becomes 0xFF34 (-204 as a
            // short).
            short value = (short)regValue;
            if (!ReadAndWriteToDevice(true, (short)regAddr, ref value))
            {
                error = "Write Failure";
                return false;
            }
            return true;
        }
    }
}
