/*
 * Defines index constants from 0 to 39 for the adjustable settings, grouped by feature, plus
 * markers giving the highest index each chip family uses. A family's range always starts at 0, so
 * its entry count is its last index plus one. For example, lastTaikoElement + 1 gives 39 entries,
 * covering indices 0 through 38.
 */
namespace CYMENIA
{	
	public class MAI : System.Object
	{
		/* generic */
		public const int modeCore = 0;
		public const int txInput = 1;		
		public const int paOutput = 2;		
		public const int monoStereo = 3;
		public const int seDiff = 4;		
		public const int capLeg = 5;		
		public const int txfeInputGain = 6;

		public const int paClass = 7;		
		public const int paGain = 8;		
		public const int paLoad = 9;		
		
		public const int digParams = 10;	
		public const int hpf = 11;		
		public const int compState = 12;	
		
		public const int fs = 13;		
		public const int bitWidth = 14;	
		public const int clkFreq = 15;
		

		/* DAA feature */
		public const int avdd = 16;		
		public const int mbOut = 17;		
		public const int ldo = 18;		
		public const int ldohVoltage = 19;		
		public const int mbVOut = 20;		
		public const int mbExtCap = 21;

		/* i2s feature */
		public const int i2sPort = 22;		
		public const int sbPort = 23;		
		public const int decimator = 24;		
	
		/* Intermediate input/output */
		public const int mbIntInp = 25;		
		public const int mbIntRes = 26;		
		public const int iir1Src = 27;		
		public const int iir2Src = 28;		
		public const int src1Src = 29;		
		public const int src2Src = 30;		
	
		public const int int12Input = 31;		
		public const int int13Input = 32;		
		public const int int21Input = 33;		
		public const int int22Input = 34;
		
		public const int digGain = 35;
		
		public const int masterSel = 36;
		
		/// <summary>
		/// Sitar and Tabla use indices 0 to 36. Taiko and Tapan also use 37 and 38, and Zenmefen also
		/// uses 39.
		/// </summary>
		public const int lastSitarElement = 36;
		
		/// <summary>
		/// Has the same value as lastSitarElement, so both families cover the same 37 indices.
		/// </summary>
		public const int lastTablaElement = 36;
		
		/* chip specific features: Chip C */
		public const int dmicClk = 37;
		public const int miscInfo = 38;
		/// <summary>
		/// Taiko and Tapan both stop at 38, so a range bounded by either of them leaves out
		/// powerMode at index 39.
		/// </summary>
		public const int lastTaikoElement = 38;
		
		public const int lastTapanElement = 38;

        /// <summary>
        /// powerMode is the only index above 38, so only the Zenmefen range includes it.
        /// </summary>
        public const int powerMode = 39;
        
        public const int lastZenmefenElement = 39;
	}
}
