/*
 * Pushes values, received as UICOMPONENT/UIEBCMDOption pairs, into the WinForms controls of three
 * register pages of the settings control. Each of the three methods is a switch keyed on the
 * component id. Cases ending in BOX copy option.is_checked into a check box's Checked, and cases
 * ending in COMBO copy option.selected_index into a combo box's SelectedIndex. The methods share
 * no state beyond the designer-created controls and read nothing back, so the caller decides which
 * page method gets a given id. An id that a method does not list passes through its switch and
 * changes nothing.
 */
using System.Windows.Forms;

namespace CYMENIA
{
	/// <summary>
	/// Summary description for TapanSettingsUI.
	/// </summary>
	public partial class TapanSettingsUI : System.Windows.Forms.UserControl
	{

		/// <summary>
		/// Applies one page-5 setting by finding the control for cmd and copying the matching field
		/// of option into it. Only the field that fits the control's type is read: a check box
		/// ignores selected_index and a combo ignores is_checked. Like any WinForms control change,
		/// this must run on the thread that created the controls.
		/// </summary>
		void SetRegPage5UI(UICOMPONENT cmd, UIEBCMDOption option)
		{
			// There is no default branch. Ids that belong to pages 6 or 7, and unknown values,
			// leave every page-5 control unchanged and raise no error, so a misrouted id is
			// dropped silently.
			switch (cmd)
			{
				case UICOMPONENT.TAPAN_CHIPCTLLPMODEBOX: 
					// Setting Checked raises the check box's CheckedChanged event only when the
					// value actually changes. Any handler attached to that event runs inside this
					// call.
					chipCtlLpModeBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_HDRIVEGENERICHDRIVECOMBO: 
					// SelectedIndex must be -1, which clears the selection, or between 0 and
					// Items.Count - 1; any other value makes ComboBox throw
					// ArgumentOutOfRangeException out of this method. For example, selected_index
					// 2 selects the third item and works only if the combo holds at least three
					// items. A changed value raises SelectedIndexChanged.
					hdriveGenericHdriveCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO: 
					hdriveOverrideHdriveDmicClkCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEI2CCOMBO: 
					hdriveOverrideHdriveI2CCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_INTRMODEINTPOLARITYBOX: 
					intrModeIntPolarityBox.Checked=option.is_checked;
					break;
				// The four DMIC data and clock selectors are separate combos, and each obeys the
				// same index range rule on its own item list.
				case UICOMPONENT.TAPAN_CDCDMICDATA0MODESELCOMBO: 
					cdcDmicData0ModeSelCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCDMICCLK0MODESELCOMBO: 
					cdcDmicClk0ModeSelCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCDMICDATA1MODESELCOMBO: 
					cdcDmicData1ModeSelCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_CDCDMICCLK1MODESELCOMBO: 
					cdcDmicClk1ModeSelCombo.SelectedIndex=option.selected_index;
					break;
				// The three bias reference switch boxes are set independently. Each call touches
				// exactly one of them, and nothing here keeps them consistent with each other.
				case UICOMPONENT.TAPAN_BIASREFCTLVDDATXSWSELBOX: 
					biasRefCtlVddaTxSwSelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_BIASREFCTLVDDARXSWSELBOX: 
					biasRefCtlVddaRxSwSelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_BIASREFCTLVDDABGSWSELBOX: 
					biasRefCtlVddaBgSwSelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_BIASOSCBGCTLOTABIASCURRBOX: 
					biasOscBgCtlOtaBiasCurrBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_BIASOSCBGCTLBGENBOX: 
					biasOscBgCtlBgEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN1CLKPOLARITYSELBOX: 
					clkBuffEn1ClkPolaritySelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFREFSELBOX: 
					clkBuffEn1ClkBuffRefSelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN1POWMODESELBOX: 
					clkBuffEn1PowModeSelBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFENBOX: 
					clkBuffEn1ClkBuffEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN2ASYNCRESETBLANKCKTBOX: 
					clkBuffEn2AsyncResetBlankCktBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_CLKBUFFEN2CLKBUFFRESETBOX: 
					clkBuffEn2ClkBuffResetBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_LDOHMODE1LDOUSEDBOX: 
					ldoHMode1LdoUsedBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_LDOHMODE1MBHCUSEDBOX: 
					ldoHMode1MbhcUsedBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_LDOHMODE1PWRDNSTATEBOX: 
					ldoHMode1PwrdnStateBox.Checked=option.is_checked;
					break;
				// This is the only combo among the LDO cases, so its item list must cover every
				// index the sender can produce for this id.
				case UICOMPONENT.TAPAN_LDOHMODE1VOUTFINETUNECOMBO: 
					ldoHMode1VoutFineTuneCombo.SelectedIndex=option.selected_index;
					break;
			}

		}

