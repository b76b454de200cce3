/*
 * Pushes values from a command into the checkboxes and combo boxes of the Sitar register pages 10
 * and 11, one control per call. Both methods switch on a UICOMPONENT value. A "Box" control takes
 * option.is_checked and a "Combo" control takes option.selected_index. A value a method does not
 * list falls out of its switch and nothing changes. No values are shared between the two methods,
 * so a value handed to both still moves at most one control. They keep no state of their own: the
 * controls are the only state, and any change a control makes fires that control's usual WinForms
 * change event.
 */
using System.Windows.Forms;

using Microsoft.Win32;

namespace CYMENIA
{
    public partial class SitarSettingsUI : System.Windows.Forms.UserControl
    {    
        /// <summary>
        /// Finds the one page 10 control named by cmd and copies the matching field of option into
        /// it. For a checkbox case, only option.is_checked is read. For a combo box case, only
        /// option.selected_index is read. The other field is ignored, so the caller only needs to
        /// fill the field for the kind of control it targets. The method returns nothing and does
        /// not report whether cmd matched. Because it sets WinForms control properties, it must run
        /// on the thread that created this control.
        /// </summary>
        private void SetRegPage10UI(UICOMPONENT cmd, UIEBCMDOption option) {
            // With no default label, an unknown or page 11 value leaves every control as it was
            // and never touches option. C# forbids duplicate case labels, so each value reaches
            // exactly one assignment here.
            switch (cmd) {
                // Setting Checked to its current value raises no CheckedChanged event. Setting it
                // to a new value raises that event, and any handler attached to the checkbox runs
                // inside this call.
                case UICOMPONENT.SITAR_CDCRX3B5CTLENDEMDITHERBOX:
                    cdcRx3B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B5CTLENMODDITHERBOX:
                    cdcRx3B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B5CTLENDEMDITHERBOX:
                    cdcRx2B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B5CTLENMODDITHERBOX:
                    cdcRx2B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B5CTLENDEMDITHERBOX:
                    cdcRx1B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B5CTLENMODDITHERBOX:
                    cdcRx1B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                // The Rx1, Rx2 and Rx3 groups of B6 controls each have the same seven checkboxes.
                // A new field added to one group usually needs a case in each of the other two to
                // keep them aligned.
                case UICOMPONENT.SITAR_CDCRX1B6CTLDEMFBENBOX:
                    cdcRx1B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLDEMINPSELBOX:
                    cdcRx1B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLCPSELBOX:
                    cdcRx1B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLINVSELBOX:
                    cdcRx1B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                // The value shown here comes from option like every other box. Nothing in this
                // method treats this checkbox as read-only.
                case UICOMPONENT.SITAR_CDCRX1B6CTLGAINUPDSTATUSBOX:
                    cdcRx1B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLMODEBOX:
                    cdcRx1B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX1B6CTLHALFDBBOX:
                    cdcRx1B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLDEMFBENBOX:
                    cdcRx2B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLDEMINPSELBOX:
                    cdcRx2B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLCPSELBOX:
                    cdcRx2B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLINVSELBOX:
                    cdcRx2B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLGAINUPDSTATUSBOX:
                    cdcRx2B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLMODEBOX:
                    cdcRx2B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX2B6CTLHALFDBBOX:
                    cdcRx2B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLDEMFBENBOX:
                    cdcRx3B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLDEMINPSELBOX:
                    cdcRx3B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLCPSELBOX:
                    cdcRx3B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLINVSELBOX:
                    cdcRx3B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLGAINUPDSTATUSBOX:
                    cdcRx3B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLMODEBOX:
                    cdcRx3B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCRX3B6CTLHALFDBBOX:
                    cdcRx3B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                // The Rx and Tx I2S groups have the same layout: three checkboxes followed by one
                // combo box. Keep the cases paired when editing them.
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    cdcClkRxI2sCtlRxI2sModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                    cdcClkRxI2sCtlRxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                    cdcClkRxI2sCtlRxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                // This is the first combo box on this page. selected_index goes straight to
                // SelectedIndex with no range check. WinForms accepts -1 to clear the selection
                // and 0 up to Items.Count minus 1 to select an item. Any other number throws
                // ArgumentOutOfRangeException from this call. Example: if the combo box has four
                // items, 3 selects the last one and 4 throws. A real change raises
                // SelectedIndexChanged.
                case UICOMPONENT.SITAR_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                    cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    cdcClkTxI2sCtlTxI2sModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                    cdcClkTxI2sCtlTxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                    cdcClkTxI2sCtlTxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                // This follows the same index rules as the Rx combo box above. The two combo boxes
                // are set independently, so their item lists can differ in length.
                case UICOMPONENT.SITAR_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                    cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                // These are reset checkboxes. Setting Checked here only changes what the UI shows.
                // Anything else that happens depends on the control's event handlers, if it has
                // any.
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCONNRESETBOX:
                    cdcClkOthrResetCtlConnResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLCPRESETBOX:
                    cdcClkOthrResetCtlCpResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX:
                    cdcClkOthrResetCtlRxComp2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX:
                    cdcClkOthrResetCtlRxComp1ResetBox.Checked = option.is_checked;
                    break;
                // The clock inversion and clock enable checkboxes are set one at a time. No case
                // touches more than one control, so setting several of them takes several calls.
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKINVBOX:
                    cdcClkOthrCtlAdcClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLRDACCLKINVBOX:
                    cdcClkOthrCtlRdacClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLCONNCLKENBOX:
                    cdcClkOthrCtlConnClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLADCCLKENBOX:
                    cdcClkOthrCtlAdcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKOTHRCTLCPCLKENBOX:
                    cdcClkOthrCtlCpClkEnBox.Checked = option.is_checked;
                    break;
                // The RDAC clock enable boxes are listed from 5 down to 1. A switch does not
                // depend on case order, so the order has no effect on the result.
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
                    cdcClkRdacClkEnCtlRdac5ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
                    cdcClkRdacClkEnCtlRdac4ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
                    cdcClkRdacClkEnCtlRdac3ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
                    cdcClkRdacClkEnCtlRdac2ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
                    // This is the last page 10 case. After it, or after no match, control leaves
                    // the switch and the method returns.
                    cdcClkRdacClkEnCtlRdac1ClkEnBox.Checked = option.is_checked;
                    break;
            }
        }

