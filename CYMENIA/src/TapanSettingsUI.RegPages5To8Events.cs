/*
 * Turns user edits on the Tapan register pages 5 to 8 into device commands, one WinForms event
 * handler per group of combo boxes or check boxes. Every handler first checks the shared
 * m_bIgnoreEvent flag and does nothing while it is set. Otherwise it fills a new UIEBCMDOption
 * with the control's current value and with the one UICOMPONENT code that a reference comparison
 * on the sender picks. It then makes a single m_DeviceAction.UIEB_Ioctl call. A sender that
 * matches no branch is dropped silently, so a new control needs both its event wiring and its own
 * branch.
 */
using System;
using System.Windows.Forms;
namespace CYMENIA
{
	public partial class TapanSettingsUI : System.Windows.Forms.UserControl
	{
		
		//Control event handlers
		#region Control Event Handlers
		private void srcAllInputOutputFsRateCombo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			// WinForms raises SelectedIndexChanged when code sets SelectedIndex as well as when
			// the user picks an item, so this flag is the only check here that stops such a change
			// from being sent to the device.
			if (m_bIgnoreEvent) {
				return;
			}
			// A fresh option object per event means no value from an earlier event is carried
			// over; fields this handler does not set keep whatever the constructor gives them.
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			// The direct cast throws InvalidCastException if this handler is ever attached to
			// something other than a ComboBox, rather than quietly sending nothing.
			ComboBox cb = (ComboBox)sender;
			// When the selection is cleared, SelectedIndex is -1. That value is still forwarded,
			// because no branch below rejects it.
			cmd_opt.selected_index = cb.SelectedIndex;
			// A cast rather than ToString: a cleared selection gives a null SelectedItem and a
			// null selected_str, while an item that is not a string throws InvalidCastException.
			// Example: picking the third entry of src1InputFsRateCombo sends index 2, that entry's
			// text and TAPAN_SRC1INPUTFSRATECOMBO.
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// The match is by reference, so the four sample-rate boxes for the two converters,
			// input and output each, can share this handler while each still maps to its own
			// command code.
			if (cb == src1InputFsRateCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_SRC1INPUTFSRATECOMBO;
            } else if (cb == src2InputFsRateCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_SRC2INPUTFSRATECOMBO;
            } else if (cb == src1OutputFsRateCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_SRC1OUTPUTFSRATECOMBO;
            } else if (cb == src2OutputFsRateCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_SRC2OUTPUTFSRATECOMBO;
			}else {
				return;
			}
			
			// Exactly one command per accepted event; the selected index, text and code travel
			// together in this single call.
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Register page 5, part 1: the headset drive selectors and the DMIC data-0 and clock-0
		/// mode selectors, all handled with the same index-plus-text payload as the handler above.
		/// </summary>
		private void regPage5Part1Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// Each branch pairs one designer control with one UICOMPONENT constant. Renaming a
			// control means updating this comparison, or its events fall through to the silent
			// return.
			if (cb == hdriveGenericHdriveCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_HDRIVEGENERICHDRIVECOMBO;
            } else if (cb == hdriveOverrideHdriveI2CCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEI2CCOMBO;
            } else if (cb == hdriveOverrideHdriveDmicClkCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
            } else if (cb == cdcDmicData0ModeSelCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CDCDMICDATA0MODESELCOMBO;
            } else if (cb == cdcDmicClk0ModeSelCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CDCDMICCLK0MODESELCOMBO;
			}else {
				return;
			}
			
