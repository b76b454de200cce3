namespace CYMENIA
{
    partial class TaikoSettingsUI
    {
        private void SetRxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLEARPAENBOX:
                    cdcClshB1CtlEarpaEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHLPAENBOX:
                    cdcClshB1CtlHphlpaEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_CDCCLSHB1CTLHPHRPAENBOX:
                    cdcClshB1CtlHphrpaEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHCNPENHPHPAENCOMBO:
                    rxHphCnpEnHphPaEnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXLINEOUTENCOMBO:
                    analogRxLineoutEnCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXCLASSDSPKRAMPENBOX:
                    analogRxClassDSpkrAmpEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN7BOX:
                    analogRxDacConn7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN6BOX:
                    analogRxDacConn6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN5BOX:
                    analogRxDacConn5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN4BOX:
                    analogRxDacConn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN3BOX:
                    analogRxDacConn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN2BOX:
                    analogRxDacConn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXDACCONN1BOX:
                    analogRxDacConn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN1COMBO:
                    analogRxPaGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN8COMBO:
                    analogRxPaGain8Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN7COMBO:
                    analogRxPaGain7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN6COMBO:
                    analogRxPaGain6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN5COMBO:
                    analogRxPaGain5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN4COMBO:
                    analogRxPaGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN3COMBO:
                    analogRxPaGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXPAGAIN2COMBO:
                    analogRxPaGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXOCPEN2BOX:
                    analogRxOcpEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXOCPEN1BOX:
                    analogRxOcpEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXOCPEN3BOX:
                    analogRxOcpEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXOCPEN8BOX:
                    analogRxOcpEn8Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXMISCRX3DEMBOX:
                    analogRxMiscRx3DemBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX7BOX:
                    digitalRxEnableRx7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX6BOX:
                    digitalRxEnableRx6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX5BOX:
                    digitalRxEnableRx5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX4BOX:
                    digitalRxEnableRx4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX3BOX:
                    digitalRxEnableRx3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX2BOX:
                    digitalRxEnableRx2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXENABLERX1BOX:
                    digitalRxEnableRx1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX7COMBO:
                    digitalRxMixer1_1Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX6COMBO:
                    digitalRxMixer1_1Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX5COMBO:
                    digitalRxMixer1_1Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX4COMBO:
                    digitalRxMixer1_1Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX3COMBO:
                    digitalRxMixer1_1Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX2COMBO:
                    digitalRxMixer1_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX1COMBO:
                    digitalRxMixer1_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX7COMBO:
                    digitalRxMixer1_2Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX6COMBO:
                    digitalRxMixer1_2Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX5COMBO:
                    digitalRxMixer1_2Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX4COMBO:
                    digitalRxMixer1_2Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX3COMBO:
                    digitalRxMixer1_2Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX2COMBO:
                    digitalRxMixer1_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX1COMBO:
                    digitalRxMixer1_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX2COMBO:
                    digitalRxMixer2_1Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX1COMBO:
                    digitalRxMixer2_1Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX7COMBO:
                    digitalRxMixer1_3Rx7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX6COMBO:
                    digitalRxMixer1_3Rx6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX5COMBO:
                    digitalRxMixer1_3Rx5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX4COMBO:
                    digitalRxMixer1_3Rx4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX3COMBO:
                    digitalRxMixer1_3Rx3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX2COMBO:
                    digitalRxMixer1_3Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX1COMBO:
                    digitalRxMixer1_3Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX2COMBO:
                    digitalRxMixer2_2Rx2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX1COMBO:
                    digitalRxMixer2_2Rx1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE7COMBO:
                    digitalRxSampleRate7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE6COMBO:
                    digitalRxSampleRate6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE5COMBO:
                    digitalRxSampleRate5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE4COMBO:
                    digitalRxSampleRate4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE3COMBO:
                    digitalRxSampleRate3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE2COMBO:
                    digitalRxSampleRate2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE1COMBO:
                    digitalRxSampleRate1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP7BOX:
                    digitalRxHpfByp7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP6BOX:
                    digitalRxHpfByp6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP5BOX:
                    digitalRxHpfByp5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP4BOX:
                    digitalRxHpfByp4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP3BOX:
                    digitalRxHpfByp3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP2BOX:
                    digitalRxHpfByp2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFBYP1BOX:
                    digitalRxHpfByp1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN7COMBO:
                    digitalRxDigGain7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO:
                    digitalRxDigGain6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO:
                    digitalRxDigGain5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO:
                    digitalRxDigGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO:
                    digitalRxDigGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO:
                    digitalRxDigGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO:
                    digitalRxDigGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC7COMBO:
                    digitalRxHpfFc7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC6COMBO:
                    digitalRxHpfFc6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC5COMBO:
                    digitalRxHpfFc5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC4COMBO:
                    digitalRxHpfFc4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC3COMBO:
                    digitalRxHpfFc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC2COMBO:
                    digitalRxHpfFc2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXHPFFC1COMBO:
                    digitalRxHpfFc1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN7BOX:
                    digitalRxMuteEn7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN6BOX:
                    digitalRxMuteEn6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN5BOX:
                    digitalRxMuteEn5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN4BOX:
                    digitalRxMuteEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN3BOX:
                    digitalRxMuteEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN2BOX:
                    digitalRxMuteEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXMUTEEN1BOX:
                    digitalRxMuteEn1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT6BOX:
                    digitalRxDiffOutput6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT4BOX:
                    digitalRxDiffOutput4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET7BOX:
                    digitalRxReset7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET6BOX:
                    digitalRxReset6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET5BOX:
                    digitalRxReset5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET4BOX:
                    digitalRxReset4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET3BOX:
                    digitalRxReset3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET2BOX:
                    digitalRxReset2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DIGITALRXRESET1BOX:
                    digitalRxReset1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN4BOX:
                case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN2BOX:
                case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN1BOX:
                case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN5BOX:
                case UICOMPONENT.TAIKO_ANALOGRXCOMPANDEREN8BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE7BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE6BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE5BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE4BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE3BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE2BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRPHASE1BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE7BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE6BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE5BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE4BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE3BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE2BOX:
                case UICOMPONENT.TAIKO_DIGITALRXFIRTYPE1BOX:
                default:
                    break;
            }
        }

        private void SetIirSrcUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_IIR1ENABLEBOX:
                    iir1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO:
                    iir1InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO:
                    iir1InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO:
                    iir1InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO:
                    iir1InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTSEL4COMBO:
                    iir1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTSEL3COMBO:
                    iir1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTSEL2COMBO:
                    iir1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1INPUTSEL1COMBO:
                    iir1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE4BOX:
                    iir1MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE3BOX:
                    iir1MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE2BOX:
                    iir1MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1MUTEENABLE1BOX:
                    iir1MuteEnable1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGE2ENABLEBOX:
                    iir1Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGE1ENABLEBOX:
                    iir1Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGE0ENABLEBOX:
                    iir1Stage0EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGE4ENABLEBOX:
                    iir1Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGE3ENABLEBOX:
                    iir1Stage3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1STAGESLISTCOMBO:
                    iir1StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR1COEFF1TEXTBOX:
                    iir1Coeff1TextBox.Text = "0x" + string.Format("{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TAIKO_IIR2COEFF1TEXTBOX:
                    iir2Coeff1TextBox.Text = "0x" + string.Format("{0:X2}", option.selected_index);
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGESLISTCOMBO:
                    iir2StagesListCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGE4ENABLEBOX:
                    iir2Stage4EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGE3ENABLEBOX:
                    iir2Stage3EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGE2ENABLEBOX:
                    iir2Stage2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGE1ENABLEBOX:
                    iir2Stage1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2STAGE0ENABLEBOX:
                    iir2Stage0EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE4BOX:
                    iir2MuteEnable4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE3BOX:
                    iir2MuteEnable3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE2BOX:
                    iir2MuteEnable2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2MUTEENABLE1BOX:
                    iir2MuteEnable1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN4COMBO:
                    iir2InputGain4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO:
                    iir2InputGain3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO:
                    iir2InputGain2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO:
                    iir2InputGain1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTSEL4COMBO:
                    iir2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTSEL3COMBO:
                    iir2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTSEL2COMBO:
                    iir2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2INPUTSEL1COMBO:
                    iir2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_IIR2ENABLEBOX:
                    iir2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SRC1INPUTSEL4COMBO:
                    src1InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC1INPUTSEL3COMBO:
                    src1InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC1INPUTSEL2COMBO:
                    src1InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC1INPUTSEL1COMBO:
                    src1InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC1ENABLEBOX:
                    src1EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO:
                    src1OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO:
                    src1InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO:
                    src2OutputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO:
                    src2InputFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTSEL4COMBO:
                    src2InputSel4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTSEL3COMBO:
                    src2InputSel3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTSEL2COMBO:
                    src2InputSel2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2INPUTSEL1COMBO:
                    src2InputSel1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SRC2ENABLEBOX:
                    src2EnableBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX:
                case UICOMPONENT.TAIKO_IIR2COEFFSLISTTEXTBOX:
                    break;
            }
        }
    }
}
