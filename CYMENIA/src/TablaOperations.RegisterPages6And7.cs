/*
 * Turns check-box and combo-box changes on two register pages into single register writes. Each
 * handler maps a UICOMPONENT value to a register address and a bit field, builds the new bits, and
 * passes address, new bits and the bits they cover to AddSlaveOneOp. ProcessRegPage6Components
 * routes page-6 components by group, one handler per group; the page-7 handlers are not called
 * from this file. Check-box handlers put the chosen bit at 1 when checked and at 0 when not. Combo
 * handlers shift the selected index up to the field's lowest bit, and several handlers write
 * separate fields of the same register.
 */
using System.Windows.Forms;
using System.Xml.XPath;
using SelnoNia;
using WizardUI;
using System.Runtime.CompilerServices;

namespace CYMENIA
{
	internal partial class TablaOperations
	{
		/// <summary>
		/// Handles the MICB1 check boxes, each mapped to one bit in register 0x28, 0x2B or 0x2D;
		/// TABLA_MICB1MBHCPWRSWCHOVRDENBOX, which the dispatcher sends here without a case of its
		/// own, takes the default bit 0x04 of 0x2D. Index 0 of the array holds the address and
		/// index 2 the bit; index 1 stays 0.
		/// </summary>
		private void regPage6Micb1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			int mask;
			
