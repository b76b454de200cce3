/*
 * Forwards changes made on register-setting combo boxes and check boxes of this control to the
 * device layer, one command object per change. Each handler returns at once while m_bIgnoreEvent
 * is true. Otherwise it builds a fresh UIEBCMDOption, copies the control's new state into it,
 * picks the cmd value by comparing the sender against a fixed set of control fields, and passes
 * the option to m_DeviceAction.UIEB_Ioctl. Combo handlers fill selected_index and selected_str,
 * while check-box handlers fill only is_checked. A sender that matches none of a handler's fields
 * produces no call, so a control must be wired to the handler whose chain names it.
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Handles the first group of page-five combo boxes, seven in all, covering the hdrive
        /// selections and the codec TX I2S and DMIC channel-zero mode selections. For example,
        /// choosing the third entry of hdriveGenericHdriveCombo puts selected_index 2, selected_str
        /// equal to that entry's text, and cmd TAIKO_HDRIVEGENERICHDRIVECOMBO into one option
        /// object, which is then sent.
        /// </summary>
        private void regPage5Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The shared flag suppresses the whole handler, so a control value changed while it is
            // true never reaches a device call. The guard comes before the cast and the lookup, so
            // nothing at all is built or sent in that case.
            if (m_bIgnoreEvent == true) return;

            // A new option object per event keeps values from an earlier change out of this
            // command. Fields this handler does not set keep whatever the constructor gives them.
            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            // The direct cast throws InvalidCastException if this handler is attached to anything
            // other than a ComboBox.
            ComboBox ctrl = (ComboBox) sender;

            // When the selection is cleared, SelectedIndex is -1 and SelectedItem is null, so the
            // command carries -1 and a null string. The cast to String on the next line throws if
            // the combo holds items that are not strings.
            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            // Matching is by reference against the designer fields. If a control is renamed or
            // replaced without updating this chain, its changes fall through to the silent return
            // below.
            if (ctrl == hdriveGenericHdriveCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_HDRIVEGENERICHDRIVECOMBO;
            }
            else if (ctrl == hdriveOverrideHdriveI2CCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
            }
            else if (ctrl == hdriveOverrideHdriveDmicClkCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
            }
            else if (ctrl == cdcTxI2SSckModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCTXI2SSCKMODESELCOMBO;
            }
            else if (ctrl == cdcTxI2SWsModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCTXI2SWSMODESELCOMBO;
            }
            else if (ctrl == cdcDmicData0ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICDATA0MODESELCOMBO;
            }
            else if (ctrl == cdcDmicClk0ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICCLK0MODESELCOMBO;
            }
            else
            {
                // An unrecognized sender ends here without calling the device layer and without
                // raising any error.
                return;
            }

            // This is the only device call in the handler. It runs once per accepted change, after
            // cmd and the value fields are all set.
            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);

        }

        /// <summary>
        /// Handles four page-five check boxes: the chip low-power mode and the three bias-reference
        /// VDDA switch selections. Each tick or untick raises CheckedChanged, so one change sends
        /// one command. Unticking chipCtlLpModeBox, for instance, sends is_checked false with cmd
        /// TAIKO_CHIPCTLLPMODEBOX.
        /// </summary>
        private void regPage5Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            // This early return must stay first. Moved below the UIEB_Ioctl call, it would let
            // changes made while the flag is set reach the device.
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            // Only is_checked is filled for check boxes. selected_index and selected_str are not
            // touched here, so for these cmd values those fields carry no data from the control.
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == chipCtlLpModeBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CHIPCTLLPMODEBOX;
            }
            else if (checkbox == biasRefCtlVddaTxSwSelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDATXSWSELBOX;
            }
            else if (checkbox == biasRefCtlVddaRxSwSelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDARXSWSELBOX;
            }
            else if (checkbox == biasRefCtlVddaBgSwSelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASREFCTLVDDABGSWSELBOX;
            }
            else
            {
                // A check box not among the four listed lands here and sends nothing.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles the second group of page-five combos, twelve controls. They cover the DMIC data
        /// and clock modes for channels one and two, the RX I2S clock and word-select modes, and
        /// the bias, clock-buffer and LDO current selections. The values are copied before the
        /// lookup, so an unmatched sender still builds an option, which is then discarded.
        /// </summary>
        private void regPage5Part2Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            // Both the index and the text of the selection are captured, so the command holds
            // either form. The cast on the next line requires that every item in these combos is a
            // string.
            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == cdcDmicData1ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICDATA1MODESELCOMBO;
            }
            else if (ctrl == cdcDmicClk1ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICCLK1MODESELCOMBO;
            }
            else if (ctrl == cdcRxI2SSckModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCRXI2SSCKMODESELCOMBO;
            }
            else if (ctrl == cdcRxI2SWsModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCRXI2SWSMODESELCOMBO;
            }
            else if (ctrl == cdcDmicData2ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICDATA2MODESELCOMBO;
            }
            else if (ctrl == cdcDmicClk2ModeSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CDCDMICCLK2MODESELCOMBO;
            }
            else if (ctrl == biasCurrCtl1EarCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1EARCURRCOMBO;
            }
            else if (ctrl == biasCurrCtl1MicRegCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1MICREGCURRCOMBO;
            }
            else if (ctrl == biasCurrCtl1MicRefCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASCURRCTL1MICREFCURRCOMBO;
            }
            else if (ctrl == biasCurrCtl2ClkBuffCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASCURRCTL2CLKBUFFCURRCOMBO;
            }
            else if (ctrl == biasOscBgCtlLdoBiasCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLLDOBIASCURRCOMBO;
            }
            else if (ctrl == biasOscBgCtlLdoRefCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLLDOREFCURRCOMBO;
            }
            else
            {
                return;
            }

            // Reached for all twelve controls above, each sending exactly one command per
            // selection change. This includes a change to -1 when the list is cleared.
            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles eleven page-five check boxes: the oscillator and bandgap control bits, the two
        /// clock-buffer enable groups and the LDO mode bits. The branches differ only in the cmd
        /// value. Adding a box means adding one branch here and attaching this handler to that
        /// box's CheckedChanged event.
        /// </summary>
        private void regPage5Part2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            // Checked already holds the new value here, because CheckedChanged is raised after the
            // property has been updated.
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == biasOscBgCtlOtaBiasCurrBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLOTABIASCURRBOX;
            }
            else if (checkbox == biasOscBgCtlBgEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_BIASOSCBGCTLBGENBOX;
            }
            else if (checkbox == clkBuffEn1ClkPolaritySelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKPOLARITYSELBOX;
            }
            else if (checkbox == clkBuffEn1ClkBuffRefSelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFREFSELBOX;
            }
            else if (checkbox == clkBuffEn1PowModeSelBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1POWMODESELBOX;
            }
            else if (checkbox == clkBuffEn1ClkBuffEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFENBOX;
            }
            else if (checkbox == clkBuffEn2AsyncResetBlankCktBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
            }
            else if (checkbox == clkBuffEn2ClkBuffResetBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_CLKBUFFEN2CLKBUFFRESETBOX;
            }
            else if (checkbox == ldoHMode1LdoUsedBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHMODE1LDOUSEDBOX;
            }
            else if (checkbox == ldoHMode1MbhcUsedBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHMODE1MBHCUSEDBOX;
            }
            else if (checkbox == ldoHMode1PwrdnStateBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHMODE1PWRDNSTATEBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles three page-five combos: the LDO output fine tune and the two LDO bias current
        /// selections. Each control matches exactly one branch, so the order of the else-if chain
        /// does not change which cmd is chosen. It only sets how many comparisons run before a
        /// match.
        /// </summary>
        private void regPage5Part3Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == ldoHMode1VoutFineTuneCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHMODE1VOUTFINETUNECOMBO;
            }
            else if (ctrl == ldoHBias1IbiasRefCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHBIAS1IBIASREFCOMBO;
            }
            else if (ctrl == ldoHBias1IbiasOutCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_LDOHBIAS1IBIASOUTCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles three page-five check boxes: the VBAT ADC clock enable and the loop SAR-delay
        /// and ADC enable bits.
        /// </summary>
        private void regPage5Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == vbatClkAdcClkEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATCLKADCCLKENBOX;
            }
            else if (checkbox == vbatLoopSarDelayEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATLOOPSARDELAYENBOX;
            }
            else if (checkbox == vbatLoopAdcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATLOOPADCENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles four page-five combos: VBAT loop reference bandwidth, ADC filter, front-end ADC
        /// calibration and front-end buffer current. An event raised while m_bIgnoreEvent is true
        /// is dropped, not queued. After that, only a later change to the same combo sends its
        /// value from here.
        /// </summary>
        private void regPage5Part4Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == vbatLoopRefBwCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATLOOPREFBWCOMBO;
            }
            else if (ctrl == vbatLoopAdcFilterCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATLOOPADCFILTERCOMBO;
            }
            else if (ctrl == vbatFeAdcCalibrationCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEADCCALIBRATIONCOMBO;
            }
            else if (ctrl == vbatFeIVbufCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEIVBUFCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles five page-five check boxes: the VBAT reference full-scale bit and the front-end
        /// gain, bias-enable, front-end enable and switch bits.
        /// </summary>
        private void regPage5Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == vbatRefAdcRefFsBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATREFADCREFFSBOX;
            }
            else if (checkbox == vbatFeFeGainCtrlBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEFEGAINCTRLBOX;
            }
            else if (checkbox == vbatFeVbatBiasEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEVBATBIASENBOX;
            }
            else if (checkbox == vbatFeVbatFeEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEVBATFEENBOX;
            }
            else if (checkbox == vbatFeVbatSwVbatBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATFEVBATSWVBATBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles the first page-six check-box group, eleven boxes. It covers the two VBAT bias
        /// filter bypasses, then the precharge bypass, pull-down and MBHC detection and override
        /// bits for microphone bias one. It ends with the first bits of microphone bias two; the
        /// rest of that bias's bits go through regPage6Part2Box_CheckedChanged.
        /// </summary>
        private void regPage6Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            // The state is read before the sender is identified, so it reflects whichever box
            // raised the event, matched or not.
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == vbatBias1BypassFilterBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS1BYPASSFILTERBOX;
            }
            else if (checkbox == vbatBias1Bypass2ndFilterBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS1BYPASS2NDFILTERBOX;
            }
            else if (checkbox == micbCfilt1CtlIntPrechrgBypBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT1CTLINTPRECHRGBYPBOX;
            }
            else if (checkbox == micb1CtlPulldownEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1CTLPULLDOWNENBOX;
            }
            else if (checkbox == micb1MbhcInsDetIsrcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCENBOX;
            }
            else if (checkbox == micb1MbhcSchtTrigEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCSCHTTRIGENBOX;
            }
            else if (checkbox == micb1MbhcOpSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCOPSWCHOVRDENBOX;
            }
            else if (checkbox == micb1MbhcPwrSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCPWRSWCHOVRDENBOX;
            }
            else if (checkbox == micbCfilt2CtlIntPrechrgBypBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT2CTLINTPRECHRGBYPBOX;
            }
            else if (checkbox == micb2CtlPulldownEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2CTLPULLDOWNENBOX;
            }
            else if (checkbox == micb2MbhcInsDetIsrcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCENBOX;
            }
            else
            {
                return;
            }

            // The bias-one and bias-two branches above all share this single send. Each event
            // carries exactly one control, so no ordering between those controls arises here.
            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles seventeen page-six combos: five VBAT bias current selections, then
        /// precharge-time, third-stage tail current and insertion-detect source selections for
        /// microphone biases one to four, plus the MBHC override bias select for bias one.
        /// Selecting index 0 in micb1CtlOpaStg3TailCurrCombo, for example, sends selected_index 0,
        /// that item's text and cmd TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO.
        /// </summary>
        private void regPage6Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == vbatBias1IAdc5UCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS1IADC5UCOMBO;
            }
            else if (ctrl == vbatBias1IPga2P5UCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS1IPGA2P5UCOMBO;
            }
            else if (ctrl == vbatBias1IVcm1UCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS1IVCM1UCOMBO;
            }
            else if (ctrl == vbatBias2IAdc10UCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS2IADC10UCOMBO;
            }
            else if (ctrl == vbatBias2IAdcRef20UCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_VBATBIAS2IADCREF20UCOMBO;
            }
            else if (ctrl == micbCfilt1PrechrgCfiltPrechrgTimeCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (ctrl == micb1CtlOpaStg3TailCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO;
            }
            else if (ctrl == micb1MbhcInsDetIsrcCtlCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCCTLCOMBO;
            }
            else if (ctrl == micb1MbhcMbhcOvrdMicbSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB1MBHCMBHCOVRDMICBSELCOMBO;
            }
            else if (ctrl == micbCfilt2PrechrgCfiltPrechrgTimeCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (ctrl == micb2CtlOpaStg3TailCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2CTLOPASTG3TAILCURRCOMBO;
            }
            else if (ctrl == micb2MbhcInsDetIsrcCtlCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCCTLCOMBO;
            }
            else if (ctrl == micbCfilt3PrechrgCfiltPrechrgTimeCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (ctrl == micb3CtlOpaStg3TailCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3CTLOPASTG3TAILCURRCOMBO;
            }
            else if (ctrl == micb3MbhcInsDetIsrcCtlCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCCTLCOMBO;
            }
            else if (ctrl == micb4CtlOpaStg3TailCurrCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4CTLOPASTG3TAILCURRCOMBO;
            }
            else if (ctrl == micb4MbhcInsDetIsrcCtlCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCCTLCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles the second page-six check-box group, eleven boxes, continuing the
        /// microphone-bias bits. It covers the remaining MBHC bits of bias two, the precharge
        /// bypass and full MBHC set of bias three, and the pull-down and insertion-detect bits of
        /// bias four.
        /// </summary>
        private void regPage6Part2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == micb2MbhcSchtTrigEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2MBHCSCHTTRIGENBOX;
            }
            else if (checkbox == micb2MbhcOpSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2MBHCOPSWCHOVRDENBOX;
            }
            else if (checkbox == micb2MbhcPwrSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB2MBHCPWRSWCHOVRDENBOX;
            }
            else if (checkbox == micbCfilt3CtlIntPrechrgBypBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICBCFILT3CTLINTPRECHRGBYPBOX;
            }
            else if (checkbox == micb3CtlPulldownEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3CTLPULLDOWNENBOX;
            }
            else if (checkbox == micb3MbhcInsDetIsrcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCENBOX;
            }
            else if (checkbox == micb3MbhcSchtTrigEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3MBHCSCHTTRIGENBOX;
            }
            else if (checkbox == micb3MbhcOpSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3MBHCOPSWCHOVRDENBOX;
            }
            else if (checkbox == micb3MbhcPwrSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB3MBHCPWRSWCHOVRDENBOX;
            }
            else if (checkbox == micb4CtlPulldownEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4CTLPULLDOWNENBOX;
            }
            else if (checkbox == micb4MbhcInsDetIsrcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles four page-six combos: the MBHC Schmitt output select for bias four, the MAD bias
        /// select, and the first clock-divider ratio field for TX front ends one and two. The
        /// second ratio field for those front ends is a check box, routed through
        /// regPage6Part6Box_CheckedChanged.
        /// </summary>
        private void regPage6Part2Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            // The chosen entry's text travels with the index. Changing the item strings in these
            // combos therefore changes what selected_str carries, even when the index stays the
            // same.
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == micb4MbhcSchtOutSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCSCHTOUTSELCOMBO;
            }
            else if (ctrl == madAnaCtrlMicbMadSelCombo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MADANACTRLMICBMADSELCOMBO;
            }
            else if (ctrl == tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
            }
            else if (ctrl == tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles eleven page-six check boxes: the last three MBHC bits of bias four, the five TX
        /// common bias bits, and the first three MBHC scaling-mux path enables. Only the sender's
        /// identity and Checked state go into the command; no other box on the page is read.
        /// </summary>
        private void regPage6Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == micb4MbhcSchtTrigEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCSCHTTRIGENBOX;
            }
            else if (checkbox == micb4MbhcOpSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCOPSWCHOVRDENBOX;
            }
            else if (checkbox == micb4MbhcPwrSwchOvrdEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MICB4MBHCPWRSWCHOVRDENBOX;
            }
            else if (checkbox == txComBiasAdcBiasEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TXCOMBIASADCBIASENBOX;
            }
            else if (checkbox == txComBiasTxfeBiasEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TXCOMBIASTXFEBIASENBOX;
            }
            else if (checkbox == txComBiasAdcScBiasEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TXCOMBIASADCSCBIASENBOX;
            }
            else if (checkbox == txComBiasAafFiltModeBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TXCOMBIASAAFFILTMODEBOX;
            }
            else if (checkbox == txComBiasClkSourceBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TXCOMBIASCLKSOURCEBOX;
            }
            else if (checkbox == mbhcScalingMux1ScalingMuxBiasBlockEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
            }
            else if (checkbox == mbhcScalingMux1HphLPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHLPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux1HphRPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHRPATHENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles six page-six check boxes: the remaining scaling-mux-one path enables and the
        /// calibration enable of scaling mux two.
        /// </summary>
        private void regPage6Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == mbhcScalingMux1HphGndPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHGNDPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux1TxInPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1TXINPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux1VmicGndPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICGNDPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux1VmicPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux1MicBiasPathEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX1MICBIASPATHENBOX;
            }
            else if (checkbox == mbhcScalingMux2IcalCtlEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MBHCSCALINGMUX2ICALCTLENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles six page-six check boxes: the front-end and ADC test enables for TX one and two,
        /// and the MAD LDO and bandgap enables.
        /// </summary>
        private void regPage6Part5Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == tx1_2TestEnTxfe1EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TESTENTXFE1ENBOX;
            }
            else if (checkbox == tx1_2TestEnAdc1EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TESTENADC1ENBOX;
            }
            else if (checkbox == tx1_2TestEnTxfe2EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TESTENTXFE2ENBOX;
            }
            else if (checkbox == tx1_2TestEnAdc2EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TESTENADC2ENBOX;
            }
            else if (checkbox == madAnaCtrlLdoMadEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MADANACTRLLDOMADENBOX;
            }
            else if (checkbox == madAnaCtrlBgMadEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MADANACTRLBGMADENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles eight page-six check boxes: the MAD bandgap and bias MBHC enables, the second
        /// clock-divider ratio bit of TX front ends one and two, and the ADC and front-end test
        /// enables for TX three and four.
        /// </summary>
        private void regPage6Part6Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            CheckBox checkbox = (CheckBox)sender;
            // Ticking tx3_4TestEnAdc3EnBox sends is_checked true with cmd
            // TAIKO_TX3_4TESTENADC3ENBOX. Unticking it later sends a second command with false.
            UIEB_CMDOption.is_checked = checkbox.Checked;

            if (checkbox == madAnaCtrlBgMbhcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MADANACTRLBGMBHCENBOX;
            }
            else if (checkbox == madAnaCtrlMicbMbhcEnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_MADANACTRLMICBMBHCENBOX;
            }
            else if (checkbox == tx1_2TxfeClkdivTxfe1ClkdivRatio2Box)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
            }
            else if (checkbox == tx1_2TxfeClkdivTxfe2ClkdivRatio2Box)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
            }
            else if (checkbox == tx3_4TestEnAdc3EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TESTENADC3ENBOX;
            }
            else if (checkbox == tx3_4TestEnAdc4EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TESTENADC4ENBOX;
            }
            else if (checkbox == tx3_4TestEnTxfe3EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TESTENTXFE3ENBOX;
            }
            else if (checkbox == tx3_4TestEnTxfe4EnBox)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TESTENTXFE4ENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }

        /// <summary>
        /// Handles two combos for the first clock-divider ratio of TX front ends three and four,
        /// under a page-seven handler name. It follows the same guard, copy, lookup and send steps
        /// as the other combo handlers.
        /// </summary>
        private void regPage7Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption UIEB_CMDOption = new UIEBCMDOption();
            ComboBox ctrl = (ComboBox)sender;

            UIEB_CMDOption.selected_index = ctrl.SelectedIndex;
            UIEB_CMDOption.selected_str = (String)ctrl.SelectedItem;

            if (ctrl == tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
            }
            else if (ctrl == tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo)
            {
                UIEB_CMDOption.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
            }
            else
            {
                return;
            }

            // As in every handler here, no exception handling surrounds this call. Anything
            // UIEB_Ioctl throws therefore propagates out of the event handler to the code that
            // raised the event.
            m_DeviceAction.UIEB_Ioctl(UIEB_CMDOption);
        }
    }
}