        /// <summary>
        /// Does the same for page 11 controls that SetRegPage10UI does for page 10. It dispatches
        /// on cmd and copies either option.is_checked into a checkbox or option.selected_index into
        /// a combo box. Values from page 10 or any other unlisted value fall through with no effect
        /// and no error. Since this method reports nothing back, a caller cannot tell a match from
        /// a miss by calling it.
        /// </summary>
        private void SetRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option) {
            // There is no default label here either, so an unmatched cmd returns silently without
            // reading option.
            switch (cmd) {
                // The two comp clock enable boxes are listed as 2 then 1, like the reset boxes on
                // page 10. The order of the cases does not matter.
                case UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
                    cdcClkRxB2CtlRxComp2ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
                    cdcClkRxB2CtlRxComp1ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKPDMCTLPDMCLKINVBOX:
                    cdcClkPdmCtlPdmClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKPDMCTLPDMENBOX:
                    cdcClkPdmCtlPdmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKSDCTLSRC2RESETBOX:
                    cdcClkSdCtlSrc2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKSDCTLSRC1RESETBOX:
                    cdcClkSdCtlSrc1ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKSDCTLIIR2RESETBOX:
                    cdcClkSdCtlIir2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLKSDCTLIIR1RESETBOX:
                    cdcClkSdCtlIir1ResetBox.Checked = option.is_checked;
                    break;
                // The two timer combo boxes take selected_index without a check. A value below -1,
                // or one at or past the box's item count, throws ArgumentOutOfRangeException here.
                // For example, 5 throws on a box with five items, and 4 selects its last item.
                case UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERDNCOMBO:
                    cdcClsgTimerB1CfgTimerDnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCLSGTIMERB1CFGTIMERANCCOMBO:
                    cdcClsgTimerB1CfgTimerAncCombo.SelectedIndex = option.selected_index;
                    break;
                // These four checkboxes sit side by side and are each set on their own. Their
                // meaning is fixed only by the control each case names.
                case UICOMPONENT.SITAR_CDCCLSGCTLDELAYANCENABLEBOX:
                    cdcClsgCtlDelayAncEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLSGCTLCPCTLENABLEBOX:
                    cdcClsgCtlCpCtlEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLSGCTLOUTDELBYPASSBOX:
                    cdcClsgCtlOutDelBypassBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCCLSGCTLANCENABLEBOX:
                    cdcClsgCtlAncEnableBox.Checked = option.is_checked;
                    break;
                // The IIR gain cases come in blocks B5 to B8. Each block has an update status,
                // mode and half dB box for Iir1, then the same three for Iir2. The number in each
                // control name rises with the block: B5 uses 1, B6 uses 2, and so on.
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX:
                    cdcIir1GainB5CtlGain1UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLMODE1BOX:
                    cdcIir1GainB5CtlMode1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB5CTLHALFDB1ENBOX:
                    cdcIir1GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX:
                    cdcIir2GainB5CtlGain1UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLMODE1BOX:
                    cdcIir2GainB5CtlMode1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB5CTLHALFDB1ENBOX:
                    cdcIir2GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
                    break;
                // In block B6 the control names use the suffix 2, following the pattern described
                // for block B5.
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX:
                    cdcIir1GainB6CtlGain2UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLMODE2BOX:
                    cdcIir1GainB6CtlMode2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB6CTLHALFDB2ENBOX:
                    cdcIir1GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX:
                    cdcIir2GainB6CtlGain2UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLMODE2BOX:
                    cdcIir2GainB6CtlMode2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB6CTLHALFDB2ENBOX:
                    cdcIir2GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX:
                    cdcIir1GainB7CtlGain3UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLMODE3BOX:
                    cdcIir1GainB7CtlMode3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB7CTLHALFDB3ENBOX:
                    cdcIir1GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX:
                    cdcIir2GainB7CtlGain3UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLMODE3BOX:
                    cdcIir2GainB7CtlMode3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB7CTLHALFDB3ENBOX:
                    cdcIir2GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
                    break;
                // Block B8 is the last in the pattern and uses the suffix 4. A fifth block would
                // need six new cases in the same shape.
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX:
                    cdcIir1GainB8CtlGain4UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLMODE4BOX:
                    cdcIir1GainB8CtlMode4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR1GAINB8CTLHALFDB4ENBOX:
                    cdcIir1GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX:
                    cdcIir2GainB8CtlGain4UpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLMODE4BOX:
                    cdcIir2GainB8CtlMode4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCIIR2GAINB8CTLHALFDB4ENBOX:
                    cdcIir2GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
                    break;
                // This is a single checkbox with no partner case on either page.
                case UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRX1RDAC2DOUTENBOX:
                    cdcTopRdacDoutCtlRx1Rdac2DoutEnBox.Checked = option.is_checked;
                    break;
                // The Tx bit adjust combo boxes go by channel: B1 with Ch1 through B5 with Ch5.
                // Each takes selected_index as is, so its item count sets the valid range.
                case UICOMPONENT.SITAR_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
                    cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
                    cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
                    cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
                    cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
                    cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                // The Rx bit adjust names follow a different pattern. B1 holds channels 4 down to
                // 1, and B2 holds channel 5. The case order here is for reading only and has no
                // effect on dispatch.
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
                    cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO:
                    cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index;
                    break;
                // The three mux combo boxes follow the same SelectedIndex rules. An index past a
                // box's item list throws, and -1 leaves the box with nothing selected.
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLDSMMUXCOMBO:
                    cdcConnClsgCtlDsmMuxCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLZOHMUXCOMBO:
                    cdcConnClsgCtlZohMuxCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCCONNCLSGCTLPCMMUXCOMBO:
                    cdcConnClsgCtlPcmMuxCombo.SelectedIndex = option.selected_index;
                    break;
                // This override checkbox is set like every other box. The value in option is
                // copied in, and the control's CheckedChanged handlers run only if the state
                // changes.
                case UICOMPONENT.SITAR_CDCMBHCB1CTLOVERRIDEBOX:
                    cdcMbhcB1CtlOverrideBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLADCCLKENBOX:
                    cdcMbhcClkCtlAdcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLMBHCCLKENBOX:
                    cdcMbhcClkCtlMbhcClkEnBox.Checked = option.is_checked;
                    break;
                // This is the last page 11 case. After it, or after no match, the method returns
                // with at most this one control changed.
                case UICOMPONENT.SITAR_CDCMBHCCLKCTLCLKENINVBOX:
                    cdcMbhcClkCtlClkEnInvBox.Checked = option.is_checked;
                    break;
            }
        }
    }
}
