/*
 * Pushes values for register pages 7, 8 and 9 into this settings panel's controls. Each of the
 * three private methods takes a UICOMPONENT value and a UIEBCMDOption and, through a single
 * switch, writes into the one control tied to that component. In the assigning cases, a component
 * whose name ends in COMBO copies option.selected_index into the control's SelectedIndex, and one
 * ending in BOX copies option.is_checked into Checked. Each case reads only one of the two option
 * fields and ignores the other. Components listed without an assignment, and any value a method
 * does not list, leave every control as it was, and the methods keep no state apart from the
 * controls they write.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        #region Set Status Register Page7
        /// <summary>
        /// Routes one page-7 component to its control. A call changes at most one control. No
        /// Invoke or InvokeRequired check is made, so, as with any WinForms control access, the
        /// call must run on the thread that created this UserControl. Passing a cmd that belongs to
        /// another page is harmless, because it reaches default and writes nothing.
        /// </summary>
        private void SetRegPage7UI(CYMENIA.UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Case order has no effect on dispatch. C# rejects a duplicate case label, so a
            // component in the no-op group at the bottom must have its label removed there before
            // it can get its own assigning case.
            switch (cmd)
            {
                // Example: cmd SITAR_TX3ADCOPAMP1CURRCOMBO with option.selected_index 2 selects
                // the third entry of tx3AdcOpamp1CurrCombo, because the index is zero-based;
                // option.is_checked is not read. The index is passed on without a range check, so
                // the control's own SelectedIndex setter decides what a value outside its item
                // list does.
                case CYMENIA.UICOMPONENT.SITAR_TX3ADCOPAMP1CURRCOMBO:
                    tx3AdcOpamp1CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX3ADCOPAMP2CURRCOMBO:
                    tx3AdcOpamp2CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:
                    tx3TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                    // This component is a BOX, so the check state is copied and no index is used.
                    // With option.is_checked true the box becomes ticked, with false it is
                    // cleared, whatever selected_index holds.
                    tx3TxfeClkdivTxfe3ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCENTXFE4MBHCENBOX:
                    // For a WinForms CheckBox, assigning the value Checked already has raises no
                    // CheckedChanged event, so a repeated identical update stays quiet; an actual
                    // change does raise it and runs any handler attached to that control.
                    tx4MbhcEnTxfe4MbhcEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCENADC4MBHCENBOX:
                    tx4MbhcEnAdc4MbhcEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCADCOPAMP1CURRCOMBO:
                    tx4MbhcAdcOpamp1CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCADCOPAMP2CURRCOMBO:
                    tx4MbhcAdcOpamp2CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCTESTCTLTXFE4MBHCMUXMODEBOX:
                    tx4MbhcTestCtlTxfe4MbhcMuxModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRESETBOX:
                    tx4TxfeClkdivTxfe4ClkdivResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    tx4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO2COMBO:
                    tx4TxfeClkdivTxfe4ClkdivRatio2Combo.SelectedIndex = option.selected_index;
                    break;
                // The cp boxes in this run each take is_checked alone. Nothing in this method ties
                // one of them to another, so setting the current-limit box leaves the
                // position-detect and bypass boxes untouched.
                case CYMENIA.UICOMPONENT.SITAR_CPENCURRENTLIMITENBOX:
                    cpEnCurrentLimitEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPENDRV6VPOSDETENBOX:
                    cpEnDrv6VposDetEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPENDRV3VPOSDETENBOX:
                    cpEnDrv3VposDetEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPENSWITCHBOOSTLEVELBOX:
                    cpEnSwitchBoostLevelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPENVPOSBYPASSENBOX:
                    cpEnVposBypassEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPENDISCHARGEBLOCKENBOX:
                    cpEnDischargeBlockEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPCLKINPUTCLKPOLARITYBOX:
                    cpClkInputClkPolarityBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPCLKINPUTCLKFREQCOMBO:
                    // For a WinForms ComboBox, assigning SelectedIndex -1 clears the selection,
                    // and an index at or beyond the item count throws ArgumentOutOfRangeException.
                    // This method does not catch it, so the exception reaches the caller and no
                    // later case runs.
                    cpClkInputClkFreqCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPSTATICOVERRIDEFREQCOMBO:
                    cpStaticOverrideFreqCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG1COMBO:
                    cpDcc1Ph1DutyCycleG1Combo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG0COMBO:
                    cpDcc1Ph1DutyCycleG0Combo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG1COMBO:
                    cpDcc3Ph3DutyCycleG1Combo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG0COMBO:
                    cpDcc3Ph3DutyCycleG0Combo.SelectedIndex = option.selected_index;
                    break;
                // Each rxCom case writes only its own control. A caller that wants to update the
                // divider and the OCP settings together has to make one call per component.
                case CYMENIA.UICOMPONENT.SITAR_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                    rxComTimerDivRxClkDividerCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMOCPCTLLOCKMODEBOX:
                    rxComOcpCtlLockModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                    rxComOcpCtlNConnectionAttemptsCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                    rxComOcpCountRunNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    rxComOcpCountWaitNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMDACCTLDACCLKSELBOX:
                    rxComDacCtlDacClkSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXCOMBIASRXBIASENBOX:
                    rxComBiasRxBiasEnBox.Checked = option.is_checked;
                    break;
                // The seven rxHphBias combos below each take selected_index alone. No case sets
                // more than one of them, so the order of several updates sent as separate calls
                // does not change the final state.
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASPADACBIASCURRCOMBO:
                    rxHphBiasPaDacBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASPAPABIASCURRCOMBO:
                    rxHphBiasPaPaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                    rxHphBiasLdoLdoOtaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                    rxHphBiasLdoLdoOutBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASCNPOTABIASCURRCOMBO:
                    rxHphBiasCnpOtaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASCNPVREFBIASCURRCOMBO:
                    rxHphBiasCnpVrefBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHBIASWGWGCURRCOMBO:
                    rxHphBiasWgWgCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    rxHphOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                // The OCP FSM enable and the FSM lock enable are separate boxes with separate
                // components; setting one here never changes the other.
                case CYMENIA.UICOMPONENT.SITAR_RXHPHOCPCTLOCPFSMENBOX:
                    rxHphOcpCtlOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHOCPCTLFSMLOCKENBOX:
                    rxHphOcpCtlFsmLockEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHCNPENFSMCLKENBOX:
                    rxHphCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHCNPENFSMRESETBOX:
                    rxHphCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                // These twelve components, combos and boxes alike, fall through to the empty
                // default, so an incoming value for any of them is dropped and no control changes.
                // option is not read on this path, so neither field has to be filled for them.
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCTESTCTLSAREXTDELAYENBOX:
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCTESTCTLSARERRDETENBOX:
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMOPERATIONCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMMODECOMBO:
                case CYMENIA.UICOMPONENT.SITAR_AUXCOMCTLOFFIMPCTLBOX:
                case CYMENIA.UICOMPONENT.SITAR_AUXCOMCTLCMBUFFENBOX:
                case CYMENIA.UICOMPONENT.SITAR_AUXCOMCTLCNTSELCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_AUXCOMCTLCLKDIVRATIOCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_AUXLENPACONNZCENBOX:
                case CYMENIA.UICOMPONENT.SITAR_AUXRENPACONNZCENBOX:
                case CYMENIA.UICOMPONENT.SITAR_CPCLKCLKNOVTIMECOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXCOMBIASTESTBIASCURRCOMBO:
                // only for control request UI input not change register value
                default:
                    // Reached by the group above and by any component this method does not list,
                    // for example SITAR_RXHPHLGAINGAINSOURCESELBOX, which SetRegPage8UI handles.
                    break;
            }
        }
        #endregion

        #region Set Status Register Page8
        /// <summary>
        /// Applies the same scheme as SetRegPage7UI to page-8 components: at most one control is
        /// written per call, with selected_index for COMBO components and is_checked for BOX
        /// components. The HphL and HphR cases, and the LoP and LoM cases, come in matching sets
        /// that write separate controls, so updating one side never changes the other.
        /// </summary>
        private void SetRegPage8UI(CYMENIA.UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Twenty-nine labels at the end of this switch share the empty default with every
            // unlisted component and change nothing.
            switch (cmd)
            {
                // Example: SITAR_RXHPHLGAINGAINSOURCESELBOX with is_checked false clears
                // rxHphLGainGainSourceSelBox only. SITAR_RXHPHRGAINGAINSOURCESELBOX sets
                // rxHphRGainGainSourceSelBox instead, so setting both sides takes two calls.
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLGAINGAINSOURCESELBOX:
                    rxHphLGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLTESTPABIASENBOX:
                    rxHphLTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLTESTPAOUT2ENBOX:
                    rxHphLTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLTESTPAOUTENBOX:
                    rxHphLTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLDACCTLDACREFENBOX:
                    rxHphLDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                    rxHphLDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLDACCTLDATARESETBOX:
                    rxHphLDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRGAINGAINSOURCESELBOX:
                    rxHphRGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRTESTPABIASENBOX:
                    rxHphRTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRTESTPAOUT2ENBOX:
                    rxHphRTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRTESTPAOUTENBOX:
                    rxHphRTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRDACCTLDACREFENBOX:
                    rxHphRDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                    rxHphRDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRDACCTLDATARESETBOX:
                    rxHphRDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                // The Ear cases mix combos and boxes. A combo case ignores is_checked and a box
                // case ignores selected_index, so a caller has to fill the field that matches the
                // component's kind; the other field can hold anything.
                case CYMENIA.UICOMPONENT.SITAR_RXEARBIASPADACBIASCURRCOMBO:
                    rxEarBiasPaDacBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARBIASPAPABIASCURRCOMBO:
                    rxEarBiasPaPaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                    rxEarBiasCmbuffCmbuffBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARENDACDATARESETBOX:
                    rxEarEnDacDataResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARENDACREFENBOX:
                    rxEarEnDacRefEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARENDRIVERENBOX:
                    rxEarEnDriverEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARENOCPFSMENBOX:
                    rxEarEnOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARENOCPFSMLOCKENBOX:
                    rxEarEnOcpFsmLockEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                    rxEarCmbuffDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARICTLOCPLIMITCURRCOMBO:
                    rxEarIctlOcpLimitCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXEARCNPFSMCLKENBOX:
                    rxEarCnpFsmClkEnBox.Checked = option.is_checked;
                    break;
                // rxEarCnpFsmClkDivCombo takes the raw selected_index just like the bias combos.
                // No mapping from a divider value to an index is done here, so the caller must
                // already send the list position.
                case CYMENIA.UICOMPONENT.SITAR_RXEARCNPFSMCLKDIVCOMBO:
                    rxEarCnpFsmClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASPADACBIASCURRCOMBO:
                    rxLineBiasPaDacBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASPAPABIASCURRCOMBO:
                    rxLineBiasPaPaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASLDOLDOOTABIASCURRCOMBO:
                    rxLineBiasLdoLdoOtaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASLDOLDOOUTBIASCURRCOMBO:
                    rxLineBiasLdoLdoOutBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINECOMDACSAMPLEEDGESELBOX:
                    rxLineComDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPENFSMCLKENBOX:
                    rxLineCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPENFSMRESETBOX:
                    rxLineCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPGAINGAINSOURCESELBOX:
                    // The LoP block has seven boxes and the LoM block below repeats them one to
                    // one. Each label names its own control, so a LoP update can be sent without
                    // any LoM update.
                    rxLoPGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTPABIASENBOX:
                    rxLoPTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTPAOUT2ENBOX:
                    rxLoPTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTPAOUTENBOX:
                    rxLoPTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTOCPDETENBOX:
                    rxLoPTestOcpDetEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPDACCTLDACREFENBOX:
                    rxLoPDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOPDACCTLDACDATARESETBOX:
                    rxLoPDacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMGAINGAINSOURCESELBOX:
                    rxLoMGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTPABIASENBOX:
                    rxLoMTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTPAOUT2ENBOX:
                    rxLoMTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTPAOUTENBOX:
                    rxLoMTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTOCPDETENBOX:
                    rxLoMTestOcpDetEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMDACCTLDACREFENBOX:
                    rxLoMDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLOMDACCTLDACDATARESETBOX:
                    rxLoMDacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                // These three Line combos come after the LoM block rather than with the other
                // rxLine cases; their position in the switch makes no difference to which control
                // is written.
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASCNP2OTABIASCURRCOMBO:
                    rxLineBiasCnp2OtaBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASCNP2VREFBIASCURRCOMBO:
                    rxLineBiasCnp2VrefBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEOCPCTLOCPCURRLIMITCOMBO:
                    rxLineOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                // All twenty-nine components from here down reach the empty default, so a value
                // sent for any of them is dropped and option is never read. To make one of them
                // drive a control, delete its label here and add a case with the matching
                // assignment.
                case CYMENIA.UICOMPONENT.SITAR_RXHPHCNPWGCTLWGCOURSETIMERCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHCNPWGCTLVREFTIMERCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHCNPWGCTLPWRDNSEQENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLTESTREADYBITOVERRIDEENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHLTESTPAWGENSWCONNBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRTESTREADYBITOVERRIDEENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRTESTPAWGENSWCONNBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXEARVCMVCMCTLCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXEARICTLGM3IBIASCTLCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFSFCURRBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFCMBUFFCURRBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARGAINDYNAMICCMENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARGAINBGBIASCMENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFBTICTLBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARGAINGNDCMENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARGAINSHORTOUTENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARGAINPABIASCMENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPWGCTLWGCOURSETIMERCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPWGCTLVREFTIMERCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXLINEBIASCNP1WGCURRCOMBO:
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPWGCTLPWRDNSEQENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLINECNPWGCTLGM3BOOSTENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTREADYBITOVERRIDEENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLOPTESTPAWGENSWCONNBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTREADYBITOVERRIDEENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXLOMTESTPAWGENSWCONNBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFM2P5DBBYPASSNBOX:
                case CYMENIA.UICOMPONENT.SITAR_RXEARCMBUFFM12DBBYPASSNBOX:
                // Besides the group above, any component this method does not list ends here. An
                // example is SITAR_TX3ADCOPAMP1CURRCOMBO, which only SetRegPage7UI handles.
                default:
                    break;
            }
        }
        #endregion

        #region Set Status Register Page9
        /// <summary>
        /// Handles page-9 components in the same way. It covers the rxLine OCP boxes, the mbhc and
        /// rcOsc controls, and four sets of cdcTx volume-config boxes. Only two of its assigning
        /// cases write a combo, so most calls here read is_checked.
        /// </summary>
        private void SetRegPage9UI(CYMENIA.UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case CYMENIA.UICOMPONENT.SITAR_RXLINEOCPCTLOCPFSMENBOX:
                    rxLineOcpCtlOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RXLINEOCPCTLFSMLOCKENBOX:
                    rxLineOcpCtlFsmLockEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHVDDFORCPSTATUSBOX:
                    // The mbhc boxes take is_checked. The single mbhc combo in this run takes
                    // selected_index, with the same range behaviour as the combos on page 7.
                    mbhcHphVddForCpStatusBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHSWVDDCPTOGNDBOX:
                    mbhcHphSwVddCpToGndBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPENBOX:
                    mbhcHphCurrSourceHphLpEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                    mbhcHphCurrSourceHphLpValCombo.SelectedIndex = option.selected_index;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHSCHMITTTRIGGERENBOX:
                    mbhcHphSchmittTriggerEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_MBHCHPHSWHPHRNTOGNDBOX:
                    mbhcHphSwHphRnToGndBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RCOSCFREQRCOSCENBOX:
                    // The rcOscFreq tuner reset and start components only set the state of their
                    // boxes here. Anything a Checked change sets off depends on the handlers
                    // attached to those controls, not on this method.
                    rcOscFreqRcOscEnBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RCOSCFREQRCTUNERRESETBOX:
                    rcOscFreqRcTunerResetBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RCOSCFREQRCTUNERSTARTBOX:
                    rcOscFreqRcTunerStartBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RCOSCFREQFREQCTLSELBOX:
                    rcOscFreqFreqCtlSelBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_RCOSCFREQREGOSCFREQCOMBO:
                    rcOscFreqRegOscFreqCombo.SelectedIndex = option.selected_index;
                    break;
                // These four rcOscTest components end in their own break instead of falling into
                // default. The effect is the same: nothing is written and option is not read. As
                // with the other pages, a label has to be deleted here before it can get an
                // assigning case.
                case CYMENIA.UICOMPONENT.SITAR_RCOSCTESTRCSELREFCLKBOX:
                case CYMENIA.UICOMPONENT.SITAR_RCOSCTESTCAPTYPEBOX:
                case CYMENIA.UICOMPONENT.SITAR_RCOSCTESTSCHTENBOX:
                case CYMENIA.UICOMPONENT.SITAR_RCOSCTESTRCSIGTESTOPCOMBO:
                    break;
                // The cdcTx1 to cdcTx4 blocks each hold three boxes in the same order
                // (GainUpdStatus, Mode, HalfDb), and each case writes only the box with its own Tx
                // number. For example, SITAR_CDCTX3VOLCTLCFGMODEBOX with is_checked true ticks
                // cdcTx3VolCtlCfgModeBox and leaves the other three Mode boxes as they were.
                case CYMENIA.UICOMPONENT.SITAR_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX:
                    cdcTx1VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX1VOLCTLCFGMODEBOX:
                    cdcTx1VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX1VOLCTLCFGHALFDBBOX:
                    cdcTx1VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX:
                    cdcTx2VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX2VOLCTLCFGMODEBOX:
                    cdcTx2VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX2VOLCTLCFGHALFDBBOX:
                    cdcTx2VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX:
                    cdcTx3VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX3VOLCTLCFGMODEBOX:
                    cdcTx3VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX3VOLCTLCFGHALFDBBOX:
                    cdcTx3VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX:
                    cdcTx4VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX4VOLCTLCFGMODEBOX:
                    cdcTx4VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case CYMENIA.UICOMPONENT.SITAR_CDCTX4VOLCTLCFGHALFDBBOX:
                    cdcTx4VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                // Any component without a case here ends at this default and changes nothing, for
                // example SITAR_RXLINEOCPCTLOCPCURRLIMITCOMBO, which SetRegPage8UI handles.
                default:
                    break;
            }
        }
        #endregion
    }
}
