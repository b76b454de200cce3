using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarUIOperations
    {
        // This sits after the DACS, takes in the gain settings, and calculates the register values for the dacs
        private void mapGainToIndex(bool halfdb, ref int value)
        {
            // Inputs above 40 are treated as wrapped byte values, so 250 becomes -6 before
            // mapping.
            if (value > 40)           //if we specify small negative numbers they get wrapped to large positive ones. fix this
                value = value - 256;
            value = value - 40;       //setup to be zero at 40dB, the max gain we have
            value = -value;           //but, in the QGUI legacy, attenuation is referred to... make it so
            // The result counts half-dB steps of attenuation below 40: 40 gives 0, and 0 gives 80.
            value = value << 1;       //*2 - each 0.5dB has  a register value
            // The half-dB flag moves one step toward more gain, so 0 with halfdb gives 79.
            if (halfdb)
                value = value - 1; //we're in 0.5dB, so pass this through as high
            // Indexes past 248 all collapse to 248.
            if (value > 248)           //for the purposes of this app, we want to hide a weird quantization issue. This is a +6 and +2 with terrible rounding...
                value = 248;       //we will pretend that you can never ask for +6dB, thank you.
        }
    }
}
