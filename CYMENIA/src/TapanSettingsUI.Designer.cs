using System;
using System.Windows.Forms;
namespace CYMENIA
{
	public partial class TapanSettingsUI : UserControl
	{
		private void SetRegPage11Components(UICOMPONENT cmd, UIEBCMDOption option)
		{
			switch (cmd)
			{
				case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FFRESETBOX:
				{
					this.cdcClkAncResetCtlAnc1FfResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC1FBRESETBOX:
				{
					this.cdcClkAncResetCtlAnc1FbResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FFRESETBOX:
				{
					this.cdcClkAncResetCtlAnc2FfResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCRESETCTLANC2FBRESETBOX:
				{
					this.cdcClkAncResetCtlAnc2FbResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac5ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC6CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac6ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMASTERSELBOX:
				{
					this.cdcClkI2sCtlI2sMasterSelBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SCLKENBOX:
				{
					this.cdcClkI2sCtlI2sClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SMODEBOX:
				{
					this.cdcClkI2sCtlI2sModeBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKI2SCTLI2SFSRATECOMBO:
				{
					this.cdcClkI2sCtlI2sFsRateCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac2ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac3ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac4ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP0RESETBOX:
				{
					this.cdcClkOthrResetB2CtlRxComp0ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP1RESETBOX:
				{
					this.cdcClkOthrResetB2CtlRxComp1ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB2CTLRXCOMP2RESETBOX:
				{
					this.cdcClkOthrResetB2CtlRxComp2ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCPRESETBOX:
				{
					this.cdcClkOthrResetB1CtlCpResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRRESETB1CTLCONNRESETBOX:
				{
					this.cdcClkOthrResetB1CtlConnResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
				{
					this.cdcClkRdacClkEnCtlRdac1ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRCTLCPCLKENBOX:
				{
					this.cdcClkOthrCtlCpClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKENBOX:
				{
					this.cdcClkOthrCtlAdcClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRCTLCONNCLKENBOX:
				{
					this.cdcClkOthrCtlConnClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRCTLRDACCLKINVBOX:
				{
					this.cdcClkOthrCtlRdacClkInvBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKOTHRCTLADCCLKINVBOX:
				{
					this.cdcClkOthrCtlAdcClkInvBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FFCLKENBOX:
				{
					this.cdcClkAncClkEnCtlAnc1FfClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC1FBCLKENBOX:
				{
					this.cdcClkAncClkEnCtlAnc1FbClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FFCLKENBOX:
				{
					this.cdcClkAncClkEnCtlAnc2FfClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKANCCLKENCTLANC2FBCLKENBOX:
				{
					this.cdcClkAncClkEnCtlAnc2FbClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP2CLKENBOX:
				{
					this.cdcClkRxB2CtlRxComp2ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP0CLKENBOX:
				{
					this.cdcClkRxB2CtlRxComp0ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKRXB2CTLRXCOMP1CLKENBOX:
				{
					this.cdcClkRxB2CtlRxComp1ClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMENBOX:
				{
					this.cdcClkPdmCtlPdmEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKPDMCTLPDMCLKINVBOX:
				{
					this.cdcClkPdmCtlPdmClkInvBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKSDCTLIIR1RESETBOX:
				{
					this.cdcClkSdCtlIir1ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKSDCTLIIR2RESETBOX:
				{
					this.cdcClkSdCtlIir2ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKSDCTLSRC1RESETBOX:
				{
					this.cdcClkSdCtlSrc1ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKSDCTLSRC2RESETBOX:
				{
					this.cdcClkSdCtlSrc2ResetBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPABOX:
				{
					this.cdcClkPowerCtlGrpABox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLKPOWERCTLGRPBBOX:
				{
					this.cdcClkPowerCtlGrpBBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLSHB1CTLANCDLYENBOX:
				{
					this.cdcClshB1CtlAncDlyEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLSHB1CTLENBOX:
				{
					this.cdcClshB1CtlEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLMODE1BOX:
				{
					this.cdcIir1GainB5CtlMode1Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB5CTLHALFDB1ENBOX:
				{
					this.cdcIir1GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLMODE4BOX:
				{
					this.cdcIir2GainB8CtlMode4Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB8CTLHALFDB4ENBOX:
				{
					this.cdcIir2GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLMODE4BOX:
				{
					this.cdcIir1GainB8CtlMode4Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB8CTLHALFDB4ENBOX:
				{
					this.cdcIir1GainB8CtlHalfDb4EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLMODE3BOX:
				{
					this.cdcIir2GainB7CtlMode3Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB7CTLHALFDB3ENBOX:
				{
					this.cdcIir2GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLMODE3BOX:
				{
					this.cdcIir1GainB7CtlMode3Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB7CTLHALFDB3ENBOX:
				{
					this.cdcIir1GainB7CtlHalfDb3EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLMODE2BOX:
				{
					this.cdcIir2GainB6CtlMode2Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB6CTLHALFDB2ENBOX:
				{
					this.cdcIir2GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLMODE2BOX:
				{
					this.cdcIir1GainB6CtlMode2Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1GAINB6CTLHALFDB2ENBOX:
				{
					this.cdcIir1GainB6CtlHalfDb2EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLHALFDB1ENBOX:
				{
					this.cdcIir2GainB5CtlHalfDb1EnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2GAINB5CTLMODE1BOX:
				{
					this.cdcIir2GainB5CtlMode1Box.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR2CTLPOSTGAINCOMBO:
				{
					this.cdcIir2CtlPostGainCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1CTLPOSTGAINCOMBO:
				{
					this.cdcIir1CtlPostGainCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_MBHCINSERTDETECTCOMPARATORVTHCOMBO:
				{
					this.mbhcInsertDetectComparatorVthCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_MBHCINSERTDETECTPULLUPCTRLCOMBO:
				{
					this.mbhcInsertDetectPullUpCtrlCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_MBHCINSERTDETECTPLUGTYPEBOX:
				{
					this.mbhcInsertDetectPlugTypeBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_MBHCINSERTDETECTDETECTIONTYPEBOX:
				{
					this.mbhcInsertDetectDetectionTypeBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_MBHCINSERTDETECTINTRENABLEBOX:
				{
					this.mbhcInsertDetectIntrEnableBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCIIR1COEFB1CTLBYPASSBOX:
				{
					this.cdcIir1CoefB1CtlBypassBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCLSHB1CTLEARPAREFBOX:
				case UICOMPONENT.TAPAN_CDCCLSHB1CTLFCLKENBOX:
				case UICOMPONENT.TAPAN_CDCCLSHB1CTLHPHREFBOX:
				case UICOMPONENT.TAPAN_CDCCLSHB2CTLFCLKONLYTRIGCODECOMBO:
				case UICOMPONENT.TAPAN_CDCCLSHB2CTLIDLETRIGCODECOMBO:
				case UICOMPONENT.TAPAN_CDCCLSHBUCKNCPVARSCBUCKBOX:
				{
					break;
				}
				default:
				{
					break;
				}
			}
		}
		private void SetRegPage12Components(UICOMPONENT cmd, UIEBCMDOption option)
		{
			switch (cmd)
			{
				case UICOMPONENT.TAPAN_CDCIIR2COEFB1CTLBYPASSBOX:
				{
					this.cdcIir2CoefB1CtlBypassBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCTOPGAINUPDATEUPDATEBOX:
				{
					this.cdcTopGainUpdateUpdateBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC2INPSELCOMBO:
				{
					this.cdcConnAncB1CtlAnc2InpSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNANCB1CTLANC1INPSELCOMBO:
				{
					this.cdcConnAncB1CtlAnc1InpSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNANCB2CTLANC1OUTPUTSELCOMBO:
				{
					this.cdcConnAncB2CtlAnc1OutputSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNTXSBB3CTLCH3BITADJSELCOMBO:
				{
					this.cdcConnTxSbB3CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNTXSBB2CTLCH2BITADJSELCOMBO:
				{
					this.cdcConnTxSbB2CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNTXSBB5CTLCH5BITADJSELCOMBO:
				{
					this.cdcConnTxSbB5CtlCh5BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNTXSBB4CTLCH4BITADJSELCOMBO:
				{
					this.cdcConnTxSbB4CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNTXSBB1CTLCH1BITADJSELCOMBO:
				{
					this.cdcConnTxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH1BITADJSELCOMBO:
				{
					this.cdcConnRxSbB1CtlCh1BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH2BITADJSELCOMBO:
				{
					this.cdcConnRxSbB1CtlCh2BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH3BITADJSELCOMBO:
				{
					this.cdcConnRxSbB1CtlCh3BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNRXSBB1CTLCH4BITADJSELCOMBO:
				{
					this.cdcConnRxSbB1CtlCh4BitAdjSelCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNCLSHCTLPCMMUXCOMBO:
				{
					this.cdcConnClshCtlPcmMuxCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNCLSHCTLZOHMUXCOMBO:
				{
					this.cdcConnClshCtlZohMuxCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNCLSHCTLDSMMUXCOMBO:
				{
					this.cdcConnClshCtlDsmMuxCombo.SelectedIndex = option.selected_index;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNMISCUSONICMUXBOX:
				{
					this.cdcConnMiscUsonicMuxBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCB1CTLSIGNBOX:
				{
					this.cdcMbhcB1CtlSignBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCB1CTLOVERRIDEBOX:
				{
					this.cdcMbhcB1CtlOverrideBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCCLKCTLCLKENINVBOX:
				{
					this.cdcMbhcClkCtlClkEnInvBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCCLKCTLMBHCCLKENBOX:
				{
					this.cdcMbhcClkCtlMbhcClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCCLKCTLADCCLKENBOX:
				{
					this.cdcMbhcClkCtlAdcClkEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCINTCTLINTSELBOX:
				{
					this.cdcMbhcIntCtlIntSelBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCMBHCINTCTLINTENBOX:
				{
					this.cdcMbhcIntCtlIntEnBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCONNRX2B2CTLDEMSELBOX:
				{
					this.cdcConnRx2B2CtlDemSelBox.Checked = option.is_checked;
					break;
				}
				case UICOMPONENT.TAPAN_CDCCOMP2B4CTLSTATICGAINOFFSETBOX:
				case UICOMPONENT.TAPAN_CDCCOMP1B4CTLSTATICGAINOFFSETBOX:
				case UICOMPONENT.TAPAN_CDCCOMP0B4CTLSTATICGAINOFFSETBOX:
				{
					break;
				}
				default:
				{
					break;
				}
			}
		}
		private void TopLevelControlsCheckBoxes_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			CheckBox checkBox = (CheckBox)sender;
			uIEBCMDOption.is_checked = checkBox.Checked;
			if (checkBox == this.bgConfigEnableBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_BGCONFIGENABLEBOX;
			}
			else if (checkBox == this.bgConfigFastSlowModeBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_BGCONFIGFASTSLOWMODEBOX;
			}
			else if (checkBox == this.clockConfigClkBlkEnBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKBLKENBOX;
			}
			else if (checkBox == this.clockConfigClkSrcBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKSRCBOX;
			}
			else if (checkBox == this.clockConfigClkDivBy2Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGCLKDIVBY2BOX;
			}
			else if (checkBox == this.clockConfigDigClkEnBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGDIGCLKENBOX;
			}
			else if (checkBox == this.leakCtrlGdfsClampEnBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPENBOX;
			}
			else if (checkBox == this.leakCtrlGdfsClampRestBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPRESTBOX;
			}
			else if (checkBox == this.leakCtrlGdfsClampFewBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_LEAKCTRLGDFSCLAMPFEWBOX;
			}
			else if (checkBox == this.resetNDigCodecCoreBox)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_RESETNDIGCODECCOREBOX;
			}
			else
			{
				if (checkBox != this.resetNAnaCodecCoreBox)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_RESETNANACODECCOREBOX;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
		private void TopLevelControlsComboBoxes_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			ComboBox comboBox = (ComboBox)sender;
			uIEBCMDOption.selected_index = comboBox.SelectedIndex;
			uIEBCMDOption.selected_str = (string)comboBox.SelectedItem;
			if (comboBox == this.bgConfigRefVoltCombo)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_BGCONFIGREFVOLTCOMBO;
			}
			else
			{
				if (comboBox != this.clockConfigIntClockFreqModeCombo)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_CLOCKCONFIGINTCLOCKFREQMODECOMBO;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
		private void txFEADCEnChAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			CheckBox checkBox = (CheckBox)sender;
			uIEBCMDOption.is_checked = checkBox.Checked;
			if (checkBox == this.txFEADCEnCh1Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH1BOX;
			}
			else if (checkBox == this.txFEADCEnCh2Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH2BOX;
			}
			else if (checkBox == this.txFEADCEnCh3Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH3BOX;
			}
			else if (checkBox == this.txFEADCEnCh4Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH4BOX;
			}
			else if (checkBox == this.txFEADCEnCh5Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH5BOX;
			}
			else
			{
				if (checkBox != this.txFEADCEnCh7Box)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEADCENCH7BOX;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
		private void txFELegacyEnChAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}
		private void txFEBypassEnChAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			CheckBox checkBox = (CheckBox)sender;
			uIEBCMDOption.is_checked = checkBox.Checked;
			if (checkBox == this.txFEBypassEnCh1Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH1BOX;
			}
			else if (checkBox == this.txFEBypassEnCh2Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH2BOX;
			}
			else if (checkBox == this.txFEBypassEnCh3Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH3BOX;
			}
			else if (checkBox == this.txFEBypassEnCh4Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH4BOX;
			}
			else
			{
				if (checkBox != this.txFEBypassEnCh5Box)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBYPASSENCH5BOX;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
		private void txFEBufferEnChAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			CheckBox checkBox = (CheckBox)sender;
			uIEBCMDOption.is_checked = checkBox.Checked;
			if (checkBox == this.txFEBufferEnCh1Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH1BOX;
			}
			else if (checkBox == this.txFEBufferEnCh2Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH2BOX;
			}
			else if (checkBox == this.txFEBufferEnCh3Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH3BOX;
			}
			else if (checkBox == this.txFEBufferEnCh4Box)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH4BOX;
			}
			else
			{
				if (checkBox != this.txFEBufferEnCh5Box)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEBUFFERENCH5BOX;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
		private void txFEGainCh1_7ChAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (this.m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption uIEBCMDOption = new UIEBCMDOption();
			ComboBox comboBox = (ComboBox)sender;
			uIEBCMDOption.selected_index = comboBox.SelectedIndex;
			uIEBCMDOption.selected_str = (string)comboBox.SelectedItem;
			if (comboBox == this.txFEGainCh1Combo)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEGAINCH1COMBO;
			}
			else if (comboBox == this.txFEGainCh2Combo)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEGAINCH2COMBO;
			}
			else if (comboBox == this.txFEGainCh3Combo)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEGAINCH3COMBO;
			}
			else if (comboBox == this.txFEGainCh4Combo)
			{
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEGAINCH4COMBO;
			}
			else
			{
				if (comboBox != this.txFEGainCh5Combo)
				{
					return;
				}
				uIEBCMDOption.cmd = UICOMPONENT.TAPAN_TXFEGAINCH5COMBO;
			}
			this.m_DeviceAction.UIEB_Ioctl(uIEBCMDOption);
		}
	}
}
