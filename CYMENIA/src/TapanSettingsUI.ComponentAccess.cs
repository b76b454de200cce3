/*
 * Copies values between this settings control's checkboxes and combo boxes and a UIEBCMDOption,
 * choosing the control by the option's UICOMPONENT command. GetUIComponent fills the option from
 * the current control state. SetUIComponent writes the option into the controls. While it writes,
 * it holds m_bIgnoreEvent true and then restores the caller's value. It routes each command by its
 * numeric value to a setter for that range, and SetTopLevelControlsUI handles the lowest range.
 * Commands that no branch handles are written to the main form's log through
 * m_CymeniaMain.AddLogMessage, or are dropped silently.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA {

    public partial class TapanSettingsUI : UserControl {

        #region Properties

        /// <summary>
        /// SetUIComponent forces this flag true while it writes controls and then puts back
        /// whatever value it held before, so a value set here by a caller survives those calls.
        /// </summary>
        public bool IgnoreEvent {
            get { return m_bIgnoreEvent; }
            set { m_bIgnoreEvent = value; }
        }

        /* In our case the settings UI is only for external Tapan codec*/
        public bool IsInternal {
            get { return false; }
        }

        /// <summary>
        /// Write-only: the value is stored in m_DeviceAction for use elsewhere in the class, and
        /// nothing in this file reads it back.
        /// </summary>
        public AbstractUIOperations DeviceAction {
            set { m_DeviceAction = value; }
        }

        public bool SaveToLocal {
            get { return m_bSaveToLocal; }
            set { m_bSaveToLocal = value; }
        }

        /// <summary>
        /// Returns the list instance itself rather than a copy, so callers that add or remove
        /// entries change the list this control holds.
        /// </summary>
        public List<String> LocalOpsList {
            get { return m_localOpsList; }

        }

        #endregion /* End of Properties */

        /// <summary>
        /// No command has a case here, so every call goes straight to the log line and leaves all
        /// controls unchanged.
        /// </summary>
        public void EnableUIComponent(UIEBCMDOption option) {
            UICOMPONENT cmd = option.cmd;

            // The X2 format pads to at least two hex digits, so a command value of 7938 is logged
            // as 0x1F02.
            m_CymeniaMain.AddLogMessage("\r\n EnableUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));

        }

        /// <summary>
        /// The option is passed by ref so the caller sees the written fields even if UIEBCMDOption
        /// is a value type. Only the fields that match the control's kind are set: index and string
        /// for combos, is_checked for checkboxes. Every other field keeps the value the caller
        /// passed in.
        /// </summary>
        public void GetUIComponent(ref UIEBCMDOption option) {
            UICOMPONENT cmd = option.cmd;

            switch (cmd) {
            //Each UI Component will verify the cmd our controls are as defined in the control
            case UICOMPONENT.TAPAN_DMICCLKSELDMIC1_2COMBO:
                option.selected_index = dmicClkSelDmic1_2Combo.SelectedIndex;
                // When no item is selected, SelectedIndex is -1 and SelectedItem is null, and the
                // cast then yields a null string rather than throwing.
                option.selected_str = (String)dmicClkSelDmic1_2Combo.SelectedItem;
                break;
            case UICOMPONENT.TAPAN_DMICCLKSELDMIC3_4COMBO:
                option.selected_index = dmicClkSelDmic3_4Combo.SelectedIndex;
                option.selected_str = (String)dmicClkSelDmic3_4Combo.SelectedItem;
                break;
            case UICOMPONENT.TAPAN_RXHPHCNPENHPHPAENCOMBO:
                option.selected_index = rxHphCnpEnHphPaEnCombo.SelectedIndex;
                option.selected_str = (String)rxHphCnpEnHphPaEnCombo.SelectedItem;
                break;
            case UICOMPONENT.TAPAN_ANALOGRXLINEOUTENCOMBO:
                option.selected_index = analogRxLineoutEnCombo.SelectedIndex;
                option.selected_str = (String)analogRxLineoutEnCombo.SelectedItem;
                break;
            case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN1BOX:
                option.is_checked = analogRxCompanderEn1Box.Checked;
                break;
            case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN2BOX:
                option.is_checked = analogRxCompanderEn2Box.Checked;
                break;
            case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN4BOX:
                option.is_checked = analogRxCompanderEn4Box.Checked;
                break;
            case UICOMPONENT.TAPAN_ANALOGRXCOMPANDEREN5BOX:
                option.is_checked = analogRxCompanderEn5Box.Checked;
                break;
            case UICOMPONENT.TAPAN_RXEARENAMPENBOX:
                option.is_checked = rxEarEnAmpEnBox.Checked;
                break;
            //TAPAN_CDC_TXn_VOL_CTL_CFG
            case UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGHALFDBBOX:
                option.is_checked = cdcTx1VolCtlCfgHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGHALFDBBOX:
                option.is_checked = cdcTx2VolCtlCfgHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGHALFDBBOX:
                option.is_checked = cdcTx3VolCtlCfgHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGHALFDBBOX:
                option.is_checked = cdcTx4VolCtlCfgHalfDbBox.Checked;
                break;
            //TAPAN_CDC_Rx1_B3_CTL
            case UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX:
                option.is_checked = cdcRx1B3CtlStaticDemOutBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX:
                option.is_checked = cdcRx2B3CtlStaticDemOutBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX:
                option.is_checked = cdcRx3B3CtlStaticDemOutBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX:
                option.is_checked = cdcRx4B3CtlStaticDemOutBox.Checked;
                break;
            //TAPAN_CDC_Rx1_B5_CTL
            case UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX:
                option.is_checked = cdcRx1B5CtlEnModDitherBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX:
                option.is_checked = cdcRx2B5CtlEnModDitherBox.Checked;
                break;
            //TAPAN_CDC_Rx1_B6_CTL
            case UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX:
                option.is_checked = cdcRx1B6CtlHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX:
                option.is_checked = cdcRx2B6CtlHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX:
                option.is_checked = cdcRx3B6CtlHalfDbBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX:
                option.is_checked = cdcRx4B6CtlHalfDbBox.Checked;
                break;
            //TAPAN_CDC_IIR1_GAIN_B5_CTL
            case UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                option.is_checked = cdcIir1GainB5CtlHalfDb1EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                option.is_checked = cdcIir1GainB6CtlHalfDb2EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                option.is_checked = cdcIir1GainB7CtlHalfDb3EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                option.is_checked = cdcIir1GainB8CtlHalfDb4EnBox.Checked;
                break;
            //TAPAN_CDC_IIR2_GAIN_B5_CTL
            case UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                option.is_checked = cdcIir2GainB5CtlHalfDb1EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                option.is_checked = cdcIir2GainB6CtlHalfDb2EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                option.is_checked = cdcIir2GainB7CtlHalfDb3EnBox.Checked;
                break;
            case UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                option.is_checked = cdcIir2GainB8CtlHalfDb4EnBox.Checked;
                break;
            //TAPAN_SRC*
            case UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO:
                // The SRC rate combos report only the index, so selected_str keeps whatever the
                // caller put in it.
                option.selected_index = src1InputFsRateCombo.SelectedIndex;
                break;
            case UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO:
                option.selected_index = src1OutputFsRateCombo.SelectedIndex;
                break;
            case UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO:
                option.selected_index = src2InputFsRateCombo.SelectedIndex;
                break;
            case UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO:
                option.selected_index = src2OutputFsRateCombo.SelectedIndex;
                break;

            // Commands this reader does not handle leave the option untouched apart from the log
            // entry. This includes the top-level controls that SetTopLevelControlsUI can write.
            default:
                m_CymeniaMain.AddLogMessage("\r\n GetUIComponent: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                break;

            }
        }

        /// <summary>
        /// Dispatch is by the command's integer value. Every range is half-open except the last.
        /// For example, 8300 passes the RX test (8224 &lt;= 8300 &lt; 8448) and goes to SetRxUI.
        /// Values below 7938 or above 9537 match no branch, so no control is changed.
        /// </summary>
        public void SetUIComponent(UIEBCMDOption option) {

            // The previous value is saved before forcing the flag on, so nested or
            // already-suppressed calls find the flag as they left it.
            bool bTempVar = m_bIgnoreEvent;
            m_bIgnoreEvent = true;

            // Apply control ignores
            if (option.cmd == UICOMPONENT.TAPAN_APPLYBTN ||
                option.cmd == UICOMPONENT.TAPAN_REVERTBTN) {
                // Apply and Revert commands change no controls, but the saved flag still has to be
                // restored before the early return.
                m_bIgnoreEvent = bTempVar;
                return;
            }

            // Top level controls
            if (7938 <= (int)option.cmd &&
                7968 > (int)option.cmd) {
                SetTopLevelControlsUI(option.cmd, option);
            } // RANGE_TXn
            else if (7968 <= (int)option.cmd &&
                8224 > (int)option.cmd) {
                SetTxUI(option.cmd, option);
            } // RANGE_RXn
            else if (8224 <= (int)option.cmd &&
                8448 > (int)option.cmd) {
                SetRxUI(option.cmd, option);
            } // RANGE_CDC_IIRn
            else if (8448 <= (int)option.cmd &&
                8576 > (int)option.cmd) {
                SetIirSrcUI(option.cmd, option);
            } // RANGE_REGPAGE5
            else if (8576 <= (int)option.cmd &&
                8704 > (int)option.cmd) {
                SetRegPage5UI(option.cmd, option);
            } // RANGE_REGPAGE6
            else if (8704 <= (int)option.cmd &&
                8832 > (int)option.cmd) {
                SetRegPage6UI(option.cmd, option);
            } // RANGE_REGPAGE7
            else if (8832 <= (int)option.cmd &&
                8960 > (int)option.cmd) {
                SetRegPage7UI(option.cmd, option);
            } // RANGE_REGPAGE8
            else if (8960 <= (int)option.cmd &&
                9088 > (int)option.cmd) {
                SetRegPage8UI(option.cmd, option);
            } // RANGE_REGPAGE9
            else if (9088 <= (int)option.cmd &&
                9216 > (int)option.cmd) {
                SetRegPage9UI(option.cmd, option);
            } // RANGE_REGPAGE10
            else if (9216 <= (int)option.cmd &&
                9344 > (int)option.cmd) {
                SetRegPage10UI(option.cmd, option);
            } // RANGE_REGPAGE11
            else if (9344 <= (int)option.cmd &&
                9472 > (int)option.cmd) {
                SetRegPage11Components(option.cmd, option);
            } // RANGE_REGPAGE12
            else if (9472 <= (int)option.cmd &&
                9537 >= (int)option.cmd) {
                // This last range includes its upper bound, so 9537 itself is handled while 9538
                // is not.
                SetRegPage12Components(option.cmd, option);
            }

            // Restoring here rather than clearing keeps a caller's own true setting in place after
            // the controls have been written.
            m_bIgnoreEvent = bTempVar;
        }

        /// <summary>
        /// Writes one top-level control from the option. Setting Checked or SelectedIndex
        /// programmatically raises the control's CheckedChanged or SelectedIndexChanged event,
        /// which is why SetUIComponent raises the ignore flag before calling this.
        /// </summary>
        private void SetTopLevelControlsUI(UICOMPONENT cmd, UIEBCMDOption option) {
            switch (cmd) //Each UI Component will verify the cmd our controls are as defined in the control
            {
            case UICOMPONENT.TAPAN_BGCONFIGENABLEBOX:
                bgConfigEnableBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_BGCONFIGREFVOLTCOMBO:
                // selected_index must be -1 or the index of an existing item, since a ComboBox
                // rejects any other value with an ArgumentOutOfRangeException.
                bgConfigRefVoltCombo.SelectedIndex = option.selected_index;
                break;
            case UICOMPONENT.TAPAN_BGCONFIGFASTSLOWMODEBOX:
                bgConfigFastSlowModeBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_CLOCKCONFIGCLKBLKENBOX:
                clockConfigClkBlkEnBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_CLOCKCONFIGDIGCLKENBOX:
                clockConfigDigClkEnBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_CLOCKCONFIGCLKDIVBY2BOX:
                clockConfigClkDivBy2Box.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_CLOCKCONFIGCLKSRCBOX:
                clockConfigClkSrcBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_CLOCKCONFIGINTCLOCKFREQMODECOMBO:
                clockConfigIntClockFreqModeCombo.SelectedIndex = option.selected_index;
                break;
            case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPRESTBOX:
                leakCtrlGdfsClampRestBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPENBOX:
                leakCtrlGdfsClampEnBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPFEWBOX:
                leakCtrlGdfsClampFewBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_RESETNANACODECCOREBOX:
                resetNAnaCodecCoreBox.Checked = option.is_checked;
                break;
            case UICOMPONENT.TAPAN_RESETNDIGCODECCOREBOX:
                resetNDigCodecCoreBox.Checked = option.is_checked;
                break;

            // Commands inside the top-level range that have no case here are ignored without a log
            // entry, unlike the unknown-command path in GetUIComponent.
            default:
                break;

            }

            return;
        }
    }
}
