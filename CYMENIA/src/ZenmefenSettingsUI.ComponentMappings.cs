using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {

        #region GUI component declarations for code resuse


        #endregion

        #region GUI component mapping Dictionaries


        #endregion

        #region Initialization code for maintaining GUI componnet mappings

        /// <summary>
        /// Initialize the UI Component Address and Name mappings to greatly reduce the code
        /// required for loading and reloading the UI components.  Each UI component is stored
        /// in a dictionary mapping the component's unique (base-2) index value to a container
        /// for storing the component's state, address, and mask values.
        /// </summary>
        private void InitializeUIComponentMappings()
        {
            // Each Setup method fills the dictionary for its own tab through AddToMapping. That
            // tab's dictionary field must already hold a dictionary when the method runs.
            SetupTopLevelControls();
            SetupTx();
            SetupRx();
            SetupSidetone();
            SetupRegPage5();
            SetupRegPage6();
            SetupRegPage7();
            SetupRegPage8();
            SetupRegPage9();
            SetupRegPage10();
            SetupRegPage11();
            SetupRegPage12();
        }

        /// <summary>
        /// Helper method for creating the "anonymous" string mapping to allow for much cleaner
        /// code in the calling methods.  
        /// </summary>
        /// <param name="dict">Reference to the dictionary mapping to which this control is added</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultString">The string of the item that corresponds to the mask, address register (combo boxes only).</param>
        /// <param name="items">An array of (as integer) of the items of the combo box that applies.  This may be a slightly
        ///  indirect mapping.  For instance, if relying on THA for these values, the mapping will depend upon caller
        ///  implementation</param>
        private ZenmefenUIComponentMapping AddToTabDictionary(
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> dict,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift,
            string defaultString,
            int[] items)
        {
            // The overloads differ only in how the allowed values are given (default as text,
            // default as integer, or a start-to-end range). Which constructor runs depends on the
            // argument types, so passing an int literal where a string default was meant picks a
            // different overload.
            ZenmefenUIComponentMapping uiComponent = new ZenmefenUIComponentMapping(
               control, name, regAddrRegion, regAddr, mask, shift, defaultString, items);
            // Dictionary.Add throws ArgumentException when UiComponentIndex is already a key. Each
            // control's index must therefore be unique within one tab dictionary, and registering
            // the same control twice fails here. A null dict throws NullReferenceException before
            // anything is stored.
            dict.Add(uiComponent.UiComponentIndex, uiComponent);

            // The mapping is returned so a caller can keep a reference to it. The setup methods
            // shown here discard it.
            return uiComponent;
        }

        /// <summary>
        /// Version (overload) of the method above, but with the default item given as an integer
        /// value rather than as a string.
        /// </summary>
        /// <param name="dict">Reference to the dictionary mapping to which this control is added</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultValue">The item (as an integer) that corresponds to the mask and address register</param>
        /// <param name="items">An array of (as integer) of the items of the combo box that applies, or null for
        ///  controls without items</param>
        private ZenmefenUIComponentMapping AddToTabDictionary(
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> dict,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift,
            int defaultValue,
            int[] items)
        {
            ZenmefenUIComponentMapping uiComponent = new ZenmefenUIComponentMapping(
               control, name, regAddrRegion, regAddr, mask, shift, defaultValue, items);
            // The same rules as the string-default overload apply: a duplicate UiComponentIndex
            // throws, and a null dictionary throws.
            dict.Add(uiComponent.UiComponentIndex, uiComponent);

            return uiComponent;
        }

        /// <summary>
        /// Version (overload) of the method above, but for list items assumed to be continuous (rather
        /// than a discrete array of items).
        /// </summary>
        /// <param name="dict">Reference to the dictionary mapping to which this control is added</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultValue">The item (as an integer) that corresponds to the mask and address register</param>
        /// <param name="startItemValue">The beginning item of which the regAddr corresponds (e.g. if first value = 0, set to 0)</param>
        /// <param name="endItemValue">The last item of the ordinal list (as in last entry)</param>
        private ZenmefenUIComponentMapping AddToTabDictionary(
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> dict,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift,
            int defaultValue,
            int startItemValue,
            int endItemValue)
        {
            ZenmefenUIComponentMapping uiComponent = new ZenmefenUIComponentMapping(
               control, name, regAddrRegion, regAddr, mask, shift, defaultValue, startItemValue, endItemValue);
            // The same rules as the other overloads apply: a duplicate UiComponentIndex throws,
            // and a null dictionary throws.
            dict.Add(uiComponent.UiComponentIndex, uiComponent);

            return uiComponent;
        }

        /// <summary>
        /// Wrapper method for slightly cleaner code.  This method encapsulates part of the code
        /// that selects the correct dictionary based upon the input of a SettingsUITabName instance
        /// and then calls the second overloaded form of the method.
        /// </summary>
        /// <param name="tabName">The name of the tab corresponding to the control to add</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultString">The string of the item that corresponds to the mask, address register (combo boxes only).</param>
        /// <param name="items">An array of (as integer) of the items of the combo box that applies.  This may be a slightly
        ///  indirect mapping.  For instance, if relying on THA for these values, the mapping will depend upon caller
        /// implementation</param>
        private ZenmefenUIComponentMapping AddToMapping(
            SettingsUITabName tabName,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift,
            string defaultString,
            int[] items)
        {
            // The dictionary for this tab must already exist before any control is added to it. If
            // the field is still null, the Add inside AddToTabDictionary throws.
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> mapping = GetUIComponentMapping(tabName);
            return AddToTabDictionary(mapping, control, name, regAddrRegion, regAddr,
                mask, shift, defaultString, items);
        }

        /// <summary>
        /// Wrapper method for slightly cleaner code.  This method encapsulates part of the code
        /// that selects the correct dictionary based upon the input of a SettingsUITabName instance
        /// and then calls the second overloaded form of the method.
        /// </summary>
        /// <param name="tabName">The name of the tab corresponding to the control to add</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultValue">The item (as an integer) that corresponds to the mask and address register</param>
        /// <param name="items">An array of (as integer) of the items of the combo box that applies, or null for
        ///  controls without items</param>
        private ZenmefenUIComponentMapping AddToMapping(
            SettingsUITabName tabName,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift = 0,
            int defaultValue = 0,
            params int[] items)
         {
            // The dictionary for this tab must already exist before any control is added to it. If
            // the field is still null, the Add inside AddToTabDictionary throws.
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> mapping = GetUIComponentMapping(tabName);
            return AddToTabDictionary(mapping, control, name, regAddrRegion, regAddr,
                mask, shift, defaultValue, items);
         }

        /// <summary>
        /// Version (overload) of the method above, but for list items assumed to be continuous (rather
        /// than a discrete array of items).
        /// </summary>
        /// <param name="tabName">The name of the tab corresponding to the control to add</param>
        /// <param name="control">The checkbox, combobox, etc. to be registered as a control for updating the chip register</param>
        /// <param name="name">The "string index" that is paired with control; this "anonymous" string corresponds
        ///  exactly to the names of the registers as saved by the Bluetooth chip.</param>
        /// <param name="regAddrRegion">The register address region because some register addresses overlap in this chip</param>
        /// <param name="regAddr">The base address of the register corresponding to the (string) name (for reading/writing state)</param>
        /// <param name="mask">The mask for the GUI control corresponding to the applicable bits</param>
        /// <param name="shift">A "shift right operation" to be applied (for values not inherently starting at right-most bit index 0)</param>
        /// <param name="defaultValue">The item (as an integer) that corresponds to the mask and address register</param>
        /// <param name="startItemValue">The beginning item of which the regAddr corresponds (e.g. if first value = 0, set to 0)</param>
        /// <param name="endItemValue">The last item of the ordinal list (as in last entry)</param>
        private ZenmefenUIComponentMapping AddToMapping(
            SettingsUITabName tabName,
            Control control,
            string name,
            int regAddrRegion,
            byte regAddr,
            byte mask,
            int shift,
            int defaultValue,
            int startItemValue,
            int endItemValue)
        {
            // The dictionary for this tab must already exist before any control is added to it. If
            // the field is still null, the Add inside AddToTabDictionary throws.
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> mapping = GetUIComponentMapping(tabName);
            return AddToTabDictionary(mapping, control, name, regAddrRegion, regAddr,
                mask, shift, defaultValue, startItemValue, endItemValue);
        }

        /// <summary>
        /// Simple method to return the correct dictionary corresponding to the tabName enumeration instance.
        /// </summary>
        /// <param name="tabName">An instance of SettingsUITabName corresponding to the UI Tab of the component.</param>
        /// <returns>The dictionary for that tab.</returns>
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> GetUIComponentMapping(SettingsUITabName tabName)
        {
            // This new dictionary is returned only when tabName matches no case. It is not stored
            // in any field, so controls added under an unlisted tab end up in no tab mapping and
            // are never loaded or written. When tabName does match, the value of the matching
            // field is returned instead, including null if that field has not been created.
            Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> mapping =
                new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
            switch (tabName)
            {
                case SettingsUITabName.TopLevelControls:
                    mapping = TopLevelControlsMapping;
                    break;
                case SettingsUITabName.TX:
                    mapping = TxMapping;
                    break;
                case SettingsUITabName.RX:
                    mapping = RxMapping;
                    break;
                case SettingsUITabName.Sidetone:
                    mapping = SidetoneMapping;
                    break;
                case SettingsUITabName.RegPage5:
                    mapping = RegPage5Mapping;
                    break;
                case SettingsUITabName.RegPage6:
                    mapping = RegPage6Mapping;
                    break;
                case SettingsUITabName.RegPage7:
                    mapping = RegPage7Mapping;
                    break;
                case SettingsUITabName.RegPage8:
                    mapping = RegPage8Mapping;
                    break;
                case SettingsUITabName.RegPage9:
                    mapping = RegPage9Mapping;
                    break;
                case SettingsUITabName.RegPage10:
                    mapping = RegPage10Mapping;
                    break;
                case SettingsUITabName.RegPage11:
                    mapping = RegPage11Mapping;
                    break;
                case SettingsUITabName.RegPage12:
                    mapping = RegPage12Mapping;
                    break;
                // A new SettingsUITabName value needs its own case and dictionary field here.
                // Without them, it silently falls through to the throwaway dictionary.
                default:
                    break;
            }
            return mapping;
        }

        /// <summary>
        /// Setup the top-level controls of the UI....
        /// </summary>
        private void SetupTopLevelControls()
        {
            //the following optional items are provided as a convention for entering items in the combo-box
            //  For radio buttons, the ---/1 indicates the radio-button setting needs to be zero for off (to be
            // set) and a value of 1 to be on and cleared.
            AddToMapping(SettingsUITabName.TopLevelControls, leakCtrlGdfsClampEnBox, "leakCtrlGdfsClampEnBox", 0,
                60, 4, 2, 1, null); //reverse setting

            // Mask 3 with shift 0 covers bits 0 and 1. Those bits can hold 0 to 3, but only 0, 1
            // and 2 are listed as choices. For example, a register value of 0x06 gives (0x06 & 3)
            // >> 0 = 2, the third item.
            AddToMapping(SettingsUITabName.TopLevelControls, bgConfigRefVoltCombo, "bgConfigRefVoltCombo", 1,
                0, 3, 0, 0, new int[] { 0, 1, 2 }); //"1.9V (= 0 DEC)", "2.05V (= 1 DEC)","2.2V (=2 DEC)"

            // Mask 6 with shift 1 covers bits 1 and 2 of address 0 in region 0. This is a
            // different register from address 0 in region 1 used above, which is why the region
            // argument is needed. For example, a register value of 0x02 gives (0x02 & 6) >> 1 = 1,
            // the second item.
            AddToMapping(SettingsUITabName.TopLevelControls, clockConfigIntClockFreqModeCombo, "clockConfigIntClockFreqModeCombo", 
                0, 0, 6, 
                1, 0, new int[] { 0, 1 }); //"x6 (= 0 DEC) = 6.5MHz", "x15 (= 1 DEC) = 16.25MHz"

            // Checkbox mappings pass null items, so the masked bit is read as 0 or 1. Mask 1 with
            // shift 0 is bit 0 of address 1 in region 1.
            AddToMapping(SettingsUITabName.TopLevelControls, bgConfigEnableBox, "bgConfigEnableBox", 1,
                1, 1, 0, 0, null);
            // This uses bit 1 of the same address 1 as bgConfigEnableBox. Masks 1 and 2 do not
            // overlap, so each box changes only its own bit.
            AddToMapping(SettingsUITabName.TopLevelControls, bgConfigFastSlowModeBox, "bgConfigFastSlowModeBox", 1,
                1, 2, 1, 0, null);
            // Mask 4 with shift 2 is bit 2. For example, a register value of 0x04 reads as 1
            // (checked).
            AddToMapping(SettingsUITabName.TopLevelControls, clockConfigClkBlkEnBox, "clockConfigClkBlkEnBox", 1,
                9, 4, 2, 0, null);
            // Mask 8 with shift 3 is bit 3 of address 8 in region 1. clockConfigClkDivBy2Box uses
            // bit 4 of the same address.
            AddToMapping(SettingsUITabName.TopLevelControls, clockConfigClkSrcBox, "clockConfigClkSrcBox", 1,
                8, 8, 3, 0, null);
            // Mask 16 with shift 4 is bit 4. The shift must match the mask's lowest set bit, or
            // the value read will not be 0 or 1.
            AddToMapping(SettingsUITabName.TopLevelControls, clockConfigClkDivBy2Box, "clockConfigClkDivBy2Box", 1,
                8, 16, 4, 0, null);
            // This is the only mapping here in region 3. Address 17 only identifies a register
            // together with that region.
            AddToMapping(SettingsUITabName.TopLevelControls, clockConfigDigClkEnBox, "clockConfigDigClkEnBox", 3,
                17, 1, 0, 0, null);
            // Address 60 in region 0 is shared by three boxes using masks 1, 2 and 4 (bits 0, 1
            // and 2). The masks must stay disjoint, or one box would change another's bit.
            AddToMapping(SettingsUITabName.TopLevelControls, leakCtrlGdfsClampFewBox, "leakCtrlGdfsClampFewBox", 0,
               60, 1, 0, 0, null);
            // Mask 2 with shift 1 is bit 1 of address 60. For example, a register value of 0x06
            // reads as (0x06 & 2) >> 1 = 1.
            AddToMapping(SettingsUITabName.TopLevelControls, leakCtrlGdfsClampRestBox, "leakCtrlGdfsClampRestBox", 0,
               60, 2, 1, 0, null);
            // Address 52 in region 0 is shared with resetNDigCodecCoreBox. This box uses bit 0
            // (mask 1) and the other uses bit 1 (mask 2).
            AddToMapping(SettingsUITabName.TopLevelControls, resetNAnaCodecCoreBox, "resetNAnaCodecCoreBox", 0,
                52, 1, 0, 0, null);
            // Mask 2 with shift 1 is bit 1 of address 52. For example, a register value of 0x03
            // reads as 1.
            AddToMapping(SettingsUITabName.TopLevelControls, resetNDigCodecCoreBox, "resetNDigCodecCoreBox", 0,
                52, 2, 1, 0, null);

        }

        #endregion
    }
}
