/*
 * Turns text commands such as "r 0x10 id2" or "w 0x10 0x05 0x0C" into register reads and writes
 * and a set of named device commands. Each command goes either to the hardware driver this object
 * owns or, in offline mode, to the parent's offline register store. ExecuteCommand trims and
 * parses a command into shared per-command fields. ExecuteValidCommand then dispatches on the
 * parsed type, sets ErrorHandler.LastErrorCode and hands register results to the parent for
 * display. ExecuteCommandList parses a whole batch first, replays each stored parse result and
 * refreshes the display once at the end, while FindTheDevice chooses between online and offline
 * use, offering a codec picker when no device answers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace CYMENIA
{
    public class TargetCommunicator
    {
        /// <summary>
        /// Command type codes that ParseCommand stores in m_iCmdType and ExecuteValidCommand
        /// compares against; in this class they are only compared, never passed to the driver.
        /// </summary>
        const short REGULAR_RW_CMD = 0;
        const short ACCESS_CID_CMD = 1;
        const short WIPEOUT_EEPROM_CMD = 2;
        const short DOWNLOAD_EEPROM_CMD = 3;
        const short GET_DEBUG_BUF_CMD = 4;
        const short DELAY_MS_CMD = 5;
        const short GET_FW_VERSION_CMD = 6;
        const short RESET_LED_CMD = 7;
        const short READ_PORT_ONE_CMD = 8;
        const short ACCESS_VBAT_CMD = 9;
        const short READ_TEMPER_CMD = 10;
        const short WRITE_PORT_ONE_CMD = 11;
        const short RESET_CMD = 12;

        /// <summary>
        /// Result of the last ParseCommand: direction, type, validity, address and value.
        /// ExecuteValidCommand reads these fields instead of taking arguments, so they must hold
        /// the intended command when it runs; GetMultiData and SetMultiData also overwrite the
        /// direction, address and value.
        /// </summary>
        bool m_bIsWrite;
        short m_iCmdType;
        bool m_bValidCmd;
        short m_iRegAddr;
        short m_iRegValue;
        /// <summary>
        /// File name for download_eeprom, cut from the raw command text by ParseCommand and read by
        /// ExecuteValidCommand.
        /// </summary>
        string m_eepromFile;
        CYMENIAMain m_qcetmain;

        /// <summary>
        /// Backing field for ControllerID; it is stored exactly as given, with no range check.
        /// </summary>
        short m_iControllerID;

        public bool OfflineMode {get;set;}
        /// <summary>
        /// Holds register writes and delays only, in the order they ran; reads and the other named
        /// commands are never added.
        /// </summary>
        List<string> m_CmdHistory;
        /// <summary>
        /// Trimmed text of the command being parsed; ParseCommand reads it from here rather than
        /// taking a parameter, so it must be set before each parse.
        /// </summary>
        string m_strCmd = "";

        // for batch mode
        List<bool> m_writeList = new List<bool>();
        /// <summary>
        /// Address, value and direction of each successful register command in a batch, handed to
        /// the parent in a single UpdateBatchRegisterValues call.
        /// </summary>
        List<bool> m_writeUpdateList = new List<bool>();
        /// <summary>
        /// One entry per valid batch command, kept index-aligned with m_writeList, m_regAddrList,
        /// m_regValueList, m_regMaskList and the local cmdStrList in ExecuteCommandList.
        /// </summary>
        List<short> m_cmdTypeList = new List<short>();
        List<short> m_regAddrList = new List<short>();
        List<short> m_addrUpdateList = new List<short>();
        List<short> m_regValueList = new List<short>();
        List<short> m_valueUpdateList = new List<short>();

        /// <summary>
        /// 0xFF means no masking. Only a mask below 0xFF turns a register write into
        /// read-modify-write, so a mask of 0x1FF writes the value as parsed.
        /// </summary>
        short m_iRegMask = 0xFF;
        List<short> m_regMaskList = new List<short>();

        /// <summary>
        /// Created with this object and not replaced anywhere in this class; every online access
        /// and the connection state go through it.
        /// </summary>
        SelnoNia.SelnoNia m_driver = new SelnoNia.SelnoNia();
        /// <summary>
        /// Starts online with an empty history; no device search is done here, FindTheDevice does
        /// that.
        /// </summary>
        public TargetCommunicator(CYMENIAMain parent)
        {
            m_qcetmain = parent;
            OfflineMode = false;
            m_CmdHistory = new List<string>();
        }

        public void ClearCommandHistory()
        {
            if (m_CmdHistory.Count > 0)
            {
                m_CmdHistory.Clear();
            }
        }

        /// <summary>
        /// Returns the live list rather than a copy, so callers see later additions and
        /// ClearCommandHistory empties what they hold.
        /// </summary>
        public List<string> CommandHistory
        {
            get
            {
                return m_CmdHistory;
            }
        }


        /// <summary>
        /// Setting this only changes the driver's flag; OfflineMode is left untouched.
        /// </summary>
        public bool IsConnected
        {
            get
            {
                return m_driver.IsConnected;
            }
            set
            {
                m_driver.IsConnected = value;
            }
        }

        /// <summary>
        /// Offline mode counts as ready even with no device; ExecuteValidCommand uses this to pick
        /// between the not-connected code and a read or write error.
        /// </summary>
        public bool IsTargetReady
        {
            get
            {
                return m_driver.IsConnected || OfflineMode;
            }
        }

        /// <summary>
        /// The driver's unsigned version number; get_fw_version stores it in the signed RegValue.
        /// </summary>
        public System.UInt16 FWVersion
        {
            get
            {
                return m_driver.FWVersion;
            }
        }

        public SelnoNia.SelnoNia Driver
        {
            get
            {
                return m_driver;
            }
        }

        public short ControllerID
        {
            get
            {
                return m_iControllerID;
            }
            set
            {
                // Stored even in offline mode; read_cid without a connection returns this value.
                m_iControllerID = value;
                if (!OfflineMode)
                {
                    // Controller ID 12 selects I2C address 12 for region zero and every other ID
                    // selects 13; offline mode leaves the driver address as it was.
                    if (m_iControllerID == 12)
                    {
                        m_driver.RegionZeroI2CAddress = 12;
                    }
                    else
                    {
                        m_driver.RegionZeroI2CAddress = 13;
                    }
                }
            }
        }

        public Byte[] DebugBuffer
        {
            get
            {
                return m_driver.DebugBuffer;
            }
        }

        /// <summary>
        /// Value left by the last command: the register read or written, the controller ID, or a
        /// driver result. GetControllerID and HwLevelGenericRead read it right after
        /// ExecuteCommand.
        /// </summary>
        public short RegValue
        {
            get
            {
                return m_iRegValue;
            }
        }

        // QFUSE_STATUS of region 0; read only by the unreached block of ZenmefenSettingsUI.cs.
        public byte QFUSEStatusRegAddr
        {
            get { return ZenmefenSlaveZeroRegs.QFUSE_STATUS; }
        }

        // Reads count registers of region slaveAddr, from regAddr on.
        public bool HwLevelGenericRead(byte slaveAddr, uint regAddr, int count, out byte[] data)
        {
            // Each byte goes through a full ExecuteCommand, so it is parsed, address-converted and
            // reported to the display; a false from any read makes the result false, but the loop
            // still reads the rest.
            bool returnVal = true;
            data = new byte[count];
            for (int i = 0; i < count; i++)
            {
                // Example: regAddr 0x30, i 2 and slaveAddr 1 build "r 0x32 id1", which
                // ParseCommand turns into address 0x132.
                returnVal &= ExecuteCommand("r " + string.Format("0x{0:X2}", regAddr + i) + " id" + slaveAddr, false);
                // Only the low byte of RegValue as left by that read is kept.
                data[i] = (byte)m_iRegValue;
            }
            return returnVal;
        }
        public IntPtr WndHandle
        {
            get
            {
                return m_driver.WndHandle;
            }
            set
            {
                m_driver.WndHandle = value;
            }
        }
        /// <summary>
        /// A value of 0 makes FindTheDevice offer the offline codec picker when no device is found.
        /// </summary>
        public int CodecType
        {
            get
            {
                return m_driver.CodecType;
            }
            set
            {
                m_driver.CodecType = value;
            }
        }

        /// <summary>
        /// Runs "read_cid" and takes the value it leaves behind; when not connected that is the
        /// current ControllerID, so the ID stays the same.
        /// </summary>
        // Runs on the device worker's thread while the UI or console thread may run commands: both
        // methods share the parse fields and RegValue, so one runs at a time.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public void GetControllerID()
        {
            string cmd = "read_cid";
            ExecuteCommand(cmd, false);
            // Goes through the ControllerID setter, so the driver's region-zero I2C address
            // follows the new ID unless offline mode is on.
            ControllerID = RegValue;
        }

        public void SetOfflineTestMode(short controllerID)
        {
            // OfflineMode is set first so the ControllerID setter skips the driver address; an ID
            // of 12 here leaves the I2C address unchanged.
            OfflineMode = true;
            ControllerID = controllerID;
        }

        /// <summary>
        /// Searches for the device and sets OfflineMode from the outcome; with no device and codec
        /// type 0 it asks for an offline codec and maps the choice to a controller ID. A connected
        /// device's controller ID is not read here.
        /// </summary>
        public void FindTheDevice()
        {
            // Any exception from the search or the dialog is swallowed, and whatever was set
            // before it stays set.
            try
            {
                m_driver.FindTheHid();

                if (m_driver.IsConnected)
                {
                    // Only OfflineMode changes on connect; ControllerID keeps its previous value
                    // until GetControllerID runs.
                    OfflineMode = false;
                }
                else
                {
                    // The offline codec picker is only offered when no codec type is set;
                    // otherwise the device stays unconnected and offline mode is left unchanged.
                    if (m_driver.CodecType == 0)
                    {
                        // Used only to load the dialog's window icon from CYMENIAMain's resources.
                        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CYMENIAMain));
                        using (Form inputBox = new Form())
                        {
                            inputBox.Size = new System.Drawing.Size(280, 240);
                            inputBox.Text = "Online/Offline Selection";
                            inputBox.Icon = (System.Drawing.Icon)(resources.GetObject("$this.Icon"));

                            Label textLabel = new Label();
                            textLabel.Text = "No device is found. For offline demo, please select a codec:";
                            textLabel.Size = new System.Drawing.Size(160, 40);
                            inputBox.Controls.Add(textLabel);
                            textLabel.Location = new System.Drawing.Point(30, 10);

                            ListBox codecList = new ListBox();
                            inputBox.Controls.Add(codecList);
                            codecList.Size = new System.Drawing.Size(160, 100);
                            codecList.Location = new System.Drawing.Point(30, 50);
                            codecList.SelectionMode = SelectionMode.One;
                            String codecName;
                            codecName = "WCD9310 v1.1";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9310 v2.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9304 v2.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9320 v1.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9320 v2.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9330 v1.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9330 v2.0";
                            codecList.Items.Add(codecName);
                            codecName = "WCD9306 v1.0";
                            codecList.Items.Add(codecName);
                            codecName = "None";
                            codecList.Items.Add(codecName);
                            // "None" is preselected, so accepting without a choice keeps online
                            // mode with controller ID 0.
                            codecList.SetSelected(codecList.Items.Count - 1, true);

                            Button confirmation = new Button();
                            inputBox.Controls.Add(confirmation);
                            confirmation.Location = new System.Drawing.Point(30, 160);
                            confirmation.Text = "OK";
                            confirmation.DialogResult = System.Windows.Forms.DialogResult.OK;
                            inputBox.AcceptButton = confirmation;

                            Button cancelConfirm = new Button();
                            inputBox.Controls.Add(cancelConfirm);
                            cancelConfirm.Location = new System.Drawing.Point(110, 160);
                            cancelConfirm.Text = "Cancel";
                            cancelConfirm.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                            inputBox.CancelButton = cancelConfirm;

                            // Blocks until OK or Cancel; pressing Escape or closing the window
                            // returns Cancel, which falls back to online mode with ID 0.
                            DialogResult result = inputBox.ShowDialog();
                            if (result != DialogResult.OK)
                            {
                                OfflineMode = false;
                                // OfflineMode is cleared first, so the setter takes the online
                                // path and, since 0 is not 12, sets the region-zero I2C address to
                                // 13 even though no device is connected.
                                ControllerID = 0;
                            }
                            else
                            {
                                // The list order must match these indices; inserting a codec name
                                // shifts every ID below it.
                                int selection = codecList.SelectedIndex;
                                if( selection == 0)
                                {
                                    // Every offline branch sets OfflineMode before ControllerID so
                                    // the setter leaves the driver address alone; for example,
                                    // selection 3 gives offline ID 16.
                                    OfflineMode = true;
                                    ControllerID = 9;
                                }
                                else if (selection == 1)
                                {
                                    OfflineMode = true;
                                    ControllerID = 10;
                                }
                                else if (selection == 2)
                                {
                                    OfflineMode = true;
                                    ControllerID = 14;
                                }
                                else if (selection == 3)
                                {
                                    OfflineMode = true;
                                    ControllerID = 16;
                                }
                                else if (selection == 4)
                                {
                                    OfflineMode = true;
                                    ControllerID = 17;
                                }
                                else if (selection == 5)
                                {
                                    OfflineMode = true;
                                    ControllerID = 24;
                                }
                                else if (selection == 6)
                                {
                                    OfflineMode = true;
                                    ControllerID = 25;
                                }
                                else if (selection == 7)
                                {
                                    OfflineMode = true;
                                    ControllerID = 20;
                                }
                                else
                                {
                                    OfflineMode = false;
                                    ControllerID = 0;
                                }
                            }
                            inputBox.Dispose();
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public string DevicePathName
        {
            get
            {
                return m_driver.DevicePathName;
            }
        }

        public bool DeviceNameMatch(Message m, String mydevicePathName)
        {
            return m_driver.DeviceNameMatch(m, mydevicePathName);
        }

        /// <summary>
        /// Only Tabla codecs are remapped. On V1 the display addresses 317-319 map down to 314-316;
        /// on other Tabla versions 314-316 map up to 317-319. Addresses outside those ranges pass
        /// through unchanged.
        /// </summary>
        void ConvertTablaToTargetAddress(ref short regAddr)
        {
            // IsTabla and IsTablaV1 are checked on every call. Example: on Tabla V1, display 318
            // becomes target 315; on another Tabla version, display 315 becomes target 318.
            if (m_qcetmain.IsTabla())
            {
                if (m_qcetmain.IsTablaV1())
                {
                    if (regAddr >= 317 && regAddr <= 319)
                    {
                        regAddr -= 3;
                    }
                }
                else
                {
                    if (regAddr >= 314 && regAddr <= 316)
                    {
                        regAddr += 3;
                    }
                }
            }
        }
        /// <summary>
        /// Undoes the target conversion: on Tabla V1 target addresses 314-316 are shown as 317-319;
        /// on other Tabla versions 317-319 are shown as 314-316.
        /// </summary>
        void ConvertTablaToDisplayAddress(ref short regAddr)
        {
            if (m_qcetmain.IsTabla())
            {
                if (m_qcetmain.IsTablaV1())
                {
                    if (regAddr >= 314 && regAddr <= 316)
                    {
                        regAddr += 3;
                    }
                }
                else
                {
                    if (regAddr >= 317 && regAddr <= 319)
                    {
                        regAddr -= 3;
                    }
                }
            }
        }
        /// <summary>
        /// Reads one register by display address without touching the parse fields, history, error
        /// code or display; the mask merge in ExecuteValidCommand uses it. regValue is reset to 0
        /// before the backend call.
        /// </summary>
        public bool ReadRegisterValueOnly(short regAddr, ref short regValue)
        {
            bool bRes = false;
            short actualAddr = regAddr;
            regValue = 0;

            ConvertTablaToTargetAddress(ref actualAddr);

            if (!OfflineMode)
            {
                    bRes = m_driver.ReadAndWriteToDevice(false, actualAddr, ref regValue);
            }
            else
            {
                bRes = m_qcetmain.ReadAndWriteOfflineRegister(false, actualAddr, ref regValue);
            }

            return bRes;
        }

        /// <summary>
        /// Like ReadRegisterValueOnly, but always reads the parent's offline store whatever
        /// OfflineMode says.
        /// </summary>
        public bool ReadRegisterOfflineValue(short regAddr, ref short regValue)
        {
            bool bRes = false;
            short actualAddr = regAddr;
            regValue = 0;
            ConvertTablaToTargetAddress(ref actualAddr);

            bRes = m_qcetmain.ReadAndWriteOfflineRegister(false, actualAddr, ref regValue);

            return bRes;
        }

        /// <summary>
        /// The address reaches the driver or offline store unconverted, and there is no display
        /// update, history entry or error code.
        /// </summary>
        public bool FastRegisterAccess(bool bIsWrite, short iRegAddr, ref short iRegValue)
        {
            bool bRes = false;
            if (!OfflineMode)
            {
                bRes = m_driver.ReadAndWriteToDevice(bIsWrite, iRegAddr, ref iRegValue);
            }
            else
            {
                bRes = m_qcetmain.ReadAndWriteOfflineRegister(bIsWrite, iRegAddr, ref iRegValue);
            }
            return bRes;
        }

        /// <summary>
        /// Device only: there is no offline branch and no address conversion, and the result is the
        /// driver's.
        /// </summary>
        public bool BlockRegisterWrite(uint addr, Byte[] values, uint numValues)
        {
            return m_driver.BlockRegisterWrite(addr, values, numValues);
        }

        /// <summary>
        /// Reads port one outside the parse fields. OfflineMode is not consulted: when not
        /// connected it returns false with LastErrorCode left at ERR_NONE.
        /// </summary>
        public bool FastReadPortOne(ref short iRegValue)
        {
            bool returnVal = false;
            ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
            if (this.IsConnected)
            {

                if (m_driver.GetPortOne(ref iRegValue))
                {
                    ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                    returnVal = true;
                }
                else
                {
                    if (!this.IsConnected)
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                    }
                    else
                    {
                        // This method never changes m_bIsWrite, so the error kind depends on the
                        // last command parsed or executed.
                        ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? ErrorHandler.ERR_WRITE_REG : ErrorHandler.ERR_READ_REG;
                    }
                }
            }

            return returnVal;
        }
        /// <summary>
        /// Runs the command already held in the parse fields; cmd is only stored in the history.
        /// Most branches reset LastErrorCode and report through it. With no device connected, the
        /// device commands other than delay, get_fw_version and reset return true without touching
        /// hardware: read_cid yields ControllerID, read_vbat and read_temperature yield 0, and the
        /// rest leave RegValue as it was.
        /// </summary>
        bool ExecuteValidCommand(string cmd)
        {
            bool returnVal = false;
            if (m_iCmdType == REGULAR_RW_CMD)
            {
                // The address is converted in place, so it must be converted back after the access
                // before it is shown or reported, otherwise the display would show the target
                // address.
                ConvertTablaToTargetAddress(ref m_iRegAddr);

                // If masking is used for a write operation, we will read the register first and combine the value to be written and the current value.
                if (m_iRegMask < 0xFF)
                {
                    short tmpValue = 0;
                    // The address is already in target form, and ReadRegisterValueOnly converts it
                    // again; that leaves it unchanged, because each pass only moves addresses out
                    // of the range it acts on. On V1, 317 becomes 314 and the second pass only
                    // touches 317 to 319.
                    returnVal = ReadRegisterValueOnly(m_iRegAddr, ref tmpValue);
                    if (returnVal)
                    {
                        // Merge example: value 0x0F, mask 0x0C, current 0xF3 gives (0x0F & 0x0C) |
                        // (0xF3 & ~0x0C) = 0x0C | 0xF3 = 0xFF; only the mask bits take the new
                        // value.
                        m_iRegValue = (short)(m_iRegValue & m_iRegMask);
                        tmpValue = (short)(tmpValue & ~m_iRegMask);
                        m_iRegValue = (short)(m_iRegValue | tmpValue);
                    }
                }

                // Cache write-only commands (for setup script save)
                if (m_bIsWrite == true)
                {
                    // Stored as typed, mask and region tokens included, and before the access, so
                    // a write that then fails is still in the history.
                    m_CmdHistory.Add(cmd);
                }

                if (!OfflineMode)
                {
                    // Passed by ref: a read leaves its result in m_iRegValue, which RegValue then
                    // returns.
                    returnVal = m_driver.ReadAndWriteToDevice(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                }
                else
                {
                    returnVal = m_qcetmain.ReadAndWriteOfflineRegister(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                }
                // Restores the display address for the UI update and for callers that read the
                // register fields afterwards.
                ConvertTablaToDisplayAddress(ref m_iRegAddr);

                if (returnVal)
                {
                    ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                    // The parent receives the display address restored just above.
                    m_qcetmain.UpdateRegisterValue(m_iRegAddr, m_iRegValue, m_bIsWrite);
                }
                else
                {
                    // IsTargetReady is true in offline mode, so an offline failure is reported as
                    // a read or write error rather than as not connected.
                    if (!this.IsTargetReady)
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                    }
                    else
                    {
                        ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? ErrorHandler.ERR_WRITE_REG : ErrorHandler.ERR_READ_REG;
                    }
                }
            }
            else if (m_iCmdType == ACCESS_CID_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                // When not connected, even offline, reading the ID returns the stored ControllerID
                // and writing it has no effect; both report success.
                if (this.IsConnected)
                {
                    returnVal = m_driver.AccessControllerID(m_bIsWrite, ref m_iRegValue);
                    if (returnVal)
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? (ErrorHandler.ERR_WRITE_REG) : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
                else
                {
                    m_iRegValue = ControllerID;
                }
            }
            else if (m_iCmdType == ACCESS_VBAT_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {
                    returnVal = m_driver.AccessVbatAdjustment(m_bIsWrite, ref m_iRegValue);
                    if (returnVal)
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? (ErrorHandler.ERR_WRITE_REG) : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
                else
                {
                    // With no connection, read_vbat yields 0 and write_vbat is dropped, and both
                    // report success.
                    m_iRegValue = 0;
                }
            }
            else if (m_iCmdType == READ_TEMPER_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {
                    returnVal = m_driver.ReadTemperSensor(m_bIsWrite, ref m_iRegValue);
                    if (returnVal)
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? (ErrorHandler.ERR_WRITE_REG) : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
                else
                {
                    m_iRegValue = 0;
                }
            }
            else if (m_iCmdType == GET_DEBUG_BUF_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {

                    if (m_driver.GetDebugBuffer(ref m_iRegValue))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? ErrorHandler.ERR_WRITE_REG : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == READ_PORT_ONE_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {

                    if (m_driver.GetPortOne(ref m_iRegValue))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? ErrorHandler.ERR_WRITE_REG : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == WRITE_PORT_ONE_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {
                    // The mask parsed from write_port_one goes to the driver as given; no
                    // read-modify-write is done here, unlike register writes.
                    if (m_driver.WritePortOne(ref m_iRegValue,m_iRegMask))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = (m_bIsWrite == true) ? ErrorHandler.ERR_WRITE_REG : ErrorHandler.ERR_READ_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == WIPEOUT_EEPROM_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {

                    if (m_driver.WipeoutEeprom(ref m_iRegValue))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            // Wipe failures while connected always report ERR_WRITE_REG whatever
                            // m_bIsWrite holds, as do download_eeprom and reset_led.
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_WRITE_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == DOWNLOAD_EEPROM_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {

                    // Uses the name from the most recent download_eeprom parse.
                    if (m_driver.DownloadEeprom(m_eepromFile, ref m_iRegValue))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsTargetReady)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_WRITE_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == DELAY_MS_CMD)
            {
                // The delay is always recorded in the history, even when the sleep is 0 ms.
                Thread.Sleep(m_iRegValue);
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                returnVal = true;
                // Logged in parsed form, so "delay 0x10" is recorded as "delay 16". Through
                // ExecuteCommand the sleep runs inside its lock, so commands from other threads
                // wait for the whole delay, which ConvertToInt16 caps at 32767 ms.
                m_CmdHistory.Add("delay " + m_iRegValue.ToString());    
            }
            else if (m_iCmdType == GET_FW_VERSION_CMD)
            {
                // Version values above 0x7FFF wrap to negative in the short field.
                m_iRegValue = (short)FWVersion;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                returnVal = true;
            }
            else if (m_iCmdType == RESET_LED_CMD)
            {
                returnVal = true;
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                if (this.IsConnected)
                {

                    if (m_driver.ResetLED(ref m_iRegValue))
                    {
                        ErrorHandler.LastErrorCode = ErrorHandler.ERR_NONE;
                        returnVal = true;
                    }
                    else
                    {
                        if (!this.IsConnected)
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_TARGET_NOT_CONNECTED;
                        }
                        else
                        {
                            ErrorHandler.LastErrorCode = ErrorHandler.ERR_WRITE_REG;
                        }
                    }
                }
            }
            else if (m_iCmdType == RESET_CMD)
            {
                // Reset always returns false, since the result is never set here.
                m_qcetmain.ApplyReset(false);
            }

            return returnVal;
        }

        /// <summary>
        /// The lock covers both parsing and execution, because the execution step reads the fields
        /// the parse just filled. Anything ParseCommand rejects returns false with
        /// ERR_INVALID_USB_CMD.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        public bool ExecuteCommand(string cmd, bool bLogNeeded)
        {
            bool returnVal = false;
            string logMessage = "";

            // ParseCommand reads m_strCmd, so it is set before the call; the trimmed text is also
            // what goes into the history and the log.
            m_strCmd = cmd.Trim();

            ParseCommand();

            // A rejected command runs nothing and is not logged, but any fields the parse had
            // already set, such as the type or address, stay changed.
            if (!m_bValidCmd)
            {
                ErrorHandler.LastErrorCode = ErrorHandler.ERR_INVALID_USB_CMD;
            }
            else
            {
                returnVal = ExecuteValidCommand(m_strCmd);

                // log the message if needed.
                if (bLogNeeded)
                {
                    // Each log entry starts with CRLF, for example "\r\nw 0x10 0x05".
                    logMessage += "\r\n" + m_strCmd;
                    m_qcetmain.AddLogMessage(logMessage);
                }
            }

            return returnVal;
        }
        // Execute a batch of commands and update the updateable screen display once at the end.
        public bool ExecuteCommandList(List<string> cmdList, bool bLogNeeded)
        {
            // returnVal holds the latest command's result and tmpRes the overall one. tmpRes is
            // true only if every valid command succeeded; invalid commands are skipped without
            // making it false, and an empty list returns true.
            bool returnVal = true;
            bool tmpRes = true;
            List<string> cmdStrList = new List<string>();
            List<string> logMessageList = new List<string>();

            // The batch lists are fields shared across calls, so each call clears them and starts
            // from empty.
            m_writeList.Clear();
            m_cmdTypeList.Clear();
            m_regAddrList.Clear();
            m_regValueList.Clear();
            m_regMaskList.Clear();

            m_addrUpdateList.Clear();
            m_valueUpdateList.Clear();
            m_writeUpdateList.Clear();

            // The first pass parses every command before any runs; since each parse overwrites the
            // shared fields, every valid result is copied into the index-aligned lists.
            for (int i = 0; i < cmdList.Count; i++)
            {
                m_strCmd = cmdList[i].Trim();

                ParseCommand();

                // An invalid command only sets LastErrorCode, which a later command can overwrite,
                // and is left out of both the run and the log.
                if (!m_bValidCmd)
                {
                    ErrorHandler.LastErrorCode = ErrorHandler.ERR_INVALID_USB_CMD;
                }
                else
                {
                    m_writeList.Add(m_bIsWrite);
                    m_cmdTypeList.Add(m_iCmdType);
                    m_regAddrList.Add(m_iRegAddr);
                    m_regValueList.Add(m_iRegValue);
                    m_regMaskList.Add(m_iRegMask);
                    cmdStrList.Add(m_strCmd);
                }
            }

            // going to update the GUI display
            m_qcetmain.BatchUpdate = true;

            for (int i = 0; i < m_writeList.Count; i++)
            {
                // The per-command fields are shared state, so each stored parse result is restored
                // before running it.
                m_bIsWrite = m_writeList[i];
                m_iCmdType = m_cmdTypeList[i];
                m_iRegAddr = m_regAddrList[i];
                m_iRegValue = m_regValueList[i];
                m_iRegMask = m_regMaskList[i];

                // ExecuteValidCommand still passes each register result to UpdateRegisterValue
                // while BatchUpdate is true.
                returnVal = ExecuteValidCommand(cmdStrList[i]);
                logMessageList.Add("\r\n" + cmdStrList[i]);

                if (!returnVal)
                {
                    // Any failure is reported as ERR_WRITE_REG, replacing the more specific code
                    // set inside ExecuteValidCommand, even for reads.
                    ErrorHandler.LastErrorCode = ErrorHandler.ERR_WRITE_REG;
                }
                else
                {
                    // Only successful register read/writes are queued for the display update;
                    // other command types do not change register values.
                    if (m_iCmdType == REGULAR_RW_CMD)
                    {
                        m_addrUpdateList.Add(m_iRegAddr);
                        m_valueUpdateList.Add(m_iRegValue);
                        m_writeUpdateList.Add(m_bIsWrite);
                    }
                }

               tmpRes = tmpRes && returnVal;
            }

            // finished with the batch update
            if (bLogNeeded)
            {
                m_qcetmain.AddBatchLogMessages(logMessageList);
            }

            // Called even when nothing succeeded, in which case the lists are empty.
            m_qcetmain.UpdateBatchRegisterValues(m_addrUpdateList, m_valueUpdateList, m_writeUpdateList);

            m_qcetmain.BatchUpdate = false;

            return tmpRes;
        }

        /// <summary>
        /// Splits m_strCmd on spaces and fills the shared fields. The first token, lowered, picks
        /// the command, and the token count is checked per command: read_cid needs exactly one
        /// token and delay exactly two. Keywords without a count check, such as debug_buffer or
        /// read_temperature, ignore extra tokens. An unknown keyword or a wrong count leaves
        /// m_bValidCmd false.
        /// </summary>
        void ParseCommand()
        {
            string[] cmdParts;
            // Only spaces separate tokens; a tab inside a command stays part of its token.
            char[] delimiters = {' '};

            // The mask is reset on every parse so that a mask from an earlier command never
            // carries over into one that gives none.
            m_bValidCmd = false;
            m_iRegMask = 0xFF;

            // Default register region.
            const byte FIRST_REGION = 1;

            // Define variables to be used as flags.
            byte regRegion = FIRST_REGION;
            // All flags start false, so a part that its branch never converts counts as failed in
            // that branch's validity test.
            bool addrConvRes = false;
            bool valueConvRes = false;
            bool maskConvRes = false;
            bool regionConvRes = false;

            // Empty or all-space input leaves the command invalid; the other fields keep whatever
            // the previous command left in them.
            if (m_strCmd == "") return;

            try
            {
                // Empty entries are dropped, so repeated spaces are allowed: "w  0x10   5" gives
                // three tokens.
                cmdParts = m_strCmd.Split(delimiters, StringSplitOptions.RemoveEmptyEntries);
            }
            catch (Exception)
            {
                return;
            }

            if (cmdParts.Length == 0) 
            {
                return;
            }
            else
            {
                // Lowering makes keywords and region tokens case-insensitive, so "R 0X10 ID2"
                // parses like "r 0x10 id2".
                string cmdType = cmdParts[0].ToLower();
                // A write needs an address and a value, a read only the address; "w 0x10" matches
                // no branch and stays invalid.
                if (((cmdType == "w") && (cmdParts.Length >= 3))
                    || ((cmdType == "r") && (cmdParts.Length >= 2)))
                {
                    string strAddr = cmdParts[1].ToLower();

                    m_iCmdType = REGULAR_RW_CMD;
                    // Every validity test below includes addrConvRes, so a bad address makes the
                    // command invalid whatever the other tokens are.
                    addrConvRes = ConvertToInt16(strAddr, ref m_iRegAddr);

                    // The outer check guarantees at least two tokens for "r" and three for "w", so
                    // this two-token branch is only reached by reads.
                    if (cmdParts.Length == 2)
                    {
                        m_bIsWrite = false;
                        // default read from first register port.
                        regRegion = FIRST_REGION;

                        m_bValidCmd = addrConvRes;
                    }
                    else if (cmdParts.Length == 3)
                    {
                        string value = cmdParts[2].ToLower();

                        if (cmdType == "r")
                        {
                            m_bIsWrite = false;

                            regionConvRes = GetRegionID(value, ref regRegion);
                        }
                        else if (cmdType == "w")
                        {
                            m_bIsWrite = true;

                            valueConvRes = ConvertToInt16(value, ref m_iRegValue);

                            // default write to first register port.
                            regRegion = FIRST_REGION;
                        }

                        // With three tokens a read needs a valid region and a write needs a valid
                        // value; the other flag stays false because only one branch ran.
                        m_bValidCmd = (addrConvRes && regionConvRes) || (addrConvRes && valueConvRes);
                    }
                    else if (cmdParts.Length == 4)
                    {
                        // Four tokens: address, value, then either a region or a mask in the last
                        // token.
                        m_bIsWrite = true;
                        
                        string value = cmdParts[2].ToLower();

                        valueConvRes = ConvertToInt16(value, ref m_iRegValue);

                        string valueOrID = cmdParts[3].ToLower();

                        // Distinguish between mask and region ID
                        if((valueOrID.Length >=3) && (valueOrID.Substring(0,2) == "id"))
                        {
                            regionConvRes = GetRegionID(valueOrID, ref regRegion);
                        }
                        else
                        {
                            maskConvRes = ConvertToInt16(valueOrID, ref m_iRegMask);
                        }
                        
                        m_bValidCmd = addrConvRes && valueConvRes && (maskConvRes || regionConvRes);
                    }
                    else
                    {
                        // Five or more tokens: value, mask and region in that order; any tokens
                        // after the fifth are ignored.
                        m_bIsWrite = true;

                        string value = cmdParts[2].ToLower();

                        valueConvRes = ConvertToInt16(value, ref m_iRegValue);

                        string mask = cmdParts[3].ToLower();

                        maskConvRes = ConvertToInt16(mask, ref m_iRegMask);

                        string strRegRegion;
                        strRegRegion = cmdParts[4].ToLower();

                        regionConvRes = GetRegionID(strRegRegion, ref regRegion);

                        m_bValidCmd = addrConvRes && valueConvRes && maskConvRes && regionConvRes;
                    }

                    // The region ID goes in the high byte and only the low byte of the parsed
                    // address is kept, so "r 0x1A5 id2" targets 0x2A5 and "w 0x12 0x34" targets
                    // 0x112 because the default region is 1.
                    m_iRegAddr = (short)((regRegion << 8) | (byte)m_iRegAddr);
                }
                else if (cmdType == "wipeout_eeprom")
                {
                    m_iCmdType = WIPEOUT_EEPROM_CMD;
                    m_bValidCmd = true;
                }
                else if (cmdType == "debug_buffer")
                {
                    m_iCmdType = GET_DEBUG_BUF_CMD;
                    m_bValidCmd = true;
                }
                else if (cmdType == "read_port_one")
                {
                    m_iCmdType = READ_PORT_ONE_CMD;
                    m_bValidCmd = true;
                }
                else if ((cmdType == "write_port_one") && (cmdParts.Length == 3))
                {
                    m_iCmdType = WRITE_PORT_ONE_CMD;
                    // write_port_one takes a value and a mask with no address, so no region is
                    // merged in and no Tabla conversion applies.
                    string value = cmdParts[1].ToLower();
                    string valueMask = cmdParts[2].ToLower();
                    valueConvRes = ConvertToInt16(value, ref m_iRegValue);
                    maskConvRes = ConvertToInt16(valueMask, ref m_iRegMask);
                    m_bValidCmd = valueConvRes && maskConvRes;
                }
                else if (cmdType == "get_fw_version")
                {
                    m_iCmdType = GET_FW_VERSION_CMD;
                    m_bValidCmd = true;
                }
                else if (cmdType == "reset_led")
                {
                    m_iCmdType = RESET_LED_CMD;
                    m_bValidCmd = true;
                }
                else if ((cmdParts.Length > 1) && (cmdType == "download_eeprom"))
                {
                    // At least one token must follow the keyword; "download_eeprom" alone matches
                    // no branch and stays invalid.
                    m_iCmdType = DOWNLOAD_EEPROM_CMD;
                    // The file name is taken from the trimmed original text, not the lowered
                    // tokens, so its case and any inner spaces are kept.
                    m_eepromFile = m_strCmd.Trim().Substring(cmdType.Length).Trim();
                    m_bValidCmd = true;

                }
                else if (cmdType == "delay" && cmdParts.Length == 2)
                {
                    string value = cmdParts[1].ToLower();
                    m_iCmdType = DELAY_MS_CMD;
                    // The default only holds if parsing fails; the command is then invalid and
                    // never runs.
                    m_iRegValue = 1;
                    m_bValidCmd = ConvertToInt16(value, ref m_iRegValue);

                }
                else if ((cmdType == "read_cid" && cmdParts.Length == 1) || (cmdType == "write_cid" && cmdParts.Length == 2))
                {
                    m_iCmdType = ACCESS_CID_CMD;
                    if (cmdType == "read_cid")
                    {
                        m_bIsWrite = false;
                        m_bValidCmd = true;
                    }
                    else if (cmdType == "write_cid")
                    {
                        m_bIsWrite = true;
                        string value = cmdParts[1].ToLower();
                        valueConvRes = ConvertToInt16(value, ref m_iRegValue);
                        m_bValidCmd = valueConvRes;
                    }
                }
                else if ((cmdType == "read_vbat" && cmdParts.Length == 1) || (cmdType == "write_vbat" && cmdParts.Length == 2))
                {
                    m_iCmdType = ACCESS_VBAT_CMD;
                    if (cmdType == "read_vbat")
                    {
                        m_bIsWrite = false;
                        m_bValidCmd = true;
                    }
                    else if (cmdType == "write_vbat")
                    {
                        m_bIsWrite = true;
                        string value = cmdParts[1].ToLower();
                        valueConvRes = ConvertToInt16(value, ref m_iRegValue);
                        m_bValidCmd = valueConvRes;
                    }
                }
                else if ((cmdType == "read_temperature"))
                {
                    // m_bIsWrite is not set here, so ReadTemperSensor gets the direction the
                    // previous command left.
                    m_iCmdType = READ_TEMPER_CMD;
                    m_bValidCmd = true;
                }
                else if (cmdType == "reset" && cmdParts.Length == 1)
                {
                    // reset must stand alone; "reset now" matches no branch and is invalid.
                    m_iCmdType = RESET_CMD;
                    m_bValidCmd = true;
                }
            }
        }

        /// <summary>
        /// Accepts "id0" to "id3", case-insensitive; any characters after the digit are ignored, so
        /// "id2x" gives region 2. On failure regionID is left as it was.
        /// </summary>
        public static bool GetRegionID(string regionStr, ref byte regionID)
        {
            bool returnVal = false;
            string tmpStr = regionStr.ToLower();

            if ((tmpStr == "") || (tmpStr.Length < 3) || (tmpStr.Substring(0, 2) != "id"))
                return returnVal;

            // Only the third character is checked, so "id9" and "idx" fail.
            if (tmpStr[2] == '0')
            {
                regionID = 0;
                returnVal = true;
            }
            else if (tmpStr[2] == '1')
            {
                regionID = 1;
                returnVal = true;
            }
            else if (tmpStr[2] == '2')
            {
                regionID = 2;
                returnVal = true;
            }
            else if (tmpStr[2] == '3')
            {
                regionID = 3;
                returnVal = true;
            }

            return returnVal;
        }

        public static bool ConvertToInt16(string valueStr, ref short value)
        {
            bool convResVal = false;
            // Integer style allows surrounding whitespace and a leading sign: "+5" gives 5, and
            // "-5" parses but is rejected below. A bare "0x" leaves an empty string, which fails.
            NumberStyles style = NumberStyles.Integer;
            string tmpStr = valueStr;

            style = NumberStyles.Integer;

            // A "0x" or "0X" prefix switches to hex; HexNumber itself does not accept the prefix,
            // so it is stripped first. "0x1F" gives 31, "1F" alone fails.
            if (tmpStr.Length >= 2 && tmpStr[0] == '0')
            {
                if (tmpStr[1] == 'x' || tmpStr[1] == 'X')
                {
                    tmpStr = tmpStr.Substring(2);
                    style = NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int16.TryParse(tmpStr, style, CultureInfo.InvariantCulture, out value))
                {
                    // Negative values are rejected, so the accepted range is 0 to 32767; hex above
                    // 0x7FFF parses as negative and is rejected too.
                    if (value >= 0 && value <= Int16.MaxValue)
                    {
                        convResVal = true;
                    }
                }
            }
            catch (Exception)
            {
            }

            return convResVal;
        }

        /// <summary>
        /// Same prefix and sign rules at 32-bit width: accepted values run from 0 to
        /// Int32.MaxValue, and hex from 0x80000000 upward parses as negative and is rejected.
        /// </summary>
        public static bool ConvertToInt32(string valueStr, ref Int32 value)
        {
            bool convResVal = false;
            NumberStyles style = NumberStyles.Integer;
            string tmpStr = valueStr;

            style = NumberStyles.Integer;

            if (tmpStr.Length >= 2 && tmpStr[0] == '0')
            {
                if (tmpStr[1] == 'x' || tmpStr[1] == 'X')
                {
                    tmpStr = tmpStr.Substring(2);
                    style = NumberStyles.HexNumber;
                }
            }

            try
            {
                if (Int32.TryParse(tmpStr, style, CultureInfo.InvariantCulture, out value))
                {
                    if (value >= 0 && value <= Int32.MaxValue)
                    {
                        convResVal = true;
                    }
                }
            }
            catch (Exception)
            {
            }

            return convResVal;
        }

        /// <summary>
        /// Reads each display address in order into a new valueList, converting around each access
        /// and updating the display per register. An empty idList returns true and leaves valueList
        /// as the caller passed it. It has no lock attribute and writes the shared direction,
        /// address and value fields.
        /// </summary>
        public bool GetMultiData(List<uint> idList, ref List<uint> valueList)
        {
            bool tmpRes = true;

            if (idList.Count > 0)
            {
                m_bIsWrite = false;
                // A new list is assigned, so a list object the caller passed in is not filled.
                valueList = new List<uint>();

                for (int i = 0; i < idList.Count; i++)
                {
                    // Addresses are cast to short, so only values up to 0x7FFF keep their sign;
                    // each read is followed by a 1 ms pause.
                    m_iRegAddr = (short)idList[i];

                    ConvertTablaToTargetAddress(ref m_iRegAddr);

                    if (!OfflineMode)
                    {
                        // All reads are attempted even after a failure; the result is false if any
                        // one failed.
                        tmpRes &= m_driver.ReadAndWriteToDevice(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                    }
                    else
                    {
                        tmpRes &= m_qcetmain.ReadAndWriteOfflineRegister(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                    }
                    ConvertTablaToDisplayAddress(ref m_iRegAddr);

                    // The short value is widened as signed, so -1 becomes 0xFFFFFFFF in the list.
                    valueList.Add((UInt32)m_iRegValue);

                    // update register display values
                    m_qcetmain.UpdateRegisterValue(m_iRegAddr, m_iRegValue, m_bIsWrite);

                    Thread.Sleep(1);
                }
            }

            return tmpRes;
        }
        /// <summary>
        /// Writes valueList[i] to idList[i] for each pair, with the same conversion, display update
        /// and pause as GetMultiData; these writes bypass the mask merge and the command history.
        /// Two empty lists return true.
        /// </summary>
        public bool SetMultiData(List<uint> idList, List<uint> valueList)
        {
            bool tmpRes = false;
            // The lists must be the same length; otherwise nothing is written and false is
            // returned.
            tmpRes = idList.Count == valueList.Count;

            if (!tmpRes)
                return tmpRes;

            m_bIsWrite = true;

            for (int i = 0; i < idList.Count; i++)
            {
                // Addresses are narrowed to short as in GetMultiData; 0x10123 becomes 0x0123.
                m_iRegAddr = (short)idList[i];
                // Values are narrowed to short, so only the low 16 bits of each value are written.
                m_iRegValue = (short)valueList[i];

                ConvertTablaToTargetAddress(ref m_iRegAddr);

                if (!OfflineMode)
                {
                    tmpRes &= m_driver.ReadAndWriteToDevice(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                }
                else
                {
                    tmpRes &= m_qcetmain.ReadAndWriteOfflineRegister(m_bIsWrite, m_iRegAddr, ref m_iRegValue);
                }
                ConvertTablaToDisplayAddress(ref m_iRegAddr);

                // update register display values
                m_qcetmain.UpdateRegisterValue(m_iRegAddr, m_iRegValue, m_bIsWrite);

                // One pause per write, so n writes spend at least n milliseconds sleeping.
                Thread.Sleep(1);
            }

            return tmpRes;
        }
        /// <summary>
        /// Passes straight through to the driver; false only when there is no driver.
        /// </summary>
        public bool RegisterForDeviceNotifications(string devicePathName, IntPtr formHandle, Guid classGuid, ref IntPtr deviceNotificationHandle)
        {
            if (m_driver != null)
                return m_driver.RegisterForDeviceNotifications(devicePathName, formHandle, classGuid, ref deviceNotificationHandle);
            return false;
        }
        public void StopReceivingDeviceNotifications(ref IntPtr deviceNotificationHandle)
        {
            if (m_driver != null)
                m_driver.StopReceivingDeviceNotifications(ref deviceNotificationHandle);
        }
    }
}
