/*
 * Routes one transmit-side setting, named by a UICOMPONENT value and carried in a UIEBCMDOption,
 * to the checkbox or combo box that shows it. SetTxUI picks the control with a single switch,
 * copies either the boolean or the index field of option into it, and returns. The controls fall
 * into groups: seven front-end channels, internal mic-bias routing, three digital-mic pairs, the
 * mic-bias lines and ten digital transmit paths. Each call assigns at most one control property.
 * The one exception is the micBiasLdoHVoltCombo case, which also passes the same index on to a
 * helper.
 */
using System.Windows.Forms;
using SelnoNia;


namespace CYMENIA {
    /// <summary>
    /// Tablas 
    /// </summary>
	public partial class TablaSettingsUI : UserControl{
		/// <summary>
		/// Copies one transmit-path setting into its matching control, chosen by cmd. Only one
		/// field of option is read per case: is_checked for checkboxes, selected_index for combos.
		/// Any other field is ignored. A cmd with no case here falls out of the switch and leaves
		/// every control unchanged, without an error. This is a plain Windows Forms control update,
		/// so it must run on the thread that created this control. Calls from another thread would
		/// need Invoke or BeginInvoke first.
		/// </summary>
		private void SetTxUI(UICOMPONENT cmd, UIEBCMDOption option){
			// Only the matching case reads option, and it reads just one field. An unmatched cmd
			// returns without reading option at all. No default branch exists. A new UICOMPONENT
			// value therefore needs its own case here before any call can reach its control.
			switch(cmd){
				// Case order carries no meaning. Each enum value appears at most once, so a switch
				// on an enum picks exactly one branch whatever the order. Channels are listed high
				// to low in some groups and low to high in others.
				case UICOMPONENT.TABLA_TXFEADCENCH2BOX:
					// Every checkbox case shares one rule: assigning Checked raises CheckedChanged
					// only when the value actually changes. Writing the current value again is a
					// no-op for handlers. Handlers on these boxes cannot tell this call apart from
					// a user click.
					this.txFEADCEnCh2Box.Checked=option.is_checked;
					// C# does not let one case run on into the next, so every case here ends with
					// break. Deleting a break is a compile error, not a silent fall-through into
					// the following control.
					break;
				// Channel 1 sits between channels 2 and 7 in this group. Together the seven cases
				// give the ADC enable group one checkbox for each channel from 1 to 7.
				case UICOMPONENT.TABLA_TXFEADCENCH1BOX:
					this.txFEADCEnCh1Box.Checked=option.is_checked;
					break;
				// Each ADC enable box is tied to exactly one enum value. No case sets several
				// channels at once, so turning on all seven takes seven separate calls.
				case UICOMPONENT.TABLA_TXFEADCENCH7BOX:
					this.txFEADCEnCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEADCENCH6BOX:
					this.txFEADCEnCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEADCENCH5BOX:
					this.txFEADCEnCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEADCENCH4BOX:
					this.txFEADCEnCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEADCENCH3BOX:
					this.txFEADCEnCh3Box.Checked=option.is_checked;
					break;
				// Front-end gain combos are named by channel pair, then channel, for example
				// Ch5_6Ch6. Channel 7 has its own Mbhc-named combo instead of a pair.
				case UICOMPONENT.TABLA_TXFEGAINCH7MBHCCOMBO:
					// Every combo case shares one rule: selected_index must be -1 or a valid item
					// index for that combo's list. Anything else throws before the break, and the
					// exception reaches the caller. A changed index raises SelectedIndexChanged.
					// Setting the same index again raises nothing. Any handler on the combo
					// therefore runs in response to incoming settings too, not only when the user
					// picks a value.
					this.txFEGainCh7MbhcCombo.SelectedIndex=option.selected_index;
					// Seven gain combos cover channels 1 to 7: three pairs of two, plus the single
					// channel-7 combo. An index sent for channel 7 goes to txFEGainCh7MbhcCombo
					// and never to a pair combo.
					break;
				// Within a pair, the channel number after the pair name picks the combo.
				// TABLA_TXFEGAINCH5_6CH6COMBO sets the channel-6 side of the 5_6 pair and leaves
				// the channel-5 combo as it was.
				case UICOMPONENT.TABLA_TXFEGAINCH5_6CH6COMBO:
					this.txFEGainCh5_6Ch6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_TXFEGAINCH5_6CH5COMBO:
					this.txFEGainCh5_6Ch5Combo.SelectedIndex=option.selected_index;
					break;
				// For the 3_4 pair, a rejected index on one side throws for that call only. The
				// other side keeps whatever index it last received, because the two combos are set
				// by separate calls.
				case UICOMPONENT.TABLA_TXFEGAINCH3_4CH4COMBO:
					this.txFEGainCh3_4Ch4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_TXFEGAINCH3_4CH3COMBO:
					this.txFEGainCh3_4Ch3Combo.SelectedIndex=option.selected_index;
					break;
				// Each combo checks the index against its own item count. The same selected_index
				// can be accepted by one gain combo and rejected by another with a shorter list.
				case UICOMPONENT.TABLA_TXFEGAINCH1_2CH2COMBO:
					this.txFEGainCh1_2Ch2Combo.SelectedIndex=option.selected_index;
					break;
				// Channel 1's gain ends the gain group. The next cases are checkboxes again and
				// read is_checked, so any selected_index sent with them is ignored.
				case UICOMPONENT.TABLA_TXFEGAINCH1_2CH1COMBO:
					this.txFEGainCh1_2Ch1Combo.SelectedIndex=option.selected_index;
					break;
				// The Legacy, Bypass, Buffer and Init enable groups that follow share one shape.
				// Each has seven checkboxes, from channel 7 down to channel 1, and each is driven
				// only by is_checked.
				case UICOMPONENT.TABLA_TXFELEGACYENCH7BOX:
					this.txFELegacyEnCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH6BOX:
					this.txFELegacyEnCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH5BOX:
					this.txFELegacyEnCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH4BOX:
					this.txFELegacyEnCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH3BOX:
					this.txFELegacyEnCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH2BOX:
					this.txFELegacyEnCh2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFELEGACYENCH1BOX:
					this.txFELegacyEnCh1Box.Checked=option.is_checked;
					break;
				// Only Checked is written, so the box's Enabled and Visible settings stay as they
				// are. A disabled box still changes its tick when a setting arrives.
				case UICOMPONENT.TABLA_TXFEBYPASSENCH7BOX:
					this.txFEBypassEnCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBYPASSENCH6BOX:
					this.txFEBypassEnCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBYPASSENCH5BOX:
					this.txFEBypassEnCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBYPASSENCH4BOX:
					this.txFEBypassEnCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBYPASSENCH3BOX:
					this.txFEBypassEnCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBYPASSENCH2BOX:
					this.txFEBypassEnCh2Box.Checked=option.is_checked;
					break;
				// No case here reads another control. A false is_checked for channel 1 bypass
				// unticks that box whatever the channel 1 ADC enable or Legacy box currently
				// shows.
				case UICOMPONENT.TABLA_TXFEBYPASSENCH1BOX:
					this.txFEBypassEnCh1Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH7BOX:
					this.txFEBufferEnCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH6BOX:
					this.txFEBufferEnCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH5BOX:
					this.txFEBufferEnCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH4BOX:
					this.txFEBufferEnCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH3BOX:
					this.txFEBufferEnCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH2BOX:
					this.txFEBufferEnCh2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEBUFFERENCH1BOX:
					this.txFEBufferEnCh1Box.Checked=option.is_checked;
					break;
				// The Init enable boxes close the front-end part of the switch. The cases after
				// this group address internal mic-bias routing, not front-end channels.
				case UICOMPONENT.TABLA_TXFEINITENCH7BOX:
					this.txFEInitEnCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH6BOX:
					this.txFEInitEnCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH5BOX:
					this.txFEInitEnCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH4BOX:
					this.txFEInitEnCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH3BOX:
					this.txFEInitEnCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH2BOX:
					this.txFEInitEnCh2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_TXFEINITENCH1BOX:
					this.txFEInitEnCh1Box.Checked=option.is_checked;
					break;
				// Mic-bias source 1 covers channels 1 through 7. Source 2 covers only channels 3
				// and 4. Each has separate RB and RCfg checkboxes per channel, besides the plain
				// ones further down.
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH7BOX:
					// The Src1RB boxes run from channel 7 down to 1, seven cases in all. The plain
					// Src1 and Src1RCfg groups below use the same order and the same count.
					this.intMicbSrc1RBCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH6BOX:
					this.intMicbSrc1RBCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH5BOX:
					this.intMicbSrc1RBCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH4BOX:
					this.intMicbSrc1RBCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH3BOX:
					this.intMicbSrc1RBCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH2BOX:
					this.intMicbSrc1RBCh2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RBCH1BOX:
					this.intMicbSrc1RBCh1Box.Checked=option.is_checked;
					break;
				// Source 2 has six boxes: plain Ch4 and Ch3 here, then RB and RCfg pairs further
				// down. Each has its own enum value, so setting one of them never updates the
				// other five.
				case UICOMPONENT.TABLA_INTMICBSRC2CH4BOX:
					this.intMicbSrc2Ch4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC2CH3BOX:
					this.intMicbSrc2Ch3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH7BOX:
					this.intMicbSrc1Ch7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH6BOX:
					this.intMicbSrc1Ch6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH5BOX:
					this.intMicbSrc1Ch5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH4BOX:
					this.intMicbSrc1Ch4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH3BOX:
					this.intMicbSrc1Ch3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH2BOX:
					this.intMicbSrc1Ch2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1CH1BOX:
					this.intMicbSrc1Ch1Box.Checked=option.is_checked;
					break;
				// The Src2 RB cases sit between the plain Src1 group and the RCfg groups. A cmd
				// for an RB box reaches only that box, never the plain or RCfg box for the same
				// channel.
				case UICOMPONENT.TABLA_INTMICBSRC2RBCH4BOX:
					this.intMicbSrc2RBCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC2RBCH3BOX:
					this.intMicbSrc2RBCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC2RCFGCH4BOX:
					this.intMicbSrc2RCfgCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC2RCFGCH3BOX:
					this.intMicbSrc2RCfgCh3Box.Checked=option.is_checked;
					break;
				// Src1RCfg is the last mic-bias source group, again seven boxes from channel 7 to
				// 1. After it, the switch moves on to digital microphones.
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH7BOX:
					this.intMicbSrc1RCfgCh7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH6BOX:
					this.intMicbSrc1RCfgCh6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH5BOX:
					this.intMicbSrc1RCfgCh5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH4BOX:
					this.intMicbSrc1RCfgCh4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH3BOX:
					this.intMicbSrc1RCfgCh3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH2BOX:
					this.intMicbSrc1RCfgCh2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_INTMICBSRC1RCFGCH1BOX:
					this.intMicbSrc1RCfgCh1Box.Checked=option.is_checked;
					break;
				// The digital microphone enable and clock-select boxes work per microphone pair
				// (1_2, 3_4, 5_6), not per microphone.
				case UICOMPONENT.TABLA_DMICENDMIC5_6BOX:
					// Only three enable boxes exist, one per pair. No cmd here addresses
					// microphone 5 or microphone 6 alone.
					this.dmicEnDmic5_6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DMICENDMIC3_4BOX:
					this.dmicEnDmic3_4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DMICENDMIC1_2BOX:
					this.dmicEnDmic1_2Box.Checked=option.is_checked;
					break;
				// The clock-select boxes use the same three pairs in the same 5_6, 3_4, 1_2 order.
				// A pair's enable box and its clock-select box are separate cases, so each needs
				// its own call.
				case UICOMPONENT.TABLA_DMICCLKSELDMIC5_6BOX:
					this.dmicClkSelDmic5_6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DMICCLKSELDMIC3_4BOX:
					this.dmicClkSelDmic3_4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DMICCLKSELDMIC1_2BOX:
					this.dmicClkSelDmic1_2Box.Checked=option.is_checked;
					break;
				// Mic-bias controls are numbered by bias line. The Cfilt voltage, enable and
				// slow/fast controls run 1 to 3. The MICB enable, Cfilt source and external
				// bypass-capacitor controls run 1 to 4.
				case UICOMPONENT.TABLA_MICBIASLDOHVOLTCOMBO:
					// If selected_index is below -1, or not below the combo's item count,
					// SelectedIndex throws ArgumentOutOfRangeException. In that case the helper
					// call below never runs. An index of -1 clears the selection instead of
					// picking an item.
					this.micBiasLdoHVoltCombo.SelectedIndex=option.selected_index;
					// The low-dropout voltage is the one setting here with a follow-up step. The
					// helper gets the same index right after the combo is set, so the two stay in
					// step. Pass option.selected_index, not the combo's SelectedIndex read back.
					// The extra false argument is passed as it stands. Keep this call after the
					// assignment and inside this case, or the related display can lag behind the
					// combo.
					this.updateMicBiasLdoHVoltValue(option.selected_index, false);
					break;
				// The enable box has no follow-up step. Only the voltage combo case above calls
				// updateMicBiasLdoHVoltValue, so a TABLA_MICBIASLDOHENBOX call never runs that
				// helper.
				case UICOMPONENT.TABLA_MICBIASLDOHENBOX:
					this.micBiasLdoHEnBox.Checked=option.is_checked;
					break;
				// The Cfilt voltage combos come in the order 3, 2, 1, and none of them calls a
				// helper. Only handlers attached to the combo itself see the change.
				case UICOMPONENT.TABLA_MICBIASCFILTVOLT3COMBO:
					this.micBiasCfiltVolt3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTVOLT2COMBO:
					this.micBiasCfiltVolt2Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTVOLT1COMBO:
					this.micBiasCfiltVolt1Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTEN3BOX:
					this.micBiasCfiltEn3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTEN2BOX:
					this.micBiasCfiltEn2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTEN1BOX:
					this.micBiasCfiltEn1Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASSLOWFAST3BOX:
					this.micBiasSlowFast3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASSLOWFAST2BOX:
					this.micBiasSlowFast2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASSLOWFAST1BOX:
					this.micBiasSlowFast1Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASMICBEN4BOX:
					this.micBiasMicbEn4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASMICBEN3BOX:
					this.micBiasMicbEn3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASMICBEN2BOX:
					this.micBiasMicbEn2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASMICBEN1BOX:
					this.micBiasMicbEn1Box.Checked=option.is_checked;
					break;
				// The Cfilt source combos run from 4 down to 1. Worked case: if
				// micBiasCfiltSrc4Combo held three items, selected_index 2 would pick the last
				// one. Index 3 would throw before break, and the combo would keep its previous
				// selection.
				case UICOMPONENT.TABLA_MICBIASCFILTSRC4COMBO:
					this.micBiasCfiltSrc4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTSRC3COMBO:
					this.micBiasCfiltSrc3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTSRC2COMBO:
					this.micBiasCfiltSrc2Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASCFILTSRC1COMBO:
					this.micBiasCfiltSrc1Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN4BOX:
					this.micBiasExtBypCapEn4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN3BOX:
					this.micBiasExtBypCapEn3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN2BOX:
					this.micBiasExtBypCapEn2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_MICBIASEXTBYPCAPEN1BOX:
					this.micBiasExtBypCapEn1Box.Checked=option.is_checked;
					break;
				// The digital transmit groups below are indexed 1 to 10, one control per path in
				// each group.
				case UICOMPONENT.TABLA_DIGITALTXEN10BOX:
					// Each digital transmit group is numbered 1 to 10, and a cmd selects the group
					// and the path together. Setting enable for path 3 leaves path 3's mute, rate,
					// gain and other controls untouched.
					this.digitalTxEn10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN9BOX:
					this.digitalTxEn9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN8BOX:
					this.digitalTxEn8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN7BOX:
					this.digitalTxEn7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN6BOX:
					this.digitalTxEn6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN5BOX:
					this.digitalTxEn5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN4BOX:
					this.digitalTxEn4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN3BOX:
					this.digitalTxEn3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXEN2BOX:
					this.digitalTxEn2Box.Checked=option.is_checked;
					break;
				// In all ten enable cases, the path number in the enum name matches the number in
				// the field name. TABLA_DIGITALTXEN1BOX sets digitalTxEn1Box.
				case UICOMPONENT.TABLA_DIGITALTXEN1BOX:
					this.digitalTxEn1Box.Checked=option.is_checked;
					break;
				// Input-select combos appear as 1, 2, then 10 down to 3. Every index from 1 to 10
				// has exactly one case.
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL1COMBO:
					this.digitalTxInputSel1Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL2COMBO:
					this.digitalTxInputSel2Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL10COMBO:
					this.digitalTxInputSel10Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL9COMBO:
					this.digitalTxInputSel9Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL8COMBO:
					this.digitalTxInputSel8Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL7COMBO:
					this.digitalTxInputSel7Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL6COMBO:
					this.digitalTxInputSel6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL5COMBO:
					this.digitalTxInputSel5Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL4COMBO:
					this.digitalTxInputSel4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXINPUTSEL3COMBO:
					this.digitalTxInputSel3Combo.SelectedIndex=option.selected_index;
					break;
				// The mute boxes return to the order 10 down to 1. Ticking a mute box changes only
				// that box; no case here also updates the matching enable box.
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN10BOX:
					this.digitalTxMuteEn10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN9BOX:
					this.digitalTxMuteEn9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN8BOX:
					this.digitalTxMuteEn8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN7BOX:
					this.digitalTxMuteEn7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN6BOX:
					this.digitalTxMuteEn6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN5BOX:
					this.digitalTxMuteEn5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN4BOX:
					this.digitalTxMuteEn4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN3BOX:
					this.digitalTxMuteEn3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN2BOX:
					this.digitalTxMuteEn2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXMUTEEN1BOX:
					this.digitalTxMuteEn1Box.Checked=option.is_checked;
					break;
				// A sample rate arrives as an index into the combo's list, not as a rate in hertz.
				// The list order on each combo decides which rate is shown.
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE10COMBO:
					// Worked case: if a rate combo lists four rates, selected_index 0 to 3 selects
					// one of them and -1 leaves nothing selected. An index of 4 raises
					// ArgumentOutOfRangeException, and the combo keeps its previous selection.
					this.digitalTxSampleRate10Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE9COMBO:
					this.digitalTxSampleRate9Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE8COMBO:
					this.digitalTxSampleRate8Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE7COMBO:
					this.digitalTxSampleRate7Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE6COMBO:
					this.digitalTxSampleRate6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE5COMBO:
					this.digitalTxSampleRate5Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE4COMBO:
					this.digitalTxSampleRate4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE3COMBO:
					this.digitalTxSampleRate3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE2COMBO:
					this.digitalTxSampleRate2Combo.SelectedIndex=option.selected_index;
					break;
				// The path 1 rate combo closes the rate group. A throw in any combo case stops
				// only that call; controls set by earlier calls keep their values.
				case UICOMPONENT.TABLA_DIGITALTXSAMPLERATE1COMBO:
					this.digitalTxSampleRate1Combo.SelectedIndex=option.selected_index;
					break;
				// The DmicAdc boxes for paths 10 to 1 are set on their own. They are not linked in
				// this method to the three dmic pair enable boxes handled earlier.
				case UICOMPONENT.TABLA_DIGITALTXDMICADC10BOX:
					this.digitalTxDmicAdc10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC9BOX:
					this.digitalTxDmicAdc9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC8BOX:
					this.digitalTxDmicAdc8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC7BOX:
					this.digitalTxDmicAdc7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC6BOX:
					this.digitalTxDmicAdc6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC5BOX:
					this.digitalTxDmicAdc5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC4BOX:
					this.digitalTxDmicAdc4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC3BOX:
					this.digitalTxDmicAdc3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC2BOX:
					this.digitalTxDmicAdc2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICADC1BOX:
					this.digitalTxDmicAdc1Box.Checked=option.is_checked;
					break;
				// The clock-mode boxes follow the same order, 10 down to 1. No case derives one
				// path's clock mode from another's.
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE10BOX:
					this.digitalTxDmicClkMode10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE9BOX:
					this.digitalTxDmicClkMode9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE8BOX:
					this.digitalTxDmicClkMode8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE7BOX:
					this.digitalTxDmicClkMode7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE6BOX:
					this.digitalTxDmicClkMode6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE5BOX:
					this.digitalTxDmicClkMode5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE4BOX:
					this.digitalTxDmicClkMode4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE3BOX:
					this.digitalTxDmicClkMode3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE2BOX:
					this.digitalTxDmicClkMode2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDMICCLKMODE1BOX:
					this.digitalTxDmicClkMode1Box.Checked=option.is_checked;
					break;
				// FirPhase and FirType are separate groups with one box each per path. Updating a
				// path's phase box never touches its type box.
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE10BOX:
					this.digitalTxFirPhase10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE9BOX:
					this.digitalTxFirPhase9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE8BOX:
					this.digitalTxFirPhase8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE7BOX:
					this.digitalTxFirPhase7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE6BOX:
					this.digitalTxFirPhase6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE5BOX:
					this.digitalTxFirPhase5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE4BOX:
					this.digitalTxFirPhase4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE3BOX:
					this.digitalTxFirPhase3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE2BOX:
					this.digitalTxFirPhase2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRPHASE1BOX:
					this.digitalTxFirPhase1Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE10BOX:
					this.digitalTxFirType10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE9BOX:
					this.digitalTxFirType9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE8BOX:
					this.digitalTxFirType8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE7BOX:
					this.digitalTxFirType7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE6BOX:
					this.digitalTxFirType6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE5BOX:
					this.digitalTxFirType5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE4BOX:
					this.digitalTxFirType4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE3BOX:
					this.digitalTxFirType3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE2BOX:
					this.digitalTxFirType2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXFIRTYPE1BOX:
					this.digitalTxFirType1Box.Checked=option.is_checked;
					break;
				// The HpfByp boxes for paths 10 to 1 are independent of the HpfFc cutoff combos
				// near the end. Ticking a bypass box does not change a cutoff selection.
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP10BOX:
					this.digitalTxHpfByp10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP9BOX:
					this.digitalTxHpfByp9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP8BOX:
					this.digitalTxHpfByp8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP7BOX:
					this.digitalTxHpfByp7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP6BOX:
					this.digitalTxHpfByp6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP5BOX:
					this.digitalTxHpfByp5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP4BOX:
					this.digitalTxHpfByp4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP3BOX:
					this.digitalTxHpfByp3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP2BOX:
					this.digitalTxHpfByp2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFBYP1BOX:
					this.digitalTxHpfByp1Box.Checked=option.is_checked;
					break;
				// Like every other checkbox case, each reset box just takes is_checked. Nothing
				// here clears or restores a path's other controls when its reset box is ticked.
				case UICOMPONENT.TABLA_DIGITALTXRESET10BOX:
					this.digitalTxReset10Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET9BOX:
					this.digitalTxReset9Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET8BOX:
					this.digitalTxReset8Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET7BOX:
					this.digitalTxReset7Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET6BOX:
					this.digitalTxReset6Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET5BOX:
					this.digitalTxReset5Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET4BOX:
					this.digitalTxReset4Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET3BOX:
					this.digitalTxReset3Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET2BOX:
					this.digitalTxReset2Box.Checked=option.is_checked;
					break;
				case UICOMPONENT.TABLA_DIGITALTXRESET1BOX:
					this.digitalTxReset1Box.Checked=option.is_checked;
					break;
				// Path 10's bus connection uses two combos, 10_1 here and 10_2 at the end of the
				// switch. Each has its own enum value, and setting one leaves the other alone.
				// Paths 1 to 9 have a single combo each.
				case UICOMPONENT.TABLA_DIGITALTXSBCONN10_1COMBO:
					this.digitalTxSBConn10_1Combo.SelectedIndex=option.selected_index;
					break;
				// After 10_1, the bus-connection cases run from path 9 down to 1. A cmd for path 9
				// reaches digitalTxSBConn9Combo and no other combo.
				case UICOMPONENT.TABLA_DIGITALTXSBCONN9COMBO:
					this.digitalTxSBConn9Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN8COMBO:
					this.digitalTxSBConn8Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN7COMBO:
					this.digitalTxSBConn7Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN6COMBO:
					this.digitalTxSBConn6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN5COMBO:
					this.digitalTxSBConn5Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN4COMBO:
					this.digitalTxSBConn4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN3COMBO:
					this.digitalTxSBConn3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN2COMBO:
					this.digitalTxSBConn2Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXSBCONN1COMBO:
					// Path 1's connection combo ends this run. With path 10's second combo at the
					// very end, setting every bus connection takes eleven calls, one per combo.
					this.digitalTxSBConn1Combo.SelectedIndex=option.selected_index;
					break;
				// Digital gain also arrives as a list index. It is not a gain value in dB, so
				// changing a combo's item list changes which gain a given index shows.
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN10COMBO:
					// The gain combos run from 10 down to 1. Each index is resolved against its
					// own combo's list, so two paths sent the same index can show different gains
					// if their lists differ.
					this.digitalTxDigGain10Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN9COMBO:
					this.digitalTxDigGain9Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN8COMBO:
					this.digitalTxDigGain8Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN7COMBO:
					this.digitalTxDigGain7Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN6COMBO:
					this.digitalTxDigGain6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN5COMBO:
					this.digitalTxDigGain5Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN4COMBO:
					this.digitalTxDigGain4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN3COMBO:
					this.digitalTxDigGain3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN2COMBO:
					this.digitalTxDigGain2Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXDIGGAIN1COMBO:
					this.digitalTxDigGain1Combo.SelectedIndex=option.selected_index;
					break;
				// High-pass cutoff combos start with 1, then run 10 down to 2. Each of the ten
				// paths is covered once.
				case UICOMPONENT.TABLA_DIGITALTXHPFFC1COMBO:
					// The cutoff combo for path 1 comes first. All ten HpfFc cases follow the
					// shared combo rule, and none of them calls a helper.
					this.digitalTxHpfFc1Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC10COMBO:
					this.digitalTxHpfFc10Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC9COMBO:
					this.digitalTxHpfFc9Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC8COMBO:
					this.digitalTxHpfFc8Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC7COMBO:
					this.digitalTxHpfFc7Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC6COMBO:
					this.digitalTxHpfFc6Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC5COMBO:
					this.digitalTxHpfFc5Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC4COMBO:
					this.digitalTxHpfFc4Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC3COMBO:
					this.digitalTxHpfFc3Combo.SelectedIndex=option.selected_index;
					break;
				case UICOMPONENT.TABLA_DIGITALTXHPFFC2COMBO:
					// Path 2's cutoff is the last HpfFc case; path 1's cutoff was set at the start
					// of this group.
					this.digitalTxHpfFc2Combo.SelectedIndex=option.selected_index;
					break;
				// This is the second bus-connection combo for path 10, separate from 10_1 above.
				case UICOMPONENT.TABLA_DIGITALTXSBCONN10_2COMBO:
					// This is the final case, and no default follows it. A cmd that matched
					// nothing returns silently, so any logging or rejection of unknown values has
					// to happen before SetTxUI is called.
					this.digitalTxSBConn10_2Combo.SelectedIndex=option.selected_index;
					break;
			}
		}

	}
}
