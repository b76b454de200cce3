using SelnoNia;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        //-------------------------------------------------------------------
        private void SetupRegPage7()
        {
          // Register 152, (0x98): TX4_TXFE_CKDIV_CTRL
          //------------------------------------------
          AddToMapping(SettingsUITabName.RegPage7, tx5_6TxfeCkdivTxfe6ClkdivRatio2Box, "tx5_6TxfeCkdivTxfe6ClkdivRatio2Box", 1, 0x6E, 0x10, 4, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo, "tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo",
            1, 0x6E, 0x0E, 1, 0x2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, tx5_6TxfeCkdivTxfe5ClkdivRatio2Box, "tx5_6TxfeCkdivTxfe5ClkdivRatio2Box", 1, 0x6E, 0x01, 0, 0x1);

          // Register 160, (0xA0): TX7_TXFE_CKDIV_CTRL
          //------------------------------------------             
          AddToMapping(SettingsUITabName.RegPage7, tx7TxfeClkdivZdetIcalSourceCombo, "tx7TxfeClkdivZdetIcalSourceCombo", 1, 0x76, 0xC0, 6, 0x2, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, tx7TxfeClkdivTxfe7ClkdivResetBox, "tx7TxfeClkdivTxfe7ClkdivResetBox", 1, 0x76, 0x20, 5);
          AddToMapping(SettingsUITabName.RegPage7, tx7TxfeClkdivTxfe7ClkdivRatio1Combo, "tx7TxfeClkdivTxfe7ClkdivRatio1Combo", 1, 0x76, 0x1C,
            2, 0x2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, tx7TxfeClkdivTxfe7ClkdivRatio2Combo, "tx7TxfeClkdivTxfe7ClkdivRatio2Combo", 1, 0x76, 0x03, 0, 0x3, new int[] { 0, 1, 2 });

          // Register 161, (0xA1): RCO_CTRL 
          //------------------------------------------             
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlRcoEnBox, "rcoCtrlRcoEnBox", 1, 0x77, 0x80, 7);
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlRcoFreqSelCombo, "rcoCtrlRcoFreqSelCombo", 1, 0x77, 0x60, 5, 0x0, new int[] { 0, 1, 2 });
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlRcoBlankTimeCombo, "rcoCtrlRcoBlankTimeCombo", 1, 0x77, 0x18, 3, 0x0, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlRcoCompIbBox, "rcoCtrlRcoCompIbBox", 1, 0x77, 0x4, 2);
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlWatchdogEnBox, "rcoCtrlWatchdogEnBox", 1, 0x77, 0x02, 1);
          AddToMapping(SettingsUITabName.RegPage7, rcoCtrlRctunerDataSelBox, "rcoCtrlRctunerDataSelBox", 1, 0x77, 0x01, 0);

          // Register 162, (0xA2) RCO_CALIBRATION_CTRL1 
          //------------------------------------------             
          AddToMapping(SettingsUITabName.RegPage7, rcoCaliberationCtrl1RcoCalibrationEnBox, "rcoCaliberationCtrl1RcoCalibrationEnBox", 1, 0x78, 0x80, 7);
          AddToMapping(SettingsUITabName.RegPage7, rcoCaliberationCtrl1RcoFreqCmpEnBox, "rcoCaliberationCtrl1RcoFreqCmpEnBox", 1, 0x78, 0x40, 6);
          AddToMapping(SettingsUITabName.RegPage7, rcoCaliberationCtrl1RcoCalibrationSelBox, "rcoCaliberationCtrl1RcoCalibrationSelBox", 1, 0x78, 0x20, 5);
          AddToMapping(SettingsUITabName.RegPage7, rcoCaliberationCtrl1RcoCurrentDownBox, "rcoCaliberationCtrl1RcoCurrentDownBox", 1, 0x78, 0x10, 4);
          AddToMapping(SettingsUITabName.RegPage7, rcoCaliberationCtrl1RcoCurrentUpBox, "rcoCaliberationCtrl1RcoCurrentUpBox", 1, 0x78, 0x08, 3);

          // Register 165, (0xA5): RCO_TEST_CTRL
          //------------------------------------------           
          AddToMapping(SettingsUITabName.RegPage7, rcoTestCtrlRcoDtestSelCombo, "rcoTestCtrlRcoDtestSelCombo", 
            1, 0x7B, 0xC0, 6, 0, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, rcoTestCtrlRcoAtestSelCombo, "rcoTestCtrlRcoAtestSelCombo", 
            1, 0x7B, 0x30, 4, 0, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, rcoTestCtrlRcoDtestEnBox, "rcoTestCtrlRcoDtestEnBox", 1, 0x7B, 0x08, 3, 0);

          // Register 171, (0xAB): BUCK_MODE_1
          //------------------------------------------                   
          AddToMapping(SettingsUITabName.RegPage7, buckMode1BuckEnBox, "buckMode1BuckEnBox", 1, 0x81, 0x80, 7, 0x0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode1BuckEnDelaySelCombo, "buckMode1BuckEnDelaySelCombo",
            1, 0x81, 0x60, 5, 0x1, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckMode1BuckEnResetByExtBox, "buckMode1BuckEnResetByExtBox", 1, 0x81, 0x10, 4, 0x0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode1BuckModeI2cBypassBox, "buckMode1BuckModeI2cBypassBox", 1, 0x81, 0x08, 3, 0x0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode1BuckModeI2cPwmpfmBox, "buckMode1BuckModeI2cPwmpfmBox", 1, 0x81, 0x04, 2, 0x0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode1FbOut2SelBox, "buckMode1FbOut2SelBox", 1, 0x81, 0x02, 1, 0x0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode1VcmpMclkInvSelBox, "buckMode1VcmpMclkInvSelBox", 1, 0x81, 0x01, 0, 0x1);

          // Register 172, (0xAC): BUCK_MODE_2
          //------------------------------------------        
          AddToMapping(SettingsUITabName.RegPage7, buckMode2VthBypPfmCombo, "buckMode2VthBypPfmCombo", 
            1, 0x82, 0xF0, 4, 15, new int[] { 0, 1, 8, 15 });
          AddToMapping(SettingsUITabName.RegPage7, buckMode2VthBypPwmCombo, "buckMode2VthBypPwmCombo", 
            1, 0x82, 0x0F, 0, 15, new int[] { 0, 1, 8, 15 });

          // Register 173, (0xAD): BUCK_MODE_3
          //------------------------------------------                                   
          AddToMapping(SettingsUITabName.RegPage7, buckMode3VthPwmPfmCombo, "buckMode3VthPwmPfmCombo", 
            1, 0x83, 0xF0, 4, 12, new int[] { 0, 1, 12, 15 });
          AddToMapping(SettingsUITabName.RegPage7, buckMode3BypModeSelBox, "buckMode3BypModeSelBox", 1, 0x83, 0x08, 3, 1);
          AddToMapping(SettingsUITabName.RegPage7, buckMode3PwmPfmModeSelBox, "buckMode3PwmPfmModeSelBox", 1, 0x83, 0x04, 2, 1);
          AddToMapping(SettingsUITabName.RegPage7, buckMode3DisableModeSelCombo, "buckMode3DisableModeSelCombo", 
            1, 0x83, 0x03, 0, 2, new int[] { 0, 1, 2, 3 });

          // Register 174, (0xAE): BUCK_MODE_4
          //------------------------------------------                                         
          AddToMapping(SettingsUITabName.RegPage7, buckMode4VrefI2cCombo, "buckMode4VrefI2cCombo", 
            1, 0x84, 0xFF, 0, 0x3A, new int[] { 0, 1, 0x3A, 0xFF });

          // Register 175, (0xAF): BUCK_MODE_5
          //------------------------------------------                 
          AddToMapping(SettingsUITabName.RegPage7, buckMode5IestI2cCombo, "buckMode5IestI2cCombo", 
            1, 0x85, 0xFC, 2, 0, new int[] { 0, 1, 2, 0x3F });
          AddToMapping(SettingsUITabName.RegPage7, buckMode5CtrlVrefBypBox, "buckMode5CtrlVrefBypBox", 1, 0x85, 0x02, 1, 0);
          AddToMapping(SettingsUITabName.RegPage7, buckMode5CtrlIestBypBox, "buckMode5CtrlIestBypBox", 1, 0x85, 0x01);

          // Register 176, (0xB0): BUCK_CTRL_VCL_1
          //------------------------------------------                       
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl1VrefDeltaGenSpCombo, "buckCtrlVcl1VrefDeltaGenSpCombo", 
            1, 0x86, 0xE0, 5, 0, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl1VrefDeltaGenSmCombo, "buckCtrlVcl1VrefDeltaGenSmCombo", 
            1, 0x86, 0x1C, 2, 0x2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl1VrefDeltaGenGainSelCombo, "buckCtrlVcl1VrefDeltaGenGainSelCombo", 
            1, 0x86, 0x03, 0, 0, new int[] { 0, 1, 2, 3 });

          // Register 177, (0xB1): BUCK_CTRL_VCL_2
          //------------------------------------------                                          
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl2VddBuckFilterSCombo, "buckCtrlVcl2VddBuckFilterSCombo",
            1, 0x87, 0xC0, 6, 0x2, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl2VrefFilterSCombo, "buckCtrlVcl2VrefFilterSCombo", 
            1, 0x87, 0x30, 4, 0x2, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl2VbuckFilterSCombo, "buckCtrlVcl2VbuckFilterSCombo", 
            1, 0x87, 0x0E, 1, 0x1, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl2PfmDiv2ForVcmpClkBox, "buckCtrlVcl2PfmDiv2ForVcmpClkBox", 1, 0x87, 0x01, 0, 0x1);

          // Register 178, (0xB2): BUCK_CTRL_VCL_3
          //------------------------------------------                                                    
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl3VcmpVrefSetCombo, "buckCtrlVcl3VcmpVrefSetCombo",
            1, 0x88, 0xFC, 2, 0x20, new int[] { 0, 32, 63 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl3VcompNswEnExtBox, "buckCtrlVcl3VcompNswEnExtBox", 1, 0x88, 0x02, 1, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlVcl3VcompNswEnExtSelBox, "buckCtrlVcl3VcompNswEnExtSelBox", 1, 0x88, 0x01, 0);

          // Register 179, (0xB3): BUCK_CTRL_CCL_1
          //------------------------------------------                                                    
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl1IestDeltaPCombo, "buckCtrlCcl1IestDeltaPCombo", 
            1, 0x89, 0xF0, 4, 0x5, new int[] { 0, 1, 10, 15 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl1IestDeltaMCombo, "buckCtrlCcl1IestDeltaMCombo", 
            1, 0x89, 0x0F, 0, 0xB, new int[] { 0, 1, 11, 15 });

          // Register 180, (0xB4): BUCK_CTRL_CCL_2
          //------------------------------------------                                                                    
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl2IlimCombo, "buckCtrlCcl2IlimCombo", 1, 0x8A, 0xFC, 2, 0x37, new int[] { 0, 1, 55, 60, 63 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl2ModeGlitchSelCombo, "buckCtrlCcl2ModeGlitchSelCombo", 
            1, 0x8A, 0x03, 0, 0, new int[] { 0, 1, 2, 3 });

          // Register 181, (0xB5): BUCK_CTRL_CCL_3
          //------------------------------------------                                                                    
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl3IlimDeltaMCombo, "buckCtrlCcl3IlimDeltaMCombo", 
            1, 0x8B, 0xF0, 4, 6, new int[] { 0, 1, 6, 15 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl3MinPonCombo, "buckCtrlCcl3MinPonCombo", 1, 0x8B, 0x0C, 2, 2, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl3MinNonCombo, "buckCtrlCcl3MinNonCombo", 1, 0x8B, 0x03, 0, 2, new int[] { 0, 1, 2, 3 });

          // Register 182, (0xB6): BUCK_CTRL_CCL_4
          //------------------------------------------                                                                                        
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4PBlnkInv1LoadBox, "buckCtrlCcl4PBlnkInv1LoadBox", 1, 0x8C, 0x80, 7);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4PBlnkInv2LoadBox, "buckCtrlCcl4PBlnkInv2LoadBox", 1, 0x8C, 0x40, 6, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4NBlnkInv1LoadBox, "buckCtrlCcl4NBlnkInv1LoadBox", 1, 0x8C, 0x20, 5);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4NBlnkInv2LoadBox, "buckCtrlCcl4NBlnkInv2LoadBox", 1, 0x8C, 0x10, 4, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4IpkFrcRstCombo, "buckCtrlCcl4IpkFrcRstCombo", 1, 0x8C, 0x0C, 2, 0, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4RstPwInvLoadBox, "buckCtrlCcl4RstPwInvLoadBox", 1, 0x8C, 0x02, 1);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlCcl4InzRstSwCtrlBox, "buckCtrlCcl4InzRstSwCtrlBox", 1, 0x8C, 0x01, 0, 0x1);

          // Register 183, (0xB7): BUCK_CTRL_PWM_DRVR_1
          //------------------------------------------                                                        
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr1PwmDeadSetCombo, "buckCtrlPwmDrvr1PwmDeadSetCombo", 
            1, 0x8D, 240, 4, 5, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr1PwmIntgClkSelCombo, "buckCtrlPwmDrvr1PwmIntgClkSelCombo", 
            1, 0x8D, 0x0E, 1, 0, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr1PwmClkFreqProgBox, "buckCtrlPwmDrvr1PwmClkFreqProgBox", 1, 0x8D, 0x01, 0);

          // Register 184, (0xB8): BUCK_CTRL_PWM_DRVR_2
          //------------------------------------------                                                                
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr2PwmIntgDampSelCombo, "buckCtrlPwmDrvr2PwmIntgDampSelCombo", 
            1, 0x8E, 0xC0, 6, 0x1, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr2PdrvSetSelCombo, "buckCtrlPwmDrvr2PdrvSetSelCombo", 
            1, 0x8E, 0x30, 4, 0x2, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr2IestThSelCombo, "buckCtrlPwmDrvr2IestThSelCombo", 
            1, 0x8E, 0x0C, 2, 0x1, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr2DisDynPdrvBox, "buckCtrlPwmDrvr2DisDynPdrvBox", 1, 0x8E, 0x02, 1, 0);
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr2DisDynVcompClkBox, "buckCtrlPwmDrvr2DisDynVcompClkBox", 1, 0x8E, 0x01);

          // Register 185, (0xB9): BUCK_CTRL_PWM_DRVR_3
          //------------------------------------------                                                                      
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr3DriverNswCombo, "buckCtrlPwmDrvr3DriverNswCombo", 
            1, 0x8F, 0xF0, 4, 7, new int[] { 0, 1, 7, 15 });
          AddToMapping(SettingsUITabName.RegPage7, buckCtrlPwmDrvr3DriverPswCombo, "buckCtrlPwmDrvr3DriverPswCombo", 
            1, 0x8F, 0x0F, 0, 7, new int[] { 0, 1, 7, 15 });

          // Register 186, (0xBA): BUCK_TMUX
          //------------------------------------------                                                                      
          AddToMapping(SettingsUITabName.RegPage7, buckTmuxADVrefPwmBox, "buckTmuxADVrefPwmBox", 1, 0x90, 0x80, 7);
          AddToMapping(SettingsUITabName.RegPage7, buckTmuxADInzBoostCtlBox, "buckTmuxADInzBoostCtlBox", 1, 0x90, 0x10, 4);

          // Register 192, (0xC0): NCP_ENABLES_1  
          //------------------------------------------                                                                                        
          AddToMapping(SettingsUITabName.RegPage7, ncpEnCurrentLimitEnBox, "ncpEnCurrentLimitEnBox", 1, 0x92, 0x80, 7, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnLowfreqEnBox, "ncpEnLowfreqEnBox", 1, 0x92, 0x40, 6, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnScpEnBox, "ncpEnScpEnBox", 1, 0x92, 0x20, 5, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnCurrentStarvedInvBox, "ncpEnCurrentStarvedInvBox", 1, 0x92, 0x10, 4, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnSwitchBoostLevelBox, "ncpEnSwitchBoostLevelBox", 1, 0x92, 0x08, 3, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnPowerSavingCtrlBox, "ncpEnPowerSavingCtrlBox", 1, 0x92, 0x04, 2, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnGlitchSuppressionBox, "ncpEnGlitchSuppressionBox", 1, 0x92, 0x02, 1, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpEnCpEnBox, "ncpEnCpEnBox", 1, 0x92, 0x01, 0);

          // Register 193, (0xC1): NCP_CLK  
          //------------------------------------------                                                                                    
          AddToMapping(SettingsUITabName.RegPage7, ncpClkOutClkNovTimeCombo, "ncpClkOutClkNovTimeCombo", 
            1, 0x93, 0xE0, 5, 0x4, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, ncpClkInClkNovTimeCombo, "ncpClkInClkNovTimeCombo", 
            1, 0x93, 0x1C, 2, 0x5, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });
          AddToMapping(SettingsUITabName.RegPage7, ncpClkCkInPolarityBox, "ncpClkCkInPolarityBox", 1, 0x93, 0x02, 1);
          AddToMapping(SettingsUITabName.RegPage7, ncpClkFreqLimiterBox, "ncpClkFreqLimiterBox", 1, 0x93, 0x01, 0);

          // Register 194, (0xC2): NPC_STATIC_CTRL 
          //------------------------------------------                                                                    
          AddToMapping(SettingsUITabName.RegPage7, ncpStaticScpISettingCombo, "ncpStaticScpISettingCombo", 
            1, 0x94, 0xC0, 6, 0, new int[] { 0, 1, 2, 3 });
          AddToMapping(SettingsUITabName.RegPage7, ncpStaticOverrideModeEnBox, "ncpStaticOverrideModeEnBox", 1, 0x94, 0x20, 5, 0x1);
          AddToMapping(SettingsUITabName.RegPage7, ncpStaticBypassEnBox, "ncpStaticBypassEnBox", 1, 0x94, 0x10, 4);
          AddToMapping(SettingsUITabName.RegPage7, ncpStaticOverrideFreqCombo, "ncpStaticOverrideFreqCombo", 
            1, 0x94, 0x0F, 0, 0x8, new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 });

          // Register 195, (0xC3): NCP_VTH_LOW_VREF_LOW
          //------------------------------------------                                                                              
          AddToMapping(SettingsUITabName.RegPage7, ncpVthLowVrefLowVthCombo, "ncpVthLowVrefLowVthCombo", 
            1, 0x95, 0xFF, 0, 0x88, new int[] { 0, 1, 2, 136, 255 });

          // Register 196, (0xC4): NCP_VTH_HIGH_VREF_HIGH
          //------------------------------------------                                                                                    
          AddToMapping(SettingsUITabName.RegPage7, ncpVthHighVrefHighVthCombo, "ncpVthHighVrefHighVthCombo", 
            1, 0x96, 0xFF, 0, 0xA0, new int[] { 0, 1, 2, 160, 255 });

          // Register 198, (0xC6): NCP_DTEST_CTRL                                                                                    
          //------------------------------------------                                                                                             
          AddToMapping(SettingsUITabName.RegPage7, ncpDtestCkoutPhaseSelCombo, "ncpDtestCkoutPhaseSelCombo", 
            1, 0x98, 0x30, 4, 0x1, new int[] { 0, 1, 2, 3 });

          // Register 199, (0xC7): NCP_DLY1_PDN_DLY
          //------------------------------------------                                                                                                      
          AddToMapping(SettingsUITabName.RegPage7, ncpDly1PdnDelayCombo, "ncpDly1PdnDelayCombo", 
            1, 0x99, 0xFF, 0, 0x6, new int[] { 0, 1, 6, 255 });

          // Register 200, (0xC8): NPC_DLY2_PDN_DLY
          //------------------------------------------                                                                                                                  
          AddToMapping(SettingsUITabName.RegPage7, ncpDly2PdnDelayCombo, "ncpDly2PdnDelayCombo", 
            1, 0x9A, 0xFF, 0, 0x6, new int[] { 0, 1, 6, 255 });

          // Register 201, (0xC9): RX_AUX_SWITCH_CTRL
          //------------------------------------------                                                                                                                  
          AddToMapping(SettingsUITabName.RegPage7, rxAuxSwCtlAuxlSwEnBox, "rxAuxSwCtlAuxlSwEnBox", 1, 0x9B, 0x80, 7);
          AddToMapping(SettingsUITabName.RegPage7, rxAuxSwCtlAuxrSwEnBox, "rxAuxSwCtlAuxrSwEnBox", 1, 0x9B, 0x40, 6);
          AddToMapping(SettingsUITabName.RegPage7, rxAuxSwCtlAuxl2rSwEnBox, "rxAuxSwCtlAuxl2rSwEnBox", 1, 0x9B, 0x20, 5);
        }
    }
}
