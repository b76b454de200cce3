/*
 * Forwards edits made in the Taiko register pages' check boxes and combo boxes to the device
 * layer. When a control fires, its handler returns at once if m_bIgnoreEvent is set. Otherwise it
 * builds a fresh UIEBCMDOption, copies the control's current state into it, picks the UICOMPONENT
 * command that matches the sender by reference, and passes the option to
 * m_DeviceAction.UIEB_Ioctl. A sender that none of the branches names is dropped without a call.
 * The handlers share no state besides that flag and the device action object, so they do not
 * depend on the order in which they fire.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Handles the first group of page-10 check boxes, the ANC1 and ANC2 B1 control bits. The
        /// option carries only the new checked state, and which control it came from is encoded
        /// solely in opt.cmd.
        /// </summary>
        private void regPage10Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            // While m_bIgnoreEvent is true, a change to any box here is not passed on, so the
            // device gets no command for it.
            if (m_bIgnoreEvent)
                return;
            // A new option object per event keeps fields from an earlier call out of this one;
            // only is_checked and cmd are filled in below.
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            // The hard cast throws InvalidCastException if this handler is ever attached to a
            // control that is not a CheckBox.
            CheckBox cb = (CheckBox)sender;

            // Read before the match, so the state sent is the one after the click: ticking an
            // unticked box sends true, unticking sends false.
            opt.is_checked = cb.Checked;
            // Comparisons are by reference against the designer fields, so each control maps to
            // exactly one command; another instance with the same text would not match.
            if (cb == cdcAnc1B1CtlFfgainEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFGAINENBOX;
            }
            else if (cb == cdcAnc1B1CtlSmlpfEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLSMLPFENBOX;
            }
            else if (cb == cdcAnc1B1CtlDcfltEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLDCFLTENBOX;
            }
            else if (cb == cdcAnc1B1CtlFfInEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFINENBOX;
            }
            else if (cb == cdcAnc1B1CtlHybridEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLHYBRIDENBOX;
            }
            else if (cb == cdcAnc1B1CtlLrEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLLRENBOX;
            }
            else if (cb == cdcAnc1B1CtlAdcDmicSelBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLADCDMICSELBOX;
            }
            else if (cb == cdcAnc1B1CtlFfOutEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B1CTLFFOUTENBOX;
            }
            else if (cb == cdcAnc2B1CtlFfgainEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFGAINENBOX;
            }
            else if (cb == cdcAnc2B1CtlSmlpfEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLSMLPFENBOX;
            }
            else if (cb == cdcAnc2B1CtlDcfltEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLDCFLTENBOX;
            }
            else if (cb == cdcAnc2B1CtlFfInEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFINENBOX;
            }
            else if (cb == cdcAnc2B1CtlHybridEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLHYBRIDENBOX;
            }
            else if (cb == cdcAnc2B1CtlLrEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLLRENBOX;
            }
            else if (cb == cdcAnc2B1CtlAdcDmicSelBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLADCDMICSELBOX;
            }
            else if (cb == cdcAnc2B1CtlFfOutEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B1CTLFFOUTENBOX;
            }
            else
            {
                // Senders not listed above, such as a box attached to the wrong handler, end here
                // and no ioctl is issued.
                return;
            }
            
            // The only point where the change leaves the UI; it is reached only after a command
            // was chosen.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Same pattern for the page-10 combo boxes (ANC shift, LPF and filter shift selections),
        /// but the option carries the selection instead of a checked flag.
        /// </summary>
        private void regPage10Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            ComboBox cb = (ComboBox)sender;

            // SelectedIndex is -1 when nothing is selected, and that value is forwarded as is
            // because no branch checks it.
            opt.selected_index = cb.SelectedIndex;
            // The cast yields null when no item is selected and throws InvalidCastException if the
            // list holds non-string items, so the combo items must be strings. Index and text are
            // both sent, so the receiver can use either.
            opt.selected_str = (string)cb.SelectedItem;
            // The LPF shift and LPF B1 combos for ANC1 and ANC2 come first, then the SMLPF and
            // DCFLT shift combos; order has no effect because each control matches one branch.
            if (cb == cdcAnc1ShiftFfLpfShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1SHIFTFFLPFSHIFTCOMBO;
            }
            else if (cb == cdcAnc1ShiftFbLpfShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1SHIFTFBLPFSHIFTCOMBO;
            }
            else if (cb == cdcAnc2ShiftFfLpfShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2SHIFTFFLPFSHIFTCOMBO;
            }
            else if (cb == cdcAnc2ShiftFbLpfShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2SHIFTFBLPFSHIFTCOMBO;
            }
            else if (cb == cdcAnc1LpfB1CtlLpffS2Combo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS2COMBO;
            }
            else if (cb == cdcAnc1LpfB1CtlLpffS1Combo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1LPFB1CTLLPFFS1COMBO;
            }
            else if (cb == cdcAnc2LpfB1CtlLpffS2Combo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS2COMBO;
            }
            else if (cb == cdcAnc2LpfB1CtlLpffS1Combo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2LPFB1CTLLPFFS1COMBO;
            }
            else if (cb == cdcAnc1SmlpfCtlShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1SMLPFCTLSHIFTCOMBO;
            }
            else if (cb == cdcAnc2SmlpfCtlShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2SMLPFCTLSHIFTCOMBO;
            }
            else if (cb == cdcAnc1DcfltCtlShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1DCFLTCTLSHIFTCOMBO;
            }
            else if (cb == cdcAnc2DcfltCtlShiftCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2DCFLTCTLSHIFTCOMBO;
            }
            else
            {
                // An unmatched combo returns here, and the index and text set above are discarded
                // along with the option.
                return;
            }
            
            // Called with both selection fields filled and cmd set to the matching combo's
            // command.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Second page-10 check-box group: the IIR coefficient enable and adaptive bits and the B2
        /// control bits for both ANC blocks. The flow is the same as in the first group.
        /// </summary>
        private void regPage10Part2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;
            if (cb == cdcAnc1IirB1CtlCoefEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFENBOX;
            }
            else if (cb == cdcAnc1IirB1CtlCoefAdaptiveBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1IIRB1CTLCOEFADAPTIVEBOX;
            }
            else if (cb == cdcAnc2IirB1CtlCoefEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFENBOX;
            }
            else if (cb == cdcAnc2IirB1CtlCoefAdaptiveBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2IIRB1CTLCOEFADAPTIVEBOX;
            }
            else if (cb == cdcAnc1B2CtlFfleEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B2CTLFFLEENBOX;
            }
            else if (cb == cdcAnc1B2CtlDmicX2SelBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC1B2CTLDMICX2SELBOX;
            }
            else if (cb == cdcAnc2B2CtlFfleEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B2CTLFFLEENBOX;
            }
            else if (cb == cdcAnc2B2CtlDmicX2SelBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCANC2B2CTLDMICX2SELBOX;
            }
            else
            {
                // A box from the first group attached here by mistake would stop at this return,
                // because its command is only listed in the Part1 handler.
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Third page-10 group: the HalfDb and Mode boxes of TX1 to TX8 volume control, two
        /// commands per TX channel.
        /// </summary>
        private void regPage10Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;
            // Branches come in pairs per channel, HalfDb then Mode; adding a channel means adding
            // both boxes here together with matching UICOMPONENT values.
            if (cb == cdcTx1VolCtlCfgHalfDbBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx1VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX1VOLCTLCFGMODEBOX;
            }
            else if (cb == cdcTx2VolCtlCfgHalfDbBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx2VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX2VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx3VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx3VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX3VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx4VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx4VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX4VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx5VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx5VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX5VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx6VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx6VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX6VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx7VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx7VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX7VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx8VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx8VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX8VOLCTLCFGMODEBOX;
            } else {
                // A TX9 or TX10 box attached here instead of to the Part4 handler would end at
                // this return and never reach the device.
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Fourth group continues the TX volume boxes with TX9 and TX10, then starts the RX B6
        /// control boxes for RX1 and part of RX2; the remaining RX2 boxes are matched in the Part5
        /// handler.
        /// </summary>
        private void regPage10Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;
            if (cb == cdcTx9VolCtlCfgHalfDbBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx9VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX9VOLCTLCFGMODEBOX;
            } else if (cb == cdcTx10VolCtlCfgHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGHALFDBBOX;
            } else if (cb == cdcTx10VolCtlCfgModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCTX10VOLCTLCFGMODEBOX;
            } else if (cb == cdcRx1B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx1B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx1B6CtlInvSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLINVSELBOX;
            } else if (cb == cdcRx1B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLMODEBOX;
            } else if (cb == cdcRx1B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX1B6CTLHALFDBBOX;
            } else if (cb == cdcRx2B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx2B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx2B6CtlInvSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLINVSELBOX;
            } else {
                return;
            }
            
            // Reached only for the TX9, TX10, RX1 and RX2 boxes named above.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Fifth group: the rest of the RX2 B6 boxes plus RX3 and RX4. A box belongs to whichever
        /// handler names it, so moving a box to another handler means moving its branch too.
        /// </summary>
        private void regPage10Part5Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;

            if (cb == cdcRx2B6CtlModeBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLMODEBOX;
            } else if (cb == cdcRx2B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX2B6CTLHALFDBBOX;
            } else if (cb == cdcRx3B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx3B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx3B6CtlInvSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLINVSELBOX;
            } else if (cb == cdcRx3B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLMODEBOX;
            } else if (cb == cdcRx3B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX3B6CTLHALFDBBOX;
            } else if (cb == cdcRx4B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx4B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx4B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLMODEBOX;
            } else if (cb == cdcRx4B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX4B6CTLHALFDBBOX;
            } else {
                // As in the other handlers, a box not named above leaves opt unused.
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Sixth group: the RX5 to RX7 B6 boxes followed by four speaker-protection voltage-sense
        /// control boxes.
        /// </summary>
        private void regPage10Part6Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;
            if (cb == cdcRx5B6CtlDemInpSel1Box)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx5B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx5B6CtlInvSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLINVSELBOX;
            } else if (cb == cdcRx5B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLMODEBOX;
            } else if (cb == cdcRx5B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX5B6CTLHALFDBBOX;
            } else if (cb == cdcRx6B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx6B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx6B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLMODEBOX;
            } else if (cb == cdcRx6B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX6B6CTLHALFDBBOX;
            } else if (cb == cdcRx7B6CtlDemInpSel1Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL1BOX;
            } else if (cb == cdcRx7B6CtlDemInpSel2Box) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLDEMINPSEL2BOX;
            } else if (cb == cdcRx7B6CtlInvSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLINVSELBOX;
            } else if (cb == cdcRx7B6CtlModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLMODEBOX;
            } else if (cb == cdcRx7B6CtlHalfDbBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCRX7B6CTLHALFDBBOX;
            } else if (cb == spkrProtVsenseCtrlEnVsenseFeBox) {
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEFEBOX;
            } else if (cb == spkrProtVsenseCtrlEnVsenseOtaBox) {
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLENVSENSEOTABOX;
            } else if (cb == spkrProtVsenseCtrlVsenseGainHalfBox) {
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLVSENSEGAINHALFBOX;
            } else if (cb == spkrProtVsenseCtrlBoostVsenseBox) {
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTVSENSECTRLBOOSTVSENSEBOX;
            } else {
                return;
            }
            
            // One ioctl per event; ticking several boxes sends one command each, in the order the
            // clicks arrive.
            m_DeviceAction.UIEB_Ioctl(opt);
        }

        /// <summary>
        /// First page-11 check-box group: the VBAT config bits, the ANC and TX reset and
        /// clock-enable bits, and the RX and TX I2S control bits.
        /// </summary>
        private void regPage11Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            CheckBox cb = (CheckBox)sender;

            opt.is_checked = cb.Checked;
            if (cb == cdcVbatCfgRfPaOnEnBox)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGRFPAONENBOX;
            } else if (cb == cdcVbatCfgGsmModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGGSMMODEBOX;
            } else if (cb == cdcVbatCfgVbatModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGVBATMODEBOX;
            } else if (cb == cdcVbatCfgEnableBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGENABLEBOX;
            } else if (cb == cdcClkAncResetCtlAnc2FbResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FBRESETBOX;
            } else if (cb == cdcClkAncResetCtlAnc2FfResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FFRESETBOX;
            } else if (cb == cdcClkAncResetCtlAnc1FbResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FBRESETBOX;
            } else if (cb == cdcClkAncResetCtlAnc1FfResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FFRESETBOX;
            } else if (cb == cdcClkTxResetB2CtlSpkrVResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRVRESETBOX;
            } else if (cb == cdcClkTxResetB2CtlSpkrIResetBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRIRESETBOX;
            } else if (cb == cdcClkAncClkEnCtlAnc1FbClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            } else if (cb == cdcClkAncClkEnCtlAnc1FfClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
            } else if (cb == cdcClkAncClkEnCtlAnc2FbClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            } else if (cb == cdcClkAncClkEnCtlAnc2FfClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            } else if (cb == cdcClkRxI2sCtlRxI2sModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMODEBOX;
            } else if (cb == cdcClkRxI2sCtlRxI2sClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SCLKENBOX;
            } else if (cb == cdcClkRxI2sCtlRxI2sMasterSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
            } else if (cb == cdcClkTxI2sCtlTxI2sModeBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMODEBOX;
            } else if (cb == cdcClkTxI2sCtlTxI2sClkEnBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SCLKENBOX;
            } else if (cb == cdcClkTxI2sCtlTxI2sMasterSelBox) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
            } else {
                // Any other sender stops here, so attaching a page-10 box to this handler sends
                // nothing.
                return;
            }
            
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Page-11 combo boxes: VBAT line select, RX and TX I2S sample-rate selects, IIR1 and IIR2
        /// post gain, and the MBHC insert-detect pull-up and comparator threshold. The flow is the
        /// same as in the page-10 combo handler.
        /// </summary>
        private void regPage11Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption opt = new UIEBCMDOption(); ;
            ComboBox cb = (ComboBox)sender;

            opt.selected_index = cb.SelectedIndex;
            // Index and text are taken before the match, so changing a combo's item list changes
            // the text that is sent while the command stays the same.
            opt.selected_str = (string)cb.SelectedItem;
            // Each branch names one combo by reference; with seven combos there are seven
            // commands, and none is shared.
            if (cb == cdcVbatCfgLineSelCombo)
            {
                opt.cmd = UICOMPONENT.TAIKO_CDCVBATCFGLINESELCOMBO;
            } else if (cb == cdcClkRxI2sCtlRxI2sFsRateCombo) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SFSRATECOMBO;
            } else if (cb == cdcClkTxI2sCtlTxI2sFsRateCombo) {
                opt.cmd = UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SFSRATECOMBO;
            } else if (cb == cdcIir1CtlPostGainCombo) {
                opt.cmd = UICOMPONENT.TAIKO_CDCIIR1CTLPOSTGAINCOMBO;
            } else if (cb == cdcIir2CtlPostGainCombo) {
                opt.cmd = UICOMPONENT.TAIKO_CDCIIR2CTLPOSTGAINCOMBO;
            } else if (cb == mbhcInsertDetectPullUpCtrlCombo) {
                opt.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTPULLUPCTRLCOMBO;
            } else if (cb == mbhcInsertDetectComparatorVthCombo) {
                opt.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTCOMPARATORVTHCOMBO;
            } else {
                // Unmatched combo senders stop here without a device call.
                return;
            }
            
            // Sends the command with both the index and the string. Nothing in these handlers
            // catches exceptions, so any error from UIEB_Ioctl propagates to the WinForms event
            // dispatch.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
    }
}
