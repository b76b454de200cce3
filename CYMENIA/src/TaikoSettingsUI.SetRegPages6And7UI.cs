/*
 * Pushes one setting at a time onto the matching control of this user control, split across two
 * methods by register page. Each method switches on a UICOMPONENT id and copies one field of the
 * UIEBCMDOption: selected_index into a combo's SelectedIndex, or is_checked into a box's Checked
 * property. The other field of the option is never read for that id. An id that no case in a
 * method's switch matches has no effect, so an id sent to the wrong page method is silently
 * dropped. Neither method returns a value or keeps any state; each one only assigns a single
 * control property per call.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Handles the page 6 ids: the VBATBIAS, MICBCFILT, MICB1 to MICB4, TXCOMBIAS,
        /// MBHCSCALINGMUX and MADANACTRL groups, plus the TX1_2 and TX3_4 test enables. A page 7
        /// id, such as TAIKO_TX5_6TESTENADC5ENBOX, matches no case here and changes nothing. Like
        /// any WinForms property setter, this must run on the thread that created the controls.
        /// </summary>
        private void SetRegPage6UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // There is no default case, so an unknown id is ignored rather than reported. A new
            // UICOMPONENT value needs a case in one of these two switches before these methods
            // will show it.
            switch (cmd)
            {
                // Combo cases pass selected_index through unchanged. On a standard ComboBox, -1
                // clears the selection, and any value below -1 or at or above the item count
                // throws ArgumentOutOfRangeException. Example: selected_index 2 on a combo with
                // four entries selects the third entry.
                case UICOMPONENT.TAIKO_VBATBIAS1IPGA2P5UCOMBO:
                    vbatBias1IPga2P5UCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS1IVCM1UCOMBO:
                    vbatBias1IVcm1UCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS1IADC5UCOMBO:
                    vbatBias1IAdc5UCombo.SelectedIndex = option.selected_index;
                    break;
                // Box cases read only is_checked, and the selected_index in the same option is not
                // consulted. On a standard CheckBox, assigning the value it already holds does not
                // raise CheckedChanged.
                case UICOMPONENT.TAIKO_VBATBIAS1BYPASSFILTERBOX:
                    vbatBias1BypassFilterBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS1BYPASS2NDFILTERBOX:
                    vbatBias1Bypass2ndFilterBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS2IADC10UCOMBO:
                    vbatBias2IAdc10UCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS2IADCREF20UCOMBO:
                    vbatBias2IAdcRef20UCombo.SelectedIndex = option.selected_index;
                    break;
                // From here the MICB ids repeat one pattern per channel digit. CFILT channels 1 to
                // 3 each get a precharge-bypass box and a precharge-time combo. Each MICB channel
                // then gets a CTL tail-current combo, a pulldown box and its MBHC boxes and
                // combos. To add a field for one channel, copy the same field's case from another
                // channel and change the digit in both the id and the control name.
                case UICOMPONENT.TAIKO_MICBCFILT1CTLINTPRECHRGBYPBOX:
                    micbCfilt1CtlIntPrechrgBypBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
                    micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO:
                    micb1CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB1CTLPULLDOWNENBOX:
                    micb1CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCENBOX:
                    micb1MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCCTLCOMBO:
                    micb1MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB1MBHCSCHTTRIGENBOX:
                    micb1MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB1MBHCOPSWCHOVRDENBOX:
                    micb1MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB1MBHCPWRSWCHOVRDENBOX:
                    micb1MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                // Only MICB1 has an OVRDMICBSEL combo case, and only MICB4 has a SCHTOUTSEL case.
                // The other channels have no matching ids handled here.
                case UICOMPONENT.TAIKO_MICB1MBHCMBHCOVRDMICBSELCOMBO:
                    micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT2CTLINTPRECHRGBYPBOX:
                    micbCfilt2CtlIntPrechrgBypBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
                    micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB2CTLOPASTG3TAILCURRCOMBO:
                    micb2CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB2CTLPULLDOWNENBOX:
                    micb2CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCENBOX:
                    micb2MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCCTLCOMBO:
                    micb2MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB2MBHCSCHTTRIGENBOX:
                    micb2MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB2MBHCOPSWCHOVRDENBOX:
                    micb2MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB2MBHCPWRSWCHOVRDENBOX:
                    micb2MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT3CTLINTPRECHRGBYPBOX:
                    micbCfilt3CtlIntPrechrgBypBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO:
                    micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB3CTLOPASTG3TAILCURRCOMBO:
                    micb3CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB3CTLPULLDOWNENBOX:
                    micb3CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCENBOX:
                    micb3MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCCTLCOMBO:
                    micb3MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB3MBHCSCHTTRIGENBOX:
                    micb3MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB3MBHCOPSWCHOVRDENBOX:
                    micb3MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB3MBHCPWRSWCHOVRDENBOX:
                    micb3MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                // MICB4 has no CFILT case, so its list starts directly with the CTL tail-current
                // combo.
                case UICOMPONENT.TAIKO_MICB4CTLOPASTG3TAILCURRCOMBO:
                    micb4CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB4CTLPULLDOWNENBOX:
                    micb4CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCENBOX:
                    micb4MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCCTLCOMBO:
                    micb4MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCSCHTTRIGENBOX:
                    micb4MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCOPSWCHOVRDENBOX:
                    micb4MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCPWRSWCHOVRDENBOX:
                    micb4MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICB4MBHCSCHTOUTSELCOMBO:
                    micb4MbhcSchtOutSelCombo.SelectedIndex = option.selected_index;
                    break;
                // Every TXCOMBIAS id is a box, so each of these cases sets only a Checked value.
                case UICOMPONENT.TAIKO_TXCOMBIASADCBIASENBOX:
                    txComBiasAdcBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXCOMBIASTXFEBIASENBOX:
                    txComBiasTxfeBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXCOMBIASADCSCBIASENBOX:
                    txComBiasAdcScBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXCOMBIASAAFFILTMODEBOX:
                    txComBiasAafFiltModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXCOMBIASCLKSOURCEBOX:
                    txComBiasClkSourceBox.Checked = option.is_checked;
                    break;
                // MBHCSCALINGMUX1 has eight path or enable boxes, and MUX2 adds a single box after
                // them.
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHGNDPATHENBOX:
                    mbhcScalingMux1HphGndPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHLPATHENBOX:
                    mbhcScalingMux1HphLPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX:
                    mbhcScalingMux1ScalingMuxBiasBlockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICGNDPATHENBOX:
                    mbhcScalingMux1VmicGndPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1MICBIASPATHENBOX:
                    mbhcScalingMux1MicBiasPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICPATHENBOX:
                    mbhcScalingMux1VmicPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1TXINPATHENBOX:
                    mbhcScalingMux1TxInPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHRPATHENBOX:
                    mbhcScalingMux1HphRPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX2ICALCTLENBOX:
                    mbhcScalingMux2IcalCtlEnBox.Checked = option.is_checked;
                    break;
                // MADANACTRL mixes four boxes with one selection combo, MICBMADSEL. For that one
                // id, selected_index is used and is_checked is ignored.
                case UICOMPONENT.TAIKO_MADANACTRLLDOMADENBOX:
                    madAnaCtrlLdoMadEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLBGMADENBOX:
                    madAnaCtrlBgMadEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLBGMBHCENBOX:
                    madAnaCtrlBgMbhcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLMICBMBHCENBOX:
                    madAnaCtrlMicbMbhcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLMICBMADSELCOMBO:
                    madAnaCtrlMicbMadSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTENADC2ENBOX:
                    tx1_2TestEnAdc2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTENTXFE2ENBOX:
                    tx1_2TestEnTxfe2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTENADC1ENBOX:
                    tx1_2TestEnAdc1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTENTXFE1ENBOX:
                    tx1_2TestEnTxfe1EnBox.Checked = option.is_checked;
                    break;
                // Each TX1_2 divider pairs a RATIO1 combo with a RATIO2 box. The cases alternate
                // between divider 1 and divider 2 instead of being grouped by divider, so find a
                // case by its id, not by its position.
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
                    tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
                    tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
                    tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
                    tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                // Only the TX3_4 test-enable boxes are handled on page 6. The TX3_4 clock-divider
                // ids are handled by SetRegPage7UI, so sending them here has no effect.
                case UICOMPONENT.TAIKO_TX3_4TESTENTXFE3ENBOX:
                    tx3_4TestEnTxfe3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TESTENTXFE4ENBOX:
                    tx3_4TestEnTxfe4EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TESTENADC3ENBOX:
                    tx3_4TestEnAdc3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TESTENADC4ENBOX:
                    tx3_4TestEnAdc4EnBox.Checked = option.is_checked;
                    break;

            }
        }

        /// <summary>
        /// Does the same mapping for page 7 ids: the TX3_4 clock dividers, TX5_6, TX7, and the
        /// BUCKMODE1 and NCPEN boxes. The controls it writes are separate from those written by
        /// SetRegPage6UI. A caller that routes by id must pick the method whose switch holds that
        /// id.
        /// </summary>
        private void SetRegPage7UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_TX3_4ADCCH3OPAMP1CURRCOMBO:
                    break;
                // The TX3_4 dividers 3 and 4 use the same pairing as TX1_2 on page 6: a RATIO2 box
                // for is_checked and a RATIO1 combo for selected_index.
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                    tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:
                    tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX:
                    tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // The TX5_6 test enables are four boxes, listed by channel in the order 6, 5, 5,
                // 6. The case order is therefore no guide to how the ids are ordered.
                case UICOMPONENT.TAIKO_TX5_6TESTENTXFE6ENBOX:
                    tx5_6TestEnTxfe6EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TESTENADC5ENBOX:
                    tx5_6TestEnAdc5EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TESTENTXFE5ENBOX:
                    tx5_6TestEnTxfe5EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TESTENADC6ENBOX:
                    tx5_6TestEnAdc6EnBox.Checked = option.is_checked;
                    break;
                // The TX5_6 dividers repeat the pairing of a RATIO2 box with a RATIO1 combo, with
                // divider 5 listed before divider 6.
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX:
                    tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO:
                    tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX:
                    tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO:
                    tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // TX7 differs from the other channels. It has two MBHC enable boxes in place of
                // test enables, plus a divider reset box, and both of its divider ratios are
                // combos.
                case UICOMPONENT.TAIKO_TX7MBHCENADC7MBHCENBOX:
                    tx7MbhcEnAdc7MbhcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX7MBHCENTXFE7MBHCENBOX:
                    tx7MbhcEnTxfe7MbhcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX:
                    tx7TxfeClkdivTxfe7ClkdivResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO:
                    tx7TxfeClkdivTxfe7ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // Because RATIO2 is a combo here, the TX7 RATIO2 id applies selected_index and
                // ignores is_checked, unlike the RATIO2 boxes of channels 1 to 6. Example: an
                // option with is_checked true and selected_index 0 selects the first entry rather
                // than checking anything.
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO:
                    tx7TxfeClkdivTxfe7ClkdivRatio2Combo.SelectedIndex = option.selected_index;
                    break;
                // The last two cases are single boxes. Like every other case, each one sets only
                // its own control and leaves all others untouched.
                case UICOMPONENT.TAIKO_BUCKMODE1BUCKENBOX:
                    buckMode1BuckEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_NCPENCPENBOX:
                    ncpEnCpEnBox.Checked = option.is_checked;
                    break;

            }
        }
    }
}
