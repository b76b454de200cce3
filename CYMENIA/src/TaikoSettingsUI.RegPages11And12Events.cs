/*
 * Turns user edits on register pages 11 and 12 into commands for the device, and replays batches
 * of mode lines. Each control handler builds a UIEBCMDOption, works out which control raised the
 * event, fills in that control's value, and passes the option to m_DeviceAction.UIEB_Ioctl.
 * m_bIgnoreEvent is a shared flag that most handlers check first, so code can change control
 * values without sending commands. BatchProcess sends each tab-separated mode line to ParseLine or
 * TearDownMode, then may append a default delay and register-write sequence. AddModeDelay and
 * AddRegisterWrite either send that sequence at once or, when m_bSaveToLocal is set, record it as
 * text lines in m_localOpsList.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using GraphicalModeWizard;
using System.Runtime.CompilerServices;
using System.Net.Security;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Handles the checked state of one group of page 11 reset, clock-enable and clock-invert
        /// checkboxes by sending the box's new state under that box's own command code.
        /// </summary>
        private void regPage11Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            // While m_bIgnoreEvent is set, the control changed without being reported, so the
            // device state is left as it is.
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            // The cast assumes this handler is wired only to CheckBox controls. Any other sender
            // type throws InvalidCastException.
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;
            // Each box is matched by reference against the known fields. A box that matches none
            // of them reaches the final else and returns without sending anything.
            if (C_box == cdcClkOthrResetB1CtlMadResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLMADRESETBOX;
            else if (C_box == cdcClkOthrResetB1CtlVbatResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLVBATRESETBOX;
            else if (C_box == cdcClkOthrResetB1CtlConnResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCONNRESETBOX;
            else if (C_box == cdcClkOthrResetB1CtlCpResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB1CTLCPRESETBOX;
            else if (C_box == cdcClkOthrResetB2CtlRxComp7ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP7RESETBOX;
            else if (C_box == cdcClkOthrResetB2CtlRxComp4ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP4RESETBOX;
            else if (C_box == cdcClkOthrResetB2CtlRxComp3ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP3RESETBOX;
            else if (C_box == cdcClkOthrResetB2CtlRxComp2ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX;
            else if (C_box == cdcClkOthrResetB2CtlRxComp1ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX;
            else if (C_box == cdcClkTxClkEnB2CtlSpkrVClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRVCLKENBOX;
            else if (C_box == cdcClkTxClkEnB2CtlSpkrIClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKTXCLKENB2CTLSPKRICLKENBOX;
            else if (C_box == cdcClkOthrCtlAdcClkInvBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKINVBOX;
            else if (C_box == cdcClkOthrCtlRdacClkInvBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLRDACCLKINVBOX;
            else if (C_box == cdcClkOthrCtlMadClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLMADCLKENBOX;
            else if (C_box == cdcClkOthrCtlVbatClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLVBATCLKENBOX;
            else if (C_box == cdcClkOthrCtlConnClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLCONNCLKENBOX;
            else if (C_box == cdcClkOthrCtlAdcClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLADCCLKENBOX;
            else if (C_box == cdcClkOthrCtlCpClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKOTHRCTLCPCLKENBOX;
            else
                return;
            // Sends one command carrying only cmd and is_checked. The device side decides which
            // register bit it maps to.
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern as the Part2 handler, for ANC, RX compander, PDM and SD-control checkboxes.
        /// </summary>
        private void regPage11Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;


            if (C_box == cdcClkAncClkEnCtlAnc2FbClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FBCLKENBOX;
            else if (C_box == cdcClkAncClkEnCtlAnc2FfClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC2FFCLKENBOX;
            else if (C_box == cdcClkAncClkEnCtlAnc1FbClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FBCLKENBOX;
            else if (C_box == cdcClkAncClkEnCtlAnc1FfClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKANCCLKENCTLANC1FFCLKENBOX;

            else if (C_box == cdcClkRxB2CtlRxComp7ClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP7CLKENBOX;
            else if (C_box == cdcClkRxB2CtlRxComp4ClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP4CLKENBOX;
            else if (C_box == cdcClkRxB2CtlRxComp3ClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP3CLKENBOX;
            else if (C_box == cdcClkRxB2CtlRxComp2ClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
            else if (C_box == cdcClkRxB2CtlRxComp1ClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKRXB2CTLRXCOMP1CLKENBOX;

            else if (C_box == cdcClkPdmCtlPdmClkInvBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMCLKINVBOX;
            else if (C_box == cdcClkPdmCtlPdmEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKPDMCTLPDMENBOX;

            else if (C_box == cdcClkSdCtlSrc2ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLSRC2RESETBOX;
            else if (C_box == cdcClkSdCtlSrc1ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLSRC1RESETBOX;
            else if (C_box == cdcClkSdCtlIir2ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLIIR2RESETBOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern as the other checkbox handlers, for the IIR1 reset, power-group and class-H
        /// control boxes.
        /// </summary>
        private void regPage11Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;

            if (C_box == cdcClkSdCtlIir1ResetBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKSDCTLIIR1RESETBOX;
            else if (C_box == cdcClkPowerCtlGrpBBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPBBOX;
            else if (C_box == cdcClkPowerCtlGrpABox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLKPOWERCTLGRPABOX;
            else if (C_box == cdcClshB1CtlAncDlyEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLANCDLYENBOX;
            else if (C_box == cdcClshB1CtlEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCLSHB1CTLENBOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern, for IIR1/IIR2 gain band 5 and 6 mode and half-dB enable boxes.
        /// </summary>
        private void regPage11Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;
            if (C_box == cdcIir1GainB5CtlMode1Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLMODE1BOX;
            else if (C_box == cdcIir1GainB5CtlHalfDb1EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB5CTLHALFDB1ENBOX;
            else if (C_box == cdcIir2GainB5CtlMode1Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLMODE1BOX;
            else if (C_box == cdcIir2GainB5CtlHalfDb1EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB5CTLHALFDB1ENBOX;
            else if (C_box == cdcIir1GainB6CtlMode2Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLMODE2BOX;
            else if (C_box == cdcIir1GainB6CtlHalfDb2EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB6CTLHALFDB2ENBOX;
            else if (C_box == cdcIir2GainB6CtlMode2Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLMODE2BOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same pattern, for the rest of the IIR gain band boxes, the IIR1 bypass box and the MBHC
        /// insert-detect boxes.
        /// </summary>
        private void regPage11Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;
            if (C_box == cdcIir2GainB6CtlHalfDb2EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB6CTLHALFDB2ENBOX;
            else if (C_box == cdcIir1GainB7CtlMode3Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLMODE3BOX;
            else if (C_box == cdcIir1GainB7CtlHalfDb3EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB7CTLHALFDB3ENBOX;
            else if (C_box == cdcIir2GainB7CtlMode3Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLMODE3BOX;
            else if (C_box == cdcIir2GainB7CtlHalfDb3EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB7CTLHALFDB3ENBOX;
            else if (C_box == cdcIir1GainB8CtlMode4Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLMODE4BOX;
            else if (C_box == cdcIir1GainB8CtlHalfDb4EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1GAINB8CTLHALFDB4ENBOX;
            else if (C_box == cdcIir2GainB8CtlMode4Box)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLMODE4BOX;
            else if (C_box == cdcIir2GainB8CtlHalfDb4EnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2GAINB8CTLHALFDB4ENBOX;
            else if (C_box == cdcIir1CoefB1CtlBypassBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR1COEFB1CTLBYPASSBOX;
            else if (C_box == mbhcInsertDetectPlugTypeBox)
                option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTPLUGTYPEBOX;
            else if (C_box == mbhcInsertDetectDetectionTypeBox)
                option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTDETECTIONTYPEBOX;
            else if (C_box == mbhcInsertDetectIntrEnableBox)
                option.cmd = UICOMPONENT.TAIKO_MBHCINSERTDETECTINTRENABLEBOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Filters typing in the IIR coefficient text boxes. Letters, digits, whitespace and
        /// control characters such as Backspace are accepted, and punctuation and symbols are
        /// swallowed. This handler does not check m_bIgnoreEvent.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            char ch = e.KeyChar;
            // A key already marked handled by an earlier handler is left alone, so this filter
            // never re-enables a rejected character.
            if (!e.Handled)
            {
                //num or string
                bool eb = !char.IsLetterOrDigit(ch) && !char.IsWhiteSpace(ch) && !char.IsControl(ch);
                // Setting Handled to true stops the character from reaching the text box. For
                // example, ',' is rejected and 'A' or '7' gets through.
                e.Handled = eb;
            }
        }

        /// <summary>
        /// On Enter, sends only the coefficient line that holds the caret, not the whole box.
        /// </summary>
        private void iirAllCoeffsListTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            Keys key = e.KeyCode;
            // Every key except Return is ignored, so editing does not send anything until Enter is
            // pressed.
            if (Keys.Return != key)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            TextBox C_box = (TextBox)sender;
            // Any sender other than iir1CoeffsListTextBox is treated as the IIR2 list box.
            if (C_box == iir1CoeffsListTextBox)
                option.cmd = UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX;
            else
                option.cmd = UICOMPONENT.TAIKO_IIR2COEFFSLISTTEXTBOX;

            // Turns the caret position into a line number. For text "a\r\nb" with the caret after
            // 'b', this gives 1, so selected_str becomes "b".
            option.selected_index = C_box.GetLineFromCharIndex(C_box.SelectionStart);
            // The range check covers an empty box, where Lines has no entries, so nothing is sent.
            if (option.selected_index < 0 || option.selected_index >= C_box.Lines.Length)
                return;
            // The line is read before the caret moves, because moving it first would select the
            // wrong line.
            option.selected_str = C_box.Lines[option.selected_index];
            // Puts the caret at the end of the text and scrolls there after the line has been
            // captured.
            C_box.Select(C_box.Text.Length, 0);
            C_box.ScrollToCaret();
            this.m_DeviceAction.UIEB_Ioctl(option);
        }
        /// <summary>
        /// On Enter, sends the whole text of a single-coefficient box. Any sender other than
        /// iir1Coeff1TextBox counts as the IIR2 box.
        /// </summary>
        private void iirAllCoeffAllTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            Keys key = e.KeyCode;
            if (Keys.Return != key)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            TextBox C_box = (TextBox)sender;
            if (C_box == iir1Coeff1TextBox)
                option.cmd = UICOMPONENT.TAIKO_IIR1COEFF1TEXTBOX;
            else
                option.cmd = UICOMPONENT.TAIKO_IIR2COEFF1TEXTBOX;

            // No parsing or checks happen here. The raw text, including whitespace, is passed on
            // as selected_str.
            option.selected_str = C_box.Text;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Sends only the apply command code, with no payload. This handler does not check
        /// m_bIgnoreEvent, so it fires even while events are suppressed.
        /// </summary>
        private void applyBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_APPLYBTN;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Sends only the revert command code, with no payload, and likewise ignores
        /// m_bIgnoreEvent.
        /// </summary>
        private void revertBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_REVERTBTN;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Loading is handed to the main form's open-menu handler, which receives this button's
        /// sender and event args.
        /// </summary>
        private void loadBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Saving is handed to the main form's save-history menu handler, with this button's sender
        /// and event args.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }
        #region AFE2
        /// <summary>
        /// Same checkbox pattern as page 11, covering only the IIR2 bypass box and the top-level
        /// gain-update box.
        /// </summary>
        private void regPage12Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;
            if (C_box == cdcIir2CoefB1CtlBypassBox)
                option.cmd = UICOMPONENT.TAIKO_CDCIIR2COEFB1CTLBYPASSBOX;
            else if (C_box == cdcTopGainUpdateUpdateBox)
                option.cmd = UICOMPONENT.TAIKO_CDCTOPGAINUPDATEUPDATEBOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        private void regPage12Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
        #endregion
        #region AFE5
        /// <summary>
        /// Same checkbox pattern, for page 12 connection mux, MBHC control and MAD enable/bypass
        /// boxes.
        /// </summary>
        private void regPage12Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox C_box = (CheckBox)sender;
            option.is_checked = C_box.Checked;
            if (C_box == cdcConnMiscUsonicMuxBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNMISCUSONICMUXBOX;
            else if (C_box == cdcConnMiscRdac5MuxBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNMISCRDAC5MUXBOX;
            else if (C_box == cdcConnMiscRdac7MuxBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNMISCRDAC7MUXBOX;
            else if (C_box == cdcConnMiscAuxtx1SelBox)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNMISCAUXTX1SELBOX;
            else if (C_box == cdcMbhcB1CtlOverrideBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCB1CTLOVERRIDEBOX;
            else if (C_box == cdcMbhcB1CtlSignBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCB1CTLSIGNBOX;
            else if (C_box == cdcMbhcClkCtlAdcClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLADCCLKENBOX;
            else if (C_box == cdcMbhcClkCtlMbhcClkEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLMBHCCLKENBOX;
            else if (C_box == cdcMbhcClkCtlClkEnInvBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCCLKCTLCLKENINVBOX;
            else if (C_box == cdcMbhcIntCtlIntSelBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCINTCTLINTSELBOX;
            else if (C_box == cdcMbhcIntCtlIntEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMBHCINTCTLINTENBOX;
            else if (C_box == cdcMadMainCtl1MadBeaconEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADBEACONENBOX;
            else if (C_box == cdcMadMainCtl1MadUltrEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADULTRENBOX;
            else if (C_box == cdcMadMainCtl1MadAudioEnBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMADMAINCTL1MADAUDIOENBOX;
            else if (C_box == cdcMadAudioIirCtlPtrBypassBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMADAUDIOIIRCTLPTRBYPASSBOX;
            else if (C_box == cdcMadBeaconIirCtlPtrBypassBox)
                option.cmd = UICOMPONENT.TAIKO_CDCMADBEACONIIRCTLPTRBYPASSBOX;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Reports a combo box selection using both its index and its text, under the command code
        /// for that combo.
        /// </summary>
        private void regPage12Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox C_box = (ComboBox)sender;
            // When nothing is selected, SelectedIndex is -1 and SelectedItem is null, so both
            // values are sent in that form.
            option.selected_index = C_box.SelectedIndex;
            // The cast assumes the combo items are strings.
            option.selected_str = (string)C_box.SelectedItem;
            if (C_box == cdcConnRx7B3CtlMix2Inp2SelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP2SELCOMBO;
            else if (C_box == cdcConnRx7B3CtlMix2Inp1SelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRX7B3CTLMIX2INP1SELCOMBO;
            else if (C_box == cdcConnAncB1CtlAnc2InpSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC2INPSELCOMBO;
            else if (C_box == cdcConnAncB1CtlAnc1InpSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNANCB1CTLANC1INPSELCOMBO;
            else if (C_box == cdcConnAncB2CtlAnc1OutputSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO;
            else if (C_box == cdcConnTxSbB1CtlCh1BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB2CtlCh2BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB3CtlCh3BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB4CtlCh4BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB5CtlCh5BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB6CtlCh6BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB7CtlCh7BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB8CtlCh8BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Same as the Part2 combo handler, for the TX/RX bit-adjust, class-H mux and MAD input
        /// selectors.
        /// </summary>
        private void regPage12Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox C_box = (ComboBox)sender;
            option.selected_index = C_box.SelectedIndex;
            option.selected_str = (string)C_box.SelectedItem;
            if (C_box == cdcConnTxSbB9CtlCh9BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO;
            else if (C_box == cdcConnTxSbB10CtlCh10BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB1CtlCh4BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB1CtlCh3BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB1CtlCh2BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB1CtlCh1BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB2CtlCh7BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB2CtlCh6BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO;
            else if (C_box == cdcConnRxSbB2CtlCh5BitAdjSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
            else if (C_box == cdcConnClshCtlDsmMuxCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLDSMMUXCOMBO;
            else if (C_box == cdcConnClshCtlZohMuxCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLZOHMUXCOMBO;
            else if (C_box == cdcConnClshCtlPcmMuxCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNCLSHCTLPCMMUXCOMBO;
            else if (C_box == cdcConnMadInpSelCombo)
                option.cmd = UICOMPONENT.TAIKO_CDCCONNMADINPSELCOMBO;
            else
                return;
            this.m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion
        #region AFE6
        /// <summary>
        /// Replays a batch of tab-separated mode lines. Lines whose field 38 contains "teardown" go
        /// to TearDownMode, and every other line goes to ParseLine. After at least one non-teardown
        /// line, the method may append a default delay and write sequence. Each line needs at least
        /// 39 fields, because index 38 is read without a length check. With m_bSaveToLocal set, the
        /// output goes into m_localOpsList as text instead of to the device.
        /// </summary>
        [Category("ModeWizard")]
        public void BatchProcess(List<string> modeStrs)
        {
            // Every line is split and kept, because the second pass below reads fields 0 and 2
            // again.
            string[][] lines = new string[modeStrs.Count][];
            bool batchRight = false;
            int count = 0;
            int resetcount = 0;
            // Clearing first means the local list holds only this batch's operations.
            if (m_bSaveToLocal)
                m_localOpsList.Clear();

            for (int i = 0; i < modeStrs.Count; i++)
            {
                // Trim removes outer whitespace, including a trailing newline, before the split,
                // so the last field carries no line ending.
                lines[i] = modeStrs[i].Trim().Split('\t');


                // The substring test matches "teardown" anywhere inside field 38.
                if (!lines[i][38].Contains("teardown"))
                {
                    // Setup and teardown lines have separate counters. For lines A setup, B
                    // teardown, C setup, the calls are ParseLine(A,0), TearDownMode(B,0) and
                    // ParseLine(C,1).
                    ParseLine(lines[i], count);
                    batchRight = true;
                    count = count + 1;
                }
                else
                {
                    // resetcount counts only teardown lines and is independent of count.
                    TearDownMode(lines[i], resetcount);
                    resetcount = resetcount + 1;
                }
            }

            // batchRight becomes true once any non-teardown line has been parsed. A batch made
            // only of teardown lines skips the reset of the flags and the default sequence.
            if (batchRight)
            {
                // Both flags are cleared after every batch that contains a setup line.
                this.m_bDigitalReset = false;
                this.m_bQfuseDone = false;

                //add default settings(HP/EAR, MBIAS) after batching modes
                bool isCTX = false, isCPG = false, isCPAR = false, isMBIAS = false;

                // Scans the first field of each line, and the third field of CPGA lines, to decide
                // whether the default sequence is needed.
                for (int i = 0; i < modeStrs.Count; i++)
                {
                    //check if there's any CTX or CRX block
                    Regex rgx = new Regex("C[TR]X");
                    // Matches "CTX" or "CRX" anywhere in field 0.
                    Match match = rgx.Match(lines[i][0]);
                    if (match.Success)
                        isCTX = true;

                    //check if CPG block and default CPGA/B settings
                    if (lines[i][0].Contains("CPGA"))
                    {
                        // Field 2 is read only for lines whose field 0 contains "CPGA".
                        if (lines[i][2].Contains("LO"))
                            isCPG = true;
                        // An EAR, HPL or HPR entry in a CPGA line also suppresses the default
                        // sequence.
                        if (lines[i][2].Contains("EAR") || lines[i][2].Contains("HPL") || lines[i][2].Contains("HPR"))
                            isCPAR = true;
                    }

                    // The MBIAS branch assigns false, so isMBIAS never becomes true and has no
                    // effect on the test below.
                    if (lines[i][0].Contains("MBIAS"))
                        isMBIAS = false;
                }
                // The default sequence is added only when no line matched C[TR]X and no CPGA line
                // named LO, EAR, HPL or HPR.
                if (!isCTX && !isCPG && !isCPAR && !isMBIAS)
                {
                    // The order is a 10 ms delay, a write to 0x109 (value 0xFB, mask 0x04), a 1 ms
                    // delay, a write to 0x109 (value 0x02, mask 0x02), then a write to 0x108
                    // (value 0xFE, mask 0x01).
                    this.AddModeDelay(10);
                    this.AddRegisterWrite(0x109, 0xFB, 0x04);
                    this.AddModeDelay(1);
                    this.AddRegisterWrite(0x109, 0x02, 0x02);
                    this.AddRegisterWrite(0x108, 0xFE, 0x01);
                }
            }
        }

        /// <summary>
        /// Adds a delay in milliseconds to the batch, either as a text entry or as a device
        /// command.
        /// </summary>
        private void AddModeDelay(int delayMS)
        {
            // A zero or negative delay adds nothing.
            if (delayMS > 0)
            {
                if (m_bSaveToLocal)
                {
                    // In local mode the delay is stored as text. For example, 10 becomes "delay
                    // 10".
                    m_localOpsList.Add("delay " + delayMS.ToString());
                    return;
                }

                UIEBCMDOption option = new UIEBCMDOption();
                option.cmd = UICOMPONENT.TAIKO_SPECIALOP_DELAY;
                // The device delay command carries the milliseconds in selected_index.
                option.selected_index = delayMS;
                this.m_DeviceAction.UIEB_Ioctl(option);
            }
        }

        /// <summary>
        /// Adds a masked register write. Note the argument order is value, then mask.
        /// </summary>
        private void AddRegisterWrite(int regAddr, int regValue, int regMask)
        {
            if (m_bSaveToLocal)
            {
                // The upper bits of the address give the page. For example, 0x109 gives page 1.
                int page = regAddr >> 8;
                // The low byte of the address is the offset within the page, so 0x109 gives 0x09.
                byte regOffset = (byte)(regAddr & 0xFF);
                // In local mode, an address on a page above 3 is neither recorded nor sent.
                if (page <= 3)
                {
                    // For example, (0x109, 0xFB, 0x04) becomes "w 0x09 0xFB 0x04 id1". X2
                    // formatting pads to two hex digits, so a value of 5 appears as 0x05.
                    string cmdStr = "w " + string.Format("0x{0:X2}", regOffset) + " " + string.Format("0x{0:X2}", regValue) + " " + string.Format("0x{0:X2}", regMask) + " id" + page.ToString();
                    m_localOpsList.Add(cmdStr);
                    return;
                }
            }
            else
            {
                // In device mode the page is not checked, and the full address goes out in one
                // command.
                UIEBCMDOption option = new UIEBCMDOption();
                // The address is cut to 16 bits, and the mask and value to their low byte. For
                // example, a value of 0x1FB would be sent as 0xFB.
                option.reg_addr = (short)regAddr;
                option.reg_mask = (byte)regMask;
                option.reg_value = (byte)regValue;
                option.cmd = UICOMPONENT.TAIKO_SPECIALOP_WRITEREG;
                this.m_DeviceAction.UIEB_Ioctl(option);
            }
        }
        #endregion
    }
}
