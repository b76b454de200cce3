/*
 * Exposes this control's combo boxes and check boxes to other code through UIEBCMDOption records,
 * keyed by a UICOMPONENT command. GetUIComponent copies the current state of one named control
 * into the option passed by reference. SetUIComponent sorts the command's integer value into
 * contiguous ranges and hands it to one of twelve per-page setters, which write the option's value
 * into the matching control. For the whole of a set call, m_bIgnoreEvent is held true and then put
 * back to the value it had before. Commands that no case handles are logged through m_CymeniaMain
 * in the get and enable paths.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// The Taiko UI Class
    /// </summary>
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Range bounds on the integer value of a UICOMPONENT, used only by SetUIComponent: each
        /// start is inclusive and the next start is the exclusive end of the range before it.
        /// </summary>
        private const int TopLevelUIStart = 0x1802;
        private const int TxUIStart = 0x1820;
        private const int RxUIStart = 0x1920;
        private const int IirSrcUIStart = 0x1A00;
        private const int RegPage5UIStart = 0x1A80;
        private const int RegPage6UIStart = 0x1B00;
        private const int RegPage7UIStart = 0x1B80;
        private const int RegPage8UIStart = 0x1C00;
        private const int RegPage9UIStart = 0x1C80;
        private const int RegPage10UIStart = 0x1D00;
        private const int RegPage11UIStart = 0x1D80;
        private const int RegPage12UIStart = 0x1E00;
        /// <summary>
        /// Unlike the other bounds, this end is inclusive. A value below 0x1802 or above 0x1E42
        /// matches no range, so SetUIComponent changes no control for it.
        /// </summary>
        private const int RegPage12UIEnd = 0x1E42;

        /// <summary>
        /// Gives outside code access to the same flag that SetUIComponent saves, forces to true and
        /// restores. A value set here before a SetUIComponent call is still in place after it.
        /// </summary>
        public bool IgnoreEvent
        {
            set { m_bIgnoreEvent = value; }
            get { return m_bIgnoreEvent; }
        }
        /// <summary>
        /// Always false for this control; there is no state behind it.
        /// </summary>
        public bool IsInternal
        {
            get { return false;  }
        }

        /// <summary>
        /// Write-only: the operations object is stored in m_DeviceAction, but nothing in this part
        /// reads it.
        /// </summary>
        public AbstractUIOperations DeviceAction
        {
            set { m_DeviceAction = value; }
        }

        /// <summary>
        /// Plain get/set access to the m_bSaveToLocal flag.
        /// </summary>
        public bool SaveToLocal
        {
            get { return m_bSaveToLocal; }
            set { m_bSaveToLocal = value; }
        }

        /// <summary>
        /// Returns the list object itself, not a copy, so any changes the caller makes are seen by
        /// this control.
        /// </summary>
        public List<string> LocalOpsList
        {
            get { return m_localOpsList; }
        }

        /// <summary>
        /// The switch has only a default branch, so every command is logged as unknown and no
        /// control changes. The X2 format pads to at least two hex digits, so 0x1802 is written in
        /// full as "0x1802".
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
        /// Fills only the fields that suit the control's kind and leaves the others as the caller
        /// passed them. Check boxes set is_checked; most combo boxes set both selected_index and
        /// selected_str. When a combo has nothing selected, SelectedIndex is -1 and SelectedItem is
        /// null, so selected_str becomes null. The cast to string throws if the selected item is
        /// some other type.
        /// </summary>
        public void GetUIComponent(ref UIEBCMDOption option)
        {
            UICOMPONENT cmd = option.cmd;

            switch (cmd)
            {
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO:
                    option.selected_index = dmicClkSelDmic1_2Combo.SelectedIndex;
                    option.selected_str = (string)dmicClkSelDmic1_2Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO:
                    option.selected_index = dmicClkSelDmic3_4Combo.SelectedIndex;
                    option.selected_str = (string)dmicClkSelDmic3_4Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO:
                    option.selected_index = dmicClkSelDmic5_6Combo.SelectedIndex;
                    option.selected_str = (string)dmicClkSelDmic5_6Combo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO:
                    option.selected_index = rxHphCnpEnHphPaEnCombo.SelectedIndex;
                    option.selected_str = (string)rxHphCnpEnHphPaEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO:
                    option.selected_index = analogRxLineoutEnCombo.SelectedIndex;
                    option.selected_str = (string)analogRxLineoutEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TAIKO_RXEARENAMPENBOX:
                    option.is_checked = rxEarEnAmpEnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx1VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx2VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx3VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx4VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx5VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx6VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx7VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx8VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx9VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx10VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX1B6CTLHALFDBBOX:
                    option.is_checked = cdcRx1B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLHALFDBBOX:
                    option.is_checked = cdcRx2B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLHALFDBBOX:
                    option.is_checked = cdcRx5B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX6B6CTLHALFDBBOX:
                    option.is_checked = cdcRx6B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLHALFDBBOX:
                    option.is_checked = cdcRx3B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX4B6CTLHALFDBBOX:
                    option.is_checked = cdcRx4B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLHALFDBBOX:
                    option.is_checked = cdcRx7B6CtlHalfDbBox.Checked;
                    break;
                // The sample-rate combo boxes report only selected_index, so selected_str keeps
                // whatever value the caller put in it.
                case UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO:
                    option.selected_index = src1InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO:
                    option.selected_index = src1OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO:
                    option.selected_index = src2InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO:
                    option.selected_index = src2OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir1GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir1GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir1GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir1GainB8CtlHalfDb4EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir2GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir2GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir2GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir2GainB8CtlHalfDb4EnBox.Checked;
                    break;
                // An unhandled command leaves the option unchanged apart from the log entry, so
                // the caller cannot tell from the option whether the read worked.
                default:
                    m_CymeniaMain.AddLogMessage("\r\n GetUIComponent: unknown cmd " + string.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }

        public void SetUIComponent(UIEBCMDOption option)
        {
            // Saved so that nested or outer callers that have already set the flag get it back
            // unchanged, instead of it being reset to false.
            bool restoreIgnore = m_bIgnoreEvent;
            m_bIgnoreEvent = true;
            // Apply and Revert are commands, not control values, so they are dropped. The flag is
            // restored first because this early return skips the restore at the end.
            if ((UICOMPONENT.TAIKO_APPLYBTN == option.cmd) || (UICOMPONENT.TAIKO_REVERTBTN == option.cmd))
            {
                m_bIgnoreEvent = restoreIgnore;
                return;
            }

            // Example: a command with value 0x1830 fails the first test (it is not below 0x1820)
            // and passes the second (0x1820 ≤ 0x1830 < 0x1920), so it goes to SetTxUI. The checks
            // run in ascending order, so each value reaches at most one setter.
            int cmdValue = (int)option.cmd;
            if ((cmdValue >= TopLevelUIStart) && (cmdValue < TxUIStart))
            {
                SetTopLevelControlsUI(option.cmd, option);
            }
            else if ((cmdValue >= TxUIStart) && (cmdValue < RxUIStart))
            {
                SetTxUI(option.cmd, option);
            }
            else if ((cmdValue >= RxUIStart) && (cmdValue < IirSrcUIStart))
            {
                SetRxUI(option.cmd, option);
            }
            else if ((cmdValue >= IirSrcUIStart) && (cmdValue < RegPage5UIStart))
            {
                SetIirSrcUI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage5UIStart) && (cmdValue < RegPage6UIStart))
            {
                SetRegPage5UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage6UIStart) && (cmdValue < RegPage7UIStart))
            {
                SetRegPage6UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage7UIStart) && (cmdValue < RegPage8UIStart))
            {
                SetRegPage7UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage8UIStart) && (cmdValue < RegPage9UIStart))
            {
                SetRegPage8UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage9UIStart) && (cmdValue < RegPage10UIStart))
            {
                SetRegPage9UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage10UIStart) && (cmdValue < RegPage11UIStart))
            {
                SetRegPage10UI(option.cmd, option);
            }
            else if ((cmdValue >= RegPage11UIStart) && (cmdValue < RegPage12UIStart))
            {
                // Pages 11 and 12 go to setters named "Components" rather than "UI"; the routing
                // itself works the same way as for the other pages.
                SetRegPage11Components(option.cmd, option);
            }
            else if ((cmdValue >= RegPage12UIStart) && (cmdValue <= RegPage12UIEnd))
            {
                SetRegPage12Components(option.cmd, option);
            }
            // Runs on every path that reaches the range checks, including values that match no
            // range.
            m_bIgnoreEvent = restoreIgnore;
        }

        /// <summary>
        /// Writes the option into the top-level controls: check boxes take is_checked and combo
        /// boxes take selected_index. Setting Checked or SelectedIndex can raise the controls'
        /// change events, which is why SetUIComponent keeps m_bIgnoreEvent true for this call. A
        /// SelectedIndex of -1 clears the combo. Any other value outside the item range throws
        /// ArgumentOutOfRangeException, and because nothing catches it, the caller's flag is not
        /// restored.
        /// </summary>
        private void SetTopLevelControlsUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {

                case UICOMPONENT.TAIKO_BGCONFIGENABLEBOX:
                    bgConfigEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_BGCONFIGREFVOLTCOMBO:
                    bgConfigRefVoltCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKDIVBY2BOX:
                    clockConfigClkDivBy2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGCLKSRCBOX:
                    clockConfigClkSrcBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    clockConfigIntClockFreqModeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPRESTBOX:
                    leakCtrlGdfsClampRestBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPENBOX:
                    leakCtrlGdfsClampEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlGdfsClampFewBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RESETNANACODECCOREBOX:
                    resetNAnaCodecCoreBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RESETNDIGCODECCOREBOX:
                    resetNDigCodecCoreBox.Checked = option.is_checked;
                    break;
                // Commands in the top-level range that have no case here are ignored without a log
                // entry, unlike in GetUIComponent.
                default:
                    break;
            }
        }
    }
}
