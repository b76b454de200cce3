/*
 * Translates between the codec settings controls on this WinForms user control and UICOMPONENT
 * command identifiers, in both directions. SetRegPage11Components and SetAncPageComponents take a
 * command plus a UIEBCMDOption and write its checked state or selected index into the one control
 * that command names. The event handlers go the other way: they copy a changed control's state
 * into a new UIEBCMDOption, tag it with the command matching the sender, and hand it to
 * m_DeviceAction.UIEB_Ioctl. The m_bIgnoreEvent flag links the two directions, because every
 * handler returns before building a command while it is true.
 */
namespace CYMENIA
{
  using System;
  using System.Windows.Forms;

  using Microsoft.Win32.SafeHandles;

  public partial class TablaSettingsUI : System.Windows.Forms.UserControl
  {
    #region Automated (possibly generic) Code

    #region TablaSettingsUI Initialization

    /// <summary>
    /// Pushes a value for one command into the matching control on this register page. Checkbox
    /// cases read only option.is_checked and combo cases read only option.selected_index, so the
    /// option's other fields are ignored here. A command that matches no case falls out of the
    /// switch and changes nothing. For example, TABLA_CDCCLSGTIMERB1CFGTIMERANCCOMBO with
    /// selected_index 2 selects the third item of cdcClsgTimerB1CfgTimerAncCombo. WinForms
    /// ComboBox.SelectedIndex accepts -1, which clears the selection, and throws
    /// ArgumentOutOfRangeException for any index below -1 or at or past the item count.
    /// </summary>
    private void SetRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
    {
      // Each case assigns a single control and then breaks, so one call updates at most one
      // control. Case order does not matter because the enum values are distinct.
      switch (cmd)
      {
        // TX channel bit-adjust selectors, listed here from channel 10 down to channel 1. Each
        // takes the option's index directly as its SelectedIndex.
        case UICOMPONENT.TABLA_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO: cdcConnTxSbB10CtlCh10BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO: cdcConnTxSbB9CtlCh9BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO: cdcConnTxSbB8CtlCh8BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO: cdcConnTxSbB7CtlCh7BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO: cdcConnTxSbB6CtlCh6BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO: cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO: cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO: cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO: cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO: cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        // The RX bit-adjust selectors are spread through the switch instead of being grouped:
        // channels 6, 7 and 1 are here, channels 2 to 4 come further down, and channel 5 is near
        // the end. Look for a channel's case by its enum name, not by its position.
        case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO: cdcConnRxSbB2CtlCh6BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO: cdcConnRxSbB2CtlCh7BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO: cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        // From here on, combo cases are mixed in with the checkbox cases. Each case takes its
        // value from is_checked or selected_index according to the control type it assigns.
        case UICOMPONENT.TABLA_CDCMBHCINTCTLINTSELBOX: cdcMbhcIntCtlIntSelBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLMODE1BOX: cdcIir1GainB5CtlMode1Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX: cdcIir1GainB5CtlGain1UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLSGCTLANCENABLEBOX: cdcClsgCtlAncEnableBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB1ENBOX: cdcIir1GainB5CtlHalfDb1EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLSGCTLOUTDELBYPASSBOX: cdcClsgCtlOutDelBypassBox.Checked = option.is_checked; break;
        // One of the few combo cases in the class-G block. An out-of-range selected_index throws
        // from here instead of being ignored.
        case UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERANCCOMBO: cdcClsgTimerB1CfgTimerAncCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCLSGCTLCPCTLENABLEBOX: cdcClsgCtlCpCtlEnableBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERDNCOMBO: cdcClsgTimerB1CfgTimerDnCombo.SelectedIndex = option.selected_index; break;
        // The IIR and SRC reset boxes only mirror the value they are given; setting Checked does
        // not reset anything by itself.
        case UICOMPONENT.TABLA_CDCCLKSDCTLIIR1RESETBOX: cdcClkSdCtlIir1ResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKSDCTLIIR2RESETBOX: cdcClkSdCtlIir2ResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKSDCTLSRC1RESETBOX: cdcClkSdCtlSrc1ResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLSGCTLDELAYANCENABLEBOX: cdcClsgCtlDelayAncEnableBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKPDMCTLPDMENBOX: cdcClkPdmCtlPdmEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKPDMCTLPDMCLKINVBOX: cdcClkPdmCtlPdmClkInvBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP4CLKENBOX: cdcClkRxB2CtlRxComp4ClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKSDCTLSRC2RESETBOX: cdcClkSdCtlSrc2ResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCMBHCCLKCTLCLKENINVBOX: cdcMbhcClkCtlClkEnInvBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCMBHCCLKCTLMBHCCLKENBOX: cdcMbhcClkCtlMbhcClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCMBHCCLKCTLADCCLKENBOX: cdcMbhcClkCtlAdcClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCMBHCB1CTLOVERRIDEBOX: cdcMbhcB1CtlOverrideBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCMBHCINTCTLINTENBOX: cdcMbhcIntCtlIntEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO: cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO: cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO: cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP3CLKENBOX: cdcClkRxB2CtlRxComp3ClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP1CLKENBOX: cdcClkRxB2CtlRxComp1ClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP2CLKENBOX: cdcClkRxB2CtlRxComp2ClkEnBox.Checked = option.is_checked; break;
        // IIR gain controls come in IIR1/IIR2 pairs for bands 5 to 8. Each band has a mode box, a
        // gain update status box and a half-dB enable box, and each one is set separately.
        case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLMODE4BOX: cdcIir2GainB8CtlMode4Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX: cdcIir2GainB8CtlGain4UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLHALFDB4ENBOX: cdcIir2GainB8CtlHalfDb4EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLMODE4BOX: cdcIir1GainB8CtlMode4Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX: cdcIir1GainB8CtlGain4UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLHALFDB4ENBOX: cdcIir1GainB8CtlHalfDb4EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLMODE3BOX: cdcIir2GainB7CtlMode3Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX: cdcIir2GainB7CtlGain3UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLHALFDB3ENBOX: cdcIir2GainB7CtlHalfDb3EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLMODE3BOX: cdcIir1GainB7CtlMode3Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX: cdcIir1GainB7CtlGain3UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLHALFDB3ENBOX: cdcIir1GainB7CtlHalfDb3EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLMODE2BOX: cdcIir2GainB6CtlMode2Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX: cdcIir2GainB6CtlGain2UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLHALFDB2ENBOX: cdcIir2GainB6CtlHalfDb2EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLMODE2BOX: cdcIir1GainB6CtlMode2Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX: cdcIir1GainB6CtlGain2UpdStatusBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR1GAINB6CTLHALFDB2ENBOX: cdcIir1GainB6CtlHalfDb2EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLHALFDB1ENBOX: cdcIir2GainB5CtlHalfDb1EnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLMODE1BOX: cdcIir2GainB5CtlMode1Box.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX: cdcIir2GainB5CtlGain1UpdStatusBox.Checked = option.is_checked; break;
        // Class-G mux selectors. Like the other combo cases, they rely on the caller passing an
        // index that fits the combo's item list.
        case UICOMPONENT.TABLA_CDCCONNCLSGCTLPCMMUXCOMBO: cdcConnClsgCtlPcmMuxCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNCLSGCTLZOHMUXCOMBO: cdcConnClsgCtlZohMuxCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNCLSGCTLDSMMUXCOMBO: cdcConnClsgCtlDsmMuxCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO: cdcConnRxSbB2CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index; break;
        // These commands are matched on purpose and then dropped. No control is changed for them,
        // so an option sent with any of these ends the same way as one sent with an unmatched
        // command. The commander and DEM enable commands all take this path.
        case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB2ENBOX:
        case UICOMPONENT.TABLA_CDCIIR2GAINB8CTLDEM4ENBOX:
        case UICOMPONENT.TABLA_CDCIIR1GAINB8CTLDEM4ENBOX:
        case UICOMPONENT.TABLA_CDCIIR2GAINB7CTLDEM3ENBOX:
        case UICOMPONENT.TABLA_CDCIIR1GAINB7CTLDEM3ENBOX:
        case UICOMPONENT.TABLA_CDCCOMP2B6CTLCH1GAINMAXTHOLDCOMBO:
        case UICOMPONENT.TABLA_CDCIIR2GAINB6CTLDEM2ENBOX:
        case UICOMPONENT.TABLA_CDCCOMP2B6CTLCH2GAINMAXTHOLDCOMBO:
        case UICOMPONENT.TABLA_CDCCOMP1B6CTLCH1GAINMAXTHOLDCOMBO:
        case UICOMPONENT.TABLA_CDCCOMP1FSCFGCH1FSRATECOMBO:
        case UICOMPONENT.TABLA_CDCCOMP1B6CTLCH2GAINMAXTHOLDCOMBO:
        case UICOMPONENT.TABLA_CDCCOMP2B1CTLSHUTDOWNTIMEOUTCOMBO:
        case UICOMPONENT.TABLA_CDCCOMP1B1CTLSHUTDOWNTIMEOUTCOMBO:
        case UICOMPONENT.TABLA_CDCMBHCB1CTLSIGNBOX:
        case UICOMPONENT.TABLA_CDCCOMP1B1CTLDROPOUTENBOX:
        case UICOMPONENT.TABLA_CDCIIR1GAINB5CTLDEM1ENBOX:
        case UICOMPONENT.TABLA_CDCIIR2GAINB5CTLDEM1ENBOX:
        case UICOMPONENT.TABLA_CDCCOMP2FSCFGCH1FSRATECOMBO:
        case UICOMPONENT.TABLA_CDCCOMP1B1CTLCRISSCROSSENBOX:
        case UICOMPONENT.TABLA_CDCCOMP2B1CTLDROPOUTENBOX:
        case UICOMPONENT.TABLA_CDCCOMP2B1CTLCRISSCROSSENBOX: break;

      }
    }