		/// <summary>
		/// Page-6 counterpart of SetRegPage5UI with the same per-id dispatch. It covers the micb
		/// groups 1 to 3, the TX common bias boxes, the MBHC scaling mux boxes and the TX test
		/// enable boxes.
		/// </summary>
		void SetRegPage6UI(UICOMPONENT cmd, UIEBCMDOption option)
		{
			// Ids meant for pages 5 or 7 match no case here and are ignored, so each id takes
			// effect only through the page method that lists it.
			switch (cmd)
			{
				// Cases come in groups numbered 1, 2 and 3 with a near-identical set of boxes and
				// combos. The groups are not fully parallel: only group 2 has a PlugPnpOvrd box,
				// and only group 1 has the MbhcOvrdMicbSel combo.
				case UICOMPONENT.TAPAN_MICBCFILT1VALMICCALENBOX: 
					micbCfilt1ValMicCalEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO: 
					micbCfilt1PrechrgCfiltPrechrgTimeCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB1CTLPULLDOWNENBOX: 
					micb1CtlPulldownEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCENBOX: 
					micb1MbhcInsDetIsrcEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCCTLCOMBO: 
					micb1MbhcInsDetIsrcCtlCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB1MBHCSCHTTRIGENBOX: 
					micb1MbhcSchtTrigEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB1MBHCOPSWCHOVRDENBOX: 
					micb1MbhcOpSwchOvrdEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB1MBHCPWRSWCHOVRDENBOX: 
					micb1MbhcPwrSwchOvrdEnBox.Checked=option.is_checked;
					break;
				// Same SelectedIndex range rule as the other combos; an index outside the item
				// list throws here.
				case UICOMPONENT.TAPAN_MICB1MBHCMBHCOVRDMICBSELCOMBO: 
					micb1MbhcMbhcOvrdMicbSelCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICBCFILT2VALMICCALENBOX: 
					micbCfilt2ValMicCalEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO: 
					micbCfilt2PrechrgCfiltPrechrgTimeCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB2CTLPULLDOWNENBOX: 
					micb2CtlPulldownEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCENBOX: 
					micb2MbhcInsDetIsrcEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCCTLCOMBO: 
					micb2MbhcInsDetIsrcCtlCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB2MBHCSCHTTRIGENBOX: 
					micb2MbhcSchtTrigEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB2MBHCOPSWCHOVRDENBOX: 
					micb2MbhcOpSwchOvrdEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB2MBHCPWRSWCHOVRDENBOX: 
					micb2MbhcPwrSwchOvrdEnBox.Checked=option.is_checked;
					break;
				// This box exists only for group 2, and the switch has no matching case for groups
				// 1 or 3.
				case UICOMPONENT.TAPAN_MICB2MBHCPLUGPNPOVRDBOX: 
					micb2MbhcPlugPnpOvrdBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICBCFILT3VALMICCALENBOX: 
					micbCfilt3ValMicCalEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO: 
					micbCfilt3PrechrgCfiltPrechrgTimeCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB3CTLPULLDOWNENBOX: 
					micb3CtlPulldownEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCENBOX: 
					micb3MbhcInsDetIsrcEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCCTLCOMBO: 
					micb3MbhcInsDetIsrcCtlCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_MICB3MBHCSCHTTRIGENBOX: 
					micb3MbhcSchtTrigEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB3MBHCOPSWCHOVRDENBOX: 
					micb3MbhcOpSwchOvrdEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MICB3MBHCPWRSWCHOVRDENBOX: 
					micb3MbhcPwrSwchOvrdEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TXCOMBIASADCBIASENBOX: 
					txComBiasAdcBiasEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TXCOMBIASTXFEBIASENBOX: 
					txComBiasTxfeBiasEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TXCOMBIASADCSCBIASENBOX: 
					txComBiasAdcScBiasEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TXCOMBIASAAFFILTMODEBOX: 
					txComBiasAafFiltModeBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TXCOMBIASCLKSOURCEBOX: 
					txComBiasClkSourceBox.Checked=option.is_checked;
					break;
				// Each scaling mux box maps to its own path flag, and every case writes only its
				// own control, so several paths can show as enabled at once.
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHGNDPATHENBOX: 
					mbhcScalingMux1HphGndPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHLPATHENBOX: 
					mbhcScalingMux1HphLPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2MPATHENBOX: 
					mbhcScalingMux1In2mPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1MICBIASPATHENBOX: 
					mbhcScalingMux1MicBiasPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2PPATHENBOX: 
					mbhcScalingMux1In2pPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN4PPATHENBOX: 
					mbhcScalingMux1In4pPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHRPATHENBOX: 
					mbhcScalingMux1HphRPathEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_MBHCSCALINGMUX2ICALCTLENBOX: 
					mbhcScalingMux2IcalCtlEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX1ENTXFEIBBOOSTBOX: 
					tx1EnTxfeIbBoostBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX2ENTXFEIBBOOSTBOX: 
					tx2EnTxfeIbBoostBox.Checked=option.is_checked;
					break;
				// The TX1_2 test boxes are plain enables written one per call; the ADC and TXFE
				// boxes for the same channel are not linked here.
				case UICOMPONENT.TAPAN_TX1_2TESTENADC2ENBOX: 
					tx1_2TestEnAdc2EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX1_2TESTENTXFE2ENBOX: 
					tx1_2TestEnTxfe2EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX1_2TESTENADC1ENBOX: 
					tx1_2TestEnAdc1EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX1_2TESTENTXFE1ENBOX: 
					tx1_2TestEnTxfe1EnBox.Checked=option.is_checked;
					break;
				// The Txfe4 bypass and buffer-mode boxes are handled on this page, while the
				// matching Txfe5 boxes are in SetRegPage7UI. A command for either one has to reach
				// the right method to have any effect.
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4ENBOX: 
					tx4_5TestEnTxfe4EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5ENBOX: 
					tx4_5TestEnTxfe5EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BYPASSENBOX: 
					tx4_5TestEnTxfe4BypassEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BUFFMODEENBOX: 
					tx4_5TestEnTxfe4BuffModeEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENADC4ENBOX: 
					tx4_5TestEnAdc4EnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENADC5ENBOX: 
					tx4_5TestEnAdc5EnBox.Checked=option.is_checked;
					break;
			}
		}