			// Each case must set both the address and the bit, because the new array starts zeroed
			// and a case that set only the bit would write to address 0.
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_MICBCFILT1CTLINTPRECHRGBYPBOX :
					clck_def[0] = 0x28;
					clck_def[2] = 0x20;
					break;
				case UICOMPONENT.TABLA_MICB1CTLPULLDOWNENBOX :
					clck_def[0] = 0x2B;
					clck_def[2] = 0x01;
					break;
				case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCENBOX :
					clck_def[0] = 0x2D;
					clck_def[2] = 0x80;
					break;
				case UICOMPONENT.TABLA_MICB1MBHCSCHTTRIGENBOX :
					clck_def[0] = 0x2D;
					clck_def[2] = 0x10;
					break;
				case UICOMPONENT.TABLA_MICB1MBHCOPSWCHOVRDENBOX :
					clck_def[0] = 0x2D;
					clck_def[2] = 0x08;
					break;
				default:
					clck_def[0] = 0x2D;
					clck_def[2] = 0x04;
					break;
			}
			// Checked gives the bit itself; unchecked gives its complement, which the byte cast
			// below cuts to the low eight bits, e.g. 0x20 becomes 0xDF, so the chosen bit is 0 and
			// the others are 1.
			if (option.is_checked) 
				mask = clck_def[2];
			else
				mask = ~clck_def[2];
			// Argument order is address, new bits, then the bit they apply to; the combo handlers
			// pass their field mask in the same third place.
			AddSlaveOneOp((byte) clck_def[0], (byte) mask, (byte) clck_def[2]);
		}
		/// <summary>
		/// MICB2 counterpart of the MICB1 handler over registers 0x2E, 0x31 and 0x33;
		/// TABLA_MICB2MBHCPWRSWCHOVRDENBOX falls to the default, bit 0x04 of 0x33.
		/// </summary>
		private void regPage6Micb2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			int mask;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_MICBCFILT2CTLINTPRECHRGBYPBOX :
					clck_def[0] = 0x2E;
					clck_def[2] = 0x20;
					break;
				case UICOMPONENT.TABLA_MICB2MBHCSCHTTRIGENBOX :
					clck_def[0] = 0x33;
					clck_def[2] = 0x10;
					break;
				case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCENBOX :
					clck_def[0] = 0x33;
					clck_def[2] = 0x80;
					break;
				case UICOMPONENT.TABLA_MICB2CTLPULLDOWNENBOX :
					clck_def[0] = 0x31;
					clck_def[2] = 0x01;
					break;
				case UICOMPONENT.TABLA_MICB2MBHCOPSWCHOVRDENBOX :
					clck_def[0] = 0x33;
					clck_def[2] = 0x08;
					break;
				default:
					clck_def[0] = 0x33;
					clck_def[2] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[2];
			else
				mask = ~clck_def[2];
			AddSlaveOneOp((byte) clck_def[0], (byte) mask, (byte) clck_def[2]);
		}
		/// <summary>
		/// MICB3 handler; besides the INTPRECHRGBYP bit 0x20 it also has
		/// TABLA_MICBCFILT3CTLEXTPRECHRGENBOX at bit 0x10 of the same register 0x34, and
		/// TABLA_MICB3MBHCPWRSWCHOVRDENBOX reaches the default, bit 0x04 of 0x39.
		/// </summary>
		private void regPage6Micb3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			int mask;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_MICBCFILT3CTLINTPRECHRGBYPBOX :
					clck_def[0] = 0x34;
					clck_def[2] = 0x20;
					break;
				case UICOMPONENT.TABLA_MICBCFILT3CTLEXTPRECHRGENBOX :
					clck_def[0] = 0x34;
					clck_def[2] = 0x10;
					break;
				case UICOMPONENT.TABLA_MICB3CTLPULLDOWNENBOX :
					clck_def[0] = 0x37;
					clck_def[2] = 0x01;
					break;
				case UICOMPONENT.TABLA_MICB3MBHCSCHTTRIGENBOX :
					clck_def[0] = 0x39;
					clck_def[2] = 0x10;
					break;
				case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCENBOX :
					clck_def[0] = 0x39;
					clck_def[2] = 0x80;
					break;
				case UICOMPONENT.TABLA_MICB3MBHCOPSWCHOVRDENBOX :
					clck_def[0] = 0x39;
					clck_def[2] = 0x08;
					break;
				default:
					clck_def[0] = 0x39;
					clck_def[2] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[2];
			else
				mask = ~clck_def[2];
			AddSlaveOneOp((byte) clck_def[0], (byte) mask, (byte) clck_def[2]);
		}
		/// <summary>
		/// MICB4 handler; this group has no CFILT box, so only registers 0x3D and 0x3F are written,
		/// with TABLA_MICB4MBHCPWRSWCHOVRDENBOX taking the default bit 0x04 of 0x3F.
		/// </summary>
		private void regPage6Micb4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			int mask;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_MICB4CTLPULLDOWNENBOX :
					clck_def[0] = 0x3D;
					clck_def[2] = 0x01;
					break;
				case UICOMPONENT.TABLA_MICB4MBHCSCHTTRIGENBOX :
					clck_def[0] = 0x3F;
					clck_def[2] = 0x10;
					break;
				case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCENBOX :
					clck_def[0] = 0x3F;
					clck_def[2] = 0x80;
					break;
				case UICOMPONENT.TABLA_MICB4MBHCOPSWCHOVRDENBOX :
					clck_def[0] = 0x3F;
					clck_def[2] = 0x08;
					break;
				default:
					clck_def[0] = 0x3F;
					clck_def[2] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[2];
			else
				mask = ~clck_def[2];
			AddSlaveOneOp((byte) clck_def[0], (byte) mask, (byte) clck_def[2]);
		}
		/// <summary>
		/// Handles every MICB combo plus TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO, which the
		/// dispatcher routes here and which lands in the default. Index 0 is the address, index 1
		/// the field mask, and index 2 starts as the selected index and is shifted to the field's
		/// lowest bit.
		/// </summary>
		private void regPage6MicbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			clck_def[2] = option.selected_index;
			
			switch (uicomp)
			{
				// Field 0xFC starts at bit 2, so index 3 becomes 3 << 2 = 0x0C.
				case UICOMPONENT.TABLA_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO :
					clck_def[0] = 0x2A;
					clck_def[1] = 0xFC;
					clck_def[2] <<= 2;
					break;
				// This case and the other OPASTG3TAILCURR cases write the fixed value 0x06 into
				// field 0x0E, whatever index is selected.
				case UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO :
					clck_def[0] = 0x2B;
					clck_def[1] = 0x0E;
					clck_def[2] = 0x06;
					break;
				// Field 0x03 starts at bit 0, so the index is used unshifted; an index above 3,
				// such as 5 (0x05), would set bit 0x04 outside the mask in the value byte.
				case UICOMPONENT.TABLA_MICB1MBHCMBHCOVRDMICBSELCOMBO :
					clck_def[0] = 0x2D;
					clck_def[1] = 0x03;
					break;
				// Field 0x60 covers bits 5 and 6: index 2 gives 2 << 5 = 0x40.
				case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCCTLCOMBO :
					clck_def[0] = 0x2D;
					clck_def[1] = 0x60;
					clck_def[2] <<= 5;
					break;
				case UICOMPONENT.TABLA_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO :
					clck_def[0] = 0x30;
					clck_def[1] = 0xFC;
					clck_def[2] <<= 2;
					break;
				case UICOMPONENT.TABLA_MICB2CTLOPASTG3TAILCURRCOMBO :
					clck_def[0] = 0x31;
					clck_def[1] = 0x0E;
					clck_def[2] = 0x06;
					break;
				case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCCTLCOMBO :
					clck_def[0] = 0x33;
					clck_def[1] = 0x60;
					clck_def[2] <<= 5;
					break;
				case UICOMPONENT.TABLA_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO :
					clck_def[0] = 0x36;
					clck_def[1] = 0xFC;
					clck_def[2] <<= 2;
					break;
				case UICOMPONENT.TABLA_MICB3CTLOPASTG3TAILCURRCOMBO :
					clck_def[0] = 0x37;
					clck_def[1] = 0x0E;
					clck_def[2] = 0x06;
					break;
				case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCCTLCOMBO :
					clck_def[0] = 0x39;
					clck_def[1] = 0x60;
					clck_def[2] <<= 5;
					break;
				case UICOMPONENT.TABLA_MICB4CTLOPASTG3TAILCURRCOMBO :
					clck_def[0] = 0x3D;
					clck_def[1] = 0x0E;
					clck_def[2] = 0x06;
					break;
				case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCCTLCOMBO :
					clck_def[0] = 0x3F;
					clck_def[1] = 0x60;
					clck_def[2] <<= 5;
					break;
				case UICOMPONENT.TABLA_MICB4MBHCSCHTOUTSELCOMBO :
					clck_def[0] = 0x3F;
					clck_def[1] = 0x03;
					break;
				// Reached by TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO; it writes the fixed value
				// 0x80 into the upper nibble 0xF0 of register 0x4F, whose bit 0x08 is written by
				// the scaling-mux check-box handler's default.
				default:
					clck_def[0] = 0x4F;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x80;
					break;
			}
			// The value comes second and the field mask third; the byte casts keep only the low
			// eight bits of the shifted index.
			AddSlaveOneOp((byte) clck_def[0], (byte) clck_def[2], (byte) clck_def[1]);
			
		}
		/// <summary>
		/// Every box in this group lives in register 0x4C; TABLA_TXCOMBIASCLKSOURCEBOX, not named
		/// in the switch, gets bit 0x08 from the default. Only index 1 of the two-element array is
		/// used.
		/// </summary>
		private void regPage6TxComBiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			// The address is fixed before the switch, so the cases here only choose the bit.
			addr = 0x4C;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TXCOMBIASADCBIASENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_TXCOMBIASTXFEBIASENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_TXCOMBIASADCSCBIASENBOX :
					clck_def[1] = 0x20;
					break;
				case UICOMPONENT.TABLA_TXCOMBIASAAFFILTMODEBOX :
					clck_def[1] = 0x10;
					break;
				default:
					clck_def[1] = 0x08;
					break;
			}
			// Same complement rule: 0x80 unchecked becomes 0x7F after the cast.
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
			
		}
		/// <summary>
		/// Eight boxes map one-to-one onto the bits of register 0x4E, from 0x80 down to 0x01; the
		/// default, reached by TABLA_MBHCSCALINGMUX2ICALCTLENBOX, moves to register 0x4F.
		/// </summary>
		private void regPage6MbhcScalingMuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x4E;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHLPATHENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHRPATHENBOX :
					clck_def[1] = 0x20;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHGNDPATHENBOX :
					clck_def[1] = 0x10;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1TXINPATHENBOX :
					clck_def[1] = 0x08;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICPATHENBOX :
					clck_def[1] = 0x04;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1MICBIASPATHENBOX :
					clck_def[1] = 0x02;
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICGNDPATHENBOX :
					clck_def[1] = 0x01;
					break;
				default:
					// Overrides the 0x4E set above, so this is the only branch in the handler that
					// writes another register.
					addr = 0x4F;
					clck_def[1] = 0x08;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		private void regPage6TxSupSwitchCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		/// <summary>
		/// TX1_2 combo handler: the four OPAMP current cases write fixed values, 0x40 into the high
		/// nibble or 0x04 into the low nibble of 0x55 and 0x56, while the CLKDIVRATIO1 combos shift
		/// the index into register 0x5A.
		/// </summary>
		private void regPage6Tx1_2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			// Starts as the selected index, but the OPAMP cases below replace it with a constant.
			clck_def[2] = option.selected_index;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP1CURRCOMBO :
					
					clck_def[0] = 0x55;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP2CURRCOMBO :
					clck_def[0] = 0x55;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP1CURRCOMBO :
					clck_def[0] = 0x56;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP2CURRCOMBO :
					clck_def[0] = 0x56;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				// Field 0xE0 is bits 5 to 7, so index 6 becomes 6 << 5 = 0xC0.
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO :
					clck_def[0] = 0x5A;
					clck_def[1] = 0xE0;
					clck_def[2] <<= 5;
					break;
				// Default, reached by TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO, uses field 0x0E
				// at bits 1 to 3: index 5 becomes 0x0A. With the bits 0x10 and 0x01 written by the
				// TXFE clkdiv box handler, the four fields of 0x5A cover all eight bits.
				default:
					clck_def[0] = 0x5A;
					clck_def[1] = 0x0E;
					clck_def[2] <<= 1;
					break;
			}
			AddSlaveOneOp((byte) clck_def[0], (byte) clck_def[2], (byte) clck_def[1]);
		}
		/// <summary>
		/// All four boxes share register 0x54, the TXFE/ADC pairs sitting at 0x80/0x40 and
		/// 0x08/0x04; TABLA_TX1_2TESTENADC2ENBOX takes the default.
		/// </summary>
		private void regPage6Tx1_2TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x54;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX1_2TESTENTXFE1ENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_TX1_2TESTENADC1ENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX1_2TESTENTXFE2ENBOX :
					clck_def[1] = 0x08;
					break;
				default:
					clck_def[1] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		private void regPage6Tx1_2TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		private void regPage6Tx1_2TestBlockEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		/// <summary>
		/// Two single-bit fields of register 0x5A: the TXFE2 ratio-2 box at 0x10 and, through the
		/// default, TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX at 0x01.
		/// </summary>
		private void regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x5A;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX :
					clck_def[1] = 0x10;
					break;
				default:
					clck_def[1] = 0x01;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// Same bit layout as the TX1_2 test-enable handler, moved to register 0x5E;
		/// TABLA_TX3_4TESTENADC4ENBOX takes the default 0x04.
		/// </summary>
		private void regPage6Tx3_4TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x5E;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX3_4TESTENTXFE3ENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_TX3_4TESTENADC3ENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX3_4TESTENTXFE4ENBOX :
					clck_def[1] = 0x08;
					break;
				default:
					clck_def[1] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// Entry point for page 6. Each group of cases must match the switch of the handler it
		/// calls, since any component a handler does not name falls into that handler's default
		/// branch and writes the default register bit.
		/// </summary>
		private void ProcessRegPage6Components(UICOMPONENT cmd, UIEBCMDOption option)
		{
			switch (cmd)
			{
				case UICOMPONENT.TABLA_MICBCFILT1CTLINTPRECHRGBYPBOX : 
				case UICOMPONENT.TABLA_MICB1CTLPULLDOWNENBOX : 
				case UICOMPONENT.TABLA_MICB1MBHCPWRSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB1MBHCOPSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCENBOX : 
				case UICOMPONENT.TABLA_MICB1MBHCSCHTTRIGENBOX : 
					regPage6Micb1AllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_MICBCFILT2CTLINTPRECHRGBYPBOX : 
				case UICOMPONENT.TABLA_MICB2MBHCSCHTTRIGENBOX : 
				case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCENBOX : 
				case UICOMPONENT.TABLA_MICB2MBHCPWRSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB2MBHCOPSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB2CTLPULLDOWNENBOX : 
					regPage6Micb2AllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_MICBCFILT3CTLEXTPRECHRGENBOX : 
				case UICOMPONENT.TABLA_MICBCFILT3CTLINTPRECHRGBYPBOX : 
				case UICOMPONENT.TABLA_MICB3CTLPULLDOWNENBOX : 
				case UICOMPONENT.TABLA_MICB3MBHCSCHTTRIGENBOX : 
				case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCENBOX : 
				case UICOMPONENT.TABLA_MICB3MBHCPWRSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB3MBHCOPSWCHOVRDENBOX : 
					regPage6Micb3AllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_MICB4CTLPULLDOWNENBOX : 
				case UICOMPONENT.TABLA_MICB4MBHCSCHTTRIGENBOX : 
				case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCENBOX : 
				case UICOMPONENT.TABLA_MICB4MBHCPWRSWCHOVRDENBOX : 
				case UICOMPONENT.TABLA_MICB4MBHCOPSWCHOVRDENBOX : 
					regPage6Micb4AllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO : 
				case UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO : 
				case UICOMPONENT.TABLA_MICB1MBHCMBHCOVRDMICBSELCOMBO : 
				case UICOMPONENT.TABLA_MICB1MBHCINSDETISRCCTLCOMBO : 
				case UICOMPONENT.TABLA_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO : 
				case UICOMPONENT.TABLA_MICB2CTLOPASTG3TAILCURRCOMBO : 
				case UICOMPONENT.TABLA_MICB2MBHCINSDETISRCCTLCOMBO : 
				case UICOMPONENT.TABLA_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO : 
				case UICOMPONENT.TABLA_MICB3CTLOPASTG3TAILCURRCOMBO : 
				case UICOMPONENT.TABLA_MICB3MBHCINSDETISRCCTLCOMBO : 
				case UICOMPONENT.TABLA_MICB4CTLOPASTG3TAILCURRCOMBO : 
				case UICOMPONENT.TABLA_MICB4MBHCINSDETISRCCTLCOMBO : 
				case UICOMPONENT.TABLA_MICB4MBHCSCHTOUTSELCOMBO : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO : 
					regPage6MicbAllCombo_SelectedIndexChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_TXCOMBIASCLKSOURCEBOX : 
				case UICOMPONENT.TABLA_TXCOMBIASAAFFILTMODEBOX : 
				case UICOMPONENT.TABLA_TXCOMBIASADCSCBIASENBOX : 
				case UICOMPONENT.TABLA_TXCOMBIASTXFEBIASENBOX : 
				case UICOMPONENT.TABLA_TXCOMBIASADCBIASENBOX : 
					regPage6TxComBiasAllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHGNDPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHLPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICGNDPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1MICBIASPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1VMICPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1TXINPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX1HPHRPATHENBOX : 
				case UICOMPONENT.TABLA_MBHCSCALINGMUX2ICALCTLENBOX : 
					regPage6MbhcScalingMuxAllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO : 
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO : 
				case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP2CURRCOMBO : 
				case UICOMPONENT.TABLA_TX1_2ADCCH2OPAMP1CURRCOMBO : 
				case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP2CURRCOMBO : 
				case UICOMPONENT.TABLA_TX1_2ADCCH1OPAMP1CURRCOMBO : 
					regPage6Tx1_2AllCombo_SelectedIndexChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_TX1_2TESTENADC2ENBOX : 
				case UICOMPONENT.TABLA_TX1_2TESTENTXFE2ENBOX : 
				case UICOMPONENT.TABLA_TX1_2TESTENADC1ENBOX : 
				case UICOMPONENT.TABLA_TX1_2TESTENTXFE1ENBOX : 
					regPage6Tx1_2TestEnAllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX : 
				case UICOMPONENT.TABLA_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX : 
					regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(cmd, option); 
					break;
				case UICOMPONENT.TABLA_TX3_4TESTENTXFE3ENBOX : 
				case UICOMPONENT.TABLA_TX3_4TESTENTXFE4ENBOX : 
				case UICOMPONENT.TABLA_TX3_4TESTENADC3ENBOX : 
				case UICOMPONENT.TABLA_TX3_4TESTENADC4ENBOX : 
					regPage6Tx3_4TestEnAllBox_CheckedChanged(cmd, option); 
					break;
				// Components not listed are only logged and nothing is written; the enum value is
				// printed as hexadecimal with at least two digits.
				default:
					m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage6Components: unknown cmd "+ string.Format("0x{0:X2}", (int)cmd));
					break;
			}
		}
		/// <summary>
		/// TX3_4 combo handler with the same layout as the TX1_2 one, on registers 0x5F, 0x60 and
		/// 0x64; any component not named shifts the index into field 0x0E of 0x64, e.g. index 2
		/// becomes 0x04.
		/// </summary>
		private void regPage7Tx3_4AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			clck_def[2] = option.selected_index;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP1CURRCOMBO :
					clck_def[0] = 0x5F;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX3_4ADCCH3OPAMP2CURRCOMBO :
					clck_def[0] = 0x5F;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP1CURRCOMBO :
					clck_def[0] = 0x60;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX3_4ADCCH4OPAMP2CURRCOMBO :
					clck_def[0] = 0x60;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO :
					clck_def[0] = 0x64;
					clck_def[1] = 0xE0;
					clck_def[2] <<= 5;
					break;
				default:
					clck_def[0] = 0x64;
					clck_def[1] = 0x0E;
					clck_def[2] <<= 1;
					break;
			}
			AddSlaveOneOp((byte) clck_def[0], (byte) clck_def[2], (byte) clck_def[1]);
		}
		private void regPage7Tx3_4TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		private void regPage7Tx3_4TestBlockEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		/// <summary>
		/// Writes bit 0x10 or, by default, 0x01 of register 0x64, the two single-bit fields beside
		/// the combo fields 0xE0 and 0x0E there.
		/// </summary>
		private void regPage7Tx3_4TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x64;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX : 
					clck_def[1] = 0x10;
					break;
				default:
					clck_def[1] = 0x01;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// TX5_6 test-enable boxes on register 0x68, the same layout as 0x54 and 0x5E; anything not
		/// named gets bit 0x04.
		/// </summary>
		private void regPage7Tx5_6TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x68;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX5_6TESTENTXFE5ENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_TX5_6TESTENADC5ENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX5_6TESTENTXFE6ENBOX :
					clck_def[1] = 0x08;
					break;
				default:
					clck_def[1] = 0x04;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// TX5_6 combo handler on registers 0x69, 0x6A and 0x6E, the same pattern as TX1_2 and
		/// TX3_4: index 4 in the default gives 4 &lt;&lt; 1 = 0x08 within 0x0E.
		/// </summary>
		private void regPage7Tx5_6AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			clck_def[2] = option.selected_index;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP1CURRCOMBO :
					clck_def[0] = 0x69;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX5_6ADCCH5OPAMP2CURRCOMBO :
					clck_def[0] = 0x69;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP1CURRCOMBO :
					clck_def[0] = 0x6A;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX5_6ADCCH6OPAMP2CURRCOMBO :
					clck_def[0] = 0x6A;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO :
					clck_def[0] = 0x6E;
					clck_def[1] = 0xE0;
					clck_def[2] <<= 5;
					break;
				default:
					clck_def[0] = 0x6E;
					clck_def[1] = 0x0E;
					clck_def[2] <<= 1;
					break;
			}
			AddSlaveOneOp((byte) clck_def[0], (byte) clck_def[2], (byte) clck_def[1]);
		}
		private void regPage7Tx5_6TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		private void regPage7Tx5_6TestBlockEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
		}
		/// <summary>
		/// Single-bit fields 0x10 and 0x01 of register 0x6E, which it shares with the TX5_6 combo
		/// handler.
		/// </summary>
		private void regPage7Tx5_6TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x6E;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX : 
					clck_def[1] = 0x10;
					break;
				default:
					clck_def[1] = 0x01;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// Unlike most check-box handlers, the address changes by case: 0x71, 0x74, or 0x76 in the
		/// default. addr is assigned in every branch, which the compiler requires before its use
		/// below.
		/// </summary>
		private void regPage7Tx7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX7MBHCENTXFE7MBHCENBOX :
					addr = 0x71;
					clck_def[1] = 0x08;
					break;
				case UICOMPONENT.TABLA_TX7MBHCENADC7MBHCENBOX :
					addr = 0x71;
					clck_def[1] = 0x04;
					break;
				// Bits 0x40, 0x02 and 0x01 of 0x74 belong to boxes; the TX7 combo handler owns
				// fields 0x30 and 0x0C of the same register.
				case UICOMPONENT.TABLA_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX :
					addr = 0x74;
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX7MBHCTESTCTLSARERRDETENBOX :
					addr = 0x74;
					clck_def[1] = 0x02;
					break;
				case UICOMPONENT.TABLA_TX7MBHCTESTCTLSAREXTDELAYENBOX :
					addr = 0x74;
					clck_def[1] = 0x01;
					break;
				// Bit 0x20 of 0x76 sits above the ratio fields 0x1C and 0x03 written by the TX7
				// combo handler.
				default:
					addr = 0x76;
					clck_def[1] = 0x20;
					break;
			}
			
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// TX7 combos over registers 0x73, 0x74 and 0x76, plus a default that writes register 0x80.
		/// </summary>
		private void regPage7Tx7AuxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[3];
			clck_def[2] = option.selected_index;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_TX7MBHCADCOPAMP1CURRCOMBO :
					clck_def[0] = 0x73;
					clck_def[1] = 0xF0;
					clck_def[2] = 0x40;
					break;
				case UICOMPONENT.TABLA_TX7MBHCADCOPAMP2CURRCOMBO :
					clck_def[0] = 0x73;
					clck_def[1] = 0x0F;
					clck_def[2] = 0x04;
					break;
				// Field 0x30 is bits 4 and 5: index 3 becomes 3 << 4 = 0x30, filling it.
				case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMMODECOMBO :
					clck_def[0] = 0x74;
					clck_def[1] = 0x30;
					clck_def[2] <<= 4;
					break;
				case UICOMPONENT.TABLA_TX7MBHCTESTCTLDEMOPERATIONCOMBO :
					clck_def[0] = 0x74;
					clck_def[1] = 0x0C;
					clck_def[2] <<= 2;
					break;
				case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO :
					clck_def[0] = 0x76;
					clck_def[1] = 0x1C;
					clck_def[2] <<= 2;
					break;
				// Field 0x03 starts at bit 0, so the index goes in unshifted.
				case UICOMPONENT.TABLA_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO :
					clck_def[0] = 0x76;
					clck_def[1] = 0x03;
					break;
				// Default writes field 0xC0 of 0x80: index 2 becomes 2 << 6 = 0x80; the AUX box
				// handler writes bits 0x08 and 0x04 of the same register.
				default:
					clck_def[0] = 0x80;
					clck_def[1] = 0xC0;
					clck_def[2] <<= 6;
					break;
			}
			AddSlaveOneOp((byte) clck_def[0], (byte) clck_def[2], (byte) clck_def[1]);
		}
		/// <summary>
		/// AUX boxes on 0x80, 0x82, or 0x86 in the default, with addr set in every branch.
		/// </summary>
		private void regPage7AuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_AUXCOMCTLCMBUFFENBOX :
					addr = 0x80;
					clck_def[1] = 0x08;
					break;
				case UICOMPONENT.TABLA_AUXCOMCTLOFFIMPCTLBOX :
					addr = 0x80;
					clck_def[1] = 0x04;
					break;
				case UICOMPONENT.TABLA_AUXLENPACONNZCENBOX :
					addr = 0x82;
					clck_def[1] = 0x20;
					break;
				default:
					addr = 0x86;
					clck_def[1] = 0x20;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
		/// <summary>
		/// Starts at address 0x92 for the six TABLA_CPEN boxes; only the last four branches move
		/// it, to 0x93, 0x9F, 0xA1, or 0xA2 in the default.
		/// </summary>
		private void regPage7CpRxComAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
		{
			int[] clck_def= new int[2];
			int addr;
			int mask;
			
			addr = 0x92;
			switch (uicomp)
			{
				case UICOMPONENT.TABLA_CPENCURRENTLIMITENBOX :
					clck_def[1] = 0x80;
					break;
				case UICOMPONENT.TABLA_CPENDRV6VPOSDETENBOX :
					clck_def[1] = 0x40;
					break;
				case UICOMPONENT.TABLA_CPENDRV3VPOSDETENBOX :
					clck_def[1] = 0x20;
					break;
				case UICOMPONENT.TABLA_CPENSWITCHBOOSTLEVELBOX :
					clck_def[1] = 0x08;
					break;
				case UICOMPONENT.TABLA_CPENVPOSBYPASSENBOX :
					clck_def[1] = 0x04;
					break;
				case UICOMPONENT.TABLA_CPENDISCHARGEBLOCKENBOX :
					clck_def[1] = 0x02;
					break;
				case UICOMPONENT.TABLA_CPCLKINPUTCLKPOLARITYBOX :
					addr = 0x93;
					clck_def[1] = 0x20;
					break;
				case UICOMPONENT.TABLA_RXCOMOCPCTLLOCKMODEBOX :
					addr = 0x9F;
					clck_def[1] = 0x10;
					break;
				case UICOMPONENT.TABLA_RXCOMDACCTLDACCLKSELBOX :
					addr = 0xA1;
					clck_def[1] = 0x80;
					break;
				default:
					addr = 0xA2;
					clck_def[1] = 0x80;
					break;
			}
			if (option.is_checked) 
				mask = clck_def[1];
			else
				mask = ~clck_def[1];
			AddSlaveOneOp((byte) addr, (byte) mask, (byte) clck_def[1]);
		}
	}
}
