/*
 * Pushes single control updates into the register settings panel: each of the two private methods
 * takes a UICOMPONENT identifier and a UIEBCMDOption and writes one value into one check box or
 * combo box of this user control. SetRegPage7UI covers the tx3_4, tx5_6, tx7, aux, cp, rxCom and
 * rxHph controls, and SetRegPage8UI covers the left and right rxHph, rxEar and rxLine controls.
 * Check boxes take option.is_checked and most combo boxes take option.selected_index. The opamp
 * and bias current combo boxes are forced to their first item whatever the option says.
 * Identifiers a method does not handle, including ones it lists explicitly, reach a branch that
 * changes nothing, so each call touches at most one control and the methods keep no state of their
 * own between calls.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies one page 7 update. The switch picks the control by cmd alone, and option
        /// supplies the value only in the branches that read it, so the fixed-reset and no-op
        /// branches ignore option completely. Like any Windows Forms control property write, it
        /// must run on the thread that created the controls. When a value actually changes, any
        /// CheckedChanged or SelectedIndexChanged handler attached to that control runs
        /// synchronously inside this call.
        /// </summary>
        private void SetRegPage7UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each case section ends in break, as C# requires, so no update ever spills into the
            // next control. A case label has to move together with its own assignment, and reusing
            // a UICOMPONENT value in a second label is a compile error.
            switch (cmd)
            {
                // Unlike the ratio combos below, these four tx3_4 opamp current combos never read
                // option. Whatever option.selected_index holds, say 5, the control ends at index
                // 0, and this throws ArgumentOutOfRangeException if the combo has no items.
                // Setting an index that is already selected raises no SelectedIndexChanged event.
                case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO:
                    tx3_4AdcCh3Opamp1CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP2CURRCOMBO:
                    tx3_4AdcCh3Opamp2CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP2CURRCOMBO:
                    tx3_4AdcCh4Opamp2CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP1CURRCOMBO:
                    tx3_4AdcCh4Opamp1CurrCombo.SelectedIndex = 0;
                    break;
                // Check box branches copy option.is_checked straight through: true ticks the box,
                // false clears it, and option.selected_index is not consulted.
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                    tx3_4TxfeClkdivTxfe3ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                // Combo branches pass option.selected_index unchanged, with no clamping. ComboBox
                // accepts values from -1, which clears the selection, up to Items.Count - 1. For a
                // four-item combo, 3 selects the last entry and 4 throws
                // ArgumentOutOfRangeException out of this method.
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:
                    tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX:
                    tx3_4TxfeClkdivTxfe4ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // The tx5_6 test enable boxes for txfe6, adc5, txfe5 and adc6 are four independent
                // branches, and ticking one here never changes the others.
                case UICOMPONENT.TABLA_TX5_6TESTENTXFE6ENBOX:
                    tx5_6TestEnTxfe6EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX5_6TESTENADC5ENBOX:
                    tx5_6TestEnAdc5EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX5_6TESTENTXFE5ENBOX:
                    tx5_6TestEnTxfe5EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX5_6TESTENADC6ENBOX:
                    tx5_6TestEnAdc6EnBox.Checked = option.is_checked;
                    break;
                // The pairing is the same as for tx3_4: each txfe's Ratio2 control is a check box
                // fed by is_checked, and its Ratio1 partner is a combo fed by selected_index. One
                // cmd sets only one half of a pair, so changing both halves takes two calls.
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX:
                    tx5_6TxfeClkdivTxfe5ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO:
                    tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX:
                    tx5_6TxfeClkdivTxfe6ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO:
                    tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // This is the second group of fixed resets. The tx5_6 opamp current combos, listed
                // out of channel order, all go to index 0 and ignore option.
                case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP1CURRCOMBO:
                    tx5_6AdcCh5Opamp1CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP2CURRCOMBO:
                    tx5_6AdcCh6Opamp2CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP1CURRCOMBO:
                    tx5_6AdcCh6Opamp1CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP2CURRCOMBO:
                    tx5_6AdcCh5Opamp2CurrCombo.SelectedIndex = 0;
                    break;
                // From here to the aux section, the tx7 branches mix check boxes and combos. The
                // control type of each branch decides which option field is read.
                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX:
                    tx7TxfeClkdivTxfe7ClkdivResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLSAREXTDELAYENBOX:
                    tx7MbhcTestCtlSarExtDelayEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLSARERRDETENBOX:
                    tx7MbhcTestCtlSarErrDetEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX:
                    tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Checked = option.is_checked;
                    break;
                // For tx7 the Ratio2 control is a combo, so this branch reads
                // option.selected_index. The matching tx3_4 and tx5_6 Ratio2 controls are check
                // boxes that read option.is_checked, so a sender must fill the field that matches
                // the control type of the cmd it sends.
                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO:
                    tx7TxfeClkdivTxfe7ClkdivRatio2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCENADC7MBHCENBOX:
                    tx7MbhcEnAdc7MbhcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCENTXFE7MBHCENBOX:
                    tx7MbhcEnTxfe7MbhcEnBox.Checked = option.is_checked;
                    break;
                // The two tx7 opamp current combos reset to index 0, like their tx3_4 and tx5_6
                // counterparts, and never read option.
                case UICOMPONENT.TABLA_TX7MBHCADCOPAMP2CURRCOMBO:
                    tx7MbhcAdcOpamp2CurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCADCOPAMP1CURRCOMBO:
                    tx7MbhcAdcOpamp1CurrCombo.SelectedIndex = 0;
                    break;
                // The tx7 DEM operation and mode combos take option.selected_index. The tx3_4 and
                // tx5_6 DEM identifiers of the same kind are listed further down without an
                // assignment and change nothing.
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMOPERATIONCOMBO:
                    tx7MbhcTestCtlDemOperationCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMMODECOMBO:
                    tx7MbhcTestCtlDemModeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO:
                    tx7TxfeClkdivTxfe7ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                // The aux branches are two check boxes and one clock divider combo, each updated
                // on its own cmd.
                case UICOMPONENT.TABLA_AUXCOMCTLOFFIMPCTLBOX:
                    auxComCtlOffImpCtlBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXCOMCTLCMBUFFENBOX:
                    auxComCtlCmbuffEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXCOMCTLCLKDIVRATIOCOMBO:
                    auxComCtlClkDivRatioCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_AUXLENPACONNZCENBOX:
                    auxLEnPaConnZcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXRENPACONNZCENBOX:
                    auxREnPaConnZcEnBox.Checked = option.is_checked;
                    break;
                // Each of the six cp enable boxes has its own identifier, so one call updates
                // exactly one of them and leaves the rest as they are.
                case UICOMPONENT.TABLA_CPENCURRENTLIMITENBOX:
                    cpEnCurrentLimitEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPENDISCHARGEBLOCKENBOX:
                    cpEnDischargeBlockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPENVPOSBYPASSENBOX:
                    cpEnVposBypassEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPENSWITCHBOOSTLEVELBOX:
                    cpEnSwitchBoostLevelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPENDRV3VPOSDETENBOX:
                    cpEnDrv3VposDetEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPENDRV6VPOSDETENBOX:
                    cpEnDrv6VposDetEnBox.Checked = option.is_checked;
                    break;
                // The cp clock and override controls follow the usual rule: the frequency combos
                // take selected_index and the polarity box takes is_checked.
                case UICOMPONENT.TABLA_CPCLKINPUTCLKFREQCOMBO:
                    cpClkInputClkFreqCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CPCLKINPUTCLKPOLARITYBOX:
                    cpClkInputClkPolarityBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CPSTATICOVERRIDEFREQCOMBO:
                    cpStaticOverrideFreqCombo.SelectedIndex = option.selected_index;
                    break;
                // The duty cycle combos come in G0/G1 pairs for each phase. Each half is a
                // separate cmd, so a pair is never updated together by one call.
                case UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG1COMBO:
                    cpDcc1Ph1DutyCycleG1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG0COMBO:
                    cpDcc1Ph1DutyCycleG0Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG0COMBO:
                    cpDcc3Ph3DutyCycleG0Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG1COMBO:
                    cpDcc3Ph3DutyCycleG1Combo.SelectedIndex = option.selected_index;
                    break;
                // The rxCom enable, clock select and lock mode boxes copy is_checked like the
                // other check boxes.
                case UICOMPONENT.TABLA_RXCOMBIASRXBIASENBOX:
                    rxComBiasRxBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXCOMDACCTLDACCLKSELBOX:
                    rxComDacCtlDacClkSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXCOMOCPCTLLOCKMODEBOX:
                    rxComOcpCtlLockModeBox.Checked = option.is_checked;
                    break;
                // The rxCom timer divider and OCP counter combos pass selected_index through
                // unchanged. What count each item stands for is not interpreted here.
                case UICOMPONENT.TABLA_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                    rxComTimerDivRxClkDividerCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                    rxComOcpCountRunNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                    rxComOcpCtlNConnectionAttemptsCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    rxComOcpCountWaitNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                // This is the third fixed-reset group. All seven rxHph bias current combos go to
                // index 0 whatever option holds, so a value sent for them, for example
                // selected_index 2, is not applied.
                case UICOMPONENT.TABLA_RXHPHBIASPADACBIASCURRCOMBO:
                    rxHphBiasPaDacBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASPAPABIASCURRCOMBO:
                    rxHphBiasPaPaBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASWGWGCURRCOMBO:
                    rxHphBiasWgWgCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASCNPVREFBIASCURRCOMBO:
                    rxHphBiasCnpVrefBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASCNPOTABIASCURRCOMBO:
                    rxHphBiasCnpOtaBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                    rxHphBiasLdoLdoOutBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                    rxHphBiasLdoLdoOtaBiasCurrCombo.SelectedIndex = 0;
                    break;
                // Although its name contains Curr, the OCP current limit combo is not in the reset
                // group: it takes option.selected_index.
                case UICOMPONENT.TABLA_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    rxHphOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                // The rxHph OCP and cnp state machine boxes are independent check boxes, each
                // taking is_checked from its own cmd.
                case UICOMPONENT.TABLA_RXHPHOCPCTLFSMLOCKENBOX:
                    rxHphOcpCtlFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHOCPCTLOCPFSMENBOX:
                    rxHphOcpCtlOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHCNPENFSMCLKENBOX:
                    rxHphCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHCNPENFSMRESETBOX:
                    rxHphCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                // These tx3_4, tx5_6, aux, cp and rxCom identifiers are listed beside default and
                // share its empty body. A call with any of them returns without touching a control
                // or reading option. To give one of them behaviour, move its label above with an
                // assignment and a break.
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENTXFE3CLKDIVRESETBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENREFENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCCLKGENENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCCMGENENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENTXFE4CLKDIVRESETBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCINT2ENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCINT1ENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTCTLSARERRDETENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTBLOCKENADCSARENBOX:
                case UICOMPONENT.TABLA_TX3_4TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TABLA_TX3_4TESTCTLDEMMODECOMBO:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENTXFE5CLKDIVRESETBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENREFENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCCLKGENENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCCMGENENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENTXFE6CLKDIVRESETBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCINT2ENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCINT1ENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTCTLSARERRDETENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTBLOCKENADCSARENBOX:
                case UICOMPONENT.TABLA_TX5_6TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TABLA_TX5_6TESTCTLDEMMODECOMBO:
                case UICOMPONENT.TABLA_AUXCOMCTLCNTSELCOMBO:
                case UICOMPONENT.TABLA_CPCLKCLKNOVTIMECOMBO:
                case UICOMPONENT.TABLA_RXCOMBIASTESTBIASCURRCOMBO:
                // Any other UICOMPONENT value also lands here and is ignored without an exception,
                // including every page 8 identifier.
                default:
                    // nothing
                    break;
            }
        }

        /// <summary>
        /// Applies one page 8 update by the same rules as SetRegPage7UI: check boxes copy
        /// option.is_checked, most combos copy option.selected_index, the bias current combos reset
        /// to index 0, and grouped or unlisted identifiers do nothing. Page 7 identifiers passed
        /// here fall to default, so each cmd has to reach the method whose switch names it. The
        /// same thread and event rules apply here.
        /// </summary>
        private void SetRegPage8UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                // These are the left rxHph DAC control boxes. The right-side controls further down
                // have separate identifiers, so an update to L is never copied to R.
                case UICOMPONENT.TABLA_RXHPHLDACCTLDATARESETBOX:
                    rxHphLDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                    rxHphLDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHLDACCTLDACREFENBOX:
                    rxHphLDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                // Left rxHph gain source and test boxes, each mapped one to one from is_checked.
                case UICOMPONENT.TABLA_RXHPHLGAINGAINSOURCESELBOX:
                    rxHphLGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHLTESTPABIASENBOX:
                    rxHphLTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHLTESTPAOUT2ENBOX:
                    rxHphLTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHLTESTPAOUTENBOX:
                    rxHphLTestPaOutEnBox.Checked = option.is_checked;
                    break;
                // The right rxHph gain and test boxes mirror the left set in layout but not in
                // effect: each still needs its own cmd.
                case UICOMPONENT.TABLA_RXHPHRGAINGAINSOURCESELBOX:
                    rxHphRGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHRTESTPABIASENBOX:
                    rxHphRTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHRTESTPAOUT2ENBOX:
                    rxHphRTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHRTESTPAOUTENBOX:
                    rxHphRTestPaOutEnBox.Checked = option.is_checked;
                    break;
                // The right rxHph DAC control boxes come after the R test boxes here, but case
                // order has no effect on which branch runs.
                case UICOMPONENT.TABLA_RXHPHRDACCTLDATARESETBOX:
                    rxHphRDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                    rxHphRDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXHPHRDACCTLDACREFENBOX:
                    rxHphRDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                // The rxEar cnp clock divider combo passes selected_index unchanged and is subject
                // to the usual -1 to Items.Count - 1 range.
                case UICOMPONENT.TABLA_RXEARCNPFSMCLKDIVCOMBO:
                    rxEarCnpFsmClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_RXEARENOCPFSMENBOX:
                    rxEarEnOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXEARENBIASENBOX:
                    rxEarEnBiasEnBox.Checked = option.is_checked;
                    break;
                // This combo's name ends in CurrCombo, yet it takes option.selected_index. Only
                // the rxEarBias combos below are forced to 0.
                case UICOMPONENT.TABLA_RXEARICTLOCPLIMITCURRCOMBO:
                    rxEarIctlOcpLimitCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_RXEARENDACREFENBOX:
                    rxEarEnDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXEARENOCPFSMLOCKENBOX:
                    rxEarEnOcpFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXEARENDACDATARESETBOX:
                    rxEarEnDacDataResetBox.Checked = option.is_checked;
                    break;
                // The fixed-reset group for rxEar: these three bias current combos ignore option
                // and go to index 0.
                case UICOMPONENT.TABLA_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                    rxEarBiasCmbuffCmbuffBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXEARBIASPAPABIASCURRCOMBO:
                    rxEarBiasPaPaBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXEARBIASPADACBIASCURRCOMBO:
                    rxEarBiasPaDacBiasCurrCombo.SelectedIndex = 0;
                    break;
                // The rxEar cmbuff sample edge and cnp clock enable boxes are plain is_checked
                // copies.
                case UICOMPONENT.TABLA_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                    rxEarCmbuffDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXEARCNPFSMCLKENBOX:
                    rxEarCnpFsmClkEnBox.Checked = option.is_checked;
                    break;
                // The line1 cmbuff enable box is handled ahead of the other line1 controls. Case
                // order does not matter, because exactly one branch runs for each call.
                case UICOMPONENT.TABLA_RXLINE1GAINCMBUFFENBOX:
                    rxLine1GainCmbuffEnBox.Checked = option.is_checked;
                    break;
                // The fixed-reset group for rxLine: the dac, cmbuff and pa current combos go to
                // index 0. The cnp wg and ota bias identifiers listed near the end do nothing at
                // all, not even this reset.
                case UICOMPONENT.TABLA_RXLINEBIASDACDACCURRCOMBO:
                    rxLineBiasDacDacCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXLINEBIASPACMBUFFCURRCOMBO:
                    rxLineBiasPaCmbuffCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_RXLINEBIASPAPACURRCOMBO:
                    rxLineBiasPaPaCurrCombo.SelectedIndex = 0;
                    break;
                // These rxLine com and cnp boxes have no line number in their names, and each is
                // driven by its own identifier.
                case UICOMPONENT.TABLA_RXLINECOMDACSAMPLEEDGESELBOX:
                    rxLineComDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINECNPENFSMRESETBOX:
                    rxLineCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINECNPENFSMCLKENBOX:
                    rxLineCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                // The line1 gain, test and DAC boxes each copy is_checked. The line2, line4 and
                // line3 groups below follow the same pattern with their own controls.
                case UICOMPONENT.TABLA_RXLINE1GAINGAINSOURCESELBOX:
                    rxLine1GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE1TESTPABIASENBOX:
                    rxLine1TestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE1TESTPAOUT2ENBOX:
                    rxLine1TestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE1TESTPAOUTENBOX:
                    rxLine1TestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE1DACCTLDACREFENBOX:
                    rxLine1DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE1DACCTLDACDATARESETBOX:
                    rxLine1DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                // The line2 DAC and test boxes. Note that line2's cmbuff enable box is handled at
                // the end of this group.
                case UICOMPONENT.TABLA_RXLINE2DACCTLDACREFENBOX:
                    rxLine2DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2DACCTLDACDATARESETBOX:
                    rxLine2DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2TESTPAOUTENBOX:
                    rxLine2TestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2GAINGAINSOURCESELBOX:
                    rxLine2GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2TESTPABIASENBOX:
                    rxLine2TestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2TESTPAOUT2ENBOX:
                    rxLine2TestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE2GAINCMBUFFENBOX:
                    rxLine2GainCmbuffEnBox.Checked = option.is_checked;
                    break;
                // line4 is handled before line3. This ordering only affects how the code reads,
                // not what runs.
                case UICOMPONENT.TABLA_RXLINE4GAINGAINSOURCESELBOX:
                    rxLine4GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4TESTPABIASENBOX:
                    rxLine4TestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4TESTPAOUT2ENBOX:
                    rxLine4TestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4TESTPAOUTENBOX:
                    rxLine4TestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4GAINCMBUFFENBOX:
                    rxLine4GainCmbuffEnBox.Checked = option.is_checked;
                    break;
                // The line3 DAC, gain, test and cmbuff boxes, each a direct is_checked copy.
                case UICOMPONENT.TABLA_RXLINE3DACCTLDACREFENBOX:
                    rxLine3DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3DACCTLDACDATARESETBOX:
                    rxLine3DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3GAINGAINSOURCESELBOX:
                    rxLine3GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3TESTPABIASENBOX:
                    rxLine3TestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3TESTPAOUT2ENBOX:
                    rxLine3TestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3TESTPAOUTENBOX:
                    rxLine3TestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE3GAINCMBUFFENBOX:
                    rxLine3GainCmbuffEnBox.Checked = option.is_checked;
                    break;
                // These rxHph, rxEar and rxLine identifiers share the empty default body, so they
                // read no option field and change no control. Moving one of them out needs its own
                // assignment and break.
                case UICOMPONENT.TABLA_RXHPHCNPWGCTLWGCOURSETIMERCOMBO:
                case UICOMPONENT.TABLA_RXHPHCNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.TABLA_RXHPHCNPWGCTLPWRDNSEQENBOX:
                case UICOMPONENT.TABLA_RXHPHLTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXHPHLTESTPAWGENSWCONNBOX:
                case UICOMPONENT.TABLA_RXHPHRTESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXHPHRTESTPAWGENSWCONNBOX:
                case UICOMPONENT.TABLA_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TABLA_RXEARVCMVCMCTLCOMBO:
                case UICOMPONENT.TABLA_RXEARICTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TABLA_RXEARCMBUFFSFCURRBOX:
                case UICOMPONENT.TABLA_RXEARCMBUFFCMBUFFCURRBOX:
                case UICOMPONENT.TABLA_RXEARGAINDYNAMICCMENBOX:
                case UICOMPONENT.TABLA_RXEARGAINBGBIASCMENBOX:
                case UICOMPONENT.TABLA_RXEARCMBUFFBTICTLBOX:
                case UICOMPONENT.TABLA_RXEARGAINGNDCMENBOX:
                case UICOMPONENT.TABLA_RXEARGAINSHORTOUTENBOX:
                case UICOMPONENT.TABLA_RXEARGAINPABIASCMENBOX:
                case UICOMPONENT.TABLA_RXLINECNPWGCTLWGCOURSETIMERCOMBO:
                case UICOMPONENT.TABLA_RXLINECNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.TABLA_RXLINECOMSHAREVCM24CONNBOX:
                case UICOMPONENT.TABLA_RXLINECOMSHAREVCM13CONNBOX:
                case UICOMPONENT.TABLA_RXLINECOMSHAREVCM12CONNBOX:
                case UICOMPONENT.TABLA_RXLINE1DACCTLPAOUTCURRCOMBO:
                case UICOMPONENT.TABLA_RXLINEBIASCNPWGCURRCOMBO:
                case UICOMPONENT.TABLA_RXLINEBIASCNPOTACURRCOMBO:
                case UICOMPONENT.TABLA_RXLINECNPWGCTLPWRDNSEQENBOX:
                case UICOMPONENT.TABLA_RXLINECOMWGRAMPSPEEDBOX:
                case UICOMPONENT.TABLA_RXLINE1TESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXLINE1TESTPAWGENSWCONNBOX:
                case UICOMPONENT.TABLA_RXLINE2TESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXLINE2TESTPAWGENSWCONNBOX:
                case UICOMPONENT.TABLA_RXLINE2DACCTLPAOUTCURRCOMBO:
                case UICOMPONENT.TABLA_RXLINE4TESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXLINE4TESTPAWGENSWCONNBOX:
                case UICOMPONENT.TABLA_RXLINE3TESTREADYBITOVERRIDEENBOX:
                case UICOMPONENT.TABLA_RXLINE3TESTPAWGENSWCONNBOX:
                // Any identifier not matched above, including page 7 ones, is ignored here without
                // an error.
                default:
                    // nothing
                    break;
            }
        }
    }
}
