/*
 * Turns Sitar control changes for the analog RX outputs and the digital TX paths into register
 * requests. Each request is an address, value and mask passed to AddSlaveOneOp, AddSlaveTwoOp or
 * AddSlaveThreeOp. A bit is set by passing the mask itself as the value and cleared by passing its
 * complement. The headphone, line-out and earpiece handlers share rxBiasCheck, which reads those
 * three controls back and sets or clears one shared enable bit; they call it before an output is
 * switched on and after it is switched off. ProcessTxComponents is the entry point that routes
 * each TX component id to its handler.
 */
namespace CYMENIA
{
	/// <summary>
	/// This class is to encapsulate all UI callbacks functions called by the CYMENIA for
	/// Sitar device
	/// </summary>
	partial class SitarOperations
	{
		#region Callback functions for Sitar related analog RX controls

		/// <summary>
		/// Decides whether bit 0x80 of register 0xa2 must be on by reading the current state of the
		/// headphone combo, the line-out combo and the earpiece box through UIEB_Callback_Ioctl
		/// with a GetSetting action. It queues one request for that bit.
		/// </summary>
		void rxBiasCheck()
		{
			int hph, lineout;
			bool ear;
			// One request object is reused for all three reads, so each result is copied into a
			// local before cmd is changed for the next read.
			UIEBCMDOption request = new UIEBCMDOption();

			request.action = UIOperType.GetSetting;

			request.cmd = UICOMPONENT.SITAR_ANALOGRXHPHENCOMBO;
			m_CymeniaMain.UIEB_Callback_Ioctl(ref request);
			hph = request.selected_index;

			request.cmd = UICOMPONENT.SITAR_ANALOGRXLINEOUTENCOMBO;
			m_CymeniaMain.UIEB_Callback_Ioctl(ref request);
			lineout = request.selected_index;

			request.cmd = UICOMPONENT.SITAR_ANALOGRXEARENABLEBOX;
			m_CymeniaMain.UIEB_Callback_Ioctl(ref request);
			ear = request.is_checked;

			byte slaveaddr = 0xa2;
			byte mask = 0x80;
			byte value;

			// The bit is cleared only when every output is off. For example, mask 0x80 gives ~mask
			// = 0x7F, whose 0x80 bit is 0. If any single output is on, the mask itself is written
			// and the bit is set.
			if (hph == 0 && lineout == 0 && ear == false)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}

			AddSlaveOneOp(slaveaddr, value, mask);
		}

		/// <summary>
		/// Writes the headphone enable field, bits 4-5 of 0xab. When enabling, it queues the bias
		/// check and the 0xa6/0xa7 settings first; when disabling, it runs the bias check last.
		/// </summary>
		void analogRxHphEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr = 0xab;
			byte mask = 0x30;
			byte value;
			int comboindex = option.selected_index;
			// The combo index moves into bits 4-5: index 1 gives 0x10, index 2 gives 0x20 and
			// index 3 gives 0x30, matching mask 0x30.
			comboindex <<= 4;
			value = (byte)comboindex;

			// Any nonzero index counts as an enable. The bias check and the two-nibble writes to
			// 0xa6 plus the upper nibble of 0xa7 are queued ahead of the enable write.
			if (value != 0)
			{
				rxBiasCheck();
				//Optimizing registers needed for HPH
				AddSlaveOneOp(0xa6, 0x50, 0xf0);
				AddSlaveOneOp(0xa6, 0x07, 0x0f);
				AddSlaveOneOp(0xa7, 0x50, 0xf0);
			}
			
