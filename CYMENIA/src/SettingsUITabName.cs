/*
 * Names the settings tabs: top-level controls, TX, RX, sidetone, register pages 5 through 12, and
 * None.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public enum SettingsUITabName
    {
        TopLevelControls,
        TX,
        RX,
        Sidetone,
        RegPage5,
        RegPage6,
        RegPage7,
        RegPage8,
        RegPage9,
        RegPage10,
        RegPage11,
        RegPage12,
        None
    }
}