    #endregion

    #region ANC Page Initialization

    /// <summary>
    /// Does the same job for the ANC page. It copies is_checked into checkboxes and selected_index
    /// into combos for the two ANC blocks, their shift selectors, input selectors, and clock-enable
    /// and reset boxes. Commands not listed here leave the page unchanged.
    /// </summary>
    private void SetAncPageComponents(UICOMPONENT cmd, UIEBCMDOption option)
    {
      switch (cmd)
      {
        // The ANC1 control boxes and the ANC2 boxes below hold the same set of flags. When a new
        // flag is added to one block, it has to be added to the other block separately.
        case UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX: cdcAnc1CtlFfOutEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLADCDMICENBOX: cdcAnc1CtlAdcDmicEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLLRENBOX: cdcAnc1CtlLrEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLHYBRIDENBOX: cdcAnc1CtlHybridEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLSMLPFENBOX: cdcAnc1CtlSmlpfEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLFFINENBOX: cdcAnc1CtlFfInEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1CTLDCFLTENBOX: cdcAnc1CtlDcfltEnBox.Checked = option.is_checked; break;
        // Coefficient enable and adaptive flags for each ANC IIR. Setting the box only changes
        // what the UI shows.
        case UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFADAPTIVEBOX: cdcAnc1IirB1CtlCoeffAdaptiveBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC1IIRB1CTLCOEFFENBOX: cdcAnc1IirB1CtlCoeffEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLDCFLTENBOX: cdcAnc2CtlDcfltEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLFFOUTENBOX: cdcAnc2CtlFfOutEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLADCDMICENBOX: cdcAnc2CtlAdcDmicEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLLRENBOX: cdcAnc2CtlLrEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLHYBRIDENBOX: cdcAnc2CtlHybridEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLSMLPFENBOX: cdcAnc2CtlSmlpfEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2CTLFFINENBOX: cdcAnc2CtlFfInEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFADAPTIVEBOX: cdcAnc2IirB1CtlCoeffAdaptiveBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCANC2IIRB1CTLCOEFFENBOX: cdcAnc2IirB1CtlCoeffEnBox.Checked = option.is_checked; break;
        // Feedforward and feedback LPF shift selectors for each ANC instance. The index is used as
        // given, so it has to be within each combo's item count.
        case UICOMPONENT.TABLA_CDCANC1SHIFTFFLPFSHIFTCOMBO: cdcAnc1ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCANC1SHIFTFBLPFSHIFTCOMBO: cdcAnc1ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCANC2SHIFTFFLPFSHIFTCOMBO: cdcAnc2ShiftFfLpfShiftCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCANC2SHIFTFBLPFSHIFTCOMBO: cdcAnc2ShiftFbLpfShiftCombo.SelectedIndex = option.selected_index; break;
        // Input selectors for ANC1, ANC2 and the ANC1 feedback path. No ANC2 feedback input
        // selector is handled in this switch.
        case UICOMPONENT.TABLA_CDCCONNANCB1CTLANC1INPSELCOMBO: cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNANCB1CTLANC2INPSELCOMBO: cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndex = option.selected_index; break;
        case UICOMPONENT.TABLA_CDCCONNANCB2CTLANC1FBINPSELCOMBO: cdcConnAncB2CtlAnc1FbInpSelCombo.SelectedIndex = option.selected_index; break;
        // Clock-enable and reset boxes for the feedforward and feedback paths of both ANC blocks,
        // eight cases in total, each updated on its own.
        case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FBCLKENBOX: cdcClkAncClkEnCtlAnc2FbClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC2FFCLKENBOX: cdcClkAncClkEnCtlAnc2FfClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FBCLKENBOX: cdcClkAncClkEnCtlAnc1FbClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCCLKENCTLANC1FFCLKENBOX: cdcClkAncClkEnCtlAnc1FfClkEnBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FBRESETBOX: cdcClkAncResetCtlAnc2FbResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC2FFRESETBOX: cdcClkAncResetCtlAnc2FfResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FBRESETBOX: cdcClkAncResetCtlAnc1FbResetBox.Checked = option.is_checked; break;
        case UICOMPONENT.TABLA_CDCCLKANCRESETCTLANC1FFRESETBOX: cdcClkAncResetCtlAnc1FfResetBox.Checked = option.is_checked; break;
      }
    }

