using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        #region reg page 10 Part 5

        /// <summary>
        /// Maps each page 10 Part 5 CheckBox to its UICOMPONENT command and sends the new checked
        /// state as one command.
        /// </summary>
        void regPage10Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            // An event raised while m_bIgnoreEvent is set is dropped, so nothing reaches
            // m_DeviceAction for it. Every handler in this file except the buttons checks this
            // flag first.
            if (m_bIgnoreEvent) return;

            // A new option is built for each event, so any field not set here keeps its default
            // value when sent.
            UIEBCMDOption option = new UIEBCMDOption();
            // The cast throws InvalidCastException if this handler is wired to a control that is
            // not a CheckBox.
            CheckBox pbox = (CheckBox)sender;
            // Checked already holds the new state by the time CheckedChanged fires.
            option.is_checked = pbox.Checked;

            if(pbox == cdcRx5B6CtlInvSelBox) {
                option.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLINVSELBOX;
            }
            else if(pbox == cdcRx5B6CtlGainUpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLGAINUPDSTATUSBOX;
            }
            else if(pbox == cdcRx5B6CtlModeBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLMODEBOX;
            }
            else if(pbox == cdcRx5B6CtlHalfDbBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX5B6CTLHALFDBBOX;
            }
            else if(pbox == cdcRx6B6CtlDemFbEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLDEMFBENBOX;
            }
            else if(pbox == cdcRx6B6CtlDemInpSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLDEMINPSELBOX;
            }
            else if(pbox == cdcRx6B6CtlCpSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLCPSELBOX;
            }
            else if(pbox == cdcRx6B6CtlGainUpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLGAINUPDSTATUSBOX;
            }
            else if(pbox == cdcRx6B6CtlModeBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLMODEBOX;
            }
            else if(pbox == cdcRx6B6CtlHalfDbBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX6B6CTLHALFDBBOX;
            }
            else if(pbox == cdcRx7B6CtlDemFbEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLDEMFBENBOX;
            }
            else if(pbox == cdcRx7B6CtlDemInpSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLDEMINPSELBOX;
            }
            else {
                // A CheckBox not listed above sends nothing. A box newly wired to this handler
                // needs its own branch, or its changes are silently lost.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 10 Part 6

        /// <summary>
        /// Same mapping for the page 10 Part 6 boxes; unlisted senders send nothing.
        /// </summary>
        void regPage10Part6Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcRx7B6CtlCpSelBox) {
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLCPSELBOX;
            }
            else if(pbox == cdcRx7B6CtlInvSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLINVSELBOX;
            }
            else if(pbox == cdcRx7B6CtlGainUpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLGAINUPDSTATUSBOX;
            }
            else if(pbox == cdcRx7B6CtlModeBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLMODEBOX;
            }
            else if(pbox == cdcRx7B6CtlHalfDbBox){
                option.cmd = UICOMPONENT.TABLA_CDCRX7B6CTLHALFDBBOX;
            }
            else if(pbox == cdcClkRxI2sCtlRxI2sModeBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMODEBOX;
            }
            else if(pbox == cdcClkRxI2sCtlRxI2sClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SCLKENBOX;
            }
            else if(pbox == cdcClkRxI2sCtlRxI2sMasterSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMASTERSELBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 10 Part 7

        /// <summary>
        /// Same mapping for the page 10 Part 7 boxes, covering both clock control and reset control
        /// boxes.
        /// </summary>
        void regPage10Part7Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcClkTxI2sCtlTxI2sModeBox) {
                option.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMODEBOX;
            }
            else if(pbox == cdcClkTxI2sCtlTxI2sClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SCLKENBOX;
            }
            else if(pbox == cdcClkTxI2sCtlTxI2sMasterSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMASTERSELBOX;
            }
            else if(pbox == cdcClkOthrResetCtlConnResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCONNRESETBOX;
            }
            else if(pbox == cdcClkOthrResetCtlCpResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCPRESETBOX;
            }
            else if(pbox == cdcClkOthrResetCtlRxComp1ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX;
            }
            else if(pbox == cdcClkOthrResetCtlRxComp2ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX;
            }
            else if(pbox == cdcClkOthrResetCtlRxComp3ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP3RESETBOX;
            }
            else if(pbox == cdcClkOthrResetCtlRxComp4ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP4RESETBOX;
            }
            else if(pbox == cdcClkOthrCtlAdcClkInvBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKINVBOX;
            }
            else if(pbox == cdcClkOthrCtlRdacClkInvBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLRDACCLKINVBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 10 Part 8

        /// <summary>
        /// Same mapping for the page 10 Part 8 boxes.
        /// </summary>
        void regPage10Part8Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcClkOthrCtlConnClkEnBox) {
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLCONNCLKENBOX;
            }
            else if(pbox == cdcClkOthrCtlAdcClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKENBOX;
            }
            else if(pbox == cdcClkOthrCtlCpClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKOTHRCTLCPCLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac1ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC1CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac2ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC2CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac3ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC3CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac4ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC4CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac5ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC5CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac6ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC6CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac7ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC7CLKENBOX;
            }
            else if(pbox == cdcClkRdacClkEnCtlRdac8ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC8CLKENBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 11 Part 1

        /// <summary>
        /// Same mapping for the page 11 Part 1 boxes.
        /// </summary>
        void regPage11Part1Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcClkRxB2CtlRxComp1ClkEnBox) {
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP1CLKENBOX;
            }
            else if(pbox == cdcClkRxB2CtlRxComp2ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP2CLKENBOX;
            }
            else if(pbox == cdcClkRxB2CtlRxComp3ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP3CLKENBOX;
            }
            else if(pbox == cdcClkRxB2CtlRxComp4ClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKRXB2CTLRXCOMP4CLKENBOX;
            }
            else if(pbox == cdcClkPdmCtlPdmClkInvBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKPDMCTLPDMCLKINVBOX;
            }
            else if(pbox == cdcClkPdmCtlPdmEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKPDMCTLPDMENBOX;
            }
            else if(pbox == cdcClkSdCtlSrc2ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLSRC2RESETBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Maps each page 11 Part 1 ComboBox to its command and sends both the selected index and
        /// the item text.
        /// </summary>
        void regPage11Part1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox pbox = (ComboBox)sender;
            // SelectedIndex is -1 when nothing is selected. SelectedItem is then null, so
            // selected_str is null, and both values are sent as they are.
            option.selected_index = pbox.SelectedIndex;
            // This cast throws InvalidCastException if the combo holds items that are not strings.
            option.selected_str = (string)pbox.SelectedItem;

            if(pbox == cdcClsgTimerB1CfgTimerAncCombo) {
                option.cmd = UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERANCCOMBO;
            }
            else if(pbox == cdcClsgTimerB1CfgTimerDnCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCLSGTIMERB1CFGTIMERDNCOMBO;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 11 Part 2

        /// <summary>
        /// Same mapping for the page 11 Part 2 boxes.
        /// </summary>
        void regPage11Part2Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcClkSdCtlSrc1ResetBox) {
                option.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLSRC1RESETBOX;
            }
            else if(pbox == cdcClkSdCtlIir2ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLIIR2RESETBOX;
            }
            else if(pbox == cdcClkSdCtlIir1ResetBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLKSDCTLIIR1RESETBOX;
            }
            else if(pbox == cdcClsgCtlDelayAncEnableBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLSGCTLDELAYANCENABLEBOX;
            }
            else if(pbox == cdcClsgCtlCpCtlEnableBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLSGCTLCPCTLENABLEBOX;
            }
            else if(pbox == cdcClsgCtlOutDelBypassBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLSGCTLOUTDELBYPASSBOX;
            }
            else if(pbox == cdcClsgCtlAncEnableBox){
                option.cmd = UICOMPONENT.TABLA_CDCCLSGCTLANCENABLEBOX;
            }
            else if(pbox == cdcIir1GainB5CtlGain1UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLGAIN1UPDSTATUSBOX;
            }
            else if(pbox == cdcIir1GainB5CtlMode1Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLMODE1BOX;
            }
            else if(pbox == cdcIir1GainB5CtlHalfDb1EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB5CTLHALFDB1ENBOX;
            }
            else if(pbox == cdcIir2GainB5CtlGain1UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLGAIN1UPDSTATUSBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Page 11 Part 2 combos. The index and item text are taken before the sender is matched,
        /// so an unmatched combo costs only the lookup.
        /// </summary>
        void regPage11Part2Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox pbox = (ComboBox)sender;
            option.selected_index = pbox.SelectedIndex;
            option.selected_str = (string)pbox.SelectedItem;

            if(pbox == cdcConnTxSbB1CtlCh1BitAdjSelCombo) {
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB2CtlCh2BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB3CtlCh3BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB4CtlCh4BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB5CtlCh5BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB6CtlCh6BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB6CTLCH6BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB7CtlCh7BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB7CTLCH7BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB8CtlCh8BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB8CTLCH8BITADJSELCOMBO;
            }
            else if(pbox == cdcConnTxSbB9CtlCh9BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB9CTLCH9BITADJSELCOMBO;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 11 Part 3

        /// <summary>
        /// Same mapping for the page 11 Part 3 boxes.
        /// </summary>
        void regPage11Part3Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcIir2GainB5CtlMode1Box) {
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLMODE1BOX;
            }
            else if(pbox == cdcIir2GainB5CtlHalfDb1EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB5CTLHALFDB1ENBOX;
            }
            else if(pbox == cdcIir1GainB6CtlGain2UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLGAIN2UPDSTATUSBOX;
            }
            else if(pbox == cdcIir1GainB6CtlMode2Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLMODE2BOX;
            }
            else if(pbox == cdcIir1GainB6CtlHalfDb2EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB6CTLHALFDB2ENBOX;
            }
            else if(pbox == cdcIir2GainB6CtlGain2UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLGAIN2UPDSTATUSBOX;
            }
            else if(pbox == cdcIir2GainB6CtlMode2Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLMODE2BOX;
            }
            else if(pbox == cdcIir2GainB6CtlHalfDb2EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB6CTLHALFDB2ENBOX;
            }
            else if(pbox == cdcIir1GainB7CtlGain3UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLGAIN3UPDSTATUSBOX;
            }
            else if(pbox == cdcIir1GainB7CtlMode3Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLMODE3BOX;
            }
            else if(pbox == cdcIir1GainB7CtlHalfDb3EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB7CTLHALFDB3ENBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Page 11 Part 3 combos follow the same rules as the Part 1 combos, including the -1 index
        /// when nothing is selected.
        /// </summary>
        void regPage11Part3Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            ComboBox pbox = (ComboBox)sender;
            option.selected_index = pbox.SelectedIndex;
            option.selected_str = (string)pbox.SelectedItem;

            if(pbox == cdcConnTxSbB10CtlCh10BitAdjSelCombo) {
                option.cmd = UICOMPONENT.TABLA_CDCCONNTXSBB10CTLCH10BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB1CtlCh1BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB1CtlCh2BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB1CtlCh3BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB1CtlCh4BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB2CtlCh5BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH5BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB2CtlCh6BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH6BITADJSELCOMBO;
            }
            else if(pbox == cdcConnRxSbB2CtlCh7BitAdjSelCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNRXSBB2CTLCH7BITADJSELCOMBO;
            }
            else if(pbox == cdcConnClsgCtlDsmMuxCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLDSMMUXCOMBO;
            }
            else if(pbox == cdcConnClsgCtlPcmMuxCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLPCMMUXCOMBO;
            }
            else if(pbox == cdcConnClsgCtlZohMuxCombo){
                option.cmd = UICOMPONENT.TABLA_CDCCONNCLSGCTLZOHMUXCOMBO;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 11 Part 4

        /// <summary>
        /// Same mapping for the page 11 Part 4 boxes.
        /// </summary>
        void regPage11Part4Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcIir2GainB7CtlGain3UpdStatusBox) {
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLGAIN3UPDSTATUSBOX;
            }
            else if(pbox == cdcIir2GainB7CtlMode3Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLMODE3BOX;
            }
            else if(pbox == cdcIir2GainB7CtlHalfDb3EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB7CTLHALFDB3ENBOX;
            }
            else if(pbox == cdcIir1GainB8CtlGain4UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLGAIN4UPDSTATUSBOX;
            }
            else if(pbox == cdcIir1GainB8CtlMode4Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLMODE4BOX;
            }
            else if(pbox == cdcIir1GainB8CtlHalfDb4EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR1GAINB8CTLHALFDB4ENBOX;
            }
            else if(pbox == cdcIir2GainB8CtlGain4UpdStatusBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLGAIN4UPDSTATUSBOX;
            }
            else if(pbox == cdcIir2GainB8CtlMode4Box){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLMODE4BOX;
            }
            else if(pbox == cdcIir2GainB8CtlHalfDb4EnBox){
                option.cmd = UICOMPONENT.TABLA_CDCIIR2GAINB8CTLHALFDB4ENBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        #region reg page 11 Part 5

        /// <summary>
        /// Same mapping for the page 11 Part 5 boxes.
        /// </summary>
        void regPage11Part5Box_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent) return;

            UIEBCMDOption option = new UIEBCMDOption();
            CheckBox pbox = (CheckBox)sender;
            option.is_checked = pbox.Checked;

            if(pbox == cdcMbhcB1CtlOverrideBox) {
                option.cmd = UICOMPONENT.TABLA_CDCMBHCB1CTLOVERRIDEBOX;
            }
            else if(pbox == cdcMbhcClkCtlAdcClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLADCCLKENBOX;
            }
            else if(pbox == cdcMbhcClkCtlClkEnInvBox){
                option.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLCLKENINVBOX;
            }
            else if(pbox == cdcMbhcClkCtlMbhcClkEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCMBHCCLKCTLMBHCCLKENBOX;
            }
            else if(pbox == cdcMbhcIntCtlIntEnBox){
                option.cmd = UICOMPONENT.TABLA_CDCMBHCINTCTLINTENBOX;
            }
            else if(pbox == cdcMbhcIntCtlIntSelBox){
                option.cmd = UICOMPONENT.TABLA_CDCMBHCINTCTLINTSELBOX;
            }
            else {
                return;
            }

            m_DeviceAction.UIEB_Ioctl(option);
        }

        #endregion

        /// <summary>
        /// KeyPress filter applied to each keystroke before the character is inserted.
        /// </summary>
        void iirAllCoeffAllTextBox_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Reject any character that is not a letter, digit, whitespace or control key.
            char c = e.KeyChar;
            // Checking e.Handled first keeps a rejection made by an earlier handler, so this
            // handler only ever narrows what is accepted. Control characters stay allowed so that
            // Backspace and Return still work. Symbols such as '-', '.' or '+' are refused.
            if(!e.Handled) e.Handled = !(char.IsLetterOrDigit(c) || char.IsWhiteSpace(c) || char.IsControl(c));
        }

        /// <summary>
        /// Sends the line under the caret of a coefficient list box when Return is pressed.
        /// </summary>
        void iirAllCoeffsListTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (m_bIgnoreEvent) return;

            // Only Return sends a command; every other key leaves the switch without effect.
            switch (e.KeyCode) {
                case Keys.Return:
                    UIEBCMDOption option = new UIEBCMDOption();
                    TextBox pbox = (TextBox)sender;
                    // Any sender other than iir1CoeffsListTextBox is sent as the IIR2 list, so
                    // this handler must only be attached to these two boxes.
                    if(pbox == iir1CoeffsListTextBox) {
                        option.cmd = UICOMPONENT.TABLA_IIR1COEFFSLISTTEXTBOX;
                    } else {
                        option.cmd = UICOMPONENT.TABLA_IIR2COEFFSLISTTEXTBOX;
                    }

                    // GetLineFromCharIndex gives the zero-based line, counted from the top, that
                    // holds the caret. The line sent is the one the caret is on when Return is
                    // pressed, not necessarily the last line.
                    int index_from_last = pbox.GetLineFromCharIndex(pbox.SelectionStart);
                    // Keeps the Lines lookup in range. When the caret maps to no line, nothing is
                    // sent and the caret stays where it is.
                    if (index_from_last < 0 || index_from_last >= pbox.Lines.Length) break;
                    option.selected_index = index_from_last;
                    option.selected_str = pbox.Lines[index_from_last];
                    // The caret moves to the end only after the line has been read, because the
                    // read depends on the caret position. Swapping the two steps would always send
                    // the line holding the end of the text.
                    pbox.Select(pbox.Text.Length, 0);
                    pbox.ScrollToCaret();

                    // The command goes out after the caret has moved. Neither e.Handled nor
                    // e.SuppressKeyPress is set, so the Return key still reaches the TextBox
                    // afterwards.
                    m_DeviceAction.UIEB_Ioctl(option);
                break;
            }
        }

        /// <summary>
        /// Sends the whole text of a single coefficient box when Return is pressed.
        /// </summary>
        void iirAllCoeffAllTextBox_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (m_bIgnoreEvent) return;

            switch (e.KeyCode) {
                case Keys.Return:
                    UIEBCMDOption option = new UIEBCMDOption();
                    TextBox pbox = (TextBox)sender;
                    // The final else treats every other sender as iir2Coeff4TextBox. A new box
                    // wired to this handler needs its own branch above that else.
                    if(pbox == iir1Coeff1TextBox) option.cmd = UICOMPONENT.TABLA_IIR1COEFF1TEXTBOX;
                    else if(pbox == iir1Coeff2TextBox) option.cmd = UICOMPONENT.TABLA_IIR1COEFF2TEXTBOX;
                    else if(pbox == iir1Coeff3TextBox) option.cmd = UICOMPONENT.TABLA_IIR1COEFF3TEXTBOX;
                    else if(pbox == iir1Coeff4TextBox) option.cmd = UICOMPONENT.TABLA_IIR1COEFF4TEXTBOX;
                    else if(pbox == iir2Coeff1TextBox) option.cmd = UICOMPONENT.TABLA_IIR2COEFF1TEXTBOX;
                    else if(pbox == iir2Coeff2TextBox) option.cmd = UICOMPONENT.TABLA_IIR2COEFF2TEXTBOX;
                    else if(pbox == iir2Coeff3TextBox) option.cmd = UICOMPONENT.TABLA_IIR2COEFF3TEXTBOX;
                    else option.cmd = UICOMPONENT.TABLA_IIR2COEFF4TEXTBOX;

                    // The whole text is sent as typed, with no index. The KeyPress filter alone
                    // limits which characters the box can hold, and pasted text does not pass
                    // through KeyPress.
                    option.selected_str = pbox.Text;

                    m_DeviceAction.UIEB_Ioctl(option);
                break;
            }
        }

        #region Device Option

        /// <summary>
        /// Button clicks skip the m_bIgnoreEvent check, so Apply is always sent. The option carries
        /// only cmd; every other field keeps its default.
        /// </summary>
        void applyBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TABLA_APPLYBTN;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Revert follows the same rule as Apply: it is always sent and carries only cmd.
        /// </summary>
        void revertBtn_Click(object sender, EventArgs e)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TABLA_REVERTBTN;
            m_DeviceAction.UIEB_Ioctl(option);
        }

        /// <summary>
        /// Loading is handed to the main form's menu handler, with this button passed on as the
        /// sender.
        /// </summary>
        void loadBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.openMenu_Click(sender, e);
        }

        /// <summary>
        /// Saving is handed to the main form's history menu handler in the same way.
        /// </summary>
        void saveBtn_Click(object sender, EventArgs e)
        {
            m_CymeniaMain.saveHistoryMenu_Click(sender, e);
        }

        #endregion

    }
}
