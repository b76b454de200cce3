namespace CYMENIA
{
    public partial class SitarSettingsUI
    {
        #region Visual Studio Controls

        // Control Declaration
        // ===================

        // Management Controls
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl;

        private System.Windows.Forms.TabPage topPage;
        private System.Windows.Forms.TabPage txPage;
        private System.Windows.Forms.TabPage rxPage;
        private System.Windows.Forms.TabPage sidetonePage;
        private System.Windows.Forms.TabPage ancPage;
        private System.Windows.Forms.TabPage reg5Page;
        private System.Windows.Forms.TabPage reg6Page; 
        private System.Windows.Forms.TabPage reg7Page; 
        private System.Windows.Forms.TabPage reg8Page;
        private System.Windows.Forms.TabPage reg9Page;
        private System.Windows.Forms.TabPage reg10Page; 
        private System.Windows.Forms.TabPage reg11Page;

        // Global Controls
        private System.Windows.Forms.Button applyBtn;
        private System.Windows.Forms.Button loadBtn;
        private System.Windows.Forms.Button revertBtn;
        private System.Windows.Forms.Button saveBtn;
        

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Top Page Controls
        
        // Global Bias Circuit 1 Group box
        private System.Windows.Forms.GroupBox bgConfigGroupBox;

        // Bandgap Config Enable Controls
        private System.Windows.Forms.Label bgConfigEnableLbl;
        private System.Windows.Forms.CheckBox bgConfigEnableBox;

        // Bandgap Reference Control 
        private System.Windows.Forms.ComboBox bgConfigRefVoltCombo;
        private System.Windows.Forms.Label bgConfigRefVoltLbl;

        // Fast/Slow Mode Controls
        private System.Windows.Forms.CheckBox bgConfigFastSlowModeBox;
        private System.Windows.Forms.Label bgConfigModeLbl;

        // Master Clock Configuration
        private System.Windows.Forms.GroupBox clockConfigGroupBox;

        // Clock Block Enable Controls
        private System.Windows.Forms.Label clockConfigClkBlkEnableLbl;
        private System.Windows.Forms.CheckBox clockConfigClkBlkEnBox;

        // Digital Clock Enable Controls
        private System.Windows.Forms.CheckBox clockConfigDigClkEnBox;
        private System.Windows.Forms.Label clockConfigDigClkEnLbl;

        // Clock Configuration Divide by 2 Controls
        private System.Windows.Forms.CheckBox clockConfigClkDivBy2Box;
        private System.Windows.Forms.Label clockConfigClkDivBy2Lbl;

        // Clock Source Controls
        private System.Windows.Forms.CheckBox clockConfigClkSrcBox;
        private System.Windows.Forms.Label clockConfigClkSrcLbl;

        // Internal Clock Rate Controls
        private System.Windows.Forms.ComboBox clockConfigIntClockFreqModeCombo;
        private System.Windows.Forms.Label clockFreqIntClockFreqModeLbl;

        // Leakage Control for Gdfs Clamp
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampRestBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampEnBox;
        private System.Windows.Forms.CheckBox leakCtrlGdfsClampFewBox;

        // Pmeff Clamp Controls
        private System.Windows.Forms.CheckBox resetNAnaCodecCoreBox;
        private System.Windows.Forms.CheckBox resetNDigCodecCoreBox;

        // TX1/TX2 Bias and Common Mode Bias Enable Group Box
        private System.Windows.Forms.GroupBox anaTX_TXFEIntBiasGroupBox;

        // TX FE ADC Enable
        private System.Windows.Forms.GroupBox txFEADCEnGroupBox;
        private System.Windows.Forms.CheckBox txFEADCEnCh2Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh1Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh4Box;
        private System.Windows.Forms.CheckBox txFEADCEnCh3Box;

        // TX FE Gain
        private System.Windows.Forms.GroupBox txFEGainGroupBOx;
        private System.Windows.Forms.ComboBox txFEGainCh3_4Ch4Combo;
        private System.Windows.Forms.ComboBox txFEGainCh3_4Ch3Combo;
        private System.Windows.Forms.ComboBox txFEGainCh1_2Ch2Combo;
        private System.Windows.Forms.ComboBox txFEGainCh1_2Ch1Combo;

        // TX FE Legacy Enable
        private System.Windows.Forms.GroupBox legacyCaplessGroupBox;
        private System.Windows.Forms.CheckBox txFELegacyEnCh4Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh3Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh2Box;
        private System.Windows.Forms.CheckBox txFELegacyEnCh1Box;

        // TX FE Bypass Enable
        private System.Windows.Forms.GroupBox txFEBypassEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBypassEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBypassEnCh1Box;

        // TX FE Buffer Enable
        private System.Windows.Forms.GroupBox txFEBufferEnGroupBox;
        private System.Windows.Forms.CheckBox txFEBufferEnCh4Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh3Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh2Box;
        private System.Windows.Forms.CheckBox txFEBufferEnCh1Box;

        // TX FE Init Enable
        private System.Windows.Forms.GroupBox txFEInitEnGroupBox;
        private System.Windows.Forms.CheckBox txFEInitEnCh4Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh3Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh2Box;
        private System.Windows.Forms.CheckBox txFEInitEnCh1Box;

        // TX MBHC and Internal Micbias Control Group Box
        private System.Windows.Forms.GroupBox intMicbSrc2GroupBox;
        private System.Windows.Forms.GroupBox intMicbSrc1RbiasGroupBox;

        // TX MBHC and Internal Micbias Control Recharge Bias
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RBCh1Box;
        private System.Windows.Forms.CheckBox intMicbSrc2Ch1Box;

        // TX MBHC and Internal Micbias Control Source
        private System.Windows.Forms.GroupBox intMicbSrc1GroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1Ch1Box;

        // TX MBHC and Internal Micbias Control Bias
        private System.Windows.Forms.GroupBox intMicbSrc2RbiasGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RBCh1Box;

        // TX MBHC and Internal Micbias Control Rcfg
        private System.Windows.Forms.GroupBox intMicbSrc2RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc2RCfgCh1Box;
        private System.Windows.Forms.GroupBox intMicbSrc1RCfgGroupBox;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh4Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh3Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh2Box;
        private System.Windows.Forms.CheckBox intMicbSrc1RCfgCh1Box;

        // TX MBHC and Internal Micbias Control Digital Microphone Enable
        private System.Windows.Forms.GroupBox digitalMicGroupBox;
        private System.Windows.Forms.GroupBox dmicEnableGroupBox;
        private System.Windows.Forms.CheckBox dmicEnDmic3_4Box;
        private System.Windows.Forms.CheckBox dmicEnDmic1_2Box;

        // TX MBHC and Internal Micbias Control Digital Microphone Clock Select
        private System.Windows.Forms.GroupBox dmicClkSelGroupBox;
        private System.Windows.Forms.CheckBox dmicClkSelDmic3_4Box;
        private System.Windows.Forms.CheckBox dmicClkSelDmic1_2Box;

        // Microphone Bias
        private System.Windows.Forms.GroupBox microphoneBiasGroupBox;

        // Microphone Bias MBHC and INT_MICB_SRC_1 LDO-H Enable State
        private System.Windows.Forms.Label micBiasLdoHEnLbl;
        private System.Windows.Forms.CheckBox micBiasLdoHEnBox;

        // Microphone Bias LDO-H Control Level
        private System.Windows.Forms.Label micBiasLdoHVoltLbl;
        private System.Windows.Forms.ComboBox micBiasLdoHVoltCombo;

        // Microphone Bias LDO-H CFILT1/2 Enable
        private System.Windows.Forms.Label micBiasCfiltEnLbl;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt2Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltVolt1Combo;
        private System.Windows.Forms.Label micBiasCfiltVolt1_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVolt2_1P8Lbl;
        private System.Windows.Forms.Label micBiasCfiltVoltLbl;
        private System.Windows.Forms.CheckBox micBiasCfiltEn2Box;
        private System.Windows.Forms.CheckBox micBiasCfiltEn1Box;

        // Microphone Bias CFILT1/2 Fast/Slow Mode Setting
        private System.Windows.Forms.CheckBox micBiasSlowFast2Box;
        private System.Windows.Forms.CheckBox micBiasSlowFast1Box;
        private System.Windows.Forms.Label micBiasSlowFastModeLbl;

        // Microphone Bias MIC1/2 Enable
        private System.Windows.Forms.CheckBox micBiasMicbEn2Box;
        private System.Windows.Forms.CheckBox micBiasMicbEn1Box;
        private System.Windows.Forms.Label micBiasMicbEnLbl;

        // Microphone Bias CFILT1/2 Source 
        private System.Windows.Forms.ComboBox micBiasCfiltSrc2Combo;
        private System.Windows.Forms.ComboBox micBiasCfiltSrc1Combo;
        private System.Windows.Forms.Label micBiasCfiltSrcLbl;

        // Microphone Bias MICB1/2 External Bypass Capacitor Enable
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn2Box;
        private System.Windows.Forms.CheckBox micBiasExtBypCapEn1Box;
        private System.Windows.Forms.Label externalBypassCapEnLbl;

        // Digital Tx1 & Tx2 Control Group Box
        private System.Windows.Forms.GroupBox ditigalTXGroupBox;

        // Digital Tx1 & Tx2 Control Data Enable
        private System.Windows.Forms.CheckBox digitalTxEn4Box;
        private System.Windows.Forms.CheckBox digitalTxEn3Box;
        private System.Windows.Forms.CheckBox digitalTxEn2Box;
        private System.Windows.Forms.CheckBox digitalTxEn1Box;
        private System.Windows.Forms.Label digitalTxEnableLbl;

        // Digital Tx1 & Tx2 Control INPUT_SEL Mux
        private System.Windows.Forms.ComboBox digitalTxInputSel1Combo;
        private System.Windows.Forms.Label digitalTxInputSelLbl;
        private System.Windows.Forms.ComboBox digitalTxInputSel2Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel4Combo;
        private System.Windows.Forms.ComboBox digitalTxInputSel3Combo;

        // Digital Tx1 & Tx2 Control Mute Enable
        private System.Windows.Forms.CheckBox digitalTxMuteEn4Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalTxMuteEn1Box;
        private System.Windows.Forms.Label digitalTxMuteEnLbl;

        // Digital Tx1 & Tx2 Control Sample Rate
        private System.Windows.Forms.ComboBox digitalTxSampleRate4Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalTxSampleRate1Combo;
        private System.Windows.Forms.Label digitalTxSampleRateLbl;

        // Digital Tx1 & Tx2 Control DMIC Adc
        private System.Windows.Forms.CheckBox digitalTxDmicAdc4Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc3Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc2Box;
        private System.Windows.Forms.CheckBox digitalTxDmicAdc1Box;
        private System.Windows.Forms.Label digitalTxDmicAdcLbl;

        // Digital Tx1 & Tx2 Control DMIC Clock Mode
        private System.Windows.Forms.CheckBox digitalTxDmicClkMode4Box;
        private System.Windows.Forms.CheckBox digitalTxDmicClkMode3Box;
        private System.Windows.Forms.CheckBox digitalTxDmicClkMode2Box;
        private System.Windows.Forms.CheckBox digitalTxDmicClkMode1Box;
        private System.Windows.Forms.Label digitalTxDmicClkModeLbl;

        // Digital Tx1 & Tx2 Control FIR Phase
        private System.Windows.Forms.CheckBox digitalTxFirPhase4Box;
        private System.Windows.Forms.CheckBox digitalTxFirPhase3Box;
        private System.Windows.Forms.CheckBox digitalTxFirPhase2Box;
        private System.Windows.Forms.CheckBox digitalTxFirPhase1Box;
        private System.Windows.Forms.Label digitalTxFirPhaseLbl;

        // Digital Tx1 & Tx2 Control HPF Bypass
        private System.Windows.Forms.CheckBox digitalTxHpfByp4Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalTxHpfByp1Box;
        private System.Windows.Forms.Label digitalTxHpfBypLbl;

        // Digital Tx1 & Tx2 Control Reset
        private System.Windows.Forms.CheckBox digitalTxReset4Box;
        private System.Windows.Forms.CheckBox digitalTxReset3Box;
        private System.Windows.Forms.CheckBox digitalTxReset2Box;
        private System.Windows.Forms.CheckBox digitalTxReset1Box;
        private System.Windows.Forms.Label digitalTxResetLbl;

        // Digital Tx1 & Tx2 Control Data Slimbus Connection
        private System.Windows.Forms.ComboBox digitalTxSBConn5Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn4Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn3Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn2Combo;
        private System.Windows.Forms.ComboBox digitalTxSBConn1Combo;
        private System.Windows.Forms.Label digitalTxSlimBConnLbl;

        // Digital Tx1 & Tx2 Control Digital Gain
        private System.Windows.Forms.ComboBox digitalTxDigGain4Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalTxDigGain1Combo;
        private System.Windows.Forms.Label digitalTxDigGainLbl;

        // Digital Tx1 & Tx2 Control HPF Fc
        private System.Windows.Forms.ComboBox digitalTxHpfFc1Combo;
        private System.Windows.Forms.Label digitalTxHpfFcLbl;
        private System.Windows.Forms.ComboBox digitalTxHpfFc4Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalTxHpfFc2Combo;
        private System.Windows.Forms.Label digitalTxTx5InputLbl;
        private System.Windows.Forms.Label digitalTxTx4InputLbl;
        private System.Windows.Forms.Label digitalTxTx3InputLbl;
        private System.Windows.Forms.Label digitalTxTx2InputLbl;
        private System.Windows.Forms.Label digitalTxTx1InputLbl;

        // Analog Rx Path Control Group Box
        private System.Windows.Forms.GroupBox analogRxGroupBox;

        // Digital Rx1 - Rx3 Path Control Group Box
        private System.Windows.Forms.GroupBox digitalRxGroupBox;

        // Analog Rx Path Control Headphone Enable Combo Box
        private System.Windows.Forms.ComboBox analogRxHphEnCombo;
        private System.Windows.Forms.Label analogRxHphEnableLbl;

        // Analog Rx Path Control PA Enable (Original name of combo-box is hphEnCombo)
        private System.Windows.Forms.Label analogRxPaEnableLbl;

        // Analog Rx Path Control Lineout Enable Combo Box
        private System.Windows.Forms.ComboBox analogRxLineoutEnCombo;
        private System.Windows.Forms.Label analogRxLineoutEnLbl;

        // Analog Rx Path Control Earpiece Enable
        private System.Windows.Forms.CheckBox analogRxEarEnableBox;

        // Analog Rx Path Control PA
        private System.Windows.Forms.Label analogRxPaLbl;

        // Analog Rx Path Control DAC Connection Mux Input
        private System.Windows.Forms.CheckBox analogRxDacConn5Box;
        private System.Windows.Forms.CheckBox analogRxDacConn4Box;
        private System.Windows.Forms.CheckBox analogRxDacConn3Box;
        private System.Windows.Forms.CheckBox analogRxDacConn2Box;
        private System.Windows.Forms.CheckBox analogRxDacConn1Box;

        // Analog Rx Path Control DAC Connection Mux Select
        private System.Windows.Forms.Label analogRxPaLine2Rx5Lbl;
        private System.Windows.Forms.Label analogRxPaLine1Rx3Lbl;
        private System.Windows.Forms.Label analogRxPaEarRx13Lbl;
        private System.Windows.Forms.Label analogRxPaHphrRx2Lbl;
        private System.Windows.Forms.Label analogRxPaHphlRx1Lbl;
        private System.Windows.Forms.Label analogRxDacConnLbl;

        // Analog Rx Path Control PA Gain
        private System.Windows.Forms.ComboBox analogRxPaGain1Combo;
        private System.Windows.Forms.Label analogRxPaGainLbl;
        private System.Windows.Forms.ComboBox analogRxPaGain5Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain4Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain3Combo;
        private System.Windows.Forms.ComboBox analogRxPaGain2Combo;

        // Analog Rx Path Control OCP Enable
        private System.Windows.Forms.CheckBox analogRxOcpEn2Box;
        private System.Windows.Forms.CheckBox analogRxOcpEn1Box;
        private System.Windows.Forms.Label analogRxOcpEnLbl;

        // OCP Enable for the Earpiece Amplifier
        private System.Windows.Forms.CheckBox analogRxOcpEn3Box;

        // Analog Rx Path Control Charge Pump Control Group Box
        private System.Windows.Forms.GroupBox analogRxChargePumpGroupBox;
        private System.Windows.Forms.CheckBox analogRxChargePumpControllerBox;
        private System.Windows.Forms.CheckBox analogRxChargePumpManualLevelBox;
        private System.Windows.Forms.CheckBox analogRxChargePumpManualModeBox;
        private System.Windows.Forms.CheckBox analogRxChargePumpEnableBox;

        // Digital Rx1 - Rx3 Path Control Enable Controls
        private System.Windows.Forms.Label digitalRxEnableLbl;
        private System.Windows.Forms.CheckBox digitalRxEnableRx3Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx2Box;
        private System.Windows.Forms.CheckBox digitalRxEnableRx1Box;

        // Digital Rx1 - Rx3 Path Control Mixer 1-1
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_1Lbl;

        // Digital Rx1 - Rx3 Path Control Mixer 1-2
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_2Lbl;

        // Digital Rx1 - Rx3 Path Control Mixer 2-1
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_1Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_1Lbl;

        // Digital Rx1 - Rx3 Path Control Mixer 1-3
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer1_3Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer1_3Lbl;

        // Digital Rx1 - Rx3 Path Control Mixer 2-2
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx3Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx2Combo;
        private System.Windows.Forms.ComboBox digitalRxMixer2_2Rx1Combo;
        private System.Windows.Forms.Label digitalRxMixer2_2Lbl;

        // Digital Rx1 - Rx3 Path Control Input Sample Rate
        private System.Windows.Forms.ComboBox digitalRxSampleRate3Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate2Combo;
        private System.Windows.Forms.ComboBox digitalRxSampleRate1Combo;
        private System.Windows.Forms.Label digitalRxSampleRateLbl;

        // Digital Rx1 - Rx3 Path Control HPF Bypass
        private System.Windows.Forms.CheckBox digitalRxHpfByp3Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp2Box;
        private System.Windows.Forms.CheckBox digitalRxHpfByp1Box;
        private System.Windows.Forms.Label digitalRxHpfBypLbl;

        // Digital Rx1 - Rx3 Path Control Digital Gain
        private System.Windows.Forms.ComboBox digitalRxDigGain3Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain2Combo;
        private System.Windows.Forms.ComboBox digitalRxDigGain1Combo;
        private System.Windows.Forms.Label digitalRxDigGainLbl;

        // Digital Rx1 - Rx3 Path Control HPF Fc
        private System.Windows.Forms.ComboBox digitalRxHpfFc3Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc2Combo;
        private System.Windows.Forms.ComboBox digitalRxHpfFc1Combo;
        private System.Windows.Forms.Label digitalRxHpfFcLbl;

        // Digital Rx1 - Rx3 Path Control Mute Enable
        private System.Windows.Forms.CheckBox digitalRxMuteEn3Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn2Box;
        private System.Windows.Forms.CheckBox digitalRxMuteEn1Box;
        private System.Windows.Forms.Label digitalRxMuteEnLbl;

        // Digital Rx1 - Rx3 Path Control FIR Phase
        private System.Windows.Forms.CheckBox digitalRxFirPhase3Box;
        private System.Windows.Forms.CheckBox digitalRxFirPhase2Box;
        private System.Windows.Forms.CheckBox digitalRxFirPhase1Box;
        private System.Windows.Forms.Label digitalRxFirPhaseLbl;

        // Digital Rx1 - Rx3 Path Control Reset
        private System.Windows.Forms.CheckBox digitalRxReset3Box;
        private System.Windows.Forms.CheckBox digitalRxReset2Box;
        private System.Windows.Forms.CheckBox digitalRxReset1Box;
        private System.Windows.Forms.Label digitalRxResetLbl;

        #endregion

        #region Sidetone Page Controls
        private System.Windows.Forms.GroupBox iir2GroupBox;
        private System.Windows.Forms.GroupBox iir1GroupBox;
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
        private System.Windows.Forms.Label iir1Coeff4Lbl;
        private System.Windows.Forms.Label iir1Coeff3Lbl;
        private System.Windows.Forms.Label iir1Coeff2Lbl;
        private System.Windows.Forms.Label iir1Coeff1Lbl;
        private System.Windows.Forms.TextBox iir1Coeff1TextBox;
        private System.Windows.Forms.TextBox iir1Coeff4TextBox;
        private System.Windows.Forms.TextBox iir1Coeff3TextBox;
        private System.Windows.Forms.TextBox iir1Coeff2TextBox;
        private System.Windows.Forms.TextBox iir2Coeff4TextBox;
        private System.Windows.Forms.TextBox iir2Coeff3TextBox;
        private System.Windows.Forms.TextBox iir2Coeff2TextBox;
        private System.Windows.Forms.TextBox iir2Coeff1TextBox;
        private System.Windows.Forms.Label iir2Coeff4Lbl;
        private System.Windows.Forms.Label iir2Coeff3Lbl;
        private System.Windows.Forms.Label iir2Coeff2Lbl;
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
        private System.Windows.Forms.TextBox src2UpsampleRatioTextBox;
        private System.Windows.Forms.TextBox src1UpsampleRatioTextBox;

        #endregion

        #region Reg 5 Page Controls

        // H-Driver Control Group Box
        private System.Windows.Forms.ComboBox hdriveGenericHdriveCombo;
        private System.Windows.Forms.ComboBox hdriveOverrideHdriveDmicClkCombo;

        // Codec Interface Rate Control 1 Interrupt Mode Set
        private System.Windows.Forms.CheckBox intrModeIntPolarityBox;
        private System.Windows.Forms.ComboBox cdcIntrModeSelCombo;

        // Codec Interface Rate Control 2
        private System.Windows.Forms.ComboBox cdcTxI2SWsModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicData1ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcDmicClk1ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcTxI2SSd0ModeSelCombo;
        private System.Windows.Forms.ComboBox cdcTxI2SSckModeSelCombo;

        // Bias Current Control for Analog Mic
        private System.Windows.Forms.ComboBox biasCurrCtl1MicRegCurrCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl1MicRefCurrCombo;

        // Bias Current Control Battery Boost
        private System.Windows.Forms.ComboBox biasCurrCtl2ClkBuffCurrCombo;

        // Bias Current Control OSC BG
        private System.Windows.Forms.ComboBox biasOscBgCtlLdoBiasCurrCombo;
        private System.Windows.Forms.ComboBox biasOscBgCtlLdoRefCurrCombo;

        // Bias Current Control EAR Amplifier
        private System.Windows.Forms.ComboBox biasCurrCtl1EarCurrCombo;

        // Bias Central BG Control
        private System.Windows.Forms.CheckBox biasCentralBgCtlOtaBiasCtlBox;
        
        // Bias Central Voltage Control Group Box
        private System.Windows.Forms.CheckBox biasRefCtlVddaBgSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaRxSwSelBox;
        private System.Windows.Forms.CheckBox biasRefCtlVddaTxSwSelBox;

        // Low-Voltage LDO-H Mode and Control Group Box
        private System.Windows.Forms.ComboBox ldoHMode1VoutFineTuneCombo;
        private System.Windows.Forms.CheckBox ldoHMode1PwrdnStateBox;
        private System.Windows.Forms.CheckBox ldoHMode1MbhcUsedBox;
        private System.Windows.Forms.CheckBox ldoHMode1LdoUsedBox;

        // Clock Buff Enable 2 Clock Buffer Reset
        private System.Windows.Forms.CheckBox clkBuffEn2ClkBuffResetBox;
        private System.Windows.Forms.CheckBox clkBuffEn2AsyncResetBlankCktBox;

        // Clock Buff Enable 1 Clock Using Internal/External Reference
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffEnBox;
        private System.Windows.Forms.CheckBox clkBuffEn1PowModeSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkBuffRefSelBox;
        private System.Windows.Forms.CheckBox clkBuffEn1ClkPolaritySelBox;

        // Bias OSC BG Control Group Box
        private System.Windows.Forms.CheckBox biasOscBgCtlBgEnBox;
        private System.Windows.Forms.CheckBox biasOscBgCtlOtaBiasCurrBox;

        // LDO-H Bias 1 Group Box
        private System.Windows.Forms.ComboBox ldoHBias1IbiasOutCombo;
        private System.Windows.Forms.ComboBox ldoHBias1IbiasRefCombo;

        // Mic Bias CFILT1 Control 1
        private System.Windows.Forms.CheckBox micbCfilt1CtlIntPrechrgBypBox;
        private System.Windows.Forms.ComboBox micbCfilt1PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.ComboBox micb1CtlOpaStg3TailCurrCombo;

        // Mic Bias 1 Control 2
        private System.Windows.Forms.CheckBox micb1CtlPulldownEnBox;

        // Mic Bias 1 MBHC Control Control 1
        private System.Windows.Forms.ComboBox micb1MbhcHsetMbhcSelCombo;
        private System.Windows.Forms.CheckBox micb1MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcOpSwchOvrdEnBox;

        // Mic Bias 1 MBHC Current Control
        private System.Windows.Forms.ComboBox micb1MbhcInsDetIsrcCtlCombo;
        private System.Windows.Forms.CheckBox micb1MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb1MbhcSchtTrigEnBox;

        // Mic Bias CFILT2 Control 1
        private System.Windows.Forms.ComboBox micbCfilt2PrechrgCfiltPrechrgTimeCombo;
        private System.Windows.Forms.CheckBox micbCfilt2CtlIntPrechrgBypBox;
        private System.Windows.Forms.ComboBox micb2CtlOpaStg3TailCurrCombo;

        // Mic Bias CFILT2 Control 2
        private System.Windows.Forms.CheckBox micb2MbhcSchtTrigEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcInsDetIsrcEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcPwrSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb2MbhcOpSwchOvrdEnBox;
        private System.Windows.Forms.CheckBox micb2CtlPulldownEnBox;
        private System.Windows.Forms.ComboBox micb2MbhcInsDetIsrcCtlCombo;

        // Mic Bias 2 Control 1
        private System.Windows.Forms.CheckBox micb2MbhcInsdetDioEnOvrdBox;
        #endregion

        #region Reg 6 Page Controls

        // TX COM Bias Control
        private System.Windows.Forms.CheckBox txComBiasClkSourceBox;
        private System.Windows.Forms.CheckBox txComBiasAafFiltModeBox;
        private System.Windows.Forms.CheckBox txComBiasAdcScBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasTxfeBiasEnBox;
        private System.Windows.Forms.CheckBox txComBiasAdcBiasEnBox;

        // Mbhc Scaling Mux No. 2
        private System.Windows.Forms.ComboBox mbhcScalingMux2MbhcMuxIbiasCtlCombo;

        // Mbhc Scaling Mux No.1 Controls
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphGndPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphLPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1ScalingMuxBiasBlockEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1MicBiasPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1VmicPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1TxInPathEnBox;
        private System.Windows.Forms.CheckBox mbhcScalingMux1HphRPathEnBox;

        // Tx 1-2 Test Enable Control
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe2EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnAdc1EnBox;
        private System.Windows.Forms.CheckBox tx1_2TestEnTxfe1EnBox;

        // Tx 1-2 TXFE Clock Divide Ratio Controls
        private System.Windows.Forms.ComboBox tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo;
        private System.Windows.Forms.CheckBox tx1_2TxfeClkdivTxfe2ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo;

        // Tx 1-2 ADC Current Control 
        private System.Windows.Forms.ComboBox tx1_2AdcCh2Opamp2CurrCombo;
        private System.Windows.Forms.ComboBox tx1_2AdcCh2Opamp1CurrCombo;
        private System.Windows.Forms.ComboBox tx1_2AdcCh1Opamp2CurrCombo;
        private System.Windows.Forms.ComboBox tx1_2AdcCh1Opamp1CurrCombo;
        private System.Windows.Forms.CheckBox tx1_2TxfeClkdivTxfe1ClkdivRatio2Box;

        // Tx 3 Test Enable Control
        private System.Windows.Forms.CheckBox tx3TestEnTxfe3EnBox;
        private System.Windows.Forms.CheckBox tx3TestEnAdc3EnBox;

        // Tx 3 ADC Current Control
        private System.Windows.Forms.ComboBox tx3AdcOpamp1CurrCombo;
        private System.Windows.Forms.ComboBox tx3AdcOpamp2CurrCombo;

        // Tx 3 TXFE Clock Divide Ratio Control
        private System.Windows.Forms.CheckBox tx3TxfeClkdivTxfe3ClkdivRatio2Box;
        private System.Windows.Forms.ComboBox tx3TxfeClkdivTxfe3ClkdivRatio1Combo;

        // Tx 4 TXFE Clock Divide Ratio Controls
        private System.Windows.Forms.CheckBox tx4TxfeClkdivTxfe4ClkdivResetBox;
        private System.Windows.Forms.CheckBox tx4MbhcTestCtlTxfe4MbhcMuxModeBox;

        // Tx 4 ADC Current Control
        private System.Windows.Forms.ComboBox tx4TxfeClkdivTxfe4ClkdivRatio2Combo;
        private System.Windows.Forms.CheckBox tx4MbhcEnAdc4MbhcEnBox;
        private System.Windows.Forms.CheckBox tx4MbhcEnTxfe4MbhcEnBox;
        private System.Windows.Forms.ComboBox tx4MbhcAdcOpamp2CurrCombo;
        private System.Windows.Forms.ComboBox tx4MbhcAdcOpamp1CurrCombo;
        private System.Windows.Forms.ComboBox tx4TxfeClkdivTxfe4ClkdivRatio1Combo;

        // CP Enable Controls
        private System.Windows.Forms.CheckBox cpEnCurrentLimitEnBox;
        private System.Windows.Forms.CheckBox cpEnDischargeBlockEnBox;
        private System.Windows.Forms.CheckBox cpEnVposBypassEnBox;
        private System.Windows.Forms.CheckBox cpEnSwitchBoostLevelBox;
        private System.Windows.Forms.CheckBox cpEnDrv3VposDetEnBox;
        private System.Windows.Forms.CheckBox cpEnDrv6VposDetEnBox;

        // CP CLK Input Controls
        private System.Windows.Forms.ComboBox cpClkInputClkFreqCombo;
        private System.Windows.Forms.CheckBox cpClkInputClkPolarityBox;

        // CP Pos Rail Voltage Monitoring Controls
        private System.Windows.Forms.ComboBox cpStaticOverrideFreqCombo;

        // CP Switch Boost Settings
        private System.Windows.Forms.ComboBox cpDcc1Ph1DutyCycleG1Combo;
        private System.Windows.Forms.ComboBox cpDcc1Ph1DutyCycleG0Combo;
        private System.Windows.Forms.ComboBox cpDcc3Ph3DutyCycleG0Combo;
        private System.Windows.Forms.ComboBox cpDcc3Ph3DutyCycleG1Combo;

        // RX Comparator Bias Controls
        private System.Windows.Forms.CheckBox rxComBiasRxBiasEnBox;

        // RX DAC Controls
        private System.Windows.Forms.CheckBox rxComDacCtlDacClkSelBox;

        // Rx OCP Control Controls
        private System.Windows.Forms.CheckBox rxComOcpCtlLockModeBox;

        // RX Timer Controls
        private System.Windows.Forms.ComboBox rxComTimerDivRxClkDividerCombo;

        // Rx OCP Count Controls
        private System.Windows.Forms.ComboBox rxComOcpCountRunNCyclesCombo;

        // Rx OCP Control 1
        private System.Windows.Forms.ComboBox rxComOcpCtlNConnectionAttemptsCombo;

        // Rx OCP Count Controls
        private System.Windows.Forms.ComboBox rxComOcpCountWaitNCyclesCombo;

        // Rx HPH PA DAC Bias
        private System.Windows.Forms.ComboBox rxHphBiasPaDacBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxHphBiasPaPaBiasCurrCombo;

        // Rx HPH WG Bias
        private System.Windows.Forms.ComboBox rxHphBiasWgWgCurrCombo;

        // Rx HPH CNP Bias
        private System.Windows.Forms.ComboBox rxHphBiasCnpVrefBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxHphBiasCnpOtaBiasCurrCombo;

        // Rx HPH LDO Bias
        private System.Windows.Forms.ComboBox rxHphBiasLdoLdoOutBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxHphBiasLdoLdoOtaBiasCurrCombo;

        // Rx HPH OCP Control
        private System.Windows.Forms.ComboBox rxHphOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.CheckBox rxHphOcpCtlFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxHphOcpCtlOcpFsmEnBox;

        // Rx HPH CNP Enable FSM Clock
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmClkEnBox;

        // Rx HPH CNP Enable FSM Reset
        private System.Windows.Forms.CheckBox rxHphCnpEnFsmResetBox;

        // Rx HPH L DAC Ctrl
        private System.Windows.Forms.CheckBox rxHphLDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphLDacCtlDacRefEnBox;

        // Rx HPH L Gain
        private System.Windows.Forms.CheckBox rxHphLGainGainSourceSelBox;

        // Rx HPH L Test 1
        private System.Windows.Forms.CheckBox rxHphLTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphLTestPaOutEnBox;

        // Rx HPH R Gain
        private System.Windows.Forms.CheckBox rxHphRGainGainSourceSelBox;

        // Rx HPH R Test 1
        private System.Windows.Forms.CheckBox rxHphRTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxHphRTestPaOutEnBox;

        // Rx HPH R DAC Ctrl
        private System.Windows.Forms.CheckBox rxHphRDacCtlDataResetBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacSampleEdgeSelBox;
        private System.Windows.Forms.CheckBox rxHphRDacCtlDacRefEnBox;

        // Rx EAR CNP
        private System.Windows.Forms.ComboBox rxEarCnpFsmClkDivCombo;

        // Rx EAR EN
        private System.Windows.Forms.CheckBox rxEarEnOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDriverEnBox;

        // Rx EAR ICTL
        private System.Windows.Forms.ComboBox rxEarIctlOcpLimitCurrCombo;

        // Rx EAR EN
        private System.Windows.Forms.CheckBox rxEarEnDacRefEnBox;

        private System.Windows.Forms.CheckBox rxEarEnOcpFsmLockEnBox;
        private System.Windows.Forms.CheckBox rxEarEnDacDataResetBox;

        // Rx EAR BIAS CMBUFF
        private System.Windows.Forms.ComboBox rxEarBiasCmbuffCmbuffBiasCurrCombo;

        // Rx EAR BIAS PA
        private System.Windows.Forms.ComboBox rxEarBiasPaPaBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxEarBiasPaDacBiasCurrCombo;

        // Rx EAR CMBUFF
        private System.Windows.Forms.CheckBox rxEarCmbuffDacSampleEdgeSelBox;

        // Rx EAR CNP
        private System.Windows.Forms.CheckBox rxEarCnpFsmClkEnBox;
        
        // Rx LOP Test Ctrl
        private System.Windows.Forms.CheckBox rxLoPTestOcpDetEnBox;

        // Rx Line Bias OCP
        private System.Windows.Forms.ComboBox rxLineBiasCnp2OtaBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxLineBiasLdoLdoOutBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxLineBiasPaDacBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxLineBiasLdoLdoOtaBiasCurrCombo;
        private System.Windows.Forms.ComboBox rxLineBiasPaPaBiasCurrCombo;

        // Rx Line OCP DAC Ctrl
        private System.Windows.Forms.CheckBox rxLineComDacSampleEdgeSelBox;

        // Rx Line OCP CNP En FSM Reset
        private System.Windows.Forms.CheckBox rxLineCnpEnFsmResetBox;

        // Rx Line OCP CNP Enable FSM Clock
        private System.Windows.Forms.CheckBox rxLineCnpEnFsmClkEnBox;

        // Rx LOP Gain
        private System.Windows.Forms.CheckBox rxLoPGainGainSourceSelBox;

        // Rx LOP Test 1
        private System.Windows.Forms.CheckBox rxLoPTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxLoPTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxLoPTestPaOutEnBox;

        // Rx Line OCP DAC Ctrl
        private System.Windows.Forms.CheckBox rxLoPDacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLoPDacCtlDacDataResetBox;

        // RX LOM DAC Ctrl
        private System.Windows.Forms.CheckBox rxLoMDacCtlDacRefEnBox;
        private System.Windows.Forms.CheckBox rxLoMDacCtlDacDataResetBox;

        // Rx LOM Test 1
        private System.Windows.Forms.CheckBox rxLoMTestPaOutEnBox;

        // Rx Line OCP Bias CNP2 VREF Bias
        private System.Windows.Forms.ComboBox rxLineBiasCnp2VrefBiasCurrCombo;

        // Rx LOM Gain
        private System.Windows.Forms.CheckBox rxLoMGainGainSourceSelBox;

        // Rx LOM Test 1
        private System.Windows.Forms.CheckBox rxLoMTestPaBiasEnBox;
        private System.Windows.Forms.CheckBox rxLoMTestPaOut2EnBox;
        private System.Windows.Forms.CheckBox rxLoMTestOcpDetEnBox;

        // Rx Line OCP Control OCP FSM Enable
        private System.Windows.Forms.CheckBox rxLineOcpCtlOcpFsmEnBox;
        private System.Windows.Forms.CheckBox rxLineOcpCtlFsmLockEnBox;

        // Mbhc HPH Current Source
        private System.Windows.Forms.ComboBox mbhcHphCurrSourceHphLpValCombo;
        private System.Windows.Forms.CheckBox mbhcHphCurrSourceHphLpEnBox;

        // MBHC HPH Switch
        private System.Windows.Forms.CheckBox mbhcHphSwVddCpToGndBox;
        private System.Windows.Forms.CheckBox mbhcHphVddForCpStatusBox;
        private System.Windows.Forms.CheckBox mbhcHphSwHphRnToGndBox;
        private System.Windows.Forms.CheckBox mbhcHphSchmittTriggerEnBox;

        // Rcosc Frequency Register
        private System.Windows.Forms.ComboBox rcOscFreqRegOscFreqCombo;
        private System.Windows.Forms.CheckBox rcOscFreqFreqCtlSelBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerStartBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcTunerResetBox;
        private System.Windows.Forms.CheckBox rcOscFreqRcOscEnBox;
        #endregion

        #region Reg 11 Page Controls
        // Codec TX1 Volume Control Config Status
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx1VolCtlCfgGainUpdStatusBox;

        // Codec TX4 Volume Control Config Status
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx4VolCtlCfgGainUpdStatusBox;

        // Codec TX3 Volume Control Config Status
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx3VolCtlCfgGainUpdStatusBox;

        // Codec TX2 Volume Control Config Status
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgHalfDbBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgModeBox;
        private System.Windows.Forms.CheckBox cdcTx2VolCtlCfgGainUpdStatusBox;

        // Codec RX3 Rdac5 Control
        private System.Windows.Forms.CheckBox cdcRx3B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx3B5CtlEnDemDitherBox;

        // Codec RX2 Rdac5 Control
        private System.Windows.Forms.CheckBox cdcRx2B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx2B5CtlEnDemDitherBox;

        // Codec Rx1 Rdac5 Control
        private System.Windows.Forms.CheckBox cdcRx1B5CtlEnModDitherBox;
        private System.Windows.Forms.CheckBox cdcRx1B5CtlEnDemDitherBox;

        // Codec RX1 Rdac6 Control
        private System.Windows.Forms.CheckBox cdcRx1B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlGainUpdStatusBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlCpSelBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemInpSelBox;
        private System.Windows.Forms.CheckBox cdcRx1B6CtlDemFbEnBox;

        // Codec RX3 Rdac6 Control
        private System.Windows.Forms.CheckBox cdcRx3B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlGainUpdStatusBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlCpSelBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemInpSelBox;
        private System.Windows.Forms.CheckBox cdcRx3B6CtlDemFbEnBox;

        // Codec RX2 Rdac6 Control
        private System.Windows.Forms.CheckBox cdcRx2B6CtlHalfDbBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlModeBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlGainUpdStatusBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlInvSelBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlCpSelBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemInpSelBox;
        private System.Windows.Forms.CheckBox cdcRx2B6CtlDemFbEnBox;

        // Codec Clock RX I2S Control
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sMasterSelBox;
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxI2sCtlRxI2sModeBox;
        private System.Windows.Forms.ComboBox cdcClkRxI2sCtlRxI2sFsRateCombo;

        // Codec Clock TX I2S Control
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sMasterSelBox;
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkTxI2sCtlTxI2sModeBox;
        private System.Windows.Forms.ComboBox cdcClkTxI2sCtlTxI2sFsRateCombo;

        // Codec Clock Other Rest Ctrl
        private System.Windows.Forms.CheckBox cdcClkOthrResetCtlConnResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetCtlCpResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetCtlRxComp1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkOthrResetCtlRxComp2ResetBox;

        // Codec Clock Other Ctrl
        private System.Windows.Forms.CheckBox cdcClkOthrCtlCpClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlConnClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlRdacClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkOthrCtlAdcClkInvBox;

        // Codec Clock RDAC Clock En Ctrl
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac1ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac2ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac3ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac4ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRdacClkEnCtlRdac5ClkEnBox;

        // Codec Conn TX SB B5 Ctrl
        private System.Windows.Forms.ComboBox cdcConnTxSbB5CtlCh5BitAdjSelCombo;

        // Codec Conn TX/RX SB Ctrl
        private System.Windows.Forms.ComboBox cdcConnTxSbB4CtlCh4BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB3CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB2CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnTxSbB1CtlCh1BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh1BitAdjSelCombo;

        // Codec Iir 1 Gain B5 Ctrl
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlMode1Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlGain1UpdStatusBox;

        // Codec Iir 1 Gain B5 Ctrl
        private System.Windows.Forms.CheckBox cdcClsgCtlAncEnableBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcClsgCtlOutDelBypassBox;
        private System.Windows.Forms.ComboBox cdcClsgTimerB1CfgTimerAncCombo;
        private System.Windows.Forms.CheckBox cdcClsgCtlCpCtlEnableBox;
        private System.Windows.Forms.ComboBox cdcClsgTimerB1CfgTimerDnCombo;

        // Codec Clock SD Ctrl
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir1ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlIir2ResetBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc1ResetBox;
        private System.Windows.Forms.CheckBox cdcClsgCtlDelayAncEnableBox;
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmEnBox;
        private System.Windows.Forms.CheckBox cdcClkPdmCtlPdmClkInvBox;
        private System.Windows.Forms.CheckBox cdcClkSdCtlSrc2ResetBox;

        // Codec MBHC Clock Ctrl
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlClkEnInvBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlMbhcClkEnBox;
        private System.Windows.Forms.CheckBox cdcMbhcClkCtlAdcClkEnBox;

        // Codec MBHC Override Ctrl
        private System.Windows.Forms.CheckBox cdcMbhcB1CtlOverrideBox;

        // Codec Conn Rx SB B1 Ctrl
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh2BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh3BitAdjSelCombo;
        private System.Windows.Forms.ComboBox cdcConnRxSbB1CtlCh4BitAdjSelCombo;

        // Codec Clock RX Ctrl
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp1ClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkRxB2CtlRxComp2ClkEnBox;

        // Codec Iir 2 Gain B8 Ctrl
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlGain4UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB8CtlHalfDb4EnBox;

        // Codec Iir 1 Gain B8 Ctrl
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlMode4Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlGain4UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB8CtlHalfDb4EnBox;

        // Codec Iir 2 Gain B7 Ctrl
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlGain3UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB7CtlHalfDb3EnBox;

        // Codec Iir 1 Gain B7 Ctrl
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlMode3Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlGain3UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB7CtlHalfDb3EnBox;

        // Codec Iir 2 Gain B6 Ctrl
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlGain2UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB6CtlHalfDb2EnBox;

        // Codec Iir 1 Gain B6 Ctrl
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlMode2Box;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlGain2UpdStatusBox;
        private System.Windows.Forms.CheckBox cdcIir1GainB6CtlHalfDb2EnBox;

        // Codec Iir 2 Gain B5 Ctrl
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlHalfDb1EnBox;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlMode1Box;
        private System.Windows.Forms.CheckBox cdcIir2GainB5CtlGain1UpdStatusBox;

        // Codec Conn Clsg Ctrl
        private System.Windows.Forms.ComboBox cdcConnClsgCtlPcmMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClsgCtlZohMuxCombo;
        private System.Windows.Forms.ComboBox cdcConnClsgCtlDsmMuxCombo;

        // Codec Conn Rx SB B2 Ctrl
        private System.Windows.Forms.ComboBox cdcConnRxSbB2CtlCh5BitAdjSelCombo;

        // Anti-Noise IIR-1 Control
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoeffAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc2IirB1CtlCoeffEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoeffAdaptiveBox;
        private System.Windows.Forms.CheckBox cdcAnc1IirB1CtlCoeffEnBox;

        // Anti-Noise Control
        private System.Windows.Forms.CheckBox cdcAnc2CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlAdcDmicEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc2CtlFfInEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlDcfltEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlFfOutEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlAdcDmicEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlLrEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlHybridEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlSmlpfEnBox;
        private System.Windows.Forms.CheckBox cdcAnc1CtlFfInEnBox;

        // Anti-Noise Shifter Control
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc2ShiftFfLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFbLpfShiftCombo;
        private System.Windows.Forms.ComboBox cdcAnc1ShiftFfLpfShiftCombo;

        // Anti-Noise Conn Anc B2 Ctrl
        private System.Windows.Forms.ComboBox cdcConnAncB2CtlAnc1FbInpSelCombo;

        // Anti-Noise Conn Anc B1 Ctrl
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc1InpSelCombo;
        private System.Windows.Forms.ComboBox cdcConnAncB1CtlAnc2InpSelCombo;

        // Anti-Noise Clock and Reset Control
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc1FbResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FfResetBox;
        private System.Windows.Forms.CheckBox cdcClkAncResetCtlAnc2FbResetBox;

        // Anti-Noise Clock and Reset Control
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc1FbClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FfClkEnBox;
        private System.Windows.Forms.CheckBox cdcClkAncClkEnCtlAnc2FbClkEnBox;
        private System.Windows.Forms.ComboBox biasCurrCtl20P975VVbgRefCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl20P85VVbgRefCombo;
        private System.Windows.Forms.ComboBox biasCurrCtl21P05VVbgRefCombo;
        private System.Windows.Forms.ComboBox rxLineOcpCtlOcpCurrLimitCombo;
        private System.Windows.Forms.CheckBox cdcTopRdacDoutCtlRx1Rdac2DoutEnBox;
        private System.Windows.Forms.CheckBox analogRxDiffEnableBox;
        private System.Windows.Forms.Label analogRxDiffLbl;
        private System.Windows.Forms.Label analogRxDacDataSrcLbl;
        private System.Windows.Forms.ComboBox cdcTopRdacDoutCtlRdac1DoutSelCombo;
        private System.Windows.Forms.ComboBox cdcTopRdacDoutCtlRdac3DoutSelCombo;
        #endregion

        #endregion
    }
}
