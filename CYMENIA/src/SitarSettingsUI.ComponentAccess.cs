/*
 * Moves values between UIEBCMDOption records and the WinForms controls of this settings panel.
 * GetUIComponent copies a control's current state into the caller's option, and SetUIComponent
 * writes an option's values back into a control. SetUIComponent routes each command by its numeric
 * range to a per-page setter. While it runs, it holds m_bIgnoreEvent at true and then restores the
 * earlier value. Unknown commands are logged through m_CymeniaMain in the Get and Enable paths,
 * while SetUIComponent passes over out-of-range values without a log entry.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        /// <summary>
        /// Exposes the same flag that SetUIComponent raises during its writes and puts back
        /// afterwards.
        /// </summary>
        public bool IgnoreEvent { get {return m_bIgnoreEvent;} set{m_bIgnoreEvent = value;} }
        /// <summary>
        /// Always reports false for this panel.
        /// </summary>
        public bool IsInternal {get { return false; }}
        /// <summary>
        /// Write-only, because the value is only stored into m_DeviceAction for use elsewhere in
        /// the class.
        /// </summary>
        public AbstractUIOperations DeviceAction { set { m_DeviceAction = value; } }

        //Set Flush Local Preferances
        public bool SaveToLocal { get { return m_bSaveToLocal; } set { m_bSaveToLocal = value; } }
        /// <summary>
        /// Returns the backing list itself rather than a copy, so callers that add or remove
        /// entries change the panel's own list.
        /// </summary>
        public List<string> LocalOpsList { get { return m_localOpsList; } }

        /// <summary>
        /// The switch has only a default branch, so every command is logged as unknown. The X2
        /// format pads to at least two hex digits, so 5 is logged as "0x05" and 0x1102 as "0x1102".
        /// </summary>
        public void EnableUIComponent(UIEBCMDOption option)
        {
            switch (option.cmd)
            {
                default:
                    m_CymeniaMain.AddLogMessage("\r\n EnableUIComponent: unknown cmd " + string.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }
        /// <summary>
        /// Only the fields that suit the control kind are written, and the other fields of option
        /// keep whatever the caller passed in. Checkboxes fill is_checked, and the two analog Rx
        /// combos fill both selected_index and selected_str.
        /// </summary>
        public void GetUIComponent(ref UIEBCMDOption option)
        {
            switch (option.cmd)
            {
                case UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX:
                    option.is_checked = dmicClkSelDmic1_2Box.Checked;
                    break;
                case UICOMPONENT.SITAR_DMICCLKSELDMIC3_4BOX:
                    option.is_checked = dmicClkSelDmic3_4Box.Checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO:
                    option.selected_index = analogRxHphEnCombo.SelectedIndex;
                    // If nothing is selected, SelectedItem is null and the cast yields null, with
                    // selected_index at -1. A non-string item would make the cast throw
                    // InvalidCastException.
                    option.selected_str = (string)analogRxHphEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX:
                    option.is_checked = analogRxEarEnableBox.Checked;
                    break;
                case UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO:
                    option.selected_index = analogRxLineoutEnCombo.SelectedIndex;
                    option.selected_str = (string)analogRxLineoutEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.SITAR_CDCTX1VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx1VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCTX2VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx2VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCTX3VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx3VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCTX4VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx4VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLHALFDBBOX:
                    option.is_checked = cdcRx1B6CtlHalfDbBox.Checked;
                    break;
                // The four SRC rate combos report only selected_index, so selected_str is left as
                // the caller supplied it.
                case UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO:
                    option.selected_index = src1InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO:
                    option.selected_index = src1OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO:
                    option.selected_index = src2InputFsRateCombo.SelectedIndex;

                    break;
                case UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO:
                    option.selected_index = src2OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir1GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir1GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir1GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir1GainB8CtlHalfDb4EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir2GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir2GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir2GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir2GainB8CtlHalfDb4EnBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLHALFDBBOX:
                    option.is_checked = cdcRx2B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLHALFDBBOX:
                    option.is_checked = cdcRx3B6CtlHalfDbBox.Checked;
                    break;
                // Unmatched commands leave option unchanged apart from the log entry.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n GetUIComponent: unknown cmd " + string.Format("0x{0:X2}", (int)option.cmd));
                    break;
                
            }
        }
        /// <summary>
        /// Writes one option into its control, with the ignore flag held true for the duration of
        /// the write.
        /// </summary>
        public void SetUIComponent(UIEBCMDOption option)
        {
            // The prior value is saved and restored rather than reset to false, so a call made
            // while the flag was already true leaves it true.
            bool previousBoolValue = m_bIgnoreEvent;
            m_bIgnoreEvent = true;

            switch (option.cmd)
            {
                // Apply and Revert change no control here. They restore the flag before the early
                // return, because skipping that restore would leave the flag stuck at true.
                case UICOMPONENT.SITAR_APPLYBTN:
                case UICOMPONENT.SITAR_REVERTBTN:
                    m_bIgnoreEvent = previousBoolValue;
                    return;
            }

            // Each range is half-open, so 0x111F goes to the top-level setter and 0x1120 goes to
            // the Tx setter. Only the last range, 0x1700 to 0x1720, includes its upper bound.
            // Values below 0x1102 or above 0x1720 change nothing and are not logged.
            int cmdValue = (int)option.cmd;
            if (cmdValue >= 0x1102 && cmdValue < 0x1120)
            {
                // Both the command and the whole option are passed down, and each page setter
                // switches on the command.
                SetTopLevelControlsUI(option.cmd, option);
            }
            else if (cmdValue >= 0x1120 && cmdValue < 0x1220)
            {
                SetTxUI(option.cmd, option);
            }
            else if (cmdValue >= 0x1220 && cmdValue < 0x1300)
            {
                SetRxUI(option.cmd, option);
            }
            else if (cmdValue >= 0x1300 && cmdValue < 0x1380)
            {
                SetIirSrcUI(option.cmd, option);
            }
            else if (cmdValue >= 0x1380 && cmdValue < 0x1400)
            {
                SetRegPage5UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1400 && cmdValue < 0x1480)
            {
                SetRegPage6UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1480 && cmdValue < 0x1500)
            {
                SetRegPage7UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1500 && cmdValue < 0x1580)
            {
                SetRegPage8UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1580 && cmdValue < 0x1600)
            {
                SetRegPage9UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1600 && cmdValue < 0x1680)
            {
                SetRegPage10UI(option.cmd, option);
            }
            else if (cmdValue >= 0x1680 && cmdValue < 0x1700)
            {
                // Pages 11 and ANC use setters named "Components" rather than "UI", though they
                // are called with the same arguments as the others.
                SetRegPage11Components(option.cmd, option);
            }
            else if (cmdValue >= 0x1700 && cmdValue <= 0x1720)
            {
                SetAncPageComponents(option.cmd, option);
            }
            // Restores the flag for every command that reached the range dispatch, whether or not
            // a setter matched it.
            m_bIgnoreEvent = previousBoolValue;
        }

        /// <summary>
        /// Handles the 0x1102 to 0x111F block. There is no default branch, so a command in this
        /// range without a case is ignored silently.
        /// </summary>
        private void SetTopLevelControlsUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                // Each checkbox case assigns Checked from is_checked, and the other fields of
                // option are not read.
                case UICOMPONENT.SITAR_BGCONFIGENABLEBOX:
                    bgConfigEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BGCONFIGREFVOLTCOMBO:
                    // Assigning SelectedIndex accepts -1 to clear the selection. A value below -1,
                    // or one not less than the item count, makes the ComboBox throw
                    // ArgumentOutOfRangeException.
                    bgConfigRefVoltCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKDIVBY2BOX:
                    clockConfigClkDivBy2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGCLKSRCBOX:
                    clockConfigClkSrcBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    // Uses the same index rule as the reference-voltage combo, so selected_index
                    // must fit this combo's item count.
                    clockConfigIntClockFreqModeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPRESTBOX:
                    leakCtrlGdfsClampRestBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPENBOX:
                    leakCtrlGdfsClampEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlGdfsClampFewBox.Checked = option.is_checked;
                    break;
                // The two reset checkboxes are set like the others, straight from is_checked, with
                // no extra step here.
                case UICOMPONENT.SITAR_RESETNANACODECCOREBOX:
                    resetNAnaCodecCoreBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_RESETNDIGCODECCOREBOX:
                    resetNDigCodecCoreBox.Checked = option.is_checked;
                    break;
            }
        }
 
    }
}
