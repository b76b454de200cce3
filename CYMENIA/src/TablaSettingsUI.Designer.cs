namespace CYMENIA
{
    public partial class TablaSettingsUI
    {
        private void SetRxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TABLA_ANALOGRXHPHENCOMBO:
                    analogRxHphEnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXLINEOUTENCOMBO:
                    analogRxLineoutEnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXEARENABLEBOX:
                    analogRxEarEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN8BOX:
                    analogRxDacConn8Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN7BOX:
                    analogRxDacConn7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN6BOX:
                    analogRxDacConn6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN5BOX:
                    analogRxDacConn5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN4BOX:
                    analogRxDacConn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN3BOX:
                    analogRxDacConn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN2BOX:
                    analogRxDacConn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXDACCONN1BOX:
                    analogRxDacConn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN1COMBO:
                    analogRxPaGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN8COMBO:
                    analogRxPaGain8Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN7COMBO:
                    analogRxPaGain7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN6COMBO:
                    analogRxPaGain6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN5COMBO:
                    analogRxPaGain5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN4COMBO:
                    analogRxPaGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN3COMBO:
                    analogRxPaGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXPAGAIN2COMBO:
                    analogRxPaGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXOCPEN2BOX:
                    analogRxOcpEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXOCPEN1BOX:
                    analogRxOcpEn1Box.Checked = option.is_checked; ;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXOCPEN3BOX:
                    analogRxOcpEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXMISCRX3DEMBOX:
                    analogRxMiscRx3DemBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPCONTROLLERBOX:
                    analogRxChargePumpControllerBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALLEVELBOX:
                    analogRxChargePumpManualLevelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPMANUALMODEBOX:
                    analogRxChargePumpManualModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCHARGEPUMPENABLEBOX:
                    analogRxChargePumpEnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAZCGAIN2BOX:
                    auxPgaZCGain2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAZCGAIN1BOX:
                    auxPgaZCGain1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAENABLERBOX:
                    auxPgaEnableRBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAENABLELBOX:
                    auxPgaEnableLBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAAUXGAIN2COMBO:
                    auxPgaAuxGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_AUXPGAAUXGAIN1COMBO:
                    auxPgaAuxGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR2BOX:
                    auxPgaPaNonInvertedHphR2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHR1BOX:
                    auxPgaPaNonInvertedHphR1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR1BOX:
                    auxPgaPaNonInvertedEar1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDEAR2BOX:
                    auxPgaPaNonInvertedEar2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL2BOX:
                    auxPgaPaNonInvertedHphL2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDHPHL1BOX:
                    auxPgaPaNonInvertedHphL1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_1BOX:
                    auxPgaPaNonInvertedLine1_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE1_2BOX:
                    auxPgaPaNonInvertedLine1_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_1BOX:
                    auxPgaPaInvertedLine5_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_2BOX:
                    auxPgaPaInvertedLine5_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_1BOX:
                    auxPgaPaInvertedLine4_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_2BOX:
                    auxPgaPaInvertedLine4_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_1BOX:
                    auxPgaPaInvertedLine3_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_2BOX:
                    auxPgaPaInvertedLine3_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_1BOX:
                    auxPgaPaInvertedLine2_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_2BOX:
                    auxPgaPaInvertedLine2_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_1BOX:
                    auxPgaPaInvertedLine1_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_2BOX:
                    auxPgaPaInvertedLine1_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR2BOX:
                    auxPgaPaInvertedHphR2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR1BOX:
                    auxPgaPaInvertedHphR1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR1BOX:
                    auxPgaPaInvertedEar1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR2BOX:
                    auxPgaPaInvertedEar2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL2BOX:
                    auxPgaPaInvertedHphL2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL1BOX:
                    auxPgaPaInvertedHphL1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_1BOX:
                    auxPgaPaNonInvertedLine5_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE5_2BOX:
                    auxPgaPaNonInvertedLine5_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_1BOX:
                    auxPgaPaNonInvertedLine4_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE4_2BOX:
                    auxPgaPaNonInvertedLine4_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_1BOX:
                    auxPgaPaNonInvertedLine3_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE3_2BOX:
                    auxPgaPaNonInvertedLine3_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_1BOX:
                    auxPgaPaNonInvertedLine2_1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_AUXPGAPANONINVERTEDLINE2_2BOX:
                    auxPgaPaNonInvertedLine2_2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX7BOX:
                    digitalRxEnableRx7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX6BOX:
                    digitalRxEnableRx6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX5BOX:
                    digitalRxEnableRx5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX4BOX:
                    digitalRxEnableRx4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX3BOX:
                    digitalRxEnableRx3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX2BOX:
                    digitalRxEnableRx2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXENABLERX1BOX:
                    digitalRxEnableRx1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX7COMBO:
                    digitalRxMixer1_1Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX6COMBO:
                    digitalRxMixer1_1Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX5COMBO:
                    digitalRxMixer1_1Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX4COMBO:
                    digitalRxMixer1_1Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX3COMBO:
                    digitalRxMixer1_1Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX2COMBO:
                    digitalRxMixer1_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX1COMBO:
                    digitalRxMixer1_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX7COMBO:
                    digitalRxMixer1_2Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX6COMBO:
                    digitalRxMixer1_2Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX5COMBO:
                    digitalRxMixer1_2Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX4COMBO:
                    digitalRxMixer1_2Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX3COMBO:
                    digitalRxMixer1_2Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX2COMBO:
                    digitalRxMixer1_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX1COMBO:
                    digitalRxMixer1_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX3COMBO:
                    digitalRxMixer2_1Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX2COMBO:
                    digitalRxMixer2_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX1COMBO:
                    digitalRxMixer2_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX7COMBO:
                    digitalRxMixer1_3Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX6COMBO:
                    digitalRxMixer1_3Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX5COMBO:
                    digitalRxMixer1_3Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX4COMBO:
                    digitalRxMixer1_3Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX3COMBO:
                    digitalRxMixer1_3Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX2COMBO:
                    digitalRxMixer1_3Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX1COMBO:
                    digitalRxMixer1_3Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX3COMBO:
                    digitalRxMixer2_2Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX2COMBO:
                    digitalRxMixer2_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX1COMBO:
                    digitalRxMixer2_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE7COMBO:
                    digitalRxSampleRate7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE6COMBO:
                    digitalRxSampleRate6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE5COMBO:
                    digitalRxSampleRate5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE4COMBO:
                    digitalRxSampleRate4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE3COMBO:
                    digitalRxSampleRate3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE2COMBO:
                    digitalRxSampleRate2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXSAMPLERATE1COMBO:
                    digitalRxSampleRate1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP7BOX:
                    digitalRxHpfByp7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP6BOX:
                    digitalRxHpfByp6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP5BOX:
                    digitalRxHpfByp5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP4BOX:
                    digitalRxHpfByp4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP3BOX:
                    digitalRxHpfByp3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP2BOX:
                    digitalRxHpfByp2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFBYP1BOX:
                    digitalRxHpfByp1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN7COMBO:
                    digitalRxDigGain7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO:
                    digitalRxDigGain6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO:
                    digitalRxDigGain5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO:
                    digitalRxDigGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO:
                    digitalRxDigGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO:
                    digitalRxDigGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO:
                    digitalRxDigGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC7COMBO:
                    digitalRxHpfFc7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC6COMBO:
                    digitalRxHpfFc6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC5COMBO:
                    digitalRxHpfFc5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC4COMBO:
                    digitalRxHpfFc4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC3COMBO:
                    digitalRxHpfFc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC2COMBO:
                    digitalRxHpfFc2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXHPFFC1COMBO:
                    digitalRxHpfFc1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN7BOX:
                    digitalRxMuteEn7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN6BOX:
                    digitalRxMuteEn6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN5BOX:
                    digitalRxMuteEn5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN4BOX:
                    digitalRxMuteEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN3BOX:
                    digitalRxMuteEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN2BOX:
                    digitalRxMuteEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXMUTEEN1BOX:
                    digitalRxMuteEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE7BOX:
                    digitalRxFirPhase7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE6BOX:
                    digitalRxFirPhase6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE5BOX:
                    digitalRxFirPhase5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE4BOX:
                    digitalRxFirPhase4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE3BOX:
                    digitalRxFirPhase3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE2BOX:
                    digitalRxFirPhase2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRPHASE1BOX:
                    digitalRxFirPhase1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE7BOX:
                    digitalRxFirType7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE6BOX:
                    digitalRxFirType6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE5BOX:
                    digitalRxFirType5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE4BOX:
                    digitalRxFirType4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE3BOX:
                    digitalRxFirType3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE2BOX:
                    digitalRxFirType2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXFIRTYPE1BOX:
                    digitalRxFirType1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT6BOX:
                    digitalRxDiffOutput6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT4BOX:
                    digitalRxDiffOutput4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET7BOX:
                    digitalRxReset7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET6BOX:
                    digitalRxReset6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET5BOX:
                    digitalRxReset5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET4BOX:
                    digitalRxReset4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET3BOX:
                    digitalRxReset3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET2BOX:
                    digitalRxReset2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_DIGITALRXRESET1BOX:
                    digitalRxReset1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN1BOX:
                case UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN2BOX:
                case UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN4BOX:
                case UICOMPONENT.TABLA_ANALOGRXCOMPANDEREN5BOX:
                default:
                    break;
            }
        }
    }
}
