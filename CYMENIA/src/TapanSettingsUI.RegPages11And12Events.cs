/*
 * Turns user actions on a register-settings control (check boxes, combo boxes, coefficient text
 * boxes and buttons) into UIEBCMDOption commands for m_DeviceAction.UIEB_Ioctl. Most handlers
 * follow one path: return at once if m_bIgnoreEvent is set, build a new option, copy the control's
 * state into is_checked or selected_index/selected_str, then choose cmd by comparing the sender
 * reference against a fixed list of controls. A sender not in the list returns without sending
 * anything. The apply and revert buttons skip the flag check, and the load and save buttons hand
 * off to menu handlers on m_CymeniaMain instead of issuing a command. m_bIgnoreEvent is only read
 * here, never written.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using Microsoft.Win32;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Handles 14 check boxes for the RX2, RX3 and RX4 B6 control fields. Each box maps to
        /// exactly one TAPAN_ command, and the command carries only the new checked state.
        /// </summary>
        private void regPage10Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            // While this flag is true, control changes are dropped before any command is built.
            // Changes made to the boxes while it is set therefore never reach the device.
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            // The direct cast throws InvalidCastException if this handler is ever attached to a
            // control that is not a CheckBox.
            CheckBox curBox = (CheckBox)sender;
            // CheckedChanged fires after the change, so this is the state the user just chose:
            // true for the set position, false for the cleared one.
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcRx2B6CtlModeBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLMODEBOX;
            else if (curBox == this.cdcRx2B6CtlHalfDbBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX2B6CTLHALFDBBOX;
            else if (curBox == this.cdcRx3B6CtlDemFbEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMFBENBOX;
            else if (curBox == this.cdcRx3B6CtlDemInpSel1Box) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL1BOX;
            else if (curBox == this.cdcRx3B6CtlDemInpSel2Box) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLDEMINPSEL2BOX;
            else if (curBox == this.cdcRx3B6CtlInvSelBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLINVSELBOX;
            else if (curBox == this.cdcRx3B6CtlModeBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLMODEBOX;
            else if (curBox == this.cdcRx3B6CtlHalfDbBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B6CTLHALFDBBOX;
            else if (curBox == this.cdcRx4B6CtlDemFbEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMFBENBOX;
            else if (curBox == this.cdcRx4B6CtlDemInpSel1Box) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL1BOX;
            else if (curBox == this.cdcRx4B6CtlDemInpSel2Box) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLDEMINPSEL2BOX;
            else if (curBox == this.cdcRx4B6CtlInvSelBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLINVSELBOX;
            else if (curBox == this.cdcRx4B6CtlModeBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLMODEBOX;
            else if (curBox == this.cdcRx4B6CtlHalfDbBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B6CTLHALFDBBOX;
            else return;

            // Reached only after a cmd was assigned. An unlisted sender has already returned, so
            // no option with an unset cmd is sent from here.
            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Covers the four dither-enable boxes for RX3 and RX4 B5. The flow is the same as the
        /// other check-box handlers: guard, capture the checked state, map the sender, send.
        /// </summary>
        private void regPage10Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcRx3B5CtlEnDemDitherBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B5CTLENDEMDITHERBOX;
            else if (curBox == this.cdcRx3B5CtlEnModDitherBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX3B5CTLENMODDITHERBOX;
            else if (curBox == this.cdcRx4B5CtlEnDemDitherBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B5CTLENDEMDITHERBOX;
            else if (curBox == this.cdcRx4B5CtlEnModDitherBox) curOption.cmd = UICOMPONENT.TAPAN_CDCRX4B5CTLENMODDITHERBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Maps 16 clock, reset and I2S boxes. The four ANC clock-enable boxes also appear in
        /// regPage11Part3Box_CheckedChanged with the same commands, so either handler sends the
        /// same command for them.
        /// </summary>
        private void regPage11Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcClkAncResetCtlAnc2FbResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FBRESETBOX;
            else if (curBox == this.cdcClkAncResetCtlAnc2FfResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FFRESETBOX;
            else if (curBox == this.cdcClkAncResetCtlAnc1FbResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FBRESETBOX;
            else if (curBox == this.cdcClkAncResetCtlAnc1FfResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FFRESETBOX;
            else if (curBox == this.cdcClkRdacClkEnCtlRdac6ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC6CLKENBOX;
            else if (curBox == this.cdcClkRdacClkEnCtlRdac5ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc1FbClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc1FfClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc2FbClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc2FfClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            else if (curBox == this.cdcClkI2sCtlI2sModeBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMODEBOX;
            else if (curBox == this.cdcClkI2sCtlI2sClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SCLKENBOX;
            else if (curBox == this.cdcClkI2sCtlI2sMasterSelBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMASTERSELBOX;
            else if (curBox == this.cdcClkRdacClkEnCtlRdac4ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
            else if (curBox == this.cdcClkRdacClkEnCtlRdac3ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
            else if (curBox == this.cdcClkRdacClkEnCtlRdac2ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Shared SelectedIndexChanged handler for five combo boxes, covering I2S FS rate, the two
        /// IIR post gains and two MBHC insert-detect settings. Both the index and the item text are
        /// forwarded, so the receiver can use either.
        /// </summary>
        private void regPage11Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            ComboBox curBox = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected, and that value is passed through
            // unchanged.
            curOption.selected_index = curBox.SelectedIndex;
            // SelectedItem is null when nothing is selected, giving a null selected_str. The cast
            // throws if an item in the list is not a string.
            curOption.selected_str = (string)curBox.SelectedItem;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcClkI2sCtlI2sFsRateCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SFSRATECOMBO;
            else if (curBox == this.cdcIir1CtlPostGainCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1CTLPOSTGAINCOMBO;
            else if (curBox == this.cdcIir2CtlPostGainCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2CTLPOSTGAINCOMBO;
            else if (curBox == this.mbhcInsertDetectPullUpCtrlCombo) curOption.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTPULLUPCTRLCOMBO;
            else if (curBox == this.mbhcInsertDetectComparatorVthCombo) curOption.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTCOMPARATORVTHCOMBO;
            else return;

            // One command is sent per selection change. Re-selecting the same index raises no
            // event, so nothing is sent for it.
            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Handles 11 boxes: the RDAC1 clock enable, the connection, CP and RX compander resets,
        /// and the ADC/RDAC clock invert and enable bits.
        /// </summary>
        private void regPage11Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcClkRdacClkEnCtlRdac1ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
            else if (curBox == this.cdcClkOthrResetB1CtlConnResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCONNRESETBOX;
            else if (curBox == this.cdcClkOthrResetB1CtlCpResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCPRESETBOX;
            else if (curBox == this.cdcClkOthrResetB2CtlRxComp2ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX;
            else if (curBox == this.cdcClkOthrResetB2CtlRxComp1ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX;
            else if (curBox == this.cdcClkOthrResetB2CtlRxComp0ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP0RESETBOX;
            else if (curBox == this.cdcClkOthrCtlAdcClkInvBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKINVBOX;
            else if (curBox == this.cdcClkOthrCtlRdacClkInvBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLRDACCLKINVBOX;
            else if (curBox == this.cdcClkOthrCtlConnClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLCONNCLKENBOX;
            else if (curBox == this.cdcClkOthrCtlAdcClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKENBOX;
            else if (curBox == this.cdcClkOthrCtlCpClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKOTHRCTLCPCLKENBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Handles 12 boxes covering the ANC and RX compander clock enables, PDM clock invert and
        /// enable, and the SRC and IIR2 resets.
        /// </summary>
        private void regPage11Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcClkAncClkEnCtlAnc2FbClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc2FfClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc1FbClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            else if (curBox == this.cdcClkAncClkEnCtlAnc1FfClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FFCLKENBOX;
            else if (curBox == this.cdcClkRxB2CtlRxComp2ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
            else if (curBox == this.cdcClkRxB2CtlRxComp1ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
            else if (curBox == this.cdcClkRxB2CtlRxComp0ClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP0CLKENBOX;
            else if (curBox == this.cdcClkPdmCtlPdmClkInvBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMCLKINVBOX;
            else if (curBox == this.cdcClkPdmCtlPdmEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMENBOX;
            else if (curBox == this.cdcClkSdCtlSrc2ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLSRC2RESETBOX;
            else if (curBox == this.cdcClkSdCtlSrc1ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLSRC1RESETBOX;
            else if (curBox == this.cdcClkSdCtlIir2ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLIIR2RESETBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Handles four boxes: the IIR1 reset, the two clock power groups and the class-H ANC delay
        /// enable.
        /// </summary>
        private void regPage11Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcClkSdCtlIir1ResetBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKSDCTLIIR1RESETBOX;
            else if (curBox == this.cdcClkPowerCtlGrpBBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPBBOX;
            else if (curBox == this.cdcClkPowerCtlGrpABox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPABOX;
            else if (curBox == this.cdcClshB1CtlAncDlyEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCLSHB1CTLANCDLYENBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Maps seven IIR gain mode and half-dB boxes for B5 and B6. The IIR2 B6 half-dB box is not
        /// listed here; regPage11Part6Box_CheckedChanged handles it.
        /// </summary>
        private void regPage11Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcIir1GainB5CtlMode1Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLMODE1BOX;
            else if (curBox == this.cdcIir1GainB5CtlHalfDb1EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLHALFDB1ENBOX;
            else if (curBox == this.cdcIir2GainB5CtlMode1Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLMODE1BOX;
            else if (curBox == this.cdcIir2GainB5CtlHalfDb1EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLHALFDB1ENBOX;
            else if (curBox == this.cdcIir1GainB6CtlMode2Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLMODE2BOX;
            else if (curBox == this.cdcIir1GainB6CtlHalfDb2EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLHALFDB2ENBOX;
            else if (curBox == this.cdcIir2GainB6CtlMode2Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLMODE2BOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Handles 13 boxes, mixing the remaining IIR gain mode and half-dB bits for B6 to B8, the
        /// IIR1 coefficient bypass, and three MBHC insert-detect options.
        /// </summary>
        private void regPage11Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcIir2GainB6CtlHalfDb2EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLHALFDB2ENBOX;
            else if (curBox == this.cdcIir1GainB7CtlMode3Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLMODE3BOX;
            else if (curBox == this.cdcIir1GainB7CtlHalfDb3EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLHALFDB3ENBOX;
            else if (curBox == this.cdcIir2GainB7CtlMode3Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLMODE3BOX;
            else if (curBox == this.cdcIir2GainB7CtlHalfDb3EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLHALFDB3ENBOX;
            else if (curBox == this.cdcIir1GainB8CtlMode4Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLMODE4BOX;
            else if (curBox == this.cdcIir1GainB8CtlHalfDb4EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLHALFDB4ENBOX;
            else if (curBox == this.cdcIir2GainB8CtlMode4Box) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLMODE4BOX;
            else if (curBox == this.cdcIir2GainB8CtlHalfDb4EnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX;
            else if (curBox == this.cdcIir1CoefB1CtlBypassBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR1COEFB1CTLBYPASSBOX;
            else if (curBox == this.mbhcInsertDetectPlugTypeBox) curOption.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTPLUGTYPEBOX;
            else if (curBox == this.mbhcInsertDetectDetectionTypeBox) curOption.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTDETECTIONTYPEBOX;
            else if (curBox == this.mbhcInsertDetectIntrEnableBox) curOption.cmd = UICOMPONENT.TAPAN_MBHCINSERTDETECTINTRENABLEBOX;
            else return;

            // The MBHC boxes in this list go through the same UIEB_Ioctl call as the codec
            // register boxes. Only the cmd value tells them apart.
            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// KeyPress filter for the single-coefficient text boxes. It does not check m_bIgnoreEvent,
        /// so filtering stays active while other events are ignored.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar is the character the key produces, not the physical key, so shifted and
            // localized characters are tested as typed.
            char ch = e.KeyChar;

            // Only letters, digits, whitespace and control keys are accepted
            if (!e.Handled)
            {
                // Setting Handled to true suppresses the character. For example, 'A', '7' and
                // space pass, backspace passes as a control char, and '-', '.' and ',' are all
                // rejected. A key already marked handled is left as it was.
                e.Handled =
                    !char.IsLetterOrDigit(ch) &&
                    !char.IsWhiteSpace(ch) &&
                    !char.IsControl(ch);
            }
        }

        /// <summary>
        /// Sends one line of a multi-line coefficient list when Enter is pressed. All other keys
        /// fall through the switch and are ignored.
        /// </summary>
        private void iirAllCoeffsListTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Checked before the key code, so Enter does nothing while events are being ignored.
            if (m_bIgnoreEvent) return;

            switch (e.KeyCode)
            {
                case Keys.Return: // the enter key has been pressed by the user
                    {
                        UIEBCMDOption curOption = new UIEBCMDOption();

                        // Any sender other than iir1CoeffsListTextBox is treated as the IIR2 list,
                        // so attaching this handler to a third box would send IIR2 commands.
                        TextBox curBox = (TextBox)sender;

                        /* switch the command to be performed based on the text box the user has selected */
                        if (curBox == this.iir1CoeffsListTextBox) curOption.cmd = UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX;
                        else curOption.cmd = UICOMPONENT.TAPAN_IIR2COEFFSLISTTEXTBOX;

                        /* get the which line of the string that the user has selected */
                        curOption.selected_index = curBox.GetLineFromCharIndex(curBox.SelectionStart);
                        if (curOption.selected_index >= curBox.Lines.Length) break;
                        /* store the string the user typed into the text box */
                        curOption.selected_str = curBox.Lines[curOption.selected_index];
                        /* update the text box, once the user hits the enter key */
                        curBox.Select(curBox.Text.Length, 0);
                        // After the caret moves to the end of the text it is scrolled into view.
                        // e.Handled is not set, so the text box still processes the Enter key
                        // itself afterwards.
                        curBox.ScrollToCaret();

                        // Sent after the caret move, with selected_index and selected_str already
                        // captured from the line the caret was on before it moved.
                        m_DeviceAction.UIEB_Ioctl(curOption);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sends the whole content of a single-coefficient box on Enter. Any other key does
        /// nothing.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent) return;

            switch (e.KeyCode)
            {
                case Keys.Return: // the enter key has been pressed by the user
                    {
                        UIEBCMDOption curOption = new UIEBCMDOption();

                        // Only iir1Coeff1TextBox selects IIR1; every other sender is treated as
                        // the IIR2 box.
                        TextBox curBox = (TextBox)sender;

                        /* switch the command to be performed based on the text box the user has selected */
                        if (curBox == this.iir1Coeff1TextBox) curOption.cmd = UICOMPONENT.TAPAN_IIR1COEFF1TEXTBOX;
                        else curOption.cmd = UICOMPONENT.TAPAN_IIR2COEFF1TEXTBOX;

                        /* store the string the user typed into the text box */
                        curOption.selected_str = curBox.Text;

                        // selected_index is not assigned on this path. Only cmd and the full text
                        // are set, and the text may be empty.
                        m_DeviceAction.UIEB_Ioctl(curOption);
                    }
                    break;
            }
        }

        /// <summary>
        /// Sends a bare apply command with only cmd set. There is no m_bIgnoreEvent guard, so it
        /// works even while control events are being ignored.
        /// </summary>
        private void applyBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption curOption = new UIEBCMDOption();
            curOption.cmd = UICOMPONENT.TAPAN_APPLYBTN;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Sends a bare revert command, likewise without the ignore guard. Any refresh of the
        /// controls that follows is up to the receiver of the command.
        /// </summary>
        private void revertBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption curOption = new UIEBCMDOption();
            curOption.cmd = UICOMPONENT.TAPAN_REVERTBTN;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// No command is built here. The click is forwarded to the main form's open handler with
        /// this button as the sender.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            /* pretend like the user clicked the Open Menu Item on the File Menu */
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Forwards to the main form's save-history handler with this button as the sender, so
        /// saving from here behaves like the menu item.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            /* pretend like the user clicked the Save Menu Item on the File Menu */
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }

        /// <summary>
        /// Handles two boxes: the IIR2 coefficient bypass and the top-level gain update bit.
        /// </summary>
        private void regPage12Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcIir2CoefB1CtlBypassBox) curOption.cmd = UICOMPONENT.TAPAN_CDCIIR2COEFB1CTLBYPASSBOX;
            else if (curBox == this.cdcTopGainUpdateUpdateBox) curOption.cmd = UICOMPONENT.TAPAN_CDCTOPGAINUPDATEUPDATEBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        private void regPage12Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;
        }

        /// <summary>
        /// Handles nine connection and MBHC boxes: the ultrasonic mux, MBHC override and sign, the
        /// clock enables and invert, interrupt select and enable, and the RX2 DEM select.
        /// </summary>
        private void regPage12Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            CheckBox curBox = (CheckBox)sender;
            curOption.is_checked = curBox.Checked;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcConnMiscUsonicMuxBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNMISCUSONICMUXBOX;
            else if (curBox == this.cdcMbhcB1CtlOverrideBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCB1CTLOVERRIDEBOX;
            else if (curBox == this.cdcMbhcB1CtlSignBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCB1CTLSIGNBOX;
            else if (curBox == this.cdcMbhcClkCtlAdcClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLADCCLKENBOX;
            else if (curBox == this.cdcMbhcClkCtlMbhcClkEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLMBHCCLKENBOX;
            else if (curBox == this.cdcMbhcClkCtlClkEnInvBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCCLKCTLCLKENINVBOX;
            else if (curBox == this.cdcMbhcIntCtlIntSelBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCINTCTLINTSELBOX;
            else if (curBox == this.cdcMbhcIntCtlIntEnBox) curOption.cmd = UICOMPONENT.TAPAN_CDCMBHCINTCTLINTENBOX;
            else if (curBox == this.cdcConnRx2B2CtlDemSelBox) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNRX2B2CTLDEMSELBOX;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Maps eight combo boxes for the ANC input and output selects and the TX channel 1 to 5
        /// bit-adjust selects. Index and text are forwarded exactly as in the page 11 combo
        /// handler.
        /// </summary>
        private void regPage12Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            ComboBox curBox = (ComboBox)sender;
            curOption.selected_index = curBox.SelectedIndex;
            curOption.selected_str = (string)curBox.SelectedItem;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcConnAncB1CtlAnc2InpSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC2INPSELCOMBO;
            else if (curBox == this.cdcConnAncB1CtlAnc1InpSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC1INPSELCOMBO;
            else if (curBox == this.cdcConnAncB2CtlAnc1OutputSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO;
            else if (curBox == this.cdcConnTxSbB1CtlCh1BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
            else if (curBox == this.cdcConnTxSbB2CtlCh2BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
            else if (curBox == this.cdcConnTxSbB3CtlCh3BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
            else if (curBox == this.cdcConnTxSbB4CtlCh4BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
            else if (curBox == this.cdcConnTxSbB5CtlCh5BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
            else return;

            m_DeviceAction.UIEB_Ioctl(curOption);
        }

        /// <summary>
        /// Maps seven combo boxes for the RX channel 1 to 4 bit-adjust selects and the three
        /// class-H mux selects.
        /// </summary>
        private void regPage12Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption curOption = new UIEBCMDOption();
            ComboBox curBox = (ComboBox)sender;
            curOption.selected_index = curBox.SelectedIndex;
            curOption.selected_str = (string)curBox.SelectedItem;

            /* switch the command to be performed based on the control the user has selected */
            if (curBox == this.cdcConnRxSbB1CtlCh4BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
            else if (curBox == this.cdcConnRxSbB1CtlCh3BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
            else if (curBox == this.cdcConnRxSbB1CtlCh2BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
            else if (curBox == this.cdcConnRxSbB1CtlCh1BitAdjSelCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
            else if (curBox == this.cdcConnClshCtlDsmMuxCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLDSMMUXCOMBO;
            else if (curBox == this.cdcConnClshCtlZohMuxCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLZOHMUXCOMBO;
            else if (curBox == this.cdcConnClshCtlPcmMuxCombo) curOption.cmd = UICOMPONENT.TAPAN_CDCCONNCLSHCTLPCMMUXCOMBO;
            else return;

            // As in every combo handler here, a null SelectedItem passes through as a null
            // selected_str alongside an index of -1.
            m_DeviceAction.UIEB_Ioctl(curOption);
        }

    }
}
