/*
 * Copies one transmit-path setting into the matching control on this settings panel. A caller
 * passes a UICOMPONENT value that names one control and a UIEBCMDOption that carries the value.
 * SetTxUI switches on the name and copies either is_checked into a ...Box control's Checked or
 * selected_index into a ...Combo control's SelectedIndex. Nothing is kept between calls, and each
 * call sets at most one control directly; the LDO H voltage case also calls
 * updateMicBiasLdoHVoltValue. Because the method is private to the partial TaikoSettingsUI class,
 * only other members of that class can reach it.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// Copies one value from option into the control that cmd names. Only the member that fits
        /// the control is read: ...Box cases read is_checked and ...Combo cases read
        /// selected_index, so the other member can hold anything. For example, cmd =
        /// TAIKO_TXFEADCENCH1BOX with is_checked = true ticks txFEADCEnCh1Box whatever
        /// selected_index holds. Nothing is returned, so a caller cannot tell whether cmd matched a
        /// case. The method touches WinForms controls and does no Invoke itself, so it must run on
        /// the thread that created them.
        /// </summary>
        private void SetTxUI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // There is no default branch. A UICOMPONENT value that matches no case leaves every
            // control as it was, with no exception and no log entry. Case order carries no
            // meaning. C# matches the exact label and rejects duplicate labels at compile time, so
            // each value reaches at most one branch.
            switch (cmd)
            {
                // Front-end ADC enable boxes for channels 1 to 7, listed as 2, then 1, then 7 down
                // to 3; the order has no effect. A new case needs only a unique label and its own
                // break, because C# forbids running from one non-empty case into the next.
                case UICOMPONENT.TAIKO_TXFEADCENCH2BOX:
                    // On a standard WinForms check box, assigning Checked raises CheckedChanged
                    // only when the value differs from the current one. Any handler wired to this
                    // box therefore runs inside SetTxUI, and repeating the same is_checked does
                    // nothing. The same holds for every Checked assignment below.
                    txFEADCEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH1BOX:
                    txFEADCEnCh1Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH7BOX:
                    txFEADCEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH6BOX:
                    txFEADCEnCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH5BOX:
                    txFEADCEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH4BOX:
                    txFEADCEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEADCENCH3BOX:
                    txFEADCEnCh3Box.Checked = option.is_checked;
                    break;
                // Front-end gain combos. The names pair the channels (1_2, 3_4, 5_6), but each
                // channel still has its own combo and its own case. Channel 7's combo carries Mbhc
                // in its name instead of a pair.
                case UICOMPONENT.TAIKO_TXFEGAINCH7MBHCCOMBO:
                    // On a standard WinForms ComboBox, SelectedIndex accepts -1, which clears the
                    // selection, or 0 to Items.Count - 1. Any other value throws
                    // ArgumentOutOfRangeException, which is not caught here and passes to the
                    // caller. With four items, selected_index = 3 selects the last item and 4
                    // throws. A changed index raises SelectedIndexChanged. These rules hold for
                    // every SelectedIndex assignment below.
                    txFEGainCh7MbhcCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH5_6CH6COMBO:
                    txFEGainCh5_6Ch6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH5_6CH5COMBO:
                    txFEGainCh5_6Ch5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH3_4CH4COMBO:
                    txFEGainCh3_4Ch4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH3_4CH3COMBO:
                    txFEGainCh3_4Ch3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH1_2CH2COMBO:
                    txFEGainCh1_2Ch2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_TXFEGAINCH1_2CH1COMBO:
                    txFEGainCh1_2Ch1Combo.SelectedIndex = option.selected_index;
                    break;
                // Legacy enable boxes for front-end channels 7 down to 1. Each case sets only its
                // own box, so ticking channel 3 here leaves the channel 3 ADC enable box above
                // untouched.
                case UICOMPONENT.TAIKO_TXFELEGACYENCH7BOX:
                    txFELegacyEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH6BOX:
                    txFELegacyEnCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH5BOX:
                    txFELegacyEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH4BOX:
                    txFELegacyEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH3BOX:
                    txFELegacyEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH2BOX:
                    txFELegacyEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFELEGACYENCH1BOX:
                    txFELegacyEnCh1Box.Checked = option.is_checked;
                    break;
                // Bypass enable boxes for channels 7 to 1. Setting a channel here does not change
                // that channel's legacy, buffer or init box. To show a channel's full front-end
                // state, the caller makes one SetTxUI call per control.
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH7BOX:
                    txFEBypassEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH6BOX:
                    txFEBypassEnCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH5BOX:
                    txFEBypassEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH4BOX:
                    txFEBypassEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH3BOX:
                    txFEBypassEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH2BOX:
                    txFEBypassEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBYPASSENCH1BOX:
                    txFEBypassEnCh1Box.Checked = option.is_checked;
                    break;
                // Buffer enable boxes for channels 7 to 1, one control per case like the groups
                // around it.
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH7BOX:
                    txFEBufferEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH6BOX:
                    txFEBufferEnCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH5BOX:
                    txFEBufferEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH4BOX:
                    txFEBufferEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH3BOX:
                    txFEBufferEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH2BOX:
                    txFEBufferEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEBUFFERENCH1BOX:
                    txFEBufferEnCh1Box.Checked = option.is_checked;
                    break;
                // Init enable boxes for channels 7 to 1. This is the last of five front-end box
                // groups (ADC, legacy, bypass, buffer and init). Together they put 35 check boxes
                // behind this method, besides the seven gain combos.
                case UICOMPONENT.TAIKO_TXFEINITENCH7BOX:
                    txFEInitEnCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH6BOX:
                    txFEInitEnCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH5BOX:
                    txFEInitEnCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH4BOX:
                    txFEInitEnCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH3BOX:
                    txFEInitEnCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH2BOX:
                    txFEInitEnCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_TXFEINITENCH1BOX:
                    txFEInitEnCh1Box.Checked = option.is_checked;
                    break;
                // Internal mic bias source 1 RB boxes cover channels 7 to 1. The source 2 groups
                // further down cover only channels 4 and 3. No case here sets a source 2 control
                // for channels 1, 2 or 5 to 7.
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH7BOX:
                    intMicbSrc1RBCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH6BOX:
                    intMicbSrc1RBCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH5BOX:
                    intMicbSrc1RBCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH4BOX:
                    intMicbSrc1RBCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH3BOX:
                    intMicbSrc1RBCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH2BOX:
                    intMicbSrc1RBCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RBCH1BOX:
                    intMicbSrc1RBCh1Box.Checked = option.is_checked;
                    break;
                // Source 2 plain boxes, channels 4 and 3 only. They sit between the source 1 RB
                // group and the source 1 plain group, and that position does not affect matching.
                case UICOMPONENT.TAIKO_INTMICBSRC2CH4BOX:
                    intMicbSrc2Ch4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC2CH3BOX:
                    intMicbSrc2Ch3Box.Checked = option.is_checked;
                    break;
                // Source 1 plain boxes for channels 7 to 1, each separate from the RB and RCfg box
                // of the same channel.
                case UICOMPONENT.TAIKO_INTMICBSRC1CH7BOX:
                    intMicbSrc1Ch7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH6BOX:
                    intMicbSrc1Ch6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH5BOX:
                    intMicbSrc1Ch5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH4BOX:
                    intMicbSrc1Ch4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH3BOX:
                    intMicbSrc1Ch3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH2BOX:
                    intMicbSrc1Ch2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1CH1BOX:
                    intMicbSrc1Ch1Box.Checked = option.is_checked;
                    break;
                // Source 2 RB boxes, again for channels 4 and 3 only.
                case UICOMPONENT.TAIKO_INTMICBSRC2RBCH4BOX:
                    intMicbSrc2RBCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC2RBCH3BOX:
                    intMicbSrc2RBCh3Box.Checked = option.is_checked;
                    break;
                // RCfg boxes come next: source 2 for channels 4 and 3, then source 1 for channels
                // 7 to 1. Across the RB, plain and RCfg groups that makes 21 source 1 boxes and 6
                // source 2 boxes.
                case UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH4BOX:
                    intMicbSrc2RCfgCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC2RCFGCH3BOX:
                    intMicbSrc2RCfgCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH7BOX:
                    intMicbSrc1RCfgCh7Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH6BOX:
                    intMicbSrc1RCfgCh6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH5BOX:
                    intMicbSrc1RCfgCh5Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH4BOX:
                    intMicbSrc1RCfgCh4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH3BOX:
                    intMicbSrc1RCfgCh3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH2BOX:
                    intMicbSrc1RCfgCh2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_INTMICBSRC1RCFGCH1BOX:
                    intMicbSrc1RCfgCh1Box.Checked = option.is_checked;
                    break;
                // Digital mic enable boxes exist once per named pair (5_6, 3_4, 1_2), not once per
                // mic. A single call therefore sets the one box shared by that pair.
                case UICOMPONENT.TAIKO_DMICENDMIC5_6BOX:
                    dmicEnDmic5_6Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DMICENDMIC3_4BOX:
                    dmicEnDmic3_4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_DMICENDMIC1_2BOX:
                    dmicEnDmic1_2Box.Checked = option.is_checked;
                    break;
                // Clock select combos follow the same three pairs. Each pair's index is copied as
                // is, and its meaning comes from that combo's item list.
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC5_6COMBO:
                    dmicClkSelDmic5_6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC3_4COMBO:
                    dmicClkSelDmic3_4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DMICCLKSELDMIC1_2COMBO:
                    dmicClkSelDmic1_2Combo.SelectedIndex = option.selected_index;
                    break;
                // This is the only case with a second step. The combo index is set first, and
                // updateMicBiasLdoHVoltValue is then called with the same selected_index and
                // false, so anything the helper derives matches what the combo now shows.
                case UICOMPONENT.TAIKO_MICBIASLDOHVOLTCOMBO:
                    // If selected_index is out of range, this assignment throws before the helper
                    // call below, so the helper never receives an index the combo rejected.
                    micBiasLdoHVoltCombo.SelectedIndex = option.selected_index;
                    // This call runs even when selected_index equals the current index and the
                    // assignment above raised no change event. For example, setting index 2 twice
                    // still calls the helper twice. What the false argument means is decided
                    // inside the helper.
                    updateMicBiasLdoHVoltValue(option.selected_index,false);
                    break;
                // LDO H enable box. Unlike the voltage combo just above, setting it makes no extra
                // helper call.
                case UICOMPONENT.TAIKO_MICBIASLDOHENBOX:
                    micBiasLdoHEnBox.Checked = option.is_checked;
                    break;
                // Cfilt voltage combos for filters 3 to 1. Each is set by index only, and no
                // derived value is updated the way it is for the LDO H voltage.
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT3COMBO:
                    micBiasCfiltVolt3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT2COMBO:
                    micBiasCfiltVolt2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTVOLT1COMBO:
                    micBiasCfiltVolt1Combo.SelectedIndex = option.selected_index;
                    break;
                // Cfilt enable boxes for 3 to 1. Each is set apart from the voltage combo with the
                // same number.
                case UICOMPONENT.TAIKO_MICBIASCFILTEN3BOX:
                    micBiasCfiltEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTEN2BOX:
                    micBiasCfiltEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTEN1BOX:
                    micBiasCfiltEn1Box.Checked = option.is_checked;
                    break;
                // SlowFast boxes for 3 to 1.
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST3BOX:
                    micBiasSlowFast3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST2BOX:
                    micBiasSlowFast2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASSLOWFAST1BOX:
                    micBiasSlowFast1Box.Checked = option.is_checked;
                    break;
                // MicbEn boxes run from 4 to 1, one more than the three Cfilt groups above. The
                // Cfilt source combos and ExtBypCapEn boxes below also run from 4 to 1.
                case UICOMPONENT.TAIKO_MICBIASMICBEN4BOX:
                    micBiasMicbEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASMICBEN3BOX:
                    micBiasMicbEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASMICBEN2BOX:
                    micBiasMicbEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASMICBEN1BOX:
                    micBiasMicbEn1Box.Checked = option.is_checked;
                    break;
                // Cfilt source combos 4 to 1. The index is copied unchanged, and what each index
                // stands for comes from the combo's item list. A caller therefore has to use the
                // same ordering as those items.
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC4COMBO:
                    micBiasCfiltSrc4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC3COMBO:
                    micBiasCfiltSrc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC2COMBO:
                    micBiasCfiltSrc2Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_MICBIASCFILTSRC1COMBO:
                    micBiasCfiltSrc1Combo.SelectedIndex = option.selected_index;
                    break;
                // ExtBypCapEn boxes 4 to 1, the last mic bias group before the digital Tx
                // controls.
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN4BOX:
                    micBiasExtBypCapEn4Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN3BOX:
                    micBiasExtBypCapEn3Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN2BOX:
                    micBiasExtBypCapEn2Box.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN1BOX:
                    micBiasExtBypCapEn1Box.Checked = option.is_checked;
                    break;
                // Digital Tx section. Each setting has ten controls numbered 1 to 10, and every
                // group below keeps one case per control. A change to one number touches only that
                // number's control.
                case UICOMPONENT.TAIKO_DIGITALTXEN10BOX:
            	    digitalTxEn10Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN9BOX:
            	    digitalTxEn9Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN8BOX:
            	    digitalTxEn8Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN7BOX:
            	    digitalTxEn7Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN6BOX:
            	    digitalTxEn6Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN5BOX:
            	    digitalTxEn5Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN4BOX:
            	    digitalTxEn4Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN3BOX:
            	    digitalTxEn3Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN2BOX:
            	    digitalTxEn2Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXEN1BOX:
            	    digitalTxEn1Box.Checked = option.is_checked;
				    break;
                // Input select combos. Numbers 1 and 2 come first, then 10 down to 3, so all ten
                // are present even though the order is not numeric.
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO:
            	    digitalTxInputSel1Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO:
            	    digitalTxInputSel2Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL10COMBO:
            	    digitalTxInputSel10Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO:
            	    digitalTxInputSel9Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO:
            	    digitalTxInputSel8Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO:
            	    digitalTxInputSel7Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO:
            	    digitalTxInputSel6Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO:
            	    digitalTxInputSel5Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO:
            	    digitalTxInputSel4Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO:
            	    digitalTxInputSel3Combo.SelectedIndex = option.selected_index;
				    break;
                // MuteEn boxes 10 to 1. Muting one number here leaves the matching DigitalTxEn box
                // above as it was.
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN10BOX:
            	    digitalTxMuteEn10Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN9BOX:
            	    digitalTxMuteEn9Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN8BOX:
            	    digitalTxMuteEn8Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN7BOX:
            	    digitalTxMuteEn7Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN6BOX:
            	    digitalTxMuteEn6Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN5BOX:
            	    digitalTxMuteEn5Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN4BOX:
            	    digitalTxMuteEn4Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN3BOX:
            	    digitalTxMuteEn3Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN2BOX:
            	    digitalTxMuteEn2Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXMUTEEN1BOX:
            	    digitalTxMuteEn1Box.Checked = option.is_checked;
				    break;
                // Sample rate combos 10 to 1. The index is passed through unchanged, so
                // selected_index = 0 picks whatever item is first in that combo's list.
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE10COMBO:
            	    digitalTxSampleRate10Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE9COMBO:
            	    digitalTxSampleRate9Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE8COMBO:
            	    digitalTxSampleRate8Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE7COMBO:
            	    digitalTxSampleRate7Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE6COMBO:
            	    digitalTxSampleRate6Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE5COMBO:
            	    digitalTxSampleRate5Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE4COMBO:
            	    digitalTxSampleRate4Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE3COMBO:
            	    digitalTxSampleRate3Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE2COMBO:
            	    digitalTxSampleRate2Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE1COMBO:
            	    digitalTxSampleRate1Combo.SelectedIndex = option.selected_index;
				    break;
                // DmicAdc boxes 10 to 1, set apart from the DMIC clock mode combos that follow.
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC10BOX:
            	    digitalTxDmicAdc10Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC9BOX:
            	    digitalTxDmicAdc9Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC8BOX:
            	    digitalTxDmicAdc8Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC7BOX:
            	    digitalTxDmicAdc7Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC6BOX:
            	    digitalTxDmicAdc6Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC5BOX:
            	    digitalTxDmicAdc5Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC4BOX:
            	    digitalTxDmicAdc4Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC3BOX:
            	    digitalTxDmicAdc3Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC2BOX:
            	    digitalTxDmicAdc2Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICADC1BOX:
            	    digitalTxDmicAdc1Box.Checked = option.is_checked;
				    break;
                // DMIC clock mode combos 10 to 1. The usual SelectedIndex range rules apply to
                // each.
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE10COMBO:
            	    digitalTxDmicClkMode10Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE9COMBO:
            	    digitalTxDmicClkMode9Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE8COMBO:
            	    digitalTxDmicClkMode8Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE7COMBO:
            	    digitalTxDmicClkMode7Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE6COMBO:
            	    digitalTxDmicClkMode6Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE5COMBO:
            	    digitalTxDmicClkMode5Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE4COMBO:
            	    digitalTxDmicClkMode4Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE3COMBO:
            	    digitalTxDmicClkMode3Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE2COMBO:
            	    digitalTxDmicClkMode2Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE1COMBO:
            	    digitalTxDmicClkMode1Combo.SelectedIndex = option.selected_index;
				    break;
                // HPF bypass boxes 10 to 1. They are separate from the HPF Fc combos further down,
                // so the bypass state and the Fc choice for one number take two calls.
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP10BOX:
            	    digitalTxHpfByp10Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP9BOX:
            	    digitalTxHpfByp9Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP8BOX:
            	    digitalTxHpfByp8Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP7BOX:
            	    digitalTxHpfByp7Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP6BOX:
            	    digitalTxHpfByp6Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP5BOX:
            	    digitalTxHpfByp5Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP4BOX:
            	    digitalTxHpfByp4Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP3BOX:
            	    digitalTxHpfByp3Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP2BOX:
            	    digitalTxHpfByp2Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFBYP1BOX:
            	    digitalTxHpfByp1Box.Checked = option.is_checked;
				    break;
                // Reset boxes 10 to 1. Only the box's Checked state changes here; any further
                // action depends on handlers attached to the box.
                case UICOMPONENT.TAIKO_DIGITALTXRESET10BOX:
            	    digitalTxReset10Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET9BOX:
            	    digitalTxReset9Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET8BOX:
            	    digitalTxReset8Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET7BOX:
            	    digitalTxReset7Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET6BOX:
            	    digitalTxReset6Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET5BOX:
            	    digitalTxReset5Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET4BOX:
            	    digitalTxReset4Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET3BOX:
            	    digitalTxReset3Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET2BOX:
            	    digitalTxReset2Box.Checked = option.is_checked;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXRESET1BOX:
            	    digitalTxReset1Box.Checked = option.is_checked;
				    break;
                // SBConn combos 10 to 1, one index per numbered control.
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN10COMBO:
            	    digitalTxSBConn10Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN9COMBO:
            	    digitalTxSBConn9Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN8COMBO:
            	    digitalTxSBConn8Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN7COMBO:
            	    digitalTxSBConn7Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN6COMBO:
            	    digitalTxSBConn6Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN5COMBO:
            	    digitalTxSBConn5Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN4COMBO:
            	    digitalTxSBConn4Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN3COMBO:
            	    digitalTxSBConn3Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN2COMBO:
            	    digitalTxSBConn2Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXSBCONN1COMBO:
            	    digitalTxSBConn1Combo.SelectedIndex = option.selected_index;
				    break;
                // DigGain combos 10 to 1. The value set is an index into the combo's item list,
                // not a gain figure.
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN10COMBO:
            	    digitalTxDigGain10Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO:
            	    digitalTxDigGain9Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO:
            	    digitalTxDigGain8Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO:
            	    digitalTxDigGain7Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO:
            	    digitalTxDigGain6Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO:
            	    digitalTxDigGain5Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO:
            	    digitalTxDigGain4Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO:
            	    digitalTxDigGain3Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO:
            	    digitalTxDigGain2Combo.SelectedIndex = option.selected_index;
				    break;
                case UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO:
            	    digitalTxDigGain1Combo.SelectedIndex = option.selected_index;
				    break;
                // HPF Fc combos start at 1 and then run from 10 down to 2, covering all ten.
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC1COMBO:
                    digitalTxHpfFc1Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC10COMBO:
                    digitalTxHpfFc10Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC9COMBO:
                    digitalTxHpfFc9Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC8COMBO:
                    digitalTxHpfFc8Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC7COMBO:
                    digitalTxHpfFc7Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC6COMBO:
                    digitalTxHpfFc6Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC5COMBO:
                    digitalTxHpfFc5Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC4COMBO:
                    digitalTxHpfFc4Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC3COMBO:
                    digitalTxHpfFc3Combo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_DIGITALTXHPFFC2COMBO:
                    digitalTxHpfFc2Combo.SelectedIndex = option.selected_index;
                    break;
                // The twenty FIR phase and FIR type values share one empty branch. The branch sets
                // no control and reads neither member of option. A call with
                // TAIKO_DIGITALTXFIRPHASE3BOX therefore returns with the panel unchanged, the same
                // visible result as a value with no case.
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE10BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRPHASE1BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE10BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE9BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE8BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE7BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE6BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE5BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE4BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE3BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE2BOX:
                case UICOMPONENT.TAIKO_DIGITALTXFIRTYPE1BOX:
                    // This is the shared break for the stacked labels above. C# allows labels with
                    // no statements between them, so all twenty values reach this line and leave
                    // the switch.
                    break;

            }
        }
    }
}
