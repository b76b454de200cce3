/*
 * Forwards user edits on register pages 6 through 9 of this settings control to the device layer.
 * Each handler is wired to a group of check boxes or combo boxes. It reads the changed control's
 * state into a fresh UIEBCMDOption, picks the UICOMPONENT command that belongs to that exact
 * control instance, and passes the option to m_DeviceAction.UIEB_Ioctl. Every handler first reads
 * the shared m_bIgnoreEvent flag and does nothing while it is true. A sender that matches none of
 * a handler's controls is dropped without any device call. Check-box handlers fill is_checked, and
 * combo handlers fill selected_index and selected_str.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;

using WizardUI;
using SelnoNia;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        #region Register Page 6 Part 4 Events
        /// <summary>
        /// Handles the four MBHC scaling-mux path check boxes. The sender is matched by reference,
        /// so the chain must name the exact designer field. A box wired to this handler but missing
        /// from the chain produces no device call.
        /// </summary>
        private void regPage6Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is true the change goes nowhere. The test runs before the cast
            // below, so in that state even a sender of another type causes no exception.
            if (m_bIgnoreEvent == true) return;

            // A new option is built for each event, so nothing carries over from an earlier
            // change. The selection fields, which this handler never sets, keep whatever a new
            // UIEBCMDOption starts with.
            UIEBCMDOption uieb_option = new UIEBCMDOption();
            // This is a direct cast, so wiring this handler to a control that is not a CheckBox
            // throws InvalidCastException here.
            CheckBox cb = (CheckBox)sender;
            // Checked already holds the state after the click. For example, ticking a cleared box
            // gives is_checked = true.
            uieb_option.is_checked = cb.Checked;

            // cmd is the only field that tells the device layer which control changed. An
            // unmatched box returns before UIEB_Ioctl, so no option is ever sent with cmd left
            // unset.
            if (cb == mbhcScalingMux1HphGndPathEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHGNDPATHENBOX;
            else if (cb == mbhcScalingMux1TxInPathEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1TXINPATHENBOX;
            else if (cb == mbhcScalingMux1VmicPathEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1VMICPATHENBOX;
            else if (cb == mbhcScalingMux1MicBiasPathEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1MICBIASPATHENBOX;
            else
                return;

            // Exactly one device call is made per matched event. For example, unticking
            // mbhcScalingMux1VmicPathEnBox sends is_checked false with
            // SITAR_MBHCSCALINGMUX1VMICPATHENBOX.
            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Same pattern for the TX1/TX2 test-enable boxes: two front-end enables and two ADC
        /// enables, each mapped to its own command.
        /// </summary>
        private void regPage6Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // For example, ticking tx1_2TestEnAdc2EnBox sends is_checked true with
            // SITAR_TX1_2TESTENADC2ENBOX. The other three boxes are not read, so only the changed
            // bit travels.
            if (cb == tx1_2TestEnTxfe1EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TESTENTXFE1ENBOX;
            else if (cb == tx1_2TestEnAdc1EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TESTENADC1ENBOX;
            else if (cb == tx1_2TestEnTxfe2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TESTENTXFE2ENBOX;
            else if (cb == tx1_2TestEnAdc2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TESTENADC2ENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Groups the TX1/2 clock-divider ratio boxes with the TX3 test-enable boxes. The TX3 ADC
        /// and front-end enables are handled here, although the other TX3 controls sit in the Page
        /// 7 handlers, so find a control by its name rather than by its region when rewiring.
        /// </summary>
        private void regPage6Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == tx1_2TxfeClkdivTxfe1ClkdivRatio2Box)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
            else if (cb == tx1_2TxfeClkdivTxfe2ClkdivRatio2Box)
                uieb_option.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
            else if (cb == tx3TestEnAdc3EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3TESTENADC3ENBOX;
            else if (cb == tx3TestEnTxfe3EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3TESTENTXFE3ENBOX;
            else
                return;

            // Reached only by one of the four listed boxes.
            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 7 Part 1 (TX3 Block) Events
        /// <summary>
        /// Combo counterpart of the check-box handlers, for the TX3 block. It sends both the index
        /// and the text of the new selection, so the device layer gets the position and the
        /// displayed string together.
        /// </summary>
        private void regPage7Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            // If the selection is cleared, SelectedIndex is -1 and SelectedItem is null, and that
            // pair is still forwarded to the device layer.
            uieb_option.selected_index = combo.SelectedIndex;
            // The cast assumes the combo's items are strings. An item of another type throws
            // InvalidCastException, while a null item passes through as null.
            uieb_option.selected_str = (string)combo.SelectedItem;

            // For example, choosing the third entry of tx3AdcOpamp2CurrCombo sends selected_index
            // 2, that entry's text and SITAR_TX3ADCOPAMP2CURRCOMBO.
            if (combo == tx3AdcOpamp1CurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3ADCOPAMP1CURRCOMBO;
            else if (combo == tx3AdcOpamp2CurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3ADCOPAMP2CURRCOMBO;
            else if (combo == tx3TxfeClkdivTxfe3ClkdivRatio1Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Covers a single box, the second TX3 clock-divider ratio. The first ratio is a combo in
        /// the handler above, so the two settings arrive as separate commands of different kinds.
        /// </summary>
        private void regPage7Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // With only one control, every other sender returns at the else.
            if (cb == tx3TxfeClkdivTxfe3ClkdivRatio2Box)
                uieb_option.cmd = UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 7 Part 2 (TX4_MBHC Block) Events
        /// <summary>
        /// Handles the four TX4/MBHC combos: two ADC op-amp current selectors and both TX4
        /// clock-divider ratios. For TX4 both ratios are combos, unlike TX3, where the second ratio
        /// is a check box.
        /// </summary>
        private void regPage7Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            // As in every combo handler, is_checked is left at its initial value. The device layer
            // gets no checked state from combo commands.
            uieb_option.selected_index = combo.SelectedIndex;
            uieb_option.selected_str = (string)combo.SelectedItem;

            if (combo == tx4MbhcAdcOpamp1CurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4MBHCADCOPAMP1CURRCOMBO;
            else if (combo == tx4MbhcAdcOpamp2CurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4MBHCADCOPAMP2CURRCOMBO;
            else if (combo == tx4TxfeClkdivTxfe4ClkdivRatio1Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
            else if (combo == tx4TxfeClkdivTxfe4ClkdivRatio2Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO2COMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 7 Part 3 Events
        /// <summary>
        /// Serves the charge-pump clock-frequency and duty-cycle combos and two RX common timer/OCP
        /// combos, even though this region also holds the TX4/MBHC check boxes below. Eight
        /// controls map one-to-one onto eight commands.
        /// </summary>
        private void regPage7Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            uieb_option.selected_index = combo.SelectedIndex;
            uieb_option.selected_str = (string)combo.SelectedItem;

            // Each control appears once in this chain, so the order of the comparisons does not
            // change which command is chosen. It only decides how many comparisons run.
            if (combo == cpClkInputClkFreqCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPCLKINPUTCLKFREQCOMBO;
            else if (combo == cpStaticOverrideFreqCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPSTATICOVERRIDEFREQCOMBO;
            else if (combo == cpDcc1Ph1DutyCycleG0Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG0COMBO;
            else if (combo == cpDcc1Ph1DutyCycleG1Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG1COMBO;
            else if (combo == cpDcc3Ph3DutyCycleG0Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG0COMBO;
            else if (combo == cpDcc3Ph3DutyCycleG1Combo)
                uieb_option.cmd = UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG1COMBO;
            else if (combo == rxComTimerDivRxClkDividerCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
            else if (combo == rxComOcpCtlNConnectionAttemptsCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
            else
                return;

            // Called only after one of the eight comparisons has matched and set cmd.
            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Handles the TX4/MBHC enable, mux-mode and clock-divider reset boxes. A reset box is
        /// forwarded like any other box, carrying only its checked state.
        /// </summary>
        private void regPage7Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == tx4MbhcEnAdc4MbhcEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4MBHCENADC4MBHCENBOX;
            else if (cb == tx4MbhcEnTxfe4MbhcEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4MBHCENTXFE4MBHCENBOX;
            else if (cb == tx4MbhcTestCtlTxfe4MbhcMuxModeBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4MBHCTESTCTLTXFE4MBHCMUXMODEBOX;
            else if (cb == tx4TxfeClkdivTxfe4ClkdivResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRESETBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 7 Part 4 Events
        /// <summary>
        /// The largest combo group in this file, with ten controls: two RX common OCP cycle counts,
        /// then the headphone bias, LDO, CNP, WG and OCP current selectors.
        /// </summary>
        private void regPage7Part4Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            // selected_index is taken before the text. Both describe the same selection because
            // the event has already applied the change.
            uieb_option.selected_index = combo.SelectedIndex;
            uieb_option.selected_str = (string)combo.SelectedItem;

            // For example, picking the first entry of rxHphOcpCtlOcpCurrLimitCombo sends
            // selected_index 0, its text and SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO.
            if (combo == rxComOcpCountRunNCyclesCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
            else if (combo == rxComOcpCountWaitNCyclesCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
            else if (combo == rxHphBiasPaDacBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASPADACBIASCURRCOMBO;
            else if (combo == rxHphBiasPaPaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASPAPABIASCURRCOMBO;
            else if (combo == rxHphBiasLdoLdoOtaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASLDOLDOOTABIASCURRCOMBO;
            else if (combo == rxHphBiasLdoLdoOutBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASLDOLDOOUTBIASCURRCOMBO;
            else if (combo == rxHphBiasCnpOtaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASCNPOTABIASCURRCOMBO;
            else if (combo == rxHphBiasCnpVrefBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASCNPVREFBIASCURRCOMBO;
            else if (combo == rxHphBiasWgWgCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHBIASWGWGCURRCOMBO;
            else if (combo == rxHphOcpCtlOcpCurrLimitCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Handles the charge-pump enable boxes plus the input clock polarity box. The charge-pump
        /// combos go through the Part 3 combo handler, so a charge-pump setting reaches UIEB_Ioctl
        /// through one handler or the other, depending on its control type.
        /// </summary>
        private void regPage7Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // Seven boxes, each matched to a command of matching name. Adding a box means adding a
            // branch here as well as wiring its CheckedChanged event.
            if (cb == cpEnCurrentLimitEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENCURRENTLIMITENBOX;
            else if (cb == cpEnDischargeBlockEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENDISCHARGEBLOCKENBOX;
            else if (cb == cpEnDrv3VposDetEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENDRV3VPOSDETENBOX;
            else if (cb == cpEnDrv6VposDetEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENDRV6VPOSDETENBOX;
            else if (cb == cpEnSwitchBoostLevelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENSWITCHBOOSTLEVELBOX;
            else if (cb == cpEnVposBypassEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPENVPOSBYPASSENBOX;
            else if (cb == cpClkInputClkPolarityBox)
                uieb_option.cmd = UICOMPONENT.SITAR_CPCLKINPUTCLKPOLARITYBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 7 Part 5 Events
        /// <summary>
        /// Handles the RX common OCP lock mode, DAC clock select and bias enable boxes, then the
        /// headphone OCP and CNP FSM boxes: seven boxes, each sending its own command.
        /// </summary>
        private void regPage7Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == rxComOcpCtlLockModeBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMOCPCTLLOCKMODEBOX;
            else if (cb == rxComDacCtlDacClkSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMDACCTLDACCLKSELBOX;
            else if (cb == rxComBiasRxBiasEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXCOMBIASRXBIASENBOX;
            else if (cb == rxHphOcpCtlOcpFsmEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLOCPFSMENBOX;
            else if (cb == rxHphOcpCtlFsmLockEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHOCPCTLFSMLOCKENBOX;
            else if (cb == rxHphCnpEnFsmClkEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHCNPENFSMCLKENBOX;
            else if (cb == rxHphCnpEnFsmResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHCNPENFSMRESETBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 1 Events
        /// <summary>
        /// Left-headphone gain-source, test and DAC-control boxes. The right-headphone copies are
        /// in the Page 8 Part 2 handler, with command names that differ only by L versus R.
        /// </summary>
        private void regPage8Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // For example, ticking rxHphLTestPaOut2EnBox sends is_checked true with
            // SITAR_RXHPHLTESTPAOUT2ENBOX and leaves the right-channel command untouched.
            if (cb == rxHphLGainGainSourceSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLGAINGAINSOURCESELBOX;
            else if (cb == rxHphLTestPaBiasEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLTESTPABIASENBOX;
            else if (cb == rxHphLTestPaOut2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLTESTPAOUT2ENBOX;
            else if (cb == rxHphLTestPaOutEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLTESTPAOUTENBOX;
            else if (cb == rxHphLDacCtlDacRefEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDACREFENBOX;
            else if (cb == rxHphLDacCtlDacSampleEdgeSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
            else if (cb == rxHphLDacCtlDataResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHLDACCTLDATARESETBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Handles the earpiece bias and OCP-limit combos. Unlike the box handler above, it reads
        /// the selection and not a checked state.
        /// </summary>
        private void regPage8Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            uieb_option.selected_index = combo.SelectedIndex;
            uieb_option.selected_str = (string)combo.SelectedItem;

            // Four earpiece combos. The earpiece FSM clock divider is handled in the Part 2 combo
            // handler instead.
            if (combo == rxEarBiasPaDacBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARBIASPADACBIASCURRCOMBO;
            else if (combo == rxEarBiasPaPaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARBIASPAPABIASCURRCOMBO;
            else if (combo == rxEarBiasCmbuffCmbuffBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO;
            else if (combo == rxEarIctlOcpLimitCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARICTLOCPLIMITCURRCOMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 2 Events
        /// <summary>
        /// Right-headphone mirror of the Part 1 box handler, plus two earpiece DAC boxes, nine
        /// controls in all.
        /// </summary>
        private void regPage8Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // The right-channel branches keep the same order as the left-channel ones in Part 1,
            // which makes the two chains easy to compare line by line.
            if (cb == rxHphRGainGainSourceSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRGAINGAINSOURCESELBOX;
            else if (cb == rxHphRTestPaBiasEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRTESTPABIASENBOX;
            else if (cb == rxHphRTestPaOut2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRTESTPAOUT2ENBOX;
            else if (cb == rxHphRTestPaOutEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRTESTPAOUTENBOX;
            else if (cb == rxHphRDacCtlDacRefEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDACREFENBOX;
            else if (cb == rxHphRDacCtlDacSampleEdgeSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
            else if (cb == rxHphRDacCtlDataResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXHPHRDACCTLDATARESETBOX;
            else if (cb == rxEarEnDacDataResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARENDACDATARESETBOX;
            else if (cb == rxEarEnDacRefEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARENDACREFENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Handles the earpiece CNP FSM clock divider and the line-out bias and OCP-limit combos.
        /// The line-out OCP FSM boxes are handled in the Page 9 box handler.
        /// </summary>
        private void regPage8Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            uieb_option.selected_index = combo.SelectedIndex;
            uieb_option.selected_str = (string)combo.SelectedItem;

            if (combo == rxEarCnpFsmClkDivCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARCNPFSMCLKDIVCOMBO;
            else if (combo == rxLineBiasPaPaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASPAPABIASCURRCOMBO;
            else if (combo == rxLineBiasLdoLdoOtaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASLDOLDOOTABIASCURRCOMBO;
            else if (combo == rxLineBiasPaDacBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASPADACBIASCURRCOMBO;
            else if (combo == rxLineBiasLdoLdoOutBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASLDOLDOOUTBIASCURRCOMBO;
            else if (combo == rxLineBiasCnp2OtaBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASCNP2OTABIASCURRCOMBO;
            else if (combo == rxLineBiasCnp2VrefBiasCurrCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEBIASCNP2VREFBIASCURRCOMBO;
            else if (combo == rxLineOcpCtlOcpCurrLimitCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLOCPCURRLIMITCOMBO;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 3 Events
        /// <summary>
        /// Handles three earpiece boxes: the driver enable and the two OCP FSM enables.
        /// </summary>
        private void regPage8Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == rxEarEnDriverEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARENDRIVERENBOX;
            else if (cb == rxEarEnOcpFsmEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARENOCPFSMENBOX;
            else if (cb == rxEarEnOcpFsmLockEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARENOCPFSMLOCKENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 4 Events
        /// <summary>
        /// Handles the sample-edge and CNP FSM boxes for the earpiece and line paths, five boxes in
        /// all.
        /// </summary>
        private void regPage8Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == rxEarCmbuffDacSampleEdgeSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARCMBUFFDACSAMPLEEDGESELBOX;
            else if (cb == rxEarCnpFsmClkEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXEARCNPFSMCLKENBOX;
            else if (cb == rxLineComDacSampleEdgeSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINECOMDACSAMPLEEDGESELBOX;
            else if (cb == rxLineCnpEnFsmClkEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINECNPENFSMCLKENBOX;
            else if (cb == rxLineCnpEnFsmResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINECNPENFSMRESETBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 5 Events
        /// <summary>
        /// Handles the LoP gain, test and DAC boxes, then the first two LoM boxes. The remaining
        /// LoM boxes are in the Part 6 handler, so the LoM set spans two handlers.
        /// </summary>
        private void regPage8Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            // Seven LoP branches come first, then two LoM ones. Moving a LoM box between pages
            // means moving its branch to the other handler.
            if (cb == rxLoPGainGainSourceSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPGAINGAINSOURCESELBOX;
            else if (cb == rxLoPTestPaBiasEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPTESTPABIASENBOX;
            else if (cb == rxLoPTestPaOut2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPTESTPAOUT2ENBOX;
            else if (cb == rxLoPTestPaOutEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPTESTPAOUTENBOX;
            else if (cb == rxLoPTestOcpDetEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPTESTOCPDETENBOX;
            else if (cb == rxLoPDacCtlDacRefEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPDACCTLDACREFENBOX;
            else if (cb == rxLoPDacCtlDacDataResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOPDACCTLDACDATARESETBOX;
            else if (cb == rxLoMGainGainSourceSelBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMGAINGAINSOURCESELBOX;
            else if (cb == rxLoMTestPaBiasEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMTESTPABIASENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 8 Part 6 Events
        /// <summary>
        /// Handles the rest of the LoM test and DAC-control boxes, which continue the set started
        /// in Part 5.
        /// </summary>
        private void regPage8Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == rxLoMTestPaOutEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMTESTPAOUTENBOX;
            else if (cb == rxLoMTestPaOut2EnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMTESTPAOUT2ENBOX;
            else if (cb == rxLoMTestOcpDetEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMTESTOCPDETENBOX;
            else if (cb == rxLoMDacCtlDacRefEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMDACCTLDACREFENBOX;
            else if (cb == rxLoMDacCtlDacDataResetBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLOMDACCTLDACDATARESETBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion

        #region Register Page 9 Part 1 Events
        /// <summary>
        /// Handles the two line-out OCP FSM boxes. The line-out OCP current-limit combo sits in the
        /// Page 8 Part 2 combo handler.
        /// </summary>
        private void regPage9Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;
            uieb_option.is_checked = cb.Checked;

            if (cb == rxLineOcpCtlOcpFsmEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLOCPFSMENBOX;
            else if (cb == rxLineOcpCtlFsmLockEnBox)
                uieb_option.cmd = UICOMPONENT.SITAR_RXLINEOCPCTLFSMLOCKENBOX;
            else
                return;

            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }

        /// <summary>
        /// Handles the MBHC headphone current-source combo and the RC oscillator frequency combo,
        /// two unrelated controls grouped by page.
        /// </summary>
        private void regPage9Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent == true) return;

            UIEBCMDOption uieb_option = new UIEBCMDOption();
            ComboBox combo = (ComboBox)sender;

            uieb_option.selected_index = combo.SelectedIndex;
            // A cleared selection sends -1 and null here too, as in every combo handler.
            uieb_option.selected_str = (string)combo.SelectedItem;

            if (combo == mbhcHphCurrSourceHphLpValCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_MBHCHPHCURRSOURCEHPHLPVALCOMBO;
            else if (combo == rcOscFreqRegOscFreqCombo)
                uieb_option.cmd = UICOMPONENT.SITAR_RCOSCFREQREGOSCFREQCOMBO;
            else
                return;

            // Sends the option only after one of the two comparisons has matched.
            m_DeviceAction.UIEB_Ioctl(uieb_option);
        }
        #endregion
    }
}
