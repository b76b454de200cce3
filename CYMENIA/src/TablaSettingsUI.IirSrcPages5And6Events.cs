/*
 * Turns user edits on this settings panel's IIR, SRC and register page 5 and 6 controls into
 * single device commands. Each handler serves several controls. It returns at once while
 * m_bIgnoreEvent is set. Otherwise it builds a fresh UIEBCMDOption and copies the control's state
 * into it: is_checked for check boxes, or selected_index and selected_str for combo boxes. It then
 * picks a UICOMPONENT code by comparing the sender with known control fields and passes the option
 * to m_DeviceAction.UIEB_Ioctl. A sender that matches none of the fields reaches an early return,
 * so no command is sent, and the handlers keep no state of their own between calls.
 */
using System;
using System.Windows.Forms;




namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {

        /// <summary>
        /// Shared CheckedChanged handler for ten IIR stage enable boxes, stages 0 to 4 of IIR1 and
        /// of IIR2. For example, ticking iir2Stage3EnableBox sets is_checked to true and cmd to
        /// TABLA_IIR2STAGE3ENABLEBOX, then makes one UIEB_Ioctl call. Unticking it sends the same
        /// code with is_checked false.
        /// </summary>
        private void iirAllStageAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            // The flag is tested before anything is built. While it is set, any change to a box
            // sends no device command, including changes made from code, since WinForms raises
            // CheckedChanged for those too.
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is attached to something that
            // is not a CheckBox.
            CheckBox cb = ((CheckBox)sender);
            option.is_checked = cb.Checked;
            // Control does not overload ==, so each test is a reference comparison. Only these
            // exact instances match.
            if (cb == iir1Stage0EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGE0ENABLEBOX;
            }
            else if (cb == iir1Stage1EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGE1ENABLEBOX;
            }
            else if (cb == iir1Stage2EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGE2ENABLEBOX;
            }
            else if (cb == iir1Stage3EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGE3ENABLEBOX;
            }
            else if (cb == iir1Stage4EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGE4ENABLEBOX;
            }
            else if (cb == iir2Stage0EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGE0ENABLEBOX;
            }
            else if (cb == iir2Stage1EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGE1ENABLEBOX;
            }
            else if (cb == iir2Stage2EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGE2ENABLEBOX;
            }
            else if (cb == iir2Stage3EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGE3ENABLEBOX;
            }
            else if (cb == iir2Stage4EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGE4ENABLEBOX;
            }
            else
            {
                // Leaving here means an option without a cmd is never passed on, and the checked
                // state read above is dropped.
                return;
            }
            // This is reached only after exactly one branch has set cmd, so each event gives at
            // most one call.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for the IIR1 and IIR2 stage list combos. It sends
        /// both the index and the item text of the new selection.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected, and -1 is passed on unchanged.
            option.selected_index = cb.SelectedIndex;
            // With no selection SelectedItem is null and this cast gives null. An item that is not
            // a string makes the cast throw InvalidCastException, so these combos must hold string
            // items.
            option.selected_str = (string)cb.SelectedItem;
            if (cb == iir1StagesListCombo)
            {
                option.cmd = UICOMPONENT.TABLA_IIR1STAGESLISTCOMBO;
            }
            else if (cb == iir2StagesListCombo)
            {
                option.cmd = UICOMPONENT.TABLA_IIR2STAGESLISTCOMBO;
            }
            else
            {
                // Any other combo wired here sends nothing, even though its index and text were
                // already read.
                return;
            }
            // One call per matched combo, carrying the cmd chosen above.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// CheckedChanged handler shared by the two SRC enable boxes. Each box maps to its own
        /// command, and other senders are ignored.
        /// </summary>
        private void srcAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // Both boxes report the new state, so a tick and an untick send the same cmd with
            // is_checked true or false.
            option.is_checked = cb.Checked;
            if (cb == src1EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1ENABLEBOX;
            }
            else if (cb == src2EnableBox)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2ENABLEBOX;
            }
            else
            {
                return;
            }
            // Runs only for src1EnableBox or src2EnableBox.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for the eight SRC input selector combos, four for each SRC. For example, picking
        /// the first item in src2InputSel3Combo sends selected_index 0, that item's text and
        /// TABLA_SRC2INPUTSEL3COMBO.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            // Each sender matches at most one field, so the order of these tests does not change
            // the result. A new selector needs its own branch here as well as being attached to
            // this handler.
            if (cb == src1InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL1COMBO;
            }
            else if (cb == src1InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL2COMBO;
            }
            else if (cb == src1InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL3COMBO;
            }
            else if (cb == src1InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1INPUTSEL4COMBO;
            }
            else if (cb == src2InputSel1Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL1COMBO;
            }
            else if (cb == src2InputSel2Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL2COMBO;
            }
            else if (cb == src2InputSel3Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL3COMBO;
            }
            else if (cb == src2InputSel4Combo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2INPUTSEL4COMBO;
            }
            else
            {
                return;
            }
            // A single call per selection change on a recognised selector.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// One handler serves the input and output FsRate combos of both SRCs. For example,
        /// choosing the third item in src1OutputFsRateCombo sends selected_index 2, that item's
        /// text and TABLA_SRC1OUTPUTFSRATECOMBO.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            // Index and text are read before the sender is identified, so every recognised combo
            // sends both.
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            if (cb == src1InputFsRateCombo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1INPUTFSRATECOMBO;
            }
            else if (cb == src2InputFsRateCombo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2INPUTFSRATECOMBO;
            }
            else if (cb == src1OutputFsRateCombo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC1OUTPUTFSRATECOMBO;
            }
            else if (cb == src2OutputFsRateCombo)
            {
                option.cmd = UICOMPONENT.TABLA_SRC2OUTPUTFSRATECOMBO;
            }
            else
            {
                // An unrecognised combo returns without calling m_DeviceAction.
                return;
            }
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for seven register page 5 combos: the hdrive selectors and the cdc TX I2S and
        /// DMIC data 0 and clock 0 mode selectors. The same capture-then-match pattern gives one
        /// command per recognised change.
        /// </summary>
        private void regPage5Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            // Only the controls listed in this chain produce a command. A control attached to this
            // handler but missing from the chain is silently ignored.
            if (cb == hdriveGenericHdriveCombo)
            {
                option.cmd = UICOMPONENT.TABLA_HDRIVEGENERICHDRIVECOMBO;
            }
            else if (cb == hdriveOverrideHdriveI2CCombo)
            {
                option.cmd = UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
            }
            else if (cb == hdriveOverrideHdriveDmicClkCombo)
            {
                option.cmd = UICOMPONENT.TABLA_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
            }
            else if (cb == cdcTxI2SSckModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCTXI2SSCKMODESELCOMBO;
            }
            else if (cb == cdcTxI2SWsModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCTXI2SWSMODESELCOMBO;
            }
            else if (cb == cdcDmicData0ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICDATA0MODESELCOMBO;
            }
            else if (cb == cdcDmicClk0ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICCLK0MODESELCOMBO;
            }
            else
            {
                return;
            }
            // The selection is sent as read, with no range check on selected_index.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for five page 5 check boxes covering interrupt polarity and the bias reference
        /// and central band-gap controls.
        /// </summary>
        private void regPage5Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // Only is_checked is set on this option. The combo fields keep whatever values a new
            // UIEBCMDOption starts with.
            option.is_checked = cb.Checked;
            if (cb == intrModeIntPolarityBox)
            {
                option.cmd = UICOMPONENT.TABLA_INTRMODEINTPOLARITYBOX;
            }
            else if (cb == biasRefCtlVddaTxSwSelBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDATXSWSELBOX;
            }
            else if (cb == biasRefCtlVddaRxSwSelBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDARXSWSELBOX;
            }
            else if (cb == biasRefCtlVddaBgSwSelBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASREFCTLVDDABGSWSELBOX;
            }
            else if (cb == biasCentralBgCtlOtaBiasCtlBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASCENTRALBGCTLOTABIASCTLBOX;
            }
            else
            {
                return;
            }
            // One call per recognised box.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for thirteen page 5 combos: the remaining cdc DMIC and RX I2S mode selectors,
        /// the interrupt mode selector, and the bias current and oscillator band-gap LDO current
        /// selectors.
        /// </summary>
        private void regPage5Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            // Together with regPage5Part1Combo_SelectedIndexChanged, this covers the DMIC data and
            // clock selectors 0 to 2. Selector 0 is handled there, and selectors 1 and 2 here.
            if (cb == cdcDmicData1ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICDATA1MODESELCOMBO;
            }
            else if (cb == cdcDmicClk1ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICCLK1MODESELCOMBO;
            }
            else if (cb == cdcRxI2SSckModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCRXI2SSCKMODESELCOMBO;
            }
            else if (cb == cdcRxI2SWsModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCRXI2SWSMODESELCOMBO;
            }
            else if (cb == cdcDmicData2ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICDATA2MODESELCOMBO;
            }
            else if (cb == cdcDmicClk2ModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCDMICCLK2MODESELCOMBO;
            }
            else if (cb == cdcIntrModeSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_CDCINTRMODESELCOMBO;
            }
            else if (cb == biasCurrCtl1EarCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASCURRCTL1EARCURRCOMBO;
            }
            else if (cb == biasCurrCtl1MicRegCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASCURRCTL1MICREGCURRCOMBO;
            }
            else if (cb == biasCurrCtl1MicRefCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASCURRCTL1MICREFCURRCOMBO;
            }
            else if (cb == biasCurrCtl2ClkBuffCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASCURRCTL2CLKBUFFCURRCOMBO;
            }
            else if (cb == biasOscBgCtlLdoBiasCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLLDOBIASCURRCOMBO;
            }
            else if (cb == biasOscBgCtlLdoRefCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLLDOREFCURRCOMBO;
            }
            else
            {
                // Any other sender leaves without a device call.
                return;
            }
            // Sends index, text and the matched cmd together in one option.
            m_DeviceAction.UIEB_Ioctl(option);

        }

        /// <summary>
        /// Handler for eleven page 5 check boxes: oscillator band-gap bits, clock buffer enable 1
        /// and 2 bits, and the LDO H mode 1 flags.
        /// </summary>
        private void regPage5Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // Checked state is captured first so that every branch shares it. Only cmd differs
            // between the branches.
            option.is_checked = cb.Checked;
            if (cb == biasOscBgCtlOtaBiasCurrBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLOTABIASCURRBOX;
            }
            else if (cb == biasOscBgCtlBgEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_BIASOSCBGCTLBGENBOX;
            }
            else if (cb == clkBuffEn1ClkPolaritySelBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKPOLARITYSELBOX;
            }
            else if (cb == clkBuffEn1ClkBuffRefSelBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFREFSELBOX;
            }
            else if (cb == clkBuffEn1PowModeSelBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN1POWMODESELBOX;
            }
            else if (cb == clkBuffEn1ClkBuffEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN1CLKBUFFENBOX;
            }
            else if (cb == clkBuffEn2AsyncResetBlankCktBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
            }
            else if (cb == clkBuffEn2ClkBuffResetBox)
            {
                option.cmd = UICOMPONENT.TABLA_CLKBUFFEN2CLKBUFFRESETBOX;
            }
            else if (cb == ldoHMode1LdoUsedBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHMODE1LDOUSEDBOX;
            }
            else if (cb == ldoHMode1MbhcUsedBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHMODE1MBHCUSEDBOX;
            }
            else if (cb == ldoHMode1PwrdnStateBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHMODE1PWRDNSTATEBOX;
            }
            else
            {
                return;
            }
            // At most one call per CheckedChanged event.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for three page 5 combos: the LDO H mode 1 output fine tune and the two LDO H
        /// bias current selectors.
        /// </summary>
        private void regPage5Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            // The LDO H boxes belong to regPage5Part2Box_CheckedChanged, while these LDO H combos
            // are sent from here.
            if (cb == ldoHMode1VoutFineTuneCombo)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHMODE1VOUTFINETUNECOMBO;
            }
            else if (cb == ldoHBias1IbiasRefCombo)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHBIAS1IBIASREFCOMBO;
            }
            else if (cb == ldoHBias1IbiasOutCombo)
            {
                option.cmd = UICOMPONENT.TABLA_LDOHBIAS1IBIASOUTCOMBO;
            }
            else
            {
                return;
            }
            // One call with the selected index and text.
            m_DeviceAction.UIEB_Ioctl(option);

        }

        /// <summary>
        /// Handler for the four LDO L mode 1 check boxes: enable, used, MBHC used and power-down
        /// state.
        /// </summary>
        private void regPage5Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // The new checked value is sent as is. No earlier value is kept to compare against.
            option.is_checked = cb.Checked;
            if (cb == ldoLMode1LdoEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOLMODE1LDOENBOX;
            }
            else if (cb == ldoLMode1LdoUsedBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOLMODE1LDOUSEDBOX;
            }
            else if (cb == ldoLMode1MbhcUsedBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOLMODE1MBHCUSEDBOX;
            }
            else if (cb == ldoLMode1PwrdnStateBox)
            {
                option.cmd = UICOMPONENT.TABLA_LDOLMODE1PWRDNSTATEBOX;
            }
            else
            {
                return;
            }
            // Reached only for the four LDO L boxes.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler that recognises one combo, ldoLMode1SelVoutCombo. The test still matters,
        /// because any other combo attached here sends nothing.
        /// </summary>
        private void regPage5Part4Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            if (cb == ldoLMode1SelVoutCombo)
            {
                option.cmd = UICOMPONENT.TABLA_LDOLMODE1SELVOUTCOMBO;
            }
            else
            {
                return;
            }
            // Sends the LDO L output selection with TABLA_LDOLMODE1SELVOUTCOMBO.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        private void regPage5Part5Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
        }

        /// <summary>
        /// Handler for nine page 6 check boxes: the CFILT 1 and 2 precharge bypass bits, the micb1
        /// pulldown and MBHC bits, and the first micb2 boxes. The micb2 and micb4 box sets are
        /// split across this handler and the next two page 6 box handlers, so any edit must go in
        /// the handler the control is attached to.
        /// </summary>
        private void regPage6Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // Only the checked state travels with the command.
            option.is_checked = cb.Checked;
            if (cb == micbCfilt1CtlIntPrechrgBypBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT1CTLINTPRECHRGBYPBOX;
            }
            else if (cb == micb1CtlPulldownEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1CTLPULLDOWNENBOX;
            }
            else if (cb == micb1MbhcInsDetIsrcEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCINSDETISRCENBOX;
            }
            else if (cb == micb1MbhcSchtTrigEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCSCHTTRIGENBOX;
            }
            else if (cb == micb1MbhcOpSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCOPSWCHOVRDENBOX;
            }
            else if (cb == micb1MbhcPwrSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCPWRSWCHOVRDENBOX;
            }
            else if (cb == micbCfilt2CtlIntPrechrgBypBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT2CTLINTPRECHRGBYPBOX;
            }
            else if (cb == micb2CtlPulldownEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2CTLPULLDOWNENBOX;
            }
            else if (cb == micb2MbhcInsDetIsrcEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2MBHCINSDETISRCENBOX;
            }
            else
            {
                return;
            }
            // One call per recognised box, after cmd has been set.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for twelve page 6 combos: CFILT 1 to 3 precharge times and the micb1 to micb4
        /// OPA stage 3 tail current and MBHC selectors. For example, choosing item 1 in
        /// micb4CtlOpaStg3TailCurrCombo sends selected_index 1, its text and
        /// TABLA_MICB4CTLOPASTG3TAILCURRCOMBO.
        /// </summary>
        private void regPage6Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            // The order of these tests does not matter, because each sender can equal at most one
            // field.
            if (cb == micbCfilt1PrechrgCfiltPrechrgTimeCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (cb == micb1CtlOpaStg3TailCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO;
            }
            else if (cb == micb1MbhcInsDetIsrcCtlCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCINSDETISRCCTLCOMBO;
            }
            else if (cb == micb1MbhcMbhcOvrdMicbSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB1MBHCMBHCOVRDMICBSELCOMBO;
            }
            else if (cb == micbCfilt2PrechrgCfiltPrechrgTimeCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (cb == micb2CtlOpaStg3TailCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2CTLOPASTG3TAILCURRCOMBO;
            }
            else if (cb == micb2MbhcInsDetIsrcCtlCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2MBHCINSDETISRCCTLCOMBO;
            }
            else if (cb == micb3CtlOpaStg3TailCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3CTLOPASTG3TAILCURRCOMBO;
            }
            else if (cb == micb3MbhcInsDetIsrcCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3MBHCINSDETISRCCTLCOMBO;
            }
            else if (cb == micbCfilt3PrechrgCfiltPrechrgTimeCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
            }
            else if (cb == micb4CtlOpaStg3TailCurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4CTLOPASTG3TAILCURRCOMBO;
            }
            else if (cb == micb4MbhcInsDetIsrcCtlCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCINSDETISRCCTLCOMBO;
            }
            else
            {
                return;
            }
            // Sends the matched cmd together with the selection read above.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for eleven page 6 check boxes: the rest of micb2's MBHC bits, CFILT 3 precharge
        /// bypass, micb3's pulldown and MBHC bits, and micb4's pulldown and insertion-detect
        /// enable.
        /// </summary>
        private void regPage6Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // The state is captured before matching, so a box that falls through to the return
            // still has its state read, but nothing is sent.
            option.is_checked = cb.Checked;
            if (cb == micb2MbhcSchtTrigEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2MBHCSCHTTRIGENBOX;
            }
            else if (cb == micb2MbhcOpSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2MBHCOPSWCHOVRDENBOX;
            }
            else if (cb == micb2MbhcPwrSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB2MBHCPWRSWCHOVRDENBOX;
            }
            else if (cb == micbCfilt3CtlIntPrechrgBypBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICBCFILT3CTLINTPRECHRGBYPBOX;
            }
            else if (cb == micb3CtlPulldownEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3CTLPULLDOWNENBOX;
            }
            else if (cb == micb3MbhcInsDetIsrcEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3MBHCINSDETISRCENBOX;
            }
            else if (cb == micb3MbhcSchtTrigEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3MBHCSCHTTRIGENBOX;
            }
            else if (cb == micb3MbhcOpSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3MBHCOPSWCHOVRDENBOX;
            }
            else if (cb == micb3MbhcPwrSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB3MBHCPWRSWCHOVRDENBOX;
            }
            else if (cb == micb4CtlPulldownEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4CTLPULLDOWNENBOX;
            }
            else if (cb == micb4MbhcInsDetIsrcEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCINSDETISRCENBOX;
            }
            else
            {
                return;
            }
            // One call per recognised box.
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Handler for eight page 6 combos: the micb4 MBHC output selector, the MBHC scaling mux
        /// bias control, and the TX1/2 ADC opamp current and TXFE clock divider ratio selectors.
        /// </summary>
        private void regPage6Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;
            // -1 and a null text are passed on when the combo has no selection.
            option.selected_index = cb.SelectedIndex;
            option.selected_str = (string)cb.SelectedItem;
            if (cb == micb4MbhcSchtOutSelCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCSCHTOUTSELCOMBO;
            }
            else if (cb == mbhcScalingMux2MbhcMuxIbiasCtlCombo)
            {
                option.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO;
            }
            else if (cb == tx1_2AdcCh1Opamp1CurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP1CURRCOMBO;
            }
            else if (cb == tx1_2AdcCh1Opamp2CurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP2CURRCOMBO;
            }
            else if (cb == tx1_2AdcCh2Opamp1CurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP1CURRCOMBO;
            }
            else if (cb == tx1_2AdcCh2Opamp2CurrCombo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP2CURRCOMBO;
            }
            else if (cb == tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
            }
            else if (cb == tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo)
            {
                option.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
            }
            else
            {
                return;
            }
            // One call per recognised selection change.
            m_DeviceAction.UIEB_Ioctl(option);

        }

        /// <summary>
        /// Handler for eleven page 6 check boxes: the remaining micb4 MBHC switches, the TX common
        /// bias enables, the AAF filter mode and clock source bits, and the MBHC scaling mux
        /// enables.
        /// </summary>
        private void regPage6Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox cb = ((CheckBox)sender);
            // Each box sends only its new checked value and the cmd chosen below.
            option.is_checked = cb.Checked;
            if (cb == micb4MbhcSchtTrigEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCSCHTTRIGENBOX;
            }
            else if (cb == micb4MbhcOpSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCOPSWCHOVRDENBOX;
            }
            else if (cb == micb4MbhcPwrSwchOvrdEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MICB4MBHCPWRSWCHOVRDENBOX;
            }
            else if (cb == txComBiasAdcBiasEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_TXCOMBIASADCBIASENBOX;
            }
            else if (cb == txComBiasTxfeBiasEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_TXCOMBIASTXFEBIASENBOX;
            }
            else if (cb == txComBiasAdcScBiasEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_TXCOMBIASADCSCBIASENBOX;
            }
            else if (cb == txComBiasAafFiltModeBox)
            {
                option.cmd = UICOMPONENT.TABLA_TXCOMBIASAAFFILTMODEBOX;
            }
            else if (cb == txComBiasClkSourceBox)
            {
                option.cmd = UICOMPONENT.TABLA_TXCOMBIASCLKSOURCEBOX;
            }
            else if (cb == mbhcScalingMux1ScalingMuxBiasBlockEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
            }
            else if (cb == mbhcScalingMux1HphLPathEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHLPATHENBOX;
            }
            else if (cb == mbhcScalingMux1HphRPathEnBox)
            {
                option.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHRPATHENBOX;
            }
            else
            {
                // Unlisted boxes produce no command.
                return;
            }
            // At most one device call per event, as in every handler here.
            m_DeviceAction.UIEB_Ioctl(option);
        }

    }
}