    #endregion

    #region Events Handlers

    /// <summary>
    /// Shared CheckedChanged handler for the top-level bandgap, clock, leak-control and reset
    /// checkboxes. It finds the command by comparing the sender with each known box and sends one
    /// ioctl for a match. The cast throws InvalidCastException if the handler is attached to a
    /// sender that is not a CheckBox.
    /// </summary>
    private void TopLevelControlsCheckBoxes_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      // A new option is built for every event, so fields this handler does not set, such as
      // selected_index and selected_str, keep their default values.
      UIEBCMDOption option = new UIEBCMDOption();
      CheckBox checkBox = (CheckBox)sender; option.is_checked = checkBox.Checked;
      // Compares references, so the first field that is the same object as the sender decides the
      // command. A checkbox not named in this chain reaches the final else and returns without
      // sending anything.
      if (checkBox == bgConfigEnableBox) { option.cmd = UICOMPONENT.TABLA_BGCONFIGENABLEBOX; }
      else if (checkBox == bgConfigFastSlowModeBox) { option.cmd = UICOMPONENT.TABLA_BGCONFIGFASTSLOWMODEBOX; }
      else if (checkBox == clockConfigClkBlkEnBox) { option.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKBLKENBOX; }
      else if (checkBox == clockConfigClkSrcBox) { option.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKSRCBOX; }
      else if (checkBox == clockConfigClkDivBy2Box) { option.cmd = UICOMPONENT.TABLA_CLOCKCONFIGCLKDIVBY2BOX; }
      else if (checkBox == clockConfigDigClkEnBox) { option.cmd = UICOMPONENT.TABLA_CLOCKCONFIGDIGCLKENBOX; }
      else if (checkBox == leakCtrlGdfsClampEnBox) { option.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPENBOX; }
      else if (checkBox == leakCtrlGdfsClampRestBox) { option.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPRESTBOX; }
      else if (checkBox == leakCtrlGdfsClampFewBox) { option.cmd = UICOMPONENT.TABLA_LEAKCTRLGDFSCLAMPFEWBOX; }
      else if (checkBox == resetNDigCodecCoreBox) { option.cmd = UICOMPONENT.TABLA_RESETNDIGCODECCOREBOX; }
      else if (checkBox == resetNAnaCodecCoreBox) { option.cmd = UICOMPONENT.TABLA_RESETNANACODECCOREBOX; }
      else { return; }
      // Runs only after a command has been chosen. Each user toggle of a recognized box leads to
      // exactly one UIEB_Ioctl call, carrying the box's new checked state.
      this.m_DeviceAction.UIEB_Ioctl(option);
    }

