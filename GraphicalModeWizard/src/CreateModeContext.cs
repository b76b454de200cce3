/*
 * Holds every setting the mode-creation wizard collects, nearly all as strings, together with a
 * chip version number and a flag that SummaryPage reads as intVersion. Each constructor sets
 * chipVersion and intVersion first and then calls DefaultConstructor, which sizes modeArray from
 * MAI's last-index constants for the chip family and empties every setting string. The family
 * properties test chipVersion against ranges four values wide. MAI maps setting names to positions
 * in modeArray. SummaryPage receives an instance in its constructor, reads all the settings and
 * writes back the mode name and, for Zenmefen chips, modeArray entries.
 */
using System.Windows.Forms;

namespace GraphicalModeWizard
{
    public class CreateModeContext
    {
        // Create Mode Parameters
        public string modeStrName { get; set; }
        /// <summary>
        /// SummaryPage matches this by exact string against "Codec Tx", "Codec Rx", "Speaker
        /// Protection", "Codec AuxPGA" and "Mic Bias" to pick the naming, display and
        /// back-navigation branches.
        /// </summary>
        public string modeCore { get; set; }
        public string modeAvddVoltage { get; set; }
        public string modeExtClkFreq { get; set; }
        
		// Digital Codec Parameters
        public string digGlobalSampleRate { get; set; }
        public string digGlobalChannelBitWidth { get; set; }
        public string digGlobaldigitalGain { get; set; }
                
		// Codec Tx Parameters
        public string txInput { get; set; }
        public string txCapless { get; set; }
        public string txTxfeGain { get; set; }
        public string txDecimator { get; set; }
        public string txFilterAB { get; set; }
        public string txPhase { get; set; }
        public string txHpf { get; set; }
        public string txOutputPort { get; set; }
        /// <summary>
        /// DefaultConstructor does not touch this flag, so it keeps the false a new object starts
        /// with.
        /// </summary>
        public bool txInput2Valid { get; set; }
        
		// Codec AUX PGA Parameters
        public string auxPgaInput { get; set; }

		// Codec Rx Parameters
        public string anaRxOutputSel { get; set; }
        public string anaRxClass { get; set; }
        public string anaRxOutputMode { get; set; }
        public string anaRxPaGain { get; set; }
        public string anaRxCompander { get; set; }
        public string digRxIntInput1_1 { get; set; }
        public string digRxIntInput1_2 { get; set; }
        public string digRxIntInput1_3 { get; set; }
        public string digRxIntInput2_1 { get; set; }
        public string digRxIntInput2_2 { get; set; }
        public string digRxFilterAB { get; set; }
        public string digRxPhase { get; set; }
        public string digRxHpf { get; set; }
        public string otherConnIir1Input { get; set; }
        public string otherConnIir2Input { get; set; }
        public string otherConnSrc1Input { get; set; }
        public string otherConnSrc2Input { get; set; }		
		
		// Mic Bias Parameters
        public string micBiasLdoHVoltage { get; set; }
        public string micBiasMicBiasSelection { get; set; }
        public string micBiasMicBiasVoltage { get; set; }
        public string micBiasExtCap { get; set; }
        
        // General
        public bool wizardComplete { get; set; }
        /// <summary>
        /// Decides the chip family through the Is* properties below and, through them, the length
        /// of modeArray.
        /// </summary>
        public int chipVersion { get; set; }
        /// <summary>
        /// When true, SummaryPage adds the filter A/B and phase values to the default mode name.
        /// </summary>
        public bool intVersion { get; set; }
        /// <summary>
        /// Recorded once while modeArray is sized; assigning it later does not resize the array,
        /// and SummaryPage loops over modeArray.Length instead.
        /// </summary>
        public int arraySize { get; set; }
        /// <summary>
        /// Indexed by the MAI constants; the valid indices depend on the chip family chosen at
        /// construction.
        /// </summary>
        public string[] modeArray { get; set; }

        /// <summary>
        /// With no arguments the chip is version 8, which falls in the Tabla range and is also
        /// Tabla V1.
        /// </summary>
        public CreateModeContext()
        {
            chipVersion = 8;
            intVersion = false;
            DefaultConstructor();
        }

