/*
 * Sends user edits made on a set of check boxes and combo boxes in this settings control to the
 * device layer as command options. Every handler follows the same path. It returns at once while
 * m_bIgnoreEvent is set. Otherwise it copies the sending control's state into a new UIEBCMDOption,
 * picks a UICOMPONENT command by comparing the sender with known control fields, and passes the
 * option to m_DeviceAction.UIEB_Ioctl. Check-box handlers send only the checked state, and combo
 * handlers send the selected index and text. A sender that matches none of a handler's listed
 * controls causes no device call, so each handler acts only on the controls its own chain names.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {

        #region regPage8Part5Box_CheckedChanged

        private void regPage8Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            // While the shared m_bIgnoreEvent flag is set, the change is dropped before any option
            // is built. A state change raised during that time never reaches the device, and
            // nothing here records it for later.
            if (m_bIgnoreEvent)
                return;

            // A fresh option is made on each event, so no command or state from an earlier call
            // can leak into this one.
            UIEBCMDOption op = new UIEBCMDOption();
            // The explicit cast throws InvalidCastException if this handler is attached to
            // something that is not a CheckBox. A null sender passes the cast but makes the next
            // line throw NullReferenceException.
            CheckBox tempBox = (CheckBox)sender;

            // The checked state is read before the match and is the only state this handler sends.
            // The option's selected_index and selected_str are not assigned here.
            op.is_checked = tempBox.Checked;

            // The match uses reference equality against the control fields, so the command depends
            // on which control instance raised the event, not on its text or name. Each field
            // appears once in the chain, so the order of the branches does not change the result.
            if (tempBox == rxLine1GainGainSourceSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1GAINGAINSOURCESELBOX;
            }

            else if (tempBox == rxLine1TestPaBiasEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1TESTPABIASENBOX;
            }

            else if (tempBox == rxLine1TestPaOut2EnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1TESTPAOUT2ENBOX;
            }

            else if (tempBox == rxLine1TestPaOutEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1TESTPAOUTENBOX;
            }

            else if (tempBox == rxLine1DacCtlDacRefEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1DACCTLDACREFENBOX;
            }

            else if (tempBox == rxLine1DacCtlDacDataResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE1DACCTLDACDATARESETBOX;
            }

            else if (tempBox == rxLine2GainCmbuffEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2GAINCMBUFFENBOX;
            }

            else if (tempBox == rxLine2GainGainSourceSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2GAINGAINSOURCESELBOX;
            }

            else if (tempBox == rxLine2TestPaBiasEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2TESTPABIASENBOX;
            }

            else
            {
                // No listed control matched, so the method ends without a device call and the
                // option is discarded. A control wired to this handler but missing from the chain
                // is ignored in silence.
                return;
            }


            // This is reached only after a command has been assigned, so each accepted event makes
            // exactly one UIEB_Ioctl call, carrying the checked state and the chosen command.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage8Part6Box_CheckedChanged

        private void regPage8Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            // The option is built even when the sender later turns out not to be listed. In that
            // case it is simply discarded at the final return.
            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == rxLine2TestPaOutEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2TESTPAOUTENBOX;
            }

            else if (tempBox == rxLine2TestPaOut2EnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2TESTPAOUT2ENBOX;
            }

            else if (tempBox == rxLine2DacCtlDacRefEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2DACCTLDACREFENBOX;
            }

            else if (tempBox == rxLine2DacCtlDacDataResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE2DACCTLDACDATARESETBOX;
            }

            else if (tempBox == rxLine3GainCmbuffEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3GAINCMBUFFENBOX;
            }

            else if (tempBox == rxLine3GainGainSourceSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3GAINGAINSOURCESELBOX;
            }

            else if (tempBox == rxLine3TestPaBiasEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3TESTPABIASENBOX;
            }

            else if (tempBox == rxLine3TestPaOutEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3TESTPAOUTENBOX;
            }

            else if (tempBox == rxLine3TestPaOut2EnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3TESTPAOUT2ENBOX;
            }

            else
            {
                // An unlisted sender leaves through this path with no device call.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage8Part7Box_CheckedChanged

        private void regPage8Part7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == rxLine3DacCtlDacRefEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3DACCTLDACREFENBOX;
            }

            else if (tempBox == rxLine3DacCtlDacDataResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE3DACCTLDACDATARESETBOX;
            }

            else if (tempBox == rxLine4GainCmbuffEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4GAINCMBUFFENBOX;
            }

            else if (tempBox == rxLine4GainGainSourceSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4GAINGAINSOURCESELBOX;
            }

            else if (tempBox == rxLine4TestPaBiasEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4TESTPABIASENBOX;
            }

            else if (tempBox == rxLine4TestPaOutEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4TESTPAOUTENBOX;
            }

            else if (tempBox == rxLine4TestPaOut2EnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4TESTPAOUT2ENBOX;
            }

            else
            {
                return;
            }


            // One device call is made per accepted change, with the command chosen above.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part1Box_CheckedChanged

        private void regPage9Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == rxLine4DacCtlDacRefEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4DACCTLDACREFENBOX;
            }

            else if (tempBox == rxLine4DacCtlDacDataResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE4DACCTLDACDATARESETBOX;
            }

            else if (tempBox == rxLine5GainCmbuffEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5GAINCMBUFFENBOX;
            }

            else if (tempBox == rxLine5GainGainSourceSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5GAINGAINSOURCESELBOX;
            }

            else if (tempBox == rxLine5TestPaBiasEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5TESTPABIASENBOX;
            }

            else if (tempBox == rxLine5TestPaOutEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5TESTPAOUTENBOX;
            }

            else if (tempBox == rxLine5TestPaOut2EnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5TESTPAOUT2ENBOX;
            }

            else if (tempBox == rxLine5DacCtlDacRefEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5DACCTLDACREFENBOX;
            }

            else if (tempBox == rxLine5DacCtlDacDataResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RXLINE5DACCTLDACDATARESETBOX;
            }

            else
            {
                // The sender is not one of the listed boxes, so nothing is sent.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part1Combo_SelectedIndexChanged

        /// <summary>
        /// Handles two combo boxes, one for a headphone current-source value and one for an
        /// oscillator frequency. Unlike the check-box handlers, it sends the selection as both a
        /// position and text, and leaves is_checked unset.
        /// </summary>
        private void regPage9Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            // The cast requires a ComboBox sender and throws InvalidCastException for any other
            // control type.
            ComboBox tempBox = (ComboBox)sender;

            // If the user picks the second entry, selected_index is 1. When the selection is
            // cleared, SelectedIndex is -1.
            op.selected_index = tempBox.SelectedIndex;
            // SelectedItem is null when nothing is selected, and the cast then gives a null string
            // instead of failing. An item that is not a string would make this cast throw
            // InvalidCastException.
            op.selected_str = (string)tempBox.SelectedItem;

            if (tempBox == mbhcHphCurrSourceHphLpValCombo)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPVALCOMBO;
            }

            else if (tempBox == rcOscFreqRegOscFreqCombo)
            {
                op.cmd = UICOMPONENT.TABLA_RCOSCFREQREGOSCFREQCOMBO;
            }

            else
            {
                // An unlisted combo box produces no device call.
                return;
            }


            // The index and text go out together in one call, so the device side receives both
            // forms of the same selection.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part2Box_CheckedChanged

        /// <summary>
        /// Handles the headphone-related check boxes and the RC oscillator enable, tuner reset,
        /// tuner start and frequency-control-select boxes. These are separate from the two combo
        /// boxes handled above. Each box maps to exactly one command, for example
        /// rcOscFreqRcTunerStartBox to TABLA_RCOSCFREQRCTUNERSTARTBOX.
        /// </summary>
        private void regPage9Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == mbhcHphVddForCpStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHVDDFORCPSTATUSBOX;
            }

            else if (tempBox == mbhcHphSwVddCpToGndBox)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHSWVDDCPTOGNDBOX;
            }

            else if (tempBox == mbhcHphCurrSourceHphLpEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPENBOX;
            }

            else if (tempBox == mbhcHphSchmittTriggerEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHSCHMITTTRIGGERENBOX;
            }

            else if (tempBox == mbhcHphSwHphRnToGndBox)
            {
                op.cmd = UICOMPONENT.TABLA_MBHCHPHSWHPHRNTOGNDBOX;
            }

            else if (tempBox == rcOscFreqRcOscEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX;
            }

            else if (tempBox == rcOscFreqRcTunerResetBox)
            {
                op.cmd = UICOMPONENT.TABLA_RCOSCFREQRCTUNERRESETBOX;
            }

            else if (tempBox == rcOscFreqRcTunerStartBox)
            {
                op.cmd = UICOMPONENT.TABLA_RCOSCFREQRCTUNERSTARTBOX;
            }

            else if (tempBox == rcOscFreqFreqCtlSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_RCOSCFREQFREQCTLSELBOX;
            }

            else
            {
                return;
            }


            // One device call is made per accepted change.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part4Box_CheckedChanged

        /// <summary>
        /// Handles the first codec transmit volume-control boxes: the gain-update-status, half-dB
        /// and mode boxes for transmit 1, plus the gain-update-status box for transmit 2. The other
        /// transmit 2 boxes are matched in the next handler.
        /// </summary>
        private void regPage9Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcTx1VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx1VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx1VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX1VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx2VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else
            {
                // Any other sender is ignored without a device call.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part5Box_CheckedChanged

        /// <summary>
        /// Continues the transmit volume-control boxes from transmit 2 half-dB through transmit 6
        /// gain-update-status. Each transmit channel contributes up to three boxes
        /// (gain-update-status, half-dB and mode), and each box maps to its own command. For
        /// example, ticking cdcTx4VolCtlCfgModeBox sends TABLA_CDCTX4VOLCTLCFGMODEBOX with
        /// is_checked true.
        /// </summary>
        private void regPage9Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcTx2VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx2VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX2VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx3VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx3VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx3VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX3VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx4VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx4VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx4VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX4VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx5VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx5VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx5VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX5VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx6VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else
            {
                // A box outside this chain causes no device call.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part6Box_CheckedChanged

        /// <summary>
        /// Carries the same transmit volume-control pattern from transmit 6 half-dB to transmit 10
        /// gain-update-status. The split between handlers falls in the middle of a channel, so a
        /// channel's three boxes can be handled in two methods.
        /// </summary>
        private void regPage9Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcTx6VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx6VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX6VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx7VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx7VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx7VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX7VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx8VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx8VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx8VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX8VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx9VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcTx9VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx9VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX9VOLCTLCFGMODEBOX;
            }

            else if (tempBox == cdcTx10VolCtlCfgGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGGAINUPDSTATUSBOX;
            }

            else
            {
                // An unlisted sender leaves here and nothing is sent.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage9Part7Box_CheckedChanged

        /// <summary>
        /// Handles only the last two transmit 10 boxes, half-dB and mode, which completes the run
        /// of transmit volume-control boxes started in the handlers above.
        /// </summary>
        private void regPage9Part7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcTx10VolCtlCfgHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGHALFDBBOX;
            }

            else if (tempBox == cdcTx10VolCtlCfgModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCTX10VOLCTLCFGMODEBOX;
            }

            else
            {
                // Every other sender returns without a device call.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage10Part1Box_CheckedChanged

        /// <summary>
        /// Handles the demodulator and modulator dither enable boxes for codec receive paths 1
        /// through 4, two boxes per path. For example, ticking cdcRx2B5CtlEnModDitherBox sends
        /// TABLA_CDCRX2B5CTLENMODDITHERBOX with is_checked true.
        /// </summary>
        private void regPage10Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcRx1B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx1B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx2B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx2B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx3B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx3B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx4B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx4B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B5CTLENMODDITHERBOX;
            }

            else
            {
                // A sender not in the list is dropped with no device call.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage10Part1Combo_SelectedIndexChanged

        /// <summary>
        /// Handles the receive and transmit I2S sample-rate combo boxes. The selected index and
        /// text are sent the same way as in the other combo handler.
        /// </summary>
        private void regPage10Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            ComboBox tempBox = (ComboBox)sender;

            // A cleared selection gives -1 here and a null string on the next line. These values
            // are forwarded as they are, and nothing here checks them.
            op.selected_index = tempBox.SelectedIndex;
            op.selected_str = (string)tempBox.SelectedItem;

            if (tempBox == cdcClkRxI2sCtlRxI2sFsRateCombo)
            {
                op.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
            }

            else if (tempBox == cdcClkTxI2sCtlTxI2sFsRateCombo)
            {
                op.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
            }

            else
            {
                // Neither rate combo matched, so nothing is sent.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage10Part2Box_CheckedChanged

        /// <summary>
        /// Handles the dither boxes for codec receive paths 5 to 7, then begins the receive-path B6
        /// control boxes with the path 1 boxes up to mode. The path 1 half-dB box is matched in the
        /// next handler.
        /// </summary>
        private void regPage10Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcRx5B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX5B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx5B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX5B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx6B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX6B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx6B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX6B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx7B5CtlEnDemDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX7B5CTLENDEMDITHERBOX;
            }

            else if (tempBox == cdcRx7B5CtlEnModDitherBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX7B5CTLENMODDITHERBOX;
            }

            else if (tempBox == cdcRx1B6CtlDemFbEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLDEMFBENBOX;
            }

            else if (tempBox == cdcRx1B6CtlDemInpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLDEMINPSELBOX;
            }

            else if (tempBox == cdcRx1B6CtlCpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLCPSELBOX;
            }

            else if (tempBox == cdcRx1B6CtlInvSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLINVSELBOX;
            }

            else if (tempBox == cdcRx1B6CtlGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcRx1B6CtlModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLMODEBOX;
            }

            else
            {
                return;
            }


            // A single device call is made for the matched control.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage10Part3Box_CheckedChanged

        /// <summary>
        /// Handles the receive path 1 half-dB box, all of the path 2 B6 control boxes, and the
        /// first four path 3 boxes. For example, ticking cdcRx2B6CtlInvSelBox sends
        /// TABLA_CDCRX2B6CTLINVSELBOX with is_checked true.
        /// </summary>
        private void regPage10Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcRx1B6CtlHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX1B6CTLHALFDBBOX;
            }

            else if (tempBox == cdcRx2B6CtlDemFbEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLDEMFBENBOX;
            }

            else if (tempBox == cdcRx2B6CtlDemInpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLDEMINPSELBOX;
            }

            else if (tempBox == cdcRx2B6CtlCpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLCPSELBOX;
            }

            else if (tempBox == cdcRx2B6CtlInvSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLINVSELBOX;
            }

            else if (tempBox == cdcRx2B6CtlGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcRx2B6CtlModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLMODEBOX;
            }

            else if (tempBox == cdcRx2B6CtlHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX2B6CTLHALFDBBOX;
            }

            else if (tempBox == cdcRx3B6CtlDemFbEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLDEMFBENBOX;
            }

            else if (tempBox == cdcRx3B6CtlDemInpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLDEMINPSELBOX;
            }

            else if (tempBox == cdcRx3B6CtlCpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLCPSELBOX;
            }

            else if (tempBox == cdcRx3B6CtlInvSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLINVSELBOX;
            }

            else
            {
                // A control not listed here is ignored and nothing is sent.
                return;
            }


            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion

        #region regPage10Part4Box_CheckedChanged

        /// <summary>
        /// Handles the remaining receive path 3 B6 boxes, the receive path 4 boxes that appear in
        /// this chain, and the first three receive path 5 boxes. Only the boxes named in the chain
        /// produce a command.
        /// </summary>
        private void regPage10Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption op = new UIEBCMDOption();
            CheckBox tempBox = (CheckBox)sender;

            op.is_checked = tempBox.Checked;

            if (tempBox == cdcRx3B6CtlGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcRx3B6CtlModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLMODEBOX;
            }

            else if (tempBox == cdcRx3B6CtlHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX3B6CTLHALFDBBOX;
            }

            else if (tempBox == cdcRx4B6CtlDemFbEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLDEMFBENBOX;
            }

            else if (tempBox == cdcRx4B6CtlDemInpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLDEMINPSELBOX;
            }

            else if (tempBox == cdcRx4B6CtlCpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLCPSELBOX;
            }

            else if (tempBox == cdcRx4B6CtlGainUpdStatusBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLGAINUPDSTATUSBOX;
            }

            else if (tempBox == cdcRx4B6CtlModeBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLMODEBOX;
            }

            else if (tempBox == cdcRx4B6CtlHalfDbBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX4B6CTLHALFDBBOX;
            }

            else if (tempBox == cdcRx5B6CtlDemFbEnBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLDEMFBENBOX;
            }

            else if (tempBox == cdcRx5B6CtlDemInpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLDEMINPSELBOX;
            }

            else if (tempBox == cdcRx5B6CtlCpSelBox)
            {
                op.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLCPSELBOX;
            }

            else
            {
                // If the sender is not listed, the option is discarded and no device call is made.
                return;
            }


            // This is the only device call in this handler, made once per matched control, using
            // the same option layout as the other check-box handlers.
            m_DeviceAction.UIEB_Ioctl(op);
        }

        #endregion
    }


}
