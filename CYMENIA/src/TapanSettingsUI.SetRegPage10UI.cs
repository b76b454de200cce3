/*
 * Pushes one setting into one control on this settings page. The caller names the target with a
 * UICOMPONENT value and supplies a UIEBCMDOption, and SetRegPage10UI copies either its is_checked
 * flag into a CheckBox or its selected_index into a ComboBox. The method keeps no state and
 * returns nothing; the only thing it changes is the form's controls. A value with no matching case
 * falls through the switch, leaving every control as it was, so an unknown component or one from
 * another page is ignored without any error.
 */
using System;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Win32;
using uint8 = System.Byte;
using uint16 = System.UInt16;
using uint32 = System.UInt32;
using uint64 = System.UInt64;
using size_t = System.UInt64;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
		#region page10
		/// <summary>
		/// Each call updates at most one control, so restoring a whole page takes one call per
		/// component. Because it writes the control properties directly, WinForms raises
		/// CheckedChanged or SelectedIndexChanged when the value actually changes, which runs any
		/// handlers attached to those events. Callers that load values into the UI should expect
		/// those handlers to fire. Like any access to WinForms controls, this method belongs on the
		/// thread that created the form.
		/// </summary>
		private void SetRegPage10UI(UICOMPONENT cmd, UIEBCMDOption option)
		{
			// C# rejects duplicate case labels at compile time, so each UICOMPONENT value maps to
			// exactly one control here, and the order of the cases has no effect on the result. To
			// add a control, add a new case that ends in break, since C# does not allow falling
			// from one non-empty case into the next.
			switch (cmd)
			{
				// The enum member and the field name match letter for letter once the TAPAN_
				// prefix and letter case are dropped. For example, TAPAN_CDCANC1B1CTLFFGAINENBOX
				// drives cdcAnc1B1CtlFfgainEnBox, which makes a mismatched case easy to spot.
				// CheckBox cases read only option.is_checked and ignore selected_index.
				case UICOMPONENT.TAPAN_CDCANC1B1CTLFFGAINENBOX:
					cdcAnc1B1CtlFfgainEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLSMLPFENBOX:
					cdcAnc1B1CtlSmlpfEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLDCFLTENBOX:
					cdcAnc1B1CtlDcfltEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLFFOUTENBOX:
					cdcAnc1B1CtlFfOutEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLADCDMICSELBOX:
					cdcAnc1B1CtlAdcDmicSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLLRENBOX:
					cdcAnc1B1CtlLrEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLHYBRIDENBOX:
					cdcAnc1B1CtlHybridEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B1CTLFFINENBOX:
					cdcAnc1B1CtlFfInEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFADAPTIVEBOX:
					cdcAnc2IirB1CtlCoefAdaptiveBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFENBOX:
					cdcAnc2IirB1CtlCoefEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFADAPTIVEBOX:
					cdcAnc1IirB1CtlCoefAdaptiveBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFENBOX:
					cdcAnc1IirB1CtlCoefEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLDCFLTENBOX:
					cdcAnc2B1CtlDcfltEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLFFOUTENBOX:
					cdcAnc2B1CtlFfOutEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLADCDMICSELBOX:
					cdcAnc2B1CtlAdcDmicSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLLRENBOX:
					cdcAnc2B1CtlLrEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLHYBRIDENBOX:
					cdcAnc2B1CtlHybridEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLSMLPFENBOX:
					cdcAnc2B1CtlSmlpfEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B1CTLFFINENBOX:
					cdcAnc2B1CtlFfInEnBox.Checked = option.is_checked;
					break;
				// ComboBox cases read only option.selected_index and ignore is_checked. The index
				// must be -1, which clears the selection, or lie between 0 and Items.Count - 1.
				// Any other value makes SelectedIndex throw ArgumentOutOfRangeException; for
				// example, 4 on a combo holding four items (indices 0 to 3) throws.
				case UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS2COMBO:
					cdcAnc1LpfB2CtlLpfbS2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS1COMBO:
					cdcAnc1LpfB1CtlLpffS1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS2COMBO:
					cdcAnc1LpfB1CtlLpffS2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2SHIFTFBLPFSHIFTCOMBO:
					cdcAnc2ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2SHIFTFFLPFSHIFTCOMBO:
					cdcAnc2ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1SHIFTFBLPFSHIFTCOMBO:
					cdcAnc1ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1SHIFTFFLPFSHIFTCOMBO:
					cdcAnc1ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index;
					break;
				// The CDCANC1 and CDCANC2 groups have matching sets of cases in this switch, but
				// they are not listed side by side. This CDCANC2 gain box sits among the filter
				// combos, far from its CDCANC1 counterpart at the top, so when checking that both
				// sets are complete, search by name rather than by position.
				case UICOMPONENT.TAPAN_CDCANC2B1CTLFFGAINENBOX:
					cdcAnc2B1CtlFfgainEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX:
					cdcAnc2IirB1CtlFfgainAdaptiveBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX:
					cdcAnc2IirB1CtlFfgainAdaptiveEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX:
					cdcAnc1IirB1CtlFfgainAdaptiveBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX:
					cdcAnc1IirB1CtlFfgainAdaptiveEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2IIRB2CTLBYPASSBOX:
					cdcAnc2IirB2CtlBypassBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1IIRB2CTLBYPASSBOX:
					cdcAnc1IirB2CtlBypassBox.Checked = option.is_checked;
					break;
				// The switch does not check which option field the caller meant to fill. It always
				// reads the field that matches the control type, so a caller that sets only
				// is_checked for a combo component still has selected_index applied to that combo.
				case UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS1COMBO:
					cdcAnc2LpfB1CtlLpffS1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS2COMBO:
					cdcAnc2LpfB1CtlLpffS2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS1COMBO:
					cdcAnc1LpfB2CtlLpfbS1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS2COMBO:
					cdcAnc2LpfB2CtlLpfbS2Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS1COMBO:
					cdcAnc2LpfB2CtlLpfbS1Combo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2DCFLTCTLSHIFTCOMBO:
					cdcAnc2DcfltCtlShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1DCFLTCTLSHIFTCOMBO:
					cdcAnc1DcfltCtlShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2SMLPFCTLSHIFTCOMBO:
					cdcAnc2SmlpfCtlShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC1SMLPFCTLSHIFTCOMBO:
					cdcAnc1SmlpfCtlShiftCombo.SelectedIndex = option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B2CTLDMICX2SELBOX:
					cdcAnc2B2CtlDmicX2SelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC2B2CTLFFLEENBOX:
					cdcAnc2B2CtlFfleEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B2CTLDMICX2SELBOX:
					cdcAnc1B2CtlDmicX2SelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCANC1B2CTLFFLEENBOX:
					cdcAnc1B2CtlFfleEnBox.Checked = option.is_checked;
					break;
				// TX1 through TX4 each have a HalfDb box and a Mode box in this switch. The TX1
				// and TX2 pairs are here, but the TX4 and TX3 pairs come later, after the RX B3
				// group.
				case UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGHALFDBBOX:
					cdcTx1VolCtlCfgHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGMODEBOX:
					cdcTx1VolCtlCfgModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGHALFDBBOX:
					cdcTx2VolCtlCfgHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGMODEBOX:
					cdcTx2VolCtlCfgModeBox.Checked = option.is_checked;
					break;
				// RX1 through RX4 each have a ModDither and a DemDither case, but RX4 and RX3 are
				// handled further down, after the RX1 B6 group.
				case UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX:
					cdcRx2B5CtlEnModDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B5CTLENDEMDITHERBOX:
					cdcRx2B5CtlEnDemDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX:
					cdcRx1B5CtlEnModDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B5CTLENDEMDITHERBOX:
					cdcRx1B5CtlEnDemDitherBox.Checked = option.is_checked;
					break;
				// RX1 through RX4 each have a StaticDemOut and a StaticDsmInp case here, listed
				// from RX4 down to RX1.
				case UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX:
					cdcRx4B3CtlStaticDemOutBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDSMINPBOX:
					cdcRx4B3CtlStaticDsmInpBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX:
					cdcRx3B3CtlStaticDemOutBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDSMINPBOX:
					cdcRx3B3CtlStaticDsmInpBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX:
					cdcRx2B3CtlStaticDemOutBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDSMINPBOX:
					cdcRx2B3CtlStaticDsmInpBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX:
					cdcRx1B3CtlStaticDemOutBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDSMINPBOX:
					cdcRx1B3CtlStaticDsmInpBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGHALFDBBOX:
					cdcTx4VolCtlCfgHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGMODEBOX:
					cdcTx4VolCtlCfgModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGHALFDBBOX:
					cdcTx3VolCtlCfgHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGMODEBOX:
					cdcTx3VolCtlCfgModeBox.Checked = option.is_checked;
					break;
				// RX1 through RX4 each have the same six B6 check boxes: HalfDb, Mode, InvSel,
				// DemInpSel1, DemInpSel2 and DemFbEn. The order of these six differs between
				// instances, so compare them by name when adding or removing one.
				case UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX:
					cdcRx1B6CtlHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B6CTLMODEBOX:
					cdcRx1B6CtlModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B6CTLINVSELBOX:
					cdcRx1B6CtlInvSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL2BOX:
					cdcRx1B6CtlDemInpSel2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL1BOX:
					cdcRx1B6CtlDemInpSel1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX1B6CTLDEMFBENBOX:
					cdcRx1B6CtlDemFbEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B5CTLENMODDITHERBOX:
					cdcRx4B5CtlEnModDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B5CTLENDEMDITHERBOX:
					cdcRx4B5CtlEnDemDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B5CTLENMODDITHERBOX:
					cdcRx3B5CtlEnModDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B5CTLENDEMDITHERBOX:
					cdcRx3B5CtlEnDemDitherBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL2BOX:
					cdcRx3B6CtlDemInpSel2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL1BOX:
					cdcRx3B6CtlDemInpSel1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLDEMFBENBOX:
					cdcRx3B6CtlDemFbEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX:
					cdcRx3B6CtlHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLMODEBOX:
					cdcRx3B6CtlModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX3B6CTLINVSELBOX:
					cdcRx3B6CtlInvSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX:
					cdcRx2B6CtlHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLMODEBOX:
					cdcRx2B6CtlModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLINVSELBOX:
					cdcRx2B6CtlInvSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL2BOX:
					cdcRx2B6CtlDemInpSel2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL1BOX:
					cdcRx2B6CtlDemInpSel1Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX2B6CTLDEMFBENBOX:
					cdcRx2B6CtlDemFbEnBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX:
					cdcRx4B6CtlHalfDbBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B6CTLINVSELBOX:
					cdcRx4B6CtlInvSelBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B6CTLMODEBOX:
					cdcRx4B6CtlModeBox.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL2BOX:
					cdcRx4B6CtlDemInpSel2Box.Checked = option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL1BOX:
					cdcRx4B6CtlDemInpSel1Box.Checked = option.is_checked;
					break;
				// This is the last case. After it the method returns without refreshing or
				// validating any other control, so any dependent controls must be updated by
				// separate calls or by their own change handlers. For a CheckBox, writing the
				// value it already holds raises no CheckedChanged event.
				case UICOMPONENT.TAPAN_CDCRX4B6CTLDEMFBENBOX:
					cdcRx4B6CtlDemFbEnBox.Checked = option.is_checked;
					break;
			}
		}
		#endregion
    }
}