        /// <summary>
        /// chipVersion must be set before DefaultConstructor runs, because the array length is
        /// chosen from the family properties that read it.
        /// </summary>
        public CreateModeContext(int version)
        {
            chipVersion = version;
            intVersion = false;
            DefaultConstructor();
        }
        
        /// <summary>
        /// Keeps the default chip version 8 and takes only intVersion from the caller.
        /// </summary>
        public CreateModeContext(bool intFlag)
        {
            chipVersion = 8;
            intVersion = intFlag;
            DefaultConstructor();
        }
        
        /// <summary>
        /// Both values are stored before DefaultConstructor so that modeArray is sized for the
        /// requested chip.
        /// </summary>
        public CreateModeContext(int version, bool intFlag)
        {
            chipVersion = version;
            intVersion = intFlag;
            DefaultConstructor();
        }

        /// <summary>
        /// Any caller that needs a clean context has to go through one of the constructors, because
        /// this method is private and runs only from them.
        /// </summary>
        private void DefaultConstructor()
        {
            if (IsZenmefen)
            {
                // The element count is the last index plus one. Example: Zenmefen ends at powerMode
                // 39, giving 40 entries; Taiko and Tapan end at 38, giving 39; all other chips end
                // at 36, giving 37.
                arraySize = MAI.lastZenmefenElement + 1;
            }
            else if (IsTaiko || IsTapan)
            {
                arraySize = MAI.lastTaikoElement + 1;
            }
            else
            {
                // Reached by Tabla, Sitar and any chipVersion below 8 or from 28 upward, because
                // no family property matches those values.
                arraySize = MAI.lastSitarElement + 1;
            }
            // Every entry is set to an empty string so that code calling string methods on an
            // entry never gets null from a fresh context.
            modeArray = new string[arraySize];
            for (int i = 0; i < arraySize; i++)
            {
                modeArray[i] = "";
            }

            // Empty strings, not null, are the "not chosen" value that SummaryPage tests against
            // with != "".
            modeStrName = "";
            modeCore = "";
            modeAvddVoltage = "";
            modeExtClkFreq = "";
            digGlobalSampleRate = "";
            digGlobalChannelBitWidth = "";
            digGlobaldigitalGain = "";
            txInput = "";
            txCapless = "";
            txTxfeGain = "";
            txDecimator = "";
            txFilterAB = "";
            txPhase = "";
            txHpf = "";
            txOutputPort = "";
            auxPgaInput = "";
            anaRxOutputSel = "";
            anaRxClass = "";
            anaRxOutputMode = "";
            anaRxPaGain = "";
            anaRxCompander = "";
            digRxIntInput1_1 = "";
            digRxIntInput1_2 = "";
            digRxIntInput1_3 = "";
            digRxIntInput2_1 = "";
            digRxIntInput2_2 = "";
            digRxFilterAB = "";
            digRxPhase = "";
            digRxHpf = "";
            otherConnIir1Input = "";
            otherConnIir2Input = "";
            otherConnSrc1Input = "";
            otherConnSrc2Input = "";
            micBiasLdoHVoltage = "";
            micBiasMicBiasSelection = "";
            micBiasMicBiasVoltage = "";
            micBiasExtCap = "";
            wizardComplete = false;
        }
        /// <summary>
        /// Half-open range, so 8, 9, 10 and 11 match and 12 begins Sitar.
        /// </summary>
        public bool IsTabla
        {
            get
            {
                if (chipVersion >= 8 && chipVersion < 12)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Covers the first two values of the Tabla range, so every Tabla V1 chip also reports
        /// IsTabla.
        /// </summary>
        public bool IsTablaV1
        {
            get
            {
                if (chipVersion == 8 || chipVersion == 9)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Matches 12 to 15; Sitar and Tabla share the 37-entry array because their last-index
        /// constants are equal.
        /// </summary>
        public bool IsSitar
        {
            get
            {
                if (chipVersion >= 12 && chipVersion < 16)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Covers 12 and 13, the first half of the Sitar range.
        /// </summary>
        public bool IsSitarV1
        {
            get
            {
                if (chipVersion == 12 || chipVersion == 13)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Matches 16 to 19; Taiko chips get the 39-entry array that holds index 38.
        /// </summary>
        public bool IsTaiko
        {
            get
            {
                if (chipVersion >= 16 && chipVersion < 20)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Only version 16, the first value of the Taiko range, is V1.
        /// </summary>
        public bool IsTaikoV1
        {
            get
            {
                if (chipVersion == 16)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Matches 24 to 27; this family alone has index 39 and gets the SPKDRV-to-SP rewrite in
        /// SummaryPage.
        /// </summary>
        public bool IsZenmefen
        {
            get
            {
                if (chipVersion >= 24 && chipVersion < 28)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Only version 24 counts as V1 for Zenmefen.
        /// </summary>
        public bool IsZenmefenV1
        {
            get
            {
                if (chipVersion == 24)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// The Tapan range, 20 to 23, lies between Taiko and Zenmefen, even though this property is
        /// declared after them.
        /// </summary>
        public bool IsTapan
        {
            get
            {
                if (chipVersion >= 20 && chipVersion < 24)
                {
                    return true;
                }
                return false;
            }
        }
    }

    /// <summary>
    /// Index constants into CreateModeContext.modeArray; the trailing comments group each entry by
    /// the core type it belongs to.
    /// </summary>
    public class MAI
    {
        public const int modeCore  = 0;   // Custom type
        public const int txInput   = 1;   // Tx/RX type
        public const int paOutput   = 2;  // RX type
        public const int monoStereo   = 3;  // RX type
        public const int seDiff    = 4;   // Tx/RX type
        public const int capLeg    = 5;   // Tx type
        public const int txfeInputGain   = 6;    // Tx type
        public const int paClass    = 7;   // RX type
        public const int paGain     = 8;   // RX type
        public const int paLoad     = 9;  // RX type
        public const int digParams  = 10;  // TxRx type
        public const int hpf        = 11;  // Tx/RX type
        public const int compState      = 12;  // RX type
        public const int fs         = 13;  // TxRx type
        public const int bitWidth   = 14;  // TxRx type
        public const int clkFreq    = 15;  // custom type
        public const int avdd   = 16;  // custom type
        public const int mbOut      = 17;  // micbias type
        public const int ldo        = 18;  // micbias type
        public const int ldohVoltage   = 19;  // micbias type
        public const int mbVOut   = 20;  // micbias type
        public const int mbExtCap   = 21;  // micbias type
        public const int i2sPort    = 22;  // Tx type
        public const int sbPort     = 23;  // Tx type
        public const int decimator  = 24;  // Tx type
        public const int mbIntInp   = 25;  // micbias type
        public const int mbIntRes   = 26;  // micbias type
        public const int iir1Src    = 27;  // Tx/Rx type
        public const int iir2Src    = 28;  // Tx/Rx type
        public const int src1Src    = 29;  // Tx/Rx type
        public const int src2Src    = 30;  // Tx/Rx type
        public const int int12Input = 31;  // Rx type
        public const int int13Input = 32;  // Rx type
        public const int int21Input = 33;  // Rx type
        public const int int22Input = 34;  // Rx type
        public const int digGain    = 35;  // Tx/Rx type
        public const int masterSel  = 36;  // custom type
        /// <summary>
        /// Tabla and Sitar arrays both end here, so they have 37 entries, indices 0 to 36.
        /// </summary>
        public const int lastSitarElement = masterSel;
        public const int lastTablaElement = masterSel;
        /// <summary>
        /// First index past the Tabla and Sitar arrays; only the longer Taiko, Tapan and Zenmefen
        /// arrays have it.
        /// </summary>
        public const int dmicClk = 37; //tapan
        /// <summary>
        /// Only Taiko, Tapan and Zenmefen arrays reach this index; the name builder reads it only for
        /// those families.
        /// </summary>
        public const int miscInfo = 38; //Taiko or Tapan
        /// <summary>
        /// Taiko and Tapan both use this as their last index, giving 39 entries.
        /// </summary>
        public const int lastTaikoElement = miscInfo;
        /// <summary>
        /// Exists only in Zenmefen arrays, which have 40 entries.
        /// </summary>
        public const int powerMode = 39; //zenmefen
        public const int lastZenmefenElement = powerMode;
    }
}
