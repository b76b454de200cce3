namespace CYMENIA
{
	public partial class TablaSettingsUI : System.Windows.Forms.UserControl
	{
		private void InitializeComponentPart2()
		{
			this.tx5_6TestEnTxfe6EnBox = new System.Windows.Forms.CheckBox();
			this.tx5_6TestEnAdc5EnBox = new System.Windows.Forms.CheckBox();
			this.tx5_6TestEnTxfe5EnBox = new System.Windows.Forms.CheckBox();
			this.tx5_6TestEnAdc6EnBox = new System.Windows.Forms.CheckBox();
			this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box = new System.Windows.Forms.CheckBox();
			this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo = new System.Windows.Forms.ComboBox();
			this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box = new System.Windows.Forms.CheckBox();
			this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo = new System.Windows.Forms.ComboBox();
			this.tx3_4AdcCh4Opamp2CurrCombo = new System.Windows.Forms.ComboBox();
			this.tx3_4AdcCh4Opamp1CurrCombo = new System.Windows.Forms.ComboBox();
			this.tx3_4AdcCh3Opamp2CurrCombo = new System.Windows.Forms.ComboBox();
			this.tx3_4AdcCh3Opamp1CurrCombo = new System.Windows.Forms.ComboBox();
			this.rxHphOcpCtlFsmLockEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphOcpCtlOcpFsmEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphCnpEnFsmClkEnBox = new System.Windows.Forms.CheckBox();
			this.rxComBiasRxBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxComDacCtlDacClkSelBox = new System.Windows.Forms.CheckBox();
			this.rxHphCnpEnFsmResetBox = new System.Windows.Forms.CheckBox();
			this.rxComOcpCtlLockModeBox = new System.Windows.Forms.CheckBox();
			this.cpEnCurrentLimitEnBox = new System.Windows.Forms.CheckBox();
			this.auxREnPaConnZcEnBox = new System.Windows.Forms.CheckBox();
			this.auxLEnPaConnZcEnBox = new System.Windows.Forms.CheckBox();
			this.auxComCtlOffImpCtlBox = new System.Windows.Forms.CheckBox();
			this.auxComCtlCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.cpEnDischargeBlockEnBox = new System.Windows.Forms.CheckBox();
			this.cpEnVposBypassEnBox = new System.Windows.Forms.CheckBox();
			this.cpEnSwitchBoostLevelBox = new System.Windows.Forms.CheckBox();
			this.cpEnDrv3VposDetEnBox = new System.Windows.Forms.CheckBox();
			this.tx7TxfeClkdivTxfe7ClkdivResetBox = new System.Windows.Forms.CheckBox();
			this.tx7MbhcTestCtlSarExtDelayEnBox = new System.Windows.Forms.CheckBox();
			this.tx7MbhcTestCtlSarErrDetEnBox = new System.Windows.Forms.CheckBox();
			this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox = new System.Windows.Forms.CheckBox();
			this.rxHphBiasPaDacBiasCurrCombo = new System.Windows.Forms.ComboBox();
			this.cpStaticOverrideFreqCombo = new System.Windows.Forms.ComboBox();
			this.cpClkInputClkFreqCombo = new System.Windows.Forms.ComboBox();
			this.auxComCtlClkDivRatioCombo = new System.Windows.Forms.ComboBox();
			this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo = new System.Windows.Forms.ComboBox();
			this.cpClkInputClkPolarityBox = new System.Windows.Forms.CheckBox();
			this.tx7MbhcEnAdc7MbhcEnBox = new System.Windows.Forms.CheckBox();
			// 
			// reg8Page
			// 
			this.reg8Page = new System.Windows.Forms.TabPage();
			this.rxLine4GainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxLine4TestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine4TestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxLine4TestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine4GainCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine3DacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine3DacCtlDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxLine3GainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxLine3TestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine3TestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxLine3TestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine3GainCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine2DacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine2DacCtlDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxLine2TestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine2GainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxLine2TestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine2TestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxLine2GainCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine1DacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine1DacCtlDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxLine1GainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxLine1TestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine1TestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxLine1TestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxLineComDacSampleEdgeSelBox = new System.Windows.Forms.CheckBox();
			this.rxLineCnpEnFsmResetBox = new System.Windows.Forms.CheckBox();
			this.rxLineCnpEnFsmClkEnBox = new System.Windows.Forms.CheckBox();
			this.rxLineBiasDacDacCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxLineBiasPaCmbuffCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxLineBiasPaPaCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxEarCnpFsmClkEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphRGainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxHphRTestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphRTestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxHphRTestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphRDacCtlDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxHphRDacCtlDacSampleEdgeSelBox = new System.Windows.Forms.CheckBox();
			this.rxHphRDacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphLGainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxHphLTestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxHphLTestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxHphLTestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarCnpFsmClkDivCombo = new System.Windows.Forms.ComboBox();
			this.rxEarEnOcpFsmEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarEnBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarIctlOcpLimitCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxEarEnDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarEnOcpFsmLockEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarEnDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxEarBiasCmbuffCmbuffBiasCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxEarBiasPaPaBiasCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxEarBiasPaDacBiasCurrCombo = new System.Windows.Forms.ComboBox();
			this.rxHphLDacCtlDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxHphLDacCtlDacSampleEdgeSelBox = new System.Windows.Forms.CheckBox();
			this.rxHphLDacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine1GainCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.rxEarCmbuffDacSampleEdgeSelBox = new System.Windows.Forms.CheckBox();
			// 
			// reg9Page
			// 
			this.reg9Page = new System.Windows.Forms.TabPage();
			this.cdcTx10VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx10VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx10VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx9VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx9VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx9VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx8VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx8VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx8VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx7VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx7VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx7VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx6VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx6VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx6VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx5VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx5VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx5VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx4VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx4VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx4VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx3VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx3VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx3VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx2VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx2VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx2VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.rcOscFreqFreqCtlSelBox = new System.Windows.Forms.CheckBox();
			this.rcOscFreqRcTunerStartBox = new System.Windows.Forms.CheckBox();
			this.rcOscFreqRcTunerResetBox = new System.Windows.Forms.CheckBox();
			this.rcOscFreqRcOscEnBox = new System.Windows.Forms.CheckBox();
			this.mbhcHphSwHphRnToGndBox = new System.Windows.Forms.CheckBox();
			this.mbhcHphSchmittTriggerEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine5DacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine5DacCtlDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rxLine5GainGainSourceSelBox = new System.Windows.Forms.CheckBox();
			this.rxLine5TestPaBiasEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine5TestPaOut2EnBox = new System.Windows.Forms.CheckBox();
			this.rxLine5TestPaOutEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine5GainCmbuffEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine4DacCtlDacRefEnBox = new System.Windows.Forms.CheckBox();
			this.rxLine4DacCtlDacDataResetBox = new System.Windows.Forms.CheckBox();
			this.rcOscFreqRegOscFreqCombo = new System.Windows.Forms.ComboBox();
			this.mbhcHphCurrSourceHphLpValCombo = new System.Windows.Forms.ComboBox();
			this.mbhcHphCurrSourceHphLpEnBox = new System.Windows.Forms.CheckBox();
			this.mbhcHphSwVddCpToGndBox = new System.Windows.Forms.CheckBox();
			this.mbhcHphVddForCpStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcTx1VolCtlCfgHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcTx1VolCtlCfgModeBox = new System.Windows.Forms.CheckBox();
			this.cdcTx1VolCtlCfgGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			// 
			// reg10Page
			// 
			this.reg10Page = new System.Windows.Forms.TabPage();
			this.cdcClkRdacClkEnCtlRdac1ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac2ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac3ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac4ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac5ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac6ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac7ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRdacClkEnCtlRdac8ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrCtlCpClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrCtlAdcClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrCtlConnClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrCtlRdacClkInvBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrCtlAdcClkInvBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrResetCtlRxComp1ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrResetCtlRxComp2ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrResetCtlRxComp3ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrResetCtlRxComp4ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkOthrResetCtlCpResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkTxI2sCtlTxI2sMasterSelBox = new System.Windows.Forms.CheckBox();
			this.cdcClkTxI2sCtlTxI2sClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkTxI2sCtlTxI2sModeBox = new System.Windows.Forms.CheckBox();
			this.cdcClkTxI2sCtlTxI2sFsRateCombo = new System.Windows.Forms.ComboBox();
			this.cdcClkRxI2sCtlRxI2sMasterSelBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxI2sCtlRxI2sClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxI2sCtlRxI2sModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlInvSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlInvSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlInvSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlInvSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlHalfDbBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlModeBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlGainUpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlInvSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlCpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlDemInpSelBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B6CtlDemFbEnBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx7B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx6B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx5B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx4B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx3B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx2B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B5CtlEnModDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcRx1B5CtlEnDemDitherBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxI2sCtlRxI2sFsRateCombo = new System.Windows.Forms.ComboBox();
			this.cdcClkOthrResetCtlConnResetBox = new System.Windows.Forms.CheckBox();
			// 
			// reg11Page
			// 
			this.reg11Page = new System.Windows.Forms.TabPage();
			this.cdcConnClsgCtlPcmMuxCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnClsgCtlZohMuxCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnClsgCtlDsmMuxCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB2CtlCh5BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcIir2GainB8CtlMode4Box = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB8CtlGain4UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB8CtlHalfDb4EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB8CtlMode4Box = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB8CtlGain4UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB8CtlHalfDb4EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB7CtlMode3Box = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB7CtlGain3UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB7CtlHalfDb3EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB7CtlMode3Box = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB7CtlGain3UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB7CtlHalfDb3EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB6CtlMode2Box = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB6CtlGain2UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB6CtlHalfDb2EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB6CtlMode2Box = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB6CtlGain2UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB6CtlHalfDb2EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB5CtlHalfDb1EnBox = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB5CtlMode1Box = new System.Windows.Forms.CheckBox();
			this.cdcIir2GainB5CtlGain1UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxB2CtlRxComp1ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxB2CtlRxComp2ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxB2CtlRxComp3ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcConnTxSbB10CtlCh10BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB9CtlCh9BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB8CtlCh8BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB7CtlCh7BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB6CtlCh6BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB5CtlCh5BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB4CtlCh4BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB1CtlCh1BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB2CtlCh6BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB2CtlCh7BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB1CtlCh1BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcMbhcIntCtlIntSelBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB5CtlMode1Box = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB5CtlGain1UpdStatusBox = new System.Windows.Forms.CheckBox();
			this.cdcClsgCtlAncEnableBox = new System.Windows.Forms.CheckBox();
			this.cdcIir1GainB5CtlHalfDb1EnBox = new System.Windows.Forms.CheckBox();
			this.cdcClsgCtlOutDelBypassBox = new System.Windows.Forms.CheckBox();
			this.cdcClsgTimerB1CfgTimerAncCombo = new System.Windows.Forms.ComboBox();
			this.cdcClsgCtlCpCtlEnableBox = new System.Windows.Forms.CheckBox();
			this.cdcClsgTimerB1CfgTimerDnCombo = new System.Windows.Forms.ComboBox();
			this.cdcClkSdCtlIir1ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkSdCtlIir2ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkSdCtlSrc1ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClsgCtlDelayAncEnableBox = new System.Windows.Forms.CheckBox();
			this.cdcClkPdmCtlPdmEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkPdmCtlPdmClkInvBox = new System.Windows.Forms.CheckBox();
			this.cdcClkRxB2CtlRxComp4ClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkSdCtlSrc2ResetBox = new System.Windows.Forms.CheckBox();
			this.cdcMbhcClkCtlClkEnInvBox = new System.Windows.Forms.CheckBox();
			this.cdcMbhcClkCtlMbhcClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcMbhcClkCtlAdcClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcMbhcB1CtlOverrideBox = new System.Windows.Forms.CheckBox();
			this.cdcMbhcIntCtlIntEnBox = new System.Windows.Forms.CheckBox();
			this.cdcConnTxSbB3CtlCh3BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnTxSbB2CtlCh2BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB1CtlCh2BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB1CtlCh3BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnRxSbB1CtlCh4BitAdjSelCombo = new System.Windows.Forms.ComboBox();
			// 
			// ancPage
			// 
			this.ancPage = new System.Windows.Forms.TabPage();
			this.cdcClkAncClkEnCtlAnc1FfClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncClkEnCtlAnc1FbClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncClkEnCtlAnc2FfClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncClkEnCtlAnc2FbClkEnBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncResetCtlAnc1FfResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncResetCtlAnc1FbResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncResetCtlAnc2FfResetBox = new System.Windows.Forms.CheckBox();
			this.cdcClkAncResetCtlAnc2FbResetBox = new System.Windows.Forms.CheckBox();
			this.cdcConnAncB2CtlAnc1FbInpSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnAncB1CtlAnc1InpSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcConnAncB1CtlAnc2InpSelCombo = new System.Windows.Forms.ComboBox();
			this.cdcAnc2ShiftFbLpfShiftCombo = new System.Windows.Forms.ComboBox();
			this.cdcAnc2ShiftFfLpfShiftCombo = new System.Windows.Forms.ComboBox();
			this.cdcAnc1ShiftFbLpfShiftCombo = new System.Windows.Forms.ComboBox();
			this.cdcAnc1ShiftFfLpfShiftCombo = new System.Windows.Forms.ComboBox();
			this.cdcAnc2IirB1CtlCoeffAdaptiveBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2IirB1CtlCoeffEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1IirB1CtlCoeffAdaptiveBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1IirB1CtlCoeffEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlDcfltEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlFfOutEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlAdcDmicEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlLrEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlHybridEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlSmlpfEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc2CtlFfInEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlFfOutEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlAdcDmicEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlLrEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlDcfltEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlHybridEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlSmlpfEnBox = new System.Windows.Forms.CheckBox();
			this.cdcAnc1CtlFfInEnBox = new System.Windows.Forms.CheckBox();
			this.saveBtn = new System.Windows.Forms.Button();
			this.loadBtn = new System.Windows.Forms.Button();
			this.revertBtn = new System.Windows.Forms.Button();
			this.applyBtn = new System.Windows.Forms.Button();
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
			this.auxPgaGroupBox.SuspendLayout();
			this.auxPgaPaInvertedGroupBox.SuspendLayout();
			this.auxPgaPaNonInvertedGroupBox.SuspendLayout();
			this.analogRxGroupBox.SuspendLayout();
			this.analogRxChargePumpGroupBox.SuspendLayout();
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
			this.ancPage.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.AutoScroll = true;
			this.splitContainer1.Panel1.Controls.Add(this.tabControl);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.AutoScroll = true;
			this.splitContainer1.Panel2.Controls.Add(this.saveBtn);
			this.splitContainer1.Panel2.Controls.Add(this.loadBtn);
			this.splitContainer1.Panel2.Controls.Add(this.revertBtn);
			this.splitContainer1.Panel2.Controls.Add(this.applyBtn);
			this.splitContainer1.Size = new System.Drawing.Size(919, 665);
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
			this.tabControl.Controls.Add(this.ancPage);
			this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl.Location = new System.Drawing.Point(0, 0);
			this.tabControl.Name = "tabControl";
			this.tabControl.SelectedIndex = 0;
			this.tabControl.Size = new System.Drawing.Size(919, 627);
			this.tabControl.TabIndex = 0;
			// 
			// topPage
			// 
			this.topPage.AutoScroll = true;
			this.topPage.Controls.Add(this.resetNAnaCodecCoreBox);
			this.topPage.Controls.Add(this.resetNDigCodecCoreBox);
			this.topPage.Controls.Add(this.leakCtrlGdfsClampFewBox);
			this.topPage.Controls.Add(this.leakCtrlGdfsClampRestBox);
			this.topPage.Controls.Add(this.leakCtrlGdfsClampEnBox);
			this.topPage.Controls.Add(this.clockConfigGroupBox);
			this.topPage.Controls.Add(this.bgConfigGroupBox);
			this.topPage.Location = new System.Drawing.Point(4, 22);
			this.topPage.Name = "topPage";
			this.topPage.Padding = new System.Windows.Forms.Padding(3);
			this.topPage.Size = new System.Drawing.Size(911, 601);
			this.topPage.TabIndex = 0;
			this.topPage.Text = "Top Level Controls";
			this.topPage.UseVisualStyleBackColor = true;
			// 
			// resetNAnaCodecCoreBox
			// 
			this.resetNAnaCodecCoreBox.AutoSize = true;
			this.resetNAnaCodecCoreBox.Location = new System.Drawing.Point(29, 353);
			this.resetNAnaCodecCoreBox.Name = "resetNAnaCodecCoreBox";
			this.resetNAnaCodecCoreBox.Size = new System.Drawing.Size(192, 17);
			this.resetNAnaCodecCoreBox.TabIndex = 6;
			this.resetNAnaCodecCoreBox.Text = "RESET_N for Analog CODEC Core";
			this.resetNAnaCodecCoreBox.UseVisualStyleBackColor = true;
			this.resetNAnaCodecCoreBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// resetNDigCodecCoreBox
			// 
			this.resetNDigCodecCoreBox.AutoSize = true;
			this.resetNDigCodecCoreBox.Location = new System.Drawing.Point(29, 318);
			this.resetNDigCodecCoreBox.Name = "resetNDigCodecCoreBox";
			this.resetNDigCodecCoreBox.Size = new System.Drawing.Size(188, 17);
			this.resetNDigCodecCoreBox.TabIndex = 5;
			this.resetNDigCodecCoreBox.Text = "RESET_N for Ditigal CODEC Core";
			this.resetNDigCodecCoreBox.UseVisualStyleBackColor = true;
			this.resetNDigCodecCoreBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// leakCtrlGdfsClampFewBox
			// 
			this.leakCtrlGdfsClampFewBox.AutoSize = true;
			this.leakCtrlGdfsClampFewBox.Location = new System.Drawing.Point(29, 283);
			this.leakCtrlGdfsClampFewBox.Name = "leakCtrlGdfsClampFewBox";
			this.leakCtrlGdfsClampFewBox.Size = new System.Drawing.Size(208, 17);
			this.leakCtrlGdfsClampFewBox.TabIndex = 4;
			this.leakCtrlGdfsClampFewBox.Text = "Leakage Control GDFS_CLAMP_FEW";
			this.leakCtrlGdfsClampFewBox.UseVisualStyleBackColor = true;
			this.leakCtrlGdfsClampFewBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// leakCtrlGdfsClampRestBox
			// 
			this.leakCtrlGdfsClampRestBox.AutoSize = true;
			this.leakCtrlGdfsClampRestBox.Location = new System.Drawing.Point(29, 251);
			this.leakCtrlGdfsClampRestBox.Name = "leakCtrlGdfsClampRestBox";
			this.leakCtrlGdfsClampRestBox.Size = new System.Drawing.Size(213, 17);
			this.leakCtrlGdfsClampRestBox.TabIndex = 3;
			this.leakCtrlGdfsClampRestBox.Text = "Leakage Control GDFS_CLAMP_REST";
			this.leakCtrlGdfsClampRestBox.UseVisualStyleBackColor = true;
			this.leakCtrlGdfsClampRestBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// leakCtrlGdfsClampEnBox
			// 
			this.leakCtrlGdfsClampEnBox.AutoSize = true;
			this.leakCtrlGdfsClampEnBox.Location = new System.Drawing.Point(29, 217);
			this.leakCtrlGdfsClampEnBox.Name = "leakCtrlGdfsClampEnBox";
			this.leakCtrlGdfsClampEnBox.Size = new System.Drawing.Size(199, 17);
			this.leakCtrlGdfsClampEnBox.TabIndex = 2;
			this.leakCtrlGdfsClampEnBox.Text = "Leakage Control GDFS_CLAMP_EN";
			this.leakCtrlGdfsClampEnBox.UseVisualStyleBackColor = true;
			this.leakCtrlGdfsClampEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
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
			this.clockConfigGroupBox.Location = new System.Drawing.Point(6, 96);
			this.clockConfigGroupBox.Name = "clockConfigGroupBox";
			this.clockConfigGroupBox.Size = new System.Drawing.Size(599, 100);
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
			this.clockConfigIntClockFreqModeCombo.Location = new System.Drawing.Point(246, 50);
			this.clockConfigIntClockFreqModeCombo.Name = "clockConfigIntClockFreqModeCombo";
			this.clockConfigIntClockFreqModeCombo.Size = new System.Drawing.Size(121, 21);
			this.clockConfigIntClockFreqModeCombo.TabIndex = 9;
			this.clockConfigIntClockFreqModeCombo.SelectedIndexChanged += new System.EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
			// 
			// clockFreqIntClockFreqModeLbl
			// 
			this.clockFreqIntClockFreqModeLbl.AutoSize = true;
			this.clockFreqIntClockFreqModeLbl.Location = new System.Drawing.Point(243, 29);
			this.clockFreqIntClockFreqModeLbl.Name = "clockFreqIntClockFreqModeLbl";
			this.clockFreqIntClockFreqModeLbl.Size = new System.Drawing.Size(103, 13);
			this.clockFreqIntClockFreqModeLbl.TabIndex = 8;
			this.clockFreqIntClockFreqModeLbl.Text = "Int Clock Freq Mode";
			// 
			// clockConfigDigClkEnBox
			// 
			this.clockConfigDigClkEnBox.AutoSize = true;
			this.clockConfigDigClkEnBox.Location = new System.Drawing.Point(484, 55);
			this.clockConfigDigClkEnBox.Name = "clockConfigDigClkEnBox";
			this.clockConfigDigClkEnBox.Size = new System.Drawing.Size(59, 17);
			this.clockConfigDigClkEnBox.TabIndex = 7;
			this.clockConfigDigClkEnBox.Text = "Enable";
			this.clockConfigDigClkEnBox.UseVisualStyleBackColor = true;
			this.clockConfigDigClkEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// clockConfigDigClkEnLbl
			// 
			this.clockConfigDigClkEnLbl.AutoSize = true;
			this.clockConfigDigClkEnLbl.Location = new System.Drawing.Point(481, 29);
			this.clockConfigDigClkEnLbl.Name = "clockConfigDigClkEnLbl";
			this.clockConfigDigClkEnLbl.Size = new System.Drawing.Size(102, 13);
			this.clockConfigDigClkEnLbl.TabIndex = 6;
			this.clockConfigDigClkEnLbl.Text = "Digital Clock Enable";
			// 
			// clockConfigClkDivBy2Box
			// 
			this.clockConfigClkDivBy2Box.AutoSize = true;
			this.clockConfigClkDivBy2Box.Location = new System.Drawing.Point(389, 55);
			this.clockConfigClkDivBy2Box.Name = "clockConfigClkDivBy2Box";
			this.clockConfigClkDivBy2Box.Size = new System.Drawing.Size(59, 17);
			this.clockConfigClkDivBy2Box.TabIndex = 5;
			this.clockConfigClkDivBy2Box.Text = "Enable";
			this.clockConfigClkDivBy2Box.UseVisualStyleBackColor = true;
			this.clockConfigClkDivBy2Box.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// clockConfigClkDivBy2Lbl
			// 
			this.clockConfigClkDivBy2Lbl.AutoSize = true;
			this.clockConfigClkDivBy2Lbl.Location = new System.Drawing.Point(386, 29);
			this.clockConfigClkDivBy2Lbl.Name = "clockConfigClkDivBy2Lbl";
			this.clockConfigClkDivBy2Lbl.Size = new System.Drawing.Size(76, 13);
			this.clockConfigClkDivBy2Lbl.TabIndex = 4;
			this.clockConfigClkDivBy2Lbl.Text = "Clock Div by 2";
			// 
			// clockConfigClkSrcBox
			// 
			this.clockConfigClkSrcBox.AutoSize = true;
			this.clockConfigClkSrcBox.Location = new System.Drawing.Point(129, 55);
			this.clockConfigClkSrcBox.Name = "clockConfigClkSrcBox";
			this.clockConfigClkSrcBox.Size = new System.Drawing.Size(110, 17);
			this.clockConfigClkSrcBox.TabIndex = 3;
			this.clockConfigClkSrcBox.Text = "RC Osc/Ext MClk";
			this.clockConfigClkSrcBox.UseVisualStyleBackColor = true;
			this.clockConfigClkSrcBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// clockConfigClkSrcLbl
			// 
			this.clockConfigClkSrcLbl.AutoSize = true;
			this.clockConfigClkSrcLbl.Location = new System.Drawing.Point(126, 29);
			this.clockConfigClkSrcLbl.Name = "clockConfigClkSrcLbl";
			this.clockConfigClkSrcLbl.Size = new System.Drawing.Size(71, 13);
			this.clockConfigClkSrcLbl.TabIndex = 2;
			this.clockConfigClkSrcLbl.Text = "Clock Source";
			// 
			// clockConfigClkBlkEnBox
			// 
			this.clockConfigClkBlkEnBox.AutoSize = true;
			this.clockConfigClkBlkEnBox.Location = new System.Drawing.Point(23, 55);
			this.clockConfigClkBlkEnBox.Name = "clockConfigClkBlkEnBox";
			this.clockConfigClkBlkEnBox.Size = new System.Drawing.Size(59, 17);
			this.clockConfigClkBlkEnBox.TabIndex = 1;
			this.clockConfigClkBlkEnBox.Text = "Enable";
			this.clockConfigClkBlkEnBox.UseVisualStyleBackColor = true;
			this.clockConfigClkBlkEnBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// clockConfigClkBlkEnableLbl
			// 
			this.clockConfigClkBlkEnableLbl.AutoSize = true;
			this.clockConfigClkBlkEnableLbl.Location = new System.Drawing.Point(20, 29);
			this.clockConfigClkBlkEnableLbl.Name = "clockConfigClkBlkEnableLbl";
			this.clockConfigClkBlkEnableLbl.Size = new System.Drawing.Size(100, 13);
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
			this.bgConfigGroupBox.Location = new System.Drawing.Point(6, 6);
			this.bgConfigGroupBox.Name = "bgConfigGroupBox";
			this.bgConfigGroupBox.Size = new System.Drawing.Size(599, 84);
			this.bgConfigGroupBox.TabIndex = 0;
			this.bgConfigGroupBox.TabStop = false;
			this.bgConfigGroupBox.Text = "Bandgap (BG) Config";
			// 
			// bgConfigFastSlowModeBox
			// 
			this.bgConfigFastSlowModeBox.AutoSize = true;
			this.bgConfigFastSlowModeBox.Location = new System.Drawing.Point(227, 50);
			this.bgConfigFastSlowModeBox.Name = "bgConfigFastSlowModeBox";
			this.bgConfigFastSlowModeBox.Size = new System.Drawing.Size(200, 17);
			this.bgConfigFastSlowModeBox.TabIndex = 5;
			this.bgConfigFastSlowModeBox.Text = "Fast (low filtering)/Slow (high filtering)";
			this.bgConfigFastSlowModeBox.UseVisualStyleBackColor = true;
			this.bgConfigFastSlowModeBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// bgConfigModeLbl
			// 
			this.bgConfigModeLbl.AutoSize = true;
			this.bgConfigModeLbl.Location = new System.Drawing.Point(224, 27);
			this.bgConfigModeLbl.Name = "bgConfigModeLbl";
			this.bgConfigModeLbl.Size = new System.Drawing.Size(52, 13);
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
			this.bgConfigRefVoltCombo.Location = new System.Drawing.Point(87, 48);
			this.bgConfigRefVoltCombo.Name = "bgConfigRefVoltCombo";
			this.bgConfigRefVoltCombo.Size = new System.Drawing.Size(121, 21);
			this.bgConfigRefVoltCombo.TabIndex = 3;
			this.bgConfigRefVoltCombo.SelectedIndexChanged += new System.EventHandler(this.TopLevelControlsComboBoxes_SelectedIndexChanged);
			// 
			// bgConfigRefVoltLbl
			// 
			this.bgConfigRefVoltLbl.AutoSize = true;
			this.bgConfigRefVoltLbl.Location = new System.Drawing.Point(84, 27);
			this.bgConfigRefVoltLbl.Name = "bgConfigRefVoltLbl";
			this.bgConfigRefVoltLbl.Size = new System.Drawing.Size(114, 13);
			this.bgConfigRefVoltLbl.TabIndex = 2;
			this.bgConfigRefVoltLbl.Text = "BG Reference Voltage";
			// 
			// bgConfigEnableLbl
			// 
			this.bgConfigEnableLbl.AutoSize = true;
			this.bgConfigEnableLbl.Location = new System.Drawing.Point(20, 27);
			this.bgConfigEnableLbl.Name = "bgConfigEnableLbl";
			this.bgConfigEnableLbl.Size = new System.Drawing.Size(58, 13);
			this.bgConfigEnableLbl.TabIndex = 1;
			this.bgConfigEnableLbl.Text = "BG Enable";
			// 
			// bgConfigEnableBox
			// 
			this.bgConfigEnableBox.AutoSize = true;
			this.bgConfigEnableBox.Location = new System.Drawing.Point(23, 52);
			this.bgConfigEnableBox.Name = "bgConfigEnableBox";
			this.bgConfigEnableBox.Size = new System.Drawing.Size(59, 17);
			this.bgConfigEnableBox.TabIndex = 0;
			this.bgConfigEnableBox.Text = "Enable";
			this.bgConfigEnableBox.UseVisualStyleBackColor = true;
			this.bgConfigEnableBox.CheckedChanged += new System.EventHandler(this.TopLevelControlsCheckBoxes_CheckedChanged);
			// 
			// txPage
			// 
			this.txPage.AutoScroll = true;
			this.txPage.Controls.Add(this.ditigalTXGroupBox);
			this.txPage.Controls.Add(this.microphoneBiasGroupBox);
			this.txPage.Controls.Add(this.digitalMicGroupBox);
			this.txPage.Controls.Add(this.anaTX_TXFEIntBiasGroupBox);
			this.txPage.Location = new System.Drawing.Point(4, 22);
			this.txPage.Name = "txPage";
			this.txPage.Padding = new System.Windows.Forms.Padding(3);
			this.txPage.Size = new System.Drawing.Size(911, 601);
			this.txPage.TabIndex = 1;
			this.txPage.Text = "TX";
			this.txPage.UseVisualStyleBackColor = true;
			// 
			// ditigalTXGroupBox
			// 
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn10_2Combo);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx9InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx8InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx7InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx6InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx5InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx4InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx3InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx2InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx1InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx10_2InputLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxTx10_1InputLbl);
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
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxSBConn10_1Combo);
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
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase10Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase9Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase8Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase7Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase6Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase5Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase4Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase3Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase2Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhase1Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirPhaseLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType10Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType9Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType8Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType7Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType6Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType5Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType4Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType3Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType2Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirType1Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxFirTypeLbl);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode10Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode9Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode8Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode7Box);
			this.ditigalTXGroupBox.Controls.Add(this.digitalTxDmicClkMode6Box);
		}
	}
}
