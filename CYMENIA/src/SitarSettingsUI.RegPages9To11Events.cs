/*
 * Forwards user edits on register pages 9 to 11 of the settings control to the device layer. Each
 * handler first returns if m_bIgnoreEvent is set. It then casts sender to a CheckBox or ComboBox
 * and copies the checked state, or the selected index and text, into a new UIEBCMDOption. It picks
 * the UICOMPONENT command by comparing sender by reference with the page's named controls. A
 * matched control leads to one m_DeviceAction.UIEB_Ioctl call, and an unmatched sender returns
 * with nothing sent. Several controls share each handler, so a control's command depends on both
 * its event wiring and its branch here.
 */
using System;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA  {
    public partial class SitarSettingsUI : UserControl {

        #region PAGE 9 EVENTS
        /// <summary>
        /// Shared CheckedChanged handler for the mbhcHph and rcOscFreq check boxes of page 9. One
        /// event produces at most one UIEB_Ioctl call.
        /// </summary>
        private void regPage9Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is tested before the cast. While m_bIgnoreEvent is true nothing is sent,
            // and a sender of any type returns without error. The change is dropped, not queued
            // for later.
            if (m_bIgnoreEvent)
            {
                return;
            }
            // A fresh option object per event keeps any command or value from an earlier event out
            // of this one. Only is_checked and cmd are set here; other members keep what the
            // UIEBCMDOption constructor gives them.
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            // Direct cast: wiring this handler to a control that is not a CheckBox throws
            // InvalidCastException rather than being ignored.
            CheckBox cb = (CheckBox)sender;
            // CheckedChanged fires after the change, so Checked holds the new state: ticking a box
            // sends true, clearing it sends false.
            ctrlEvent.is_checked = cb.Checked;
            // Matching is by object reference against the control fields, so each listed box maps
            // to one command. Example: clearing rcOscFreqRcTunerStartBox sends
            // SITAR_RCOSCFREQRCTUNERSTARTBOX with is_checked false.
            if (cb == mbhcHphVddForCpStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_MBHCHPHVDDFORCPSTATUSBOX;
            }
            else if (cb == mbhcHphSwVddCpToGndBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_MBHCHPHSWVDDCPTOGNDBOX;
            }
            else if (cb == mbhcHphCurrSourceHphLpEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPENBOX;
            }
            else if (cb == mbhcHphSchmittTriggerEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_MBHCHPHSCHMITTTRIGGERENBOX;
            }
            else if (cb == mbhcHphSwHphRnToGndBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_MBHCHPHSWHPHRNTOGNDBOX;
            }
            else if (cb == rcOscFreqRcOscEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_RCOSCFREQRCOSCENBOX;
            }
            else if (cb == rcOscFreqRcTunerResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_RCOSCFREQRCTUNERRESETBOX;            
            }
            else if (cb == rcOscFreqRcTunerStartBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_RCOSCFREQRCTUNERSTARTBOX;            
            }
            else if (cb == rcOscFreqFreqCtlSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_RCOSCFREQFREQCTLSELBOX;           
            }
            else 
            {
                // A CheckBox wired to this handler but not listed above ends here silently, with
                // no exception and no device call.
                return;
            }
            // Single hand-off to the device layer for this handler. No result of the call is
            // examined, so whatever UIEB_Ioctl does with the command is decided there.
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Only tests m_bIgnoreEvent. Whatever the flag's state, a change on a box wired to this
        /// handler sends no command.
        /// </summary>
        private void regPage9Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

        }
        /// <summary>
        /// Handles the three TX1 volume-control boxes and the TX2 gain-update status box. The other
        /// TX2 boxes are matched only in regPage9Part5Box_CheckedChanged, so each box reaches the
        /// device only through the handler that lists it.
        /// </summary>
        private void regPage9Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            // New option per event, as in the part 2 handler; only is_checked and cmd are filled
            // in.
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcTx1VolCtlCfgHalfDbBox sets is_checked true and cmd
            // SITAR_CDCTX1VOLCTLCFGHALFDBBOX before the single call below.
            if (cb == cdcTx1VolCtlCfgGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX;
            }
            else if (cb == cdcTx1VolCtlCfgHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGHALFDBBOX;            
            }
            else if (cb == cdcTx1VolCtlCfgModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX1VOLCTLCFGMODEBOX;            
            }
            else if (cb == cdcTx2VolCtlCfgGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX;            
            }
            else 
            {
                // Any other box reaching this handler, including the TX2 half-dB or mode box,
                // stops here without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Covers the two TX2 boxes not handled in part 4 plus the three boxes each of TX3 and TX4,
        /// eight branches in all.
        /// </summary>
        private void regPage9Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            // Throws InvalidCastException if a non-CheckBox is wired to this handler; the flag
            // test above is the only step before the cast.
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcTx3VolCtlCfgModeBox sends SITAR_CDCTX3VOLCTLCFGMODEBOX with
            // is_checked true.
            if (cb == cdcTx2VolCtlCfgHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGHALFDBBOX;
            }
            else if (cb == cdcTx2VolCtlCfgModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX2VOLCTLCFGMODEBOX;
            }
            else if (cb == cdcTx3VolCtlCfgGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX;
            }
            else if (cb == cdcTx3VolCtlCfgHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGHALFDBBOX;
            }
            else if (cb == cdcTx3VolCtlCfgModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX3VOLCTLCFGMODEBOX;
            }
            else if (cb == cdcTx4VolCtlCfgGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX;
            }
            else if (cb == cdcTx4VolCtlCfgHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGHALFDBBOX;
            }
            else if (cb == cdcTx4VolCtlCfgModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCTX4VOLCTLCFGMODEBOX;
            }
            else
            {
                // An unlisted box, such as a TX1 box wired here by mistake, sends nothing.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Like the part 3 handler, it only tests m_bIgnoreEvent and never calls UIEB_Ioctl, so
        /// boxes wired here change no device setting.
        /// </summary>
        private void regPage9Part7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

        }
        #endregion
        #region PAGE 10 Event
        /// <summary>
        /// Dither boxes for RX1 to RX3, one DemDither and one ModDither box per channel, giving six
        /// commands.
        /// </summary>
        private void regPage10Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            // Fresh option per event; only is_checked and cmd are set before the call.
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcRx2B5CtlEnModDitherBox sends SITAR_CDCRX2B5CTLENMODDITHERBOX
            // with is_checked true.
            if (cb == cdcRx1B5CtlEnDemDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B5CTLENDEMDITHERBOX;
            }
            else if (cb == cdcRx1B5CtlEnModDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B5CTLENMODDITHERBOX;
            }
            else if (cb == cdcRx2B5CtlEnDemDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B5CTLENDEMDITHERBOX;
            }
            else if (cb == cdcRx2B5CtlEnModDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B5CTLENMODDITHERBOX;
            }
            else if (cb == cdcRx3B5CtlEnDemDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B5CTLENDEMDITHERBOX;
            }
            else if (cb == cdcRx3B5CtlEnModDitherBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B5CTLENMODDITHERBOX;
            }
            else
            {
                // Unlisted boxes return without a device call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for the RX and TX I2sFsRate combos. Unlike the
        /// check-box handlers, it sends a selection instead of a checked state.
        /// </summary>
        private void regPage10Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // As in the other handlers, the flag is tested before the cast, so a change made while
            // it is set is dropped without being sent.
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            // Throws InvalidCastException if a non-ComboBox is wired here.
            ComboBox cb = (ComboBox)sender;
            // The index and the text come from the same selection, so they agree. When no item is
            // selected, SelectedIndex is -1 and SelectedItem is null, so selected_str is null and
            // the command is still sent.
            ctrlEvent.selected_index = cb.SelectedIndex;
            // The cast expects string items. An item of another type throws InvalidCastException
            // here, while a null item passes through as null.
            ctrlEvent.selected_str = (string)cb.SelectedItem;
            // Example: choosing the item at index 2 in cdcClkTxI2sCtlTxI2sFsRateCombo sends
            // SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO with selected_index 2 and that item's text.
            if (cb == cdcClkRxI2sCtlRxI2sFsRateCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
            }
            else if (cb == cdcClkTxI2sCtlTxI2sFsRateCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
            }
            else
            {
                // A combo not listed above returns without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Six of the RX1 B6 control boxes. The RX1 half-dB box is matched only in
        /// regPage10Part3Box_CheckedChanged.
        /// </summary>
        private void regPage10Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: clearing cdcRx1B6CtlCpSelBox sends SITAR_CDCRX1B6CTLCPSELBOX with
            // is_checked false.
            if (cb == cdcRx1B6CtlDemFbEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLDEMFBENBOX;
            }
            else if (cb == cdcRx1B6CtlDemInpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLDEMINPSELBOX;
            }
            else if (cb == cdcRx1B6CtlCpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLCPSELBOX;
            }
            else if (cb == cdcRx1B6CtlInvSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLINVSELBOX;
            }
            else if (cb == cdcRx1B6CtlGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLGAINUPDSTATUSBOX;
            }
            else if (cb == cdcRx1B6CtlModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLMODEBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Twelve branches: the RX1 half-dB box, all seven RX2 B6 boxes and the first four RX3 B6
        /// boxes. The remaining three RX3 boxes are in part 4.
        /// </summary>
        private void regPage10Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Branches are tested in order and stop at the first reference match, so one box
            // yields one command.
            if (cb == cdcRx1B6CtlHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX1B6CTLHALFDBBOX;
            }
            else if (cb == cdcRx2B6CtlDemFbEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLDEMFBENBOX;
            }
            else if (cb == cdcRx2B6CtlDemInpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLDEMINPSELBOX;
            }
            else if (cb == cdcRx2B6CtlCpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLCPSELBOX;
            }
            else if (cb == cdcRx2B6CtlInvSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLINVSELBOX;
            }
            else if (cb == cdcRx2B6CtlGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLGAINUPDSTATUSBOX;
            }
            else if (cb == cdcRx2B6CtlModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLMODEBOX;
            }
            else if (cb == cdcRx2B6CtlHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX2B6CTLHALFDBBOX;
            }
            else if (cb == cdcRx3B6CtlDemFbEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLDEMFBENBOX;
            }
            else if (cb == cdcRx3B6CtlDemInpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLDEMINPSELBOX;
            }
            else if (cb == cdcRx3B6CtlCpSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLCPSELBOX;
            }
            else if (cb == cdcRx3B6CtlInvSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLINVSELBOX;
            }
            else
            {
                // Unlisted boxes return without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// The three RX3 B6 boxes left over from part 3: gain-update status, mode and half-dB.
        /// </summary>
        private void regPage10Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcRx3B6CtlHalfDbBox sends SITAR_CDCRX3B6CTLHALFDBBOX with
            // is_checked true.
            if (cb == cdcRx3B6CtlGainUpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLGAINUPDSTATUSBOX;
            }
            else if (cb == cdcRx3B6CtlModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLMODEBOX;
            }
            else if (cb == cdcRx3B6CtlHalfDbBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCRX3B6CTLHALFDBBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// RX I2S mode, clock-enable and master-select boxes. Their TX counterparts are handled in
        /// part 7.
        /// </summary>
        private void regPage10Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: clearing cdcClkRxI2sCtlRxI2sMasterSelBox sends
            // SITAR_CDCCLKRXI2SCTLRXI2SMASTERSELBOX with is_checked false.
            if (cb == cdcClkRxI2sCtlRxI2sModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMODEBOX;
            }
            else if (cb == cdcClkRxI2sCtlRxI2sClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SCLKENBOX;
            }
            else if (cb == cdcClkRxI2sCtlRxI2sMasterSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Nine boxes: the three TX I2S boxes, four reset boxes and two clock-invert boxes.
        /// </summary>
        private void regPage10Part7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Each box maps to its own command; the checked state is passed as is, with no reading
            // back of other boxes.
            if (cb == cdcClkTxI2sCtlTxI2sModeBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMODEBOX;
            }
            else if (cb == cdcClkTxI2sCtlTxI2sClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SCLKENBOX;
            }
            else if (cb == cdcClkTxI2sCtlTxI2sMasterSelBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
            }
            else if (cb == cdcClkOthrResetCtlConnResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCONNRESETBOX;
            }
            else if (cb == cdcClkOthrResetCtlCpResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCPRESETBOX;
            }
            else if (cb == cdcClkOthrResetCtlRxComp1ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX;
            }
            else if (cb == cdcClkOthrResetCtlRxComp2ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX;
            }
            else if (cb == cdcClkOthrCtlAdcClkInvBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKINVBOX;
            }
            else if (cb == cdcClkOthrCtlRdacClkInvBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLRDACCLKINVBOX;
            }
            else
            {
                // Unlisted boxes return without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Three other-clock enable boxes and five RDAC clock-enable boxes, one per Rdac1 to Rdac5.
        /// </summary>
        private void regPage10Part8Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcClkRdacClkEnCtlRdac4ClkEnBox sends
            // SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX with is_checked true.
            if (cb == cdcClkOthrCtlConnClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLCONNCLKENBOX;
            }
            else if (cb == cdcClkOthrCtlAdcClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKENBOX;
            }
            else if (cb == cdcClkOthrCtlCpClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKOTHRCTLCPCLKENBOX;
            }
            else if (cb == cdcClkRdacClkEnCtlRdac1ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
            }
            else if (cb == cdcClkRdacClkEnCtlRdac2ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
            }
            else if (cb == cdcClkRdacClkEnCtlRdac3ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
            }
            else if (cb == cdcClkRdacClkEnCtlRdac4ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
            }
            else if (cb == cdcClkRdacClkEnCtlRdac5ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        #endregion
        #region PAGE 11 Event
        /// <summary>
        /// Five page 11 boxes: two RxComp clock enables, two Pdm boxes and the Src2 reset box. The
        /// Src1 reset box is matched in part 2.
        /// </summary>
        private void regPage11Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Reference match as in the other handlers; an unlisted box reaches the early return
            // below.
            if (cb == cdcClkRxB2CtlRxComp1ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
            }
            else if (cb == cdcClkRxB2CtlRxComp2ClkEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
            }
            else if (cb == cdcClkPdmCtlPdmClkInvBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKPDMCTLPDMCLKINVBOX;
            }
            else if (cb == cdcClkPdmCtlPdmEnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKPDMCTLPDMENBOX;
            }
            else if (cb == cdcClkSdCtlSrc2ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLSRC2RESETBOX;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Selection handler for the two ClsgTimer combos. It fills selected_index and selected_str
        /// the same way as the page 10 combo handler.
        /// </summary>
        private void regPage11Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            ctrlEvent.selected_index = cb.SelectedIndex;
            // Same string cast as in the page 10 combo handler: null when nothing is selected,
            // InvalidCastException for a non-string item.
            ctrlEvent.selected_str = (string)cb.SelectedItem;
            // Example: selecting the first item of cdcClsgTimerB1CfgTimerDnCombo sends
            // SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO with selected_index 0.
            if (cb == cdcClsgTimerB1CfgTimerAncCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERANCCOMBO;
            }
            else if (cb == cdcClsgTimerB1CfgTimerDnCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Eleven boxes: the Src1, Iir2 and Iir1 reset boxes, four Clsg control boxes, three Iir1
        /// B5 gain boxes and the Iir2 B5 gain-update box. The other Iir2 B5 boxes are matched in
        /// part 3.
        /// </summary>
        private void regPage11Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: ticking cdcClsgCtlOutDelBypassBox sends SITAR_CDCCLSGCTLOUTDELBYPASSBOX
            // with is_checked true.
            if (cb == cdcClkSdCtlSrc1ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLSRC1RESETBOX;
            }
            else if (cb == cdcClkSdCtlIir2ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLIIR2RESETBOX;
            }
            else if (cb == cdcClkSdCtlIir1ResetBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLKSDCTLIIR1RESETBOX;
            }
            else if (cb == cdcClsgCtlDelayAncEnableBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGCTLDELAYANCENABLEBOX;
            }
            else if (cb == cdcClsgCtlCpCtlEnableBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGCTLCPCTLENABLEBOX;
            }
            else if (cb == cdcClsgCtlOutDelBypassBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGCTLOUTDELBYPASSBOX;
            }
            else if (cb == cdcClsgCtlAncEnableBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCLSGCTLANCENABLEBOX;
            }
            else if (cb == cdcIir1GainB5CtlGain1UpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX;
            }
            else if (cb == cdcIir1GainB5CtlMode1Box)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLMODE1BOX;
            }
            else if (cb == cdcIir1GainB5CtlHalfDb1EnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB5CTLHALFDB1ENBOX;
            }
            else if (cb == cdcIir2GainB5CtlGain1UpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX;
            }
            else
            {
                // Unlisted boxes return without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        /// <summary>
        /// Bit-adjust combos for TX channels 1 to 5, each with its own command.
        /// </summary>
        private void regPage11Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            ctrlEvent.selected_index = cb.SelectedIndex;
            // Index and text are both sent; no selection gives index -1 and null text.
            ctrlEvent.selected_str = (string)cb.SelectedItem;
            // Example: choosing index 1 in cdcConnTxSbB3CtlCh3BitAdjSelCombo sends
            // SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO with selected_index 1.
            if (cb == cdcConnTxSbB1CtlCh1BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
            }
            else if (cb == cdcConnTxSbB2CtlCh2BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
            }
            else if (cb == cdcConnTxSbB3CtlCh3BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
            }
            else if (cb == cdcConnTxSbB4CtlCh4BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
            }
            else if (cb == cdcConnTxSbB5CtlCh5BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
            }
            else
            {
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Eleven boxes: the two remaining Iir2 B5 boxes, the three B6 boxes of each of Iir1 and
        /// Iir2, and the three Iir1 B7 boxes.
        /// </summary>
        private void regPage11Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            ctrlEvent.is_checked = cb.Checked;
            // Example: clearing cdcIir2GainB6CtlMode2Box sends SITAR_CDCIIR2GAINB6CTLMODE2BOX with
            // is_checked false.
            if (cb == cdcIir2GainB5CtlMode1Box)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLMODE1BOX;
            }
            else if (cb == cdcIir2GainB5CtlHalfDb1EnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB5CTLHALFDB1ENBOX;
            }
            else if (cb == cdcIir1GainB6CtlGain2UpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX;
            }
            else if (cb == cdcIir1GainB6CtlMode2Box)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLMODE2BOX;
            }
            else if (cb == cdcIir1GainB6CtlHalfDb2EnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB6CTLHALFDB2ENBOX;
            }
            else if (cb == cdcIir2GainB6CtlGain2UpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX;
            }
            else if (cb == cdcIir2GainB6CtlMode2Box)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLMODE2BOX;
            }
            else if (cb == cdcIir2GainB6CtlHalfDb2EnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR2GAINB6CTLHALFDB2ENBOX;
            }
            else if (cb == cdcIir1GainB7CtlGain3UpdStatusBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX;
            }
            else if (cb == cdcIir1GainB7CtlMode3Box)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLMODE3BOX;
            }
            else if (cb == cdcIir1GainB7CtlHalfDb3EnBox)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCIIR1GAINB7CTLHALFDB3ENBOX;
            }
            else
            {
                // Unlisted boxes return without a call.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }

        /// <summary>
        /// Eight combos: bit-adjust selectors for RX channels 1 to 5 and three Clsg mux selectors.
        /// </summary>
        private void regPage11Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption ctrlEvent = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            ctrlEvent.selected_index = cb.SelectedIndex;
            // Same string cast as in the other combo handlers, with the same null and non-string
            // cases.
            ctrlEvent.selected_str = (string)cb.SelectedItem;
            // Example: choosing index 3 in cdcConnClsgCtlPcmMuxCombo sends
            // SITAR_CDCCONNCLSGCTLPCMMUXCOMBO with selected_index 3 and that item's text.
            if (cb == cdcConnRxSbB1CtlCh1BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
            }
            else if (cb == cdcConnRxSbB1CtlCh2BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
            }
            else if (cb == cdcConnRxSbB1CtlCh3BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
            }
            else if (cb == cdcConnRxSbB1CtlCh4BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
            }
            else if (cb == cdcConnRxSbB2CtlCh5BitAdjSelCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
            }
            else if (cb == cdcConnClsgCtlDsmMuxCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLDSMMUXCOMBO;
            }
            else if (cb == cdcConnClsgCtlPcmMuxCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLPCMMUXCOMBO;
            }
            else if (cb == cdcConnClsgCtlZohMuxCombo)
            {
                ctrlEvent.cmd = UICOMPONENT.SITAR_CDCCONNCLSGCTLZOHMUXCOMBO;
            }
            else
            {
                // Unlisted combos return without a call.
                return;
            }
            // Last forwarding point for page 11. As everywhere in these handlers, it runs once per
            // matched event and its result is not checked.
            m_DeviceAction.UIEB_Ioctl(ctrlEvent);
        }
        #endregion

    }
}
