using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace CYMENIA
{
    public class ZenmefenUIComponentMapping
    {
        public enum CUSTOM_MAPPING_TYPE
        {
            none,
            gainHalfDB,
            gainValue
        }

        public enum UI_CONTROL_TYPE
        {
            none,
            checkbox,
            combobox,
            textbox
        };
        public static string Checkbox = "BOX";
        public static string Combobox = "COMBO";
        public static string Textbox = "TEXTBOX";

        #region control_type_enum

        /*
         * e.g. 
            bGain switches: if you call UIEB_togglebuttons() with bGainon, you will have FF00 while on, and FF0F while off, mask of 0x000F. since UIControlType is checkbox, you can then do UIEB_CheckboxSetCmd, with index of FF00 will give you 1
         dwGainvalues: you will call UIEB_dropdownmenu with 0x10 to 0x20, these are index values 0 to 15. however dwGainValues is actually a 4-bit value. mask of 0xF0. since UIControlType is combobox, you can then do UIEB_ComboboxSetCmd, with index being 1 extracted from reg_value as ((reg_value & 0xF0) >> 4)
         */
        public UI_CONTROL_TYPE UiControlType { get; set; }
        public UICOMPONENT UiComponentIndex { get; set; } //could be of different type, ZENMEFEN_UI_COMPONENT_INDEX or SIGMA_UI_COMPONENT_INDEX for that matter
        public Control UiControl { get; set; }

        public byte Mask { get; set; } // of the bitfield, e.g. 0xF0

        public int Shift { get; set; } // table lookup, Items[index] << Shift is the value to be written to SetReg(ComboRegAddr, SetValue, SetMask); NOTE comboregaddr has region prepended, e.g. SlaveZeroOp(0xc9, data, 0xf0)
        public int DefaultValue { get; set; } // source of truth at startup, default value to be set. for those mapped to text boxes, all default values will be in string and int castable
        public string DefaultText { get; set; }
        public List<int> Items { get; set; } //equivalent of string[] items in C

        public byte RegAddr { get; set; } // w  0x36 0x80 0xF0 id1 becomes SlaveOneOp(0x36, (byte)value, 0x80), 
        public int RegAddrRegion { get; set; } //no default value, always required

        public ZenmefenUIComponentMapping CustomMapping { get; set; }
        public CUSTOM_MAPPING_TYPE CustomMappingType { get; set; }

        #endregion

        #region constructors

        //items can be null for checkbox
        //mask and shift can not be for textbox
        //defaultvalue will always have to be supplied, doubles as seed value
        public ZenmefenUIComponentMapping(Control uiControl, string name, int regAddrRegion, byte regAddr, byte mask, int shift, string defaultText, int[] items)
        {
            // Text box mappings are built with default value -1 and keep their default in
            // DefaultText instead.
            InitializeUIComponentMapping(uiControl, name, regAddrRegion, regAddr, mask, shift, -1, items);
            DefaultText = defaultText;
        }

        public ZenmefenUIComponentMapping(Control uiControl, string name, int regAddrRegion, byte regAddr, byte mask, int shift, int defaultValue, int[] items)
        {
            InitializeUIComponentMapping(uiControl, name, regAddrRegion, regAddr, mask, shift, defaultValue, items);
        }

        public void AddCustomProcessing(ZenmefenUIComponentMapping customMapping, CUSTOM_MAPPING_TYPE customMappingType)
        {
            this.CustomMapping = customMapping;
            this.CustomMappingType = customMappingType;
        }

        //assume they are all contiguous
        //assume low index to high index
        //e.g. 10 to 20 for DSVA_META, where startItemValue = 10, endItemValue = 20
        public ZenmefenUIComponentMapping(Control uiControl, string name, int regAddrRegion, byte regAddr, byte mask, int shift, int defaultValue, int startItemValue, int endItemValue)
        {//for combobox only   
            bool reverse = false;
            // Equal start and end take the reverse branch, which still yields a single item.
            if (startItemValue >= endItemValue) 
            {
                reverse = true;
            }
            List<int> itemsContiguous = new List<int>();
            if (!reverse)
            {
                for (int i = startItemValue; i <= endItemValue; i++)
                {
                    itemsContiguous.Add(i);
                }
            }
            else
            {
                for (int i = startItemValue; i >= endItemValue; i--)
                {
                    itemsContiguous.Add(i);
                }

            }
            InitializeUIComponentMapping(uiControl, name, regAddrRegion, regAddr, mask, shift, defaultValue, itemsContiguous.ToArray());
        }

        public void InitializeUIComponentMapping(Control uiControl, string name, int regAddrRegion, byte regAddr, byte mask, int shift, int defaultValue, int[] items)
        {
            // Control type comes only from the name's suffix; TEXTBOX is tested first because it
            // also ends with BOX and would otherwise be taken as a checkbox.
            if (name.ToUpper().EndsWith(Textbox))
            {
                UiControlType = UI_CONTROL_TYPE.textbox;
            }
            else if (name.ToUpper().EndsWith(Checkbox))
            {
                UiControlType = UI_CONTROL_TYPE.checkbox;
            }
            else if (name.ToUpper().EndsWith(Combobox))
            {
                UiControlType = UI_CONTROL_TYPE.combobox;
            }
            else
            {
                throw new ApplicationException(String.Format("{0} has to be named with either TEXTBOX, BOX or COMBO at the end", name));
            }
            // Name must match an enum member once prefixed with ZENMEFEN_, ignoring case;
            // Enum.Parse throws otherwise.
            UiComponentIndex = GetZenmefenUiComponentIndex(name);

            UiControl = uiControl;
            // if a combo box, can't take null or empty array
            if (UiControlType == UI_CONTROL_TYPE.combobox)
            {
                if (items == null)
                    throw new Exception(String.Format("items cannot be null for {0}", UiControl));

                if (items.Length == 0)
                    throw new Exception(String.Format("items cannot be 0 for {0}", UiControl));
            }

            Mask = mask;
            Shift = shift;

            DefaultValue = defaultValue; //seed value, overwritten if we are connected to ZF5

            if (UiControlType == UI_CONTROL_TYPE.combobox)
            {
                Items = new List<int>(items);

                bool found = false;
                foreach (int item in Items)
                {
                    if (item == DefaultValue)
                    {
                        found = true;
                        break;
                    }
                }
                if (!found)
                {
                    // A default value absent from the list is put at position 0, so
                    // GetDefaultIndex always finds it; the control must then hold one extra entry
                    // to pass the count check below.
                    Items.Insert(0, DefaultValue);
                }

                // The control's designer items must line up one to one with Items, since selected
                // positions are used directly as indexes into Items.
                if (((ComboBox)uiControl).Items.Count != Items.Count)
                {
                    throw new Exception(String.Format("Number of items [{0}] in combobox {1} does not match number of expected items [{2}]", ((ComboBox)uiControl).Items.Count, uiControl.Name, Items.Count));
                }
            }

            // Only four regions are kept, one for each of the id0 to id3 write forms.
            if (regAddrRegion < 0 || regAddrRegion > 3)
                throw new Exception(String.Format("regAddrRegion cannot be less than 0 or greater than 3 for [{0}]", UiControl));

            RegAddr = regAddr;
            RegAddrRegion = regAddrRegion;
            // Construction always clears any pairing; AddCustomProcessing must be called
            // afterwards to set it.
            CustomMapping = null;
            CustomMappingType = CUSTOM_MAPPING_TYPE.none;
        }

        #endregion

        #region ZENMEFEN_UI_COMPONENT_INDEX_METHODS

        /// <summary>
        /// take the control name, and create the ZENMEFEN_xxx version of the enum types
        /// making sure the users don't mess up, by writing a check. only called internally
        /// </summary>
        /// <param name="name">name of the control in the GUI (struct ZenmefenUIComponentMapping type)</param>
        /// <returns>ZENMEFEN_xxx enum version of the UI Control, e.g. UIComponentIndex.ZENMEFEN_DSVA_META_COMBO</returns>
        public static UICOMPONENT GetZenmefenUiComponentIndex(string name)
        {
            string enumName = string.Format("ZENMEFEN_{0}", name.ToUpper()); //just by virtue of the convention names, e.g. ZENMEFEN_DSVA_META_COMBO to be of the enum UICOMPONENT type, e.g. UICOMPONENT.ZENMEFEN_DSVA_META_COMBO is automatically created, making it easier for us

            return (UICOMPONENT)Enum.Parse(typeof(UICOMPONENT), enumName, true);
        }

        #endregion

        #region UIEB_commands
        /// <summary>
        /// from the desired options (is_checked for checkbox, selected_index for combobox with existing value, selected_str for textbox)
        /// set the control state
        /// </summary>
        /// <param name="option"></param>
        public void SetDefaultUiState(UIEBCMDOption option)
        {
            if (UiControlType == UI_CONTROL_TYPE.checkbox)
            {
                ((CheckBox)this.UiControl).Checked = option.is_checked;
            }
            else if (UiControlType == UI_CONTROL_TYPE.combobox)
            {
                ((ComboBox)this.UiControl).SelectedIndex = option.selected_index;
            }
            else if (UiControlType == UI_CONTROL_TYPE.textbox)
            {
                ((TextBox)this.UiControl).Text = (string.Format("0x{0:X2}", option.selected_index)); //text boxes are always BYTE MAX size
            }
        }

        public string GetDefaultText()
        {
            if (UiControlType != UI_CONTROL_TYPE.textbox)
                throw new Exception(string.Format("GetDefaultString() has to be called upon textbox"));

            return this.DefaultText;
        }

        public int GetDefaultIndex()
        {
            if (UiControlType != UI_CONTROL_TYPE.combobox)
                throw new Exception(String.Format("GetDefaultIndex() has to be called upon combobox"));

            return this.Items.IndexOf(this.DefaultValue);
        }

        public bool GetDefaultCheckState()
        {
            if (UiControlType != UI_CONTROL_TYPE.checkbox)
                throw new Exception(String.Format("GetDefaultCheckState() has to be called upon checkbox"));

            // Any non-zero default counts as checked, not just the mask value.
            return (!(this.DefaultValue == 0));
        }

        private byte GetRegMask()
        {
            return this.Mask;
        }

        //call internally only
        private byte GetRegValue(bool check)
        {
            if (UiControlType != UI_CONTROL_TYPE.checkbox)
                throw new Exception(String.Format("GetRegValue(bool check) cannot be called upon checkbox"));

            byte value;
            if (check)
                value = this.Mask;
            else
                value = (byte)~this.Mask;

            return value;
        }

        private byte GetRegValue(int selectedIndex)
        { //could be checkbox or combobox

            if (UiControlType != UI_CONTROL_TYPE.combobox)
                throw new Exception(String.Format("GetRegValue(int selectedIndex) cannot be called upon combobox"));
            //        selectedIndex is the index into the items list, So when setting the value using SlaveOp it should be Items[index] << Shift

            {
                int item = Items[selectedIndex];
                int shifted = item << this.Shift;
                // Only the low byte is kept; e.g. item 5 with shift 4 gives 0x50, while item 0x12
                // with shift 4 gives 0x20 after the top bits drop.
                byte rv = (byte)(shifted & 0xFF);
                return rv;
            }
        }

        /// <summary>
        /// for use when setting GUI to default settings
        /// </summary>
        /// <param name="option"></param>
        public string GetRegWriteString(UIEBCMDOption option)
        {
            string retStr = "";
            if (UiControlType == UI_CONTROL_TYPE.checkbox)
            {
                retStr = GetRegWriteString(option.is_checked);
            }
            else if (UiControlType == UI_CONTROL_TYPE.combobox)
            {
                retStr = GetRegWriteString(option.selected_index);
            }
            else if (UiControlType == UI_CONTROL_TYPE.textbox)
            {
                retStr = GetRegWriteString(option.selected_str);
            }
            return retStr;
        }

        /**
         * Get Reg Write Strings
         */
        private string GetRegWriteString(bool check)
        {//checkbox
            string str = "";
            if (RegAddrRegion == 0)
                str = SlaveZeroOp(RegAddr, GetRegValue(check), GetRegMask());
            else if (RegAddrRegion == 1)
                str = SlaveOneOp(RegAddr, GetRegValue(check), GetRegMask());
            else if (RegAddrRegion == 2)
                str = SlaveTwoOp(RegAddr, GetRegValue(check), GetRegMask());
            else if (RegAddrRegion == 3)
                str = SlaveThreeOp(RegAddr, GetRegValue(check), GetRegMask());
            return str;
        }

        private string GetRegWriteString(int index)
        {//combobox
            string str = "";
            if (RegAddrRegion == 0)
                str = SlaveZeroOp(RegAddr, GetRegValue(index), GetRegMask());
            else if (RegAddrRegion == 1)
                str = SlaveOneOp(RegAddr, GetRegValue(index), GetRegMask());
            else if (RegAddrRegion == 2)
                str = SlaveTwoOp(RegAddr, GetRegValue(index), GetRegMask());
            else if (RegAddrRegion == 3)
                str = SlaveThreeOp(RegAddr, GetRegValue(index), GetRegMask());
            return str;
        }

        private string GetRegWriteString(string text)
        {//text
            short value = 0;
            // The parsed value is cut to its low byte before being written.
            TargetCommunicator.ConvertToInt16(text, ref value);

            string str = "";
            if (RegAddrRegion == 0)
                str = SlaveZeroOp(RegAddr, (byte)value, GetRegMask());
            else if (RegAddrRegion == 1)
                str = SlaveOneOp(RegAddr, (byte)value, GetRegMask());
            else if (RegAddrRegion == 2)
                str = SlaveTwoOp(RegAddr, (byte)value, GetRegMask());
            else if (RegAddrRegion == 3)
                str = SlaveThreeOp(RegAddr, (byte)value, GetRegMask());
            return str;
        }

        /**
         * Slave Op APIs
         */
        private string SlaveZeroOp(byte addr, byte value, byte mask)
        {
            // Write command text is "w addr value mask idN", with each byte as two hex digits,
            // e.g. "w 0x36 0x80 0xF0 id1".
            string str = "w " + string.Format("0x{0:X2}", (int)addr) + " " + string.Format("0x{0:X2}", (int)value) + " " + string.Format("0x{0:X2}", (int)mask) + " id0";
            return str;
        }

        private string SlaveOneOp(byte addr, byte value, byte mask)
        {
            string str = "w " + string.Format("0x{0:X2}", (int)addr) + " " + string.Format("0x{0:X2}", (int)value) + " " + string.Format("0x{0:X2}", (int)mask) + " id1";
            return str;
        }

        private string SlaveTwoOp(byte addr, byte value, byte mask)
        {
            string str = "w " + string.Format("0x{0:X2}", (int)addr) + " " + string.Format("0x{0:X2}", (int)value) + " " + string.Format("0x{0:X2}", (int)mask) + " id2";
            return str;
        }

        private string SlaveThreeOp(byte addr, byte value, byte mask)
        {
            string str = "w " + string.Format("0x{0:X2}", (int)addr) + " " + string.Format("0x{0:X2}", (int)value) + " " + string.Format("0x{0:X2}", (int)mask) + " id3";
            return str;
        }
        #endregion

        #region UIEB commands START HERE
        /// <summary>
        /// what is called at Form's startup. part of the event handler
        /// </summary>
        /// <param name="deviceAction"></param>
        /// <param name="value"></param>
        public void ExecuteUIEBIoctl(AbstractUIOperations deviceAction, byte value)
        {
            this.ExecuteUIEB(null, deviceAction, value);
        }

        public void ExecuteUIEBCallback(CYMENIAMain cymeniaMain, byte value)
        {
            this.ExecuteUIEB(cymeniaMain, null, value);
        }

        public void ExecuteUIEB(CYMENIAMain cymeniaMain, AbstractUIOperations deviceAction, byte value)
        {
            // Paired mappings combine this control's field with a second register; unpaired ones
            // go straight to a single SetSetting below.
            if (!(CustomMappingType == CUSTOM_MAPPING_TYPE.none))
            {
                if (CustomMappingType == CUSTOM_MAPPING_TYPE.gainHalfDB)
                {
                    UIEBCMDOption option = new UIEBCMDOption();
                    option.action = UIOperType.GetRegister;
                    // Packed address puts the region in the high byte and the register in the low
                    // byte, e.g. region 1, register 0x36 gives 0x0136.
                    option.reg_addr = (short)(((short)CustomMapping.RegAddrRegion << 8) | CustomMapping.RegAddr);

                    // Either target may be given; a null one is skipped, so each call path sends
                    // to exactly the one it supplies.
                    if (cymeniaMain != null)
                        cymeniaMain.UIEB_Callback_Ioctl(ref option);
                    if (deviceAction != null)
                        deviceAction.UIEB_Ioctl(option);

                    bool gainState;
                    // The paired register must be read first, because the gain flag it holds
                    // decides how the field value maps to a list position.
                    gainState = !((option.reg_value & CustomMapping.Mask) == 0);

                    // idx = (bValue & mask) >> 1
                    option.action = UIOperType.SetSetting;
                    option.cmd = this.UiComponentIndex;
                    int idx;
                    // Index into the gain combo is the raw field of the incoming byte, then
                    // adjusted by mapGainToIndex using the paired gain flag, so the list position
                    // depends on both registers.
                    idx = (value & this.Mask) >> this.Shift;
                    ZenmefenUIOperations.mapGainToIndex(gainState, ref idx);
                    option.selected_index = idx;

                    if (cymeniaMain != null)
                        cymeniaMain.UIEB_Callback_Ioctl(ref option);
                    if (deviceAction != null)
                        deviceAction.UIEB_Ioctl(option);

                }
                else if (CustomMappingType == CUSTOM_MAPPING_TYPE.gainValue)
                {
                    UIEBCMDOption option = new UIEBCMDOption();
                    option.action = UIOperType.SetSetting;
                    option.cmd = this.UiComponentIndex;
                    option.is_checked = (((int)value & this.Mask) != 0);
                    if (cymeniaMain != null)
                        cymeniaMain.UIEB_Callback_Ioctl(ref option);
                    if (deviceAction != null)
                        deviceAction.UIEB_Ioctl(option);
                    // Order matters here: the check state is sent before the paired register is
                    // read, and is_checked from this same option then drives mapGainToIndex for
                    // the paired combo.
                    option.action = UIOperType.GetRegister;
                    option.reg_addr = (short)(((short)CustomMapping.RegAddrRegion << 8) | CustomMapping.RegAddr);
                    if (cymeniaMain != null)
                        cymeniaMain.UIEB_Callback_Ioctl(ref option);
                    if (deviceAction != null)
                        deviceAction.UIEB_Ioctl(option);
                    option.action = UIOperType.SetSetting;
                    // The second SetSetting targets the paired control, not this one.
                    option.cmd = CustomMapping.UiComponentIndex;
                    // The field comes from the paired register just read, using the paired
                    // mapping's own mask and shift, not this one's.
                    int idx = ((int)option.reg_value & CustomMapping.Mask) >> CustomMapping.Shift;
                    ZenmefenUIOperations.mapGainToIndex(option.is_checked, ref idx); // bool is_checked to index
                    option.selected_index = idx;
                    if (cymeniaMain != null)
                        cymeniaMain.UIEB_Callback_Ioctl(ref option);
                    if (deviceAction != null)
                        deviceAction.UIEB_Ioctl(option);
                }
            }
            else
            {
                UIEBCMDOption option = new UIEBCMDOption();
                option.action = UIOperType.SetSetting;

                if (UiControlType == UI_CONTROL_TYPE.checkbox)
                {
                    option.cmd = this.UiComponentIndex;
                    option.is_checked = (((int)value & this.Mask) != 0); //mask is either off or on
                }
                else if (UiControlType == UI_CONTROL_TYPE.combobox)
                {
                    option.cmd = this.UiComponentIndex;
                    int idx = ((int)value & this.Mask) >> this.Shift;
                    // The register field value is looked up in Items, so the index is the position
                    // of that value in the list; a value not in Items gives -1.
                    option.selected_index = Items.IndexOf(idx);
                }
                else if (UiControlType == UI_CONTROL_TYPE.textbox)
                {
                    option.cmd = this.UiComponentIndex;
                    int idx = ((int)value & this.Mask) >> this.Shift;
                    option.selected_index = idx;
                }
                if (cymeniaMain != null)
                    cymeniaMain.UIEB_Callback_Ioctl(ref option);
                if (deviceAction != null)
                    deviceAction.UIEB_Ioctl(option);
            }
        }

        /// <summary>
        /// thus the first command issued from CYMENIA to the device. what is called at the Form_Load, as opposed to reacting to UI settings change later
        /// </summary>
        /// <param name="targetCom"></param>
        /// <param name="cymeniaMain"></param>
        public void UpdateDefaultUIControlValue(TargetCommunicator targetCom, CYMENIAMain cymeniaMain)
        {
            if (CustomMappingType == CUSTOM_MAPPING_TYPE.none)
            {
                if (UiControlType == UI_CONTROL_TYPE.checkbox)
                    this.SetUICheckState(targetCom);
                else if (UiControlType == UI_CONTROL_TYPE.combobox)
                    this.SetUIIndex(targetCom); //works for pure combobox, and for radio buttons
                else if (UiControlType == UI_CONTROL_TYPE.textbox)
                    this.SetUIText(targetCom);
            }
            else
            {
                if (this.CustomMappingType == CUSTOM_MAPPING_TYPE.gainHalfDB)
                {
                    SetUIGainIndex(targetCom, cymeniaMain);
                }
            }
        }

        private void SetUIGainIndex(TargetCommunicator targetCom, CYMENIAMain cymeniaMain)
        {//!!! Very important to have the targetCom
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.GetRegister;
            option.reg_addr = (short)(((short)CustomMapping.RegAddrRegion << 8) | CustomMapping.RegAddr);
            // Paired register is read through the main form even when the device is not ready.
            cymeniaMain.UIEB_Callback_Ioctl(ref option);
            int idx;
            bool gainState = !((option.reg_value & CustomMapping.Mask) == 0);
            short byVal = 0;
            if (targetCom.IsTargetReady)
            {
                // The region occupies the high byte of the address, as in the other reads.
                int addr = RegAddr | ((short)RegAddrRegion << 8);// 0x000004XX;
                targetCom.FastRegisterAccess(false, (short)addr, ref byVal);
                idx = (byVal & this.Mask) >> this.Shift;
            }
            else
            {
                // With no device the default value stands in as the raw field before gain mapping.
                idx = DefaultValue;
            }

            ZenmefenUIOperations.mapGainToIndex(gainState, ref idx);
            ((ComboBox)UiControl).SelectedIndex = idx;
        }
        #endregion

        #region internal job to set the Control's default state when initializing Form

        public void SetUICheckState(TargetCommunicator targetComm)
        {
            // Default is the starting value in case the device read is skipped.
            short byVal = (short)this.DefaultValue;
            if (targetComm.IsTargetReady)
            {
                int addr = RegAddr | ((short)RegAddrRegion << 8);// 0x000004XX;
                targetComm.FastRegisterAccess(false, (short)addr, ref byVal);
                {
                    ((CheckBox)UiControl).Checked = !((byVal & this.Mask) == 0);
                }
            }
            else
            {
                ((CheckBox)UiControl).Checked = !(this.DefaultValue == 0);
            }
        }

        public void SetUIIndex(TargetCommunicator targetComm)
        {
            short byVal = (short)this.DefaultValue;
            if (targetComm.IsTargetReady)
            {
                int addr = RegAddr | ((short)RegAddrRegion << 8);// 0x000004XX;
                targetComm.FastRegisterAccess(false, (short)addr, ref byVal);
                int idx = (byVal & this.Mask) >> this.Shift; // the stepping of Items

                // A field value not found in Items falls back to the first entry rather than
                // leaving no selection.
                if (Items.IndexOf(idx) == -1)
                {
                    ((ComboBox)UiControl).SelectedIndex = 0;
                    // this will fire off comboindexchanged call    
                }
                else
                {
                    ((ComboBox)UiControl).SelectedIndex = Items.IndexOf(idx);
                }
            }
            else
            {
                ((ComboBox)UiControl).SelectedIndex = Items.IndexOf(DefaultValue); //in case we don't have a Zenmefen device, and rely on a locally seeded taple
                // this will fire off comboindexchanged call                    
            }
        }

        public void SetUIText(TargetCommunicator targetComm)
        {
            short byVal = (short)this.DefaultValue;
            if (targetComm.IsTargetReady)
            {
                int addr = RegAddr | ((short)RegAddrRegion << 8);// 0x000004XX;
                targetComm.FastRegisterAccess(false, (short)addr, ref byVal);
                int idx = (byVal & this.Mask) >> this.Shift; // the stepping of Items
                ((TextBox)UiControl).Text = string.Format("0x{0:X2}", idx);

            }
            else
            {
                ((TextBox)UiControl).Text = this.DefaultText; //in case we don't have a Zenmefen device, and rely on a locally seeded taple
            }
        }

        #endregion

    }
}