			// Reached only for the five boxes listed above, and only while events are not being
			// ignored.
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Check-box counterpart of the combo handlers: it sends the new Checked state instead of
		/// an index and text.
		/// </summary>
		private void regPage5Part1Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			// As with the combo handlers, the direct cast throws if the sender is not a CheckBox.
			CheckBox cb = (CheckBox)sender;
			// CheckedChanged fires on both transitions, so unchecking sends false just as checking
			// sends true. Example: clearing chipCtlLpModeBox sends is_checked false with
			// TAPAN_CHIPCTLLPMODEBOX.
			cmd_opt.is_checked = cb.Checked;
			// The selection fields of the option are never set in this path, so whatever consumes
			// the command has to go by the cmd code to know which field holds the value.
			if (cb == chipCtlLpModeBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CHIPCTLLPMODEBOX;
            } else if (cb == intrModeIntPolarityBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_INTRMODEINTPOLARITYBOX;
            } else if (cb == biasRefCtlVddaTxSwSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDATXSWSELBOX;
            } else if (cb == biasRefCtlVddaRxSwSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDARXSWSELBOX;
            } else if (cb == biasRefCtlVddaBgSwSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_BIASREFCTLVDDABGSWSELBOX;
			}else {
				return;
			}
			
			// One ioctl per toggle. A check box flipped twice in a row therefore produces two
			// calls, in order.
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Page 5, part 2 combos: only the DMIC data-1 and clock-1 mode selectors are recognised
		/// here.
		/// </summary>
		private void regPage5Part2Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// Mirrors the data-0/clock-0 pair in regPage5Part1Combo_SelectedIndexChanged, with
			// separate codes so the two DMIC pairs stay independent.
			if (cb == cdcDmicData1ModeSelCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CDCDMICDATA1MODESELCOMBO;
            } else if (cb == cdcDmicClk1ModeSelCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CDCDMICCLK1MODESELCOMBO;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// The longest check-box chain on page 5: bias and oscillator, two clock-buffer registers
		/// and the LDO mode bits, eleven boxes in all.
		/// </summary>
		private void regPage5Part2Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// The comparisons run in order until one matches. Because each control appears once,
			// the order does not change the result, only how many comparisons run.
			if (cb == biasOscBgCtlOtaBiasCurrBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_BIASOSCBGCTLOTABIASCURRBOX;
            } else if (cb == biasOscBgCtlBgEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_BIASOSCBGCTLBGENBOX;
            } else if (cb == clkBuffEn1ClkPolaritySelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKPOLARITYSELBOX;
            } else if (cb == clkBuffEn1ClkBuffRefSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFREFSELBOX;
            } else if (cb == clkBuffEn1PowModeSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1POWMODESELBOX;
            } else if (cb == clkBuffEn1ClkBuffEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN1CLKBUFFENBOX;
            } else if (cb == clkBuffEn2AsyncResetBlankCktBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
            } else if (cb == clkBuffEn2ClkBuffResetBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_CLKBUFFEN2CLKBUFFRESETBOX;
            } else if (cb == ldoHMode1LdoUsedBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_LDOHMODE1LDOUSEDBOX;
            } else if (cb == ldoHMode1MbhcUsedBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_LDOHMODE1MBHCUSEDBOX;
            } else if (cb == ldoHMode1PwrdnStateBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_LDOHMODE1PWRDNSTATEBOX;
			}else {
				return;
			}
			
			// All eleven boxes share this single call site, so any change to how check-box
			// commands are sent applies to all of them at once.
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Has a one-branch chain: only the LDO output fine-tune combo produces a command.
		/// </summary>
		private void regPage5Part3Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// The fine-tune setting goes out as the raw selected index and item text; any
			// conversion from list position to register value is left to the code behind
			// UIEB_Ioctl.
			if (cb == ldoHMode1VoutFineTuneCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_LDOHMODE1VOUTFINETUNECOMBO;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		private void regPage5Part3Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		private void regPage5Part4Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		/// <summary>
		/// Page 6, part 1 check boxes: mic-bias filter calibration enables and the MICB1/MICB2
		/// pull-down and detection switches.
		/// </summary>
		private void regPage6Part1Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Settings for MICB2 are split between this handler and
			// regPage6Part2Box_CheckedChanged, so a MICB2 box may be matched in either chain.
			if (cb == micbCfilt1ValMicCalEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT1VALMICCALENBOX;
            } else if (cb == micb1CtlPulldownEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1CTLPULLDOWNENBOX;
            } else if (cb == micb1MbhcInsDetIsrcEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCENBOX;
            } else if (cb == micb1MbhcSchtTrigEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCSCHTTRIGENBOX;
            } else if (cb == micb1MbhcOpSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCOPSWCHOVRDENBOX;
            } else if (cb == micb1MbhcPwrSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCPWRSWCHOVRDENBOX;
            } else if (cb == micbCfilt2ValMicCalEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT2VALMICCALENBOX;
            } else if (cb == micb2CtlPulldownEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2CTLPULLDOWNENBOX;
            } else if (cb == micb2MbhcInsDetIsrcEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Page 6, part 1 combos: pre-charge times for all three mic-bias filters and the detection
		/// current-source controls.
		/// </summary>
		private void regPage6Part1Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// The three pre-charge time combos each have their own constant even though they are
			// handled identically, so the device side can tell which filter changed.
			if (cb == micbCfilt1PrechrgCfiltPrechrgTimeCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
            } else if (cb == micb1MbhcInsDetIsrcCtlCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCCTLCOMBO;
            } else if (cb == micb1MbhcMbhcOvrdMicbSelCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB1MBHCMBHCOVRDMICBSELCOMBO;
            } else if (cb == micbCfilt2PrechrgCfiltPrechrgTimeCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
            } else if (cb == micb2MbhcInsDetIsrcCtlCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCCTLCOMBO;
            } else if (cb == micbCfilt3PrechrgCfiltPrechrgTimeCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO;
            } else if (cb == micb3MbhcInsDetIsrcCtlCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCCTLCOMBO;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Continues the mic-bias check boxes: the rest of MICB2 plus all MICB3 switches.
		/// </summary>
		private void regPage6Part2Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Only the boxes listed here are accepted. A MICB1 box wired to this handler by
			// mistake would be dropped silently, not sent with a wrong code.
			if (cb == micb2MbhcSchtTrigEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCSCHTTRIGENBOX;
            } else if (cb == micb2MbhcOpSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCOPSWCHOVRDENBOX;
            } else if (cb == micb2MbhcPwrSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCPWRSWCHOVRDENBOX;
            } else if (cb == micb2MbhcPlugPnpOvrdBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB2MBHCPLUGPNPOVRDBOX;
            } else if (cb == micbCfilt3ValMicCalEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICBCFILT3VALMICCALENBOX;
            } else if (cb == micb3CtlPulldownEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3CTLPULLDOWNENBOX;
            } else if (cb == micb3MbhcInsDetIsrcEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCENBOX;
            } else if (cb == micb3MbhcSchtTrigEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3MBHCSCHTTRIGENBOX;
            } else if (cb == micb3MbhcOpSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3MBHCOPSWCHOVRDENBOX;
            } else if (cb == micb3MbhcPwrSwchOvrdEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MICB3MBHCPWRSWCHOVRDENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		private void regPage6Part2Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		/// <summary>
		/// TX common bias enables and the first two scaling-mux path enables for the headphone left
		/// and right paths.
		/// </summary>
		private void regPage6Part3Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// A check box reports only on/off, so each bias or mode bit gets its own box and its
			// own command code, with no shared value.
			if (cb == txComBiasAdcBiasEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TXCOMBIASADCBIASENBOX;
            } else if (cb == txComBiasTxfeBiasEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TXCOMBIASTXFEBIASENBOX;
            } else if (cb == txComBiasAdcScBiasEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TXCOMBIASADCSCBIASENBOX;
            } else if (cb == txComBiasAafFiltModeBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TXCOMBIASAAFFILTMODEBOX;
            } else if (cb == txComBiasClkSourceBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TXCOMBIASCLKSOURCEBOX;
            } else if (cb == mbhcScalingMux1HphLPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHLPATHENBOX;
            } else if (cb == mbhcScalingMux1HphRPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHRPATHENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// The other scaling-mux path enables (ground, IN4P, IN2M, IN2P, mic bias) and the
		/// calibration-current enable.
		/// </summary>
		private void regPage6Part4Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Together with the two HPH path boxes in regPage6Part3Box_CheckedChanged, these cover
			// the mux path bits; a path box attached to the wrong handler sends nothing.
			if (cb == mbhcScalingMux1HphGndPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHGNDPATHENBOX;
            } else if (cb == mbhcScalingMux1In4pPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN4PPATHENBOX;
            } else if (cb == mbhcScalingMux1In2mPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2MPATHENBOX;
            } else if (cb == mbhcScalingMux1In2pPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2PPATHENBOX;
            } else if (cb == mbhcScalingMux1MicBiasPathEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX1MICBIASPATHENBOX;
            } else if (cb == mbhcScalingMux2IcalCtlEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_MBHCSCALINGMUX2ICALCTLENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// TX1/TX2 boost enables and the TX1_2 test-enable bits for front ends and ADCs 1 and 2.
		/// </summary>
		private void regPage6Part5Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Each box maps to one code, so turning on a front end and its ADC takes two separate
			// toggles and two separate ioctl calls.
			if (cb == tx1EnTxfeIbBoostBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX1ENTXFEIBBOOSTBOX;
            } else if (cb == tx2EnTxfeIbBoostBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX2ENTXFEIBBOOSTBOX;
            } else if (cb == tx1_2TestEnTxfe1EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX1_2TESTENTXFE1ENBOX;
            } else if (cb == tx1_2TestEnAdc1EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX1_2TESTENADC1ENBOX;
            } else if (cb == tx1_2TestEnTxfe2EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX1_2TESTENTXFE2ENBOX;
            } else if (cb == tx1_2TestEnAdc2EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX1_2TESTENADC2ENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// TX4_5 test-enable bits for ADCs 4 and 5 and front end 4's bypass, buffer mode and
		/// enable, plus front end 5's enable.
		/// </summary>
		private void regPage6Part6Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Front end 5's buffer-mode and bypass boxes are not in this chain; they are handled
			// in regPage7Part2Box_CheckedChanged.
			if (cb == tx4_5TestEnAdc4EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENADC4ENBOX;
            } else if (cb == tx4_5TestEnAdc5EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENADC5ENBOX;
            } else if (cb == tx4_5TestEnTxfe4BypassEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BYPASSENBOX;
            } else if (cb == tx4_5TestEnTxfe4BuffModeEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BUFFMODEENBOX;
            } else if (cb == tx4_5TestEnTxfe4EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE4ENBOX;
            } else if (cb == tx4_5TestEnTxfe5EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5ENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		private void regPage7Part1Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		private void regPage7Part1Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		/// <summary>
		/// Handles only the TX7 differential swing combo; any other sender returns without a
		/// command.
		/// </summary>
		private void regPage7Part2Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// The swing choice is sent as an index and text, following the same rules for a
			// cleared selection as the other combo handlers.
			if (cb == tx7MbhcEnCh7MbhcDiffSwingCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX7MBHCENCH7MBHCDIFFSWINGCOMBO;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Same checkbox pattern. The command is chosen by the branch, not derived from the
		/// control's name.
		/// </summary>
		private void regPage7Part2Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			// Same payload as the other check-box handlers: only the new Checked state is carried.
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// These four branches cover front end 5's buffer and bypass bits and the TX4/TX5 boost
			// enables.
			if (cb == tx4_5TestEnTxfe5BuffModeEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BUFFMODEENBOX;
            } else if (cb == tx4_5TestEnTxfe5BypassEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BYPASSENBOX;
            } else if (cb == tx4EnTxfeIbBoostBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4ENTXFEIBBOOSTBOX;
            } else if (cb == tx5EnTxfeIbBoostBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX5ENTXFEIBBOOSTBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		private void regPage7Part3Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		/// <summary>
		/// Page 7 part 3: the TX4_5 init enables and the TX7 detection ADC, front-end and mux-mode
		/// bits.
		/// </summary>
		private void regPage7Part3Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// The front end 5 init box is tested before front end 4's. Since the controls are
			// distinct, the order has no effect on which code is sent.
			if (cb == tx4_5TestCtlTxfe5InitEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE5INITENBOX;
            } else if (cb == tx4_5TestCtlTxfe4InitEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE4INITENBOX;
            } else if (cb == tx7MbhcEnAdc7MbhcEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX7MBHCENADC7MBHCENBOX;
            } else if (cb == tx7MbhcEnTxfe7MbhcEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX7MBHCENTXFE7MBHCENBOX;
            } else if (cb == tx7MbhcTestCtlTxfe7MbhcMuxModeBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		private void regPage7Part4Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
		}
		/// <summary>
		/// Single-branch chain: only ncpEnCpEnBox produces a command; any other sender is ignored.
		/// </summary>
		private void regPage7Part4Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// The charge-pump enable is sent as a plain boolean with TAPAN_NCPENCPENBOX, using the
			// same ioctl path as every other box.
			if (cb == ncpEnCpEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_NCPENCPENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Page 8, part 1: RX common timer clock select, DAC clock select and RX bias enable.
		/// </summary>
		private void regPage8Part1Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// Clock-select bits ride on a check box, so each one sends only a true/false value
			// through is_checked.
			if (cb == rxComTimerDivMclkFselBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMTIMERDIVMCLKFSELBOX;
            } else if (cb == rxComDacCtlDacClkSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMDACCTLDACCLKSELBOX;
            } else if (cb == rxComBiasRxBiasEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMBIASRXBIASENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// RX common over-current protection counters: connection attempts, run cycles and wait
		/// cycles.
		/// </summary>
		private void regPage8Part1Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// Only the list position and the item text are sent for each counter, with no numeric
			// parsing here. Example: choosing the first entry of rxComOcpCountRunNCyclesCombo
			// sends index 0, its text and TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO.
			if (cb == rxComOcpCtlNConnectionAttemptsCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO;
            } else if (cb == rxComOcpCountRunNCyclesCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO;
            } else if (cb == rxComOcpCountWaitNCyclesCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXCOMOCPCOUNTWAITNCYCLESCOMBO;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// HPH over-current control, CNP state-machine clock and reset, and the HPH-left
		/// gain-source and test bits.
		/// </summary>
		private void regPage8Part2Box_CheckedChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			CheckBox cb = (CheckBox)sender;
			cmd_opt.is_checked = cb.Checked;
			// The state-machine enable, lock and reset are separate boxes, so each toggle sends
			// one command and the order of the user's clicks is the order of the ioctl calls.
			if (cb == rxHphOcpCtlOcpFsmEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLOCPFSMENBOX;
            } else if (cb == rxHphOcpCtlFsmLockEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLFSMLOCKENBOX;
            } else if (cb == rxHphOcpCtlHphl10kSwBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLHPHL10KSWBOX;
            } else if (cb == rxHphCnpEnFsmClkEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHCNPENFSMCLKENBOX;
            } else if (cb == rxHphCnpEnFsmResetBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHCNPENFSMRESETBOX;
            } else if (cb == rxHphLGainGainSourceSelBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHLGAINGAINSOURCESELBOX;
            } else if (cb == rxHphLTestPaBiasEnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHLTESTPABIASENBOX;
            } else if (cb == rxHphLTestPaOut2EnBox) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHLTESTPAOUT2ENBOX;
			}else {
				return;
			}
			
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		/// <summary>
		/// Page 8, part 2 combos: the over-current limit and the HPH-left GM3 bias control.
		/// </summary>
		private void regPage8Part2Combo_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption cmd_opt = new UIEBCMDOption();
			ComboBox cb = (ComboBox)sender;
			cmd_opt.selected_index = cb.SelectedIndex;
			cmd_opt.selected_str = (string)cb.SelectedItem;
			// Only these two combos are recognised; any other sender leaves through the else
			// branch with no device call.
			if (cb == rxHphOcpCtlOcpCurrLimitCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHOCPCTLOCPCURRLIMITCOMBO;
            } else if (cb == rxHphLPaCtlGm3IbiasCtlCombo) {
				cmd_opt.cmd = UICOMPONENT.TAPAN_RXHPHLPACTLGM3IBIASCTLCOMBO;
			}else {
				return;
			}
			
			// Last handler in the region. Like all the others, it sends one command per accepted
			// event and never reads the result of UIEB_Ioctl.
			m_DeviceAction.UIEB_Ioctl(cmd_opt);
		}
		#endregion
	}
}
