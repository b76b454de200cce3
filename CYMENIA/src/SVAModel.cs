using System;
using System.Collections;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.InteropServices;

using CYMENIA.Properties;

namespace CYMENIA
{
    /// <summary>
    /// SVAModel: CPE/SVA Instance
    /// </summary>
    public class SVAModel
    {
        #region Declarations_and_Imports

        private static AdvancedSettingsController m_AdvancedSettingsController;
        private static TargetCommunicator m_TargetCom;
        private static CYMENIAMain m_cymeniaMain;
        private static CYMENIAMain.AddLogMessageDelegate AddLogMessage;
        private static object Sync = new object();
        private static bool bCPEUsingMClk = false;
        private static bool m_bLiveSVARun = false;
        private static bool bDownloading = false;
        private static bool m_bCPELoggingEnabled = false;
        private static bool m_bChecksumTesting = false;

        // Used for either an active instance of CYMENIA or when using CYMENIA as an API
        //  - Enabling m_bTest sends History messages from all CPE calls to a list
        private static bool m_bTest = false;

        private static ManualResetEvent interruptPaused = new ManualResetEvent(false);
        private static ManualResetEvent waitingForSVAPausedToFinish = new ManualResetEvent(false);
        private static ManualResetEvent waitingForIRQPausedToFinish = new ManualResetEvent(false);
        private static List<uint> processIRQTasks = new List<uint>();

        /// <summary>
        /// Upper bound on confidence levels one wake-up event can carry: the native callback passes
        /// exactly eight byte slots, d0 to d7.
        /// </summary>
        public const int MAX_CONFIDENCE = 8;
        /// <summary>
        /// A confidence byte of 255 marks a slot past the end of the real payload. It is the
        /// unsigned form of the -1 marker the DSP side writes. The same value also serves as the
        /// 0xFF mask on register reads in Initialize_CDSP.
        /// </summary>
        public const int ERROR_INDEX_OUT_OF_RANGE = 255;

        /// <summary>
        /// Fixed marshalling size for the values array in WriteRegisters. Native code may hand over
        /// up to this many bytes per call, and numValues says how many are valid.
        /// </summary>
        public const int MAX_SEGMENT_BYTES = 1024;

        // Callback function so it doesn't go out of scope
        public static IRQCallBack cpe_irq_control_callbackfn = new IRQCallBack(CPE_IRQ_Control);
        /// <summary>
        /// These delegates are held in static fields and pinned with GCHandle as each run starts.
        /// Native code keeps raw function pointers to them, so a collected delegate would leave a
        /// dangling pointer.
        /// </summary>
        public static WriteRegisterCallBack writeRegisterCallBack = new WriteRegisterCallBack(WriteRegister);
        public static WriteRegistersCallBack writeRegistersCallBack = new WriteRegistersCallBack(WriteRegisters);
        public static ReadRegisterCallBack readRegisterCallBack = new ReadRegisterCallBack(ReadRegister);
        public static ReadPortOneCallBack readPortOneCallBack = new ReadPortOneCallBack(ReadPortOne);
        public static VoteRCOCallBack voteRCOCallBack = new VoteRCOCallBack(VoteRCO);
        public static VoteMClkCallBack voteMClkCallBack = new VoteMClkCallBack(VoteMClk);
        public static NotificationCallBack cpeNotificationCallBack = new NotificationCallBack(CpeNotificationCallBack);
        public static NotificationCallBack cmiAfeNotificationCallBack = new NotificationCallBack(CmiAfeNotificationCallBack);
        public static LSMWakeupStatusCallBack cmiLsmNotificationCallBack = new LSMWakeupStatusCallBack(CmiLsmNotificationCallBack);
        public static NotificationCallBack endOfImageDownloadNotificationCallBack = new NotificationCallBack(EndOfImageDownloadNotificationCallBack);
        public static NotifyRamDumpCallBack ramDumpNotificationCallBack = new NotifyRamDumpCallBack(CpeNotifyRamDumpCallBack);
        /// <summary>
        /// Holds one handle per callback delegate above, twelve in all. They are allocated by
        /// StartLoadImage as each run starts and freed by KillSVA when that run ends.
        /// </summary>
        private static GCHandle[] gcHandles = null;

        // List of CPE History entries for QWAVE API testing
        public class CPEHistory
        {
            public DateTime now;
            public Type name;
            public object retVal; // null if no return value
            public List<object> paramList; // null if no parameters

            public enum Type
            {
                ParseElf = 0,
                DeleteElf = 1,
                Initialize = 2,
                Shutdown = 3,
                RegisterOASLCallbacks = 4,
                Boot = 5,
                Reset = 6,
                ProcessIRQ = 7,
                LoadImage = 8,
                IRQ_Control = 9,
                Notification = 10,
                WriteRegister = 11,
                WriteRegisters = 12,
                ReadRegister = 13,
                VoteRCO = 14,
                VoteMClk = 15
            };

            /// <summary>
            /// Turns an entry into a readable call line for the CPE log and the test history.
            /// paramList must hold the indices each case reads. A null paramList is fine only for
            /// the types that print no parameters, and Notification falls to the empty string.
            /// </summary>
            public override string ToString()
            {
                string cpeFunctionStr;
                switch (name)
                {
                    case Type.ParseElf:
                        cpeFunctionStr = String.Format("ParseElf({0}, {1}) = {2}",
                            paramList[0], paramList[1], retVal);
                        break;
                    case Type.DeleteElf:
                        cpeFunctionStr = "DeleteElf()";
                        break;
                    case Type.Initialize:
                        cpeFunctionStr = String.Format("CPEInitialize(cpe_irq_control_callbackfn) = {0}",
                            retVal);
                        break;
                    case Type.Shutdown:
                        cpeFunctionStr = "CPEShutdown()";
                        break;
                    case Type.RegisterOASLCallbacks:
                        cpeFunctionStr = "CPERegisterOASLCallbacks(writeRegisterCallBack, writeRegistersCallBack, readRegisterCallBack, voteRCOCallBack, voteMClkCallBack)";
                        break;
                    case Type.Boot:
                        cpeFunctionStr = String.Format("CPEBoot() = {0}",
                            retVal);
                        break;
                    case Type.Reset:
                        cpeFunctionStr = String.Format("CPEReset() = {0}",
                            retVal);
                        break;
                    case Type.ProcessIRQ:
                        cpeFunctionStr = String.Format("CPEProcessIRQ({0}) = {1}",
                            paramList[0], retVal);
                        break;
                    case Type.LoadImage:
                        cpeFunctionStr = String.Format("LoadImage() = {0}",
                            retVal);
                        break;
                    case Type.IRQ_Control:
                        // Unboxing with (uint) requires the stored object to be a boxed uint
                        // exactly; any other boxed type throws InvalidCastException.
                        uint schedulePausedOrResumed = (uint)paramList[0];
                        cpeFunctionStr = String.Format("CPE_IRQ_Control: {0}",
                            schedulePausedOrResumed > 0 ?
                                "ResumeSVAInterruptThread" :
                                "PauseSVAInterruptThread");
                        break;
                    case Type.WriteRegister:
                        cpeFunctionStr = String.Format("WriteRegister({0}, {1}) = {2}",
                            paramList[0], paramList[1], retVal);
                        break;
                    case Type.WriteRegisters:
                        cpeFunctionStr = String.Format("WriteRegisters(starting addr = {0}) = {1}",
                            paramList[0], retVal);
                        break;
                    case Type.ReadRegister:
                        cpeFunctionStr = String.Format("ReadRegister({0}) = {1}",
                            paramList[0], retVal);
                        break;
                    case Type.VoteRCO:
                        cpeFunctionStr = String.Format("VoteRCO({0}) = {1}",
                            paramList[0], retVal);
                        break;
                    case Type.VoteMClk:
                        cpeFunctionStr = String.Format("VoteMClk({0}) = {1}",
                            paramList[0], retVal);
                        break;
                    default:
                        cpeFunctionStr = "";
                        break;
                }
                return cpeFunctionStr;
            }

