using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;
using Microsoft.Win32;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        private IContainer components;
        private SplitContainer splitContainer1;
        private TabControl tabControl;
        private TabPage topPage;
        private TabPage txPage;
        private TabPage rxPage;
        private TabPage sidetonePage;
        private TabPage reg5Page;
        private TabPage reg6Page;
        private TabPage reg7Page;
        private TabPage reg8Page;
        private TabPage reg9Page;
        private TabPage reg10Page;
        private TabPage reg11Page;
        private Button applyBtn;
        private Button loadBtn;
        private Button revertBtn;
        private Button saveBtn;
        private GroupBox bgConfigGroupBox;
        private Label bgConfigEnableLbl;
        private CheckBox bgConfigEnableBox;
        private ComboBox bgConfigRefVoltCombo;
        private Label bgConfigRefVoltLbl;
        private CheckBox bgConfigFastSlowModeBox;
        private Label bgConfigModeLbl;
        private GroupBox clockConfigGroupBox;
        private Label clockConfigClkBlkEnableLbl;
        private CheckBox clockConfigClkBlkEnBox;
        private CheckBox clockConfigDigClkEnBox;
        private Label clockConfigDigClkEnLbl;
        private CheckBox clockConfigClkDivBy2Box;
        private Label clockConfigClkDivBy2Lbl;
        private CheckBox clockConfigClkSrcBox;
        private Label clockConfigClkSrcLbl;
        private ComboBox clockConfigIntClockFreqModeCombo;
        private Label clockFreqIntClockFreqModeLbl;
        private CheckBox leakCtrlGdfsClampRestBox;
        private CheckBox leakCtrlGdfsClampEnBox;
        private CheckBox leakCtrlGdfsClampFewBox;
        private CheckBox resetNAnaCodecCoreBox;
        private CheckBox resetNDigCodecCoreBox;
        private GroupBox anaTX_TXFEIntBiasGroupBox;
        private GroupBox txFEADCEnGroupBox;
        private CheckBox txFEADCEnCh2Box;
        private CheckBox txFEADCEnCh1Box;
        private CheckBox txFEADCEnCh7Box;
        private CheckBox txFEADCEnCh6Box;
        private CheckBox txFEADCEnCh5Box;
        private CheckBox txFEADCEnCh4Box;
        private CheckBox txFEADCEnCh3Box;
        private GroupBox txFEGainGroupBOx;
        private ComboBox txFEGainCh7MbhcCombo;
        private ComboBox txFEGainCh5_6Ch6Combo;
        private ComboBox txFEGainCh5_6Ch5Combo;
        private ComboBox txFEGainCh3_4Ch4Combo;
        private ComboBox txFEGainCh3_4Ch3Combo;
        private ComboBox txFEGainCh1_2Ch2Combo;
        private ComboBox txFEGainCh1_2Ch1Combo;
        private GroupBox legacyCaplessGroupBox;
        private CheckBox txFELegacyEnCh7Box;
        private CheckBox txFELegacyEnCh6Box;
        private CheckBox txFELegacyEnCh5Box;
        private CheckBox txFELegacyEnCh4Box;
        private CheckBox txFELegacyEnCh3Box;
        private CheckBox txFELegacyEnCh2Box;
        private CheckBox txFELegacyEnCh1Box;
        private GroupBox txFEBypassEnGroupBox;
        private CheckBox txFEBypassEnCh7Box;
        private CheckBox txFEBypassEnCh6Box;
        private CheckBox txFEBypassEnCh5Box;
        private CheckBox txFEBypassEnCh4Box;
        private CheckBox txFEBypassEnCh3Box;
        private CheckBox txFEBypassEnCh2Box;
        private CheckBox txFEBypassEnCh1Box;
        private GroupBox txFEBufferEnGroupBox;
        private CheckBox txFEBufferEnCh7Box;
        private CheckBox txFEBufferEnCh6Box;
        private CheckBox txFEBufferEnCh5Box;
        private CheckBox txFEBufferEnCh4Box;
        private CheckBox txFEBufferEnCh3Box;
        private CheckBox txFEBufferEnCh2Box;
        private CheckBox txFEBufferEnCh1Box;
        private GroupBox txFEInitEnGroupBox;
        private CheckBox txFEInitEnCh7Box;
        private CheckBox txFEInitEnCh6Box;
        private CheckBox txFEInitEnCh5Box;
        private CheckBox txFEInitEnCh4Box;
        private CheckBox txFEInitEnCh3Box;
        private CheckBox txFEInitEnCh2Box;
        private CheckBox txFEInitEnCh1Box;
        private GroupBox intMicbSrc2GroupBox;
        private GroupBox intMicbSrc1RbiasGroupBox;
        private CheckBox intMicbSrc1RBCh6Box;
        private CheckBox intMicbSrc1RBCh5Box;
        private CheckBox intMicbSrc1RBCh4Box;
        private CheckBox intMicbSrc1RBCh3Box;
        private CheckBox intMicbSrc1RBCh2Box;
        private CheckBox intMicbSrc1RBCh1Box;
        private CheckBox intMicbSrc2Ch4Box;
        private CheckBox intMicbSrc2Ch3Box;
        private GroupBox intMicbSrc1GroupBox;
        private CheckBox intMicbSrc1Ch6Box;
        private CheckBox intMicbSrc1Ch5Box;
        private CheckBox intMicbSrc1Ch4Box;
        private CheckBox intMicbSrc1Ch3Box;
        private CheckBox intMicbSrc1Ch2Box;
        private CheckBox intMicbSrc1Ch1Box;
        private GroupBox intMicbSrc2RbiasGroupBox;
        private CheckBox intMicbSrc2RBCh4Box;
        private CheckBox intMicbSrc2RBCh3Box;
        private GroupBox intMicbSrc2RCfgGroupBox;
        private CheckBox intMicbSrc2RCfgCh4Box;
        private CheckBox intMicbSrc2RCfgCh3Box;
        private GroupBox intMicbSrc1RCfgGroupBox;
        private CheckBox intMicbSrc1RCfgCh6Box;
        private CheckBox intMicbSrc1RCfgCh5Box;
        private CheckBox intMicbSrc1RCfgCh4Box;
        private CheckBox intMicbSrc1RCfgCh3Box;
        private CheckBox intMicbSrc1RCfgCh2Box;
        private CheckBox intMicbSrc1RCfgCh1Box;
        private GroupBox digitalMicGroupBox;
        private GroupBox dmicEnableGroupBox;
        private CheckBox dmicEnDmic5_6Box;
        private CheckBox dmicEnDmic3_4Box;
        private CheckBox dmicEnDmic1_2Box;
        private GroupBox dmicClkSelGroupBox;
        private GroupBox microphoneBiasGroupBox;
        private Label micBiasLdoHEnLbl;
        private ComboBox micBiasLdoHVoltCombo;
        private Label micBiasLdoHVoltLbl;
        private CheckBox micBiasLdoHEnBox;
        private Label micBiasCfiltEnLbl;
        private ComboBox micBiasCfiltVolt3Combo;
        private ComboBox micBiasCfiltVolt2Combo;
        private ComboBox micBiasCfiltVolt1Combo;
        private Label micBiasCfiltVoltLbl;
        private CheckBox micBiasCfiltEn3Box;
        private CheckBox micBiasCfiltEn2Box;
        private CheckBox micBiasCfiltEn1Box;
        private Label micBiasCfiltVolt3_1P8Lbl;
        private Label micBiasCfiltVolt2_1P8Lbl;
        private Label micBiasCfiltVolt1_1P8Lbl;
        private CheckBox micBiasSlowFast3Box;
        private CheckBox micBiasSlowFast2Box;
        private CheckBox micBiasSlowFast1Box;
        private Label micBiasSlowFastModeLbl;
        private CheckBox micBiasMicbEn4Box;
        private CheckBox micBiasMicbEn3Box;
        private CheckBox micBiasMicbEn2Box;
        private CheckBox micBiasMicbEn1Box;
        private Label micBiasMicbEnLbl;
        private ComboBox micBiasCfiltSrc4Combo;
        private ComboBox micBiasCfiltSrc3Combo;
        private ComboBox micBiasCfiltSrc2Combo;
        private ComboBox micBiasCfiltSrc1Combo;
        private Label micBiasCfiltSrcLbl;
        private CheckBox micBiasExtBypCapEn4Box;
        private CheckBox micBiasExtBypCapEn3Box;
        private CheckBox micBiasExtBypCapEn2Box;
        private CheckBox micBiasExtBypCapEn1Box;
        private Label externalBypassCapEnLbl;
        private GroupBox ditigalTXGroupBox;
        private CheckBox digitalTxEn10Box;
        private CheckBox digitalTxEn9Box;
        private CheckBox digitalTxEn8Box;
        private CheckBox digitalTxEn7Box;
        private CheckBox digitalTxEn6Box;
        private CheckBox digitalTxEn5Box;
        private CheckBox digitalTxEn4Box;
        private CheckBox digitalTxEn3Box;
        private CheckBox digitalTxEn2Box;
        private CheckBox digitalTxEn1Box;
        private Label digitalTxEnableLbl;
        private ComboBox digitalTxInputSel1Combo;
        private Label digitalTxInputSelLbl;
        private ComboBox digitalTxInputSel2Combo;
        private ComboBox digitalTxInputSel10Combo;
        private ComboBox digitalTxInputSel9Combo;
        private ComboBox digitalTxInputSel8Combo;
        private ComboBox digitalTxInputSel7Combo;
        private ComboBox digitalTxInputSel6Combo;
        private ComboBox digitalTxInputSel5Combo;
        private ComboBox digitalTxInputSel4Combo;
        private ComboBox digitalTxInputSel3Combo;
        private CheckBox digitalTxMuteEn10Box;
        private CheckBox digitalTxMuteEn9Box;
        private CheckBox digitalTxMuteEn8Box;
        private CheckBox digitalTxMuteEn7Box;
        private CheckBox digitalTxMuteEn6Box;
        private CheckBox digitalTxMuteEn5Box;
        private CheckBox digitalTxMuteEn4Box;
        private CheckBox digitalTxMuteEn3Box;
        private CheckBox digitalTxMuteEn2Box;
        private CheckBox digitalTxMuteEn1Box;
        private Label digitalTxMuteEnLbl;
        private ComboBox digitalTxSampleRate10Combo;
        private ComboBox digitalTxSampleRate9Combo;
        private ComboBox digitalTxSampleRate8Combo;
        private ComboBox digitalTxSampleRate7Combo;
        private ComboBox digitalTxSampleRate6Combo;
        private ComboBox digitalTxSampleRate5Combo;
        private ComboBox digitalTxSampleRate4Combo;
        private ComboBox digitalTxSampleRate3Combo;
        private ComboBox digitalTxSampleRate2Combo;
        private ComboBox digitalTxSampleRate1Combo;
        private Label digitalTxSampleRateLbl;
        private CheckBox digitalTxDmicAdc10Box;
        private CheckBox digitalTxDmicAdc9Box;
        private CheckBox digitalTxDmicAdc8Box;
        private CheckBox digitalTxDmicAdc7Box;
        private CheckBox digitalTxDmicAdc6Box;
        private CheckBox digitalTxDmicAdc5Box;
        private CheckBox digitalTxDmicAdc4Box;
        private CheckBox digitalTxDmicAdc3Box;
        private CheckBox digitalTxDmicAdc2Box;
        private CheckBox digitalTxDmicAdc1Box;
        private Label digitalTxDmicAdcLbl;
        private Label digitalTxDmicClkModeLbl;
        private CheckBox digitalTxHpfByp10Box;
        private CheckBox digitalTxHpfByp9Box;
        private CheckBox digitalTxHpfByp8Box;
        private CheckBox digitalTxHpfByp7Box;
        private CheckBox digitalTxHpfByp6Box;
        private CheckBox digitalTxHpfByp5Box;
        private CheckBox digitalTxHpfByp4Box;
        private CheckBox digitalTxHpfByp3Box;
        private CheckBox digitalTxHpfByp2Box;
        private CheckBox digitalTxHpfByp1Box;
        private Label digitalTxHpfBypLbl;
        private CheckBox digitalTxReset10Box;
        private CheckBox digitalTxReset9Box;
        private CheckBox digitalTxReset8Box;
        private CheckBox digitalTxReset7Box;
        private CheckBox digitalTxReset6Box;
        private CheckBox digitalTxReset5Box;
        private CheckBox digitalTxReset4Box;
        private CheckBox digitalTxReset3Box;
        private CheckBox digitalTxReset2Box;
        private CheckBox digitalTxReset1Box;
        private Label digitalTxResetLbl;
        private ComboBox digitalTxSBConn10Combo;
        private ComboBox digitalTxSBConn9Combo;
        private ComboBox digitalTxSBConn8Combo;
        private ComboBox digitalTxSBConn7Combo;
        private ComboBox digitalTxSBConn6Combo;
        private ComboBox digitalTxSBConn5Combo;
        private ComboBox digitalTxSBConn4Combo;
        private ComboBox digitalTxSBConn3Combo;
        private ComboBox digitalTxSBConn2Combo;
        private ComboBox digitalTxSBConn1Combo;
        private Label digitalTxSlimBConnLbl;
        private ComboBox digitalTxDigGain10Combo;
        private ComboBox digitalTxDigGain9Combo;
        private ComboBox digitalTxDigGain8Combo;
        private ComboBox digitalTxDigGain7Combo;
        private ComboBox digitalTxDigGain6Combo;
        private ComboBox digitalTxDigGain5Combo;
        private ComboBox digitalTxDigGain4Combo;
        private ComboBox digitalTxDigGain3Combo;
        private ComboBox digitalTxDigGain2Combo;
        private ComboBox digitalTxDigGain1Combo;
        private Label digitalTxDigGainLbl;
        private ComboBox digitalTxHpfFc1Combo;
        private Label digitalTxHpfFcLbl;
        private ComboBox digitalTxHpfFc10Combo;
        private ComboBox digitalTxHpfFc9Combo;
        private ComboBox digitalTxHpfFc8Combo;
        private ComboBox digitalTxHpfFc7Combo;
        private ComboBox digitalTxHpfFc6Combo;
        private ComboBox digitalTxHpfFc5Combo;
        private ComboBox digitalTxHpfFc4Combo;
        private ComboBox digitalTxHpfFc3Combo;
        private ComboBox digitalTxHpfFc2Combo;
        private Label digitalTxTx8InputLbl;
        private Label digitalTxTx7InputLbl;
        private Label digitalTxTx6InputLbl;
        private Label digitalTxTx5InputLbl;
        private Label digitalTxTx4InputLbl;
        private Label digitalTxTx3InputLbl;
        private Label digitalTxTx2InputLbl;
        private Label digitalTxTx1InputLbl;
        private Label digitalTxTx10InputLbl;
        private Label digitalTxTx9InputLbl;
        private ComboBox dmicClkSelDmic1_2Combo;
        private ComboBox dmicClkSelDmic5_6Combo;
        private ComboBox dmicClkSelDmic3_4Combo;
        private ComboBox digitalTxDmicClkMode1Combo;
        private ComboBox digitalTxDmicClkMode10Combo;
        private ComboBox digitalTxDmicClkMode9Combo;
        private ComboBox digitalTxDmicClkMode8Combo;
        private ComboBox digitalTxDmicClkMode7Combo;
        private ComboBox digitalTxDmicClkMode6Combo;
        private ComboBox digitalTxDmicClkMode5Combo;
        private ComboBox digitalTxDmicClkMode4Combo;
        private ComboBox digitalTxDmicClkMode3Combo;
        private ComboBox digitalTxDmicClkMode2Combo;
        private GroupBox analogRxGroupBox;
        private GroupBox digitalRxGroupBox;
        private Label analogRxHphEnableLbl;
        private Label analogRxPaEnableLbl;
        private ComboBox analogRxLineoutEnCombo;
        private Label analogRxLineoutEnLbl;
        private Label analogRxPaLbl;
        private CheckBox analogRxDacConn7Box;
        private CheckBox analogRxDacConn6Box;
        private CheckBox analogRxDacConn5Box;
        private CheckBox analogRxDacConn4Box;
        private CheckBox analogRxDacConn3Box;
        private CheckBox analogRxDacConn2Box;
        private CheckBox analogRxDacConn1Box;
        private Label analogRxPaLine5Rx7Lbl;
        private Label analogRxPaLine4Rx6Lbl;
        private Label analogRxPaLine3Rx4Lbl;
        private Label analogRxPaLine2Rx5Lbl;
        private Label analogRxPaLine1Rx3Lbl;
        private Label analogRxPaEarRx13Lbl;
        private Label analogRxPaHphrRx2Lbl;
        private Label analogRxPaHphlRx1Lbl;
        private Label analogRxDacConnLbl;
        private ComboBox analogRxPaGain1Combo;
        private Label analogRxPaGainLbl;
        private ComboBox analogRxPaGain8Combo;
        private ComboBox analogRxPaGain7Combo;
        private ComboBox analogRxPaGain6Combo;
        private ComboBox analogRxPaGain5Combo;
        private ComboBox analogRxPaGain4Combo;
        private ComboBox analogRxPaGain3Combo;
        private ComboBox analogRxPaGain2Combo;
        private CheckBox analogRxOcpEn2Box;
        private CheckBox analogRxOcpEn1Box;
        private CheckBox analogRxClassDSpkrAmpEnBox;
        private CheckBox analogRxOcpEn8Box;
        private Label analogRxOcpEnLbl;
        private CheckBox analogRxOcpEn3Box;
        private CheckBox analogRxMiscRx3DemBox;
        private Label analogRxMiscLbl;
        private Label analogRxMiscEarPaLbl;
        private Label digitalRxEnableLbl;
        private CheckBox digitalRxEnableRx7Box;
        private CheckBox digitalRxEnableRx6Box;
        private CheckBox digitalRxEnableRx5Box;
        private CheckBox digitalRxEnableRx4Box;
        private CheckBox digitalRxEnableRx3Box;
        private CheckBox digitalRxEnableRx2Box;
        private CheckBox digitalRxEnableRx1Box;
        private ComboBox digitalRxMixer1_1Rx7Combo;
        private ComboBox digitalRxMixer1_1Rx6Combo;
        private ComboBox digitalRxMixer1_1Rx5Combo;
        private ComboBox digitalRxMixer1_1Rx4Combo;
        private ComboBox digitalRxMixer1_1Rx3Combo;
        private ComboBox digitalRxMixer1_1Rx2Combo;
        private ComboBox digitalRxMixer1_1Rx1Combo;
        private Label digitalRxMixer1_1Lbl;
        private ComboBox digitalRxMixer1_2Rx7Combo;
        private ComboBox digitalRxMixer1_2Rx6Combo;
        private ComboBox digitalRxMixer1_2Rx5Combo;
        private ComboBox digitalRxMixer1_2Rx4Combo;
        private ComboBox digitalRxMixer1_2Rx3Combo;
        private ComboBox digitalRxMixer1_2Rx2Combo;
        private ComboBox digitalRxMixer1_2Rx1Combo;
        private Label digitalRxMixer1_2Lbl;
        private ComboBox digitalRxMixer2_1Rx2Combo;
        private ComboBox digitalRxMixer2_1Rx1Combo;
        private Label digitalRxMixer2_1Lbl;
        private ComboBox digitalRxMixer1_3Rx7Combo;
        private ComboBox digitalRxMixer1_3Rx6Combo;
        private ComboBox digitalRxMixer1_3Rx5Combo;
        private ComboBox digitalRxMixer1_3Rx4Combo;
        private ComboBox digitalRxMixer1_3Rx3Combo;
        private ComboBox digitalRxMixer1_3Rx2Combo;
        private ComboBox digitalRxMixer1_3Rx1Combo;
        private Label digitalRxMixer1_3Lbl;
        private ComboBox digitalRxMixer2_2Rx2Combo;
        private ComboBox digitalRxMixer2_2Rx1Combo;
        private Label digitalRxMixer2_2Lbl;
        private ComboBox digitalRxSampleRate7Combo;
        private ComboBox digitalRxSampleRate6Combo;
        private ComboBox digitalRxSampleRate5Combo;
        private ComboBox digitalRxSampleRate4Combo;
        private ComboBox digitalRxSampleRate3Combo;
        private ComboBox digitalRxSampleRate2Combo;
        private ComboBox digitalRxSampleRate1Combo;
        private Label digitalRxSampleRateLbl;
        private CheckBox digitalRxHpfByp7Box;
        private CheckBox digitalRxHpfByp6Box;
        private CheckBox digitalRxHpfByp5Box;
        private CheckBox digitalRxHpfByp4Box;
        private CheckBox digitalRxHpfByp3Box;
        private CheckBox digitalRxHpfByp2Box;
        private CheckBox digitalRxHpfByp1Box;
        private Label digitalRxHpfBypLbl;
        private ComboBox digitalRxDigGain7Combo;
        private ComboBox digitalRxDigGain6Combo;
        private ComboBox digitalRxDigGain5Combo;
        private ComboBox digitalRxDigGain4Combo;
        private ComboBox digitalRxDigGain3Combo;
        private ComboBox digitalRxDigGain2Combo;
        private ComboBox digitalRxDigGain1Combo;
        private Label digitalRxDigGainLbl;
        private ComboBox digitalRxHpfFc7Combo;
        private ComboBox digitalRxHpfFc6Combo;
        private ComboBox digitalRxHpfFc5Combo;
        private ComboBox digitalRxHpfFc4Combo;
        private ComboBox digitalRxHpfFc3Combo;
        private ComboBox digitalRxHpfFc2Combo;
        private ComboBox digitalRxHpfFc1Combo;
        private Label digitalRxHpfFcLbl;
        private CheckBox digitalRxMuteEn7Box;
        private CheckBox digitalRxMuteEn6Box;
        private CheckBox digitalRxMuteEn5Box;
        private CheckBox digitalRxMuteEn4Box;
        private CheckBox digitalRxMuteEn3Box;
        private CheckBox digitalRxMuteEn2Box;
        private CheckBox digitalRxMuteEn1Box;
        private Label digitalRxMuteEnLbl;
        private CheckBox digitalRxDiffOutput6Box;
        private CheckBox digitalRxDiffOutput4Box;
        private Label digitalRxDiffOutputLbl;
        private CheckBox digitalRxReset7Box;
        private CheckBox digitalRxReset6Box;
        private CheckBox digitalRxReset5Box;
        private CheckBox digitalRxReset4Box;
        private CheckBox digitalRxReset3Box;
        private CheckBox digitalRxReset2Box;
        private CheckBox digitalRxReset1Box;
        private Label digitalRxResetLbl;
        private GroupBox iir2GroupBox;
        private GroupBox iir1GroupBox;
        private GroupBox src1GroupBox;
        private GroupBox src2GroupBox;
        private CheckBox iir1EnableBox;
        private Label iir1EnableLbl;
        private ComboBox iir1InputGain4Combo;
        private ComboBox iir1InputGain3Combo;
        private ComboBox iir1InputGain2Combo;
        private ComboBox iir1InputGain1Combo;
        private Label iir1InputGainLbl;
        private ComboBox iir1InputSel4Combo;
        private ComboBox iir1InputSel3Combo;
        private ComboBox iir1InputSel2Combo;
        private ComboBox iir1InputSel1Combo;
        private Label iir1InputSelLbl;
        private CheckBox iir1MuteEnable4Box;
        private CheckBox iir1MuteEnable3Box;
        private CheckBox iir1MuteEnable2Box;
        private CheckBox iir1MuteEnable1Box;
        private Label iir1MuteEnableLbl;
        private CheckBox iir1Stage2EnableBox;
        private CheckBox iir1Stage1EnableBox;
        private CheckBox iir1Stage0EnableBox;
        private Label iir1StagesEnableLbl;
        private CheckBox iir1Stage4EnableBox;
        private CheckBox iir1Stage3EnableBox;
        private ComboBox iir1StagesListCombo;
        private Label iir1StagesListLbl;
        private TextBox iir1CoeffsListTextBox;
        private Label iir1CoeffsListLbl;
        private Label iir1Coeff1Lbl;
        private TextBox iir1Coeff1TextBox;
        private TextBox iir2Coeff1TextBox;
        private Label iir2Coeff1Lbl;
        private TextBox iir2CoeffsListTextBox;
        private Label iir2CoeffsListLbl;
        private ComboBox iir2StagesListCombo;
        private Label iir2StagesListLbl;
        private CheckBox iir2Stage4EnableBox;
        private CheckBox iir2Stage3EnableBox;
        private CheckBox iir2Stage2EnableBox;
        private CheckBox iir2Stage1EnableBox;
        private CheckBox iir2Stage0EnableBox;
        private Label iir2StagesEnableLbl;
        private CheckBox iir2MuteEnable4Box;
        private CheckBox iir2MuteEnable3Box;
        private CheckBox iir2MuteEnable2Box;
        private CheckBox iir2MuteEnable1Box;
        private Label iir2MuteEnableLbl;
        private ComboBox iir2InputGain4Combo;
        private ComboBox iir2InputGain3Combo;
        private ComboBox iir2InputGain2Combo;
        private ComboBox iir2InputGain1Combo;
        private Label iir2InputGainLbl;
        private ComboBox iir2InputSel4Combo;
        private ComboBox iir2InputSel3Combo;
        private ComboBox iir2InputSel2Combo;
        private ComboBox iir2InputSel1Combo;
        private Label iir2InputSelLbl;
        private CheckBox iir2EnableBox;
        private Label iir2EnableLbl;
        private ComboBox src1InputSel4Combo;
        private ComboBox src1InputSel3Combo;
        private ComboBox src1InputSel2Combo;
        private ComboBox src1InputSel1Combo;
        private Label src1InputSelLbl;
        private CheckBox src1EnableBox;
        private Label src1EnableLbl;
        private ComboBox src1OutputFsRateCombo;
        private Label src1OutputFsRateLbl;
        private ComboBox src1InputFsRateCombo;
        private Label src1InputFsRateLbl;
        private ComboBox src2OutputFsRateCombo;
        private Label src2OutputFsRateLbl;
        private ComboBox src2InputFsRateCombo;
        private Label src2InputFsRateLbl;
        private ComboBox src2InputSel4Combo;
        private ComboBox src2InputSel3Combo;
        private ComboBox src2InputSel2Combo;
        private ComboBox src2InputSel1Combo;
        private Label src2InputSelLbl;
        private CheckBox src2EnableBox;
        private Label src2EnableLbl;
        private CheckBox chipCtlLpModeBox;
        private ComboBox hdriveGenericHdriveCombo;
        private ComboBox hdriveOverrideHdriveDmicClkCombo;
        private ComboBox hdriveOverrideHdriveI2CCombo;
        private CheckBox biasRefCtlVddaBgSwSelBox;
        private CheckBox biasRefCtlVddaRxSwSelBox;
        private CheckBox biasRefCtlVddaTxSwSelBox;
        private ComboBox biasCurrCtl1MicRegCurrCombo;
        private ComboBox biasCurrCtl1MicRefCurrCombo;
        private ComboBox biasCurrCtl1EarCurrCombo;
        private ComboBox biasCurrCtl2ClkBuffCurrCombo;
        private ComboBox biasOscBgCtlCurrCtrlFineCombo;
        private ComboBox biasOscBgCtlCurrCtrlCoarseCombo;
        private CheckBox biasOscBgCtlBgEnBox;
        private CheckBox biasOscBgCtlOtaBiasCurrBox;
        private CheckBox clkBuffEn2ClkBuffResetBox;
        private CheckBox clkBuffEn2AsyncResetBlankCktBox;
        private CheckBox clkBuffEn1ClkBuffEnBox;
        private CheckBox clkBuffEn1PowModeSelBox;
        private CheckBox clkBuffEn1ClkBuffRefSelBox;
        private CheckBox clkBuffEn1ClkPolaritySelBox;
        private CheckBox ldoLMode1PwrdnStateBox;
        private CheckBox ldoLMode1LdoDisableBox;
        private CheckBox micbCfilt1CtlIntPrechrgBypBox;
        private ComboBox micbCfilt1PrechrgCfiltPrechrgTimeCombo;
        private ComboBox micb1CtlOpaStg3TailCurrCombo;
        private CheckBox micb1CtlPulldownEnBox;
        private ComboBox micbCfilt2PrechrgCfiltPrechrgTimeCombo;
        private CheckBox micbCfilt2CtlIntPrechrgBypBox;
        private ComboBox micb2CtlOpaStg3TailCurrCombo;
        private CheckBox micb2CtlPulldownEnBox;
        private CheckBox micbCfilt3CtlIntPrechrgBypBox;
        private ComboBox micbCfilt3PrechrgCfiltPrechrgTimeCombo;
        private CheckBox micb3CtlPulldownEnBox;
        private ComboBox micb3CtlOpaStg3TailCurrCombo;
        private ComboBox micb4CtlOpaStg3TailCurrCombo;
        private CheckBox micb4CtlPulldownEnBox;
        private CheckBox txComBiasClkSourceBox;
        private CheckBox txComBiasAafFiltModeBox;
        private CheckBox txComBiasAdcScBiasEnBox;
        private CheckBox txComBiasTxfeBiasEnBox;
        private CheckBox txComBiasAdcBiasEnBox;
        private ComboBox tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo;
        private CheckBox tx1_2TxfeClkdivTxfe2ClkdivRatio2Box;
        private ComboBox tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo;
        private CheckBox tx1_2TxfeClkdivTxfe1ClkdivRatio2Box;
        private CheckBox tx5_6TxfeCkdivTxfe5ClkdivRatio2Box;
        private CheckBox tx5_6TxfeCkdivTxfe6ClkdivRatio2Box;
        private CheckBox rxPaAuxInConnHphlAuxInBox;
        private CheckBox rxPaAuxInConnLo4AuxInBox;
        private CheckBox rxPaAuxInConnLo3AuxInBox;
        private CheckBox rxPaAuxInConnLo1AuxInBox;
        private CheckBox rxPaAuxInConnEarAuxInBox;
        private CheckBox rxPaAuxInConnHphrAuxInBox;
        private CheckBox rxPaAuxInConnLo2AuxInBox;
        private ComboBox rxComTimerDivRxClkDividerCombo;
        private ComboBox rxComOcpCtlNConnectionAttemptsCombo;
        private ComboBox rxComOcpCountRunNCyclesCombo;
        private ComboBox rxComOcpCountWaitNCyclesCombo;
        private CheckBox rxComBiasRxBiasEnBox;
        private CheckBox rxComDacCtlDacClkSelBox;
        private ComboBox rxHphOcpCtlOcpCurrLimitCombo;
        private CheckBox rxHphOcpCtlFsmLockEnBox;
        private CheckBox rxHphOcpCtlOcpFsmEnBox;
        private CheckBox rxHphCnpEnFsmClkEnBox;
        private CheckBox rxHphCnpEnFsmResetBox;
        private CheckBox rxHphLGainGainSourceSelBox;
        private CheckBox rxHphLDacCtlDataResetBox;
        private CheckBox rxHphLDacCtlDacSampleEdgeSelBox;
        private CheckBox rxHphLDacCtlDacRefEnBox;
        private CheckBox rxHphRGainGainSourceSelBox;
        private CheckBox rxHphRDacCtlDataResetBox;
        private CheckBox rxHphRDacCtlDacSampleEdgeSelBox;
        private CheckBox rxHphRDacCtlDacRefEnBox;
        private CheckBox rxEarEnAmpEnBox;
        private CheckBox rxEarEnOcpFsmEnBox;
        private CheckBox rxEarEnDriverEnBox;
        private CheckBox rxEarEnDacRefEnBox;
        private CheckBox rxEarEnOcpFsmLockEnBox;
        private CheckBox rxEarEnDacDataResetBox;
        private CheckBox rxEarCmbuffDacSampleEdgeSelBox;
        private CheckBox rxLineCnpEnFsmResetBox;
        private CheckBox rxLine1GainGainSourceSelBox;
        private CheckBox rxLine1DacCtlDacDataInvBox;
        private CheckBox rxLine1DacCtlDacRefEnBox;
        private CheckBox rxLine1DacCtlDacDataResetBox;
        private CheckBox rxLine2GainGainSourceSelBox;
        private CheckBox rxLine2DacCtlDacRefEnBox;
        private CheckBox rxLine2DacCtlDacDataResetBox;
        private CheckBox rxLine2DacCtlDacDataInvBox;
        private CheckBox rxLine3GainGainSourceSelBox;
        private CheckBox rxLine3DacCtlDacDataInvBox;
        private CheckBox rxLine3DacCtlDacRefEnBox;
        private CheckBox rxLine3DacCtlDacDataResetBox;
        private CheckBox rxLine4DacCtlDacRefEnBox;
        private CheckBox rxLine4DacCtlDacDataResetBox;
        private CheckBox rxLine4GainGainSourceSelBox;
        private CheckBox rxLine4DacCtlDacDataInvBox;
        private CheckBox spkrDrv1IecIecGateBiasBox;
        private CheckBox spkrDrv1GainPaGainSelBox;
        private ComboBox spkrDrv1GainDacGainCombo;
        private CheckBox spkrDrv1DacCtlDacResetBox;
        private CheckBox spkrDrv1DacCtlRefEnBox;
        private CheckBox spkrDrv1DacCtlClkSelBox;
        private CheckBox spkrDrv1DacCtlAuxInConnEnBox;
        private CheckBox spkrDrv1DacCtlInvDataBox;
        private CheckBox spkrDrv1DacCtlClkPolarityBox;
        private CheckBox spkrDrv1OcpCtlOcpHoldBox;
        private ComboBox spkrDrv1OcpCtlOcpCurrLimitCombo;
        private ComboBox spkrDrv1OcpCtlGlitchFilterTimeCombo;
        private ComboBox spkrDrv1ClipDetClipLimitCombo;
        private CheckBox spkr1ProtEnVsenseEnBox;
        private CheckBox spkr1ProtEnIsenseEnBox;
        private CheckBox spkrProt1AdcTestEnVsenseSdmEnBox;
        private CheckBox spkrProt1AdcTestEnVsenseFeBypassBox;
        private CheckBox spkr1ProtAdcTestEnIsenseSdmEnBox;
        private CheckBox spkr1ProtAdcTestEnIsenseFeBypassBox;
        private CheckBox cdcTx1VolCtlCfgHalfDbBox;
        private CheckBox cdcTx1VolCtlCfgModeBox;
        private CheckBox cdcTx2VolCtlCfgHalfDbBox;
        private CheckBox cdcTx2VolCtlCfgModeBox;
        private CheckBox cdcTx9VolCtlCfgHalfDbBox;
        private CheckBox cdcTx9VolCtlCfgModeBox;
        private CheckBox cdcTx8VolCtlCfgHalfDbBox;
        private CheckBox cdcTx8VolCtlCfgModeBox;
        private CheckBox cdcTx7VolCtlCfgHalfDbBox;
        private CheckBox cdcTx7VolCtlCfgModeBox;
        private CheckBox cdcTx6VolCtlCfgHalfDbBox;
        private CheckBox cdcTx6VolCtlCfgModeBox;
        private CheckBox cdcTx5VolCtlCfgHalfDbBox;
        private CheckBox cdcTx5VolCtlCfgModeBox;
        private CheckBox cdcTx4VolCtlCfgHalfDbBox;
        private CheckBox cdcTx4VolCtlCfgModeBox;
        private CheckBox cdcTx3VolCtlCfgHalfDbBox;
        private CheckBox cdcTx3VolCtlCfgModeBox;
        private CheckBox cdcTx10VolCtlCfgHalfDbBox;
        private CheckBox cdcTx10VolCtlCfgModeBox;
        private CheckBox cdcRx1B6CtlHalfDbBox;
        private CheckBox cdcRx1B6CtlModeBox;
        private CheckBox cdcRx1B6CtlInvSelBox;
        private CheckBox cdcRx1B6CtlDemInpSel2Box;
        private CheckBox cdcRx1B6CtlDemInpSel1Box;
        private CheckBox cdcRx6B6CtlHalfDbBox;
        private CheckBox cdcRx6B6CtlModeBox;
        private CheckBox cdcRx6B6CtlDemInpSel2Box;
        private CheckBox cdcRx6B6CtlDemInpSel1Box;
        private CheckBox cdcRx5B6CtlHalfDbBox;
        private CheckBox cdcRx5B6CtlModeBox;
        private CheckBox cdcRx5B6CtlInvSelBox;
        private CheckBox cdcRx5B6CtlDemInpSel2Box;
        private CheckBox cdcRx5B6CtlDemInpSel1Box;
        private CheckBox cdcRx3B6CtlDemInpSel2Box;
        private CheckBox cdcRx3B6CtlDemInpSel1Box;
        private CheckBox cdcRx2B6CtlHalfDbBox;
        private CheckBox cdcRx2B6CtlModeBox;
        private CheckBox cdcRx2B6CtlInvSelBox;
        private CheckBox cdcRx2B6CtlDemInpSel2Box;
        private CheckBox cdcRx2B6CtlDemInpSel1Box;
        private CheckBox cdcRx4B6CtlHalfDbBox;
        private CheckBox cdcRx4B6CtlModeBox;
        private CheckBox cdcRx4B6CtlDemInpSel2Box;
        private CheckBox cdcRx4B6CtlDemInpSel1Box;
        private CheckBox cdcRx3B6CtlHalfDbBox;
        private CheckBox cdcRx3B6CtlModeBox;
        private CheckBox cdcRx3B6CtlInvSelBox;
        private CheckBox cdcRx7B6CtlHalfDbBox;
        private CheckBox cdcRx7B6CtlModeBox;
        private CheckBox cdcRx7B6CtlInvSelBox;
        private CheckBox cdcRx7B6CtlDemInpSel2Box;
        private CheckBox cdcRx7B6CtlDemInpSel1Box;
        private ComboBox cdcClkRxI2sCtlRxI2sFsRateCombo;
        private TabPage reg12Page;
        private ComboBox cdcConnTxSbB10CtlCh10BitAdjSelCombo;
        private ComboBox cdcConnTxSbB9CtlCh9BitAdjSelCombo;
        private ComboBox cdcConnTxSbB3CtlCh3BitAdjSelCombo;
        private ComboBox cdcConnTxSbB2CtlCh2BitAdjSelCombo;
        private ComboBox cdcConnTxSbB8CtlCh8BitAdjSelCombo;
        private ComboBox cdcConnTxSbB7CtlCh7BitAdjSelCombo;
        private ComboBox cdcConnTxSbB6CtlCh6BitAdjSelCombo;
        private ComboBox cdcConnTxSbB5CtlCh5BitAdjSelCombo;
        private ComboBox cdcConnTxSbB4CtlCh4BitAdjSelCombo;
        private ComboBox cdcConnTxSbB1CtlCh1BitAdjSelCombo;
        private ComboBox cdcConnRxSbB2CtlCh5BitAdjSelCombo;
        private ComboBox cdcConnRxSbB2CtlCh6BitAdjSelCombo;
        private ComboBox cdcConnRxSbB2CtlCh7BitAdjSelCombo;
        private ComboBox cdcConnRxSbB1CtlCh1BitAdjSelCombo;
        private ComboBox cdcConnRxSbB1CtlCh2BitAdjSelCombo;
        private ComboBox cdcConnRxSbB1CtlCh3BitAdjSelCombo;
        private ComboBox cdcConnRxSbB1CtlCh4BitAdjSelCombo;
        private ComboBox cdcConnClshCtlZohMuxCombo;
        private ComboBox cdcConnClshCtlDsmMuxCombo;
        private CheckBox cdcConnMiscAuxTx1MuxBox;
        private CheckBox cdcConnMiscUsonicMuxBox;
        private CheckBox cdcClshB1CtlEarpaEnBox;
        private CheckBox rxComTimerDivMclkFselBox;
        private CheckBox spkr1ProtLdoCtrlLdoEnBox;
        private CheckBox spkr1ProtLdoCtrlLdoBypassEnBox;
        private CheckBox spkr1ProtIsenseCtrlBoostIsenseBox;
        private CheckBox spkr1ProtIsenseCtrlIsenseGainHalfBox;
        private CheckBox spkr1ProtIsenseCtrlEnIsenseOtaBox;
        private CheckBox spkr1ProtIsenseCtrlEnIsenseFeBox;
        private CheckBox spkr1ProtLdoCtrlLdoRefCcompBox;
        private ComboBox spkr1ProtLdoCtrlLdoProgCombo;
        private ComboBox spkr1ProtLdoCtrlLdoRefVoltAdjCombo;
        private CheckBox cdcClshB1CtlHphrpaEnBox;
        private CheckBox cdcClshB1CtlHphlpaEnBox;
        private ComboBox rxHphCnpEnHphPaEnCombo;
        private Label digitalTXFIRType;
        private Label digitalTXFIRPhaseType;
        private CheckBox digitalTxFirPhase1Box;
        private CheckBox digitalTxFirType1Box;
        private CheckBox digitalTxFirType10Box;
        private CheckBox digitalTxFirType9Box;
        private CheckBox digitalTxFirType8Box;
        private CheckBox digitalTxFirType7Box;
        private CheckBox digitalTxFirType6Box;
        private CheckBox digitalTxFirType5Box;
        private CheckBox digitalTxFirType4Box;
        private CheckBox digitalTxFirType3Box;
        private CheckBox digitalTxFirType2Box;
        private CheckBox digitalTxFirPhase7Box;
        private CheckBox digitalTxFirPhase6Box;
        private CheckBox digitalTxFirPhase5Box;
        private CheckBox digitalTxFirPhase4Box;
        private CheckBox digitalTxFirPhase3Box;
        private CheckBox digitalTxFirPhase2Box;
        private CheckBox digitalTxFirPhase8Box;
        private CheckBox digitalTxFirPhase9Box;
        private CheckBox digitalTxFirPhase10Box;
        private CheckBox analogRxOcpEn9Box;
        private ComboBox analogRxPaGain9Combo;
        private CheckBox analogRxClassDSpkr2AmpEnBox;
        private Label analogRxPaLine5Rx8Lbl;
        private CheckBox digitalRxFirPhase8Box;
        private CheckBox digitalRxFirPhase7Box;
        private CheckBox digitalRxFirPhase6Box;
        private CheckBox digitalRxFirPhase5Box;
        private CheckBox digitalRxFirPhase4Box;
        private CheckBox digitalRxFirPhase3Box;
        private CheckBox digitalRxFirPhase2Box;
        private CheckBox digitalRxFirType8Box;
        private CheckBox digitalRxFirType7Box;
        private CheckBox digitalRxFirType6Box;
        private CheckBox digitalRxFirType5Box;
        private CheckBox digitalRxFirType4Box;
        private CheckBox digitalRxFirType3Box;
        private CheckBox digitalRxFirType2Box;
        private CheckBox digitalRxFirPhase1Box;
        private CheckBox digitalRxFirType1Box;
        private Label digitalRXFIRPhaseType;
        private Label digitalRXFIRType;
        private CheckBox digitalRxReset8Box;
        private CheckBox digitalRxMuteEn8Box;
        private ComboBox digitalRxDigGain8Combo;
        private ComboBox digitalRxHpfFc8Combo;
        private ComboBox digitalRxSampleRate8Combo;
        private ComboBox digitalRxMixer1_2Rx8Combo;
        private ComboBox digitalRxMixer1_1Rx8Combo;
        private CheckBox digitalRxEnableRx8Box;
        private CheckBox digitalRxHpfByp8Box;
        private ComboBox digitalRxMixer2_2Rx7Combo;
        private ComboBox digitalRxMixer2_1Rx7Combo;
        private CheckBox analogRxCompanderEn4Box;
        private CheckBox analogRxCompanderEn2Box;
        private CheckBox analogRxCompanderEn1Box;
        private Label analogRXCompanderEnableLbl;
        private CheckBox analogRxCompanderEn5Box;
        private CheckBox analogRxCompanderEn9Box;
        private CheckBox analogRxCompanderEn8Box;
        private CheckBox dmicB1CtlDmic1ResetBox;
        private CheckBox chipCtlI2cActiveBox;
        private CheckBox chipCtlExtFllclkSelBox;
        private CheckBox memLeakageCtlMemPwrhsEnRestBox;
        private CheckBox memLeakageCtlMemPwrhsEnFewBox;
        private CheckBox memLeakageCtlMemPwrhsClampEnBox;
        private CheckBox dmicB1CtlDmic0ResetBox;
        private CheckBox dmicB1CtlDmic2ResetBox;
        private CheckBox biasCentralBgCtlRegisterPrechargeBox;
        private CheckBox intrModeIntPolarityBox;
        private CheckBox biasCentralBgCtlDcStartUpEnBox;
        private CheckBox biasCentralBgCtlTranStartUpEnBox;
        private CheckBox biasCentralBgCtlOtaBiasCtlBox;
        private CheckBox biasCentralBgCtlBypassCounterLogicBox;
        private ComboBox biasCurrCtl2ProgramThe0p85vVbgReferenceCombo;
        private ComboBox biasCurrCtl2ProgramThe1p05vVbgReferenceCombo;
        private ComboBox biasCurrCtl2ProgramThe0p975vVbgReferenceCombo;
        private CheckBox clkBuffEn1ClkSourceSelResetBox;
        private ComboBox ldoLMode2Core2ndStagePmosCombo;
        private ComboBox ldoLMode2Core2ndStageNmosCombo;
        private CheckBox ldoLMode1VoutFineBox;
        private ComboBox ldoLMode1OutputValueCombo;
        private ComboBox ldoLMode1LdoModeCtrlCombo;
        private CheckBox ldoLMode2ZtrkClampEnBox;
        private CheckBox ldoLMode2VrefP9vSwOffBox;
        private CheckBox ldoLCtrl1CorePassFine2Box;
        private CheckBox ldoLCtrl1CorePassFine1Box;
        private ComboBox ldoLCtrl1CorePassHpmCombo;
        private ComboBox ldoLCtrl1CorePassLpmCombo;
        private CheckBox ldoLMode2IbiasEaHpmBoostBox;
        private ComboBox ldoLCtrl2ZtrkRrCombo;
        private ComboBox ldoLCtrl2ZtrkCCombo;
        private ComboBox ldoLCtrl2ZtrkRHpmCombo;
        private ComboBox ldoLCtrl2ZtrkRLpmCombo;
        private ComboBox ldoLCtrl4IbiasBldCombo;
        private ComboBox ldoLCtrl4IbiasNtvCombo;
        private ComboBox ldoLCtrl4ZtrkCombo;
        private ComboBox ldoLCtrl4IbiasRcCombo;
        private ComboBox ldoLCtrl3IbiasEaHpmCombo;
        private ComboBox ldoLCtrl3IbiasEaLpmCombo;
        private ComboBox ldoLCtrl3IbiasOutCombo;
        private ComboBox ldoLCtrl3IbiasRefCombo;
        private CheckBox ldoHMode2SlowrampEnBox;
        private ComboBox ldoHMode1VoutFineTuneCombo;
        private CheckBox ldoHMode1PwrdnStateBox;
        private CheckBox ldoHMode1MbhcUsedBox;
        private CheckBox ldoHMode1LdoUsedBox;
        private ComboBox ldoHComp2ZtrkCCombo;
        private ComboBox ldoHComp1ZtrkRrCombo;
        private ComboBox ldoHComp1ZtrkRCombo;
        private ComboBox ldoHLoopCtlGm3PCombo;
        private ComboBox ldoHLoopCtlGm2PCombo;
        private ComboBox ldoHLoopCtlGm2NCombo;
        private ComboBox ldoHMode2SlowrampCompCombo;
        private ComboBox ldoHMode2SlowrampTimeCombo;
        private ComboBox ldoHMode2IbiasSlowrampCombo;
        private CheckBox ldoHComp2ZtrkC2Box;
        private ComboBox fllLockThreshInstErrorThreshCombo;
        private ComboBox fllLockThreshAccErrorThreshCombo;
        private ComboBox fllKdcoTuneKdcoCombo;
        private ComboBox fllKdcoTuneFllBiasCombo;
        private CheckBox fllKdcoTuneTestClkSelBox;
        private CheckBox fllKdcoTuneTestClkEnBox;
        private ComboBox fllNrefClockMultFactorCombo;
        private ComboBox fllNrefDemetFfCntCombo;
        private ComboBox ldoHBias3IbiasOutRefCombo;
        private ComboBox ldoHBias3IbiasBldCombo;
        private ComboBox ldoHBias3IbiasNtvCombo;
        private ComboBox ldoHBias2IbiasRc2Combo;
        private ComboBox ldoHBias2IbiasRc1Combo;
        private CheckBox ldoHBias2IbiasCasBox;
        private ComboBox ldoHBias2IbiasEaCombo;
        private ComboBox ldoHBias1IbiasOutCombo;
        private ComboBox ldoHBias1IbiasRefCombo;
        private ComboBox fllLockDetCountCombo;
        private ComboBox fflDacThresholdUpperCombo;
        private ComboBox fflDacThresholdLowerCombo;
        private ComboBox fflTestEnableSupFiltResCombo;
        private CheckBox fllTestEnableDCOFreerunEnBox;
        private CheckBox fllTestEnableFLLEnSourceBox;
        private CheckBox fllTestEnableFLLEnLocalBox;
        private CheckBox fllTestEnableFLLClkSourceBox;
        private CheckBox fllTestEnableResetFLLBox;
        private CheckBox micbCfilt1CtlExtPrechargeEnBox;
        private CheckBox micbCfilt1ValMicb1ModCtlBox;
        private CheckBox micbCfilt2CtlExtPrechargeEnBox;
        private CheckBox micbCfilt2ValMicb2ModCtlBox;
        private CheckBox micbCfilt2CtlMicb2RemovalPulldownBox;
        private CheckBox micbMbhcMicbOpPnpOverrideBox;
        private CheckBox micbCfilt3ValMicb3ModCtlBox;
        private CheckBox micbCfilt3CtlExtPrechargeEnBox;
        private CheckBox micb4MbhcModCtlBox;
        private CheckBox spkrDrv2DacCtlClkSelBox;
        private CheckBox spkrDrv2GainPaGainSelBox;
        private CheckBox spkrDrv2EnInt2EnBox;
        private CheckBox spkrDrv2EnInt1EnBox;
        private CheckBox spkrDrv2EnClkDivBypassBox;
        private CheckBox spkrDrv2EnIntLdoVOutBox;
        private CheckBox spkrDrv2EnClassDPwmFreqBox;
        private CheckBox spkrDrv2EnIntLdoEnBox;
        private ComboBox spkrDrv2GainDacGainCombo;
        private CheckBox spkrDrv2OcpCtlOcpHoldBox;
        private CheckBox spkrDrv2DacCtlRefEnBox;
        private CheckBox spkrDrv2DacCtlDacResetBox;
        private CheckBox spkrDrv2DacCtlAuxConnEnBox;
        private CheckBox spkrDrv2DacCtlInvDataBox;
        private CheckBox spkrDrv2DacCtlClkPolarityBox;
        private CheckBox spkrDrv2DacCtlIecGateCtrlBox;
        private ComboBox spkrDrv2OcpCtlGlitchFltrTimerCombo;
        private ComboBox spkrDrv2BiasPaCascBiasCurrCombo;
        private ComboBox spkrDrv2BiasPaCompBiasCurrCombo;
        private ComboBox spkrDrv2BiasIntInt2BiasCurrCombo;
        private ComboBox spkrDrv2BiasIntInt1BiasCurrCombo;
        private ComboBox spkrDrv2BiasLdoInt1LdoBiasCurrCombo;
        private ComboBox spkrDrv2BiasLdoBgBufBiasCurrCombo;
        private ComboBox spkrDrv2ClipDetClipModeCombo;
        private ComboBox spkrDrv2ClipDetFifoLenCombo;
        private ComboBox spkrDrv2ClipDetClipLimitCombo;
        private ComboBox spkrDrv2OcpCtlOcpCurrLimitCombo;
        private ComboBox tx1_2AdcIbOpAmp1CurrCombo;
        private CheckBox tx2GainCh2OtaLoadSelBox;
        private CheckBox tx1_2testEnTxfe2OtaCompCapSizeBox;
        private CheckBox tx1_2testEnTxfe1OtaCompCapSizeBox;
        private CheckBox tx1GainCh1OtaItailCurrentBox;
        private CheckBox tx1GainCh1OtaLoadSelBox;
        private CheckBox tx2GainCh2OtaItailCurrentBox;
        private ComboBox tx3_4AdcIbOpAmp1CurrCombo;
        private CheckBox tx4GainCh4OtaLoadSelBox;
        private CheckBox tx3_4testEnTxfe4OtaCompCapSizeBox;
        private CheckBox tx3_4testEnTxfe3OtaCompCapSizeBox;
        private CheckBox tx3GainCh3OtaItailCurrentBox;
        private CheckBox tx3GainCh3OtaLoadSelBox;
        private CheckBox tx4GainCh4OtaItailCurrentBox;
        private CheckBox tx3_4TxfeClkdivTxfe3ClkdivRatio2Box;
        private ComboBox tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo;
        private CheckBox tx3_4TxfeClkdivTxfe4ClkdivRatio2Box;
        private ComboBox tx3_4AdcIbOpAmp2CurrCombo;
        private ComboBox tx5_6AdcIbOpAmp1CurrCombo;
        private CheckBox tx5_6testEnTxfe6OtaCompCapSizeBox;
        private CheckBox tx5_6testEnTxfe5OtaCompCapSizeBox;
        private CheckBox tx5GainCh5OtaItailCurrentBox;
        private CheckBox tx5GainCh5OtaLoadSelBox;
        private CheckBox tx6GainCh6OtaLoadSelBox;
        private ComboBox tx5_6AdcIbOpAmp2CurrCombo;
        private ComboBox tx1_2AdcIbOpAmp2CurrCombo;
        private CheckBox tx6GainCh6OtaItailCurrentBox;
        private CheckBox rxHphOcpCtlPaEnOverrideBox;
        private CheckBox rxHphOcpCtlHphl10KSwBox;
        private CheckBox rxHphOcpCtlCnpIrefSelBox;
        private ComboBox rxHphBiasLdoLdoOtaBiasCurrtCombo;
        private ComboBox rxHphBiasPaPaBiasCurrtCombo;
        private ComboBox rxHphBiasPaDacBiasCurrtCombo;
        private ComboBox rxHphChopCtlDiv2DivBy2468tCombo;
        private ComboBox rxHphChopCtlDiv1DivBy2468tCombo;
        private ComboBox rxHphAutoChopGainThresholdtCombo;
        private ComboBox rxComBiasTestBiasCurrtCombo;
        private ComboBox rxComBiasHphInvAmpBiastCombo;
        private ComboBox rxHphBiasWgOcpOcpRefCurrtCombo;
        private ComboBox rxHphBiasWgOcpWgCurrtCombo;
        private ComboBox rxHphBiasCnpVrefBiasCurrtCombo;
        private ComboBox rxHphBiasCnpOtaBiasCurrtCombo;
        private ComboBox rxHphBiasLdoLdoOutBiasCurrtCombo;
        private CheckBox rxEarGainShortoutEnBox;
        private CheckBox rxHphLTestCnpSwitchPmosGateCtrlBox;
        private CheckBox rxHphLGainZdetFbAmpEnBox;
        private CheckBox rxHphLGainZdetVdsAmpEnBox;
        private CheckBox rxHphCnpWgCtlPwrDnSeqEnBox;
        private CheckBox rxHphCnpWgCtlGm3BoostEnBox;
        private CheckBox rxHphCnpEnDbgVrefEnBox;
        private CheckBox rxHphCnpEnDgbCurrDirectionRBox;
        private CheckBox rxHphCnpEnDgbCurrDirectionLBox;
        private CheckBox rxHphCnpEnFsmOverrideEnBox;
        private ComboBox rxHphCnpWgCtlCurrLdivCtlCombo;
        private ComboBox rxHphCnpWgCtlVrefTimerCombo;
        private ComboBox rxHphCnpWgTimeWgFineTimerCombo;
        private ComboBox rxHphLPaCtlGm3IbiasCtlCombo;
        private ComboBox rxHphLPaCtlGm3IbScaleCombo;
        private CheckBox rxHphLDacCtlInvDataBox;
        private CheckBox rxHphLPaCtlZdetIoffBoostBox;
        private CheckBox rxHphRTestCnpSwitchPmosGateCtrlBox;
        private CheckBox rxHphRGainGainSchmittTrigHphRmEnBox;
        private ComboBox rxHphLDacCtlGainDacCombo;
        private ComboBox rxHphRDacCtlGainDacCombo;
        private CheckBox rxHphRDacCtlInvDataBox;
        private ComboBox rxHphRPaCtlGm3IbiasCtlCombo;
        private ComboBox rxHphRPaCtlGm3IbScaleCombo;
        private ComboBox rxEarBiasCmBuffRefDbgGainCombo;
        private ComboBox rxEarBiasCmBuffBiasCurrCombo;
        private ComboBox rxEarBiasPaPaBiasCurrCombo;
        private ComboBox rxEarBiasPaDacBiasCurrCombo;
        private CheckBox rxEarBiasCmBuffRefDbgEnBox;
        private ComboBox rxBuckBias1InzIpkBiasCurrCombo;
        private ComboBox rxLineBiasPaPaBiasCurrCombo;
        private ComboBox rxLineBiasPaDacBiasCurrCombo;
        private ComboBox rxEarCnpFsmClkDivCombo;
        private ComboBox rxBuckBias1VmidVrefBiasCurrCombo;
        private ComboBox rxEarVcmVcmCtlCombo;
        private ComboBox rxEarIctlOcpLimitCurrCombo;
        private ComboBox rxEarIctlGm3IbiasCtlCombo;
        private CheckBox rxEarCnpFsmClkEnBox;
        private CheckBox rxEarCmbuffEarEnSourceBox;
        private CheckBox rxEarCmbuffM2P5DbBypassNBox;
        private CheckBox rxEarCmbuffM12DbBypassNBox;
        private CheckBox rxEarCmbuffBtiCtlBox;
        private CheckBox rxEarCmbuffSfCurrBox;
        private CheckBox rxEarCmbuffCmbuffCurrBox;
        private CheckBox rxEarGainDynamicCmEnBox;
        private CheckBox rxEarGainPaBiasCmEnBox;
        private CheckBox rxEarGainGndCmEnBox;
        private CheckBox rxEarGainBgBiasCmEnBox;
        private CheckBox spkrDrv1EnClkDivBypassBox;
        private CheckBox spkrDrv1EnIntLdoEnBox;
        private CheckBox spkrDrv1EnInt2EnBox;
        private CheckBox spkrDrv1EnInt1EnBox;
        private CheckBox spkrDrv1EnIntLdoVoutBox;
        private CheckBox spkrDrv1EnClassdPwmFreqBox;
        private CheckBox rxLineComBiasLeadResBox;
        private ComboBox rxBuckBias2PwmIntBiasCurrCombo;
        private ComboBox rxBuckBias2ResetBiasCurrCombo;
        private CheckBox rxLineComRcOscFreqModeBox;
        private CheckBox rxLineComDacSampleEdgeSelBox;
        private ComboBox rxLineComDacGainCombo;
        private ComboBox rxLineCnpDbgDacRefGainDbgCombo;
        private ComboBox rxLineCnpWgTimeGndSwTimerCombo;
        private ComboBox spkrDrv1ClipDetFifoLenCombo;
        private ComboBox spkrDrv1ClipDetClipModeCombo;
        private ComboBox spkrDrv1BiasPaCompBiasCurrCombo;
        private ComboBox spkrDrv1BiasIntInt2BiasCurrCombo;
        private ComboBox spkrDrv1BiasLdoBgBufBiasCurrCombo;
        private ComboBox spkrDrv1BiasLdoInt1LdoBiasCurrCombo;
        private ComboBox spkrDrv1BiasIntInt1BiasCurrCombo;
        private ComboBox spkrDrv1BiasPaCascBiasCurrCombo;
        private CheckBox spkr1ProtAtestPpResBox;
        private CheckBox spkr1ProtAtestNpResBox;
        private CheckBox spkr1ProtAtestPpNpParallelBox;
        private CheckBox spkr1ProtAtestVSenseOutputBox;
        private CheckBox spkr1ProtAtestLdoOutputBox;
        private CheckBox spkr1ProtAtestISenseOutputBox;
        private ComboBox spkr2ProtLdoCtrlLdoProgCombo;
        private CheckBox spkr2ProtLdoCtrlLdoRefCcompBox;
        private ComboBox spkr2ProtLdoCtrlLdoRefVoltAdjCombo;
        private CheckBox spkr2ProtAdcTestEnVsenseFeBypassBox;
        private CheckBox spkr2ProtAtestPpNpParallelBox;
        private CheckBox spkr2ProtAtestNpResBox;
        private CheckBox spkr2ProtAdcTestEnVsenseSdmEnBox;
        private CheckBox spkr2ProtEnVsenseEnBox;
        private CheckBox spkr2ProtAdcTestEnIsenseSdmEnBox;
        private CheckBox spkr2ProtEnIsenseEnBox;
        private CheckBox spkr2ProtAdcTestEnIsenseFeBypassBox;
        private CheckBox spkr2ProtAtestPpResBox;
        private CheckBox spkr2ProtAtestLdoOutputBox;
        private CheckBox spkr2ProtLdoCtrlLdoBypassEnBox;
        private CheckBox spkr2ProtAtestIsenseOutputBox;
        private CheckBox spkr2ProtAtestVsenseOutputBox;
        private CheckBox spkr2ProtLdoCtrlLdoEnBox;
        private CheckBox spkr2ProtIsenseCtrlEnIsenseFeBox;
        private CheckBox spkr2ProtIsenseCtrlIsenseGainHalfBox;
        private CheckBox spkr2ProtIsenseCtrlBoostIsenseBox;
        private CheckBox spkr2ProtIsenseCtrlEnIsenseOtaBox;
        private CheckBox spkr1ProtVsenseCtrlBoostVsenseBox;
        private CheckBox spkr1ProtVsenseCtrlVsenseGainHalfBox;
        private CheckBox spkr1ProtVsenseCtrlEnVsenseOtaBox;
        private CheckBox spkr1ProtVsenseCtrlEnVsenseFeBox;
        private CheckBox spkr2ProtVsenseCtrlEnVsenseFeBox;
        private CheckBox spkr2ProtVsenseCtrlVsenseGainHalfBox;
        private CheckBox spkr2ProtVsenseCtrlBoostVsenseBox;
        private CheckBox spkr2ProtVsenseCtrlEnVsenseOtaBox;
        private CheckBox cdcTx10MuxCtl0HpfZeroGateBox;
        private CheckBox cdcTx9MuxCt9HpfZeroGateBox;
        private CheckBox cdcTx8MuxCt8HpfZeroGateBox;
        private CheckBox cdcTx7MuxCt7HpfZeroGateBox;
        private CheckBox cdcTx6MuxCt6HpfZeroGateBox;
        private CheckBox cdcTx5MuxCt5HpfZeroGateBox;
        private CheckBox cdcTx4MuxCt4HpfZeroGateBox;
        private CheckBox cdcTx3MuxCt3HpfZeroGateBox;
        private CheckBox cdcTx2MuxCt2HpfZeroGateBox;
        private CheckBox cdcTx1MuxCtlHpfZeroGateBox;
        private ComboBox cdcDebugB7CtlAnaMuxSelCombo;
        private CheckBox cdcRx6B6CtlInvSelBox;
        private CheckBox cdcRx4B6CtlInvSelBox;
        private CheckBox cdcRx7B3CtlHd2PolarityBox;
        private CheckBox cdcRx7B3CtlHd2EnBox;
        private CheckBox cdcRx6B3CtlHd2PolarityBox;
        private CheckBox cdcRx6B3CtlHd2EnBox;
        private CheckBox cdcRx5B3CtlHd2PolarityBox;
        private CheckBox cdcRx5B3CtlHd2EnBox;
        private CheckBox cdcRx4B3CtlHd2PolarityBox;
        private CheckBox cdcRx4B3CtlHd2EnBox;
        private CheckBox cdcRx3B3CtlHd2PolarityBox;
        private CheckBox cdcRx3B3CtlHd2EnBox;
        private CheckBox cdcRx2B3CtlHd2PolarityBox;
        private CheckBox cdcRx2B3CtlHd2EnBox;
        private CheckBox cdcRx1B3CtlHd2PolarityBox;
        private CheckBox cdcRx1B3CtlHd2EnBox;
        private CheckBox cdcRx7B4CtlHpfZeroGateBox;
        private CheckBox cdcRx6B4CtlHpfZeroGateBox;
        private ComboBox cdcRx6B4CtlHd2ScaleCombo;
        private CheckBox cdcRx5B4CtlHpfZeroGateBox;
        private ComboBox cdcRx5B4CtlHd2ScaleCombo;
        private CheckBox cdcRx4B4CtlHpfZeroGateBox;
        private ComboBox cdcRx4B4CtlHd2ScaleCombo;
        private CheckBox cdcRx3B4CtlHpfZeroGateBox;
        private ComboBox cdcRx3B4CtlHd2ScaleCombo;
        private CheckBox cdcRx2B4CtlHpfZeroGateBox;
        private ComboBox cdcRx2B4CtlHd2ScaleCombo;
        private CheckBox cdcRx1B4CtlHpfZeroGateBox;
        private ComboBox cdcRx1B4CtlHd2ScaleCombo;
        private ComboBox tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo;
        private ComboBox tx7TxfeClkdivZdetIcalSourceCombo;
        private CheckBox rcoCtrlRctunerDataSelBox;
        private CheckBox rcoCaliberationCtrl1RcoCalibrationEnBox;
        private ComboBox rcoCtrlRcoFreqSelCombo;
        private ComboBox rcoCtrlRcoBlankTimeCombo;
        private CheckBox rcoCtrlRcoEnBox;
        private ComboBox buckMode3VthPwmPfmCombo;
        private ComboBox buckMode2VthBypPfmCombo;
        private ComboBox buckMode2VthBypPwmCombo;
        private ComboBox buckMode4VrefI2cCombo;
        private ComboBox buckMode5IestI2cCombo;
        private ComboBox buckMode3DisableModeSelCombo;
        private CheckBox buckMode3BypModeSelBox;
        private CheckBox buckMode3PwmPfmModeSelBox;
        private CheckBox buckMode1VcmpMclkInvSelBox;
        private CheckBox buckMode1BuckEnResetByExtBox;
        private CheckBox buckMode1BuckModeI2cBypassBox;
        private CheckBox buckMode1BuckModeI2cPwmpfmBox;
        private CheckBox buckMode1FbOut2SelBox;
        private CheckBox rcoCtrlRcoCompIbBox;
        private CheckBox rcoCtrlWatchdogEnBox;
        private CheckBox rcoCaliberationCtrl1RcoFreqCmpEnBox;
        private CheckBox rcoCaliberationCtrl1RcoCalibrationSelBox;
        private CheckBox rcoCaliberationCtrl1RcoCurrentDownBox;
        private CheckBox rcoCaliberationCtrl1RcoCurrentUpBox;
        private ComboBox buckMode1BuckEnDelaySelCombo;
        private CheckBox rcoTestCtrlRcoDtestEnBox;
        private CheckBox buckMode1BuckEnBox;
        private ComboBox rcoTestCtrlRcoDtestSelCombo;
        private ComboBox rcoTestCtrlRcoAtestSelCombo;
        private CheckBox buckCtrlCcl4RstPwInvLoadBox;
        private CheckBox buckCtrlCcl4InzRstSwCtrlBox;
        private ComboBox buckCtrlCcl4IpkFrcRstCombo;
        private CheckBox buckCtrlCcl4PBlnkInv1LoadBox;
        private CheckBox buckCtrlCcl4PBlnkInv2LoadBox;
        private CheckBox buckCtrlCcl4NBlnkInv1LoadBox;
        private CheckBox buckCtrlCcl4NBlnkInv2LoadBox;
        private ComboBox buckCtrlCcl3MinNonCombo;
        private ComboBox buckCtrlCcl3IlimDeltaMCombo;
        private ComboBox buckCtrlCcl3MinPonCombo;
        private ComboBox buckCtrlCcl2IlimCombo;
        private ComboBox buckCtrlCcl2ModeGlitchSelCombo;
        private ComboBox buckCtrlCcl1IestDeltaPCombo;
        private ComboBox buckCtrlCcl1IestDeltaMCombo;
        private CheckBox buckCtrlVcl3VcompNswEnExtBox;
        private CheckBox buckCtrlVcl3VcompNswEnExtSelBox;
        private ComboBox buckCtrlVcl3VcmpVrefSetCombo;
        private CheckBox buckCtrlVcl2PfmDiv2ForVcmpClkBox;
        private ComboBox buckCtrlVcl2VrefFilterSCombo;
        private ComboBox buckCtrlVcl2VbuckFilterSCombo;
        private ComboBox buckCtrlVcl1VrefDeltaGenGainSelCombo;
        private ComboBox buckCtrlVcl2VddBuckFilterSCombo;
        private ComboBox buckCtrlVcl1VrefDeltaGenSpCombo;
        private ComboBox buckCtrlVcl1VrefDeltaGenSmCombo;
        private CheckBox buckMode5CtrlVrefBypBox;
        private CheckBox buckMode5CtrlIestBypBox;
        private CheckBox checkBox21;
        private CheckBox checkBox22;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private ComboBox comboBox16;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private CheckBox checkBox23;
        private CheckBox checkBox24;
        private CheckBox checkBox25;
        private CheckBox checkBox26;
        private CheckBox checkBox27;
        private CheckBox checkBox28;
        private CheckBox checkBox29;
        private CheckBox checkBox30;
        private CheckBox checkBox31;
        private CheckBox checkBox32;
        private CheckBox checkBox33;
        private CheckBox checkBox34;
        private CheckBox checkBox35;
        private ComboBox comboBox19;
        private CheckBox checkBox36;
        private CheckBox checkBox37;
        private ComboBox comboBox20;
        private ComboBox comboBox21;
        private CheckBox checkBox38;
        private CheckBox checkBox39;
        private ComboBox comboBox22;
        private ComboBox comboBox23;
        private CheckBox checkBox40;
        private ComboBox comboBox24;
        private CheckBox checkBox41;
        private CheckBox checkBox42;
        private ComboBox comboBox25;
        private ComboBox buckCtrlPwmDrvr2PwmIntgDampSelCombo;
        private ComboBox buckCtrlPwmDrvr2PdrvSetSelCombo;
        private CheckBox buckCtrlPwmDrvr1PwmClkFreqProgBox;
        private ComboBox buckCtrlPwmDrvr1PwmDeadSetCombo;
        private ComboBox buckCtrlPwmDrvr1PwmIntgClkSelCombo;
        private ComboBox buckCtrlPwmDrvr2IestThSelCombo;
        private CheckBox rxAuxSwCtlAuxrSwEnBox;
        private CheckBox rxAuxSwCtlAuxl2rSwEnBox;
        private CheckBox rxAuxSwCtlAuxlSwEnBox;
        private ComboBox ncpDly1PdnDelayCombo;
        private ComboBox ncpDly2PdnDelayCombo;
        private ComboBox ncpVthHighVrefHighVthCombo;
        private ComboBox ncpDtestCkoutPhaseSelCombo;
        private ComboBox ncpStaticOverrideFreqCombo;
        private ComboBox ncpVthLowVrefLowVthCombo;
        private CheckBox ncpStaticOverrideModeEnBox;
        private CheckBox ncpStaticBypassEnBox;
        private ComboBox ncpStaticScpISettingCombo;
        private CheckBox ncpClkCkInPolarityBox;
        private CheckBox ncpClkFreqLimiterBox;
        private ComboBox ncpClkOutClkNovTimeCombo;
        private ComboBox ncpClkInClkNovTimeCombo;
        private CheckBox ncpEnGlitchSuppressionBox;
        private CheckBox ncpEnCpEnBox;
        private CheckBox ncpEnScpEnBox;
        private CheckBox ncpEnCurrentStarvedInvBox;
        private CheckBox ncpEnSwitchBoostLevelBox;
        private CheckBox ncpEnPowerSavingCtrlBox;
        private CheckBox buckTmuxADVrefPwmBox;
        private CheckBox buckTmuxADInzBoostCtlBox;
        private CheckBox ncpEnCurrentLimitEnBox;
        private CheckBox ncpEnLowfreqEnBox;
        private ComboBox buckCtrlPwmDrvr3DriverNswCombo;
        private ComboBox buckCtrlPwmDrvr3DriverPswCombo;
        private CheckBox buckCtrlPwmDrvr2DisDynPdrvBox;
        private CheckBox buckCtrlPwmDrvr2DisDynVcompClkBox;
        private ComboBox tx7TxfeClkdivTxfe7ClkdivRatio1Combo;
        private ComboBox tx7TxfeClkdivTxfe7ClkdivRatio2Combo;
        private CheckBox tx7TxfeClkdivTxfe7ClkdivResetBox;
        private ComboBox cdcSpkrClipdetB1CtlPipeBankSelCombo;
        private CheckBox cdcSpkrClipdetB1CtlIntrSrcSelBox;
        private CheckBox cdcSpkrClipdetB1CtlPipeClearBox;
        private ComboBox cdcSpkr2ClipdetB1CtlPipeBankSelCombo;
        private CheckBox cdcSpkr2ClipdetB1CtlIntrSrcSelBox;
        private CheckBox cdcSpkr2ClipdetB1CtlPipeClearBox;
        private CheckBox cdcComp0B1CtlCompHaltBox;
        private ComboBox cdcComp0B1CtlShutdownTimeoutCombo;
        private CheckBox cdcComp0B1CtlCrissCrossEnBox;
        private CheckBox cdcComp0B1CtlDropoutEnBox;
        private CheckBox cdcComp2B1CtlCompHaltBox;
        private ComboBox cdcComp2B1CtlShutdownTimeoutCombo;
        private CheckBox cdcComp2B1CtlCrissCrossEnBox;
        private CheckBox cdcComp2B1CtlDropoutEnBox;
        private CheckBox cdcComp1B1CtlCompHaltBox;
        private ComboBox cdcComp1B1CtlShutdownTimeoutCombo;
        private CheckBox cdcComp1B1CtlCrissCrossEnBox;
        private CheckBox cdcComp1B1CtlDropoutEnBox;
        private ComboBox cdcComp2FsCfgCh1FsRateCombo;
        private ComboBox cdcComp1FsCfgCh1FsRateCombo;
        private ComboBox cdcComp0FsCfgCh1FsRateCombo;
        private ComboBox cdcComp2B6CtlCh1GainMaxTholdCombo;
        private ComboBox cdcComp2B6CtlCh2GainMaxTholdCombo;
        private ComboBox cdcComp1B6CtlCh1GainMaxTholdCombo;
        private ComboBox cdcComp1B6CtlCh2GainMaxTholdCombo;
        private ComboBox cdcComp0B6CtlCh1GainMaxTholdCombo;
        private ComboBox cdcComp0B6CtlCh2GainMaxTholdCombo;
        private CheckBox cdcComp2B4CtlStaticGainOffsetBox;
        private CheckBox cdcComp1B4CtlStaticGainOffsetBox;
        private CheckBox cdcComp0B4CtlStaticGainOffsetBox;
        private ComboBox cdcConnRxSbB2CtlCh8BitAdjSelCombo;
        private CheckBox cdcRx8B6CtlModeBox;
        private CheckBox cdcRx8B6CtlInvSelBox;
        private CheckBox cdcRx8B6CtlDemInpSel2Box;
        private CheckBox cdcRx8B6CtlDemInpSel1Box;
        private CheckBox cdcRx8B6CtlDemFbEnBox;
        private CheckBox cdcRx8B4CtlHpfZeroGateBox;
        private CheckBox cdcRx8B3CtlHd2PolarityBox;
        private CheckBox cdcRx8B3CtlHd2EnBox;
        private ComboBox cdcBoostTrgrEnEnCombo;
        private ComboBox cdcBoostHoldTimeHoldTimeCombo;
        private ComboBox cdcBoostTapSelTapSelCombo;
        private ComboBox cdcBoostThresholdThresholdCombo;
        private ComboBox cdcBoostModeCtlModeCombo;
        private CheckBox cdcRx8B6CtlHalfDbBox;
        private CheckBox cdcIir2GainB8CtlMode4Box;
        private CheckBox cdcIir2GainB8CtlHalfDb4EnBox;
        private CheckBox cdcIir1GainB8CtlMode4Box;
        private CheckBox cdcIir1GainB8CtlHalfDb4EnBox;
        private CheckBox cdcIir2GainB7CtlMode3Box;
        private CheckBox cdcIir2GainB7CtlHalfDb3EnBox;
        private CheckBox cdcIir1GainB7CtlMode3Box;
        private CheckBox cdcIir1GainB7CtlHalfDb3EnBox;
        private CheckBox cdcIir2GainB6CtlMode2Box;
        private CheckBox cdcIir2GainB6CtlHalfDb2EnBox;
        private CheckBox cdcIir1GainB6CtlMode2Box;
        private CheckBox cdcIir1GainB6CtlHalfDb2EnBox;
        private CheckBox cdcIir2GainB5CtlHalfDb1EnBox;
        private CheckBox cdcIir2GainB5CtlMode1Box;
        private CheckBox cdcIir1GainB5CtlMode1Box;
        private CheckBox cdcIir1GainB5CtlHalfDb1EnBox;
        private CheckBox cdcClkTxI2sCtlTxI2sMasterSelBox;
        private CheckBox cdcClkTxI2sCtlTxI2sClkEnBox;
        private CheckBox cdcClkTxI2sCtlTxI2sModeBox;
        private CheckBox cdcClkRxI2sCtlRxI2sMasterSelBox;
        private CheckBox cdcClkTxResetB2CtlSpkrIResetBox;
        private CheckBox cdcClkTxResetB2CtlSpkrVResetBox;
        private CheckBox cdcClkRxI2sCtlRxI2sClkEnBox;
        private CheckBox cdcClkRxI2sCtlRxI2sModeBox;
        private CheckBox cdcClkTxResetB2CtlSpkr2IResetBox;
        private CheckBox cdcClkTxResetB2CtlSpkr2VResetBox;
        private ComboBox cdcIir2CtlPostgainCombo;
        private ComboBox cdcIir1CtlPostgainCombo;
        private CheckBox cdcClshBuckNcpVarsCBuckBox;
        private ComboBox cdcClshB2CtlFclkonlyTrigCodeCombo;
        private ComboBox cdcClshB2CtlIdleTrigCodeCombo;
        private CheckBox cdcClshB1CtlAncDlyEnBox;
        private CheckBox cdcClshB1CtlFclkEnBox;
        private CheckBox cdcClshB1CtlEnBox;
        private CheckBox cdcClkSdCtlIir1ResetBox;
        private CheckBox cdcClkSdCtlIir2ResetBox;
        private CheckBox cdcClshB1CtlHphRefBox;
        private CheckBox cdcClshB1CtlEarpaRefBox;
        private CheckBox cdcClkPdmCtlPdmEnBox;
        private CheckBox cdcClkPdmCtlPdmClkInvBox;
        private CheckBox cdcClkSdCtlSrc1ResetBox;
        private CheckBox cdcClkSdCtlSrc2ResetBox;
        private CheckBox cdcClkRxB2CtlRxComp1ClkEnBox;
        private CheckBox cdcClkRxB2CtlRxComp4ClkEnBox;
        private CheckBox cdcClkRxB2CtlRxComp7ClkEnBox;
        private CheckBox cdcClkRxB2CtlRxComp2ClkEnBox;
        private CheckBox cdcClkRxB2CtlRxComp3ClkEnBox;
        private CheckBox cdcClkOthrCtlAdcClkEnBox;
        private CheckBox cdcClkOthrCtlConnClkTxEnBox;
        private CheckBox cdcClkRxB2CtlRxComp8ClkEnBox;
        private CheckBox cdcClkOthrCtlCpClkEnBox;
        private CheckBox cdcClkOthrCtlAdcClkInvBox;
        private CheckBox cdcClkOthrCtlBoostClkEnBox;
        private CheckBox cdcClkOthrCtlVbatClkEnBox;
        private CheckBox cdcClkOthrCtlConnClkRxEnBox;
        private CheckBox cdcClkTxClkEnB2CtlSpkr2IClkEnBox;
        private CheckBox cdcClkTxClkEnB2CtlSpkr2VClkEnBox;
        private CheckBox cdcClkTxClkEnB2CtlSpkrIClkEnBox;
        private CheckBox cdcClkTxClkEnB2CtlSpkrVClkEnBox;
        private ComboBox cdcClkTxI2sCtlTxI2sFsRateCombo;
        private CheckBox cdcClkOthrResetB2CtlRxComp3ResetBox;
        private CheckBox cdcClkOthrResetB2CtlRxComp4ResetBox;
        private CheckBox cdcClkOthrResetB2CtlRxComp1ResetBox;
        private CheckBox cdcClkOthrResetB2CtlRxComp2ResetBox;
        private CheckBox cdcClkOthrResetB1CtlCpResetBox;
        private CheckBox cdcClkOthrResetB1CtlConnResetBox;
        private CheckBox cdcClkOthrResetB2CtlRxComp7ResetBox;
        private CheckBox cdcClkOthrResetB2CtlRxComp8ResetBox;
        private CheckBox cdcClkOthrResetB1CtlVbatResetBox;
        private CheckBox cdcClkOthrResetB1CtlBoostResetBox;
        private CheckBox cdcPaRampB2CtlPhase1Chain0Box;
        private CheckBox cdcPaRampB2CtlPhase2Chain0Box;
        private CheckBox cdcPaRampB1CtlPaRampSel0Box;
        private CheckBox cdcPaRampB1CtlPaRampSel1Box;
        private CheckBox cdcPaRampB2CtlPhase1Chain1Box;
        private CheckBox cdcPaRampB2CtlPhase2Chain1Box;
        private CheckBox cdcPaRampB1CtlCtlRstBox;
        private CheckBox cdcPaRampB1CtlCounterRstBox;
        private CheckBox cdcPaRampB1CtlAccuRstBox;
        private CheckBox cdcIir1CoefB1CtlBypassBox;
        private ComboBox cdcPaRampB3CtlShiftValueCombo;
        private CheckBox cdcIir2CoefB1CtlBypassBox;
        private CheckBox cdcTopGainUpdateUpdateBox;

        private CYMENIAMain m_CymeniaMain;    //< main form handle - used for getting target handle and reporting to main status bar  

        private TargetCommunicator m_TargetCom;
        private AbstractUIOperations m_DeviceAction;
        private ToolTip m_toolTip;

        private bool m_bSaveToLocal;

        private List<string> m_localOpsList;
        private ZenmefenUIComponentMappingObjects m_mappingObjects;

        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> TopLevelControlsMapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> TxMapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RxMapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> SidetoneMapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage5Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage6Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage7Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage8Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage9Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage10Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage11Mapping;
        private Dictionary<UICOMPONENT, ZenmefenUIComponentMapping> RegPage12Mapping;

        private Dictionary<byte, List<ZenmefenUIComponentMapping>>    SlaveZeroMapping;
        private Dictionary<byte, List<ZenmefenUIComponentMapping>>    SlaveOneMapping;
        private Dictionary<byte, List<ZenmefenUIComponentMapping>>    SlaveTwoMapping;
        private Dictionary<byte, List<ZenmefenUIComponentMapping>>    SlaveThreeMapping;
                
        private bool m_bDigitalReset;
        private bool m_bSlimbusMode;
        private bool m_bQfuseDone;

        //TX's that require input formatting for the Channel
        private bool m_bTxDecInputLR;  // This is true, if tx7 or tx8 is selected.
        //TX's that require input formatting for the SB
        private bool m_bTxSBInputLR;  // This is true, if tx9 or tx10 is selected.
        // RX Mixers that require input formatting for the Slave
        private bool m_bRxMixInputLR;  // This is true, if rx12 or rx13 is selected.
        private bool m_bIgnoreEvent;

        /// <summary>
        /// Constructor, UI call this to initialize with passin handle to main window
        /// </summary>
        /// <param name="CYMENIA">CYMENIA MAin form instance</param>
        public ZenmefenSettingsUI(CYMENIAMain CYMENIA)
        {
            InitializeComponent();
            m_CymeniaMain = CYMENIA;
            m_TargetCom = CYMENIA.Communicator;
            m_DeviceAction = null;
            m_localOpsList = new List<string>();

            m_toolTip = new ToolTip();


            //Read the XML files
            try
            {
                bool bRet = ZenmefenXMLReader.ReadZenmefenUIMappings(@".\UI\ZenmefenUIMappings.xml", out m_mappingObjects);

                if (false == bRet)
                {
                    MessageBox.Show("Error in reading UI Mappings!");
                    return;
                }

                //Initialize low level maps
                TopLevelControlsMapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                TxMapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RxMapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                SidetoneMapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage5Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage6Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage7Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage8Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage9Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage10Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage11Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();
                RegPage12Mapping = new Dictionary<UICOMPONENT, ZenmefenUIComponentMapping>();

                //Initialize slave mappings
                SlaveZeroMapping = new Dictionary<byte, List<ZenmefenUIComponentMapping>>();
                SlaveOneMapping = new Dictionary<byte, List<ZenmefenUIComponentMapping>>();
                SlaveTwoMapping = new Dictionary<byte, List<ZenmefenUIComponentMapping>>();
                SlaveThreeMapping = new Dictionary<byte, List<ZenmefenUIComponentMapping>>();
            }
            catch (Exception)
            {
                MessageBox.Show("Error in reading Zenmefen Mapping Files");
                return;
            }
        }

        private void UpdateUIControlMapping()
        {
            bool bRet;
#if DEBUG
             DateTime dTime;
            TimeSpan tTime;
            int nArraySize = 0;
            String timeMsg = "";
              dTime = DateTime.Now; 
#endif
            bRet = ZenmefenUISolution.BuildUIMapping(m_mappingObjects.UIComponents,
                                                   out TopLevelControlsMapping,
                                                   out TxMapping,
                                                   out RxMapping,
                                                   out SidetoneMapping,
                                                   out RegPage5Mapping,
                                                   out RegPage6Mapping,
                                                   out RegPage7Mapping,
                                                   out RegPage8Mapping,
                                                   out RegPage9Mapping,
                                                   out RegPage10Mapping,
                                                   out RegPage11Mapping,
                                                   out RegPage12Mapping
                );

#if DEBUG
            
            tTime = DateTime.Now - dTime;
            timeMsg = "Time Taken for Lin to log of UI Control Event" + tTime.TotalMilliseconds.ToString() + " ms";
              if (false != m_CymeniaMain.EnableLinearizedLogging)
                MessageBox.Show(timeMsg);
#endif
            if (false == bRet)
            {
                MessageBox.Show("Error in reading UIComponentMapping map");
                return;
            }
        }

        private void UpdateRegisterImageMapping()
        {
            bool bRet;

#if DEBUG
             DateTime dTime;
            TimeSpan tTime;
            int nArraySize = 0;
            String timeMsg = "";
              dTime = DateTime.Now; 
#endif

            bRet = ZenmefenUISolution.BuildSlaveRegisterMapping(m_mappingObjects.UIComponents,
                                                              out SlaveZeroMapping,
                                                              out SlaveOneMapping,
                                                              out SlaveTwoMapping,
                                                              out SlaveThreeMapping
                );

#if DEBUG
            tTime = DateTime.Now - dTime;
            timeMsg = "Time Taken for Lin to log of UI Control Event" + tTime.TotalMilliseconds.ToString() + " ms";
              if (false != m_CymeniaMain.EnableLinearizedLogging)
                MessageBox.Show(timeMsg);
#endif

            if (false == bRet)
            {
                MessageBox.Show("Error in reading registerImage map");
                return;
            }
        }

        /// <summary>
        /// Initialize UI, sets some form dynamic properties and load register and clock config xml files into memory
        /// </summary>
        public bool InitializeUI()
        {
#if SPLIT_MODE
            TargetImageHandler.SlaveZero.Init((int)Slaves.ZenmefenBase.SlaveZero);
            TargetImageHandler.SlaveOne.Init((int)Slaves.ZenmefenBase.SlaveOne);
            TargetImageHandler.SlaveTwo.Init((int)Slaves.ZenmefenBase.SlaveTwo);
            TargetImageHandler.SlaveThree.Init((int)Slaves.ZenmefenBase.SlaveThree);
#endif

            return true;
        }

        /// <summary>
        /// Update in memory xml image with new user val for this control
        /// </summary>
        /// <param name="control">the name of the control selected by user</param>
        /// <param name="userVal">the selected value</param>
        private void UpdateUserVal(string control, object userVal)
        {
            //temporarily fillout UserVal prperty for the selected control in our image
#if SPLIT_MODE
            if (0 == String.Compare(control, NitrogenBaseGlobals.Slave0CompDescText, true))
            {
                if (TargetImageHandler.SlaveZero.ClockConfigSequences.Count > 0)
                    TargetImageHandler.SlaveZero.ClockConfigSequences[0].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveZero.ClockConfigSequences.Count > 1)
                    TargetImageHandler.SlaveZero.ClockConfigSequences[1].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveZero.ClockConfigSequences.Count > 2)
                    TargetImageHandler.SlaveZero.ClockConfigSequences[2].UserVal[0] = userVal;
            }
            else if (0 == String.Compare(control, NitrogenBaseGlobals.Slave1CompDescText, true))
            {
                if (TargetImageHandler.SlaveOne.ClockConfigSequences.Count > 0)
                    TargetImageHandler.SlaveOne.ClockConfigSequences[0].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveOne.ClockConfigSequences.Count > 1)
                    TargetImageHandler.SlaveOne.ClockConfigSequences[1].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveOne.ClockConfigSequences.Count > 2)
                    TargetImageHandler.SlaveOne.ClockConfigSequences[2].UserVal[0] = userVal;
            }
            else if (0 == String.Compare(control, NitrogenBaseGlobals.Slave2CompDescText, true))
            {
                if (TargetImageHandler.SlaveTwo.ClockConfigSequences.Count > 0)
                    TargetImageHandler.SlaveTwo.ClockConfigSequences[0].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveTwo.ClockConfigSequences.Count > 1)
                    TargetImageHandler.SlaveTwo.ClockConfigSequences[1].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveTwo.ClockConfigSequences.Count > 2)
                    TargetImageHandler.SlaveTwo.ClockConfigSequences[2].UserVal[0] = userVal;
            }
            else if (0 == String.Compare(control, NitrogenBaseGlobals.Slave3CompDescText, true))
            {
                if (TargetImageHandler.SlaveThree.ClockConfigSequences.Count > 0)
                    TargetImageHandler.SlaveThree.ClockConfigSequences[0].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveThree.ClockConfigSequences.Count > 1)
                    TargetImageHandler.SlaveThree.ClockConfigSequences[1].UserVal[0] = userVal;
                if (TargetImageHandler.SlaveThree.ClockConfigSequences.Count > 2)
                    TargetImageHandler.SlaveThree.ClockConfigSequences[2].UserVal[0] = userVal;
            }
            else
            {
                TargetImageHandler.SlaveZero.RegImage[control].UserVal = userVal;
                TargetImageHandler.SlaveOne.RegImage[control].UserVal = userVal;
                TargetImageHandler.SlaveTwo.RegImage[control].UserVal = userVal;
                TargetImageHandler.SlaveThree.RegImage[control].UserVal = userVal;
            }
