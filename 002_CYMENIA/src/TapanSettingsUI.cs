using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Defaults to false, because C# initialises bool fields that way. Code that changes
        /// control values in bulk can set this first, so handlers can tell those changes apart from
        /// user edits. If the flag is left set, later user edits would be treated the same way.
        /// </summary>
        private bool m_bIgnoreEvent;
        /// <summary>
        /// Null until assigned. No constructor in this part of the class assigns it.
        /// </summary>
        private CYMENIAMain m_CymeniaMain;
        /// <summary>
        /// Null until assigned, like the other reference fields here. Anything that talks to the
        /// device through it has to run after assignment.
        /// </summary>
        private TargetCommunicator m_TargetCom;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private AbstractUIOperations m_DeviceAction;
        /// <summary>
        /// One ToolTip can serve every control on the panel. Null until created.
        /// </summary>
        private ToolTip m_toolTip;

        /// <summary>
        /// Defaults to false. Paired with m_localOpsList, which is declared right after it.
        /// </summary>
        private bool m_bSaveToLocal;
        /// <summary>
        /// Null until assigned, because reference fields start out null in C#. Appending to it
        /// before it is created throws a NullReferenceException.
        /// </summary>
        private List<String> m_localOpsList;

        /// <summary>
        /// These three flags default to false. Any code that reads them before they are set sees
        /// false, not a device-read value.
        /// </summary>
        private bool m_bDigitalReset;
        private bool m_bSlimbusMode;
        private bool m_bQfuseSenseDone;

        /// <summary>
        /// These three flags default to false.
        /// </summary>
        private bool m_bTxDecInputLR;
        private bool m_bTxSBInputLR;
        private bool m_bRxMixInputLR;

        /// <summary>
        /// IContainer is the holder Windows Forms uses for non-control components such as a
        /// ToolTip. Anything placed in it is disposed with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The controls from here down are declared as fields of this class. Because the class is
        /// partial, they can be created and laid out in another part of it. Each one is null until
        /// that code runs.
        /// </summary>
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Each TabPage below is one page of this TabControl. The numbered reg pages run from 5 to
        /// 12.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage topPage;
        private System.Windows.Forms.TabPage txPage;
        private System.Windows.Forms.TabPage rxPage;
        private System.Windows.Forms.TabPage sidetonePage;
        private System.Windows.Forms.TabPage reg5Page;
        private System.Windows.Forms.TabPage reg6Page;
        private System.Windows.Forms.TabPage reg7Page;
        private System.Windows.Forms.TabPage reg8Page;
        private System.Windows.Forms.TabPage reg9Page;
        private System.Windows.Forms.TabPage reg10Page;
        private System.Windows.Forms.TabPage reg11Page;
        /// <summary>
        /// Apply, Load, Revert and Save are the panel-level actions. Their Click handlers are not
        /// part of this declaration list.
        /// </summary>
        private System.Windows.Forms.Button applyBtn;
        private System.Windows.Forms.Button loadBtn;
        private System.Windows.Forms.Button revertBtn;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.GroupBox bgConfigGroupBox;
        private System.Windows.Forms.Label bgConfigEnableLbl;
        private System.Windows.Forms.CheckBox bgConfigEnableBox;
        private System.Windows.Forms.ComboBox bgConfigRefVoltCombo;
        private System.Windows.Forms.Label bgConfigRefVoltLbl;
        private System.Windows.Forms.CheckBox bgConfigFastSlowModeBox;
        private System.Windows.Forms.Label bgConfigModeLbl;
        private System.Windows.Forms.GroupBox clockConfigGroupBox;
        private System.Windows.Forms.Label clockConfigClkBlkEnableLbl;
        private System.Windows.Forms.CheckBox clockConfigClkBlkEnBox;
        private System.Windows.Forms.CheckBox clockConfigDigClkEnBox;
        private System.Windows.Forms.Label clockConfigDigClkEnLbl;
        private System.Windows.Forms.CheckBox clockConfigClkDivBy2Box;
        private System.Windows.Forms.Label clockConfigClkDivBy2Lbl;
        private System.Windows.Forms.CheckBox clockConfigClkSrcBox;
        private System.Windows.Forms.Label clockConfigClkSrcLbl;
        private System.Windows.Forms.ComboBox clockConfigIntClockFreqModeCombo;
        private System.Windows.Forms.Label clockFreqIntClockFreqModeLbl;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampRestBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampEnBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampFewBox;
        private System.Windows.Forms.CheckBox resetNAnaCodecCoreBox;
        private System.Windows.Forms.CheckBox resetNDigCodecCoreBox;
        /// <summary>
        /// The transmit front-end controls come in per-channel sets. The channel numbers differ
        /// from group to group, for example Ch7 appears only in the ADC-enable and init-enable
        /// groups. Keep the numbering as it stands when adding or wiring controls.
        /// </summary>
        private System.Windows.Forms.GroupBox anaTX_TXFEIntBiasGroupBox;
        private System.Windows.Forms.GroupBox txFEADCEnGroupBox;
        private System.Windows.Forms.CheckBox txFEADCEnCh2Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh1Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh7Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh5Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh4Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh3Box;
        private System.Windows.Forms.GroupBox txFEGainGroupBOx;
        private System.Windows.Forms.ComboBox txFEGainCh5Combo;
        private System.Windows.Forms.ComboBox txFEGainCh4Combo;
        private System.Windows.Forms.ComboBox txFEGainCh3Combo;
        private System.Windows.Forms.ComboBox txFEGainCh2Combo;
        private System.Windows.Forms.ComboBox txFEGainCh1Combo;
        private System.Windows.Forms.GroupBox txFEBypassEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBypassEnCh5Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh1Box;
        private System.Windows.Forms.GroupBox txFEBufferEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBufferEnCh5Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh1Box;
        private System.Windows.Forms.GroupBox txFEInitEnGroupBox;
        private System.Windows.Forms.CheckBox txFEInitEnCh7Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh5Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh4Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh3Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh2Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh1Box;
        /// <summary>
        /// Microphone-bias source controls. Source 1 covers channels 1 to 5, and source 2 covers
        /// only channels 4 and 5.
        /// </summary>
        private System.Windows.Forms.GroupBox intMicbSrc2GroupBox;
        private System.Windows.Forms.GroupBox intMicbSrc1RbiasGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh1Box;
        private System.Windows.Forms.CheckBox intMicbSrc2Ch5Box;
        private System.Windows.Forms.CheckBox intMicbSrc2Ch4Box;
        private System.Windows.Forms.GroupBox intMicbSrc1GroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch1Box;
        private System.Windows.Forms.GroupBox intMicbSrc2RbiasGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RBCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc2RBCh4Box;
        private System.Windows.Forms.GroupBox intMicbSrc2RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RCfgCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc2RCfgCh4Box;
        private System.Windows.Forms.GroupBox intMicbSrc1RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh5Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh1Box;
        private System.Windows.Forms.GroupBox digitalMicGroupBox;
        private System.Windows.Forms.GroupBox dmicEnableGroupBox;
        private System.Windows.Forms.CheckBox dmicEnDmic3_4Box;
        private System.Windows.Forms.CheckBox dmicEnDmic1_2Box;
        private System.Windows.Forms.GroupBox dmicClkSelGroupBox;
        /// <summary>
        /// Microphone-bias controls come in three parallel sets, numbered 1 to 3, one for each bias
        /// output.
        /// </summary>
        private System.Windows.Forms.GroupBox microphoneBiasGroupBox;
        private System.Windows.Forms.Label micBiasLdoHEnLbl;
        private System.Windows.Forms.ComboBox micBiasLdoHVoltCombo;
        private System.Windows.Forms.Label micBiasLdoHVoltLbl;
        private System.Windows.Forms.CheckBox micBiasLdoHEnBox;
        private System.Windows.Forms.Label micBiasCfiltEnLbl;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt3Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt2Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt1Combo;
        private System.Windows.Forms.Label micBiasCfiltVoltLbl;
        private System.Windows.Forms.CheckBox micBiasCfiltEn3Box;
        private System.Windows.Forms.CheckBox micBiasCfiltEn2Box;
        private System.Windows.Forms.CheckBox micBiasCfiltEn1Box;
        private System.Windows.Forms.Label micBiasCfiltVolt3_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVolt2_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVolt1_1P8Lbl;
        private System.Windows.Forms.CheckBox micBiasSlowFast3Box;
        private System.Windows.Forms.CheckBox micBiasSlowFast2Box;
        private System.Windows.Forms.CheckBox micBiasSlowFast1Box;
        private System.Windows.Forms.Label micBiasSlowFastModeLbl;
        private System.Windows.Forms.CheckBox micBiasMicbEn3Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn2Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn1Box;
        private System.Windows.Forms.Label micBiasMicbEnLbl;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn3Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn2Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn1Box;
        private System.Windows.Forms.Label externalBypassCapEnLbl;
        /// <summary>
        /// The digital transmit path has four parallel sets of controls, numbered 1 to 4. A fifth
        /// SlimBus connection combo and label are declared further down.
        /// </summary>
        private System.Windows.Forms.GroupBox ditigalTXGroupBox;
        private System.Windows.Forms.CheckBox digitalTxEn4Box;
        private System.Windows.Forms.CheckBox digitalTxEn3Box;
        private System.Windows.Forms.CheckBox digitalTxEn2Box;
        private System.Windows.Forms.CheckBox digitalTxEn1Box;
        private System.Windows.Forms.Label digitalTxEnableLbl;
        private System.Windows.Forms.ComboBox digitalTxInputSel1Combo;
        private System.Windows.Forms.Label digitalTxInputSelLbl;
        private System.Windows.Forms.ComboBox digitalTxInputSel2Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel4Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel3Combo;
        private System.Windows.Forms.CheckBox digitalTxMuteEn4Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn1Box;
        private System.Windows.Forms.Label digitalTxMuteEnLbl;
        private System.Windows.Forms.ComboBox digitalTxSampleRate4Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate1Combo;
        private System.Windows.Forms.Label digitalTxSampleRateLbl;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc4Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc3Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc2Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc1Box;
        private System.Windows.Forms.Label digitalTxDmicAdcLbl;
        private System.Windows.Forms.Label digitalTxDmicClkModeLbl;
        private System.Windows.Forms.CheckBox digitalTxHpfByp4Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp1Box;
        private System.Windows.Forms.Label digitalTxHpfBypLbl;
        private System.Windows.Forms.CheckBox digitalTxReset4Box;
        private System.Windows.Forms.CheckBox digitalTxReset3Box;
        private System.Windows.Forms.CheckBox digitalTxReset2Box;
        private System.Windows.Forms.CheckBox digitalTxReset1Box;
        private System.Windows.Forms.Label digitalTxResetLbl;
        private System.Windows.Forms.ComboBox digitalTxSBConn4Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn3Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn2Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn1Combo;
        private System.Windows.Forms.Label digitalTxSlimBConnLbl;
        private System.Windows.Forms.ComboBox digitalTxDigGain4Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain1Combo;
        private System.Windows.Forms.Label digitalTxDigGainLbl;
        private System.Windows.Forms.ComboBox digitalTxHpfFc1Combo;
        private System.Windows.Forms.Label digitalTxHpfFcLbl;
        private System.Windows.Forms.ComboBox digitalTxHpfFc4Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc2Combo;
        private System.Windows.Forms.Label digitalTxTx4InputLbl;
        private System.Windows.Forms.Label digitalTxTx3InputLbl;
        private System.Windows.Forms.Label digitalTxTx2InputLbl;
        private System.Windows.Forms.Label digitalTxTx1InputLbl;
        private System.Windows.Forms.ComboBox dmicClkSelDmic1_2Combo;
        private System.Windows.Forms.ComboBox dmicClkSelDmic3_4Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode1Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode4Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode3Combo;
        private System.Windows.Forms.ComboBox digitalTxDmicClkMode2Combo;
        /// <summary>
        /// Analog receive-path controls. The PA gain combos run 1 to 6. The OCP and compander
        /// checkboxes cover only some of those numbers.
        /// </summary>
        private System.Windows.Forms.GroupBox analogRxGroupBox;
        /// <summary>
        /// The digital receive path has four parallel sets of controls, numbered 1 to 4. The mixer
        /// combos are grouped by mixer stage and input, for example Mixer1_2 is stage 1, input 2.
        /// Not every stage has a combo for every receive path.
        /// </summary>
        private System.Windows.Forms.GroupBox digitalRxGroupBox;
        private System.Windows.Forms.Label analogRxHphEnableLbl;
        private System.Windows.Forms.Label analogRxPaEnableLbl;
        private System.Windows.Forms.ComboBox analogRxLineoutEnCombo;
        private System.Windows.Forms.Label analogRxLineoutEnLbl;
        private System.Windows.Forms.Label analogRxPaLbl;
        private System.Windows.Forms.CheckBox digitalRxConnectRx3ToLo2PaPathBox;
        private System.Windows.Forms.CheckBox digitalRxConnectRx2ToLo1PaPathBox;
        private System.Windows.Forms.CheckBox analogRxDacConn5Box;
        private System.Windows.Forms.CheckBox analogRxDacConn4Box;
        private System.Windows.Forms.CheckBox analogRxDacConn3Box;
        private System.Windows.Forms.CheckBox analogRxDacConn2Box;
        private System.Windows.Forms.CheckBox analogRxDacConn1Box;
        private System.Windows.Forms.Label analogRxPaLine3Rx4Lbl;
        private System.Windows.Forms.Label analogRxPaLine2Rx34Lbl;
        private System.Windows.Forms.Label analogRxPaLine1Rx3Lbl;
        private System.Windows.Forms.Label analogRxPaEarRx14Lbl;
        private System.Windows.Forms.Label analogRxPaHphrRx2Lbl;
        private System.Windows.Forms.Label analogRxPaHphlRx1Lbl;
        private System.Windows.Forms.Label analogRxDacConnLbl;
        private System.Windows.Forms.ComboBox analogRxPaGain1Combo;
        private System.Windows.Forms.Label analogRxPaGainLbl;
        private System.Windows.Forms.ComboBox analogRxPaGain6Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain5Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain4Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain3Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain2Combo;
        private System.Windows.Forms.CheckBox analogRxOcpEn2Box;
        private System.Windows.Forms.CheckBox analogRxOcpEn1Box;
        private System.Windows.Forms.CheckBox analogRxClassDSpkrAmpEnBox;
        private System.Windows.Forms.CheckBox analogRxOcpEn6Box;
        private System.Windows.Forms.Label analogRxOcpEnLbl;
        private System.Windows.Forms.CheckBox analogRxCompanderEn4Box;
        private System.Windows.Forms.CheckBox analogRxCompanderEn2Box;
        private System.Windows.Forms.CheckBox analogRxCompanderEn1Box;
        private System.Windows.Forms.Label analogRxCompanderEnLbl;
        private System.Windows.Forms.CheckBox analogRxOcpEn3Box;
        private System.Windows.Forms.CheckBox analogRxMiscRx3DemBox;
        private System.Windows.Forms.Label analogRxMiscLbl;
        private System.Windows.Forms.CheckBox analogRxCompanderEn5Box;
        private System.Windows.Forms.Label analogRxMiscEarPaLbl;
        private System.Windows.Forms.Label digitalRxEnableLbl;
        private System.Windows.Forms.CheckBox digitalRxEnableRx4Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx3Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx2Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx1Box;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_1Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_2Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_1Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx4Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_3Lbl;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_2Lbl;
        private System.Windows.Forms.ComboBox digitalRxSampleRate4Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate1Combo;
        private System.Windows.Forms.Label digitalRxSampleRateLbl;
        private System.Windows.Forms.CheckBox digitalRxHpfByp4Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp1Box;
        private System.Windows.Forms.Label digitalRxHpfBypLbl;
        private System.Windows.Forms.ComboBox digitalRxDigGain4Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain1Combo;
        private System.Windows.Forms.Label digitalRxDigGainLbl;
        private System.Windows.Forms.ComboBox digitalRxHpfFc4Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc2Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc1Combo;
        private System.Windows.Forms.Label digitalRxHpfFcLbl;
        private System.Windows.Forms.CheckBox digitalRxMuteEn4Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn1Box;
        private System.Windows.Forms.Label digitalRxMuteEnLbl;
        private System.Windows.Forms.Label digitalRxDiffOutputLbl;
        private System.Windows.Forms.CheckBox digitalRxReset4Box;
        private System.Windows.Forms.CheckBox digitalRxReset3Box;
        private System.Windows.Forms.CheckBox digitalRxReset2Box;
        private System.Windows.Forms.CheckBox digitalRxReset1Box;
        private System.Windows.Forms.Label digitalRxResetLbl;
        /// <summary>
        /// The two IIR filter blocks mirror each other, control for control. A change to one
        /// block's controls normally needs the same change in the other.
        /// </summary>
        private System.Windows.Forms.GroupBox iir2GroupBox;
        private System.Windows.Forms.GroupBox iir1GroupBox;
        /// <summary>
        /// The two sample-rate converter blocks mirror each other. Each has four input selectors
        /// plus input-rate and output-rate combos.
        /// </summary>
        private System.Windows.Forms.GroupBox src1GroupBox;
        private System.Windows.Forms.GroupBox src2GroupBox;
        private System.Windows.Forms.CheckBox iir1EnableBox;
        private System.Windows.Forms.Label iir1EnableLbl;
        private System.Windows.Forms.ComboBox iir1InputGain4Combo;
        private System.Windows.Forms.ComboBox iir1InputGain3Combo;
        private System.Windows.Forms.ComboBox iir1InputGain2Combo;
        private System.Windows.Forms.ComboBox iir1InputGain1Combo;
        private System.Windows.Forms.Label iir1InputGainLbl;
        private System.Windows.Forms.ComboBox iir1InputSel4Combo;
        private System.Windows.Forms.ComboBox iir1InputSel3Combo;
        private System.Windows.Forms.ComboBox iir1InputSel2Combo;
        private System.Windows.Forms.ComboBox iir1InputSel1Combo;
        private System.Windows.Forms.Label iir1InputSelLbl;
        private System.Windows.Forms.CheckBox iir1MuteEnable4Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable3Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable2Box;
        private System.Windows.Forms.CheckBox iir1MuteEnable1Box;
        private System.Windows.Forms.Label iir1MuteEnableLbl;
        private System.Windows.Forms.CheckBox iir1Stage2EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage1EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage0EnableBox;
        private System.Windows.Forms.Label iir1StagesEnableLbl;
        private System.Windows.Forms.CheckBox iir1Stage4EnableBox;
        private System.Windows.Forms.CheckBox iir1Stage3EnableBox;
        private System.Windows.Forms.ComboBox iir1StagesListCombo;
        private System.Windows.Forms.Label iir1StagesListLbl;
        private System.Windows.Forms.TextBox iir1CoeffsListTextBox;
        private System.Windows.Forms.Label iir1CoeffsListLbl;
        private System.Windows.Forms.Label iir1Coeff1Lbl;
        private System.Windows.Forms.TextBox iir1Coeff1TextBox;
        private System.Windows.Forms.TextBox iir2Coeff1TextBox;
        private System.Windows.Forms.Label iir2Coeff1Lbl;
        private System.Windows.Forms.TextBox iir2CoeffsListTextBox;
        private System.Windows.Forms.Label iir2CoeffsListLbl;
        private System.Windows.Forms.ComboBox iir2StagesListCombo;
        private System.Windows.Forms.Label iir2StagesListLbl;
        private System.Windows.Forms.CheckBox iir2Stage4EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage3EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage2EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage1EnableBox;
        private System.Windows.Forms.CheckBox iir2Stage0EnableBox;
        private System.Windows.Forms.Label iir2StagesEnableLbl;
        private System.Windows.Forms.CheckBox iir2MuteEnable4Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable3Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable2Box;
        private System.Windows.Forms.CheckBox iir2MuteEnable1Box;
        private System.Windows.Forms.Label iir2MuteEnableLbl;
        private System.Windows.Forms.ComboBox iir2InputGain4Combo;
        private System.Windows.Forms.ComboBox iir2InputGain3Combo;
        private System.Windows.Forms.ComboBox iir2InputGain2Combo;
        private System.Windows.Forms.ComboBox iir2InputGain1Combo;
        private System.Windows.Forms.Label iir2InputGainLbl;
        private System.Windows.Forms.ComboBox iir2InputSel4Combo;
        private System.Windows.Forms.ComboBox iir2InputSel3Combo;
        private System.Windows.Forms.ComboBox iir2InputSel2Combo;
        private System.Windows.Forms.ComboBox iir2InputSel1Combo;
        private System.Windows.Forms.Label iir2InputSelLbl;
        private System.Windows.Forms.CheckBox iir2EnableBox;
        private System.Windows.Forms.Label iir2EnableLbl;
        private System.Windows.Forms.ComboBox src1InputSel4Combo;
        private System.Windows.Forms.ComboBox src1InputSel3Combo;
        private System.Windows.Forms.ComboBox src1InputSel2Combo;
        private System.Windows.Forms.ComboBox src1InputSel1Combo;
        private System.Windows.Forms.Label src1InputSelLbl;
        private System.Windows.Forms.CheckBox src1EnableBox;
        private System.Windows.Forms.Label src1EnableLbl;
        private System.Windows.Forms.ComboBox src1OutputFsRateCombo;
        private System.Windows.Forms.Label src1OutputFsRateLbl;
        private System.Windows.Forms.ComboBox src1InputFsRateCombo;
        private System.Windows.Forms.Label src1InputFsRateLbl;
        private System.Windows.Forms.ComboBox src2OutputFsRateCombo;
        private System.Windows.Forms.Label src2OutputFsRateLbl;
        private System.Windows.Forms.ComboBox src2InputFsRateCombo;
        private System.Windows.Forms.Label src2InputFsRateLbl;
        private System.Windows.Forms.ComboBox src2InputSel4Combo;
        private System.Windows.Forms.ComboBox src2InputSel3Combo;
        private System.Windows.Forms.ComboBox src2InputSel2Combo;
        private System.Windows.Forms.ComboBox src2InputSel1Combo;
        private System.Windows.Forms.Label src2InputSelLbl;
        private System.Windows.Forms.CheckBox src2EnableBox;
        private System.Windows.Forms.Label src2EnableLbl;
        /// <summary>
        /// From here on, the control names follow a register-then-field pattern. For example,
        /// clkBuffEn1ClkBuffEnBox is the ClkBuffEn field of the ClkBuffEn1 register.
        /// </summary>
        private System.Windows.Forms.CheckBox chipCtlLpModeBox;
        private System.Windows.Forms.ComboBox hdriveGenericHdriveCombo;
        private System.Windows.Forms.ComboBox hdriveOverrideHdriveDmicClkCombo;
        private System.Windows.Forms.ComboBox hdriveOverrideHdriveI2CCombo;
        private System.Windows.Forms.CheckBox intrModeIntPolarityBox;
        private System.Windows.Forms.ComboBox cdcDmicData0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData1ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk1ModeSelCombo;
        private System.Windows.Forms.CheckBox biasRefCtlVddaBgSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaRxSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaTxSwSelBox;
        private System.Windows.Forms.CheckBox biasOscBgCtlBgEnBox;
        private System.Windows.Forms.CheckBox biasOscBgCtlOtaBiasCurrBox;
        private System.Windows.Forms.CheckBox clkBuffEn2ClkBuffResetBox;
        private System.Windows.Forms.CheckBox clkBuffEn2AsyncResetBlankCktBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffEnBox;
        private System.Windows.Forms.CheckBox clkBuffEn1PowModeSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffRefSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkPolaritySelBox;
        private System.Windows.Forms.ComboBox ldoHMode1VoutFineTuneCombo;
        private System.Windows.Forms.CheckBox ldoHMode1PwrdnStateBox;
        private System.Windows.Forms.CheckBox ldoHMode1MbhcUsedBox;
        private System.Windows.Forms.CheckBox ldoHMode1LdoUsedBox;
        private System.Windows.Forms.ComboBox micbCfilt1PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micb1CtlPulldownEnBox;
        private System.Windows.Forms.ComboBox micb1MbhcMbhcOvrdMicbSelCombo;
        private System.Windows.Forms.CheckBox micb1MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb1MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.CheckBox micb1MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcSchtTrigEnBox;
        private System.Windows.Forms.ComboBox micbCfilt2PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micb2CtlPulldownEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb2MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.ComboBox micbCfilt3PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micb3CtlPulldownEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb3MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.ComboBox micb3MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.CheckBox txComBiasClkSourceBox;
        private System.Windows.Forms.CheckBox txComBiasAafFiltModeBox;
        private System.Windows.Forms.CheckBox txComBiasAdcScBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasTxfeBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasAdcBiasEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphGndPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphLPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1In2mPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1MicBiasPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1In2pPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1In4pPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphRPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux2IcalCtlEnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc1EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe1EnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe4EnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe5EnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnAdc4EnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnAdc5EnBox;
        private System.Windows.Forms.CheckBox tx4EnTxfeIbBoostBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe5BuffModeEnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe5BypassEnBox;
        private System.Windows.Forms.CheckBox tx5EnTxfeIbBoostBox;
        private System.Windows.Forms.CheckBox tx4_5TestCtlTxfe5InitEnBox;
        private System.Windows.Forms.CheckBox tx4_5TestCtlTxfe4InitEnBox;
        private System.Windows.Forms.CheckBox tx7MbhcTestCtlTxfe7MbhcMuxModeBox;
        private System.Windows.Forms.CheckBox tx7MbhcEnAdc7MbhcEnBox;
        private System.Windows.Forms.CheckBox tx7MbhcEnTxfe7MbhcEnBox;
        private System.Windows.Forms.CheckBox buckMode1BuckEnBox;
        private System.Windows.Forms.CheckBox ncpEnCpEnBox;
        private System.Windows.Forms.ComboBox rxComOcpCtlNConnectionAttemptsCombo;
        private System.Windows.Forms.ComboBox rxComOcpCountRunNCyclesCombo;
        private System.Windows.Forms.ComboBox rxComOcpCountWaitNCyclesCombo;
        private System.Windows.Forms.CheckBox rxComBiasRxBiasEnBox;
        private System.Windows.Forms.CheckBox rxComDacCtlDacClkSelBox;
        private System.Windows.Forms.ComboBox rxHphOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.CheckBox rxHphOcpCtlFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxHphOcpCtlOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmClkEnBox;
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmResetBox;
        private System.Windows.Forms.CheckBox rxHphLGainGainSourceSelBox;
        private System.Windows.Forms.ComboBox rxHphLPaCtlGm3IbiasCtlCombo;
        private System.Windows.Forms.CheckBox rxHphLTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOutEnBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxHphRGainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOutEnBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxEarEnAmpEnBox;
        private System.Windows.Forms.CheckBox rxEarEnOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDriverEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDacRefEnBox;
        private System.Windows.Forms.CheckBox rxEarEnOcpFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDacDataResetBox;
        private System.Windows.Forms.ComboBox rxEarIctlOcpLimitCurrCombo;
        private System.Windows.Forms.CheckBox rxEarCnpFsmClkEnBox;
        private System.Windows.Forms.ComboBox rxEarCnpFsmClkDivCombo;
        private System.Windows.Forms.CheckBox rxLineCnpEnFsmResetBox;
        private System.Windows.Forms.CheckBox rxLine1GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine1DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine1DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox rxLine2GainGainSourceSelBox;
        private System.Windows.Forms.CheckBox rxLine2DacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLine2DacCtlDacDataResetBox;
        private System.Windows.Forms.CheckBox spkrDrvEnInt1EnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnIntLdoVoutBox;
        private System.Windows.Forms.CheckBox spkrDrvEnClassdPwmFreqBox;
        private System.Windows.Forms.CheckBox spkrDrvEnInt2EnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnBgBufEnBox;
        private System.Windows.Forms.CheckBox spkrDrvEnIntLdoEnBox;
        private System.Windows.Forms.CheckBox spkrDrvGainPaGainSelBox;
        private System.Windows.Forms.ComboBox spkrDrvGainDacGainCombo;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlDacResetBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlRefEnBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlClkSelBox;
        private System.Windows.Forms.CheckBox spkrDrvDacCtlClkPolarityBox;
        private System.Windows.Forms.CheckBox spkrDrvOcpCtlOcpHoldBox;
        private System.Windows.Forms.ComboBox spkrDrvOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.ComboBox spkrDrvOcpCtlGlitchFilterTimeCombo;
        private System.Windows.Forms.ComboBox spkrDrvClipDetClipLimitCombo;
        private System.Windows.Forms.CheckBox spkrDrvClipDetCnpTrigPolarityBox;
        private System.Windows.Forms.CheckBox spkrDrvClipDetCnpTrigEnBox;
        private System.Windows.Forms.CheckBox spkrDrvClipDetClipDetEnBox;
        private System.Windows.Forms.ComboBox rcOscFreqRegOscFreqCombo;
        private System.Windows.Forms.CheckBox rcOscFreqFreqCtlSelBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerStartBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerResetBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcOscEnBox;
        /// <summary>
        /// The two noise-cancellation blocks, Anc1 and Anc2, have matching sets of controls.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfgainEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlAdcDmicSelBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B1CtlFfInEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoefAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoefEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoefAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoefEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlAdcDmicSelBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfInEnBox;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB2CtlLpfbS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB1CtlLpffS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB1CtlLpffS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFfLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFfLpfShiftCombo;
        private System.Windows.Forms.CheckBox cdcAnc2B1CtlFfgainEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlFfgainAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlFfgainAdaptiveEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlFfgainAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlFfgainAdaptiveEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB2CtlBypassBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB2CtlBypassBox;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB1CtlLpffS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB1CtlLpffS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc1LpfB2CtlLpfbS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB2CtlLpfbS2Combo;
        private System.Windows.Forms.ComboBox cdcAnc2LpfB2CtlLpfbS1Combo;
        private System.Windows.Forms.ComboBox cdcAnc2DcfltCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1DcfltCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc2SmlpfCtlShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1SmlpfCtlShiftCombo;
        private System.Windows.Forms.CheckBox cdcAnc2B2CtlDmicX2SelBox;
        private System.Windows.Forms.CheckBox cdcAnc2B2CtlFfleEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1B2CtlDmicX2SelBox;
        private System.Windows.Forms.CheckBox cdcAnc1B2CtlFfleEnBox;
        /// <summary>
        /// Transmit volume-control checkboxes come in pairs, HalfDb and Mode, for each transmit
        /// path from 1 to 4.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgModeBox;
        /// <summary>
        /// The receive-path B3, B5 and B6 control checkboxes repeat for receive paths 1 to 4. Not
        /// every field exists for every path.
        /// </summary>
        private System.Windows.Forms.CheckBox cdcRx1B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx4B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx4B5CtlEnDemDitherBox;
        private System.Windows.Forms.CheckBox cdcRx3B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx3B5CtlEnDemDitherBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlDemInpSel2Box;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlDemInpSel1Box;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FbResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FbResetBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac5ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac6ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkI2sCtlI2sMasterSelBox;
        private System.Windows.Forms.CheckBox cdcClkI2sCtlI2sClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkI2sCtlI2sModeBox;
        private System.Windows.Forms.ComboBox cdcClkI2sCtlI2sFsRateCombo;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac2ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac3ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac4ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp0ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB2CtlRxComp2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlCpResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetB1CtlConnResetBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac1ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlCpClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlConnClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlRdacClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FbClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FbClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp2ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp0ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp1ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmEnBox;
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkPowerCtlGrpABox;
        private System.Windows.Forms.CheckBox cdcClkPowerCtlGrpBBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlAncDlyEnBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlEnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlMode1Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlHalfDb4EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlHalfDb4EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlHalfDb3EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlHalfDb3EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlHalfDb2EnBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlHalfDb2EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlMode1Box;
        private System.Windows.Forms.ComboBox cdcIir2CtlPostGainCombo;
        private System.Windows.Forms.ComboBox cdcIir1CtlPostGainCombo;
        private System.Windows.Forms.CheckBox cdcIir1CoefB1CtlBypassBox;
        /// <summary>
        /// This page is declared among the IIR fields rather than with the other TabPages. Where it
        /// is declared has no effect on the tab order.
        /// </summary>
        private System.Windows.Forms.TabPage reg12Page;
        private System.Windows.Forms.CheckBox cdcIir2CoefB1CtlBypassBox;
        private System.Windows.Forms.CheckBox cdcTopGainUpdateUpdateBox;
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc2InpSelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc1InpSelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB2CtlAnc1OutputSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB3CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB2CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB5CtlCh5BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB4CtlCh4BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB1CtlCh1BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh1BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh4BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnClshCtlPcmMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClshCtlZohMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClshCtlDsmMuxCombo;
        private System.Windows.Forms.CheckBox cdcConnMiscUsonicMuxBox;
        private System.Windows.Forms.CheckBox cdcMbhcB1CtlSignBox;
        private System.Windows.Forms.CheckBox cdcMbhcB1CtlOverrideBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlClkEnInvBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlMbhcClkEnBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlAdcClkEnBox;
        private System.Windows.Forms.CheckBox cdcMbhcIntCtlIntSelBox;
        private System.Windows.Forms.CheckBox cdcMbhcIntCtlIntEnBox;
        private System.Windows.Forms.CheckBox cdcConnRx2B2CtlDemSelBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlEarpaEnBox;
        private System.Windows.Forms.CheckBox rxComTimerDivMclkFselBox;
        private System.Windows.Forms.CheckBox spkrDrvEnClkDivBypassBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlHphrpaEnBox;
        private System.Windows.Forms.CheckBox cdcClshB1CtlHphlpaEnBox;
        private System.Windows.Forms.CheckBox analogRxCompanderEn6Box;
        private System.Windows.Forms.CheckBox mbhcInsertDetectDetectionTypeBox;
        private System.Windows.Forms.CheckBox mbhcInsertDetectIntrEnableBox;
        private System.Windows.Forms.CheckBox mbhcInsertDetectPlugTypeBox;
        private System.Windows.Forms.ComboBox mbhcInsertDetectComparatorVthCombo;
        private System.Windows.Forms.ComboBox mbhcInsertDetectPullUpCtrlCombo;
        private System.Windows.Forms.CheckBox rxHphOcpCtlHphl10kSwBox;
        private System.Windows.Forms.ComboBox rxHphCnpEnHphPaEnCombo;
        /// <summary>
        /// These controls extend groups declared earlier, and they belong with those groups on
        /// screen. Examples are the fifth transmit SlimBus connection and the extra compander and
        /// microphone-calibration boxes.
        /// </summary>
        private System.Windows.Forms.Label digitalTxTx5InputLbl;
        private System.Windows.Forms.ComboBox digitalTxSBConn5Combo;
        private System.Windows.Forms.Label analogRxClassHControlsLbl;
        private System.Windows.Forms.CheckBox micbCfilt1ValMicCalEnBox;
        private System.Windows.Forms.CheckBox micbCfilt2ValMicCalEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcPlugPnpOvrdBox;
        private System.Windows.Forms.CheckBox micbCfilt3ValMicCalEnBox;
        private System.Windows.Forms.CheckBox tx2EnTxfeIbBoostBox;
        private System.Windows.Forms.CheckBox tx1EnTxfeIbBoostBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe4BypassEnBox;
        private System.Windows.Forms.CheckBox tx4_5TestEnTxfe4BuffModeEnBox;
        private System.Windows.Forms.ComboBox tx7MbhcEnCh7MbhcDiffSwingCombo;
        private System.Windows.Forms.CheckBox cdcRx2B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx2B5CtlEnDemDitherBox;
        private System.Windows.Forms.CheckBox cdcRx1B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx1B5CtlEnDemDitherBox;
        private System.Windows.Forms.CheckBox cdcRx4B3CtlStaticDemOutBox;
        private System.Windows.Forms.CheckBox cdcRx4B3CtlStaticDsmInpBox;
        private System.Windows.Forms.CheckBox cdcRx3B3CtlStaticDemOutBox;
        private System.Windows.Forms.CheckBox cdcRx3B3CtlStaticDsmInpBox;
        private System.Windows.Forms.CheckBox cdcRx2B3CtlStaticDemOutBox;
        private System.Windows.Forms.CheckBox cdcRx2B3CtlStaticDsmInpBox;
        private System.Windows.Forms.CheckBox cdcRx1B3CtlStaticDemOutBox;
        private System.Windows.Forms.CheckBox cdcRx1B3CtlStaticDsmInpBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemFbEnBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemFbEnBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx4B6CtlDemFbEnBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemFbEnBox;
    }
}
