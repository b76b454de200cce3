/*
 * Copies values from a UIEBCMDOption into the TaikoV1 settings controls for two register groups,
 * RegPage11 and RegPage12, choosing the control from the UICOMPONENT value passed in. Each method
 * is one switch: a check box takes option.is_checked, a combo box takes option.selected_index, and
 * each case touches exactly one control. Cases that only break leave every control and the option
 * untouched, as does any value neither switch lists. Neither method reads a control back or keeps
 * state of its own. The controls they write are WinForms fields of the partial class, so the
 * standard WinForms rule that a control is used on the thread that created it applies here.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// UI Class for TaikoV1 Chip Settings.
    /// </summary>
    public partial class TaikoSettingsUI : UserControl
    {
        /* UI for RegPage11 Register Group */
        private void SetRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Dispatch is a plain switch on the enum, so the order of the cases has no effect on
            // the result, and the compiler rejects a UICOMPONENT value listed twice in this
            // switch. A value can still appear in both this switch and the RegPage12 switch,
            // because they are separate methods. To route a new component here, add a case that
            // sets exactly one control and ends in break; C# does not allow one case to fall
            // through into the next.
            switch (cmd)
            {
                // A combo box case assigns the index as given. WinForms keeps the
                // ComboBox.SelectedIndex range: -1 clears the selection, 0 to Items.Count - 1
                // selects that item, and any other value throws ArgumentOutOfRangeException out of
                // this method. For example, selected_index 2 shows the third item, but on a combo
                // that holds two items it throws. The is_checked field is ignored on this path.
                case UICOMPONENT.TAIKO_CDCVBATCFGLINESELCOMBO:
                    cdcVbatCfgLineSelCombo.SelectedIndex = option.selected_index;
                    break;
                // A check box case copies the bool into Checked, which also sets CheckState to
                // Checked or Unchecked, never Indeterminate. CheckedChanged is raised only when
                // the value actually changes, so sending the value the box already shows runs no
                // attached handler. The selected_index field is ignored on this path.
                case UICOMPONENT.TAIKO_CDCVBATCFGRFPAONENBOX:
                    cdcVbatCfgRfPaOnEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCVBATCFGGSMMODEBOX:
                    cdcVbatCfgGsmModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCVBATCFGVBATMODEBOX:
                    cdcVbatCfgVbatModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCVBATCFGENABLEBOX:
                    cdcVbatCfgEnableBox.Checked = option.is_checked;
                    break;
                // The enum member and the control are linked only by this case. If a control is
                // renamed or removed in the designer, the matching field name here must change as
                // well, or the file stops compiling.
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FFRESETBOX:
                    cdcClkAncResetCtlAnc1FfResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC1FBRESETBOX:
                    cdcClkAncResetCtlAnc1FbResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FFRESETBOX:
                    cdcClkAncResetCtlAnc2FfResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCRESETCTLANC2FBRESETBOX:
                    cdcClkAncResetCtlAnc2FbResetBox.Checked = option.is_checked;
                    break;
                // The numbers 1 and 2 in these names come from the names as they stand; this code
                // draws no other link between the two boxes, and each is set on its own.
                case UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRIRESETBOX:
                    cdcClkTxResetB2CtlSpkrIResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXRESETB2CTLSPKRVRESETBOX:
                    cdcClkTxResetB2CtlSpkrVResetBox.Checked = option.is_checked;
                    break;
                // Each value in the RxI2s run names its own control, so an update for one of them
                // never touches the others, even though they sit next to each other in the layout
                // of the switch.
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                    cdcClkRxI2sCtlRxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                    cdcClkRxI2sCtlRxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    cdcClkRxI2sCtlRxI2sModeBox.Checked = option.is_checked;
                    break;
                // This case sits among check box cases but is a combo box, so it reads
                // selected_index and the ArgumentOutOfRangeException rule for indexes applies to
                // it.
                case UICOMPONENT.TAIKO_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                    cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                    cdcClkTxI2sCtlTxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                    cdcClkTxI2sCtlTxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    cdcClkTxI2sCtlTxI2sModeBox.Checked = option.is_checked;
                    break;
                // This is the Tx counterpart of the Rx rate combo above. It is also index based,
                // so an index that is valid for one of the two combos is out of range for the
                // other if their item lists differ in length.
                case UICOMPONENT.TAIKO_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                    cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                // The OthrReset cases are not in numeric order (Comp4 comes before Comp1, and
                // Comp7 after Mad). Switch order has no effect on behavior, so cases can be moved
                // or grouped without changing results.
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP4RESETBOX:
                    cdcClkOthrResetB2CtlRxComp4ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX:
                    cdcClkOthrResetB2CtlRxComp1ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX:
                    cdcClkOthrResetB2CtlRxComp2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP3RESETBOX:
                    cdcClkOthrResetB2CtlRxComp3ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCPRESETBOX:
                    cdcClkOthrResetB1CtlCpResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCONNRESETBOX:
                    cdcClkOthrResetB1CtlConnResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLVBATRESETBOX:
                    cdcClkOthrResetB1CtlVbatResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLMADRESETBOX:
                    cdcClkOthrResetB1CtlMadResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP7RESETBOX:
                    cdcClkOthrResetB2CtlRxComp7ResetBox.Checked = option.is_checked;
                    break;
                // The clock enable boxes that follow use the same bool copy; how a box relates to
                // a reset box of a similar name is not decided here.
                case UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRICLKENBOX:
                    cdcClkTxClkEnB2CtlSpkrIClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRVCLKENBOX:
                    cdcClkTxClkEnB2CtlSpkrVClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLCPCLKENBOX:
                    cdcClkOthrCtlCpClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKENBOX:
                    cdcClkOthrCtlAdcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLCONNCLKENBOX:
                    cdcClkOthrCtlConnClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLMADCLKENBOX:
                    cdcClkOthrCtlMadClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKINVBOX:
                    cdcClkOthrCtlAdcClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLRDACCLKINVBOX:
                    cdcClkOthrCtlRdacClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKOTHRCTLVBATCLKENBOX:
                    cdcClkOthrCtlVbatClkEnBox.Checked = option.is_checked;
                    break;
                // Like the ANC reset boxes above, the four ANC clock enable boxes are written one
                // at a time, so turning several on or off takes one call per box.
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
                    cdcClkAncClkEnCtlAnc1FfClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
                    cdcClkAncClkEnCtlAnc1FbClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
                    cdcClkAncClkEnCtlAnc2FfClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
                    cdcClkAncClkEnCtlAnc2FbClkEnBox.Checked = option.is_checked;
                    break;
                // The RxComp cases are also listed out of numeric order; each value still selects
                // only its own box.
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP4CLKENBOX:
                    cdcClkRxB2CtlRxComp4ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP3CLKENBOX:
                    cdcClkRxB2CtlRxComp3ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                    cdcClkRxB2CtlRxComp1ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                    cdcClkRxB2CtlRxComp2ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP7CLKENBOX:
                    cdcClkRxB2CtlRxComp7ClkEnBox.Checked = option.is_checked;
                    break;
                // Each of these two cases sets only its own PDM check box.
                case UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMENBOX:
                    cdcClkPdmCtlPdmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMCLKINVBOX:
                    cdcClkPdmCtlPdmClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKSDCTLIIR1RESETBOX:
                    cdcClkSdCtlIir1ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKSDCTLIIR2RESETBOX:
                    cdcClkSdCtlIir2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKSDCTLSRC1RESETBOX:
                    cdcClkSdCtlSrc1ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKSDCTLSRC2RESETBOX:
                    cdcClkSdCtlSrc2ResetBox.Checked = option.is_checked;
                    break;
                // GrpA and GrpB are separate boxes with separate enum values; setting one never
                // changes the other.
                case UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPABOX:
                    cdcClkPowerCtlGrpABox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPBBOX:
                    cdcClkPowerCtlGrpBBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLANCDLYENBOX:
                    cdcClshB1CtlAncDlyEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLENBOX:
                    cdcClshB1CtlEnBox.Checked = option.is_checked;
                    break;
                // In the IIR gain run, Mode and HalfDb boxes come in pairs for each IIR block and
                // band, but each enum value sets only its own box. Keeping a pair in step takes
                // two calls.
                case UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLMODE1BOX:
                    cdcIir1GainB5CtlMode1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    cdcIir1GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLMODE4BOX:
                    cdcIir2GainB8CtlMode4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    cdcIir2GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLMODE4BOX:
                    cdcIir1GainB8CtlMode4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    cdcIir1GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLMODE3BOX:
                    cdcIir2GainB7CtlMode3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    cdcIir2GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLMODE3BOX:
                    cdcIir1GainB7CtlMode3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    cdcIir1GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLMODE2BOX:
                    cdcIir2GainB6CtlMode2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    cdcIir2GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLMODE2BOX:
                    cdcIir1GainB6CtlMode2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    cdcIir1GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
                    break;
                // For IIR2 band B5 the HalfDb case comes before the Mode case, unlike the other
                // pairs. This has no effect on behavior.
                case UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    cdcIir2GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLMODE1BOX:
                    cdcIir2GainB5CtlMode1Box.Checked = option.is_checked;
                    break;
                // Both post gain controls are combos and read only selected_index.
                case UICOMPONENT.TAIKO_CDCIIR2CTLPOSTGAINCOMBO:
                    cdcIir2CtlPostGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCIIR1CTLPOSTGAINCOMBO:
                    cdcIir1CtlPostGainCombo.SelectedIndex = option.selected_index;
                    break;
                // The two MBHC insert detect combos take indexes straight from the option with no
                // mapping, so the index must follow the item order each combo was filled with.
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTCOMPARATORVTHCOMBO:
                    mbhcInsertDetectComparatorVthCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTPULLUPCTRLCOMBO:
                    mbhcInsertDetectPullUpCtrlCombo.SelectedIndex = option.selected_index;
                    break;
                // The three MBHC insert detect check boxes follow, each taking is_checked.
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTPLUGTYPEBOX:
                    mbhcInsertDetectPlugTypeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTDETECTIONTYPEBOX:
                    mbhcInsertDetectDetectionTypeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCINSERTDETECTINTRENABLEBOX:
                    mbhcInsertDetectIntrEnableBox.Checked = option.is_checked;
                    break;
                // This is the last case in this switch that changes a control; every case below it
                // returns without effect.
                case UICOMPONENT.TAIKO_CDCIIR1COEFB1CTLBYPASSBOX:
                    cdcIir1CoefB1CtlBypassBox.Checked = option.is_checked;
                    break;

                // These enum values are listed but do nothing: no control is written, the option
                // is never read, and no change event is raised. A command for one of these
                // components comes back without any error and leaves the screen as it was.
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLFCLKENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHREFBOX:
                    break;
                // These two values end in COMBO and the rest of the run in BOX, but since nothing
                // is assigned, which field of the option the caller filled has no effect here.
                case UICOMPONENT.TAIKO_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB2CTLIDLETRIGCODECOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHBUCKNCPVARSCBUCKBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCVBATTAC4TACSLOPECOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCVBATADCCAL3ALPHASELCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAREFBOX:
                    break;
                // Any UICOMPONENT value not listed above, including the RegPage12 values, is
                // ignored here without an error. So a value sent to the wrong page method fails
                // silently and does not throw.
                default:
                    break;
            }
        }

        /* UI for RegPage12 Register Group */
        private void SetRegPage12Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // This switch has the same structure as the RegPage11 method, but for the RegPage12
            // controls. It has no default section, so a value that matches no case simply ends the
            // switch, with the same effect as the RegPage11 default.
            switch (cmd)
            {
                // The IIR2 bypass box belongs to this group, while the IIR1 bypass box is set by
                // the RegPage11 method. A caller that updates both must send each command to its
                // own page method.
                case UICOMPONENT.TAIKO_CDCIIR2COEFB1CTLBYPASSBOX:
                    cdcIir2CoefB1CtlBypassBox.Checked = option.is_checked;
                    break;
                // This is an ordinary check box assignment; any further action on a change depends
                // on a CheckedChanged handler attached elsewhere, and runs only if the value
                // differs from what the box already shows.
                case UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX:
                    cdcTopGainUpdateUpdateBox.Checked = option.is_checked;
                    break;
                // The Mix2 input selects for RX7 are two separate combos, each given its own
                // index.
                case UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP1SELCOMBO:
                    cdcConnRx7B3CtlMix2Inp1SelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP2SELCOMBO:
                    cdcConnRx7B3CtlMix2Inp2SelCombo.SelectedIndex = option.selected_index;
                    break;
                // In the ANC connection combos, the Anc2 case comes before the Anc1 case. The
                // order has no effect on behavior.
                case UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC2INPSELCOMBO:
                    cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC1INPSELCOMBO:
                    cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO:
                    cdcConnAncB2CtlAnc1OutputSelCombo.SelectedIndex = option.selected_index;
                    break;
                // The Tx channel bit-adjust combos are set one per enum value, with cases in no
                // fixed channel order. For example, selected_index 0 selects the first item of
                // that one channel's combo, and every other channel keeps its current selection.
                case UICOMPONENT.TAIKO_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO:
                    cdcConnTxSbB10CtlCh10BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
                    cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
                    cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO:
                    cdcConnTxSbB9CtlCh9BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO:
                    cdcConnTxSbB8CtlCh8BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO:
                    cdcConnTxSbB7CtlCh7BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO:
                    cdcConnTxSbB6CtlCh6BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
                    cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
                    cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
                    cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                // On the Rx side the B2 and B1 names group channels 5 to 7 and 1 to 4, and each
                // channel has its own combo and enum value.
                case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:
                    cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO:
                    cdcConnRxSbB2CtlCh6BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO:
                    cdcConnRxSbB2CtlCh7BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                // Each of the three ClshCtl mux combos takes its own index; -1 clears that combo's
                // selection.
                case UICOMPONENT.TAIKO_CDCCONNCLSHCTLPCMMUXCOMBO:
                    cdcConnClshCtlPcmMuxCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNCLSHCTLZOHMUXCOMBO:
                    cdcConnClshCtlZohMuxCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNCLSHCTLDSMMUXCOMBO:
                    cdcConnClshCtlDsmMuxCombo.SelectedIndex = option.selected_index;
                    break;
                // The ConnMisc run is check boxes, so only is_checked matters, even where the
                // names mention a mux.
                case UICOMPONENT.TAIKO_CDCCONNMISCAUXTX1SELBOX:
                    cdcConnMiscAuxtx1SelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNMISCRDAC7MUXBOX:
                    cdcConnMiscRdac7MuxBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNMISCRDAC5MUXBOX:
                    cdcConnMiscRdac5MuxBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCONNMISCUSONICMUXBOX:
                    cdcConnMiscUsonicMuxBox.Checked = option.is_checked;
                    break;
                // This is the only combo between the ConnMisc and MBHC check box runs.
                case UICOMPONENT.TAIKO_CDCCONNMADINPSELCOMBO:
                    cdcConnMadInpSelCombo.SelectedIndex = option.selected_index;
                    break;
                // The MBHC control, clock and interrupt boxes each take is_checked alone; this
                // method does not order them or make them depend on one another.
                case UICOMPONENT.TAIKO_CDCMBHCB1CTLSIGNBOX:
                    cdcMbhcB1CtlSignBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCB1CTLOVERRIDEBOX:
                    cdcMbhcB1CtlOverrideBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCCLKCTLCLKENINVBOX:
                    cdcMbhcClkCtlClkEnInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCCLKCTLMBHCCLKENBOX:
                    cdcMbhcClkCtlMbhcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCCLKCTLADCCLKENBOX:
                    cdcMbhcClkCtlAdcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCINTCTLINTSELBOX:
                    cdcMbhcIntCtlIntSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMBHCINTCTLINTENBOX:
                    cdcMbhcIntCtlIntEnBox.Checked = option.is_checked;
                    break;
                // Each of the three MadMainCtl1 enable boxes is set on its own.
                case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX:
                    cdcMadMainCtl1MadAudioEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADULTRENBOX:
                    cdcMadMainCtl1MadUltrEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMADMAINCTL1MADBEACONENBOX:
                    cdcMadMainCtl1MadBeaconEnBox.Checked = option.is_checked;
                    break;
                // The two MAD pointer bypass boxes are the last cases in this switch that change a
                // control.
                case UICOMPONENT.TAIKO_CDCMADAUDIOIIRCTLPTRBYPASSBOX:
                    cdcMadAudioIirCtlPtrBypassBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCMADBEACONIIRCTLPTRBYPASSBOX:
                    cdcMadBeaconIirCtlPtrBypassBox.Checked = option.is_checked;
                    break;


                // From here to the end of the switch, every listed value, whether its name ends in
                // COMBO or BOX, ends with break and changes nothing. These commands are accepted
                // and have no effect on the screen.
                case UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH1GAINMAXTHOLDCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B6CTLCH2GAINMAXTHOLDCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B1CTLDROPOUTENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B1CTLCRISSCROSSENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLSHUTDOWNTIMEOUTCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLDROPOUTENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCRISSCROSSENBOX:
                    break;
                // These COMP2 enable, halt and timeout values are no-ops too, just like the COMP0
                // and COMP1 values around them.
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH1ENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCH2ENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCOMPHALTBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLDROPOUTENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLCRISSCROSSENBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1B1CTLCOMPHALTBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP0B1CTLCOMPHALTBOX:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO:
                    break;
                // Each of the three FsCfg rate values is listed and leaves every control as it
                // was.
                case UICOMPONENT.TAIKO_CDCCOMP0FSCFGCH1FSRATECOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP1FSCFGCH1FSRATECOMBO:
                    break;
                case UICOMPONENT.TAIKO_CDCCOMP2FSCFGCH1FSRATECOMBO:
                    // After this last case the switch ends with no default, so it does the same as
                    // the listed no-op cases for a value not shown.
                    break;

            }
        }
    }
}
