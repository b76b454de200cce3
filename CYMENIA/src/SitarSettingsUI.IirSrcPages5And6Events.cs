/*
 * Turns user edits on the IIR, SRC and register-page-5 and page-6 controls of SitarSettingsUI into
 * device commands. Most handlers here are shared by several controls of one kind and follow the
 * same steps. Each returns at once when m_bIgnoreEvent is set. Otherwise it builds a fresh
 * UIEBCMDOption and copies the control's state into it: Checked for check boxes, SelectedIndex and
 * SelectedItem for combo boxes. It then picks a UICOMPONENT code by comparing the sender with
 * known control fields and passes the option to m_DeviceAction.UIEB_Ioctl. A sender that matches
 * no branch is dropped without a call, so every control wired to a handler needs its own branch.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class SitarSettingsUI : UserControl
	{
		/// <summary>
		/// Handles both IIR enable check boxes. Ticking iir2EnableBox sends cmd SITAR_IIR2ENABLEBOX
		/// with is_checked true, and unticking it sends the same cmd with is_checked false, so the
		/// receiver gets the new state rather than a toggle request.
		/// </summary>
		private void iirAllEnableBox_CheckedChanged(object sender, System.EventArgs e)
		{
			// Drops the whole command when m_bIgnoreEvent is true, so a Checked change made while
			// the flag is set never reaches UIEB_Ioctl. The test comes first, so no cast or
			// allocation happens in that case.
			if(m_bIgnoreEvent)
			{
				return;
			}
			// A new option is built for every event, so nothing from an earlier command carries
			// over. For check boxes only is_checked and cmd are filled in; selected_index and
			// selected_str keep whatever a new UIEBCMDOption holds by default.
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			// A direct cast rather than "as": wiring this handler to a control that is not a
			// CheckBox throws InvalidCastException here instead of quietly sending nothing.
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			// Control does not overload ==, so these tests compare references. The sender must be
			// the very instance stored in the field, not just a box with the same name or text.
			if (checkbox == iir1EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1ENABLEBOX;
			}
			else if (checkbox == iir2EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2ENABLEBOX;
			}
			else
			{
				// Unknown senders end here and send no command. A check box added to this handler
				// without its own branch will change on screen while the device never hears of it.
				return;
			}
			// Called synchronously inside the event, so the UI handles no further input until
			// UIEB_Ioctl returns.
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Serves the four input-selector combos of each of the two IIR filters, eight controls in
		/// all. The combo that fired decides the cmd, and its selection is sent as both an index
		/// and a text.
		/// </summary>
		private void iirAllInputSelAllCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			// SelectedIndex is -1 when nothing is selected, for example after the items are
			// cleared. No check for -1 is made, so that value is still sent, with selected_str
			// null.
			cmdOption.selected_index = combobox.SelectedIndex;
			// SelectedItem is cast to string, so these combos must hold string items. Any other
			// item type throws InvalidCastException, and a null item gives a null selected_str.
			cmdOption.selected_str = (string)combobox.SelectedItem;
			// Branches are tried in the order written. Each field is a distinct control, so at
			// most one branch can match and reordering them would not change the result.
			if (combobox == iir1InputSel1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL1COMBO;
			}
			else if (combobox == iir1InputSel2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL2COMBO;
			}
			else if (combobox == iir1InputSel3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL3COMBO;
			}
			else if (combobox == iir1InputSel4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTSEL4COMBO;
			}
			else if (combobox == iir2InputSel1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL1COMBO;
			}
			else if (combobox == iir2InputSel2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL2COMBO;
			}
			else if (combobox == iir2InputSel3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL3COMBO;
			}
			else if (combobox == iir2InputSel4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTSEL4COMBO;
			}
			else
			{
				// Any combo not listed above sends nothing.
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// The same pattern as the input selectors, applied to the gain combos. Choosing entry 2 in
		/// iir1InputGain3Combo sends SITAR_IIR1INPUTGAIN3COMBO with selected_index 2 and that
		/// entry's text as selected_str.
		/// </summary>
		private void iirAllInputGainAllCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == iir1InputGain1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN1COMBO;
			}
			else if (combobox == iir1InputGain2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN2COMBO;
			}
			else if (combobox == iir1InputGain3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN3COMBO;
			}
			else if (combobox == iir1InputGain4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1INPUTGAIN4COMBO;
			}
			else if (combobox == iir2InputGain1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN1COMBO;
			}
			else if (combobox == iir2InputGain2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN2COMBO;
			}
			else if (combobox == iir2InputGain3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN3COMBO;
			}
			else if (combobox == iir2InputGain4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2INPUTGAIN4COMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Per-input mute boxes, four for each IIR filter, each mapped to its own UICOMPONENT code.
		/// </summary>
		private void iirAllMuteEnableAllBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			// Checked is read after the change has happened, so this is the new state. A command
			// is sent for every change, including a second click that puts the box back.
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == iir1MuteEnable1Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE1BOX;
			}
			else if (checkbox == iir1MuteEnable2Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE2BOX;
			}
			else if (checkbox == iir1MuteEnable3Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE3BOX;
			}
			else if (checkbox == iir1MuteEnable4Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1MUTEENABLE4BOX;
			}
			else if (checkbox == iir2MuteEnable1Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE1BOX;
			}
			else if (checkbox == iir2MuteEnable2Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE2BOX;
			}
			else if (checkbox == iir2MuteEnable3Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE3BOX;
			}
			else if (checkbox == iir2MuteEnable4Box)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2MUTEENABLE4BOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Covers stages 0 through 4 of each IIR filter, ten boxes in all. Stage numbers here start
		/// at 0, while the input selectors, gains and mutes run from 1 to 4, so take care when
		/// adding a branch by pattern.
		/// </summary>
		private void iirAllStageAllEnableBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == iir1Stage0EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGE0ENABLEBOX;
			}
			else if (checkbox == iir1Stage1EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGE1ENABLEBOX;
			}
			else if (checkbox == iir1Stage2EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGE2ENABLEBOX;
			}
			else if (checkbox == iir1Stage3EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGE3ENABLEBOX;
			}
			else if (checkbox == iir1Stage4EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGE4ENABLEBOX;
			}
			else if (checkbox == iir2Stage0EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGE0ENABLEBOX;
			}
			else if (checkbox == iir2Stage1EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGE1ENABLEBOX;
			}
			else if (checkbox == iir2Stage2EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGE2ENABLEBOX;
			}
			else if (checkbox == iir2Stage3EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGE3ENABLEBOX;
			}
			else if (checkbox == iir2Stage4EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGE4ENABLEBOX;
			}
			else
			{
				// Any other check box sends nothing.
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// One stage-list combo per IIR filter. The index and text of the chosen entry go to the
		/// device as they are.
		/// </summary>
		private void iirAllStagesListCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == iir1StagesListCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR1STAGESLISTCOMBO;
			}
			else if (combobox == iir2StagesListCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_IIR2STAGESLISTCOMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Enable boxes for the two SRC blocks, handled in the same way as the IIR enable boxes.
		/// </summary>
		private void srcAllEnableBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == src1EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1ENABLEBOX;
			}
			else if (checkbox == src2EnableBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2ENABLEBOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Four input-selector combos for each of the two SRC blocks. The field-to-code mapping
		/// mirrors the IIR selector handler.
		/// </summary>
		private void srcAllInputSelAllCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == src1InputSel1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL1COMBO;
			}
			else if (combobox == src1InputSel2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL2COMBO;
			}
			else if (combobox == src1InputSel3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL3COMBO;
			}
			else if (combobox == src1InputSel4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1INPUTSEL4COMBO;
			}
			else if (combobox == src2InputSel1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL1COMBO;
			}
			else if (combobox == src2InputSel2Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL2COMBO;
			}
			else if (combobox == src2InputSel3Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL3COMBO;
			}
			else if (combobox == src2InputSel4Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2INPUTSEL4COMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// One handler is shared by the input and output FsRate combos of both SRC blocks. The
		/// payload is only the selected index and text, so the cmd alone tells the receiver input
		/// from output and block 1 from block 2.
		/// </summary>
		private void srcAllInputOutputFsRateCombo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == src1InputFsRateCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1INPUTFSRATECOMBO;
			}
			else if (combobox == src2InputFsRateCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2INPUTFSRATECOMBO;
			}
			else if (combobox == src1OutputFsRateCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC1OUTPUTFSRATECOMBO;
			}
			else if (combobox == src2OutputFsRateCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_SRC2OUTPUTFSRATECOMBO;
			}
			else
			{
				return;
			}
			// Reached only when one of the four FsRate combos matched.
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// First group of register-page-5 combos. Only the six controls compared here produce a
		/// command.
		/// </summary>
		private void regPage5Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			// Filled in before the sender is known; if no branch matches, the option is simply
			// discarded.
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == hdriveGenericHdriveCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_HDRIVEGENERICHDRIVECOMBO;
			}
			else if (combobox == hdriveOverrideHdriveDmicClkCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO;
			}
			else if (combobox == cdcTxI2SSckModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCTXI2SSCKMODESELCOMBO;
			}
			else if (combobox == cdcTxI2SWsModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCTXI2SWSMODESELCOMBO;
			}
			else if (combobox == cdcDmicData0ModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCDMICDATA0MODESELCOMBO;
			}
			else if (combobox == cdcDmicClk0ModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCDMICCLK0MODESELCOMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// First group of register-page-5 check boxes, five controls in all, each with its own
		/// UICOMPONENT code.
		/// </summary>
		private void regPage5Part1Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == intrModeIntPolarityBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_INTRMODEINTPOLARITYBOX;
			}
			else if (checkbox == biasRefCtlVddaTxSwSelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDATXSWSELBOX;
			}
			else if (checkbox == biasRefCtlVddaRxSwSelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDARXSWSELBOX;
			}
			else if (checkbox == biasRefCtlVddaBgSwSelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASREFCTLVDDABGSWSELBOX;
			}
			else if (checkbox == biasCentralBgCtlOtaBiasCtlBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCENTRALBGCTLOTABIASCTLBOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Second group of page-5 combos. Thirteen controls are matched, each to the UICOMPONENT
		/// code spelled like its field name in upper case.
		/// </summary>
		private void regPage5Part2Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == cdcDmicData1ModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCDMICDATA1MODESELCOMBO;
			}
			else if (combobox == cdcDmicClk1ModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCDMICCLK1MODESELCOMBO;
			}
			else if (combobox == cdcTxI2SSd0ModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCTXI2SSD0MODESELCOMBO;
			}
			else if (combobox == cdcIntrModeSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CDCINTRMODESELCOMBO;
			}
			else if (combobox == biasCurrCtl1EarCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL1EARCURRCOMBO;
			}
			else if (combobox == biasCurrCtl1MicRegCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL1MICREGCURRCOMBO;
			}
			else if (combobox == biasCurrCtl1MicRefCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL1MICREFCURRCOMBO;
			}
			else if (combobox == biasCurrCtl21P05VVbgRefCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL21P05VVBGREFCOMBO;
			}
			else if (combobox == biasCurrCtl20P975VVbgRefCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL20P975VVBGREFCOMBO;
			}
			else if (combobox == biasCurrCtl20P85VVbgRefCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL20P85VVBGREFCOMBO;
			}
			else if (combobox == biasCurrCtl2ClkBuffCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASCURRCTL2CLKBUFFCURRCOMBO;
			}
			else if (combobox == biasOscBgCtlLdoBiasCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLLDOBIASCURRCOMBO;
			}
			else if (combobox == biasOscBgCtlLdoRefCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLLDOREFCURRCOMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Second group of page-5 check boxes, eleven controls. Controls are split across these
		/// handlers by group, so a new page-5 box must be wired to the handler whose branch list
		/// contains it.
		/// </summary>
		private void regPage5Part2Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == biasOscBgCtlOtaBiasCurrBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLOTABIASCURRBOX;
			}
			else if (checkbox == biasOscBgCtlBgEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_BIASOSCBGCTLBGENBOX;
			}
			else if (checkbox == clkBuffEn1ClkPolaritySelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKPOLARITYSELBOX;
			}
			else if (checkbox == clkBuffEn1ClkBuffRefSelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFREFSELBOX;
			}
			else if (checkbox == clkBuffEn1PowModeSelBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN1POWMODESELBOX;
			}
			else if (checkbox == clkBuffEn1ClkBuffEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN1CLKBUFFENBOX;
			}
			else if (checkbox == clkBuffEn2AsyncResetBlankCktBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN2ASYNCRESETBLANKCKTBOX;
			}
			else if (checkbox == clkBuffEn2ClkBuffResetBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_CLKBUFFEN2CLKBUFFRESETBOX;
			}
			else if (checkbox == ldoHMode1LdoUsedBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHMODE1LDOUSEDBOX;
			}
			else if (checkbox == ldoHMode1MbhcUsedBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHMODE1MBHCUSEDBOX;
			}
			else if (checkbox == ldoHMode1PwrdnStateBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHMODE1PWRDNSTATEBOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Third group of page-5 combos. Three controls map to commands here.
		/// </summary>
		private void regPage5Part3Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == ldoHMode1VoutFineTuneCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHMODE1VOUTFINETUNECOMBO;
			}
			else if (combobox == ldoHBias1IbiasRefCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHBIAS1IBIASREFCOMBO;
			}
			else if (combobox == ldoHBias1IbiasOutCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_LDOHBIAS1IBIASOUTCOMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		private void regPage5Part3Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
		}

		private void regPage5Part4Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
		}

		/// <summary>
		/// First group of page-6 check boxes, nine controls covering micb 1 and the first part of
		/// micb 2. The remaining micb 2 boxes are matched in regPage6Part2Box, so which handler
		/// serves a control depends on its group, not on its micb number.
		/// </summary>
		private void regPage6Part1Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == micbCfilt1CtlIntPrechrgBypBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICBCFILT1CTLINTPRECHRGBYPBOX;
			}
			else if (checkbox == micb1CtlPulldownEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1CTLPULLDOWNENBOX;
			}
			else if (checkbox == micb1MbhcInsDetIsrcEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCINSDETISRCENBOX;
			}
			else if (checkbox == micb1MbhcSchtTrigEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCSCHTTRIGENBOX;
			}
			else if (checkbox == micb1MbhcOpSwchOvrdEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCOPSWCHOVRDENBOX;
			}
			else if (checkbox == micb1MbhcPwrSwchOvrdEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCPWRSWCHOVRDENBOX;
			}
			else if (checkbox == micbCfilt2CtlIntPrechrgBypBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICBCFILT2CTLINTPRECHRGBYPBOX;
			}
			else if (checkbox == micb2CtlPulldownEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2CTLPULLDOWNENBOX;
			}
			else if (checkbox == micb2MbhcInsDetIsrcEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCINSDETISRCENBOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// First group of page-6 combos, seven controls across micb 1 and micb 2.
		/// </summary>
		private void regPage6Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == micbCfilt1PrechrgCfiltPrechrgTimeCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO;
			}
			else if (combobox == micb1CtlOpaStg3TailCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1CTLOPASTG3TAILCURRCOMBO;
			}
			else if (combobox == micb1MbhcInsDetIsrcCtlCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCINSDETISRCCTLCOMBO;
			}
			else if (combobox == micb1MbhcHsetMbhcSelCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB1MBHCHSETMBHCSELCOMBO;
			}
			else if (combobox == micbCfilt2PrechrgCfiltPrechrgTimeCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO;
			}
			else if (combobox == micb2CtlOpaStg3TailCurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2CTLOPASTG3TAILCURRCOMBO;
			}
			else if (combobox == micb2MbhcInsDetIsrcCtlCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCINSDETISRCCTLCOMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Second group of page-6 check boxes: the four remaining micb 2 boxes.
		/// </summary>
		private void regPage6Part2Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == micb2MbhcSchtTrigEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCSCHTTRIGENBOX;
			}
			else if (checkbox == micb2MbhcOpSwchOvrdEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCOPSWCHOVRDENBOX;
			}
			else if (checkbox == micb2MbhcPwrSwchOvrdEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCPWRSWCHOVRDENBOX;
			}
			else if (checkbox == micb2MbhcInsdetDioEnOvrdBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MICB2MBHCINSDETDIOENOVRDBOX;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Second group of page-6 combos, seven controls. Txfe2 is tested before Txfe1, but because
		/// each test compares distinct references, the order does not matter.
		/// </summary>
		private void regPage6Part2Combo_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			ComboBox combobox = (ComboBox)sender;
			cmdOption.selected_index = combobox.SelectedIndex;
			cmdOption.selected_str = (string)combobox.SelectedItem;
			if (combobox == mbhcScalingMux2MbhcMuxIbiasCtlCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO;
			}
			else if (combobox == tx1_2AdcCh1Opamp1CurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP1CURRCOMBO;
			}
			else if (combobox == tx1_2AdcCh1Opamp2CurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP2CURRCOMBO;
			}
			else if (combobox == tx1_2AdcCh2Opamp1CurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP1CURRCOMBO;
			}
			else if (combobox == tx1_2AdcCh2Opamp2CurrCombo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP2CURRCOMBO;
			}
			else if (combobox == tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO;
			}
			else if (combobox == tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO;
			}
			else
			{
				return;
			}
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}

		/// <summary>
		/// Third group of page-6 check boxes. Five txComBias boxes and three mbhcScalingMux1 boxes
		/// share this handler, eight in all.
		/// </summary>
		private void regPage6Part3Box_CheckedChanged(object sender, System.EventArgs e)
		{
			if(m_bIgnoreEvent)
			{
				return;
			}
			UIEBCMDOption cmdOption = new UIEBCMDOption();
			CheckBox checkbox = (CheckBox)sender;
			cmdOption.is_checked = checkbox.Checked;
			if (checkbox == txComBiasAdcBiasEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TXCOMBIASADCBIASENBOX;
			}
			else if (checkbox == txComBiasTxfeBiasEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TXCOMBIASTXFEBIASENBOX;
			}
			else if (checkbox == txComBiasAdcScBiasEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TXCOMBIASADCSCBIASENBOX;
			}
			else if (checkbox == txComBiasAafFiltModeBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TXCOMBIASAAFFILTMODEBOX;
			}
			else if (checkbox == txComBiasClkSourceBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_TXCOMBIASCLKSOURCEBOX;
			}
			else if (checkbox == mbhcScalingMux1ScalingMuxBiasBlockEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX;
			}
			else if (checkbox == mbhcScalingMux1HphLPathEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHLPATHENBOX;
			}
			else if (checkbox == mbhcScalingMux1HphRPathEnBox)
			{
				cmdOption.cmd = UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHRPATHENBOX;
			}
			else
			{
				return;
			}
			// Reached only when one of the eight boxes above matched.
			m_DeviceAction.UIEB_Ioctl(cmdOption);
		}
	}
}
