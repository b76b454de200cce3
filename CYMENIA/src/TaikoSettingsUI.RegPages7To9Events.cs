/*
 * Forwards edits from the checkboxes and combo boxes on register pages 7 to 9 to the device, one
 * command per change. Each handler returns at once while m_bIgnoreEvent is true. Otherwise it
 * builds a fresh UIEBCMDOption and copies the control's state into it: Checked for a box, or
 * SelectedIndex and SelectedItem for a combo. It then finds the command by comparing the sender
 * with a fixed list of controls and passes the option to m_DeviceAction.UIEB_Ioctl. A sender that
 * matches no entry returns without any call, so several controls can share one handler, but each
 * one needs its own branch there.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        #region Event
        /// <summary>
        /// Page 7, part 1 has three boxes. The handler copies Checked into is_checked, then picks
        /// the command by comparing the sender by reference with each known box. Example:
        /// unchecking buckMode1BuckEnBox gives is_checked false and cmd TAIKO_BUCKMODE1BUCKENBOX,
        /// and that option goes out in a single UIEB_Ioctl call.
        /// </summary>
        private void regPage7Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is true, the handler returns before building anything. A change
            // made then reaches the device only if other code sends it.
            if (m_bIgnoreEvent) return;
            // A new option is built for every event, so no value from an earlier event carries
            // into this command. The combo fields are not set in box handlers and keep whatever a
            // new UIEBCMDOption holds.
            UIEBCMDOption opt = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is ever wired to a control that
            // is not a CheckBox.
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            // CheckBox does not overload ==, so this is reference equality on control instances.
            // Each branch fires only for its own box, and the order of the branches does not
            // change the result.
            if (c == tx3_4TxfeClkdivTxfe3ClkdivRatio2Box)
                opt.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX;
            else if (c == tx3_4TxfeClkdivTxfe4ClkdivRatio2Box)
                opt.cmd = UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX;
            else if (c == buckMode1BuckEnBox)
                opt.cmd = UICOMPONENT.TAIKO_BUCKMODE1BUCKENBOX;
            else return;

            // Because of the else return above, a sender with no branch sends nothing and raises
            // no error. A box wired here but not listed is silently ignored.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Page 7, part 2 has four clock-divider ratio combos. Both the index and the item text are
        /// copied before matching, so the device layer receives the position and its label
        /// together. Example: picking the third entry of tx7TxfeClkdivTxfe7ClkdivRatio2Combo gives
        /// selected_index 2, selected_str equal to that entry's text, and cmd
        /// TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO.
        /// </summary>
        private void regPage7Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            ComboBox c = (ComboBox)sender;
            // When no item is selected, SelectedIndex is -1 and SelectedItem is null, so
            // selected_str becomes null. The command below is still sent with those values.
            opt.selected_index = c.SelectedIndex;
            // This cast throws if an item is not a string, so the combo's items must be added as
            // strings for this handler to run.
            opt.selected_str = (string)c.SelectedItem;

            if (c == tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO;
            else if (c == tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO;
            else if (c == tx7TxfeClkdivTxfe7ClkdivRatio1Combo)
                opt.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO;
            else if (c == tx7TxfeClkdivTxfe7ClkdivRatio2Combo)
                opt.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO;
            else return;

            // The command is sent once per selection change, after both selected_index and
            // selected_str have been filled.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Four test-enable boxes for ADC and TXFE channels 5 and 6. Each box has its own command,
        /// so enabling ADC5 sends TAIKO_TX5_6TESTENADC5ENBOX with is_checked true and leaves the
        /// other three untouched.
        /// </summary>
        private void regPage7Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == tx5_6TestEnAdc5EnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TESTENADC5ENBOX;
            else if (c == tx5_6TestEnAdc6EnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TESTENADC6ENBOX;
            else if (c == tx5_6TestEnTxfe5EnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TESTENTXFE5ENBOX;
            else if (c == tx5_6TestEnTxfe6EnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TESTENTXFE6ENBOX;
            else return;

            // The call is reached only after one of the four branches has set cmd.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        private void regPage7Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Five boxes, split between the tx5_6 clock-divider ratio-2 bits and the tx7 MBHC-enable
        /// and clock-divider-reset bits. Each maps to its own command carrying just the box's
        /// checked state.
        /// </summary>
        private void regPage7Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == tx5_6TxfeClkdivTxfe5ClkdivRatio2Box)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX;
            else if (c == tx5_6TxfeClkdivTxfe6ClkdivRatio2Box)
                opt.cmd = UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX;
            else if (c == tx7MbhcEnAdc7MbhcEnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX7MBHCENADC7MBHCENBOX;
            else if (c == tx7MbhcEnTxfe7MbhcEnBox)
                opt.cmd = UICOMPONENT.TAIKO_TX7MBHCENTXFE7MBHCENBOX;
            else if (c == tx7TxfeClkdivTxfe7ClkdivResetBox)
                opt.cmd = UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX;
            else return;

            // One call per toggled box. A box toggled off then on again produces two commands,
            // first with is_checked false and then with true.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        private void regPage7Part4Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// This handler recognises a single box, ncpEnCpEnBox. Any other sender wired to it returns
        /// at the else branch.
        /// </summary>
        private void regPage7Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == ncpEnCpEnBox)
                opt.cmd = UICOMPONENT.TAIKO_NCPENCPENBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(opt);
        }
        private void regPage8Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxAuxSwCtlAuxl2rSwEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXL2RSWENBOX;
            else if (c == rxAuxSwCtlAuxlSwEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXLSWENBOX;
            else if (c == rxAuxSwCtlAuxrSwEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXAUXSWCTLAUXRSWENBOX;
            else if (c == rxPaAuxInConnEarAuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNEARAUXINBOX;
            else if (c == rxPaAuxInConnHphlAuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNHPHLAUXINBOX;
            else if (c == rxPaAuxInConnHphrAuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNHPHRAUXINBOX;
            else if (c == rxPaAuxInConnLo1AuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO1AUXINBOX;
            else if (c == rxPaAuxInConnLo2AuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO2AUXINBOX;
            else if (c == rxPaAuxInConnLo3AuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO3AUXINBOX;
            else if (c == rxPaAuxInConnLo4AuxInBox)
                opt.cmd = UICOMPONENT.TAIKO_RXPAAUXINCONNLO4AUXINBOX;
            else if (c == rxComTimerDivMclkFselBox)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMTIMERDIVMCLKFSELBOX;
            else if (c == rxComDacCtlDacClkSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMDACCTLDACCLKSELBOX;
            else if (c == rxComBiasRxBiasEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMBIASRXBIASENBOX;
            else return;

            // Reached only for one of the thirteen listed boxes; an unlisted sender has already
            // returned.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Four RX common combos, covering the clock divider and three OCP settings. Example:
        /// clearing the selection of rxComOcpCountRunNCyclesCombo sends selected_index -1, a null
        /// selected_str, and cmd TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO.
        /// </summary>
        private void regPage8Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            ComboBox c = (ComboBox)sender;
            opt.selected_index = c.SelectedIndex;
            opt.selected_str = (string)c.SelectedItem;

            if (c == rxComTimerDivRxClkDividerCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMTIMERDIVRXCLKDIVIDERCOMBO;
            else if (c == rxComOcpCtlNConnectionAttemptsCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
            else if (c == rxComOcpCountRunNCyclesCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
            else if (c == rxComOcpCountWaitNCyclesCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
            else return;

            // The device call is made after matching, so the cmd it carries always belongs to the
            // sender.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Seven boxes: the headphone OCP and CNP state-machine controls, plus the left channel's
        /// gain-source select and PA test enables.
        /// </summary>
        private void regPage8Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxHphOcpCtlOcpFsmEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLOCPFSMENBOX;
            else if (c == rxHphOcpCtlFsmLockEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLFSMLOCKENBOX;
            else if (c == rxHphCnpEnFsmClkEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHCNPENFSMCLKENBOX;
            else if (c == rxHphCnpEnFsmResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHCNPENFSMRESETBOX;
            else if (c == rxHphLGainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLGAINGAINSOURCESELBOX;
            else if (c == rxHphLTestPaBiasEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPABIASENBOX;
            else if (c == rxHphLTestPaOut2EnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPAOUT2ENBOX;
            else return;

            // Sent once per change of any of the seven boxes.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// A single combo, the headphone OCP current limit. Other combos wired here are dropped at
        /// the else branch.
        /// </summary>
        private void regPage8Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            ComboBox c = (ComboBox)sender;
            opt.selected_index = c.SelectedIndex;
            opt.selected_str = (string)c.SelectedItem;

            if (c == rxHphOcpCtlOcpCurrLimitCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHOCPCTLOCPCURRLIMITCOMBO;
            else return;

            // The index and item text copied above travel together with
            // TAIKO_RXHPHOCPCTLOCPCURRLIMITCOMBO.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Eleven boxes: the rest of the left headphone test and DAC controls, and the matching
        /// right-side set. Left and right bits have separate commands, so toggling
        /// rxHphRDacCtlDataResetBox affects only the right channel's command.
        /// </summary>
        private void regPage8Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxHphLTestPaOutEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLTESTPAOUTENBOX;
            else if (c == rxHphLDacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDACREFENBOX;
            else if (c == rxHphLDacCtlDacSampleEdgeSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
            else if (c == rxHphLDacCtlDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHLDACCTLDATARESETBOX;
            else if (c == rxHphRGainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRGAINGAINSOURCESELBOX;
            else if (c == rxHphRTestPaBiasEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPABIASENBOX;
            else if (c == rxHphRTestPaOut2EnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPAOUT2ENBOX;
            else if (c == rxHphRTestPaOutEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRTESTPAOUTENBOX;
            else if (c == rxHphRDacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDACREFENBOX;
            else if (c == rxHphRDacCtlDacSampleEdgeSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
            else if (c == rxHphRDacCtlDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXHPHRDACCTLDATARESETBOX;
            else return;

            // Reached only after a branch has matched; is_checked was set before matching.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Seven earpiece boxes covering amplifier, DAC, driver, OCP state machine and sample-edge
        /// controls, each sent as its own command.
        /// </summary>
        private void regPage8Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxEarEnAmpEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENAMPENBOX;
            else if (c == rxEarEnDacDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENDACDATARESETBOX;
            else if (c == rxEarEnDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENDACREFENBOX;
            else if (c == rxEarEnDriverEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENDRIVERENBOX;
            else if (c == rxEarEnOcpFsmEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENOCPFSMENBOX;
            else if (c == rxEarEnOcpFsmLockEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARENOCPFSMLOCKENBOX;
            else if (c == rxEarCmbuffDacSampleEdgeSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARCMBUFFDACSAMPLEEDGESELBOX;
            else return;

            // Sent once per toggle of a listed earpiece box.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        private void regPage9Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxEarCnpFsmClkEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXEARCNPFSMCLKENBOX;
            else if (c == rxLineCnpEnFsmResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINECNPENFSMRESETBOX;
            else if (c == rxLine1GainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE1GAINGAINSOURCESELBOX;
            else if (c == rxLine1DacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACREFENBOX;
            else if (c == rxLine1DacCtlDacDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATARESETBOX;
            else if (c == rxLine1DacCtlDacDataInvBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATAINVBOX;
            else if (c == rxLine2GainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE2GAINGAINSOURCESELBOX;
            else if (c == rxLine2DacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACREFENBOX;
            else if (c == rxLine2DacCtlDacDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATARESETBOX;
            else if (c == rxLine2DacCtlDacDataInvBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATAINVBOX;
            else if (c == rxLine3GainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE3GAINGAINSOURCESELBOX;
            else return;

            // The call follows the branch chain, so an unlisted box never reaches the device.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Six combos mixing earpiece settings (OCP limit, CNP clock divider) with speaker-driver
        /// settings (DAC gain, OCP glitch filter, OCP limit, clip limit). Example: choosing index 0
        /// in spkrDrvClipDetClipLimitCombo sends selected_index 0, that item's text, and
        /// TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO.
        /// </summary>
        private void regPage9Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            ComboBox c = (ComboBox)sender;
            opt.selected_index = c.SelectedIndex;
            opt.selected_str = (string)c.SelectedItem;

            if (c == rxEarIctlOcpLimitCurrCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXEARICTLOCPLIMITCURRCOMBO;
            else if (c == rxEarCnpFsmClkDivCombo)
                opt.cmd = UICOMPONENT.TAIKO_RXEARCNPFSMCLKDIVCOMBO;
            else if (c == spkrDrvGainDacGainCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVGAINDACGAINCOMBO;
            else if (c == spkrDrvOcpCtlGlitchFilterTimeCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO;
            else if (c == spkrDrvOcpCtlOcpCurrLimitCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPCURRLIMITCOMBO;
            else if (c == spkrDrvClipDetClipLimitCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO;
            else return;

            // One device call per selection change among the six combos.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        private void regPage9Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == rxLine3DacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACREFENBOX;
            else if (c == rxLine3DacCtlDacDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATARESETBOX;
            else if (c == rxLine3DacCtlDacDataInvBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATAINVBOX;
            else if (c == rxLine4GainGainSourceSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE4GAINGAINSOURCESELBOX;
            else if (c == rxLine4DacCtlDacRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACREFENBOX;
            else if (c == rxLine4DacCtlDacDataResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATARESETBOX;
            else if (c == rxLine4DacCtlDacDataInvBox)
                opt.cmd = UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATAINVBOX;
            else if (c == spkrDrvEnClassdPwmFreqBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENCLASSDPWMFREQBOX;
            else if (c == spkrDrvEnIntLdoEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENINTLDOENBOX;
            else if (c == spkrDrvEnIntLdoVoutBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENINTLDOVOUTBOX;
            else if (c == spkrDrvEnClkDivBypassBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENCLKDIVBYPASSBOX;
            else if (c == spkrDrvEnInt1EnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENINT1ENBOX;
            else if (c == spkrDrvEnInt2EnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENINT2ENBOX;
            else if (c == spkrDrvEnBgBufEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVENBGBUFENBOX;
            else return;

            // Sent after matching; is_checked reflects the box at the moment the event fired.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Three combos, two for the speaker-protection LDO and one for the RC oscillator
        /// frequency. As in the other combo handlers, the index and text are copied before the
        /// sender is identified.
        /// </summary>
        private void regPage9Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            ComboBox c = (ComboBox)sender;
            opt.selected_index = c.SelectedIndex;
            opt.selected_str = (string)c.SelectedItem;

            if (c == spkrProtLdoCtrlLdoRefVoltAdjCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFVOLTADJCOMBO;
            else if (c == spkrProtLdoCtrlLdoProgCombo)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOPROGCOMBO;
            else if (c == rcOscFreqRegOscFreqCombo)
                opt.cmd = UICOMPONENT.TAIKO_RCOSCFREQREGOSCFREQCOMBO;
            else return;

            // Reached only for one of the three listed combos.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Fifteen boxes, the largest list in these handlers: the speaker-driver gain, DAC,
        /// OCP-hold and clip-detect bits, and the speaker-protection sense enables and ADC isense
        /// bits.
        /// </summary>
        private void regPage9Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == spkrDrvGainPaGainSelBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVGAINPAGAINSELBOX;
            else if (c == spkrDrvDacCtlClkSelBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKSELBOX;
            else if (c == spkrDrvDacCtlClkPolarityBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKPOLARITYBOX;
            else if (c == spkrDrvDacCtlInvDataBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLINVDATABOX;
            else if (c == spkrDrvDacCtlAuxInConnEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLAUXINCONNENBOX;
            else if (c == spkrDrvDacCtlDacResetBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLDACRESETBOX;
            else if (c == spkrDrvDacCtlRefEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVDACCTLREFENBOX;
            else if (c == spkrDrvOcpCtlOcpHoldBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPHOLDBOX;
            else if (c == spkrDrvClipDetClipDetEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPDETENBOX;
            else if (c == spkrDrvClipDetCnpTrigEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGENBOX;
            else if (c == spkrDrvClipDetCnpTrigPolarityBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX;
            else if (c == spkrProtEnIsenseEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTENISENSEENBOX;
            else if (c == spkrProtEnVsenseEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTENVSENSEENBOX;
            else if (c == spkrProtAdcEnIsenseSdmEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENISENSESDMENBOX;
            else if (c == spkrProtAdcEnIsenseFeBypassBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENISENSEFEBYPASSBOX;
            else return;

            // Each of the fifteen branches leads to this one call; unlisted senders have already
            // returned.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        /// <summary>
        /// Thirteen boxes: the speaker-protection ADC vsense, LDO and isense controls, then the RC
        /// oscillator enable, tuner reset, tuner start and frequency-control select. Example:
        /// checking rcOscFreqRcTunerStartBox sends is_checked true with
        /// TAIKO_RCOSCFREQRCTUNERSTARTBOX.
        /// </summary>
        private void regPage9Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
            UIEBCMDOption opt = new UIEBCMDOption();
            CheckBox c = (CheckBox)sender;
            opt.is_checked = c.Checked;

            if (c == spkrProtAdcEnVsenseSdmEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENVSENSESDMENBOX;
            else if (c == spkrProtAdcEnVsenseFeBypassBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTADCENVSENSEFEBYPASSBOX;
            else if (c == spkrProtLdoCtrlLdoBypassEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOBYPASSENBOX;
            else if (c == spkrProtLdoCtrlLdoEnBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOENBOX;
            else if (c == spkrProtLdoCtrlLdoRefCcompBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFCCOMPBOX;
            else if (c == spkrProtIsenseCtrlEnIsenseFeBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEFEBOX;
            else if (c == spkrProtIsenseCtrlEnIsenseOtaBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEOTABOX;
            else if (c == spkrProtIsenseCtrlIsenseGainHalfBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLISENSEGAINHALFBOX;
            else if (c == spkrProtIsenseCtrlBoostIsenseBox)
                opt.cmd = UICOMPONENT.TAIKO_SPKRPROTISENSECTRLBOOSTISENSEBOX;
            else if (c == rcOscFreqRcOscEnBox)
                opt.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCOSCENBOX;
            else if (c == rcOscFreqRcTunerResetBox)
                opt.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCTUNERRESETBOX;
            else if (c == rcOscFreqRcTunerStartBox)
                opt.cmd = UICOMPONENT.TAIKO_RCOSCFREQRCTUNERSTARTBOX;
            else if (c == rcOscFreqFreqCtlSelBox)
                opt.cmd = UICOMPONENT.TAIKO_RCOSCFREQFREQCTLSELBOX;
            else return;

            // The last device call in this group, sent once per toggle of a listed box.
            m_DeviceAction.UIEB_Ioctl(opt);
        }
        #endregion
    }
}
