/*
 * Turns user edits on the Sitar settings panel's transmit and receive controls into device
 * commands. Each non-empty handler serves a group of check boxes or combo boxes and finds the
 * control that raised the event by object identity. It copies that control's checked state, or its
 * selected index and item text, into a new UIEBCMDOption tagged with the matching UICOMPONENT
 * value, then hands it to m_DeviceAction.UIEB_Ioctl. Every non-empty handler first reads the
 * shared m_bIgnoreEvent flag and sends nothing while it is set. A sender outside the handler's
 * group also sends nothing, so each event produces at most one command.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
	public partial class SitarSettingsUI : UserControl
	{
		/// <summary>
		/// Serves the four digitalTxMuteEn boxes. For example, unticking digitalTxMuteEn3Box gives
		/// is_checked false and cmd SITAR_DIGITALTXMUTEEN3BOX, and these go out in a single
		/// UIEB_Ioctl call.
		/// </summary>
		private void digitalTxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
		{
			// Returning before any work means a change made while m_bIgnoreEvent is set never
			// reaches the device, even a change made by code rather than by the user.
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			// The cast assumes only CheckBox controls are wired to this handler; any other sender
			// type throws InvalidCastException before a command is built.
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			// ReferenceEquals compares instances rather than values, so only these exact controls
			// map to a command. Each control matches at most one branch, so the order of the chain
			// does not change the result.
			if (object.ReferenceEquals(obj, digitalTxMuteEn1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxMuteEn2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxMuteEn3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN3BOX;
			} else {
				// A sender that matches none of the boxes leaves here, so UIEB_Ioctl is only
				// reached after cmd has been assigned.
				if (!object.ReferenceEquals(obj, digitalTxMuteEn4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXMUTEEN4BOX;
			}
			// A fresh option object is built for every event, so no value from an earlier control
			// carries over into this command.
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Combo handlers send both the index and the item text, so the receiver can read either
		/// one. With nothing selected, SelectedIndex is -1 and SelectedItem is null, which casts to
		/// a null string and is passed on as is.
		/// </summary>
		private void digitalTxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			// This cast needs the combo's items to be strings; an item of any other type throws
			// InvalidCastException here, before the device is called.
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalTxSampleRate1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE1COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxSampleRate2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE2COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxSampleRate3Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE3COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxSampleRate4Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSAMPLERATE4COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Maps the four digitalTxDmicAdc boxes to their SITAR_DIGITALTXDMICADC commands, carrying
		/// the box's new checked state. Only is_checked and cmd are filled in for check-box
		/// commands.
		/// </summary>
		private void digitalTxDmicAdcAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalTxDmicAdc1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxDmicAdc2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxDmicAdc3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC3BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxDmicAdc4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICADC4BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends the new state of one of the four digitalTxDmicClkMode boxes; ticking and unticking
		/// both produce a command.
		/// </summary>
		private void digitalTxDmicClkModeAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalTxDmicClkMode1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxDmicClkMode2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxDmicClkMode3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE3BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxDmicClkMode4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE4BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		private void digitalTxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Maps the four digitalTxFirPhase boxes to their commands, using the same identity
		/// dispatch as the other transmit check-box groups.
		/// </summary>
		private void digitalTxFirPhaseAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalTxFirPhase1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxFirPhase2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxFirPhase3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE3BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxFirPhase4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXFIRPHASE4BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Forwards a toggle of any of the four digitalTxHpfByp boxes as the matching
		/// SITAR_DIGITALTXHPFBYP command with the box's checked value.
		/// </summary>
		private void digitalTxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalTxHpfByp1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxHpfByp2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxHpfByp3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP3BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxHpfByp4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFBYP4BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends the chosen entry of one of the four digitalTxHpfFc combos; the index and text are
		/// read before dispatch, so they are ready whichever branch matches.
		/// </summary>
		private void digitalTxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalTxHpfFc1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC1COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxHpfFc2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC2COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxHpfFc3Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC3COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxHpfFc4Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXHPFFC4COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// For example, picking the third entry in digitalTxDigGain4Combo sends selected_index 2,
		/// that entry's text and cmd SITAR_DIGITALTXDIGGAIN4COMBO.
		/// </summary>
		private void digitalTxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalTxDigGain1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxDigGain2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxDigGain3Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxDigGain4Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXDIGGAIN4COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Each toggle of a digitalTxReset box sends the box's current state, so clearing the box
		/// is forwarded to the device just as setting it is.
		/// </summary>
		private void digitalTxResetAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalTxReset1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXRESET1BOX;
			} else if (object.ReferenceEquals(obj, digitalTxReset2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXRESET2BOX;
			} else if (object.ReferenceEquals(obj, digitalTxReset3Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXRESET3BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalTxReset4Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXRESET4BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Unlike the other transmit combo groups, this chain covers five controls,
		/// digitalTxSBConn1Combo through digitalTxSBConn5Combo, before falling through to the early
		/// return.
		/// </summary>
		private void digitalTxSBConnAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalTxSBConn1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN1COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxSBConn2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN2COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxSBConn3Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN3COMBO;
			} else if (object.ReferenceEquals(obj, digitalTxSBConn4Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN4COMBO;
			} else {
				// Only the fifth combo is checked last; any other sender returns without calling
				// the device.
				if (!object.ReferenceEquals(obj, digitalTxSBConn5Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALTXSBCONN5COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Serves two combos, analogRxHphEnCombo and analogRxLineoutEnCombo, each mapped to its own
		/// command.
		/// </summary>
		private void analogRxHph_LineOutEnCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, analogRxHphEnCombo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO;
			} else {
				if (!object.ReferenceEquals(obj, analogRxLineoutEnCombo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Besides analogRxEarEnableBox, this handler also serves analogRxDiffEnableBox and sends
		/// SITAR_ANALOGRXDIFFENABLEBOX for it, so a change to either box goes through here.
		/// </summary>
		private void analogRxEarEnableBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, analogRxEarEnableBox)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX;
			} else {
				if (!object.ReferenceEquals(obj, analogRxDiffEnableBox)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDIFFENABLEBOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Covers five analogRxDacConn boxes, the largest check-box group in this file, each sent
		/// as its own command with its checked state.
		/// </summary>
		private void analogRxDacConnAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, analogRxDacConn1Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX;
			} else if (object.ReferenceEquals(obj, analogRxDacConn2Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX;
			} else if (object.ReferenceEquals(obj, analogRxDacConn3Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX;
			} else if (object.ReferenceEquals(obj, analogRxDacConn4Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX;
			} else {
				if (!object.ReferenceEquals(obj, analogRxDacConn5Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_ANALOGRXDACCONN5BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Serves seven combos: the five analogRxPaGain combos plus
		/// cdcTopRdacDoutCtlRdac1DoutSelCombo and cdcTopRdacDoutCtlRdac3DoutSelCombo. Each has its
		/// own command, so a change to one never updates another.
		/// </summary>
		private void analogRxPaGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, analogRxPaGain1Combo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN1COMBO;
			} else if (object.ReferenceEquals(obj, analogRxPaGain2Combo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN2COMBO;
			} else if (object.ReferenceEquals(obj, analogRxPaGain3Combo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN3COMBO;
			} else if (object.ReferenceEquals(obj, analogRxPaGain4Combo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN4COMBO;
			} else if (object.ReferenceEquals(obj, analogRxPaGain5Combo)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXPAGAIN5COMBO;
			} else if (object.ReferenceEquals(obj, cdcTopRdacDoutCtlRdac1DoutSelCombo)) {
				option.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC1DOUTSELCOMBO;
			} else {
				// Reached only when the sender matched none of the six earlier combos; a sender
				// that is not the Rdac3 combo sends nothing.
				if (!object.ReferenceEquals(obj, cdcTopRdacDoutCtlRdac3DoutSelCombo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_CDCTOPRDACDOUTCTLRDAC3DOUTSELCOMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Dispatches the three analogRxOcpEn boxes; the chain ends at the third box, so a fourth
		/// control wired here would be ignored.
		/// </summary>
		private void analogRxOcpEnAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, analogRxOcpEn1Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN1BOX;
			} else if (object.ReferenceEquals(obj, analogRxOcpEn2Box)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN2BOX;
			} else {
				if (!object.ReferenceEquals(obj, analogRxOcpEn3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_ANALOGRXOCPEN3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		private void analogRxCompanderEnAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Four differently named charge-pump boxes share this handler, and each is mapped to its
		/// own SITAR_ANALOGRXCHARGEPUMP command rather than to one shared setting.
		/// </summary>
		private void analogRxChargePumpAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, analogRxChargePumpEnableBox)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPENABLEBOX;
			} else if (object.ReferenceEquals(obj, analogRxChargePumpControllerBox)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPCONTROLLERBOX;
			} else if (object.ReferenceEquals(obj, analogRxChargePumpManualLevelBox)) {
				option.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALLEVELBOX;
			} else {
				if (!object.ReferenceEquals(obj, analogRxChargePumpManualModeBox)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_ANALOGRXCHARGEPUMPMANUALMODEBOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		private void auxPgaEnableLR_ZCGainAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void auxPgaAuxGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
		}

		private void auxPgaPaNonInvertedAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		private void auxPgaPaInvertedAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Receive-side groups mostly have three members, so this chain stops at
		/// digitalRxEnableRx3Box.
		/// </summary>
		private void digitalRxEnableRxAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalRxEnableRx1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX1BOX;
			} else if (object.ReferenceEquals(obj, digitalRxEnableRx2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX2BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxEnableRx3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXENABLERX3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends the selection of one of the three digitalRxMixer1_1 combos, Rx1 to Rx3, as its
		/// matching command.
		/// </summary>
		private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxMixer1_1Rx1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer1_1Rx2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxMixer1_1Rx3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_1RX3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Same three-way dispatch for the digitalRxMixer1_2 combos; only the command values differ
		/// from the neighbouring mixer handlers.
		/// </summary>
		private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxMixer1_2Rx1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer1_2Rx2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxMixer1_2Rx3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_2RX3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Same three-way dispatch for the digitalRxMixer1_3 combos.
		/// </summary>
		private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxMixer1_3Rx1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer1_3Rx2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxMixer1_3Rx3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER1_3RX3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Serves six combos across two mixer rows, digitalRxMixer2_1Rx1 to Rx3 and
		/// digitalRxMixer2_2Rx1 to Rx3. Each one is checked in turn until a match is found.
		/// </summary>
		private void digitalRxMixer2_1Rx1Combo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxMixer2_1Rx1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer2_1Rx2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX2COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer2_1Rx3Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_1RX3COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer2_2Rx1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxMixer2_2Rx2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX2COMBO;
			} else {
				// After the five earlier tests fail, only digitalRxMixer2_2Rx3Combo can still
				// produce a command.
				if (!object.ReferenceEquals(obj, digitalRxMixer2_2Rx3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMIXER2_2RX3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Forwards the index and text of the chosen entry in one of the three digitalRxSampleRate
		/// combos.
		/// </summary>
		private void digitalRxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxSampleRate1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxSampleRate2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxSampleRate3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXSAMPLERATE3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends the checked state of one of the three digitalRxHpfByp boxes under its own command.
		/// </summary>
		private void digitalRxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalRxHpfByp1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP1BOX;
			} else if (object.ReferenceEquals(obj, digitalRxHpfByp2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP2BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxHpfByp3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFBYP3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends the chosen entry of one of the three digitalRxHpfFc combos; a cleared selection
		/// goes out as index -1 with null text.
		/// </summary>
		private void digitalRxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxHpfFc1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxHpfFc2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxHpfFc3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXHPFFC3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// For example, choosing the first entry in digitalRxDigGain2Combo sends selected_index 0,
		/// its text and cmd SITAR_DIGITALRXDIGGAIN2COMBO.
		/// </summary>
		private void digitalRxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			ComboBox obj = (ComboBox)sender;
			option.selected_index = obj.SelectedIndex;
			option.selected_str = (string)obj.SelectedItem;
			if (object.ReferenceEquals(obj, digitalRxDigGain1Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN1COMBO;
			} else if (object.ReferenceEquals(obj, digitalRxDigGain2Combo)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN2COMBO;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxDigGain3Combo)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXDIGGAIN3COMBO;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Forwards a toggle of any of the three digitalRxMuteEn boxes, setting or clearing the
		/// matching mute command.
		/// </summary>
		private void digitalRxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalRxMuteEn1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN1BOX;
			} else if (object.ReferenceEquals(obj, digitalRxMuteEn2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN2BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxMuteEn3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXMUTEEN3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		private void digitalRxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Matches only the three digitalRxFirPhase boxes; any other sender reaching this handler
		/// returns without a command.
		/// </summary>
		private void digitalRxFirPhaseAll_DiffOutBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalRxFirPhase1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE1BOX;
			} else if (object.ReferenceEquals(obj, digitalRxFirPhase2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE2BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxFirPhase3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXFIRPHASE3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}

		/// <summary>
		/// Sends a digitalRxReset box's new state. As with every handler here, nothing is sent
		/// while m_bIgnoreEvent is set.
		/// </summary>
		private void digitalRxResetAllBox_CheckedChanged(object sender, EventArgs e)
		{
			if (m_bIgnoreEvent) {
				return;
			}
			UIEBCMDOption option = new UIEBCMDOption();
			CheckBox obj = (CheckBox)sender;
			option.is_checked = obj.Checked;
			if (object.ReferenceEquals(obj, digitalRxReset1Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXRESET1BOX;
			} else if (object.ReferenceEquals(obj, digitalRxReset2Box)) {
				option.cmd = UICOMPONENT.SITAR_DIGITALRXRESET2BOX;
			} else {
				if (!object.ReferenceEquals(obj, digitalRxReset3Box)) {
					return;
				}
				option.cmd = UICOMPONENT.SITAR_DIGITALRXRESET3BOX;
			}
			m_DeviceAction.UIEB_Ioctl(option);
		}
	}
}
