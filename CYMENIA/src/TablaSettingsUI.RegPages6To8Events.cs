/*
 * Turns each check box toggle or combo box selection on pages six to eight of TablaSettingsUI into
 * a UIEBCMDOption and passes it to m_DeviceAction.UIEB_Ioctl. Every handler takes the same path:
 * it returns early while m_bIgnoreEvent is true, casts sender to the expected control type, copies
 * the control's state into a new command, and picks the command's UICOMPONENT constant by
 * comparing sender against a fixed list of control fields. Check box handlers fill only
 * is_checked, while combo box handlers fill selected_index and selected_str. A sender that matches
 * no listed field produces no call. The handlers share only two fields, m_bIgnoreEvent and
 * m_DeviceAction, and keep no state of their own between events.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Handles six check boxes. Each one maps to exactly one TABLA_MBHCSCALINGMUX constant. The
        /// chain is tested top to bottom, and the first matching field decides the constant.
        /// </summary>
        private void regPage6Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            // While this flag is set, the handler returns before building or sending anything, so
            // a Checked change made at that time never reaches UIEB_Ioctl.
            if (m_bIgnoreEvent)
            {
                return;
            }

            // A new command object is built for each event, so no value from an earlier event can
            // leak into this one.
            UIEBCMDOption cmd = new UIEBCMDOption();
            // This direct cast throws InvalidCastException if the handler is attached to anything
            // other than a CheckBox.
            CheckBox cb = (CheckBox)sender;

            // The state is copied before the branch chain, so every matching branch sends it
            // unchanged. CheckBox.Checked is also true in the Indeterminate state of a three-state
            // box, so that state is sent as true.
            cmd.is_checked = cb.Checked;

            // For controls, == compares references, so only the exact control instance stored in
            // the field matches. A different box with the same text or name does not.
            if (cb == mbhcScalingMux1HphGndPathEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHGNDPATHENBOX;
            }
            else if (cb == mbhcScalingMux1TxInPathEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1TXINPATHENBOX;
            }
            else if (cb == mbhcScalingMux1VmicGndPathEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICGNDPATHENBOX;
            }
            else if (cb == mbhcScalingMux1VmicPathEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICPATHENBOX;
            }
            else if (cb == mbhcScalingMux1MicBiasPathEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX1MICBIASPATHENBOX;
            }
            else if (cb == mbhcScalingMux2IcalCtlEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_MBHCSCALINGMUX2ICALCTLENBOX;
            }
            else
            {
                // A check box that is not in the list ends the handler here, and UIEB_Ioctl is
                // never called for it.
                return;
            }

            // Reached only after one branch has set cmd.cmd, so each call carries both the state
            // and its control's constant.
            m_DeviceAction.UIEB_Ioctl(cmd);
        }

	
        /// <summary>
        /// Same pattern for four tx1_2 test enable boxes. For example, ticking tx1_2TestEnAdc2EnBox
        /// sends is_checked = true with TABLA_TX1_2TESTENADC2ENBOX.
        /// </summary>
        private void regPage6Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            if (cb == tx1_2TestEnTxfe1EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TESTENTXFE1ENBOX;
            }
            else if (cb == tx1_2TestEnAdc1EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TESTENADC1ENBOX;
            }
            else if (cb == tx1_2TestEnTxfe2EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TESTENTXFE2ENBOX;
            }
            else if (cb == tx1_2TestEnAdc2EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TESTENADC2ENBOX;
            }
            else
            {
                // Any other sender is dropped without a call.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles six boxes: the two tx1_2 Ratio2 clock divider boxes and four tx3_4 test enable
        /// boxes. They share one handler even though they belong to different channel pairs.
        /// </summary>
        private void regPage6Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // The order of these comparisons does not change the result, because each branch tests
            // a different field.
            if (cb == tx1_2TxfeClkdivTxfe1ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX;
            }
            else if (cb == tx1_2TxfeClkdivTxfe2ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX;
            }
            else if (cb == tx3_4TestEnAdc3EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TESTENADC3ENBOX;
            }
            else if (cb == tx3_4TestEnAdc4EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TESTENADC4ENBOX;
            }
            else if (cb == tx3_4TestEnTxfe3EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TESTENTXFE3ENBOX;
            }
            else if (cb == tx3_4TestEnTxfe4EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TESTENTXFE4ENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }


        /// <summary>
        /// Combo box counterpart of the check box handlers. It covers eight combos: the tx3_4 and
        /// tx5_6 opamp current combos and the tx3_4 Ratio1 clock divider combos.
        /// </summary>
        private void regPage7Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            // Throws InvalidCastException if sender is not a ComboBox.
            ComboBox cb = (ComboBox)sender;

            // SelectedIndex is -1 when nothing is selected, and that -1 is copied into the command
            // as it is.
            cmd.selected_index = cb.SelectedIndex;
            // When nothing is selected, SelectedItem is null and the cast yields null. An item
            // that is not a string makes this cast throw instead.
            cmd.selected_str = (string)cb.SelectedItem;

            // Example: picking the third entry of tx3_4AdcCh3Opamp1CurrCombo sends selected_index
            // = 2, that entry's text and TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO.
            if (cb == tx3_4AdcCh3Opamp1CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO;
            }
            else if (cb == tx3_4AdcCh3Opamp2CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP2CURRCOMBO;
            }
            else if (cb == tx3_4AdcCh4Opamp1CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP1CURRCOMBO;
            }
            else if (cb == tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO;
            }
            else if (cb == tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO;
            }
            else if (cb == tx5_6AdcCh5Opamp1CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP1CURRCOMBO;
            }
            else if (cb == tx5_6AdcCh5Opamp2CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP2CURRCOMBO;
            }
            else if (cb == tx5_6AdcCh6Opamp1CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP1CURRCOMBO;
            }
            else
            {
                // An unlisted combo returns here without calling UIEB_Ioctl.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);

        }

        /// <summary>
        /// Handles the two tx3_4 Ratio2 clock divider boxes. Their Ratio1 counterparts are combos
        /// handled in regPage7Part1Combo_SelectedIndexChanged.
        /// </summary>
        private void regPage7Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // Only two fields are checked, so every other sender falls through to the return
            // below.
            if (cb == tx3_4TxfeClkdivTxfe3ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
            }
            else if (cb == tx3_4TxfeClkdivTxfe4ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);

        }

        /// <summary>
        /// Handles nine combos: the tx5_6 channel 6 opamp 2 current combo, the tx5_6 Ratio1
        /// dividers and the tx7 MBHC controls. For tx7, both Ratio1 and Ratio2 clock dividers are
        /// combos here, while tx3_4 and tx5_6 send Ratio2 through check box handlers.
        /// </summary>
        private void regPage7Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            cmd.selected_index = cb.SelectedIndex;
            // The text is sent alongside the index, so the receiver gets both forms of the same
            // selection.
            cmd.selected_str = (string)cb.SelectedItem;

            if (cb == tx5_6AdcCh6Opamp2CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP2CURRCOMBO;
            }
            else if (cb == tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO;
            }
            else if (cb == tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO;
            }
            else if (cb == tx7MbhcAdcOpamp1CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCADCOPAMP1CURRCOMBO;
            }
            else if (cb == tx7MbhcAdcOpamp2CurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCADCOPAMP2CURRCOMBO;
            }
            else if (cb == tx7MbhcTestCtlDemModeCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMMODECOMBO;
            }
            else if (cb == tx7MbhcTestCtlDemOperationCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMOPERATIONCOMBO;
            }
            else if (cb == tx7TxfeClkdivTxfe7ClkdivRatio1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO;
            }
            else if (cb == tx7TxfeClkdivTxfe7ClkdivRatio2Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO;
            }
            else
            {
                // No command is sent for combos outside this list.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles the four tx5_6 test enable boxes, following the same layout as the tx1_2 handler
        /// for page six.
        /// </summary>
        private void regPage7Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // Example: clearing tx5_6TestEnAdc5EnBox sends is_checked = false with
            // TABLA_TX5_6TESTENADC5ENBOX.
            if (cb == tx5_6TestEnAdc5EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TESTENADC5ENBOX;
            }
            else if (cb == tx5_6TestEnAdc6EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TESTENADC6ENBOX;
            }
            else if (cb == tx5_6TestEnTxfe5EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TESTENTXFE5ENBOX;
            }
            else if (cb == tx5_6TestEnTxfe6EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TESTENTXFE6ENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles nine combos for the aux common control, the cp clock, override and duty cycle
        /// settings, and the rxCom timer and OCP connection attempts.
        /// </summary>
        private void regPage7Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            cmd.selected_index = cb.SelectedIndex;
            cmd.selected_str = (string)cb.SelectedItem;

            // Example: choosing the first entry of auxComCtlClkDivRatioCombo sends selected_index
            // = 0, that entry's string and TABLA_AUXCOMCTLCLKDIVRATIOCOMBO.
            if (cb == auxComCtlClkDivRatioCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_AUXCOMCTLCLKDIVRATIOCOMBO;
            }
            else if (cb == cpClkInputClkFreqCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPCLKINPUTCLKFREQCOMBO;
            }
            else if (cb == cpStaticOverrideFreqCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPSTATICOVERRIDEFREQCOMBO;
            }
            else if (cb == cpDcc1Ph1DutyCycleG0Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG0COMBO;
            }
            else if (cb == cpDcc1Ph1DutyCycleG1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPDCC1PH1DUTYCYCLEG1COMBO;
            }
            else if (cb == cpDcc3Ph3DutyCycleG0Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG0COMBO;
            }
            else if (cb == cpDcc3Ph3DutyCycleG1Combo)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPDCC3PH3DUTYCYCLEG1COMBO;
            }
            else if (cb == rxComTimerDivRxClkDividerCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
            }
            else if (cb == rxComOcpCtlNConnectionAttemptsCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles eight boxes: the tx5_6 Ratio2 clock divider boxes, whose Ratio1 combos go
        /// through regPage7Part2Combo_SelectedIndexChanged, and six tx7 MBHC enable, test and reset
        /// boxes.
        /// </summary>
        private void regPage7Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            if (cb == tx5_6TxfeClkdivTxfe5ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX;
            }
            else if (cb == tx5_6TxfeClkdivTxfe6ClkdivRatio2Box)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX;
            }
            else if (cb == tx7MbhcEnAdc7MbhcEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCENADC7MBHCENBOX;
            }
            else if (cb == tx7MbhcEnTxfe7MbhcEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCENTXFE7MBHCENBOX;
            }
            else if (cb == tx7MbhcTestCtlTxfe7MbhcMuxModeBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX;
            }
            else if (cb == tx7MbhcTestCtlSarErrDetEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLSARERRDETENBOX;
            }
            else if (cb == tx7MbhcTestCtlSarExtDelayEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7MBHCTESTCTLSAREXTDELAYENBOX;
            }
            else if (cb == tx7TxfeClkdivTxfe7ClkdivResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX;
            }
            else
            {
                // Unlisted senders stop here.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles ten combos, the longest combo chain in this set. It covers the rxCom OCP cycle
        /// counts, the rxHph bias currents and the rxHph OCP current limit.
        /// </summary>
        private void regPage7Part4Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            cmd.selected_index = cb.SelectedIndex;
            // A null SelectedItem, which happens when there is no selection, is sent as a null
            // selected_str rather than rejected.
            cmd.selected_str = (string)cb.SelectedItem;

            // Each combo is compared in turn. A late entry such as rxHphOcpCtlOcpCurrLimitCombo
            // matches only after the nine comparisons above it fail.
            if (cb == rxComOcpCountRunNCyclesCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
            }
            else if (cb == rxComOcpCountWaitNCyclesCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
            }
            else if (cb == rxHphBiasPaDacBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASPADACBIASCURRCOMBO;
            }
            else if (cb == rxHphBiasPaPaBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASPAPABIASCURRCOMBO;
            }
            else if (cb == rxHphBiasLdoLdoOtaBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASLDOLDOOTABIASCURRCOMBO;
            }
            else if (cb == rxHphBiasLdoLdoOutBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASLDOLDOOUTBIASCURRCOMBO;
            }
            else if (cb == rxHphBiasCnpOtaBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASCNPOTABIASCURRCOMBO;
            }
            else if (cb == rxHphBiasCnpVrefBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASCNPVREFBIASCURRCOMBO;
            }
            else if (cb == rxHphBiasWgWgCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHBIASWGWGCURRCOMBO;
            }
            else if (cb == rxHphOcpCtlOcpCurrLimitCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLOCPCURRLIMITCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles eleven boxes, the longest check box chain here. It covers the aux common
        /// controls, the aux zero-cross enables, the cp enable bits and cpClkInputClkPolarityBox,
        /// whose frequency combo is handled by regPage7Part3Combo_SelectedIndexChanged.
        /// </summary>
        private void regPage7Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            if (cb == auxComCtlCmbuffEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_AUXCOMCTLCMBUFFENBOX;
            }
            else if (cb == auxComCtlOffImpCtlBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_AUXCOMCTLOFFIMPCTLBOX;
            }
            else if (cb == auxLEnPaConnZcEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_AUXLENPACONNZCENBOX;
            }
            else if (cb == auxREnPaConnZcEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_AUXRENPACONNZCENBOX;
            }
            else if (cb == cpEnCurrentLimitEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENCURRENTLIMITENBOX;
            }
            else if (cb == cpEnDischargeBlockEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENDISCHARGEBLOCKENBOX;
            }
            else if (cb == cpEnDrv3VposDetEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENDRV3VPOSDETENBOX;
            }
            else if (cb == cpEnDrv6VposDetEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENDRV6VPOSDETENBOX;
            }
            else if (cb == cpEnSwitchBoostLevelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENSWITCHBOOSTLEVELBOX;
            }
            else if (cb == cpEnVposBypassEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPENVPOSBYPASSENBOX;
            }
            else if (cb == cpClkInputClkPolarityBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_CPCLKINPUTCLKPOLARITYBOX;
            }
            else
            { 
                // No command is sent for boxes outside the eleven listed.
                return; 
            }


            // One call per event: toggling one box sends exactly one command.
            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles seven boxes for the rxCom OCP lock, DAC clock select and bias enable, and for
        /// the rxHph OCP and CNP FSM controls.
        /// </summary>
        private void regPage7Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // Each matching branch sets only cmd.cmd, and is_checked was already filled above.
            if (cb == rxComOcpCtlLockModeBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMOCPCTLLOCKMODEBOX;
            }
            else if (cb == rxComDacCtlDacClkSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMDACCTLDACCLKSELBOX;
            }
            else if (cb == rxComBiasRxBiasEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXCOMBIASRXBIASENBOX;
            }
            else if (cb == rxHphOcpCtlOcpFsmEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLOCPFSMENBOX;
            }
            else if (cb == rxHphOcpCtlFsmLockEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHOCPCTLFSMLOCKENBOX;
            }
            else if (cb == rxHphCnpEnFsmClkEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHCNPENFSMCLKENBOX;
            }
            else if (cb == rxHphCnpEnFsmResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHCNPENFSMRESETBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);

        }

        /// <summary>
        /// Handles seven rxHphL boxes. regPage8Part2Box_CheckedChanged repeats the same seven
        /// settings for rxHphR, each with its own constant, so the left and right sides stay
        /// independent.
        /// </summary>
        private void regPage8Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // Example: ticking rxHphLDacCtlDataResetBox sends is_checked = true with
            // TABLA_RXHPHLDACCTLDATARESETBOX.
            if (cb == rxHphLGainGainSourceSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLGAINGAINSOURCESELBOX;
            }
            else if (cb == rxHphLTestPaBiasEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLTESTPABIASENBOX;
            }
            else if (cb == rxHphLTestPaOut2EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLTESTPAOUT2ENBOX;
            }
            else if (cb == rxHphLTestPaOutEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLTESTPAOUTENBOX;
            }
            else if (cb == rxHphLDacCtlDacRefEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDACREFENBOX;
            }
            else if (cb == rxHphLDacCtlDacSampleEdgeSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
            }
            else if (cb == rxHphLDacCtlDataResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHLDACCTLDATARESETBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles four rxEar combos: three bias current combos and the OCP limit current combo.
        /// </summary>
        private void regPage8Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            cmd.selected_index = cb.SelectedIndex;
            // The same string cast rules apply as in the other combo handlers: null when nothing
            // is selected, and an exception for a non-string item.
            cmd.selected_str = (string)cb.SelectedItem;

            if (cb == rxEarBiasPaDacBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARBIASPADACBIASCURRCOMBO;
            }
            else if (cb == rxEarBiasPaPaBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARBIASPAPABIASCURRCOMBO;
            }
            else if (cb == rxEarBiasCmbuffCmbuffBiasCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO;
            }
            else if (cb == rxEarIctlOcpLimitCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARICTLOCPLIMITCURRCOMBO;
            }
            else
            {
                // A combo outside these four sends nothing.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }


        /// <summary>
        /// Handles nine boxes: the seven rxHphR mirrors of the rxHphL settings, plus two rxEar DAC
        /// enable boxes.
        /// </summary>
        private void regPage8Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            if (cb == rxHphRGainGainSourceSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRGAINGAINSOURCESELBOX;
            }
            else if (cb == rxHphRTestPaBiasEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRTESTPABIASENBOX;
            }
            else if (cb == rxHphRTestPaOut2EnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRTESTPAOUT2ENBOX;
            }
            else if (cb == rxHphRTestPaOutEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRTESTPAOUTENBOX;
            }
            else if (cb == rxHphRDacCtlDacRefEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDACREFENBOX;
            }
            else if (cb == rxHphRDacCtlDacSampleEdgeSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
            }
            else if (cb == rxHphRDacCtlDataResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXHPHRDACCTLDATARESETBOX;
            }
            else if (cb == rxEarEnDacDataResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARENDACDATARESETBOX;
            }
            else if (cb == rxEarEnDacRefEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARENDACREFENBOX;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles four combos: the rxEar CNP FSM clock divider and three rxLine bias current
        /// combos.
        /// </summary>
        private void regPage8Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            ComboBox cb = (ComboBox)sender;

            cmd.selected_index = cb.SelectedIndex;
            cmd.selected_str = (string)cb.SelectedItem;

            // Example: choosing the second entry of rxLineBiasDacDacCurrCombo sends selected_index
            // = 1 with TABLA_RXLINEBIASDACDACCURRCOMBO.
            if (cb == rxEarCnpFsmClkDivCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARCNPFSMCLKDIVCOMBO;
            }
            else if (cb == rxLineBiasPaPaCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINEBIASPAPACURRCOMBO;
            }
            else if (cb == rxLineBiasPaCmbuffCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINEBIASPACMBUFFCURRCOMBO;
            }
            else if (cb == rxLineBiasDacDacCurrCombo)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINEBIASDACDACCURRCOMBO;
            }
            else
            {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);

        }

        /// <summary>
        /// Handles three rxEar enable boxes for bias, the OCP FSM and the OCP FSM lock.
        /// </summary>
        private void regPage8Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            if (cb == rxEarEnBiasEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARENBIASENBOX;
            }
            else if (cb == rxEarEnOcpFsmEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARENOCPFSMENBOX;
            }
            else if (cb == rxEarEnOcpFsmLockEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARENOCPFSMLOCKENBOX;
            }
            else
            {
                // Any other sender is ignored.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(cmd);
        }

        /// <summary>
        /// Handles six boxes: rxEar sample edge and CNP FSM clock settings, rxLine sample edge and
        /// CNP FSM clock and reset settings, and the rxLine1 cmbuff enable.
        /// </summary>
        private void regPage8Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption cmd = new UIEBCMDOption();
            CheckBox cb = (CheckBox)sender;

            cmd.is_checked = cb.Checked;

            // The matching rules are the same as in every other handler here: a reference
            // comparison decides, and the first match wins.
            if (cb == rxEarCmbuffDacSampleEdgeSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARCMBUFFDACSAMPLEEDGESELBOX;
            }
            else if (cb == rxEarCnpFsmClkEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXEARCNPFSMCLKENBOX;
            }
            else if (cb == rxLineComDacSampleEdgeSelBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINECOMDACSAMPLEEDGESELBOX;
            }
            else if (cb == rxLineCnpEnFsmClkEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINECNPENFSMCLKENBOX;
            }
            else if (cb == rxLineCnpEnFsmResetBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINECNPENFSMRESETBOX;
            }
            else if (cb == rxLine1GainCmbuffEnBox)
            {
                cmd.cmd = UICOMPONENT.TABLA_RXLINE1GAINCMBUFFENBOX;
            }
            else
            {
                return;
            }

            // Sent only when one of the six boxes matched. The else branch above returns for every
            // other sender.
            m_DeviceAction.UIEB_Ioctl(cmd);
        }


    }
}