            /// <summary>
            /// The timestamp is taken at construction, so it records when the callback was logged,
            /// not when the native call started.
            /// </summary>
            public CPEHistory(Type f, object ret, List<object> p)
            {
                now = DateTime.Now;
                name = f;
                retVal = ret;
                paramList = p;
            }
        };

        /// <summary>
        /// The values mirror native enum constants and must stay in step with the DLL. The 32767
        /// anchors only pin the enum width on the native side.
        /// </summary>
        private enum cmi_api_event
        {
            CMI_API_MSG = 1,
            CMI_API_OFFLINE = 2,
            CMI_API_ONLINE = 4,
            CMI_API_DEINITIALIZED = 32767
        }

        private enum cmi_api_result
        {
            CMI_API_SUCCESS = 0,
            CMI_API_FAILED = 1,
            CMI_API_BUSY = 2,
            CMI_API_NO_MEMORY = 3,
            CMI_API_NOT_READY = 4,
            CMI_API_RESULT_ANCHOR = 32767
        }

        private enum cpe_svc_event
        {
            CPE_SVC_CMI_MSG = 1,
            CPE_SVC_OFFLINE = 2,
            CPE_SVC_ONLINE = 4,
            CPE_SVC_BOOT_FAILED = 8,
            CPE_SVC_READ_COMPLETE = 16,
            CPE_SVC_READ_ERROR = 32,
            CPE_SVC_CMI_CLIENTS_DEREG = 256,
            CPE_SVC_EVENT_ANCHOR = 32767
        }

        private enum cpe_svc_result
        {
            CPE_SVC_SUCCESS = 0,
            CPE_SVC_FAILED = 1,
            CPE_SVC_NO_MEMORY = 2,
            CPE_SVC_INVALID_HANDLE = 3,
            CPE_SVC_NOT_READY = 4,
            CPE_SVC_SHUTTING_DOWN = 5,
            CPE_SVC_RESULT_ANCHOR = 32767
        }

        /// <summary>
        /// Status codes as delivered to CmiLsmNotificationCallBack. 1 is not listed and would land
        /// in the "neither" branch.
        /// </summary>
        private enum lsm_voice_wakeup_detection_status
        {
            LSM_VOICE_WAKEUP_STATUS_NONE = 0,
            LSM_VOICE_WAKEUP_STATUS_DETECTED = 2,
            LSM_VOICE_WAKEUP_STATUS_END_SPEECH = 3,
            LSM_VOICE_WAKEUP_STATUS_REJECTED = 4
        }

        // Imports from DLL.
        //  - Names are changed to C# convention

        #region TestDotNet DLL import functions
        [DllImport("C_WCD9330.dll", CharSet = CharSet.Ansi)]
        public static extern bool BootDspImage(byte[] data, int length);
        [DllImport("C_WCD9330.dll", CharSet = CharSet.Ansi)]
        public static extern uint BootDspTestImage(byte[] data, int length);

        #region New DLL import functions
        /// <summary>
        /// Hands all managed callbacks to the native library in one call. Every delegate passed
        /// must stay alive until Shutdown, which is why they are static and pinned.
        /// </summary>
        [DllImport("C_WCD9330.dll", CharSet = CharSet.Ansi)]
        public static extern bool InitializeDsp
            (
            [MarshalAs(UnmanagedType.FunctionPtr)]
            WriteRegisterCallBack a,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            WriteRegistersCallBack b,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            ReadRegisterCallBack c,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            ReadPortOneCallBack portOne,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            VoteRCOCallBack d,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            VoteMClkCallBack e,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            IRQCallBack f,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            NotificationCallBack cpe,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            NotificationCallBack cmiAfe,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            LSMWakeupStatusCallBack cmiLsm,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            NotificationCallBack endImage,
            [MarshalAs(UnmanagedType.FunctionPtr)]
            NotifyRamDumpCallBack ramDumpNotification
            );

        [DllImport("C_WCD9330.dll", CharSet = CharSet.Ansi)]
        public static extern bool Shutdown();

        /// <summary>
        /// Returns 0 on success. StartSVA treats any other value as a failure code, and 18 and 20
        /// are reported as a possible out-of-memory condition.
        /// </summary>
        [DllImport("C_WCD9330.dll", CharSet = CharSet.Ansi)]
        public static extern byte CPEStartSVA
            (
            byte[] svmData,
            uint svmSize,
            byte[] sModelData,
            uint sModelSize,
            byte numActiveModels,
            byte[] activeModelData,
            uint activeModelDataSize,
            int LsmEndpointDetectThresholdBegin,
            int LsmEndpointDetectThresholdEnd,
            ushort LsmGain,
            ushort LsmMode,
            ushort madType,
            ushort madAudioSleepTime,
            ushort madUltrasoundSleepTime,
            ushort madBeaconSleepTime
            );

        /// <summary>
        /// The native wrapper keeps the parsed model as internal state. GetNumKeywords,
        /// GetKeywordAt, GetNumUsers and GetUserAt read from the last file parsed here.
        /// </summary>
        [DllImport("SoundModelWrapper.dll")]
        public static extern int ParseModelFile(byte[] data, int length);

