/*
 * Copies register setting values back into the check boxes and combo boxes of one settings page,
 * one control per call. SetRegPage10UI takes a UICOMPONENT identifier and a UIEBCMDOption and
 * finds the matching control in a single switch. For a check box it writes option.is_checked to
 * Checked, and for a combo box it writes option.selected_index to SelectedIndex. It keeps no state
 * of its own and returns nothing, so a caller that wants the whole page refreshed has to call it
 * once for each identifier.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
        #region Interface specific updating
        /// <summary>
        /// This function is called after defaults have been set or settings loaded
        /// from an external file to update the UICOMPONENTs on this page
        /// with the new register setting values.
        /// </summary>
        private void SetRegPage10UI( UICOMPONENT cmd, UIEBCMDOption option )
        {
            // The switch has no default branch, so an identifier with no case here returns
            // quietly, touches no control and raises no error. Each case reads only one field of
            // option: is_checked for a box and selected_index for a combo. The other field is
            // ignored, so a caller only needs to fill the one that matches the control.
            switch( cmd )
            {
                // Box cases assign Checked, and WinForms raises CheckedChanged only when the value
                // actually changes. Any handler wired to the box can therefore run during this
                // update. For example, is_checked true on an unchecked box fires the event once,
                // while true on an already checked box fires nothing.
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFGAINENBOX:
                    cdcAnc1B1CtlFfgainEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLSMLPFENBOX:
                    cdcAnc1B1CtlSmlpfEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLDCFLTENBOX:
                    cdcAnc1B1CtlDcfltEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFOUTENBOX:
                    cdcAnc1B1CtlFfOutEnBox.Checked = option.is_checked;
                    break;
                // This ADC/DMIC select box is a single Checked flag, so the setting it stands for
                // can only take two states. True checks it and false clears it, with nothing in
                // between.
                case UICOMPONENT.TAIKO_CDCANC1B1CTLADCDMICSELBOX:
                    cdcAnc1B1CtlAdcDmicSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLLRENBOX:
                    cdcAnc1B1CtlLrEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLHYBRIDENBOX:
                    cdcAnc1B1CtlHybridEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B1CTLFFINENBOX:
                    cdcAnc1B1CtlFfInEnBox.Checked = option.is_checked;
                    break;
                // Every case ends in break and C# cases never fall through. The order of the ANC2
                // and ANC1 IIR groups in this list therefore has no effect on which control gets
                // written.
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFADAPTIVEBOX:
                    cdcAnc2IirB1CtlCoefAdaptiveBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFENBOX:
                    cdcAnc2IirB1CtlCoefEnBox.Checked = option.is_checked;
                    break;
                // The ANC1 IIR coefficient adaptive and enable boxes mirror the two ANC2 cases
                // above. Each name maps to its own control, so updating one channel never changes
                // the other.
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFADAPTIVEBOX:
                    cdcAnc1IirB1CtlCoefAdaptiveBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFENBOX:
                    cdcAnc1IirB1CtlCoefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLDCFLTENBOX:
                    cdcAnc2B1CtlDcfltEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFOUTENBOX:
                    cdcAnc2B1CtlFfOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLADCDMICSELBOX:
                    cdcAnc2B1CtlAdcDmicSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX:
                    cdcAnc2B1CtlLrEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLHYBRIDENBOX:
                    cdcAnc2B1CtlHybridEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLSMLPFENBOX:
                    cdcAnc2B1CtlSmlpfEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFINENBOX:
                    cdcAnc2B1CtlFfInEnBox.Checked = option.is_checked;
                    break;
                // Combo cases assign SelectedIndex, which WinForms accepts only from -1 up to
                // Items.Count - 1. A value of -1 clears the selection, and anything outside that
                // range throws ArgumentOutOfRangeException, which this method does not catch. For
                // a combo holding 4 items, 0 to 3 select an entry and 4 throws.
                case UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS1COMBO:
                    cdcAnc1LpfB1CtlLpffS1Combo.SelectedIndex = option.selected_index;
                    break;
                // This identifier is matched but updates nothing. The result is the same as for an
                // identifier with no case, and option is never read.
                case UICOMPONENT.TAIKO_CDCANC1LPFB2CTLLPFBS2COMBO:
                    /* not used */
                    break;
                // The second ANC1 LPF combo takes selected_index in the same way as the first.
                // Each one needs an index that fits its own item list, because the two lists can
                // differ in length.
                case UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS2COMBO:
                    cdcAnc1LpfB1CtlLpffS2Combo.SelectedIndex = option.selected_index;
                    break;
                // Each of the four shift combos, FB and FF for ANC2 and then for ANC1, gets its
                // own identifier. One call therefore sets exactly one of them, and refreshing all
                // four takes four calls.
                case UICOMPONENT.TAIKO_CDCANC2SHIFTFBLPFSHIFTCOMBO:
                    cdcAnc2ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO:
                    cdcAnc2ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1SHIFTFBLPFSHIFTCOMBO:
                    cdcAnc1ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1SHIFTFFLPFSHIFTCOMBO:
                    cdcAnc1ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
                    break;
                // The ANC2 FFGAIN box sits here rather than beside its ANC1 counterpart at the top
                // of the switch. Because matching is by value, its position changes nothing.
                case UICOMPONENT.TAIKO_CDCANC2B1CTLFFGAINENBOX:
                    cdcAnc2B1CtlFfgainEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS1COMBO:
                    cdcAnc2LpfB1CtlLpffS1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS2COMBO:
                    cdcAnc2LpfB1CtlLpffS2Combo.SelectedIndex = option.selected_index;
                    break;
                // As with the ANC1 LPF identifier above, this one is accepted and then ignored,
                // leaving all controls unchanged.
                case UICOMPONENT.TAIKO_CDCANC2LPFB2CTLLPFBS1COMBO:
                    /* not used */
                    break;
                // The DC filter and small-LPF shift combos for both ANC channels follow the same
                // SelectedIndex rule. An index above the item count throws and -1 clears the
                // selection.
                case UICOMPONENT.TAIKO_CDCANC2DCFLTCTLSHIFTCOMBO:
                    cdcAnc2DcfltCtlShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1DCFLTCTLSHIFTCOMBO:
                    cdcAnc1DcfltCtlShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2SMLPFCTLSHIFTCOMBO:
                    cdcAnc2SmlpfCtlShiftCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1SMLPFCTLSHIFTCOMBO:
                    cdcAnc1SmlpfCtlShiftCombo.SelectedIndex = option.selected_index;
                    break;
                // This and the next three adaptive FF gain identifiers all fall to a bare break.
                // Passing any of them has no visible effect on the page.
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX:
                    /* not used */
                    break;
                case UICOMPONENT.TAIKO_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX:
                    /* not used */
                    break;
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX:
                    /* not used */
                    break;
                case UICOMPONENT.TAIKO_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX:
                    /* not used */
                    break;
                // These B2 boxes, the DMIC X2 select and the FFLE enable, appear for ANC2 and then
                // ANC1. Each takes is_checked independently of the B1 boxes for the same channel.
                case UICOMPONENT.TAIKO_CDCANC2B2CTLDMICX2SELBOX:
                    cdcAnc2B2CtlDmicX2SelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC2B2CTLFFLEENBOX:
                    cdcAnc2B2CtlFfleEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B2CTLDMICX2SELBOX:
                    cdcAnc1B2CtlDmicX2SelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCANC1B2CTLFFLEENBOX:
                    cdcAnc1B2CtlFfleEnBox.Checked = option.is_checked;
                    break;
                // Both IIR bypass identifiers, this one and the next, are accepted but write no
                // control.
                case UICOMPONENT.TAIKO_CDCANC2IIRB2CTLBYPASSBOX:
                    /* not used */
                    break;
                case UICOMPONENT.TAIKO_CDCANC1IIRB2CTLBYPASSBOX:
                    /* not used */
                    break;
                // Each TX channel has a HalfDb box and a Mode box, listed TX1, TX2, then TX10 down
                // to TX3. The two boxes are written by separate identifiers, so changing one here
                // never changes its partner. Restoring both for TX5 takes two calls.
                case UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGHALFDBBOX:
                    cdcTx1VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGMODEBOX:
                    cdcTx1VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGHALFDBBOX:
                    cdcTx2VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGMODEBOX:
                    cdcTx2VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                // TX10 comes straight after TX2 in this list. That order does not matter, since
                // each case name maps to exactly one control.
                case UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGHALFDBBOX:
                    cdcTx10VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGMODEBOX:
                    cdcTx10VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGHALFDBBOX:
                    cdcTx9VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGMODEBOX:
                    cdcTx9VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGHALFDBBOX:
                    cdcTx8VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGMODEBOX:
                    cdcTx8VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGHALFDBBOX:
                    cdcTx7VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGMODEBOX:
                    cdcTx7VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGHALFDBBOX:
                    cdcTx6VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGMODEBOX:
                    cdcTx6VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGHALFDBBOX:
                    cdcTx5VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGMODEBOX:
                    cdcTx5VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGHALFDBBOX:
                    cdcTx4VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGMODEBOX:
                    cdcTx4VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGHALFDBBOX:
                    cdcTx3VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGMODEBOX:
                    cdcTx3VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                // The RX1 B6 group has five boxes: HalfDb, Mode, InvSel and the two DemInpSel
                // selects. Each is written only when its own identifier arrives.
                case UICOMPONENT.TAIKO_CDCRX1B6CTLHALFDBBOX:
                    cdcRx1B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX1B6CTLMODEBOX:
                    cdcRx1B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX1B6CTLINVSELBOX:
                    cdcRx1B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                // DemInpSel2 and DemInpSel1 are two independent booleans, so both can be checked
                // at the same time. This method does nothing to stop that.
                case UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL2BOX:
                    cdcRx1B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL1BOX:
                    cdcRx1B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                // The RX6 group has HalfDb, Mode and the two DemInpSel boxes but no InvSel case.
                // An RX6 InvSel value would therefore change nothing here.
                case UICOMPONENT.TAIKO_CDCRX6B6CTLHALFDBBOX:
                    cdcRx6B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX6B6CTLMODEBOX:
                    cdcRx6B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL2BOX:
                    cdcRx6B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL1BOX:
                    cdcRx6B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLHALFDBBOX:
                    cdcRx5B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLMODEBOX:
                    cdcRx5B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLINVSELBOX:
                    cdcRx5B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL2BOX:
                    cdcRx5B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL1BOX:
                    cdcRx5B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                // The RX3 cases list the DemInpSel boxes before HalfDb and Mode, unlike the other
                // RX groups. The result is the same because each case stands alone.
                case UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL2BOX:
                    cdcRx3B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL1BOX:
                    cdcRx3B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLHALFDBBOX:
                    cdcRx3B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLMODEBOX:
                    cdcRx3B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX3B6CTLINVSELBOX:
                    cdcRx3B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLHALFDBBOX:
                    cdcRx2B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLMODEBOX:
                    cdcRx2B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLINVSELBOX:
                    cdcRx2B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL2BOX:
                    cdcRx2B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL1BOX:
                    cdcRx2B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                // Like RX6, the RX4 group maps only HalfDb, Mode and the two DemInpSel boxes.
                case UICOMPONENT.TAIKO_CDCRX4B6CTLHALFDBBOX:
                    cdcRx4B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX4B6CTLMODEBOX:
                    cdcRx4B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL2BOX:
                    cdcRx4B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL1BOX:
                    cdcRx4B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                // RX7 has the full five boxes, with HalfDb listed last, and each is still written
                // only by its own identifier.
                case UICOMPONENT.TAIKO_CDCRX7B6CTLMODEBOX:
                    cdcRx7B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLINVSELBOX:
                    cdcRx7B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL2BOX:
                    cdcRx7B6CtlDemInpSel2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL1BOX:
                    cdcRx7B6CtlDemInpSel1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCRX7B6CTLHALFDBBOX:
                    cdcRx7B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                // The speaker-protection voltage-sense boxes come at the end of the switch. Each
                // takes is_checked like the codec boxes and raises CheckedChanged only on a real
                // change.
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEFEBOX:
                    spkrProtVsenseCtrlEnVsenseFeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEOTABOX:
                    spkrProtVsenseCtrlEnVsenseOtaBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINHALFBOX:
                    spkrProtVsenseCtrlVsenseGainHalfBox.Checked = option.is_checked;
                    break;
                // This is the last case. After its break the method returns with no result, so a
                // caller cannot tell whether an identifier matched a control, was ignored, or had
                // no case at all.
                case UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLBOOSTVSENSEBOX:
                    spkrProtVsenseCtrlBoostVsenseBox.Checked = option.is_checked;
                    break;
            }
        }
        #endregion
    }
}