		/// <summary>
		/// Last page handler, with the same dispatch. It is mostly check boxes, with one combo for
		/// the differential swing.
		/// </summary>
		void SetRegPage7UI(UICOMPONENT cmd, UIEBCMDOption option)
		{
			// As on the other pages, unlisted ids leave the switch with no effect and no error.
			switch (cmd) 
			{
				// The TX4 and TX5 boost boxes are handled here, while the TX1 and TX2 boost boxes
				// are in SetRegPage6UI. Moving a control between pages means moving its case as
				// well.
				case UICOMPONENT.TAPAN_TX4ENTXFEIBBOOSTBOX: 
					tx4EnTxfeIbBoostBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BUFFMODEENBOX: 
					tx4_5TestEnTxfe5BuffModeEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BYPASSENBOX: 
					tx4_5TestEnTxfe5BypassEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX5ENTXFEIBBOOSTBOX: 
					tx5EnTxfeIbBoostBox.Checked=option.is_checked;
					break;
				// The Txfe4 and Txfe5 init enables are separate boxes, and setting one leaves the
				// other as it was.
				case UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE4INITENBOX: 
					tx4_5TestCtlTxfe4InitEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE5INITENBOX: 
					tx4_5TestCtlTxfe5InitEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX: 
					tx7MbhcTestCtlTxfe7MbhcMuxModeBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX7MBHCENCH7MBHCDIFFSWINGCOMBO: 
					// An out-of-range selected_index throws ArgumentOutOfRangeException before the
					// remaining controls on this page could be touched by later calls.
					tx7MbhcEnCh7MbhcDiffSwingCombo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TAPAN_TX7MBHCENADC7MBHCENBOX:
					tx7MbhcEnAdc7MbhcEnBox.Checked=option.is_checked;
					break;
				case UICOMPONENT.TAPAN_TX7MBHCENTXFE7MBHCENBOX:
					tx7MbhcEnTxfe7MbhcEnBox.Checked=option.is_checked;
					break;
				// The buck and NCP enable boxes are written independently. Nothing in this method
				// orders or couples them.
				case UICOMPONENT.TAPAN_BUCKMODE1BUCKENBOX:
					buckMode1BuckEnBox.Checked=option.is_checked;
					break; 
				case UICOMPONENT.TAPAN_NCPENCPENBOX: 
					ncpEnCpEnBox.Checked=option.is_checked;
					break;
			} 
		}
	}
}
