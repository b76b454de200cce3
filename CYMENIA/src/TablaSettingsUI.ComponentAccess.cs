/*
 * Application code uses these members to read and write the Tabla settings controls by UICOMPONENT
 * command code, without touching the WinForms controls directly. GetUIComponent copies one
 * control's state (selected index, selected text or checked flag) into the caller's option.
 * SetUIComponent raises m_bIgnoreEvent, sends the command to a page-specific setter chosen by
 * which numeric range the code falls in, and then puts the flag back as it was. Unknown codes are
 * logged through m_CymeniaMain.AddLogMessage in GetUIComponent and EnableUIComponent, but are
 * dropped silently on the set path.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Exposes the same flag that SetUIComponent raises. A caller can set it true around a
        /// batch of its own writes; SetUIComponent restores the value it found, so that outer true
        /// survives the nested calls.
        /// </summary>
        public bool IgnoreEvent { get { return m_bIgnoreEvent; } set { m_bIgnoreEvent = value; } }
        // DERIVATION: Both Internal and External Apps will use same UI. Hence in this case this property will be meaning less.
        public bool IsInternal           { get { return false; } }
        /// <summary>
        /// This property is write-only, so the stored m_DeviceAction can be read only from inside
        /// the class.
        /// </summary>
        public AbstractUIOperations DeviceAction { set { m_DeviceAction = value; } }

        public bool SaveToLocal   { get { return m_bSaveToLocal;} set { m_bSaveToLocal = value; } }
        /// <summary>
        /// Returns the list object itself rather than a copy, so a caller that adds or removes
        /// entries changes m_localOpsList directly.
        /// </summary>
        public List<String> LocalOpsList { get { return m_localOpsList; } }

        public void EnableUIComponent(UIEBCMDOption option)
        {
            // The switch has only a default branch, so every command reaches the log line and no
            // control is enabled or disabled.
            switch (option.cmd)
            {
                default:
                    // The format pads to at least two hex digits: a cmd of 10 logs "0x0A", and a
                    // cmd of 0x1F5 logs "0x1F5".
                    m_CymeniaMain.AddLogMessage("\r\n EnableUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }

        // Function: Caller ask for UI setting from application. This function provide the respective UI option
        // status.
        public void GetUIComponent(ref UIEBCMDOption option)
        {
            // Results reach the caller only through the ref option. Each case writes just the
            // field that fits its control: combos set selected_index, the Rx combos also set
            // selected_str, and check boxes set is_checked. All other fields keep whatever the
            // caller passed in.
            switch (option.cmd)
            {
                //Rx Page Component Reads
                case UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO:
                    option.selected_index = analogRxHphEnCombo.SelectedIndex;
                    // The cast requires the combo items to be strings. With no selection,
                    // SelectedIndex is -1 and SelectedItem is null, so selected_str comes back
                    // null.
                    option.selected_str = (String)analogRxHphEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO:
                    option.selected_index = analogRxLineoutEnCombo.SelectedIndex;
                    option.selected_str = (String)analogRxLineoutEnCombo.SelectedItem;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX:
                    option.is_checked = analogRxEarEnableBox.Checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAENABLELBOX:
                    option.is_checked = auxPgaEnableLBox.Checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAENABLERBOX:
                    option.is_checked = auxPgaEnableRBox.Checked;
                    break;

                //SRC Component Reads
                case UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO:
                    // The SRC rate combos report only the index, so selected_str is left as the
                    // caller supplied it.
                    option.selected_index = src1InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO:
                    option.selected_index = src1OutputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO:
                    option.selected_index = src2InputFsRateCombo.SelectedIndex;
                    break;
                case UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO:
                    option.selected_index = src2OutputFsRateCombo.SelectedIndex;
                    break;

                //TX Page CheckBoxes
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGHALFDBBOX:
                    // The ten TX half-dB boxes map one-to-one from TABLA_CDCTXnVOLCTLCFGHALFDBBOX
                    // to the cdcTxnVolCtlCfgHalfDbBox control with the same n.
                    option.is_checked = cdcTx1VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx2VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx3VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx4VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx5VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx6VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx7VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx8VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx9VolCtlCfgHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGHALFDBBOX:
                    option.is_checked = cdcTx10VolCtlCfgHalfDbBox.Checked;
                    break;

                //DMIC Page CheckBoxes
                case UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX:
                    // The DMIC clock-select boxes cover pairs 1_2, 3_4 and 5_6, each read as a
                    // single checked flag.
                    option.is_checked = dmicClkSelDmic1_2Box.Checked;
                    break;
                case UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX:
                    option.is_checked = dmicClkSelDmic3_4Box.Checked;
                    break;
                case UICOMPONENT.TABLA_DMICCLKSELDMIC5_6BOX:
                    option.is_checked = dmicClkSelDmic5_6Box.Checked;
                    break;

                //CDC RX Page CheckBoxes
                case UICOMPONENT.TABLA_CDCRX1B6CTLHALFDBBOX:
                    // The CDC RX boxes run from 1 to 7, each read from the control with the
                    // matching index.
                    option.is_checked = cdcRx1B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLHALFDBBOX:
                    option.is_checked = cdcRx2B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLHALFDBBOX:
                    option.is_checked = cdcRx3B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLHALFDBBOX:
                    option.is_checked = cdcRx4B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLHALFDBBOX:
                    option.is_checked = cdcRx5B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLHALFDBBOX:
                    option.is_checked = cdcRx6B6CtlHalfDbBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLHALFDBBOX:
                    option.is_checked = cdcRx7B6CtlHalfDbBox.Checked;
                    break;

                //CDC RX IIR Check Boxes
                case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    // There are two IIR blocks, each with four boxes (B5 to B8), so eight cases in
                    // all.
                    option.is_checked = cdcIir1GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir1GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir1GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir1GainB8CtlHalfDb4EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    option.is_checked = cdcIir2GainB5CtlHalfDb1EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    option.is_checked = cdcIir2GainB6CtlHalfDb2EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    option.is_checked = cdcIir2GainB7CtlHalfDb3EnBox.Checked;
                    break;
                case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    option.is_checked = cdcIir2GainB8CtlHalfDb4EnBox.Checked;
                    break;

                default:
                    // On an unknown command, option comes back unchanged. The caller cannot tell
                    // from the result that nothing was read; the only trace is this log line.
                    m_CymeniaMain.AddLogMessage("\r\n GetUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)option.cmd));
                    break;
            }
        }

        // Function : Caller set a UI setting from application. This function set the given UI option to provided status.
        public void SetUIComponent(UIEBCMDOption option)
        {
            /* Application sets a UI option. Events are ignored meanwhile so the Event Handler does not
             * process the change. This is done so Event Handler function can re-set a option without processing event.
             * Example : when applying a default scheme during startup or when re-conn, we first re-set the saved UI
             * option to default status. During this private op, if EventHandler is called with option dirty = 1,
             * Event handler queue a UI option as operation.
             */

            bool bPrevState = m_bIgnoreEvent;
            // The previous value is saved first so it can be restored rather than forced to false.
            // This keeps a true that an outer caller set through IgnoreEvent.
            m_bIgnoreEvent = true;

            /* Apply and Revert are not really ebest commands so no need to process them */
            if (option.cmd == UICOMPONENT.TABLA_APPLYBTN || option.cmd == UICOMPONENT.TABLA_REVERTBTN)
            {
                // The flag must be restored before this early return as well. Otherwise it would
                // stay true, and later user edits would be skipped by the event handlers.
                m_bIgnoreEvent = bPrevState;
                return;
            }
            // The ranges are half-open [BEGIN, next BEGIN) and tested in order, so each page's
            // commands must keep contiguous numeric values in UICOMPONENT. The top-level setter
            // also handles clock, leak and reset codes, so those must sit below TABLA_BGCONFIG_END
            // to reach it. A command outside every range falls through with no log entry.
            if (option.cmd >= UICOMPONENT.TABLA_BEGIN && option.cmd < UICOMPONENT.TABLA_BGCONFIG_END) //Top level controls
            {
                SetTopLevelControlsUI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_TX1B1_CTL_BEGIN && option.cmd < UICOMPONENT.TABLA_RX_HPH_L_STATUS_BEGIN) //TX Page
            {
                // TX page codes start at TABLA_TX1B1_CTL_BEGIN and stop just below
                // TABLA_RX_HPH_L_STATUS_BEGIN, where the RX range begins.
                SetTxUI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_RX_HPH_L_STATUS_BEGIN && option.cmd < UICOMPONENT.TABLA_IIR_PATH_BEGIN) //RX Page
            {
                SetRxUI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_IIR_PATH_BEGIN && option.cmd < UICOMPONENT.TABLA_TOP_REGISTERS_BEGIN) //IIR/SRC Page
            {
                // The IIR and SRC controls share one range, so a single setter handles both.
                SetIirSrcUI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_TOP_REGISTERS_BEGIN && option.cmd < UICOMPONENT.TABLA_MICBIAS_REGISTERS_BEGIN) //Register Page 5
            {
                // Register pages 5 to 11 each take the span from their own BEGIN code up to the
                // next page's BEGIN.
                SetRegPage5UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_MICBIAS_REGISTERS_BEGIN && option.cmd < UICOMPONENT.TABLA_BIAS_REGISTERS_BEGIN) //Register Page 6
            {
                SetRegPage6UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_BIAS_REGISTERS_BEGIN && option.cmd < UICOMPONENT.TABLA_TX_REGISTERS_BEGIN) //Register Page 7
            {
                SetRegPage7UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_TX_REGISTERS_BEGIN && option.cmd < UICOMPONENT.TABLA_RX_REGISTERS_1_BEGIN) //Register Page 8
            {
                SetRegPage8UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_RX_REGISTERS_1_BEGIN && option.cmd < UICOMPONENT.TABLA_RX_REGISTERS_2_BEGIN) //Register Page 9
            {
                SetRegPage9UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_RX_REGISTERS_2_BEGIN && option.cmd < UICOMPONENT.TABLA_RX_REGISTERS_3_BEGIN) //Register Page 10
            {
                SetRegPage10UI(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_RX_REGISTERS_3_BEGIN && option.cmd < UICOMPONENT.TABLA_ANC_STATUS_BEGIN) //Register Page 11
            {
                SetRegPage11Components(option.cmd, option);
            }
            else if (option.cmd >= UICOMPONENT.TABLA_ANC_STATUS_BEGIN && option.cmd <= (UICOMPONENT)0x720) //ANC Page
            {
                SetAncPageComponents(option.cmd, option);
            }
            // Restored only on this normal path. If a page setter throws, control skips this line
            // and the flag stays true.
            m_bIgnoreEvent = bPrevState;
        }

        /// <summary>
        /// Writes one top-level control from the option. Changing Checked or SelectedIndex raises
        /// that control's change events. When called through SetUIComponent, m_bIgnoreEvent is true
        /// at that moment, so the handlers see the flag set.
        /// </summary>
        private void SetTopLevelControlsUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                //Bandgap Controls
                case UICOMPONENT.TABLA_BGCONFIGENABLEBOX:
                    bgConfigEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BGCONFIGREFVOLTCOMBO:
                    // ComboBox throws ArgumentOutOfRangeException for an index below -1 or at or
                    // beyond the item count. The exception propagates out to the SetUIComponent
                    // caller; an index of -1 clears the selection.
                    bgConfigRefVoltCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_BGCONFIGFASTSLOWMODEBOX:
                    bgConfigFastSlowModeBox.Checked = option.is_checked;
                    break;

                //Clock Controls
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKBLKENBOX:
                    clockConfigClkBlkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGDIGCLKENBOX:
                    clockConfigDigClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKDIVBY2BOX:
                    clockConfigClkDivBy2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGCLKSRCBOX:
                    clockConfigClkSrcBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                    // This write follows the same index rule; the option's selected_str is ignored
                    // on the set path.
                    clockConfigIntClockFreqModeCombo.SelectedIndex = option.selected_index;
                    break;

                //Leak Control
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPRESTBOX:
                    leakCtrlGdfsClampRestBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPENBOX:
                    leakCtrlGdfsClampEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPFEWBOX:
                    leakCtrlGdfsClampFewBox.Checked = option.is_checked;
                    break;

                //CDC Resets 
                case UICOMPONENT.TABLA_RESETNANACODECCOREBOX:
                    // The reset boxes are set directly from is_checked with no inversion, so true
                    // ticks the box.
                    resetNAnaCodecCoreBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RESETNDIGCODECCOREBOX:
                    resetNDigCodecCoreBox.Checked = option.is_checked;
                    break;
                default:
                    // Unlisted codes in the top-level range return silently, unlike
                    // GetUIComponent, which logs unknown codes.
                    return;
            }
        }
    }
}
