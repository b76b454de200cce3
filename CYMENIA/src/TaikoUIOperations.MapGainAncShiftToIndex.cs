/*
 * Converts raw values in place through ref parameters into index positions. A gain value becomes a
 * doubled, inverted offset from 40, and a clock-divider enum value becomes its position in the
 * doubling sequence. Neither method touches shared state.
 */
using System.Collections.Concurrent;
using CYMENIA.DeviceControl;
using SelnoNia;
using System.Xml.Serialization;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoUIOperations
    {
        private void mapGainToIndex(bool halfdb, ref int value)
        {
            // Values above 40 are read as a signed byte, so 250 becomes -6.
            if (value > 40)
                value = value - 256;
            value = value - 40;
            // Inverting the offset and doubling it gives two index steps per unit, so 0 gives 80
            // and -6 gives 92.
            value = -value;
            value = value << 1;
            // A half step lowers the index by one, for example from 92 to 91.
            if (halfdb)
                value = value - 1;
            // Results above 248 are held at 248.
            if (value > 248)
                value = 248;
        }

        private void mapAncShiftToIndex(ref int value)
        {
            
            // Each divider maps to its position in the order None, Two, Four up to OneSixty,
            // giving 0 to 8. Unknown values fall to 0, the same as None.
            switch (value)
            {
                case (int)Boards.CustomMMClockDivider.Ten:
                    value = 4;
                    break;
                case (int)Boards.CustomMMClockDivider.Twenty:
                    value = 5;
                    break;
                case (int)Boards.CustomMMClockDivider.Fourty:
                    value = 6;
                    break;
                case (int)Boards.CustomMMClockDivider.Eighty:
                    value = 7;
                    break;
                case (int)Boards.CustomMMClockDivider.OneSixty:
                    value = 8;
                    break;
                case (int)Boards.CustomMMClockDivider.None:
                    value = 0;
                    break;
                case (int)Boards.CustomMMClockDivider.Two:
                    value = 1;
                    break;
                case (int)Boards.CustomMMClockDivider.Four:
                    value = 2;
                    break;
                case (int)Boards.CustomMMClockDivider.Eight:
                    value = 3;
                    break;
                default:
                    value = 0;
                    break;
            }
            
        }
    }
}
