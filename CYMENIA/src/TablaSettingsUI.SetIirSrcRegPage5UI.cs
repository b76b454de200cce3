namespace CYMENIA
{
    partial class TablaSettingsUI
    {
        /// <summary>
        /// Copies one value from a command option into the matching IIR or SRC control on this
        /// form. Each case reads only the field that fits its control: is_checked for check boxes,
        /// and selected_index for combos and the numeric text boxes. This switch has no default, so
        /// an id with no case here leaves the form unchanged. That includes every page 5 id.
        /// </summary>
        private void SetIirSrcUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each case ends in break and touches exactly one control. Cases can be reordered or
            // added without affecting each other.
            switch (cmd)
            {
                case UICOMPONENT.TABLA_IIR1ENABLEBOX:
                    this.iir1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO:
                    // selected_index goes straight to SelectedIndex with no range check. Callers
                    // must keep it within the items loaded into the target combo. The same holds
                    // for every combo case in both methods that passes selected_index through.
                    this.iir1InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO:
                    this.iir1InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO:
                    this.iir1InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO:
                    this.iir1InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTSEL4COMBO:
                    this.iir1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTSEL3COMBO:
                    this.iir1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTSEL2COMBO:
                    this.iir1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1INPUTSEL1COMBO:
                    this.iir1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1MUTEENABLE4BOX:
                    this.iir1MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1MUTEENABLE3BOX:
                    this.iir1MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1MUTEENABLE2BOX:
                    this.iir1MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1MUTEENABLE1BOX:
                    this.iir1MuteEnable1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE2ENABLEBOX:
                    this.iir1Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE1ENABLEBOX:
                    this.iir1Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE0ENABLEBOX:
                    this.iir1Stage0EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE4ENABLEBOX:
                    this.iir1Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGE3ENABLEBOX:
                    this.iir1Stage3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1STAGESLISTCOMBO:
                    this.iir1StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR1COEFF4TEXTBOX:
                    // The coefficient boxes take selected_index as the raw value and show it in
                    // hex with at least two digits. For example, 10 shows as "0x0A" and 300 as
                    // "0x12C", because X2 pads short values but never truncates long ones. All
                    // eight IIR1 and IIR2 coefficient boxes use this same format.
                    this.iir1Coeff4TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR1COEFF3TEXTBOX:
                    this.iir1Coeff3TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR1COEFF2TEXTBOX:
                    this.iir1Coeff2TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR1COEFF1TEXTBOX:
                    this.iir1Coeff1TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR2COEFF4TEXTBOX:
                    this.iir2Coeff4TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR2COEFF3TEXTBOX:
                    this.iir2Coeff3TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR2COEFF2TEXTBOX:
                    this.iir2Coeff2TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR2COEFF1TEXTBOX:
                    this.iir2Coeff1TextBox.Text = string.Format("0x{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TABLA_IIR2STAGESLISTCOMBO:
                    this.iir2StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE4ENABLEBOX:
                    this.iir2Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE3ENABLEBOX:
                    this.iir2Stage3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE2ENABLEBOX:
                    this.iir2Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE1ENABLEBOX:
                    this.iir2Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2STAGE0ENABLEBOX:
                    this.iir2Stage0EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2MUTEENABLE4BOX:
                    this.iir2MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2MUTEENABLE3BOX:
                    this.iir2MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2MUTEENABLE2BOX:
                    this.iir2MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2MUTEENABLE1BOX:
                    this.iir2MuteEnable1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTGAIN4COMBO:
                    this.iir2InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO:
                    this.iir2InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO:
                    this.iir2InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO:
                    this.iir2InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTSEL4COMBO:
                    this.iir2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTSEL3COMBO:
                    this.iir2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTSEL2COMBO:
                    this.iir2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2INPUTSEL1COMBO:
                    this.iir2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_IIR2ENABLEBOX:
                    this.iir2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_SRC1INPUTSEL4COMBO:
                    this.src1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1INPUTSEL3COMBO:
                    this.src1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1INPUTSEL2COMBO:
                    this.src1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1INPUTSEL1COMBO:
                    this.src1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1ENABLEBOX:
                    this.src1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO:
                    this.src1OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO:
                    this.src1InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC1UPSAMPLERATIOTEXTBOX:
                    // The upsample ratio boxes show selected_index in decimal after a "STEP="
                    // prefix, so 4 becomes "STEP=4". Unlike the coefficient boxes, no hex
                    // formatting or padding is applied.
                    this.src1UpsampleRatioTextBox.Text = "STEP=" + option.selected_index.ToString();
                    break;
                case UICOMPONENT.TABLA_SRC2UPSAMPLERATIOTEXTBOX:
                    this.src2UpsampleRatioTextBox.Text = "STEP=" + option.selected_index.ToString();
                    break;
                case UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO:
                    this.src2OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO:
                    this.src2InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTSEL4COMBO:
                    this.src2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTSEL3COMBO:
                    this.src2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTSEL2COMBO:
                    this.src2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2INPUTSEL1COMBO:
                    this.src2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_SRC2ENABLEBOX:
                    this.src2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_IIR1COEFFSLISTTEXTBOX:
                    break;
                case UICOMPONENT.TABLA_IIR2COEFFSLISTTEXTBOX:
                    break;
            }
        }

        /// <summary>
        /// Copies one value from a command option into the matching register page 5 control. Unlike
        /// SetIirSrcUI, some cases here ignore the option entirely, and a group of ids is accepted
        /// without touching any control.
        /// </summary>
        private void SetRegPage5UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                //page 5
                case UICOMPONENT.TABLA_HDRIVEGENERICHDRIVECOMBO:
                    this.hdriveGenericHdriveCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
                    this.hdriveOverrideHdriveDmicClkCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEI2CCOMBO:
                    this.hdriveOverrideHdriveI2CCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_INTRMODEINTPOLARITYBOX:
                    this.intrModeIntPolarityBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCDMICCLK2MODESELCOMBO:
                    this.cdcDmicClk2ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCINTRMODESELCOMBO:
                    this.cdcIntrModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCTXI2SWSMODESELCOMBO:
                    this.cdcTxI2SWsModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCDMICDATA0MODESELCOMBO:
                    this.cdcDmicData0ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCDMICCLK0MODESELCOMBO:
                    this.cdcDmicClk0ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCDMICDATA1MODESELCOMBO:
                    this.cdcDmicData1ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCDMICCLK1MODESELCOMBO:
                    this.cdcDmicClk1ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCRXI2SSCKMODESELCOMBO:
                    this.cdcRxI2SSckModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCRXI2SWSMODESELCOMBO:
                    this.cdcRxI2SWsModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCDMICDATA2MODESELCOMBO:
                    this.cdcDmicData2ModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_CDCTXI2SSCKMODESELCOMBO:
                    this.cdcTxI2SSckModeSelCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_BIASCURRCTL1MICREGCURRCOMBO:
                    // This case and the next five always reset their bias current combo to the
                    // first item. option.selected_index is never read, so whatever index the
                    // command carries has no effect on what is shown.
                    this.biasCurrCtl1MicRegCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASCURRCTL1MICREFCURRCOMBO:
                    this.biasCurrCtl1MicRefCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASCURRCTL2CLKBUFFCURRCOMBO:
                    this.biasCurrCtl2ClkBuffCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASOSCBGCTLLDOBIASCURRCOMBO:
                    this.biasOscBgCtlLdoBiasCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASOSCBGCTLLDOREFCURRCOMBO:
                    this.biasOscBgCtlLdoRefCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASCURRCTL1EARCURRCOMBO:
                    this.biasCurrCtl1EarCurrCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLOTABIASCTLBOX:
                    this.biasCentralBgCtlOtaBiasCtlBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BIASREFCTLVDDABGSWSELBOX:
                    this.biasRefCtlVddaBgSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BIASREFCTLVDDARXSWSELBOX:
                    this.biasRefCtlVddaRxSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BIASREFCTLVDDATXSWSELBOX:
                    this.biasRefCtlVddaTxSwSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOHMODE1VOUTFINETUNECOMBO:
                    this.ldoHMode1VoutFineTuneCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_LDOHMODE1PWRDNSTATEBOX:
                    this.ldoHMode1PwrdnStateBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOHMODE1MBHCUSEDBOX:
                    this.ldoHMode1MbhcUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOHMODE1LDOUSEDBOX:
                    this.ldoHMode1LdoUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN2CLKBUFFRESETBOX:
                    this.clkBuffEn2ClkBuffResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
                    this.clkBuffEn2AsyncResetBlankCktBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFENBOX:
                    this.clkBuffEn1ClkBuffEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN1POWMODESELBOX:
                    this.clkBuffEn1PowModeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFREFSELBOX:
                    this.clkBuffEn1ClkBuffRefSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CLKBUFFEN1CLKPOLARITYSELBOX:
                    this.clkBuffEn1ClkPolaritySelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BIASOSCBGCTLBGENBOX:
                    this.biasOscBgCtlBgEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_BIASOSCBGCTLOTABIASCURRBOX:
                    this.biasOscBgCtlOtaBiasCurrBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOHBIAS1IBIASOUTCOMBO:
                    // Like the bias current combos above, both LDO H bias combos always reset to
                    // index 0, whatever selected_index holds.
                    this.ldoHBias1IbiasOutCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_LDOHBIAS1IBIASREFCOMBO:
                    this.ldoHBias1IbiasRefCombo.SelectedIndex = 0;
                    break;
                case UICOMPONENT.TABLA_LDOLMODE1PWRDNSTATEBOX:
                    this.ldoLMode1PwrdnStateBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOLMODE1MBHCUSEDBOX:
                    this.ldoLMode1MbhcUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOLMODE1LDOUSEDBOX:
                    this.ldoLMode1LdoUsedBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOLMODE1LDOENBOX:
                    this.ldoLMode1LdoEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_LDOLMODE1SELVOUTCOMBO:
                    this.ldoLMode1SelVoutCombo.SelectedIndex = option.selected_index;
                    break;
                // These ids fall through to default along with any id not listed, so they leave
                // the page unchanged.
                case UICOMPONENT.TABLA_PROCESSMONITORCTL0PMBLKDEVICESELBOX:
                case UICOMPONENT.TABLA_PROCESSMONITORCTL0PMBLKDIVSELCOMBO:
                case UICOMPONENT.TABLA_QFUSECTLSENSEEN0BOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLTRANSSTARTUPENBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLDCSTARTUPENBOX:
                case UICOMPONENT.TABLA_BIASCENTRALBGCTLREGISTERPRECHARGEBOX:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPCOMPCOMBO:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPENBOX:
                case UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPTIMECOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM3PCOMBO:
                case UICOMPONENT.TABLA_LDOHMODE2IBIASSLOWRAMPCOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM2PCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP1ZTRKRCOMBO:
                case UICOMPONENT.TABLA_LDOHLOOPCTLGM2NCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP2ZTRKCCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP1ZTRKRRCOMBO:
                case UICOMPONENT.TABLA_LDOHCOMP2ZTRKC2BOX:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASEACOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASCASBOX:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASOUTREFCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASBLDCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASRC1COMBO:
                case UICOMPONENT.TABLA_LDOHBIAS3IBIASNTVCOMBO:
                case UICOMPONENT.TABLA_LDOHBIAS2IBIASRC2COMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPTIMECOMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPIBIASCOMBO:
                case UICOMPONENT.TABLA_LDOLMODE2SLOWRAMPENBOX:
                default:
                    break;
            }
        }
    }
}
