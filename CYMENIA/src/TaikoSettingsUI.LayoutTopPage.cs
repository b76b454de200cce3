/*
 * Creates the settings tabs' controls, lays out the top-level and TX pages, and sends checkbox and
 * combo changes to shared handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SelnoNia;


namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        
        

        
        /// <summary>
        /// Layout is suspended on the containers before children are positioned, so the control is
        /// not re-laid out after each property change.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.rcOscFreqRcTunerStartBox = new CheckBox();
            this.rcOscFreqRcTunerResetBox = new CheckBox();
            this.rcOscFreqRcOscEnBox = new CheckBox();
            this.spkrProtAdcEnVsenseSdmEnBox = new CheckBox();
            this.spkrProtAdcEnVsenseFeBypassBox = new CheckBox();
            this.spkrProtAdcEnIsenseFeBypassBox = new CheckBox();
            this.rxLine4DacCtlDacRefEnBox = new CheckBox();
            this.rxLine4DacCtlDacDataResetBox = new CheckBox();
            this.spkrDrvClipDetClipLimitCombo = new ComboBox();
            this.rcOscFreqRegOscFreqCombo = new ComboBox();

            this.reg10Page = new TabPage();
            this.spkrProtVsenseCtrlBoostVsenseBox = new CheckBox();
            this.spkrProtVsenseCtrlVsenseGainHalfBox = new CheckBox();
            this.spkrProtVsenseCtrlEnVsenseOtaBox = new CheckBox();
            this.spkrProtVsenseCtrlEnVsenseFeBox = new CheckBox();
            this.cdcTx10VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx10VolCtlCfgModeBox = new CheckBox();
            this.cdcTx9VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx9VolCtlCfgModeBox = new CheckBox();
            this.cdcTx8VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx8VolCtlCfgModeBox = new CheckBox();
            this.cdcTx7VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx7VolCtlCfgModeBox = new CheckBox();
            this.cdcTx6VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx6VolCtlCfgModeBox = new CheckBox();
            this.cdcTx5VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx5VolCtlCfgModeBox = new CheckBox();
            this.cdcTx4VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx4VolCtlCfgModeBox = new CheckBox();
            this.cdcTx3VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx3VolCtlCfgModeBox = new CheckBox();
            this.cdcRx4B6CtlHalfDbBox = new CheckBox();
            this.cdcRx4B6CtlModeBox = new CheckBox();
            this.cdcRx4B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx4B6CtlDemInpSel1Box = new CheckBox();
            this.cdcRx3B6CtlHalfDbBox = new CheckBox();
            this.cdcRx3B6CtlModeBox = new CheckBox();
            this.cdcRx3B6CtlInvSelBox = new CheckBox();
            this.cdcRx3B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx3B6CtlDemInpSel1Box = new CheckBox();
            this.cdcRx2B6CtlHalfDbBox = new CheckBox();
            this.cdcRx2B6CtlModeBox = new CheckBox();
            this.cdcRx2B6CtlInvSelBox = new CheckBox();
            this.cdcRx2B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx2B6CtlDemInpSel1Box = new CheckBox();
            this.cdcTx2VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx2VolCtlCfgModeBox = new CheckBox();
            this.cdcTx1VolCtlCfgHalfDbBox = new CheckBox();
            this.cdcTx1VolCtlCfgModeBox = new CheckBox();
            this.cdcAnc2B2CtlDmicX2SelBox = new CheckBox();
            this.cdcAnc2B2CtlFfleEnBox = new CheckBox();
            this.cdcAnc1B2CtlDmicX2SelBox = new CheckBox();
            this.cdcAnc1B2CtlFfleEnBox = new CheckBox();
            this.cdcAnc2DcfltCtlShiftCombo = new ComboBox();
            this.cdcAnc1DcfltCtlShiftCombo = new ComboBox();
            this.cdcAnc2SmlpfCtlShiftCombo = new ComboBox();
            this.cdcAnc1SmlpfCtlShiftCombo = new ComboBox();
            this.cdcAnc2LpfB1CtlLpffS1Combo = new ComboBox();
            this.cdcAnc2LpfB1CtlLpffS2Combo = new ComboBox();
            this.cdcAnc2B1CtlFfgainEnBox = new CheckBox();
            this.cdcAnc1B1CtlFfgainEnBox = new CheckBox();
            this.cdcAnc1LpfB1CtlLpffS1Combo = new ComboBox();
            this.cdcAnc1LpfB1CtlLpffS2Combo = new ComboBox();
            this.cdcAnc2ShiftFbLpfShiftCombo = new ComboBox();
            this.cdcAnc2ShiftFfLpfShiftCombo = new ComboBox();
            this.cdcAnc1ShiftFbLpfShiftCombo = new ComboBox();
            this.cdcAnc1ShiftFfLpfShiftCombo = new ComboBox();
            this.cdcAnc2IirB1CtlCoefAdaptiveBox = new CheckBox();
            this.cdcAnc2IirB1CtlCoefEnBox = new CheckBox();
            this.cdcAnc1IirB1CtlCoefAdaptiveBox = new CheckBox();
            this.cdcAnc1IirB1CtlCoefEnBox = new CheckBox();
            this.cdcAnc2B1CtlDcfltEnBox = new CheckBox();
            this.cdcAnc2B1CtlFfOutEnBox = new CheckBox();
            this.cdcAnc2B1CtlAdcDmicSelBox = new CheckBox();
            this.cdcAnc2B1CtlLrEnBox = new CheckBox();
            this.cdcAnc2B1CtlHybridEnBox = new CheckBox();
            this.cdcAnc2B1CtlSmlpfEnBox = new CheckBox();
            this.cdcAnc2B1CtlFfInEnBox = new CheckBox();
            this.cdcAnc1B1CtlDcfltEnBox = new CheckBox();
            this.cdcAnc1B1CtlFfOutEnBox = new CheckBox();
            this.cdcAnc1B1CtlAdcDmicSelBox = new CheckBox();
            this.cdcAnc1B1CtlLrEnBox = new CheckBox();
            this.cdcAnc1B1CtlHybridEnBox = new CheckBox();
            this.cdcAnc1B1CtlSmlpfEnBox = new CheckBox();
            this.cdcAnc1B1CtlFfInEnBox = new CheckBox();
            this.cdcRx7B6CtlHalfDbBox = new CheckBox();
            this.cdcRx7B6CtlModeBox = new CheckBox();
            this.cdcRx7B6CtlInvSelBox = new CheckBox();
            this.cdcRx7B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx7B6CtlDemInpSel1Box = new CheckBox();
            this.cdcRx6B6CtlHalfDbBox = new CheckBox();
            this.cdcRx6B6CtlModeBox = new CheckBox();
            this.cdcRx6B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx6B6CtlDemInpSel1Box = new CheckBox();
            this.cdcRx5B6CtlHalfDbBox = new CheckBox();
            this.cdcRx5B6CtlModeBox = new CheckBox();
            this.cdcRx5B6CtlInvSelBox = new CheckBox();
            this.cdcRx5B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx5B6CtlDemInpSel1Box = new CheckBox();
            this.cdcRx1B6CtlHalfDbBox = new CheckBox();
            this.cdcRx1B6CtlModeBox = new CheckBox();
            this.cdcRx1B6CtlInvSelBox = new CheckBox();
            this.cdcRx1B6CtlDemInpSel2Box = new CheckBox();
            this.cdcRx1B6CtlDemInpSel1Box = new CheckBox();
        
            this.reg11Page = new TabPage();
            this.mbhcInsertDetectDetectionTypeBox = new CheckBox();
            this.mbhcInsertDetectIntrEnableBox = new CheckBox();
            this.mbhcInsertDetectPlugTypeBox = new CheckBox();
            this.mbhcInsertDetectComparatorVthCombo = new ComboBox();
            this.mbhcInsertDetectPullUpCtrlCombo = new ComboBox();
            this.cdcIir1CoefB1CtlBypassBox = new CheckBox();
            this.cdcIir2CtlPostGainCombo = new ComboBox();
            this.cdcIir1CtlPostGainCombo = new ComboBox();
            this.cdcClshB1CtlAncDlyEnBox = new CheckBox();
            this.cdcClshB1CtlEnBox = new CheckBox();
            this.cdcClkRxB2CtlRxComp7ClkEnBox = new CheckBox();
            this.cdcClkOthrCtlVbatClkEnBox = new CheckBox();
            this.cdcClkTxClkEnB2CtlSpkrIClkEnBox = new CheckBox();
            this.cdcClkTxClkEnB2CtlSpkrVClkEnBox = new CheckBox();
            this.cdcClkOthrResetB2CtlRxComp7ResetBox = new CheckBox();
            this.cdcClkOthrResetB1CtlCpResetBox = new CheckBox();
            this.cdcClkOthrResetB1CtlConnResetBox = new CheckBox();
            this.cdcClkOthrResetB1CtlVbatResetBox = new CheckBox();
            this.cdcClkOthrResetB1CtlMadResetBox = new CheckBox();
            this.cdcClkTxResetB2CtlSpkrIResetBox = new CheckBox();
            this.cdcClkTxResetB2CtlSpkrVResetBox = new CheckBox();
            this.cdcVbatCfgEnableBox = new CheckBox();
            this.cdcVbatCfgVbatModeBox = new CheckBox();
            this.cdcVbatCfgGsmModeBox = new CheckBox();
            this.cdcVbatCfgRfPaOnEnBox = new CheckBox();
            this.cdcVbatCfgLineSelCombo = new ComboBox();
            this.cdcClkOthrResetB2CtlRxComp4ResetBox = new CheckBox();
            this.cdcClkTxI2sCtlTxI2sMasterSelBox = new CheckBox();
            this.cdcClkTxI2sCtlTxI2sClkEnBox = new CheckBox();
            this.cdcClkTxI2sCtlTxI2sModeBox = new CheckBox();
            this.cdcClkTxI2sCtlTxI2sFsRateCombo = new ComboBox();
            this.cdcClkAncClkEnCtlAnc1FfClkEnBox = new CheckBox();
            this.cdcClkAncClkEnCtlAnc1FbClkEnBox = new CheckBox();
            this.cdcClkAncClkEnCtlAnc2FfClkEnBox = new CheckBox();
            this.cdcClkAncClkEnCtlAnc2FbClkEnBox = new CheckBox();
            this.cdcClkAncResetCtlAnc1FfResetBox = new CheckBox();
            this.cdcClkAncResetCtlAnc1FbResetBox = new CheckBox();
            this.cdcClkAncResetCtlAnc2FfResetBox = new CheckBox();
            this.cdcClkAncResetCtlAnc2FbResetBox = new CheckBox();
            this.cdcClkOthrCtlCpClkEnBox = new CheckBox();
            this.cdcClkOthrCtlAdcClkEnBox = new CheckBox();
            this.cdcClkOthrCtlConnClkEnBox = new CheckBox();
            this.cdcClkOthrCtlMadClkEnBox = new CheckBox();
            this.cdcClkOthrCtlAdcClkInvBox = new CheckBox();
            this.cdcClkOthrResetB2CtlRxComp1ResetBox = new CheckBox();
            this.cdcClkOthrResetB2CtlRxComp2ResetBox = new CheckBox();
            this.cdcClkOthrResetB2CtlRxComp3ResetBox = new CheckBox();
            this.cdcClkRxI2sCtlRxI2sMasterSelBox = new CheckBox();
            this.cdcClkRxI2sCtlRxI2sClkEnBox = new CheckBox();
            this.cdcClkRxI2sCtlRxI2sModeBox = new CheckBox();
            this.cdcClkRxI2sCtlRxI2sFsRateCombo = new ComboBox();
            this.cdcIir2GainB8CtlMode4Box = new CheckBox();
            this.cdcIir2GainB8CtlHalfDb4EnBox = new CheckBox();
            this.cdcIir1GainB8CtlMode4Box = new CheckBox();
            this.cdcIir1GainB8CtlHalfDb4EnBox = new CheckBox();
            this.cdcIir2GainB7CtlMode3Box = new CheckBox();
            this.cdcIir2GainB7CtlHalfDb3EnBox = new CheckBox();
            this.cdcIir1GainB7CtlMode3Box = new CheckBox();
            this.cdcIir1GainB7CtlHalfDb3EnBox = new CheckBox();
            this.cdcIir2GainB6CtlMode2Box = new CheckBox();
            this.cdcIir2GainB6CtlHalfDb2EnBox = new CheckBox();
            this.cdcIir1GainB6CtlMode2Box = new CheckBox();
            this.cdcIir1GainB6CtlHalfDb2EnBox = new CheckBox();
            this.cdcIir2GainB5CtlHalfDb1EnBox = new CheckBox();
            this.cdcIir2GainB5CtlMode1Box = new CheckBox();
            this.cdcClkRxB2CtlRxComp1ClkEnBox = new CheckBox();
            this.cdcClkRxB2CtlRxComp2ClkEnBox = new CheckBox();
            this.cdcClkRxB2CtlRxComp3ClkEnBox = new CheckBox();
            this.cdcIir1GainB5CtlMode1Box = new CheckBox();
            this.cdcIir1GainB5CtlHalfDb1EnBox = new CheckBox();
            this.cdcClkPowerCtlGrpABox = new CheckBox();
            this.cdcClkPowerCtlGrpBBox = new CheckBox();
            this.cdcClkSdCtlIir1ResetBox = new CheckBox();
            this.cdcClkSdCtlIir2ResetBox = new CheckBox();
            this.cdcClkSdCtlSrc1ResetBox = new CheckBox();
            this.cdcClkPdmCtlPdmEnBox = new CheckBox();
            this.cdcClkPdmCtlPdmClkInvBox = new CheckBox();
            this.cdcClkRxB2CtlRxComp4ClkEnBox = new CheckBox();
            this.cdcClkSdCtlSrc2ResetBox = new CheckBox();

            this.reg12Page = new TabPage();

            this.cdcMadBeaconIirCtlPtrBypassBox = new CheckBox();
            this.cdcMadAudioIirCtlPtrBypassBox = new CheckBox();
            this.cdcMadMainCtl1MadAudioEnBox = new CheckBox();
            this.cdcMadMainCtl1MadUltrEnBox = new CheckBox();
            this.cdcMadMainCtl1MadBeaconEnBox = new CheckBox();
            this.cdcConnMadInpSelCombo = new ComboBox();
            this.cdcConnMiscAuxtx1SelBox = new CheckBox();
            this.cdcConnMiscRdac7MuxBox = new CheckBox();
            this.cdcConnMiscRdac5MuxBox = new CheckBox();
            this.cdcConnMiscUsonicMuxBox = new CheckBox();
            this.cdcConnAncB1CtlAnc2InpSelCombo = new ComboBox();
            this.cdcConnRx7B3CtlMix2Inp1SelCombo = new ComboBox();
            this.cdcConnRx7B3CtlMix2Inp2SelCombo = new ComboBox();
            this.cdcConnAncB1CtlAnc1InpSelCombo = new ComboBox();
            this.cdcConnAncB2CtlAnc1OutputSelCombo = new ComboBox();
            this.cdcIir2CoefB1CtlBypassBox = new CheckBox();
            this.cdcTopGainUpdateUpdateBox = new CheckBox();
            this.cdcConnClshCtlPcmMuxCombo = new ComboBox();
            this.cdcConnClshCtlZohMuxCombo = new ComboBox();
            this.cdcConnClshCtlDsmMuxCombo = new ComboBox();
            this.cdcConnRxSbB2CtlCh5BitAdjSelCombo = new ComboBox();
            this.cdcMbhcIntCtlIntSelBox = new CheckBox();
            this.cdcMbhcClkCtlClkEnInvBox = new CheckBox();
            this.cdcMbhcClkCtlMbhcClkEnBox = new CheckBox();
            this.cdcMbhcClkCtlAdcClkEnBox = new CheckBox();
            this.cdcMbhcB1CtlSignBox = new CheckBox();
            this.cdcMbhcB1CtlOverrideBox = new CheckBox();
            this.cdcMbhcIntCtlIntEnBox = new CheckBox();
            this.cdcConnTxSbB10CtlCh10BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB9CtlCh9BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB8CtlCh8BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB7CtlCh7BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB6CtlCh6BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB5CtlCh5BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB4CtlCh4BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB1CtlCh1BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB2CtlCh6BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB2CtlCh7BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB1CtlCh1BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB3CtlCh3BitAdjSelCombo = new ComboBox();
            this.cdcConnTxSbB2CtlCh2BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB1CtlCh2BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB1CtlCh3BitAdjSelCombo = new ComboBox();
            this.cdcConnRxSbB1CtlCh4BitAdjSelCombo = new ComboBox();

            this.saveBtn = new Button();
            this.loadBtn = new Button();
            this.revertBtn = new Button();
            this.applyBtn = new Button();
            this.cdcClkOthrCtlRdacClkInvBox = new CheckBox();
        
            
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.topPage.SuspendLayout();
            this.clockConfigGroupBox.SuspendLayout();
            this.bgConfigGroupBox.SuspendLayout();
            this.txPage.SuspendLayout();
            this.ditigalTXGroupBox.SuspendLayout();
            this.microphoneBiasGroupBox.SuspendLayout();
            this.digitalMicGroupBox.SuspendLayout();
            this.dmicClkSelGroupBox.SuspendLayout();
            this.dmicEnableGroupBox.SuspendLayout();
            this.anaTX_TXFEIntBiasGroupBox.SuspendLayout();
            this.intMicbSrc2RCfgGroupBox.SuspendLayout();
            this.intMicbSrc1RCfgGroupBox.SuspendLayout();
            this.intMicbSrc2RbiasGroupBox.SuspendLayout();
            this.intMicbSrc1RbiasGroupBox.SuspendLayout();
            this.intMicbSrc2GroupBox.SuspendLayout();
            this.intMicbSrc1GroupBox.SuspendLayout();
            this.txFEInitEnGroupBox.SuspendLayout();
            this.txFEBufferEnGroupBox.SuspendLayout();
            this.txFEBypassEnGroupBox.SuspendLayout();
            this.legacyCaplessGroupBox.SuspendLayout();
            this.txFEGainGroupBOx.SuspendLayout();
            this.txFEADCEnGroupBox.SuspendLayout();
            this.rxPage.SuspendLayout();
            this.digitalRxGroupBox.SuspendLayout();
            this.analogRxGroupBox.SuspendLayout();
            this.sidetonePage.SuspendLayout();
            this.src2GroupBox.SuspendLayout();
            this.src1GroupBox.SuspendLayout();
            this.iir2GroupBox.SuspendLayout();
            this.iir1GroupBox.SuspendLayout();
            this.reg5Page.SuspendLayout();
            this.reg6Page.SuspendLayout();
            this.reg7Page.SuspendLayout();
            this.reg8Page.SuspendLayout();
            this.reg9Page.SuspendLayout();
            this.reg10Page.SuspendLayout();
            this.reg11Page.SuspendLayout();
            this.reg12Page.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;

            this.splitContainer1.Panel1.AutoScroll = true;
            this.splitContainer1.Panel1.Controls.Add(this.tabControl);
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.Controls.Add(this.saveBtn);
            this.splitContainer1.Panel2.Controls.Add(this.loadBtn);
            this.splitContainer1.Panel2.Controls.Add(this.revertBtn);
            this.splitContainer1.Panel2.Controls.Add(this.applyBtn);
            this.splitContainer1.Size = new Size(919, 665);
            this.splitContainer1.SplitterDistance = 627;
            this.splitContainer1.TabIndex = 0;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.topPage);
            this.tabControl.Controls.Add(this.txPage);
            this.tabControl.Controls.Add(this.rxPage);
            this.tabControl.Controls.Add(this.sidetonePage);
            
            this.tabControl.Controls.Add(this.reg5Page);
            this.tabControl.Controls.Add(this.reg6Page);
            this.tabControl.Controls.Add(this.reg7Page);
            this.tabControl.Controls.Add(this.reg8Page);
            this.tabControl.Controls.Add(this.reg9Page);
            this.tabControl.Controls.Add(this.reg10Page);
            this.tabControl.Controls.Add(this.reg11Page);
            this.tabControl.Controls.Add(this.reg12Page);


            this.tabControl.Dock = DockStyle.Fill;
            this.tabControl.Location = new Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new Size(919, 627);
            this.tabControl.TabIndex = 0;

            // 
            // topPage
            // 
            this.topPage.AutoScroll=true;
            this.topPage.Controls.Add(this.resetNAnaCodecCoreBox);
            this.topPage.Controls.Add(this.resetNDigCodecCoreBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampFewBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampRestBox);
            this.topPage.Controls.Add(this.leakCtrlGdfsClampEnBox);
            this.topPage.Controls.Add(this.clockConfigGroupBox);
            this.topPage.Controls.Add(this.bgConfigGroupBox);
            this.topPage.Location = new Point(4, 22);
            this.topPage.Name = "topPage";
            this.topPage.Padding = new Padding(3);
            this.topPage.Size = new Size(911, 601);
            this.topPage.TabIndex = 0;
            this.topPage.Text = "Top Level Controls";
            this.topPage.UseVisualStyleBackColor = true;

            // 
            // resetNAnaCodecCoreBox
            // 
            this.resetNAnaCodecCoreBox.AutoSize = true;
            this.resetNAnaCodecCoreBox.Location = new Point(29, 353);
            this.resetNAnaCodecCoreBox.Name = "resetNAnaCodecCoreBox";
            this.resetNAnaCodecCoreBox.Size = new Size(192, 17);
            this.resetNAnaCodecCoreBox.TabIndex = 6;
            this.resetNAnaCodecCoreBox.Text = "RESET_N for Analog CODEC Core";
            this.resetNAnaCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNAnaCodecCoreBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // resetNDigCodecCoreBox
            // 
            this.resetNDigCodecCoreBox.AutoSize = true;
            this.resetNDigCodecCoreBox.Location = new Point(29, 318);
            this.resetNDigCodecCoreBox.Name = "resetNDigCodecCoreBox";
            this.resetNDigCodecCoreBox.Size = new Size(188, 17);
            this.resetNDigCodecCoreBox.TabIndex = 5;
            this.resetNDigCodecCoreBox.Text = "RESET_N for Ditigal CODEC Core";
            this.resetNDigCodecCoreBox.UseVisualStyleBackColor = true;
            this.resetNDigCodecCoreBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampFewBox
            // 
            this.leakCtrlGdfsClampFewBox.AutoSize = true;
            this.leakCtrlGdfsClampFewBox.Location = new Point(29, 283);
            this.leakCtrlGdfsClampFewBox.Name = "leakCtrlGdfsClampFewBox";
            this.leakCtrlGdfsClampFewBox.Size = new Size(208, 17);
            this.leakCtrlGdfsClampFewBox.TabIndex = 4;
            this.leakCtrlGdfsClampFewBox.Text = "Leakage Control GDFS_CLAMP_FEW";
            this.leakCtrlGdfsClampFewBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampFewBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampRestBox
            // 
            this.leakCtrlGdfsClampRestBox.AutoSize = true;
            this.leakCtrlGdfsClampRestBox.Location = new Point(29, 251);
            this.leakCtrlGdfsClampRestBox.Name = "leakCtrlGdfsClampRestBox";
            this.leakCtrlGdfsClampRestBox.Size = new Size(213, 17);
            this.leakCtrlGdfsClampRestBox.TabIndex = 3;
            this.leakCtrlGdfsClampRestBox.Text = "Leakage Control GDFS_CLAMP_REST";
            this.leakCtrlGdfsClampRestBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampRestBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // leakCtrlGdfsClampEnBox
            // 
            this.leakCtrlGdfsClampEnBox.AutoSize = true;
            this.leakCtrlGdfsClampEnBox.Location = new Point(29, 217);
            this.leakCtrlGdfsClampEnBox.Name = "leakCtrlGdfsClampEnBox";
            this.leakCtrlGdfsClampEnBox.Size = new Size(199, 17);
            this.leakCtrlGdfsClampEnBox.TabIndex = 2;
            this.leakCtrlGdfsClampEnBox.Text = "Leakage Control GDFS_CLAMP_EN";
            this.leakCtrlGdfsClampEnBox.UseVisualStyleBackColor = true;
            this.leakCtrlGdfsClampEnBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigGroupBox
            // 
            this.clockConfigGroupBox.Controls.Add(this.clockConfigIntClockFreqModeCombo);
            this.clockConfigGroupBox.Controls.Add(this.clockFreqIntClockFreqModeLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigDigClkEnBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigDigClkEnLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Box);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkDivBy2Lbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkSrcLbl);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnBox);
            this.clockConfigGroupBox.Controls.Add(this.clockConfigClkBlkEnableLbl);
            this.clockConfigGroupBox.Location = new Point(6, 96);
            this.clockConfigGroupBox.Name = "clockConfigGroupBox";
            this.clockConfigGroupBox.Size = new Size(599, 100);
            this.clockConfigGroupBox.TabIndex = 1;
            this.clockConfigGroupBox.TabStop = false;
            this.clockConfigGroupBox.Text = "Clock Config";
            // 
            // clockConfigIntClockFreqModeCombo
            // 
            this.clockConfigIntClockFreqModeCombo.FormattingEnabled = true;
            this.clockConfigIntClockFreqModeCombo.Items.AddRange(new object[] {
            "F_12_288_MHZ",
            "F_9_6_MHZ"});
            this.clockConfigIntClockFreqModeCombo.Location = new Point(246, 50);
            this.clockConfigIntClockFreqModeCombo.Name = "clockConfigIntClockFreqModeCombo";
            this.clockConfigIntClockFreqModeCombo.Size = new Size(121, 21);
            this.clockConfigIntClockFreqModeCombo.TabIndex = 9;
            this.clockConfigIntClockFreqModeCombo.SelectedIndexChanged += new System.EventHandler(TopLevelControlsComboBoxes_SelectedIndexChanged);
            // 
            // clockFreqIntClockFreqModeLbl
            // 
            this.clockFreqIntClockFreqModeLbl.AutoSize = true;
            this.clockFreqIntClockFreqModeLbl.Location = new Point(243, 29);
            this.clockFreqIntClockFreqModeLbl.Name = "clockFreqIntClockFreqModeLbl";
            this.clockFreqIntClockFreqModeLbl.Size = new Size(103, 13);
            this.clockFreqIntClockFreqModeLbl.TabIndex = 8;
            this.clockFreqIntClockFreqModeLbl.Text = "Int Clock Freq Mode";
            // 
            // clockConfigDigClkEnBox
            // 
            this.clockConfigDigClkEnBox.AutoSize = true;
            this.clockConfigDigClkEnBox.Location = new Point(484, 55);
            this.clockConfigDigClkEnBox.Name = "clockConfigDigClkEnBox";
            this.clockConfigDigClkEnBox.Size = new Size(59, 17);
            this.clockConfigDigClkEnBox.TabIndex = 7;
            this.clockConfigDigClkEnBox.Text = "Enable";
            this.clockConfigDigClkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigDigClkEnBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigDigClkEnLbl
            // 
            this.clockConfigDigClkEnLbl.AutoSize = true;
            this.clockConfigDigClkEnLbl.Location = new Point(481, 29);
            this.clockConfigDigClkEnLbl.Name = "clockConfigDigClkEnLbl";
            this.clockConfigDigClkEnLbl.Size = new Size(102, 13);
            this.clockConfigDigClkEnLbl.TabIndex = 6;
            this.clockConfigDigClkEnLbl.Text = "Digital Clock Enable";
            // 
            // clockConfigClkDivBy2Box
            // 
            this.clockConfigClkDivBy2Box.AutoSize = true;
            this.clockConfigClkDivBy2Box.Location = new Point(389, 55);
            this.clockConfigClkDivBy2Box.Name = "clockConfigClkDivBy2Box";
            this.clockConfigClkDivBy2Box.Size = new Size(59, 17);
            this.clockConfigClkDivBy2Box.TabIndex = 5;
            this.clockConfigClkDivBy2Box.Text = "Enable";
            this.clockConfigClkDivBy2Box.UseVisualStyleBackColor = true;
            this.clockConfigClkDivBy2Box.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkDivBy2Lbl
            // 
            this.clockConfigClkDivBy2Lbl.AutoSize = true;
            this.clockConfigClkDivBy2Lbl.Location = new Point(386, 29);
            this.clockConfigClkDivBy2Lbl.Name = "clockConfigClkDivBy2Lbl";
            this.clockConfigClkDivBy2Lbl.Size = new Size(76, 13);
            this.clockConfigClkDivBy2Lbl.TabIndex = 4;
            this.clockConfigClkDivBy2Lbl.Text = "Clock Div by 2";
            // 
            // clockConfigClkSrcBox
            // 
            this.clockConfigClkSrcBox.AutoSize = true;
            this.clockConfigClkSrcBox.Location = new Point(129, 55);
            this.clockConfigClkSrcBox.Name = "clockConfigClkSrcBox";
            this.clockConfigClkSrcBox.Size = new Size(110, 17);
            this.clockConfigClkSrcBox.TabIndex = 3;
            this.clockConfigClkSrcBox.Text = "RC Osc/Ext MClk";
            this.clockConfigClkSrcBox.UseVisualStyleBackColor = true;
            this.clockConfigClkSrcBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkSrcLbl
            // 
            this.clockConfigClkSrcLbl.AutoSize = true;
            this.clockConfigClkSrcLbl.Location = new Point(126, 29);
            this.clockConfigClkSrcLbl.Name = "clockConfigClkSrcLbl";
            this.clockConfigClkSrcLbl.Size = new Size(71, 13);
            this.clockConfigClkSrcLbl.TabIndex = 2;
            this.clockConfigClkSrcLbl.Text = "Clock Source";
            // 
            // clockConfigClkBlkEnBox
            // 
            this.clockConfigClkBlkEnBox.AutoSize = true;
            this.clockConfigClkBlkEnBox.Location = new Point(23, 55);
            this.clockConfigClkBlkEnBox.Name = "clockConfigClkBlkEnBox";
            this.clockConfigClkBlkEnBox.Size = new Size(59, 17);
            this.clockConfigClkBlkEnBox.TabIndex = 1;
            this.clockConfigClkBlkEnBox.Text = "Enable";
            this.clockConfigClkBlkEnBox.UseVisualStyleBackColor = true;
            this.clockConfigClkBlkEnBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // clockConfigClkBlkEnableLbl
            // 
            this.clockConfigClkBlkEnableLbl.AutoSize = true;
            this.clockConfigClkBlkEnableLbl.Location = new Point(20, 29);
            this.clockConfigClkBlkEnableLbl.Name = "clockConfigClkBlkEnableLbl";
            this.clockConfigClkBlkEnableLbl.Size = new Size(100, 13);
            this.clockConfigClkBlkEnableLbl.TabIndex = 0;
            this.clockConfigClkBlkEnableLbl.Text = "Clock Block Enable";
            // 
            // bgConfigGroupBox
            // 
            this.bgConfigGroupBox.Controls.Add(this.bgConfigFastSlowModeBox);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigModeLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltCombo);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigRefVoltLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableLbl);
            this.bgConfigGroupBox.Controls.Add(this.bgConfigEnableBox);
            this.bgConfigGroupBox.Location = new Point(6, 6);
            this.bgConfigGroupBox.Name = "bgConfigGroupBox";
            this.bgConfigGroupBox.Size = new Size(599, 84);
            this.bgConfigGroupBox.TabIndex = 0;
            this.bgConfigGroupBox.TabStop = false;
            this.bgConfigGroupBox.Text = "Bandgap (BG) Config";
            // 
            // bgConfigFastSlowModeBox
            // 
            this.bgConfigFastSlowModeBox.AutoSize = true;
            this.bgConfigFastSlowModeBox.Location = new Point(227, 50);
            this.bgConfigFastSlowModeBox.Name = "bgConfigFastSlowModeBox";
            this.bgConfigFastSlowModeBox.Size = new Size(200, 17);
            this.bgConfigFastSlowModeBox.TabIndex = 5;
            this.bgConfigFastSlowModeBox.Text = "Fast (low filtering)/Slow (high filtering)";
            this.bgConfigFastSlowModeBox.UseVisualStyleBackColor = true;
            this.bgConfigFastSlowModeBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // bgConfigModeLbl
            // 
            this.bgConfigModeLbl.AutoSize = true;
            this.bgConfigModeLbl.Location = new Point(224, 27);
            this.bgConfigModeLbl.Name = "bgConfigModeLbl";
            this.bgConfigModeLbl.Size = new Size(52, 13);
            this.bgConfigModeLbl.TabIndex = 4;
            this.bgConfigModeLbl.Text = "BG Mode";
            // 
            // bgConfigRefVoltCombo
            // 
            this.bgConfigRefVoltCombo.FormattingEnabled = true;
            this.bgConfigRefVoltCombo.Items.AddRange(new object[] {
            "V_0P850_V",
            "V_0P975_V",
            "V_1P050_V"});
            this.bgConfigRefVoltCombo.Location = new Point(87, 48);
            this.bgConfigRefVoltCombo.Name = "bgConfigRefVoltCombo";
            this.bgConfigRefVoltCombo.Size = new Size(121, 21);
            this.bgConfigRefVoltCombo.TabIndex = 3;
            this.bgConfigRefVoltCombo.SelectedIndexChanged += new System.EventHandler(TopLevelControlsComboBoxes_SelectedIndexChanged);
            // 
            // bgConfigRefVoltLbl
            // 
            this.bgConfigRefVoltLbl.AutoSize = true;
            this.bgConfigRefVoltLbl.Location = new Point(84, 27);
            this.bgConfigRefVoltLbl.Name = "bgConfigRefVoltLbl";
            this.bgConfigRefVoltLbl.Size = new Size(114, 13);
            this.bgConfigRefVoltLbl.TabIndex = 2;
            this.bgConfigRefVoltLbl.Text = "BG Reference Voltage";
            // 
            // bgConfigEnableLbl
            // 
            this.bgConfigEnableLbl.AutoSize = true;
            this.bgConfigEnableLbl.Location = new Point(20, 27);
            this.bgConfigEnableLbl.Name = "bgConfigEnableLbl";
            this.bgConfigEnableLbl.Size = new Size(58, 13);
            this.bgConfigEnableLbl.TabIndex = 1;
            this.bgConfigEnableLbl.Text = "BG Enable";
            // 
            // bgConfigEnableBox
            // 
            this.bgConfigEnableBox.AutoSize = true;
            this.bgConfigEnableBox.Location = new Point(23, 52);
            this.bgConfigEnableBox.Name = "bgConfigEnableBox";
            this.bgConfigEnableBox.Size = new Size(59, 17);
            this.bgConfigEnableBox.TabIndex = 0;
            this.bgConfigEnableBox.Text = "Enable";
            this.bgConfigEnableBox.UseVisualStyleBackColor = true;
            this.bgConfigEnableBox.CheckedChanged += new System.EventHandler(TopLevelControlsCheckBoxes_CheckedChanged);
            // 
            // txPage
            // 
            this.txPage.AutoScroll=true;
            this.txPage.Controls.Add(this.ditigalTXGroupBox);
            this.txPage.Controls.Add(this.microphoneBiasGroupBox);
            this.txPage.Controls.Add(this.digitalMicGroupBox);
            this.txPage.Controls.Add(this.anaTX_TXFEIntBiasGroupBox);
            this.txPage.Location = new Point(4, 22);
            this.txPage.Name = "txPage";
            this.txPage.Padding = new Padding(3);
            this.txPage.Size = new Size(911, 601);
            this.txPage.TabIndex = 1;
            this.txPage.Text = "TX";
            this.txPage.UseVisualStyleBackColor = true;
            // 
            // ditigalTXGroupBox
            // 
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx9InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx8InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx7InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx6InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx5InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx4InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx3InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx2InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx1InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx10InputLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxReset1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxResetLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSlimBConnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGain1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDigGainLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFc1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfFcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfByp1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxHpfBypLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkModeLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdc1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicAdcLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRate1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxSampleRateLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxMuteEnLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel10Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel9Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel8Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel7Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel6Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel5Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel4Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel3Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel2Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSel1Combo);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxInputSelLbl);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn10Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn9Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn8Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn7Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn6Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn5Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn4Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn3Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn2Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEn1Box);
            this.ditigalTXGroupBox.Controls.Add(this.digitalTxEnableLbl);
            this.ditigalTXGroupBox.Location = new Point(6, 316);
            this.ditigalTXGroupBox.Name = "ditigalTXGroupBox";
            this.ditigalTXGroupBox.Size = new Size(899, 279);
            this.ditigalTXGroupBox.TabIndex = 3;
            this.ditigalTXGroupBox.TabStop = false;
            this.ditigalTXGroupBox.Text = "Digital TX";
            this.digitalTxDmicClkMode10Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode10Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode10Combo.Location = new Point(292, 225);
            this.digitalTxDmicClkMode10Combo.Name = "digitalTxDmicClkMode10Combo";
            this.digitalTxDmicClkMode10Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode10Combo.TabIndex = 196;
            this.digitalTxDmicClkMode10Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode9Combo
            // 
            this.digitalTxDmicClkMode9Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode9Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode9Combo.Location = new Point(292, 202);
            this.digitalTxDmicClkMode9Combo.Name = "digitalTxDmicClkMode9Combo";
            this.digitalTxDmicClkMode9Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode9Combo.TabIndex = 195;
            this.digitalTxDmicClkMode9Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode8Combo
            // 
            this.digitalTxDmicClkMode8Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode8Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode8Combo.Location = new Point(292, 181);
            this.digitalTxDmicClkMode8Combo.Name = "digitalTxDmicClkMode8Combo";
            this.digitalTxDmicClkMode8Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode8Combo.TabIndex = 194;
            this.digitalTxDmicClkMode8Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode7Combo
            // 
            this.digitalTxDmicClkMode7Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode7Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode7Combo.Location = new Point(292, 161);
            this.digitalTxDmicClkMode7Combo.Name = "digitalTxDmicClkMode7Combo";
            this.digitalTxDmicClkMode7Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode7Combo.TabIndex = 193;
            this.digitalTxDmicClkMode7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode6Combo
            // 
            this.digitalTxDmicClkMode6Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode6Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode6Combo.Location = new Point(292, 140);
            this.digitalTxDmicClkMode6Combo.Name = "digitalTxDmicClkMode6Combo";
            this.digitalTxDmicClkMode6Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode6Combo.TabIndex = 192;
            this.digitalTxDmicClkMode6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode5Combo
            // 
            this.digitalTxDmicClkMode5Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode5Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode5Combo.Location = new Point(292, 117);
            this.digitalTxDmicClkMode5Combo.Name = "digitalTxDmicClkMode5Combo";
            this.digitalTxDmicClkMode5Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode5Combo.TabIndex = 191;
            this.digitalTxDmicClkMode5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode4Combo
            // 
            this.digitalTxDmicClkMode4Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode4Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
            this.digitalTxDmicClkMode4Combo.Location = new Point(292, 94);
            this.digitalTxDmicClkMode4Combo.Name = "digitalTxDmicClkMode4Combo";
            this.digitalTxDmicClkMode4Combo.Size = new Size(73, 21);
            this.digitalTxDmicClkMode4Combo.TabIndex = 190;
            this.digitalTxDmicClkMode4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalTxDmicClkModeAllCombo_CheckedChanged);
            // 
            // digitalTxDmicClkMode3Combo
            // 
            this.digitalTxDmicClkMode3Combo.FormattingEnabled = true;
            this.digitalTxDmicClkMode3Combo.Items.AddRange(new object[] {
            "DIV2",
            "DIV3",
            "DIV4",
            "DIV6",
            "DIV16"});
        }
    }
}