			AddSlaveOneOp(slaveaddr, value, mask);
			// The delay entry goes into m_tempOps right after the enable-field write and before
			// any disabling bias check, so the queued order is write, delay, then bias.
			m_tempOps.Add("delay 40");
			// On disable, the bias check comes after the output is written off, mirroring the
			// enable order.
			if (value == 0)
				rxBiasCheck();
		}

		/// <summary>
		/// Sets or clears the earpiece bit 0x10 of 0xbc. On enable it first queues the bias check
		/// and three setup writes; on disable it queues the bias check after clearing the bit.
		/// </summary>
		void analogRxEarEnableBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			if (option.is_checked)
			{
				rxBiasCheck();
				// 239 is 0xEF, whose 0x10 bit is 0, so this request clears bit 4 of 0xbd. The next
				// request sets bit 1 of 0xbd, and the one after puts 6 into the low nibble of
				// 0xba.
				AddSlaveOneOp(0xbd, 239, 0x10);
				AddSlaveOneOp(0xbd, 2, 2);
				AddSlaveOneOp(0xba, 6, 0x0f);
			}

			byte slaveaddr = 0xbc;
			byte mask = 0x10;
			byte value;

			if (option.is_checked)
			{
				value = mask;
			}
			else
			{
				value = unchecked((byte)(~mask));
			}

			AddSlaveOneOp(slaveaddr, value, mask);

			// Clearing first and then rechecking bias keeps the shared bit on until the earpiece
			// is off.
			if (!option.is_checked)
			{
				rxBiasCheck();
			}
		}


		/// <summary>
		/// Writes the line-out enable field, the low five bits of 0xca, straight from the combo
		/// index with no shift. Index 0 means off and decides whether the bias check runs before or
		/// after the write.
		/// </summary>
		void analogRxLineoutEnCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr;
			byte mask;
			byte value = (byte)(option.selected_index);

			if (value != 0)
			{
				rxBiasCheck();
			}

			slaveaddr = 0xca;
			mask = 0x1f;

			AddSlaveOneOp(slaveaddr, value, mask);
			// A longer delay entry than the headphone path is queued after the line-out write.
			m_tempOps.Add("delay 63");
			if (value == 0)
				rxBiasCheck();
		}

		/// <summary>
		/// Connects or disconnects one of five DAC channels, chosen by uicomp. Channels 1-4 are
		/// matched explicitly, and any other id takes the channel 5 branch. Each channel has a
		/// lower bit and an upper bit; enabling sets lower then upper, and disabling clears upper
		/// then lower.
		/// </summary>
		void analogRxDacConnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr;
			byte mask;
			byte value;
			// Enable path: channels 1-3 first set bits 0x10 and 0x08 of one register and bit 0x80
			// of the next through AddSlaveTwoOp. Only then are the register and mask of the
			// channel's lower bit chosen.
			if (option.is_checked == true)
			{
				//enable bit		
				if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX)
				{
					slaveaddr = 0xbc;
					mask = 0x10;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					mask = 0x08;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xbd;
					mask = 0x80;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xb1;
					mask = 0x40;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX)
				{
					slaveaddr = 0xc4;
					mask = 0x10;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					mask = 0x08;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xc5;
					mask = 0x80;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xb7;
					mask = 0x40;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX)
				{
					slaveaddr = 0xb4;
					mask = 0x10;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					mask = 0x08;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xb5;
					mask = 0x80;
					value = mask;
					AddSlaveTwoOp(slaveaddr, value, mask);
					slaveaddr = 0xbc;
					mask = 0x20;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX)
				{
					// Channel 4 has a single preliminary request, bit 0x10 of 0x61 through
					// AddSlaveThreeOp, instead of the two-op sequence.
					slaveaddr = (byte)(0x61);
					mask = 0x10;
					value = mask;
					AddSlaveThreeOp(slaveaddr, value, mask);
					slaveaddr = 0xcf;
					mask = 0x40;
				}
				else//SITAR_ANALOGRXDACCONN5BOX:
				{
					slaveaddr = 0xd3;
					mask = 0x40;
				}

				// Sets the lower bit picked above: 0x40 for most channels, 0x20 of 0xbc for
				// channel 3. This comes before the upper bit below.
				value = mask;
				AddSlaveOneOp(slaveaddr, value, mask);
			}//if checked

			// Picks the upper bit for the channel: 0x80 for most, but 0x40 of 0xbc for channel 3.
			// It is set or cleared to match the box on both paths.
			if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX)
			{
				slaveaddr = 0xb1;
				mask = 0x80;
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX)
			{
				slaveaddr = 0xb7;
				mask = 0x80;
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX)
			{
				slaveaddr = 0xbc;
				mask = 0x40;
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX)
			{
				slaveaddr = 0xcf;
				mask = 0x80;
			}
			else//SITAR_ANALOGRXDACCONN5BOX:
			{
				slaveaddr = 0xd3;
				mask = 0x80;
			}

			if (!option.is_checked)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}

			AddSlaveOneOp(slaveaddr, value, mask);

			// Disable path: the lower bit is cleared only after the upper bit, the reverse of the
			// enable order.
			if (!option.is_checked)//disable bit
			{

				if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN1BOX)
				{
					slaveaddr = 0xb1;
					mask = 0x40;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN2BOX)
				{
					slaveaddr = 0xb7;
					mask = 0x40;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN3BOX)
				{
					slaveaddr = 0xbc;
					mask = 0x20;
				}
				else if (uicomp == UICOMPONENT.SITAR_ANALOGRXDACCONN4BOX)
				{
					slaveaddr = 0xcf;
					mask = 0x40;
				}
				else//SITAR_ANALOGRXDACCONN5BOX:
				{
					slaveaddr = 0xd3;
					mask = 0x40;
				}
				value = unchecked((byte)(~mask));
				AddSlaveOneOp(slaveaddr, value, mask);
			}
		}

		/// <summary>
		/// Writes a PA gain index for one of five channels. Channels 1, 2, 4 and 5 take the raw
		/// index in the low nibble; channel 3 maps the index to a code in bits 5-7. Any id other
		/// than the first four is treated as channel 5.
		/// </summary>
		void analogRxPaGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr;
			byte mask;
			byte value;
			int iindex = option.selected_index;
			if (uicomp == UICOMPONENT.SITAR_ANALOGRXPAGAIN1COMBO)
			{
				slaveaddr = 0xae;
				mask = 0x0f;
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXPAGAIN2COMBO)
			{
				slaveaddr = 0xb4;
				mask = 0x0f;
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXPAGAIN3COMBO)
			{
				slaveaddr = 0xbd;
				mask = 0xe0;
				// Channel 3 maps index 0 to 0, 1 to 4, 2 to 5 and 3 or more to 7. For example,
				// index 2 becomes 5, which the shift turns into 0xA0 under mask 0xe0.
				if (iindex >= 3)
					iindex = 7;
				else if (iindex == 2)
					iindex = 5;
				else if (iindex == 1)
					iindex = 4;
				//shift left by 5 
				iindex <<= 5;
				iindex = (byte)(iindex);
			}
			else if (uicomp == UICOMPONENT.SITAR_ANALOGRXPAGAIN4COMBO)
			{
				slaveaddr = 0xcd;
				mask = 0x0f;
			}
			else
			{
				slaveaddr = 0xd1;
				mask = 0x0f;
			}
			// For the nibble channels the index is used as is. For example, index 9 gives 0x09
			// under mask 0x0f.
			value = unchecked((byte)iindex);
			AddSlaveOneOp(slaveaddr, value, mask);
		} 

		#endregion

		#region Callback functions for Tx Digital controls

		/// <summary>
		/// Sets or clears bit 0x04 of a TX channel's register. Channels 1-4 use 0x23, 0x2b, 0x33
		/// and 0x3b, eight apart, and unknown ids fall through to channel 4.
		/// </summary>
		void digitalTxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr, mask, value;
			mask = 0x04;
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRTYPE1BOX)
			{
				slaveaddr = 0x23;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRTYPE2BOX)
			{
				slaveaddr = 0x2b;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRTYPE3BOX)
			{
				slaveaddr = 0x33;
			}
			else
			{//SITAR_DIGITALTXFIRTYPE4BOX
				slaveaddr = 0x3b;
			}
			if (!option.is_checked)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}
			AddSlaveTwoOp(slaveaddr, value, mask);
		}

		/// <summary>
		/// Same per-channel register choice as the FIR type handler, acting on bit 0x02.
		/// </summary>
		void digitalTxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr, mask, value;
			mask = 0x02;
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRPHASE1BOX)
			{
				slaveaddr = 0x23;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRPHASE2BOX)
			{
				slaveaddr = 0x2b;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXFIRPHASE3BOX)
			{
				slaveaddr = 0x33;
			}
			else
			{//SITAR_DIGITALTXFIRPHASE4BOX:
				slaveaddr = 0x3b;
			}
			if (!option.is_checked)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}
			AddSlaveTwoOp(slaveaddr, value, mask);

		}

		/// <summary>
		/// Same per-channel register choice, acting on bit 0x08.
		/// </summary>
		void digitalTxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr, mask, value;
			mask = 0x08;
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFBYP1BOX)
			{
				slaveaddr = 0x23;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFBYP2BOX)
			{
				slaveaddr = 0x2b;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFBYP3BOX)
			{
				slaveaddr = 0x33;
			}
			else
			{//SITAR_DIGITALTXHPFBYP4BOX:
				slaveaddr = 0x3b;
			}
			if (!option.is_checked)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}
			AddSlaveTwoOp(slaveaddr, value, mask);
		}

		/// <summary>
		/// Writes a two-bit field into bits 4-5 of the same per-channel register.
		/// </summary>
		void digitalTxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr, mask, value;
			mask = 0x30;
			int iHpfFc = option.selected_index;
			// The index moves into bits 4-5: index 2 gives 0x20, and index 3 gives 0x30, filling
			// mask 0x30.
			iHpfFc <<= 4;
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFFC1COMBO)
			{
				slaveaddr = 0x23;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFFC2COMBO)
			{
				slaveaddr = 0x2b;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXHPFFC3COMBO)
			{
				slaveaddr = 0x33;
			}
			else
			{//SITAR_DIGITALTXHPFFC4COMBO:
				slaveaddr = 0x3b;
			}
			value = (byte)iHpfFc;

			AddSlaveTwoOp(slaveaddr, value, mask);
		}

		/// <summary>
		/// All four TX reset boxes share register 0x02, each owning one bit.
		/// </summary>
		void digitalTxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			byte slaveaddr, mask, value;
			slaveaddr = 0x02;
			mask = 0x01;
			// Every branch reassigns mask, so the initial 0x01 only matters as the channel 1
			// value. Channel n gets bit 1 << (n-1): 0x01, 0x02, 0x04 or 0x08.
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXRESET1BOX)
			{
				mask = 0x01;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXRESET2BOX)
			{
				mask = 0x02;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXRESET3BOX)
			{
				mask = 0x04;
			}
			else
			{//SITAR_DIGITALTXRESET4BOX:
				mask = 0x08;
			}

			if (!option.is_checked)
			{
				value = unchecked((byte)(~mask));
			}
			else
			{
				value = mask;
			}

			// The reset bit goes through AddSlaveThreeOp, unlike the per-channel FIR and HPF bits,
			// which go through AddSlaveTwoOp.
			AddSlaveThreeOp(slaveaddr, value, mask);
		}

		/// <summary>
		/// Writes a selection index into the low nibble of one of five consecutive registers, 0xa3
		/// to 0xa7.
		/// </summary>
		void digitalTxSBConnAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{

			byte slaveaddr, mask, value;
			value = unchecked((byte)(option.selected_index));
			if (uicomp == UICOMPONENT.SITAR_DIGITALTXSBCONN1COMBO)
			{
				slaveaddr = 0xa3;
				mask = 0x0f;
				// For channels 1-4, indices 0-3 pass through and anything above 3 becomes 0x08.
				// For example, index 4 or 5 is written as 0x08.
				if (value > 3)
					value = 0x08;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXSBCONN2COMBO)
			{
				slaveaddr = 0xa4;
				mask = 0x0f;
				if (value > 3)
					value = 0x08;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXSBCONN3COMBO)
			{
				slaveaddr = 0xa5;
				mask = 0x0f;
				if (value > 3)
					value = 0x08;
			}
			else if (uicomp == UICOMPONENT.SITAR_DIGITALTXSBCONN4COMBO)
			{
				slaveaddr = 0xa6;
				mask = 0x0f;
				if (value > 3)
					value = 0x08;
			}
			else
			{//SITAR_DIGITALTXSBCONN5COMBO:   
				// Channel 5 has no clamp, so its index reaches the nibble unchanged. Any id other
				// than the first four lands here.
				slaveaddr = 0xa7;
				mask = 0x0f;
			}
			AddSlaveThreeOp(slaveaddr, value, mask);
		}//digitalTxSBConnAllCombo_SelectedIndexChanged
		#endregion // Tx Digital controls

		/// <summary>
		/// Routes a TX component id to the handler for its group. All ids of a group share one
		/// handler, which tells the channels apart by the id it receives.
		/// </summary>
		void ProcessTxComponents(UICOMPONENT cmd, UIEBCMDOption option)
		{
			switch (cmd)
			{
				case UICOMPONENT.SITAR_TXFEADCENCH1BOX:
				case UICOMPONENT.SITAR_TXFEADCENCH2BOX:
				case UICOMPONENT.SITAR_TXFEADCENCH3BOX:
				case UICOMPONENT.SITAR_TXFEADCENCH4BOX:
					txFEADCEnAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_TXFEGAINCH1_2CH1COMBO:
				case UICOMPONENT.SITAR_TXFEGAINCH1_2CH2COMBO:
				case UICOMPONENT.SITAR_TXFEGAINCH3_4CH3COMBO:
				case UICOMPONENT.SITAR_TXFEGAINCH3_4CH4COMBO:
					txFEGainChAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_TXFELEGACYENCH1BOX:
				case UICOMPONENT.SITAR_TXFELEGACYENCH2BOX:
				case UICOMPONENT.SITAR_TXFELEGACYENCH3BOX:
				case UICOMPONENT.SITAR_TXFELEGACYENCH4BOX:
					txFELegacyEnChAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_TXFEBYPASSENCH1BOX:
				case UICOMPONENT.SITAR_TXFEBYPASSENCH2BOX:
				case UICOMPONENT.SITAR_TXFEBYPASSENCH3BOX:
				case UICOMPONENT.SITAR_TXFEBYPASSENCH4BOX:
					txFEBypassEnChAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_TXFEBUFFERENCH1BOX:
				case UICOMPONENT.SITAR_TXFEBUFFERENCH2BOX:
				case UICOMPONENT.SITAR_TXFEBUFFERENCH3BOX:
				case UICOMPONENT.SITAR_TXFEBUFFERENCH4BOX:
					txFEBufferEnChAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_TXFEINITENCH1BOX:
				case UICOMPONENT.SITAR_TXFEINITENCH2BOX:
				case UICOMPONENT.SITAR_TXFEINITENCH3BOX:
				case UICOMPONENT.SITAR_TXFEINITENCH4BOX:
					txFEInitEnChAllBox_CheckedChanged(cmd, option);
					break;
				// This group and the next two each include a fifth id, source 2 channel 1,
				// alongside the four source 1 channels.
				case UICOMPONENT.SITAR_INTMICBSRC1CH1BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1CH2BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1CH3BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1CH4BOX:
				case UICOMPONENT.SITAR_INTMICBSRC2CH1BOX:
					intMicbSrcAllChAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH1BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH2BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH3BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RBCH4BOX:
				case UICOMPONENT.SITAR_INTMICBSRC2RBCH1BOX:
					intMicbSrcAllRBChAllBox_CheckedChanged(cmd, option);
					break;


				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH1BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH2BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH3BOX:
				case UICOMPONENT.SITAR_INTMICBSRC1RCFGCH4BOX:
				case UICOMPONENT.SITAR_INTMICBSRC2RCFGCH1BOX:
					intMicbSrcAllRCfgChAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DMICENDMIC3_4BOX:
				case UICOMPONENT.SITAR_DMICENDMIC1_2BOX:
				case UICOMPONENT.SITAR_DMICCLKSELDMIC3_4BOX:
				case UICOMPONENT.SITAR_DMICCLKSELDMIC1_2BOX:
					dmicEnClkSelDmicAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_MICBIASLDOHENBOX:
				case UICOMPONENT.SITAR_MICBIASSLOWFAST1BOX:
				case UICOMPONENT.SITAR_MICBIASSLOWFAST2BOX:
				case UICOMPONENT.SITAR_MICBIASCFILTEN1BOX:
				case UICOMPONENT.SITAR_MICBIASCFILTEN2BOX:
					txMicBiasPart1Box_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_MICBIASMICBEN1BOX:
				case UICOMPONENT.SITAR_MICBIASMICBEN2BOX:
				case UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN1BOX:
				case UICOMPONENT.SITAR_MICBIASEXTBYPCAPEN2BOX:
					txMicBiasPart2Box_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_MICBIASCFILTVOLT1COMBO:
				case UICOMPONENT.SITAR_MICBIASCFILTVOLT2COMBO:
				case UICOMPONENT.SITAR_MICBIASCFILTSRC1COMBO:
				case UICOMPONENT.SITAR_MICBIASCFILTSRC2COMBO:
				case UICOMPONENT.SITAR_MICBIASLDOHVOLTCOMBO:
					txMicBiasAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXEN1BOX:
				case UICOMPONENT.SITAR_DIGITALTXEN2BOX:
				case UICOMPONENT.SITAR_DIGITALTXEN3BOX:
				case UICOMPONENT.SITAR_DIGITALTXEN4BOX:
					digitalTxEnAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL1COMBO:
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL2COMBO:
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL3COMBO:
				case UICOMPONENT.SITAR_DIGITALTXINPUTSEL4COMBO:
					digitalTxInputSelAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN1BOX:
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN2BOX:
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN3BOX:
				case UICOMPONENT.SITAR_DIGITALTXMUTEEN4BOX:
					digitalTxMuteEnAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE1COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE2COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE3COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSAMPLERATE4COMBO:
					digitalTxSampleRateAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN1COMBO:
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN2COMBO:
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN3COMBO:
				case UICOMPONENT.SITAR_DIGITALTXDIGGAIN4COMBO:
					digitalTxDigGainAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICADC1BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICADC2BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICADC3BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICADC4BOX:
					digitalTxDmicAdcAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE1BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE2BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE3BOX:
				case UICOMPONENT.SITAR_DIGITALTXDMICCLKMODE4BOX:
					digitalTxDmicClkModeAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRTYPE1BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRTYPE2BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRTYPE3BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRTYPE4BOX:
					digitalTxFirTypeAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE1BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE2BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE3BOX:
				case UICOMPONENT.SITAR_DIGITALTXFIRPHASE4BOX:
					digitalTxFirPhaseAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP1BOX:
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP2BOX:
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP3BOX:
				case UICOMPONENT.SITAR_DIGITALTXHPFBYP4BOX:
					digitalTxHpfBypAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXHPFFC1COMBO:
				case UICOMPONENT.SITAR_DIGITALTXHPFFC2COMBO:
				case UICOMPONENT.SITAR_DIGITALTXHPFFC3COMBO:
				case UICOMPONENT.SITAR_DIGITALTXHPFFC4COMBO:
					digitalTxHpfFcAllCombo_SelectedIndexChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXRESET1BOX:
				case UICOMPONENT.SITAR_DIGITALTXRESET2BOX:
				case UICOMPONENT.SITAR_DIGITALTXRESET3BOX:
				case UICOMPONENT.SITAR_DIGITALTXRESET4BOX:
					digitalTxResetAllBox_CheckedChanged(cmd, option);
					break;
				case UICOMPONENT.SITAR_DIGITALTXSBCONN1COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSBCONN2COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSBCONN3COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSBCONN4COMBO:
				case UICOMPONENT.SITAR_DIGITALTXSBCONN5COMBO:
					digitalTxSBConnAllCombo_SelectedIndexChanged(cmd, option);
					break;
				default:
					// Unrecognised ids only produce a log line, with the id in hex padded to at
					// least two digits; for example, 10 prints as 0x0A. No request is queued.
					m_CymeniaMain.AddLogMessage("\r\n ProcessTxComponents: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
					break;
			}//switch
		} //end of ProcessTxComponents
	}

}
