/*
 * Copies one option value from a UICOMPONENT identifier onto the matching Page 6 control of this
 * user control. Check boxes take option.is_checked and most combo boxes take
 * option.selected_index. A few combo boxes ignore option and are reset to their first item: the
 * OpaStg3TailCurr combos, the MbhcMuxIbiasCtl combo and the tx1_2 Opamp current combos. Some
 * identifiers are listed with an empty case, and any identifier not listed at all reaches default,
 * so it also changes nothing. The method only writes control state and returns nothing, so callers
 * decide when and how often each identifier is sent.
 */
using System.Windows.Forms;

namespace CYMENIA
{
  public partial class TablaSettingsUI : UserControl
  {
    #region Menu Page 6 UI Response

    /*
     * Method Name: SetRegPage6UI
     * Description:   This method updates the UI controls for Page 6 from the given option values.
     * Input: Command to determine which UI control to update, and the option holding the new value
     * Output: none
    */
    private void SetRegPage6UI(UICOMPONENT cmd, UIEBCMDOption option)
    {
      // Each case writes at most one control and then breaks, with no fall-through between
      // updating cases, so the order of the cases has no effect on the result. Checked and
      // SelectedIndex are WinForms properties. Assigning a value that differs from the current one
      // raises CheckedChanged or SelectedIndexChanged, so any handlers wired to these controls run
      // during this call.
      switch (cmd)
      {
        // Check-box cases pass the boolean straight through: is_checked true checks the box and
        // false clears it. The selected_index member is not read in these cases.
        case UICOMPONENT.TABLA_MICBCFILT1CTLINTPRECHRGBYPBOX:
        {
          micbCfilt1CtlIntPrechrgBypBox.Checked = option.is_checked;
          break;
        }

        // Combo-box cases use option.selected_index as given. WinForms accepts -1 (no selection)
        // up to Items.Count - 1 and throws ArgumentOutOfRangeException for any other value, so the
        // caller must send an index that fits this combo's item list.
        case UICOMPONENT.TABLA_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
        {
          micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
          break;
        }

        // Unlike most combo cases, this one never reads option and always shows the first item.
        // Because the index is fixed, repeated calls leave the display unchanged, and
        // SelectedIndexChanged fires only when the combo was on another item.
        case UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO:
        {
          // update display for this field
          micb1CtlOpaStg3TailCurrCombo.SelectedIndex = 0;
          break;
        }

        // The micb1 fields handled here use the same mapping rule as the matching micb2, micb3 and
        // micb4 fields further down. Only the order of the cases differs between groups, and that
        // order does not matter inside a switch.
        case UICOMPONENT.TABLA_MICB1CTLPULLDOWNENBOX:
        {
          micb1CtlPulldownEnBox.Checked = option.is_checked;
          break;
        }

        // Only micb1 has a MbhcOvrdMicbSel combo in this method. Its index comes from option like
        // the other combos that are not reset.
        case UICOMPONENT.TABLA_MICB1MBHCMBHCOVRDMICBSELCOMBO:
        {
          micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_MICB1MBHCPWRSWCHOVRDENBOX:
        {
          micb1MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB1MBHCOPSWCHOVRDENBOX:
        {
          micb1MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCCTLCOMBO:
        {
          micb1MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCENBOX:
        {
          micb1MbhcInsDetIsrcEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB1MBHCSCHTTRIGENBOX:
        {
          micb1MbhcSchtTrigEnBox.Checked = option.is_checked;
          break;
        }

        // Each of the three cfilt groups has an IntPrechrgByp box and a PrechrgTime combo handled
        // here. Their ExtPrechrgEn identifiers sit in the no-update list near the end of the
        // switch.
        case UICOMPONENT.TABLA_MICBCFILT2CTLINTPRECHRGBYPBOX:
        {
          micbCfilt2CtlIntPrechrgBypBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
        {
          micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_MICB2CTLOPASTG3TAILCURRCOMBO:
        {
          // update display for this field
          micb2CtlOpaStg3TailCurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_MICB2MBHCSCHTTRIGENBOX:
        {
          micb2MbhcSchtTrigEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCENBOX:
        {
          micb2MbhcInsDetIsrcEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB2MBHCPWRSWCHOVRDENBOX:
        {
          micb2MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB2MBHCOPSWCHOVRDENBOX:
        {
          micb2MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB2CTLPULLDOWNENBOX:
        {
          micb2CtlPulldownEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCCTLCOMBO:
        {
          micb2MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_MICBCFILT3CTLINTPRECHRGBYPBOX:
        {
          micbCfilt3CtlIntPrechrgBypBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB3CTLPULLDOWNENBOX:
        {
          micb3CtlPulldownEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO:
        {
          micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_MICB3CTLOPASTG3TAILCURRCOMBO:
        {
          // update display for this field
          micb3CtlOpaStg3TailCurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_MICB3MBHCSCHTTRIGENBOX:
        {
          micb3MbhcSchtTrigEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCENBOX:
        {
          micb3MbhcInsDetIsrcEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB3MBHCPWRSWCHOVRDENBOX:
        {
          micb3MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB3MBHCOPSWCHOVRDENBOX:
        {
          micb3MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        // The control set here is micb3MbhcInsDetIsrcCurrCombo, and its value still comes from
        // option.selected_index.
        case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCCTLCOMBO:
        {
          micb3MbhcInsDetIsrcCurrCombo.SelectedIndex = option.selected_index;
          break;
        }

        // micb4 has no cfilt entries in this method. Its group starts with the reset combo, which
        // ignores option like the other OpaStg3TailCurr cases.
        case UICOMPONENT.TABLA_MICB4CTLOPASTG3TAILCURRCOMBO:
        {
          // update display for this field
          micb4CtlOpaStg3TailCurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_MICB4CTLPULLDOWNENBOX:
        {
          micb4CtlPulldownEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB4MBHCSCHTTRIGENBOX:
        {
          micb4MbhcSchtTrigEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCENBOX:
        {
          micb4MbhcInsDetIsrcEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB4MBHCPWRSWCHOVRDENBOX:
        {
          micb4MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB4MBHCOPSWCHOVRDENBOX:
        {
          micb4MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCCTLCOMBO:
        {
          micb4MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
          break;
        }

        // SchtOutSel appears only for micb4 on this page. Like the other read combos, its index
        // must be within the combo's item range or the assignment throws.
        case UICOMPONENT.TABLA_MICB4MBHCSCHTOUTSELCOMBO:
        {
          micb4MbhcSchtOutSelCombo.SelectedIndex = option.selected_index;
          break;
        }

        // The txComBias boxes are independent check-box mappings. Setting one does not touch the
        // others, so callers may send them in any order.
        case UICOMPONENT.TABLA_TXCOMBIASCLKSOURCEBOX:
        {
          txComBiasClkSourceBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TXCOMBIASAAFFILTMODEBOX:
        {
          txComBiasAafFiltModeBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TXCOMBIASADCSCBIASENBOX:
        {
          txComBiasAdcScBiasEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TXCOMBIASTXFEBIASENBOX:
        {
          txComBiasTxfeBiasEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TXCOMBIASADCBIASENBOX:
        {
          txComBiasAdcBiasEnBox.Checked = option.is_checked;
          break;
        }

        // This is the only mbhcScalingMux combo in the method and it is reset to index 0. The
        // mbhcScalingMux1 and mbhcScalingMux2 check boxes that follow take option.is_checked
        // instead.
        case UICOMPONENT.TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO:
        {
          // update display for this field
          mbhcScalingMux2MbhcMuxIbiasCtlCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHGNDPATHENBOX:
        {
          mbhcScalingMux1HphGndPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHLPATHENBOX:
        {
          mbhcScalingMux1HphLPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX:
        {
          mbhcScalingMux1ScalingMuxBiasBlockEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICGNDPATHENBOX:
        {
          mbhcScalingMux1VmicGndPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1MICBIASPATHENBOX:
        {
          mbhcScalingMux1MicBiasPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICPATHENBOX:
        {
          mbhcScalingMux1VmicPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1TXINPATHENBOX:
        {
          mbhcScalingMux1TxInPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHRPATHENBOX:
        {
          mbhcScalingMux1HphRPathEnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_MBHCSCALINGMUX2ICALCTLENBOX:
        {
          mbhcScalingMux2IcalCtlEnBox.Checked = option.is_checked;
          break;
        }

        // The tx1_2 test-enable boxes for ADC and TXFE channels 1 and 2 map one identifier to one
        // box with the plain boolean rule.
        case UICOMPONENT.TABLA_TX1_2TESTENADC2ENBOX:
        {
          tx1_2TestEnAdc2EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TESTENTXFE2ENBOX:
        {
          tx1_2TestEnTxfe2EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TESTENADC1ENBOX:
        {
          tx1_2TestEnAdc1EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TESTENTXFE1ENBOX:
        {
          tx1_2TestEnTxfe1EnBox.Checked = option.is_checked;
          break;
        }

        // Each TXFE clock divider has two ratio fields that use different control types. Ratio1 is
        // a combo set from selected_index and Ratio2 is a check box set from is_checked, so the
        // caller must fill the member of option that matches the identifier.
        case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
        {
          tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndex = option.selected_index;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
        {
          tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
        {
          tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndex = option.selected_index;
          break;
        }

        // The four tx1_2 ADC op-amp current combos ignore option and fall back to the first item.
        // If a combo has no items, index 0 is out of range and the assignment throws.
        case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP2CURRCOMBO:
        {
          // Update UI
          tx1_2AdcCh2Opamp2CurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP1CURRCOMBO:
        {
          // Update UI
          tx1_2AdcCh2Opamp1CurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP2CURRCOMBO:
        {
          // Update UI
          tx1_2AdcCh1Opamp2CurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP1CURRCOMBO:
        {
          // Update UI
          tx1_2AdcCh1Opamp1CurrCombo.SelectedIndex = 0;
          break;
        }

        case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
        {
          tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Checked = option.is_checked;
          break;
        }

        // Only the test-enable boxes for tx3_4 are handled here. They follow the same boolean
        // mapping as the tx1_2 test-enable boxes.
        case UICOMPONENT.TABLA_TX3_4TESTENTXFE3ENBOX:
        {
          tx3_4TestEnTxfe3EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX3_4TESTENTXFE4ENBOX:
        {
          tx3_4TestEnTxfe4EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX3_4TESTENADC3ENBOX:
        {
          tx3_4TestEnAdc3EnBox.Checked = option.is_checked;
          break;
        }

        case UICOMPONENT.TABLA_TX3_4TESTENADC4ENBOX:
        {
          tx3_4TestEnAdc4EnBox.Checked = option.is_checked;
          break;
        }

        // cases with no UI update on this page
        case UICOMPONENT.TABLA_MICBCFILT1CTLEXTPRECHRGENBOX:
        case UICOMPONENT.TABLA_MICBCFILT2CTLEXTPRECHRGENBOX:
        case UICOMPONENT.TABLA_MICBCFILT3CTLEXTPRECHRGENBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL2VHIGHCOMPENBOX:
        case UICOMPONENT.TABLA_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX:
        case UICOMPONENT.TABLA_TX1_2TESTCTLDEMOPERATIONCOMBO:
        case UICOMPONENT.TABLA_TX1_2TESTCTLDEMMODECOMBO:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENTXFE1CLKDIVRESETBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENREFENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCCLKGENENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCCMGENENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENTXFE2CLKDIVRESETBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCINT2ENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCINT1ENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTCTLSAREXTDELAYENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTCTLSARERRDETENBOX:
        case UICOMPONENT.TABLA_TX1_2TESTBLOCKENADCSARENBOX:
        {
          // The listed identifiers leave every control untouched and never read option, which
          // gives the same result as the default branch. They include the txSupSwitchCtrl entries,
          // the tx1_2 TestBlockEn and TestCtl entries, and the three cfilt ExtPrechrgEn boxes.
          break;
        }

        // Any identifier not named in a case, including those meant for other pages, is ignored
        // without an exception. A new Page 6 control therefore shows no update until a case is
        // added for its identifier.
        default:
        {
          break;
        }
      }
    }

    #endregion
  }
}