#else
            if (0 == String.Compare(control, ZenmefenBaseGlobals.SlaveCompDescText, true))
            {
                if (TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences.Count > 0)
                    TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences[0].UserVal[0] = userVal;
                if (TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences.Count > 1)
                    TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences[1].UserVal[0] = userVal;
                if (TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences.Count > 2)
                    TargetImageHandler.ZenmefenBase.RegImage.ClockConfigSequences[2].UserVal[0] = userVal;
            }
            else
            {
                TargetImageHandler.ZenmefenBase.RegImage[control].UserVal = userVal;
            }
#endif
        }

        private bool SaveRegDumpFile(string sFile, SaveComponents options)
        {
            string sImg;

            bool bRes = TargetImageHandler.ZenmefenBase.RegImage.SerializeToString(out sImg, new UnserializePredicate(((ZenmefenBaseRegImage)TargetImageHandler.ZenmefenBase.RegImage).PreSerializeHook));
            if (false == bRes || null == sImg)
                return false;
            {
#if DEBUG

                for (int i = 0; i < sImg.Length; i++)
                {
                    if (char.IsControl(sImg[i]))
                        MessageBox.Show("sImg[" + i + "] is  " + (byte)sImg[i]);
                }
#endif

            }

            return ZenmefenXMLReader.SaveRegToXml(sFile, sImg, options);
        }

        public void SetTargetTypeDependedValues(bool bCheckQFUSE)
        {
            if (bCheckQFUSE)
            {
                byte[] readOut;
                m_CymeniaMain.Communicator.HwLevelGenericRead((byte)m_CymeniaMain.DefaultSlaveAddr,
                     (uint)m_CymeniaMain.Communicator.QFUSEStatusRegAddr, 1, out readOut);
                m_bQfuseDone = ((readOut[0] & 0x08) != 0) ? true : false;
            }

            this.micBiasCfiltVolt1Combo.Items.Clear();
            this.micBiasCfiltVolt2Combo.Items.Clear();
            this.micBiasCfiltVolt3Combo.Items.Clear();

            this.digitalTxHpfFc1Combo.Items.Clear();
            this.digitalTxHpfFc2Combo.Items.Clear();
            this.digitalTxHpfFc3Combo.Items.Clear();
            this.digitalTxHpfFc4Combo.Items.Clear();
            this.digitalTxHpfFc5Combo.Items.Clear();
            this.digitalTxHpfFc6Combo.Items.Clear();
            this.digitalTxHpfFc7Combo.Items.Clear();
            this.digitalTxHpfFc8Combo.Items.Clear();
            this.digitalTxHpfFc9Combo.Items.Clear();
            this.digitalTxHpfFc10Combo.Items.Clear();
            if (m_CymeniaMain.IsTargetType(NitrogenBaseGlobals.QCA40xx_TARGET_NAME))
            {
                this.bgConfigRefVoltCombo.Hide();
                this.bgConfigRefVoltLbl.Hide();
                this.bgConfigFastSlowModeBox.Hide();
                this.bgConfigModeLbl.Hide();

                for (int i = (int)CF_MIN.CF_MIN_NONE; i <= (int)CF_MIN.CF_MIN_4HZ; i++) // CF_MIN_4HX  and CF_MIN_300HZ is added
                {
                    this.digitalTxHpfFc1Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc2Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc3Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc4Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc5Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc6Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc7Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc8Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc9Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                    this.digitalTxHpfFc10Combo.Items.Add(Enum.ToObject(typeof(CF_MIN), i));
                }

                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_1600");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_1700");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_1800");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_1900");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2000");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2100");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2200");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2300");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2400");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2500");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2600");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2700");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2800");
                this.micBiasCfiltVolt1Combo.Items.Add("VOLT_MV_2900");

                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_1600");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_1700");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_1800");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_1900");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2000");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2100");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2200");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2300");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2400");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2500");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2600");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2700");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2800");
                this.micBiasCfiltVolt2Combo.Items.Add("VOLT_MV_2900");

                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_1600");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_1700");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_1800");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_1900");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2000");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2100");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2200");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2300");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2400");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2500");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2600");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2700");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2800");
                this.micBiasCfiltVolt3Combo.Items.Add("VOLT_MV_2900");

            }
        }

        private bool ActivateWGSetups()
        {
            if (m_CymeniaMain.LpeWavegenTab.IsConnectReset())
            {
                m_CymeniaMain.LpeWavegenTab.GetDefaulSettingFromDevice();
            }
            else
            {
                m_CymeniaMain.LpeWavegenTab.ActivateSetup(true);                
            }
            return true;
        }
       
        private bool ActivateTestAFE_ADCTest()
        {
            // open a new thread & forget about it..
            new Thread(LaunchTestAFE_ADCTest).
                Start();


            return true;
        }

        private bool ActivateIDMAControl()
        {
            // open a new thread & forget about it..
            new Thread(LaunchIDMAControl).
                Start();


            return true;
        }

        private bool ActivateQHAFileTransfer()
        {
            //DSP File transfer send input file as wave file.
  
            new Thread(LaunchMa700QhaFileTransfer).
                Start();

            return true;
        }

        private bool ActivateMa700USFControl()
        {
            // open a new thread & forget about it..
            new Thread(LaunchMa700Usf).
                Start();

            return true;
        }

        // Thread bodies of the four Activate methods above; the tools they start are not part of
        // this program.
        private void LaunchTestAFE_ADCTest()
        {
        }

        private void LaunchIDMAControl()
        {
        }

        private void LaunchMa700QhaFileTransfer()
        {
        }

        private void LaunchMa700Usf()
        {
        }

        // Status text of the last save (SaveAs).
        private string Status { get; set; }

        private void SaveAs()
        {
            try
            {
                // Save File Dialog
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.Filter = "xml files (*.xml)|*.xml|All files (*.*)|*.*";
                dlg.FilterIndex = 2;
                dlg.InitialDirectory = @".temp\user\regdumps";
                dlg.RestoreDirectory = true;

                if (true == m_bSaveToLocal)
                {
#if SPLIT_MODE
                    dlg.FileName = String.Format("{0}_0X{1:X2}_{2}{3}", TargetImageHandler.Slave0.Name, TargetImageHandler.Slave0.Address, DateTime.Now.ToString("D_dd_MM_yy_T_HH_mm_ss"), ".xml");
#else
                    dlg.FileName = String.Format("{0}_0X{1:X2}_{2}{3}", TargetImageHandler.ZenmefenBase.Name, TargetImageHandler.ZenmefenBase.Address, DateTime.Now.ToString("D_dd_MM_yy_T_HH_mm_ss"), ".xml");
#endif
                }
                else
                {
#if SPLIT_MODE
                    dlg.FileName = String.Format("{0}_0X{1:X2}_{2}{3}", TargetImageHandler.Slave0.Name, TargetImageHandler.Slave0.Address, DateTime.Now.ToString("D_dd_MM_yy_T_HH_mm_ss"), ".reg");
#else
                    dlg.FileName = String.Format("{0}_0X{1:X2}_{2}{3}", TargetImageHandler.ZenmefenBase.Name, TargetImageHandler.ZenmefenBase.Address, DateTime.Now.ToString("D_dd_MM_yy_T_HH_mm_ss"), ".reg");
#endif
                }

                if (DialogResult.OK == dlg.ShowDialog(this))
                {
                    //save registers order for download if selected to be by order..
                    SaveComponents options = new SaveComponents();
                    options.sConnId = String.Copy(m_CymeniaMain.ActiveConnName);
#if SPLIT_MODE
                    this.Status = String.Format("Not Implemented for SPLIT mode yet");
                    return;
#else
                    if (false == SaveRegDumpFile(dlg.FileName, options))
                    {
                        m_CymeniaMain.FlushText(OPS_STATE.LEVEL_ERROR, Text, "Failed to save XML file");
                        return;
                    }
#endif
                }
                else
                {
                    return;
                }

                this.Status = "Completed";
                m_CymeniaMain.FlushText(OPS_STATE.LEVEL_NORMAL, Text, "Registers successfully saved to file");
            }
            catch (Exception exp)
            {
                MessageBox.Show("Exception: " + exp.Message);
                m_CymeniaMain.FlushText(OPS_STATE.LEVEL_ERROR, Text, "Failed to save file");
            }
        }

        private void RevertToOldValues()
        {
        }
       
        #region UI event handlers

        private void ZenmefenSettingsUI_Resize(object sender, EventArgs e)
        {
            if (this.splitContainer1 == null)
                return;

            this.splitContainer1.Size = this.Size;
            int height = this.tabControl.TabPages[this.tabControl.TabPages.Count -1].Location.Y + this.tabControl.TabPages[this.tabControl.TabPages.Count - 1].Height + 22;
            if (this.tabControl.Size.Height > height)
                this.splitContainer1.Panel1.AutoScroll = false;
            else
            {
                this.splitContainer1.Panel1.AutoScroll = true;
                if (height != this.tabControl.Height)
                    this.tabControl.Size = new System.Drawing.Size(this.tabControl.Size.Width, height);

                this.splitContainer1.Panel1.VerticalScroll.Value = 0;
            }
            
            this.loadBtn.Location = new System.Drawing.Point(this.Size.Width - 316, 410);
            this.saveBtn.Location = new System.Drawing.Point(this.Size.Width - 238, 410);
            this.revertBtn.Location = new System.Drawing.Point(this.Size.Width - 160, 410);
            this.applyBtn.Location = new System.Drawing.Point(this.Size.Width - 84, 410);
        }

        private void EnableControls(Control cont, bool b)
        {
            foreach (Control c in cont.Controls)
            {
                if ((c is TableLayoutPanel) || (c is GroupBox) || (c is Panel) || (c is TabPage))
                    EnableControls(c, b);

                c.Enabled = b;
            }
        }

        private void iir2Box_CheckedChanged(object sender, EventArgs e)
        {
            System.Windows.Forms.MessageBox.Show("Only 1 IIR can be used at a time. Turning ON IIR-2 would turn OFF IIR-1. Turning OFF IIR-2 would turn ON IIR-1.", "ZenmeFen IIR", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void bgConfigEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            this.EnableControls(this.bgConfigGroupBox, this.bgConfigEnableBox.Checked);
        }

        private bool GenerateOnBoardReFormats()
        {
            return false;
        }

        public void UpdateSlavesCfgInMem()
        {
        }

    #endregion
}
}
