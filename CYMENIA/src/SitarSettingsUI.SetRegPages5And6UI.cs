/*
 * Copies values from UIEBCMDOption objects into the Sitar settings control's WinForms controls for
 * two register pages. Each method takes a UICOMPONENT code, finds the one matching control through
 * a switch, and assigns either option.selected_index to that control's SelectedIndex or
 * option.is_checked to its Checked. Neither method reads anything back, validates the value or
 * returns a result. Range checking and change events come only from the control's own property
 * setter. A code that is not listed in a method's switch changes nothing, so a page-6 code passed
 * to the page-5 method, or the reverse, is silently dropped.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Applies one page-5 setting by matching cmd against codes for hdrive, interrupt mode,
        /// codec pin mode selects, bias references and currents, oscillator bandgap, clock buffer
        /// and LDO controls, then writing exactly one control. Only the field of option that fits
        /// the target is read: combo cases ignore is_checked and box cases ignore selected_index.
        /// The assignments run directly on the calling thread with no Invoke, so the call must come
        /// from the thread that created these controls, as WinForms requires.
        /// </summary>
        void SetRegPage5UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // There is no default case, so any cmd value not listed below leaves every control
            // untouched and raises no error.
            switch (cmd)
            {
                case UICOMPONENT.SITAR_HDRIVEGENERICHDRIVECOMBO:
                    // For every combo case, selected_index is a zero-based entry number. With four
                    // items, 2 selects the third item and -1 clears the selection. A value of 4,
                    // or anything below -1, makes the SelectedIndex setter throw
                    // ArgumentOutOfRangeException, and this method does not catch it.
                    // SelectedIndexChanged fires only when the index actually changes.
                    this.hdriveGenericHdriveCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                    this.hdriveOverrideHdriveDmicClkCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_INTRMODEINTPOLARITYBOX:
                    // Assigning Checked raises CheckedChanged only when the new value differs, so
                    // sending the same is_checked twice triggers no handler the second time.
                    this.intrModeIntPolarityBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CDCTXI2SSCKMODESELCOMBO:
                    // The codec pin mode selects that follow are separate controls with separate
                    // codes, so setting the TX I2S clock mode does not change the word-select or
                    // data-line mode.
                    this.cdcTxI2SSckModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCTXI2SWSMODESELCOMBO:
                    this.cdcTxI2SWsModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCDMICDATA0MODESELCOMBO:
                    this.cdcDmicData0ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCDMICCLK0MODESELCOMBO:
                    this.cdcDmicClk0ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCDMICDATA1MODESELCOMBO:
                    this.cdcDmicData1ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCDMICCLK1MODESELCOMBO:
                    this.cdcDmicClk1ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCTXI2SSD0MODESELCOMBO:
                    this.cdcTxI2SSd0ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_CDCINTRMODESELCOMBO:
                    this.cdcIntrModeSelCombo.SelectedIndex = option.selected_index;
                    break;

                // The page-5 bias, clock buffer and LDO cases follow the same rule as those above:
                // controls whose names end in Box take is_checked, and those ending in Combo take
                // selected_index.
                case UICOMPONENT.SITAR_BIASREFCTLVDDATXSWSELBOX:
                    this.biasRefCtlVddaTxSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BIASREFCTLVDDARXSWSELBOX:
                    this.biasRefCtlVddaRxSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BIASREFCTLVDDABGSWSELBOX:
                    this.biasRefCtlVddaBgSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BIASCENTRALBGCTLOTABIASCTLBOX:
                    this.biasCentralBgCtlOtaBiasCtlBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL1EARCURRCOMBO:
                    this.biasCurrCtl1EarCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL1MICREGCURRCOMBO:
                    this.biasCurrCtl1MicRegCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL1MICREFCURRCOMBO:
                    this.biasCurrCtl1MicRefCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL21P05VVBGREFCOMBO:
                    // The three VbgRef combos, for 1.05 V, 0.975 V and 0.85 V as their names read,
                    // are independent controls, so each needs its own call to change.
                    this.biasCurrCtl21P05VVbgRefCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL20P975VVBGREFCOMBO:
                    this.biasCurrCtl20P975VVbgRefCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL20P85VVBGREFCOMBO:
                    this.biasCurrCtl20P85VVbgRefCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO:
                    this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO:
                    // The two LDO current combos and the two oscillator bandgap boxes below are
                    // written one at a time, so turning the bandgap enable on or off leaves the
                    // current selections as they were.
                    this.biasOscBgCtlLdoBiasCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASOSCBGCTLLDOREFCURRCOMBO:
                    this.biasOscBgCtlLdoRefCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_BIASOSCBGCTLOTABIASCURRBOX:
                    this.biasOscBgCtlOtaBiasCurrBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_BIASOSCBGCTLBGENBOX:
                    this.biasOscBgCtlBgEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKPOLARITYSELBOX:
                    this.clkBuffEn1ClkPolaritySelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFREFSELBOX:
                    this.clkBuffEn1ClkBuffRefSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN1POWMODESELBOX:
                    this.clkBuffEn1PowModeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFENBOX:
                    this.clkBuffEn1ClkBuffEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                    // Both clock-buffer reset boxes are set only from is_checked, and the
                    // clock-buffer enable boxes above are not touched here.
                    this.clkBuffEn2AsyncResetBlankCktBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_CLKBUFFEN2CLKBUFFRESETBOX:
                    this.clkBuffEn2ClkBuffResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_LDOHMODE1LDOUSEDBOX:
                    this.ldoHMode1LdoUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_LDOHMODE1MBHCUSEDBOX:
                    this.ldoHMode1MbhcUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_LDOHMODE1PWRDNSTATEBOX:
                    this.ldoHMode1PwrdnStateBox.Checked = option.is_checked;
                    break;
                 case UICOMPONENT.SITAR_LDOHMODE1VOUTFINETUNECOMBO:
                    // The LDO fine-tune combo and the two bias combos below obey the same
                    // SelectedIndex range rule given at the first combo case, and each depends on
                    // how many items its own list holds.
                    this.ldoHMode1VoutFineTuneCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_LDOHBIAS1IBIASREFCOMBO:
                    this.ldoHBias1IbiasRefCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_LDOHBIAS1IBIASOUTCOMBO:
                    this.ldoHBias1IbiasOutCombo.SelectedIndex = option.selected_index;
                    break;
            }
        }
        
        /// <summary>
        /// Applies one page-6 setting with the same single-control dispatch as SetRegPage5UI. The
        /// codes cover mic bias filters, mic bias 1 and 2 with their MBHC fields, TX common bias,
        /// the MBHC scaling mux, and TX1/2 and TX3 test and ADC controls. No page-5 code reaches a
        /// case here, so this method writes only page-6 controls.
        /// </summary>
        void SetRegPage6UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // As on page 5, a cmd with no matching case is ignored with no error and no change.
            switch (cmd)
            {
                // The mic bias 1 cases and the mic bias 2 cases that start at micbCfilt2 form
                // parallel groups, and each code targets only its own channel's control. The
                // groups are not symmetric: MICB1 has a headset select combo with no MICB2
                // counterpart, and MICB2 has an insertion-detect diode override box with none for
                // MICB1.
                case UICOMPONENT.SITAR_MICBCFILT1CTLINTPRECHRGBYPBOX:
                    this.micbCfilt1CtlIntPrechrgBypBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
                    // Precharge time is chosen by list position, so the meaning of a given
                    // selected_index depends on the order of items in this combo.
                    this.micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB1CTLOPASTG3TAILCURRCOMBO:
                    this.micb1CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB1CTLPULLDOWNENBOX:
                    this.micb1CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB1MBHCINSDETISRCENBOX:
                    this.micb1MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB1MBHCINSDETISRCCTLCOMBO:
                    this.micb1MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB1MBHCSCHTTRIGENBOX:
                    this.micb1MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB1MBHCOPSWCHOVRDENBOX:
                    this.micb1MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB1MBHCPWRSWCHOVRDENBOX:
                    this.micb1MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                 case UICOMPONENT.SITAR_MICB1MBHCHSETMBHCSELCOMBO:
                    // The headset select combo is the last MICB1 case; after it, the MICB2 cases
                    // begin with their own filter precharge controls.
                    this.micb1MbhcHsetMbhcSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICBCFILT2CTLINTPRECHRGBYPBOX:
                    this.micbCfilt2CtlIntPrechrgBypBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
                    this.micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB2CTLOPASTG3TAILCURRCOMBO:
                    this.micb2CtlOpaStg3TailCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB2CTLPULLDOWNENBOX:
                    this.micb2CtlPulldownEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCINSDETISRCENBOX:
                    this.micb2MbhcInsDetIsrcEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCINSDETISRCCTLCOMBO:
                    this.micb2MbhcInsDetIsrcCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCSCHTTRIGENBOX:
                    this.micb2MbhcSchtTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCOPSWCHOVRDENBOX:
                    this.micb2MbhcOpSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCPWRSWCHOVRDENBOX:
                    this.micb2MbhcPwrSwchOvrdEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MICB2MBHCINSDETDIOENOVRDBOX:
                    // This insertion-detect diode override box is written only through its own
                    // MICB2 code, so no MICB1 code reaches it.
                    this.micb2MbhcInsdetDioEnOvrdBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.SITAR_TXCOMBIASADCBIASENBOX:
                    // The five TX common bias cases are all boxes and each is set on its own, so
                    // enabling ADC bias does not enable the TX front-end or switched-capacitor
                    // bias.
                    this.txComBiasAdcBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TXCOMBIASTXFEBIASENBOX:
                    this.txComBiasTxfeBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TXCOMBIASADCSCBIASENBOX:
                    this.txComBiasAdcScBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TXCOMBIASAAFFILTMODEBOX:
                    this.txComBiasAafFiltModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TXCOMBIASCLKSOURCEBOX:
                    this.txComBiasClkSourceBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.SITAR_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX:
                    // The seven MUX1 path-enable boxes are independent: a call writes only the box
                    // named by cmd and leaves the other paths as they were, so several paths can
                    // show as enabled at once.
                    this.mbhcScalingMux1ScalingMuxBiasBlockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHLPATHENBOX:
                    this.mbhcScalingMux1HphLPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHRPATHENBOX:
                    this.mbhcScalingMux1HphRPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHGNDPATHENBOX:
                    this.mbhcScalingMux1HphGndPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1TXINPATHENBOX:
                    this.mbhcScalingMux1TxInPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1VMICPATHENBOX:
                    this.mbhcScalingMux1VmicPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1MICBIASPATHENBOX:
                    this.mbhcScalingMux1MicBiasPathEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO:
                    // Unlike the MUX1 cases, the MUX2 bias control is a combo and takes
                    // selected_index.
                    this.mbhcScalingMux2MbhcMuxIbiasCtlCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2TESTENTXFE1ENBOX:
                    // The TX1/2 test-enable boxes cover the front end and ADC for each of the two
                    // channels, four controls in all, each set by its own code.
                    this.tx1_2TestEnTxfe1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX1_2TESTENADC1ENBOX:
                    this.tx1_2TestEnAdc1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX1_2TESTENTXFE2ENBOX:
                    this.tx1_2TestEnTxfe2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX1_2TESTENADC2ENBOX:
                    this.tx1_2TestEnAdc2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP1CURRCOMBO:
                    // The four opamp current combos are indexed by channel and opamp, and each
                    // follows the SelectedIndex range rule given on page 5.
                    this.tx1_2AdcCh1Opamp1CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP2CURRCOMBO:
                    this.tx1_2AdcCh1Opamp2CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP1CURRCOMBO:
                    this.tx1_2AdcCh2Opamp1CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP2CURRCOMBO:
                    this.tx1_2AdcCh2Opamp2CurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
                    // Each TXFE clock divider is split across two controls, a Ratio1 combo and a
                    // Ratio2 box, with separate codes, so one call updates only one half and
                    // changing both halves takes two calls.
                    this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
                    this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
                    this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
                    this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box.Checked = option.is_checked;
                    break;
                 case UICOMPONENT.SITAR_TX3TESTENTXFE3ENBOX:
                    // TX3 has only the two test-enable boxes on this page, with no opamp current
                    // or clock-divider cases to match TX1/2.
                    this.tx3TestEnTxfe3EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.SITAR_TX3TESTENADC3ENBOX:
                    this.tx3TestEnAdc3EnBox.Checked = option.is_checked;
                    break;
            }
        }
    }
}