        [DllImport("SoundModelWrapper.dll")]
        public static extern int GetNumKeywords();
        [DllImport("SoundModelWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string GetKeywordAt(int index);

        [DllImport("SoundModelWrapper.dll")]
        public static extern int GetNumUsers();
        [DllImport("SoundModelWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public static extern string GetUserAt(int index);

        [DllImport("SoundModelWrapper.dll", CharSet = CharSet.Ansi)]
        public static extern bool isValidUserKeywordPair(int userIndex, int keywordIndex);
        [DllImport("SoundModelWrapper.dll", CharSet = CharSet.Ansi)]
        public static extern Int16 GetNearestKeywordThreshold(Int16 indexKeyword, Int16 usedSuppliedThreshold);

        [DllImport("SoundModelWrapper.dll", CharSet = CharSet.Ansi)]
        public static extern Int16 GetNearestUserThreshold(Int16 indexUser, Int16 usedSuppliedThreshold);

        [DllImport("SoundModelWrapper.dll")]
        public static extern IntPtr GetModelData();

        [DllImport("SoundModelWrapper.dll")]
        public static extern int GetModelSize();
        #endregion

        #endregion

        #endregion

        #region Callback_Functions

        #region CPE_callbacks
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void IRQCallBack(uint enableIRQ);

        /// <summary>
        /// The payload arrives as a count plus eight fixed byte arguments rather than a pointer, so
        /// the list of confidences is rebuilt on the managed side.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void LSMWakeupStatusCallBack
                (int detectionStatus,
                int payloadSize,
                byte d0, byte d1, byte d2, byte d3, byte d4, byte d5, byte d6, byte d7);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void NotificationCallBack(int eventType, int result);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate void NotifyRamDumpCallBack();

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int ReadPortOneCallBack();

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate int ReadRegisterCallBack(UInt32 addr);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate bool VoteMClkCallBack(UInt32 vote);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate bool VoteRCOCallBack(UInt32 vote);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate bool WriteRegisterCallBack(UInt32 addr, byte value);

        /// <summary>
        /// SizeConst sets a fixed 1024-byte array at the marshalling boundary. numValues gives the
        /// real count and must not exceed it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        public delegate bool WriteRegistersCallBack
            (UInt32 addr,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = MAX_SEGMENT_BYTES)]
            byte[] values,
            UInt32 numValues);

        /// <summary>
        /// Only CPE_SVC_ONLINE is acted on: it tells the settings controller that the boot has
        /// finished. All other events, and the result code, are ignored.
        /// </summary>
        public static void CpeNotificationCallBack(int eventType, int result)
        {
            /*
             * CPE_SVC_NOT_READY - Returned In event of AFE being inactive,
             *                     otherwise handling multiple commands while
             *                     still handling one errs this result
             * Solution:
             *      Implement proper serialization of tasks, let the previous
             *      task finish up before executing the current task issued. 
             */
            cpe_svc_event eventName = (cpe_svc_event)eventType;
            switch (eventName)
            {
                case cpe_svc_event.CPE_SVC_ONLINE:
                #region Notify_Startup_Open-Dot-Net_x64_message
                    {
                        // Runs on whatever thread the native library calls back on. It
                        // skips m_AdvancedSettingsController, which is null in API mode.
                        if (m_AdvancedSettingsController != null)
                            m_AdvancedSettingsController.ReceivedSVABootFinishedMessage();
                    }
                #endregion
                    break;

                default:
                    break;
            };
        }

        public static void CmiAfeNotificationCallBack(int eventType, int result)
        {
        }

        /// <summary>
        /// Handles a voice wake-up event from the DSP. On DETECTED, the confidence levels are
        /// passed to the UI and logged. Other statuses are only logged.
        /// </summary>
        public static void CmiLsmNotificationCallBack
                (int detectionStatus,
                int payloadSize,
                byte d0, byte d1, byte d2, byte d3, byte d4, byte d5, byte d6, byte d7)
        {
            if (detectionStatus == (int)(lsm_voice_wakeup_detection_status.LSM_VOICE_WAKEUP_STATUS_DETECTED))
            {
                AddLogMessage(String.Format("CmiLsmNotificationCallBack: LSM_VOICE_WAKEUP_STATUS_DETECTED"));

                /*
                 * The following 3 lines are a royal hack to work around 
                 * "Function or operation not implemented."
                 * when calling capi_v2_buf_get_ptr on argument "payload"
                 * on CPE/LSM side.
                 * CPE/LSM side defines 9 args to DEFINE_PD_CALLBACK_FUNC(LSMDetectionEvent),
                 * instead of the proper single payload-ptr, so something weird is going
                 * on CPE/LSM side.
                 * We lose the "void *payload" and "uint32_t payload_size", but we can
                 * simulate "payload_size" by detecting _-1 marker at some index:
                 * See abuncilMad.cpp.
                */
                if (payloadSize == 0 || payloadSize > MAX_CONFIDENCE)
                {
                    // payloadSize must lie in 1..8, because only eight byte slots exist. Anything
                    // outside that range drops the event without reaching the UI.
                    Console.Out.WriteLine("CmiLsmNotificationCallBack error: invalid payload size: {0} !", payloadSize);
                    return;
                }

                int i = 0;
                int[] confidence = new int[MAX_CONFIDENCE];

                confidence[0] = d0;
                confidence[1] = d1;
                confidence[2] = d2;
                confidence[3] = d3;
                confidence[4] = d4;
                confidence[5] = d5;
                confidence[6] = d6;
                confidence[7] = d7;

                // If any slot within payloadSize holds 255, the whole event is discarded. After a
                // full pass, i equals payloadSize. For example, payloadSize 3 with bytes 40, 55,
                // 70 shows three levels.
                for (i = 0; i < payloadSize; i++)
                {
                    if (confidence[i] == ERROR_INDEX_OUT_OF_RANGE /* -1 */)
                    {
                        Console.Out.WriteLine("CmiLsmNotificationCallBack error: got ERROR_INDEX_OUT_OF_RANGE!");
                        return;
                    }
                }


                Console.Out.WriteLine("CmiLsmNotificationCallBack: got {0} confidence levels!", i);

                // Only the first i entries are meaningful. Entries past i still hold the raw
                // d-bytes from the callback.
                m_AdvancedSettingsController.ShowKeywordDetection(confidence, i);
                for (int idx = 0; idx < i; idx++)
                {
                    AddLogMessage(String.Format("Confidence[{0}] = {1}", idx, confidence[idx]));
                }
            }
            else if (detectionStatus == (int)(lsm_voice_wakeup_detection_status.LSM_VOICE_WAKEUP_STATUS_REJECTED))
            {
                Console.Out.WriteLine("CmiLsmNotificationCallBack detectionStatus: REJECTED!");
                AddLogMessage(String.Format("CmiLsmNotificationCallBack detectionStatus: REJECTED!"));
            }
            else if (detectionStatus == (int)(lsm_voice_wakeup_detection_status.LSM_VOICE_WAKEUP_STATUS_END_SPEECH))
            {
                Console.Out.WriteLine("CmiLsmNotificationCallBack detectionStatus: WAKEUP_STATUS_END_SPEECH!");
                AddLogMessage(String.Format("CmiLsmNotificationCallBack detectionStatus: WAKEUP_STATUS_END_SPEECH!"));
            }
            else
            {
                Console.Out.WriteLine("CmiLsmNotificationCallBack detectionStatus: {0}, which is neither DETECTED, REJECTED, nor END_SPEECH!",
                                        detectionStatus);
                AddLogMessage(String.Format("CmiLsmNotificationCallBack detectionStatus: {0}, which is neither DETECTED, REJECTED, nor END_SPEECH!",
                                        detectionStatus));
            }
        }

        public static void CpeNotifyRamDumpCallBack()
        {
        }

        public static void EndOfImageDownloadNotificationCallBack(int eventType, int result)
        {
        }

        /// <summary>
        /// Every CPE callback goes through here. The lock serializes the log and history writes,
        /// since native callbacks can arrive on other threads. History is kept only in API mode,
        /// when the list exists.
        /// </summary>
        private static void AddHistory(CPEHistory.Type name, object retVal, List<object> parameters)
        {
            /* Create log entry for callback results */
            CPEHistory cpeEntry;

            lock (m_cpeLock)
            {
                // Add History func
                cpeEntry = new CPEHistory(name, retVal, parameters);

                if (m_bCPELoggingEnabled)
                {
                    AddLogMessage(cpeEntry.ToString());
                }

                if (m_bTest && (m_cpeHistory != null))
                {
                    m_cpeHistory.Add(cpeEntry);
                }
            }
        }

        /// <summary>
        /// Function to start Handling of Interrupts from SVA Internally
        /// </summary>
        public void StartSVAInterruptHandling()
        {
            // OASL_interrupt handling for SVA - disable interrupts at mccsp
            short temp = 0;

            // Lock any activity to this pointer
            lock (m_cpeCallbackReadWriteLock)
            {
                // Register 0x53 is written through the fast path before the status clears, so any
                // interrupt still pending is cleared only after this write.
                m_TargetCom.FastRegisterAccess(true, 0x53, ref temp);

                // Clear SVA Interrupt status register
                m_TargetCom.ExecuteCommand("w 0x96 0xBF id0", true); //INTR1_STATUS2
                m_TargetCom.ExecuteCommand("w 0x97 0xFE id0", true); //INTR1_STATUS3
            }
        }

        /// <summary>
        /// Used to IRQ the SVA model for interrupts 
        /// </summary>
        /// <param name="enableIRQ">To disable/enable IRQ</param>
        public static void CPE_IRQ_Control(uint enableIRQ)
        {
        }

        #endregion // CPE_callbacks

        #endregion // Callback_Functions

        #region Channgings_for_Sound_and_Afe

        private const ushort CLR_COMMIT = 2;
        private const ushort PORT_ONE_INTERRUPT_DETECTED = 8; /* Bit 3 */
        private const ushort INTR1_STATUS2_6 = 64;
        private const ushort INTR1_STATUS3_0 = 1;
        private const ushort POLLING_PERIOD_MS = 100;
        private const bool READ_REGISTER = false;
        private const bool WRITE_REGISTER = true;
        private ArrayList Keywords = new ArrayList();
        private ArrayList Users = new ArrayList();

        // Used for request CPE history info
        private static List<CPEHistory> m_cpeHistory = null;
        private static object m_cpeLock = new object();

        private const uint Q20Scalar = 1048576;

        private const uint Q8Scalar = 256;

        // Lock to synchronize calls to WriteRegister, WriteRegisters, ReadRegister, and ReadPortOne
        private static object m_cpeCallbackReadWriteLock = new object();

        /* SvaParams contains information defining the sound model being used 
        * by the SVA. This is the global holder of that information. The UI 
        * updates the values used to set this structure, and then passes the 
        * relevant items in this structure to the method to start SVA.
        */
        public struct SvaParams
        {
            public byte[] svmData;
            public uint svmSize;

            public byte[] sModelData;
            public uint sModelSize;

            public byte numActiveModels;

            public byte[] activeModelData;
            public uint activeModelDataSize;

            public int LsmEndpointDetectThresholdBegin;
            public int LsmEndpointDetectThresholdEnd;
            public ushort LsmGain;
            public ushort LsmMode;
            public ushort madType;
            public ushort madAudioSleepTime;
            public ushort madUltrasoundSleepTime;
            public ushort madBeaconSleepTime;

        }

        public SvaParams svaParameters = new SvaParams();
        #endregion

        #region API

        /// <summary>
        /// All state is static, so a second instance replaces the controller, communicator and
        /// logger of the first. A null parent selects API mode, which records CPE
        /// history instead of driving the UI.
        /// </summary>
        public SVAModel
                (
                AdvancedSettingsController parent,
                CYMENIAMain cymeniaMain,
                TargetCommunicator targetcom,
                CYMENIAMain.AddLogMessageDelegate addlogmessage,
                bool enableCPELog
                )
        {
            m_AdvancedSettingsController = parent;
            m_TargetCom = targetcom;
            m_cymeniaMain = cymeniaMain;
            AddLogMessage = addlogmessage;
            m_bCPELoggingEnabled = enableCPELog;

            // No AdvancedSettingsController - API mode
            m_bTest = (m_AdvancedSettingsController == null);

            // Create List if necessary
            if (m_bTest)
            {
                m_cpeHistory = new List<CPEHistory>();
            }
        }

        /// <summary>
        /// Brings up the native DSP context, initializes the codec DSP, then boots the firmware
        /// image. It returns false on an empty image, a codec init failure, or a failed boot. A
        /// boot failure also shuts the context down.
        /// </summary>
        public bool StartLoadImage(Byte[] imageData)
        {
            if ((imageData == null) || (imageData.Length == 0))
            {
                Console.Out.WriteLine("StartLoadImage: bad image file");
                return false;
            }
            // This is set before InitializeDsp so that any failure path through ShowError or
            // KillSVA calls Shutdown and frees the pins.
            m_bLiveSVARun = true;
            // Pins the twelve callback delegates passed to InitializeDsp for this run. The array
            // length must match the number of callbacks, because KillSVA frees every slot.
            gcHandles = new GCHandle[12];
            gcHandles[0] = GCHandle.Alloc(cpe_irq_control_callbackfn);
            gcHandles[1] = GCHandle.Alloc(writeRegisterCallBack);
            gcHandles[2] = GCHandle.Alloc(writeRegistersCallBack);
            gcHandles[3] = GCHandle.Alloc(readRegisterCallBack);
            gcHandles[4] = GCHandle.Alloc(readPortOneCallBack);
            gcHandles[5] = GCHandle.Alloc(voteRCOCallBack);
            gcHandles[6] = GCHandle.Alloc(voteMClkCallBack);
            gcHandles[7] = GCHandle.Alloc(cpeNotificationCallBack);
            gcHandles[8] = GCHandle.Alloc(cmiAfeNotificationCallBack);
            gcHandles[9] = GCHandle.Alloc(cmiLsmNotificationCallBack);
            gcHandles[10] = GCHandle.Alloc(endOfImageDownloadNotificationCallBack);
            gcHandles[11] = GCHandle.Alloc(ramDumpNotificationCallBack);

            Console.Out.WriteLine("StartLoadImage - start");

            Console.Out.WriteLine("Initialize DSP and CDSP - start");
            //relay the callback functions to the native library 'C_WCD9330.dll'
            InitializeDsp
            (
                writeRegisterCallBack,
                writeRegistersCallBack,
                readRegisterCallBack,
                readPortOneCallBack,
                voteRCOCallBack,
                voteMClkCallBack,
                cpe_irq_control_callbackfn,
                cpeNotificationCallBack,
                cmiAfeNotificationCallBack,
                cmiLsmNotificationCallBack,
                endOfImageDownloadNotificationCallBack,
                ramDumpNotificationCallBack
            );

            // Cleared so that register writes from the native side go through the region-tagged
            // command path rather than fast register access.
            bDownloading = false;

            StartSVAInterruptHandling();

            if (!Initialize_CDSP())
            {
                return false;
            }

            Console.Out.WriteLine("Initialize DSP and CDSP - end");

            Console.Out.WriteLine("CPE Image download - start");

            #region Image_Boot_and_Context_DSP_Init
            if (!m_bChecksumTesting)
            {
                bool success = false;

                // The native boot runs on its own thread, but Join blocks the caller until it
                // ends, so the call stays synchronous. Native register callbacks made during the
                // boot run on that worker thread.
                var bootDSPImageThread = new Thread(() =>
                {
                    success = BootDspImage(imageData, imageData.Length);
                });

                bootDSPImageThread.Start();
                bootDSPImageThread.Join();

                if (!success)
                {
                    /* This error is detected in SVA UI */
                    ShowError("Load first segement error");
                    Console.Out.WriteLine("CYMENIA Shutdown after BootDspImage() fails\n");
                    KillSVA();
                    Console.Out.WriteLine("CPE Image download - end");
                    Console.Out.WriteLine("StartLoadImage - end");
                    return false;
                }
            }
            else
            {
                uint checksum = 0;

                // Test mode boots through the checksum entry point. A checksum of 0 is treated as
                // a failed download.
                var bootDSPTestImageThread = new Thread(() =>
                {
                    checksum = BootDspTestImage(imageData, imageData.Length);
                });

                bootDSPTestImageThread.Start();
                bootDSPTestImageThread.Join();

                AddLogMessage(String.Format("Done downloading image, checksum = 0x{0:X8}", checksum));
                // Create History for bootCmiImage
                AddHistory(CPEHistory.Type.LoadImage, (object)checksum, null);
                if (checksum == 0)
                {
                    /* This error is detected in SVA UI */
                    ShowError("Load image error");
                    Console.Out.WriteLine("CYMENIA Shutdown after cheksum fails\n");
                    KillSVA();
                    Console.Out.WriteLine("CPE Image download - end");
                    Console.Out.WriteLine("StartLoadImage - end");
                    return false;
                }
            }
            #endregion

            Console.Out.WriteLine("CPE Image download - end");
            Console.Out.WriteLine("StartLoadImage - end");

            return true;
        }

        // Called from the UI to kill the CPE DLL context and unregister the callbacks.
        private static void KillSVA()
        {
            if (m_bLiveSVARun)
            {
                m_bLiveSVARun = false;

                Shutdown();

                // Create History for Shutdown
                AddHistory(CPEHistory.Type.Shutdown, null, null);

                for (int i = 0; i < gcHandles.Length; i++)
                {
                    gcHandles[i].Free();
                }
            }
        }

        public void StopSVA()
        {
            AddLogMessage("StopSVA");
        }
        #endregion // API

        #region CPE_callback_functions

        #region Register_Read_Write_and_VoteRCO_VoteMCLK
        /// <summary>
        /// Bits 8 and 9 of the address choose the region suffix the command syntax expects. For
        /// example, 0x1A3 gives (0x1A3 &gt;&gt; 8) &amp; 3 = 1, so " id1". The low byte is sent as
        /// the register number.
        /// </summary>
        private static void GetRegionID(int addr, ref string regionStr)
        {
            // Return the region (AFE Digital, WSA, BCL, PGD)
            int region = (byte)((addr >> 8) & 0x03);
            if (region == 0)
                regionStr = " id0"; /* WSA     */
            else if (region == 1)
                regionStr = " id1"; /* AFE     */
            else if (region == 2)
                regionStr = " id2"; /* AFE PGD */
            else if (region == 3)
                regionStr = " id3"; /* BCL     */
        }

        /// <summary>
        /// CPE Callback and native interface for writing to a specific register value
        /// </summary>
        /// <param name="addr">Address value to write to</param>
        /// <param name="value">Value to place in register addres</param>
        /// <returns>Result as a bool</returns>
        public static bool WriteRegister(UInt32 addr, byte value)
        {
            bool result = true;
            // Lock any activity to this pointer
            lock (m_cpeCallbackReadWriteLock)
            {
                // During a download, writes use fast register access with the full 16-bit address.
                // Otherwise a text command carries the low address byte plus the region suffix.
                if (bDownloading)
                {
                    short sVal = value;
                    if (!m_TargetCom.FastRegisterAccess(WRITE_REGISTER, (Int16)addr, ref sVal))
                    {
                        result = false;
                    }
                }
                else
                {
                    String region = "";
                    GetRegionID((int)addr, ref region);
                    // For example, addr 0x208 with value 0x5 produces "w  0x08 0x05 id2".
                    string syntax = "w " + string.Format(" 0x{0:X2}", (addr & 0xFF)) + string.Format(" 0x{0:X2}", value) + region;
                    // READ_REGISTER is false, and here it is passed as the second argument to
                    // ExecuteCommand.
                    if (!m_TargetCom.ExecuteCommand(syntax, READ_REGISTER))
                    {
                        result = false;
                    }
                }
            }

            // Create History for WriteRegister
            AddHistory(CPEHistory.Type.WriteRegister, true, new List<object>() { addr, value });

            return result;
        }

        /// <summary>
        /// CPE Callback and native interface for writing to a potential set of registers
        /// </summary>
        /// <param name="addr">Address to write to</param>
        /// <param name="values">Integer structure to hold the values in</param>
        /// <param name="numValues">Number of values to write</param>
        /// <returns>Success or Failure</returns>
        public static bool WriteRegisters
            (UInt32 addr,
            [MarshalAs(UnmanagedType.LPArray, SizeConst = MAX_SEGMENT_BYTES)]
            byte[] values,
            UInt32 numValues)
        {
            var result = true;
            bool useBlockWrite = false;

            // Determine if we should use block writes or normal writes
            if (!(m_TargetCom.OfflineMode))
            {
                if (m_cymeniaMain.IsZenmefen())
                {
                    var fwVersion = m_TargetCom.FWVersion;
                    ushort majorVer = (ushort)((fwVersion & 0xFF00) >> 8);
                    ushort minorVer = (ushort)(fwVersion & 0xFF);

                    // FWVersion splits into a major byte (high) and a minor byte (low). For
                    // example, 0x0106 gives major 1, minor 6, which allows block writes. 0x0105
                    // does not.
                    if (majorVer > 1 || minorVer > 5)
                    {
                        useBlockWrite = true;
                    }
                }
            }
            lock (m_cpeCallbackReadWriteLock)
            {
                if (useBlockWrite == false)
                {
                    // Perform the writes one at a time
                    for (var i = 0; i < numValues; ++i)
                    {
                        var val = (Int16)values[i];
                        if (!m_TargetCom.FastRegisterAccess(WRITE_REGISTER, (Int16)(addr + i), ref val))
                        {
                            result = false;
                        }
                    }
                }
                else
                {
                    // Perform a block write
                    if (!(m_TargetCom.BlockRegisterWrite(addr, values, numValues)))
                    {
                        result = false;
                    }
                }
            }

            // Create History for WriteRegisters
            AddHistory(CPEHistory.Type.WriteRegisters, true, new List<object>() { addr });

            return result;
        }

        /// <summary>
        /// CPE Callback and native interface for reading a value from the register passed in
        /// </summary>
        /// <param name="addr">Register to grab value from</param>
        /// <returns>Value read</returns>
        public static int ReadRegister(UInt32 addr)
        {
            int result;

            // Lock any activity to this pointer
            lock (m_cpeCallbackReadWriteLock)
            {
                String region = "";
                GetRegionID((int)addr, ref region);
                String syntax = "r " +
                    string.Format(" 0x{0:X2}", (addr & 0xFF)) +
                    region;

                // Call into the hardware 
                if (!m_TargetCom.ExecuteCommand(syntax, READ_REGISTER))
                {
                    result = -1;
                }
                else
                {
                    result = m_TargetCom.RegValue & 0xFF;
                }
            }

            // Create History for ReadRegister
            AddHistory(CPEHistory.Type.ReadRegister, result, new List<object>() { addr });

            return result;
        }

        /// <summary>
        /// CPE Callback to read the interrupt statuses. 
        /// Bit value 3 corresponds to AFE port 1 interrupt (CODEC)
        /// </summary>
        /// <returns>Int State value</returns>
        public static int ReadPortOne()
        {
            int PORT_ONE_INTERRUPT_STATE = 0;

            // Lock any activity to this pointer
            lock (m_cpeCallbackReadWriteLock)
            {
                String syntax = "read_port_one";
                Int16 ret = 0;

                if (m_TargetCom.ExecuteCommand(syntax, READ_REGISTER))
                {
                    ret = m_TargetCom.RegValue;
                }

                // Check Register bit value
                if ((ret & PORT_ONE_INTERRUPT_DETECTED) != 0)
                {
                    PORT_ONE_INTERRUPT_STATE = 1;
                }
            }
            return PORT_ONE_INTERRUPT_STATE;
        }

        /// <summary>
        /// CPE Callback that moves the clock from the mclk to the rco
        /// </summary>
        /// <returns>Bool for success</returns>
        public static bool MclkToRco()
        {
            List<string> procedure = new List<string>();

            procedure.Add("w 0x08 0x0D id1");
            procedure.Add("w 0x08 0x0C id1");
            procedure.Add("w 0x01 0x14 id1");
            m_TargetCom.ExecuteCommandList(procedure, true);

            return true;
        }

        /// <summary>
        /// CPE Callback that moves the clock from rco to mclk
        /// </summary>
        /// <returns>Bool for success</returns>
        public static bool RcoToMclk()
        {
            String syntax;

            bool isConnected = m_TargetCom.IsConnected;

            List<string> procedure = new List<string>();

            if (isConnected)
            {
                syntax = "r 0x77 id1";
                m_TargetCom.ExecuteCommand(syntax, true);
            }
            // Reaching ShowError here also shuts down a live CPE context.
            if ((m_TargetCom.RegValue & 0xFF) == 0)
            {
                ShowError("VoteRCO(0) error.  RCO is turned off");
                return false;
            }

            //Reseed bandgap with ext ref clock
            procedure.Add("w 0x01 0xD5 id1");
            procedure.Add("delay 1");
            procedure.Add("w 0x01 0x55 id1");

            procedure.Add("w 0x08 0x0D id1");
            //Sequence to toggle LDO_H MODE and LDO_H_EN
            procedure.Add("delay 1");
            procedure.Add("w 0x08 0x05 id1");

            m_TargetCom.ExecuteCommandList(procedure, true);

            return true;
        }

        /// <summary>
        /// CPE Callback to vote for the RCO clock
        /// </summary>
        /// <param name="vote">Voted value</param>
        /// <returns>Bool for success</returns>
        public static bool VoteRCO(UInt32 vote)
        {
            return true;
        }

        /// <summary>
        /// CPE Callback to vote for the MClk clock vs the RCO clock
        /// </summary>
        /// <param name="vote">Voted value</param>
        /// <returns>Bool for success</returns>
        public static bool VoteMClk(UInt32 vote)
        {
            // Records only the last vote. Any non-zero vote means MClk is in use.
            bCPEUsingMClk = (vote != 0);

            // Create History for VoteMClk
            AddHistory(CPEHistory.Type.VoteMClk, 0, new List<object>() { vote });

            return true;
        }

        #endregion // Register_Read_Write_and_VoteRCO_VoteMCLK
        #endregion // CPE_callback_functions

        #region Utility_Functions
        /// <summary>
        /// This shows the message only when a UI is present, but it always tears down the live CPE
        /// context. A call here is fatal to the current run.
        /// </summary>
        public static void ShowError(String msg)
        {
            if (m_AdvancedSettingsController != null)
                m_AdvancedSettingsController.ShowMessageBox(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
            Console.Out.WriteLine("CYMENIA Shutdown in ShowError\n");
            AddLogMessage(msg);
            KillSVA();
        }

        /// <summary>
        /// Returns null unless the instance was built in API mode.
        /// </summary>
        public List<CPEHistory> GetCPEHistory()
        {
            return m_cpeHistory;
        }
        #endregion // Utility_Functions

        #region Codec_Channgings
        private static bool Initialize_JTAG()
        {
            return true;
        }

        /// <summary>
        /// To Initialize the ACF Codec
        /// </summary>
        public static bool Initialize_CDSP()
        {
            List<string> procedure = new List<string>();
            String syntax;
            int ret;
            bool isConnected = m_TargetCom.IsConnected;

            //Tell soundwire master to permanently attach soundwire master instead of zenmefen3 hw block
            procedure.Add("w 0x34 0x03 id0");

            //Reseed bandgap with ext clock
            //reset SVA MCLK CLK_SLOUWIRE_PLL in PMU
            procedure.Add("w 0x01 0xD0 id1");
            procedure.Add("w 0x01 0xD4 id1");
            procedure.Add("w 0x01 0xD5 id1");
            procedure.Add("delay 1");
            procedure.Add("w 0x01 0x55 id1");

            if (!m_TargetCom.ExecuteCommandList(procedure, true))
            {
                return false;
            }

            // bit 2 of CDC anlog interrupt reg 0 located at 6603 ==> 0x9 on SB
            if (isConnected)
            {
                syntax = "r 0x09 id1";
                m_TargetCom.ExecuteCommand(syntax, true);
                // Masking with 255 keeps only the low byte of RegValue.
                ret = m_TargetCom.RegValue & ERROR_INDEX_OUT_OF_RANGE;
                if ((ret & 4) != 0)
                {
                    ShowError("Initialize_CDSP error");
                    return false;
                }
            }

            //Enable vote for RCO clock, Enable MCLK for SVA, switch MCLK to RCO clock
            procedure.Clear();
            procedure.Add("w 0x08 0x44 id1");
            procedure.Add("w 0x08 0x04 id1");
            procedure.Add("w 0x08 0x05 id1");
            procedure.Add("w 0x09 0x00 id1");
            procedure.Add("w 0x09 0x04 id1");
            procedure.Add("w 0x05 0x37 id1"); // power up VSUN_1V2 from PHY-A LDOH
            procedure.Add("delay 1");

            // The DSP BCL behavior was incorrect and is fixed in ZenmeFen 2.0. We cannot remove the w 0x77 0xC4 sequence since we don't
            // know whether cpe patch executes before soundwire driver or after.

            if (m_cymeniaMain.IsZenmefen() && !m_cymeniaMain.IsZenmefenV1_0())
            {
                procedure.Add("w 0x77 0xD0 id1"); // power down dsp and AVS power down request ignored by DSP and we have to clear CPAR_POWER_DOWN.
            }
            else
            {
                procedure.Add("w 0x77 0xC4 id1"); //do not power down dsp
            }

            //Enable SVA IRQ
            procedure.Add("w 0x78 0x80 id1");
            //Clear MCLK_SELECT
            procedure.Add("w 0x78 0x00 id1");

            procedure.Add("delay 4");

            if (!m_TargetCom.ExecuteCommandList(procedure, true))
            {
                return false;
            }

            if (isConnected)
            {
                syntax = "r 0x7C id1";
                m_TargetCom.ExecuteCommand(syntax, true);
                ret = m_TargetCom.RegValue & ERROR_INDEX_OUT_OF_RANGE;
                if ((ret & 0x10) != 0)
                {
                    ShowError("Initialize_CDSP error");
                    return false;
                }
            }

            //Configure to SVM sending d1.mm instead of left channel.  d2/d3 sending right channel
            procedure.Clear();
            procedure.Add("w 0x22 0x05 id1");
            procedure.Add("w 0x23 0xC2 id1");
            procedure.Add("w 0x24 0x40 id1");

            //Set for visualization
            //Use post ADC2 and active channel
            procedure.Add("w 0x21 0x06 id1");
            //Enable bypass Dem
            procedure.Add("w 0x22 0x17 id1");
            //Replace left channel with active channel
            procedure.Add("w 0x22 0x97 id1");
            //Use post hp filters
            procedure.Add("w 0x27 0x06 id1");

            if (!m_TargetCom.ExecuteCommandList(procedure, true))
            {
                return false;
            }

            procedure.Clear();
            procedure.Add("w 0x00 0x28 id0");
            procedure.Add("w 0x28 0x03 id0");
            procedure.Add("delay 5");
            //track commands with 0X59
            procedure.Add("w 0x59 0x05 id0");
            procedure.Add("w 0x59 0x07 id0");
            procedure.Add("w 0x59 0x03 id0");

            if (!m_TargetCom.ExecuteCommandList(procedure, true))
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// To enable checksum testing
        /// </summary>
        /// <param name="enable">To turn on/off</param>
        public void ChecksumTest(bool enable)
        {
            m_bChecksumTesting = enable;
        }

        /// <summary>
        /// Static initialization to String sequence after any call to reset the oculus board
        /// </summary>
        public static void JTAGBootScript()
        {
            //Tell soundwire master to permanently attach soundwire master instead of zenmefen3 hw block
            List<string> procedure = new List<string>();
            procedure.Clear();
            procedure.Add("w 0x34 0x03 0xff id0");

            //Reseed bandgap with ext clock
            //reset SVA MCLK CLK_SLOUWIRE_PLL in PMU
            procedure.Add("w 0x01 0xD0 0xff id1");
            procedure.Add("w 0x01 0xD4 0xff id1");
            procedure.Add("w 0x01 0xD5 0xff id1");
            procedure.Add("w 0x01 0x55 0xff id1");

            //Enable vote for RCO clock, Enable MCLK for SVA, switch MCLK to RCO clock
            procedure.Add("w 0x08 0x44 0xff id1");
            procedure.Add("w 0x08 0x04 0xff id1");
            procedure.Add("w 0x08 0x05 0xff id1");
            procedure.Add("w 0x09 0x00 0xff id1");
            procedure.Add("w 0x09 0x04 0xff id1");
            procedure.Add("w 0x05 0x37 0xff id1"); // power up VSUN_1V2 from PHY-A LDOH

            procedure.Add("w 0x77 0x80 0xff id1"); // power down dsp and AVS power down request enabled by DSP and SVA and the PMU

            procedure.Add("w 0x78 0x80 0xff id1");
            //Clear MCLK_SELECT
            procedure.Add("w 0x78 0x00 0xff id1");

            //Configure to SVM sending d1.mm instead of left channel.  d2/d3 sending right channel
            procedure.Add("w 0x22 0x05 0xff id1");
            procedure.Add("w 0x23 0xC2 0xff id1");
            procedure.Add("w 0x24 0x40 0xff id1");

            procedure.Add("w 0x22 0x85 0xff id1");
            procedure.Add("w 0x27 0x06 0xff id1");

            //Enable cdc_clk_cs
            procedure.Add("w 0x00 0x2A 0xff id0");
            //soundwire hack to attach soundwire master
            procedure.Add("w 0x08 0x03 0xff id2");
            //track commands with 0X59
            procedure.Add("w 0x59 0x05 0xff id0");
            procedure.Add("w 0x59 0x07 0xff id0");
            procedure.Add("w 0x59 0x03 0xff id0");

            //0x51 0x05 to configure SB tx7    // JTAG InitOcusoniOn()
            procedure.Add("w 0x51 0x05 0xff id0");
            //0x4c                             // JTAG InitAFEIFCIntr()
            procedure.Add("w 0x4C 0x04 0xff id0");
            //0x4D                             // JTAG InitAFEIFCIntr()
            procedure.Add("w 0x4D 0x61 0xff id0");
            //0x56                             // JTAG InitAFEIFCIntr()
            procedure.Add("w 0x56 0x08 0xff id0");

            m_TargetCom.ExecuteCommandList(procedure, true);
        }
        #endregion

        #region I/O RAM_Buffer_SVM_SModel

        /// <summary>
        /// Converts a decibel gain to a Q8 linear value. For example, 6 dB gives 10^(0.3) × 256 ≈
        /// 1.995 × 256 = 511. Values above about 48 dB exceed ushort range, and the cast then
        /// wraps.
        /// </summary>
        public ushort ConvertDBToQ8(double dB)
        {
            return (ushort)Math.Round(Math.Pow(10.0, dB / 20.0) * Q8Scalar); // linear value*2^8
        }

        /// <summary>
        /// Converts to Q20 fixed point. For example, 0.5 gives 524288. Floor rounds negative values
        /// away from zero, so -0.1 gives -104858.
        /// </summary>
        public int ConvertToQ20(double value)
        {
            return (int)Math.Floor(value * Q20Scalar);
        }

        /// <summary>
        /// Load the Sound Model
        /// </summary>
        /// <param name="data">Sound Model Binary</param>
        /// <returns>Success</returns>
        public bool StartLoadSoundModel(Byte[] data)
        {
            bool result = false;

            if (data != null)
            {
                svaParameters.sModelData = data;
                svaParameters.sModelSize = (uint)data.Length;

                ParseModelFile(svaParameters.sModelData, svaParameters.sModelData.Length);

                // Store Keyword names
                int numKeywords = GetNumKeywords();
                Keywords.Clear();
                for (int i = 0; i < numKeywords; ++i)
                {
                    String tempString = GetKeywordAt(i);
                    Keywords.Add(tempString);
                }

                // Store User Names
                int numUsers = GetNumUsers();
                Users.Clear();
                for (int i = 0; i < numUsers; ++i)
                {
                    String tempString = GetUserAt(i);
                    Users.Add(tempString);
                }

                if (m_AdvancedSettingsController != null)
                    m_AdvancedSettingsController.ShowUserKeywords(Users, Keywords);

                result = true;
            }
            return result;
        }

        /// <summary>
        /// Bits 1 and 2 of the efuse register pick the register set: both clear means Zenmefen 1.0,
        /// otherwise 1.1 or 2.0. When not connected, the decision rests on the last RegValue read.
        /// </summary>
        public static void RefreshRegistersForCPE()
        {
            String syntax;

            bool isConnected = m_TargetCom.IsConnected;

            List<string> procedure = new List<string>();

            if (isConnected)
            {
                // Read the Codec Efuse version
                syntax = "r 0x00 id0";
                m_TargetCom.ExecuteCommand(syntax, true);
            }

            if ((m_TargetCom.RegValue & 0x6) == 0)
            {
                // ZenmeFen 1.0
                procedure.Add("w 0x21 0x11 id1");
                procedure.Add("w 0x22 0x05 id1");
                procedure.Add("w 0x23 0xB1 id1");
                procedure.Add("w 0x24 0x40 id1");

            }
            else
            {
                // ZenmeFen 1.1, ZenmeFen 2.0
                procedure.Add("w 0x21 0x15 id1");
                procedure.Add("w 0x22 0x06 id1");
                procedure.Add("w 0x23 0xD1 id1");
                procedure.Add("w 0x24 0x40 id1");
            }

            m_TargetCom.ExecuteCommandList(procedure, true);
        }

        /// <summary>
        /// Starts MAD, then, if enableSVA is set, starts the LSM through CPEStartSVA. It returns
        /// true without doing anything in API mode or when not connected. The MAD beacon and
        /// ultrasound arguments are not used.
        /// </summary>
        public bool StartSVA(bool enableSVA, bool enableMADAudio, bool enableMADUltrasound, bool enableMADBeacon, UInt16 madAudioSleepTime, UInt16 madUltrasoundSleepTime, UInt16 madBeaconSleepTime,
             bool forceExtClk)
        {
            byte errorCode;

            bool isConnected = m_TargetCom.IsConnected;
            if (m_AdvancedSettingsController != null)
            {
                if (isConnected)
                {
                    Console.Out.WriteLine("CYMENIA MAD setup - start");

                    m_AdvancedSettingsController.madModelStart(enableSVA);

                    Console.Out.WriteLine("CYMENIA MAD setup - end");

                    if (enableSVA)
                    {
                        Console.Out.WriteLine("CYMENIA AFE/LSM setup - start");

                        if (forceExtClk)
                        {
                            RcoToMclk();
                        }

                        //Hardcoded embedded SVM
                        svaParameters.svmData = Resources.all_MfccQCLog_srm13_f00_svC0010Kg0003_num_sv20;
                        svaParameters.svmSize = (uint)svaParameters.svmData.Length;
                        svaParameters.madType = (ushort)1; // MAD audio
                        svaParameters.madAudioSleepTime = madAudioSleepTime;
                        svaParameters.madBeaconSleepTime = 0; //Not supported
                        svaParameters.madUltrasoundSleepTime = 0; //Not supported

                        // There is one sensitivity byte per active model. The count and the data
                        // size are the same length, so more than 255 entries would wrap the byte
                        // count.
                        byte[] activeModels = m_AdvancedSettingsController.GetSensitivities();
                        svaParameters.numActiveModels = (byte)activeModels.Length;
                        svaParameters.activeModelData = activeModels;
                        svaParameters.activeModelDataSize = svaParameters.numActiveModels;

                        //Launch the CPEStartSVA in multi-thread:
                        errorCode = 0;

                        // CPEStartSVA runs on a worker thread and is joined at once. Native
                        // callbacks fired during startup arrive on that worker thread.
                        var CPEStartSVAThread = new Thread(() =>
                        {
                            errorCode = CPEStartSVA(svaParameters.svmData, svaParameters.svmSize, svaParameters.sModelData, svaParameters.sModelSize, svaParameters.numActiveModels,
                                svaParameters.activeModelData, svaParameters.activeModelDataSize, svaParameters.LsmEndpointDetectThresholdBegin, svaParameters.LsmEndpointDetectThresholdEnd, svaParameters.LsmGain, svaParameters.LsmMode,
                                svaParameters.madType, svaParameters.madAudioSleepTime, svaParameters.madUltrasoundSleepTime, svaParameters.madBeaconSleepTime);
                        });

                        CPEStartSVAThread.Start();
                        CPEStartSVAThread.Join();

                        if (errorCode != 0)
                        {
                            /* This error is detected in SVA UI */
                            Console.Out.WriteLine("CYMENIA Shutdown because StartSVA in CYMENIA failed\n");
                            KillSVA();
                            String msg;
                            if ((errorCode == 18) || (errorCode == 20))
                                msg = "Error occurred during SVA Start. It could be out of memory. Please verify your inputs, restart CYMENIA & board, and retry.";
                            else
                                msg = "Error occurred during SVA Start. Please verify your inputs, restart CYMENIA & board, and retry.";
                            m_AdvancedSettingsController.ShowMessageBox(msg, "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                            // Write some registers to the board for analysis
                            WriteSPERegisterValues();
                            return false;
                        }

                        // Write some registers to the board for analysis
                        WriteSPERegisterValues();

                        Console.Out.WriteLine("CYMENIA AFE/LSM setup - end");
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Despite the name, this only issues reads of the SPE and interrupt status registers
        /// through the command list.
        /// </summary>
        private static void WriteSPERegisterValues()
        {
            List<string> procedure = new List<string>();

            // Write SPE Registers
            procedure.Add("r 0x00 id0");
            procedure.Add("r 0x4C id0");
            procedure.Add("r 0x4D id0");
            procedure.Add("r 0x4E id0");
            procedure.Add("r 0x4F id0");
            procedure.Add("r 0x50 id0");
            procedure.Add("r 0x51 id0");
            procedure.Add("r 0x52 id0");
            procedure.Add("r 0x53 id0");
            procedure.Add("r 0x54 id0");
            procedure.Add("r 0x55 id0");
            procedure.Add("r 0x56 id0");
            procedure.Add("r 0x57 id0");
            procedure.Add("r 0x58 id0");
            procedure.Add("r 0x59 id0");

            procedure.Add("r 0x96 id0");
            procedure.Add("r 0x97 id0");
            procedure.Add("r 0x21 id1");
            procedure.Add("r 0x22 id1");
            procedure.Add("r 0x23 id1");
            procedure.Add("r 0x24 id1");
            procedure.Add("r 0x7C id1");

            m_TargetCom.ExecuteCommandList(procedure, true);
        }

        #endregion
    }
}
