/*
 * Turns a gain byte, where values above 40 count as negative, into a doubled step index capped at
 * 248.
 */
namespace CYMENIA
{
    public partial class TablaUIOperations
    {

		private void mapGainToIndex(bool halfdb, ref int value)
		{
			if (value > 40)
			{
				value = value - 256;
			}
			value = value - 40;
			value = -value;
			// For example, 30 gives 20, or 19 with halfdb.
			value = value << 1;
			if (halfdb)
			{
				value = value - 1;
			}
			if (value > 248)
			{
				value = 248;
			}
		}


		    }
}
