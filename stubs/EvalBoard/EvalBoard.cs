// Stand-in for the USB evaluation board (HID device, its serial port and its Windows device
// notifications) that the SelnoNia driver talks to; the board and its protocol can't be had here.
// It is found only when the environment variable SELNONIA_BOARD holds a controller ID (decimal,
// e.g. 24). It keeps a register image per region (address = region << 8 | register, unwritten
// registers read 0), answers and keeps the controller ID, and keeps the other board values
// (vbat adjustment, temperature, port one, EEPROM, debug buffer, FW version 0; an LED reset succeeds).
// Compiled into SelnoNia by SelnoNia/SelnoNia.csproj.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace SelnoNia
{
    class EvalBoard
    {
        public const string EnvironmentVariable = "SELNONIA_BOARD";

        // One board per process, so every driver instance that finds it sees the same registers.
        private static EvalBoard s_board;
        private static readonly object s_findLock = new object();

        private readonly object m_lock = new object();
        private Dictionary<int, int> m_registers = new Dictionary<int, int>();
        private short m_controllerID;
        private short m_vbatAdjustment;
        private short m_temperature;
        private short m_portOne;
        private byte[] m_eeprom = new byte[0];
        private byte[] m_debugBuffer = new byte[0];
        private StringBuilder m_portData = new StringBuilder();

        private EvalBoard(short controllerID)
        {
            m_controllerID = controllerID;
        }

        /// <summary>
        /// Returns the board when SELNONIA_BOARD holds a decimal controller ID, else null; never throws.
        /// </summary>
        public static EvalBoard Find()
        {
            try
            {
                string idStr = Environment.GetEnvironmentVariable(EnvironmentVariable);
                short id = 0;

                if (idStr == null || !Int16.TryParse(idStr.Trim(), NumberStyles.None, CultureInfo.InvariantCulture, out id))
                {
                    return null;
                }
                lock (s_findLock)
                {
                    if (s_board == null)
                    {
                        s_board = new EvalBoard(id);
                    }
                    return s_board;
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        public string PathName
        {
            get
            {
                return EnvironmentVariable;
            }
        }

        public ushort FWVersion
        {
            get
            {
                return 0;
            }
        }

        public bool AccessRegister(bool isWrite, int address, ref int value)
        {
            lock (m_lock)
            {
                if (isWrite)
                {
                    m_registers[address] = value;
                }
                else if (!m_registers.TryGetValue(address, out value))
                {
                    value = 0;
                }
            }
            return true;
        }

        /// <summary>
        /// Writes the values in turn from the address on, one register each, as the register-by-register path does.
        /// </summary>
        public bool BlockRegisterWrite(uint addr, byte[] values, uint numValues)
        {
            for (uint i = 0; i < numValues; i++)
            {
                int value = values[i];
                AccessRegister(true, (int)(addr + i), ref value);
            }
            return true;
        }

        private bool AccessValue(ref short field, bool isWrite, ref short value)
        {
            lock (m_lock)
            {
                if (isWrite)
                {
                    field = value;
                }
                else
                {
                    value = field;
                }
            }
            return true;
        }

        public bool AccessControllerID(bool isWrite, ref short value)
        {
            return AccessValue(ref m_controllerID, isWrite, ref value);
        }

        public bool AccessVbatAdjustment(bool isWrite, ref short value)
        {
            return AccessValue(ref m_vbatAdjustment, isWrite, ref value);
        }

        public bool ReadTemperSensor(bool isWrite, ref short value)
        {
            return AccessValue(ref m_temperature, isWrite, ref value);
        }

        public bool GetPortOne(ref short value)
        {
            return AccessValue(ref m_portOne, false, ref value);
        }

        /// <summary>
        /// Only the mask bits take the new value; value returns what port one then holds.
        /// </summary>
        public bool WritePortOne(ref short value, short mask)
        {
            lock (m_lock)
            {
                m_portOne = (short)((value & mask) | (m_portOne & ~mask));
                value = m_portOne;
            }
            return true;
        }

        public bool GetDebugBuffer(ref byte[] buffer, ref short count)
        {
            lock (m_lock)
            {
                buffer = (byte[])m_debugBuffer.Clone();
                count = (short)buffer.Length;
            }
            return true;
        }

        public bool WipeoutEeprom(ref short value)
        {
            lock (m_lock)
            {
                m_eeprom = new byte[0];
            }
            return true;
        }

        public bool DownloadEeprom(string fileName, ref short value)
        {
            if (!File.Exists(fileName))
            {
                return false;
            }
            byte[] data = File.ReadAllBytes(fileName);
            lock (m_lock)
            {
                m_eeprom = data;
            }
            return true;
        }

        public bool ResetLED(ref short value)
        {
            return true;
        }

        public void WritePortData(string msg)
        {
            lock (m_lock)
            {
                m_portData.Append(msg);
            }
        }

        /// <summary>
        /// Hands back what was written to the port since the last read; false when nothing waits.
        /// </summary>
        public bool ReadPortData(ref string msg)
        {
            lock (m_lock)
            {
                msg = m_portData.ToString();
                m_portData.Length = 0;
            }
            return msg != "";
        }

        /// <summary>
        /// The stand-in is no Windows device: it sends no WM_DEVICECHANGE, so no message names it
        /// and no notification can be registered.
        /// </summary>
        public static bool DeviceNameMatch(System.Windows.Forms.Message m, string devicePathName)
        {
            return false;
        }

        public static bool RegisterForDeviceNotifications(string devicePathName, IntPtr formHandle, Guid classGuid, ref IntPtr deviceNotificationHandle)
        {
            deviceNotificationHandle = IntPtr.Zero;
            return false;
        }

        public static void StopReceivingDeviceNotifications(ref IntPtr deviceNotificationHandle)
        {
            deviceNotificationHandle = IntPtr.Zero;
        }
    }
}