    /// <summary>
    /// Shared SelectedIndexChanged handler for the reference-voltage and internal-clock-mode
    /// combos. Unlike the checkbox handlers, it sends both the index and the item text.
    /// </summary>
    private void TopLevelControlsComboBoxes_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      UIEBCMDOption option = new UIEBCMDOption();
      // When nothing is selected, SelectedIndex is -1 and SelectedItem is null, so the cast gives
      // a null selected_str. If an item is not a string, the cast throws InvalidCastException
      // before any command is sent.
      ComboBox comboBox = (ComboBox)sender; option.selected_index = comboBox.SelectedIndex; option.selected_str = (string)comboBox.SelectedItem;
      // Only two combos are recognized here. Any other sender returns without an ioctl, even
      // though its index and text were already read.
      if (comboBox == bgConfigRefVoltCombo) { option.cmd = UICOMPONENT.TABLA_BGCONFIGREFVOLTCOMBO; }
      else if (comboBox == clockConfigIntClockFreqModeCombo) { option.cmd = UICOMPONENT.TABLA_CLOCKCONFIGINTCLOCKFREQMODECOMBO; }
      else { return; }
      // Sends the option with index, text and command filled in. is_checked keeps its default
      // value.
      this.m_DeviceAction.UIEB_Ioctl(option);
    }

    /// <summary>
    /// Maps each of the seven TX front-end ADC channel-enable boxes, channels 1 to 7, to its own
    /// command. A change on any of these boxes sends a command for that single channel only, with
    /// its new checked state.
    /// </summary>
    private void txFEADCEnChAllBox_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      UIEBCMDOption option = new UIEBCMDOption();
      CheckBox checkBox = (CheckBox)sender; option.is_checked = checkBox.Checked;
      // Checked against each channel box in turn. A sender other than these seven boxes ends at
      // the else and issues no ioctl.
      if (checkBox == txFEADCEnCh1Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH1BOX; }
      else if (checkBox == txFEADCEnCh2Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH2BOX; }
      else if (checkBox == txFEADCEnCh3Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH3BOX; }
      else if (checkBox == txFEADCEnCh4Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH4BOX; }
      else if (checkBox == txFEADCEnCh5Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH5BOX; }
      else if (checkBox == txFEADCEnCh6Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH6BOX; }
      else if (checkBox == txFEADCEnCh7Box) { option.cmd = UICOMPONENT.TABLA_TXFEADCENCH7BOX; }
      else { return; }
      // One ioctl per changed channel box, carrying only that box's checked state and command.
      this.m_DeviceAction.UIEB_Ioctl(option);
    }

    /// <summary>
    /// Same pattern for the seven TX front-end legacy-enable boxes. Each box maps to the command
    /// with the same channel number, so box 4 sends TABLA_TXFELEGACYENCH4BOX.
    /// </summary>
    private void txFELegacyEnChAllBox_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      UIEBCMDOption option = new UIEBCMDOption();
      CheckBox checkBox = (CheckBox)sender; option.is_checked = checkBox.Checked;
      // Skipped while m_bIgnoreEvent is set, like the other handlers. Otherwise a recognized box
      // always leads to the call below.
      if (checkBox == txFELegacyEnCh1Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH1BOX; }
      else if (checkBox == txFELegacyEnCh2Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH2BOX; }
      else if (checkBox == txFELegacyEnCh3Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH3BOX; }
      else if (checkBox == txFELegacyEnCh4Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH4BOX; }
      else if (checkBox == txFELegacyEnCh5Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH5BOX; }
      else if (checkBox == txFELegacyEnCh6Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH6BOX; }
      else if (checkBox == txFELegacyEnCh7Box) { option.cmd = UICOMPONENT.TABLA_TXFELEGACYENCH7BOX; }
      else { return; }
      this.m_DeviceAction.UIEB_Ioctl(option);
    }

    /// <summary>
    /// Same pattern for the seven TX front-end bypass-enable boxes. The commands differ from the
    /// ADC and legacy handlers only in the UICOMPONENT family they use.
    /// </summary>
    private void txFEBypassEnChAllBox_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      UIEBCMDOption option = new UIEBCMDOption();
      CheckBox checkBox = (CheckBox)sender; option.is_checked = checkBox.Checked;
      // The channel number in the matched field picks the channel number in the command. Boxes
      // outside channels 1 to 7 are not matched.
      if (checkBox == txFEBypassEnCh1Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH1BOX; }
      else if (checkBox == txFEBypassEnCh2Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH2BOX; }
      else if (checkBox == txFEBypassEnCh3Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH3BOX; }
      else if (checkBox == txFEBypassEnCh4Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH4BOX; }
      else if (checkBox == txFEBypassEnCh5Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH5BOX; }
      else if (checkBox == txFEBypassEnCh6Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH6BOX; }
      else if (checkBox == txFEBypassEnCh7Box) { option.cmd = UICOMPONENT.TABLA_TXFEBYPASSENCH7BOX; }
      else { return; }
      // Forwards the single-channel bypass change to the device action object.
      this.m_DeviceAction.UIEB_Ioctl(option);
    }
 
    /// <summary>
    /// Same pattern for the seven TX front-end buffer-enable boxes, channels 1 to 7. An unknown
    /// sender returns early without a command.
    /// </summary>
    private void txFEBufferEnChAllBox_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvent) { return; } // Ignore locally generated event; happens only during initialization.
      UIEBCMDOption option = new UIEBCMDOption();
      CheckBox checkBox = (CheckBox)sender; option.is_checked = checkBox.Checked;
      // The first box whose reference equals the sender decides the command. The chain is written
      // out in channel order 1 to 7.
      if (checkBox == txFEBufferEnCh1Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH1BOX; }
      else if (checkBox == txFEBufferEnCh2Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH2BOX; }
      else if (checkBox == txFEBufferEnCh3Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH3BOX; }
      else if (checkBox == txFEBufferEnCh4Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH4BOX; }
      else if (checkBox == txFEBufferEnCh5Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH5BOX; }
      else if (checkBox == txFEBufferEnCh6Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH6BOX; }
      else if (checkBox == txFEBufferEnCh7Box) { option.cmd = UICOMPONENT.TABLA_TXFEBUFFERENCH7BOX; }
      else { return; }
      // Sends the buffer-enable change for the single matched channel.
      this.m_DeviceAction.UIEB_Ioctl(option);
    }

    #endregion

    #endregion // Automated code.
  }
}
