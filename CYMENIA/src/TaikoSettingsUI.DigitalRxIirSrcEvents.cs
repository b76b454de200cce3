/*
 * Forwards user edits on the panel's digital receive, IIR and SRC controls to the device as
 * commands. Each handler with a body follows the same path. It returns early while m_bIgnoreEvent
 * is true, and copies the changed control's value into a fresh UIEBCMDOption. It then finds which
 * control raised the event by reference identity, sets the matching UICOMPONENT code in cmd, and
 * hands the option to m_DeviceAction.UIEB_Ioctl. Combo boxes supply selected_index and
 * selected_str, check boxes supply is_checked, and a sender that matches none of a handler's
 * controls produces no call at all.
 */
#region using

using System;
using System.Windows.Forms;

#endregion using

namespace CYMENIA
{
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
        #region Event handlers

        /// <summary>
        /// One handler is shared by the seven 1_1 mixer combos, Rx1 to Rx7, because the sender, not
        /// the handler, identifies the control that changed. For example, choosing the item at
        /// index 3 in digitalRxMixer1_1Rx5Combo sends selected_index 3, that item's text and cmd
        /// TAIKO_DIGITALRXMIXER1_1RX5COMBO.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // While m_bIgnoreEvent is true the change is dropped before any command is built, so
            // selection changes made in that state never reach UIEB_Ioctl.
            if ( m_bIgnoreEvent == true )
                return;

            // A new option per event means nothing from an earlier event can leak into this
            // command.
            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            // The cast throws InvalidCastException if this handler is attached to anything other
            // than a ComboBox.
            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // When SelectedIndex is -1, SelectedItem is null, so the command then carries index -1
            // and a null string; an item that is not a string makes this cast throw.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // ReferenceEquals compares object identity, so only these exact control instances
            // match; the tests run in order and the first hit sets cmd.
            if ( ReferenceEquals( combo, digitalRxMixer1_1Rx1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_1Rx7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_1RX7COMBO;
            }
            else
            {
                // An unrecognised sender leaves cmd unset, so the method leaves without contacting
                // the device.
                return;
            }

            // One call serves every command; cmd tells UIEB_Ioctl which setting the index and text
            // belong to.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Same dispatch as the 1_1 handler, for the seven combos of the 1_2 mixer group, each
        /// mapped to its own 1_2 command.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Changes arriving while the ignore flag is set are discarded here, before the option
            // exists.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // Both the index and the display text are sent, so the receiver can use either; with
            // no selection they are -1 and null.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // Identity test against each 1_2 combo in turn, Rx1 through Rx7.
            if ( ReferenceEquals( combo, digitalRxMixer1_2Rx1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_2Rx7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_2RX7COMBO;
            }
            else
            {
                // Senders outside the 1_2 group fall through to here and send nothing.
                return;
            }

            // Only reached after one of the seven branches has set cmd.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Third mixer group: the seven 1_3 combos share this handler, and the Rx number of the
        /// matched combo picks the command.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Same early exit as the other handlers while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // A null SelectedItem passes through this cast as null rather than throwing.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // Each branch pairs one 1_3 combo instance with the command of the same Rx number.
            if ( ReferenceEquals( combo, digitalRxMixer1_3Rx1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer1_3Rx7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER1_3RX7COMBO;
            }
            else
            {
                // No command is sent for a combo that is not one of the seven listed.
                return;
            }

            // Forwards the option for the matched 1_3 combo.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// The name mentions one combo, but the code matches four: Rx1 and Rx2 of the 2_1 mixer
        /// group and Rx1 and Rx2 of the 2_2 group, each with its own command.
        /// </summary>
        private void digitalRxMixer2_1Rx1Combo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Suppressed while the ignore flag is set, as in every other handler here.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // The text of the chosen item goes along with its position in the list.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // The 2_1 combos are tested first, then the 2_2 combos; because each test matches a
            // single instance, the order does not change which command is chosen.
            if ( ReferenceEquals( combo, digitalRxMixer2_1Rx1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer2_1Rx2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_1RX2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer2_2Rx1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxMixer2_2Rx2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMIXER2_2RX2COMBO;
            }
            else
            {
                // A sender outside these four combos ends the handler without a device call.
                return;
            }

            // Sends the command for whichever of the four combos matched.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Sample-rate combos for the seven receive paths share this handler. For example, picking
        /// index 0 in digitalRxSampleRate1Combo sends selected_index 0, the text of that first item
        /// and cmd TAIKO_DIGITALRXSAMPLERATE1COMBO.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Returns before building anything while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // The raw list text is passed as is; this handler does no parsing of the string.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // Path numbers 1 to 7 in the combo field names map to the same numbers in the
            // commands.
            if ( ReferenceEquals( combo, digitalRxSampleRate1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxSampleRate7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXSAMPLERATE7COMBO;
            }
            else
            {
                // Unmatched sender: no command.
                return;
            }

            // One device call per accepted change.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Check-box version of the pattern, shared by the seven HPF bypass boxes. The value sent
        /// is the box's Checked state after the change; for example, unchecking digitalRxHpfByp2Box
        /// sends is_checked false with TAIKO_DIGITALRXHPFBYP2BOX.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Checked changes made while the ignore flag is set are not forwarded.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            // The cast throws InvalidCastException if the sender is not a CheckBox.
            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // selected_index and selected_str are not assigned here, so they keep whatever values
            // a new option starts with.
            uieb_option.is_checked = box.Checked;
            // Identity matching against the seven bypass boxes in order.
            if ( ReferenceEquals( box, digitalRxHpfByp1Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP1BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp2Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP2BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp3Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP3BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP4BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp5Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP5BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp6Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP6BOX;
            }
            else if ( ReferenceEquals( box, digitalRxHpfByp7Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFBYP7BOX;
            }
            else
            {
                // Any other check box ends the handler without a call.
                return;
            }

            // Sends the bypass state for the matched path.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Seven HPF corner combos, one per receive path, feed this handler; the index and text of
        /// the chosen entry are sent under the matching Fc command.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Skips the update while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // With no selection this carries null along with index -1.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // The Fc combo for path 1 is tested first; the remaining paths follow in numeric
            // order.
            if ( ReferenceEquals( combo, digitalRxHpfFc1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxHpfFc7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXHPFFC7COMBO;
            }
            else
            {
                // A non-matching combo sends nothing.
                return;
            }

            // Passes the corner selection to the device layer.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Shared by the seven digital gain combos. For example, choosing index 5 in
        /// digitalRxDigGain7Combo sends selected_index 5, the item's text and
        /// TAIKO_DIGITALRXDIGGAIN7COMBO; the index is the list position, not a gain value.
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Same early return on the ignore flag.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // The text is whatever the combo shows for that entry; it is forwarded unchanged.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // Each gain combo maps to the command with the same path number.
            if ( ReferenceEquals( combo, digitalRxDigGain1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN1COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN2COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN3COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN4COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain5Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN5COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain6Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN6COMBO;
            }
            else if ( ReferenceEquals( combo, digitalRxDigGain7Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIGGAIN7COMBO;
            }
            else
            {
                // A gain change from any other combo is not forwarded.
                return;
            }

            // Sends the gain selection.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Mute-enable boxes for the seven receive paths; Checked after the change is sent under
        /// the command of the matching path.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Mute changes are ignored while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // Both checking and unchecking raise CheckedChanged, so clearing a box also sends a
            // command, with is_checked false.
            uieb_option.is_checked = box.Checked;
            // Identity test for each of the seven mute boxes.
            if ( ReferenceEquals( box, digitalRxMuteEn1Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN1BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn2Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN2BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn3Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN3BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN4BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn5Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN5BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn6Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN6BOX;
            }
            else if ( ReferenceEquals( box, digitalRxMuteEn7Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXMUTEEN7BOX;
            }
            else
            {
                // Unmatched box: no command.
                return;
            }

            // Forwards the mute state.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        private void digitalRxFirTypeAllBox_CheckedChanged( object sender, System.EventArgs e )
        {
        }

        /// <summary>
        /// Only two boxes are matched here, digitalRxDiffOutput4Box and digitalRxDiffOutput6Box;
        /// any other check box wired to this handler sends nothing.
        /// </summary>
        private void digitalRxFirPhaseAll_DiffOutBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Returns early while the ignore flag is set.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // The new Checked value becomes the command's payload.
            uieb_option.is_checked = box.Checked;
            // Output 4 is tested before output 6; each maps to its own command.
            if ( ReferenceEquals( box, digitalRxDiffOutput4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT4BOX;
            }
            else if ( ReferenceEquals( box, digitalRxDiffOutput6Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXDIFFOUTPUT6BOX;
            }
            else
            {
                // Every sender other than the two listed boxes ends here.
                return;
            }

            // Sends the state of whichever of the two boxes matched.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Reset boxes for the seven receive paths. A checked box sends is_checked true and an
        /// unchecked one sends false, both under the same per-path command, so the device layer
        /// sees either direction of the change.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Reset changes are not forwarded while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // Captured after the toggle, so it is the box's new state.
            uieb_option.is_checked = box.Checked;
            // Seven reset boxes are matched by identity, path 1 first.
            if ( ReferenceEquals( box, digitalRxReset1Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET1BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset2Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET2BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset3Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET3BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET4BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset5Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET5BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset6Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET6BOX;
            }
            else if ( ReferenceEquals( box, digitalRxReset7Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_DIGITALRXRESET7BOX;
            }
            else
            {
                // No command for an unknown box.
                return;
            }

            // Sends the reset state for the matched path.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Enable boxes for the two IIR blocks; the command names which block the new Checked state
        /// applies to.
        /// </summary>
        private void iirAllEnableBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Skipped while the ignore flag is set.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            uieb_option.is_checked = box.Checked;
            // iir1EnableBox maps to the IIR1 command and iir2EnableBox to the IIR2 command.
            if ( ReferenceEquals( box, iir1EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2ENABLEBOX;
            }
            else
            {
                // Any other box sends nothing.
                return;
            }

            // Forwards the enable state.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Eight combos share this handler: four input selectors for each IIR block, iir1 first and
        /// then iir2. The command keeps both the block and the selector number, so
        /// iir2InputSel3Combo maps to TAIKO_IIR2INPUTSEL3COMBO and not to an IIR1 code.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Returns while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // Index and text of the chosen input travel together.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // Tests run through all four IIR1 selectors before the IIR2 ones.
            if ( ReferenceEquals( combo, iir1InputSel1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL1COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputSel2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL2COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputSel3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL3COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputSel4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTSEL4COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputSel1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL1COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputSel2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL2COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputSel3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL3COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputSel4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTSEL4COMBO;
            }
            else
            {
                // An unlisted combo ends the handler without a call.
                return;
            }

            // Sends the input selection for the matched block and selector.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Input-gain combos, four per IIR block, eight in all; the matched instance decides both
        /// the block and the slot number in cmd.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Same ignore-flag early return.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // A null SelectedItem yields a null string here, not an exception.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // IIR1 gains 1 to 4 are tested, then IIR2 gains 1 to 4.
            if ( ReferenceEquals( combo, iir1InputGain1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN1COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputGain2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN2COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputGain3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN3COMBO;
            }
            else if ( ReferenceEquals( combo, iir1InputGain4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1INPUTGAIN4COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputGain1Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN1COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputGain2Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN2COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputGain3Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN3COMBO;
            }
            else if ( ReferenceEquals( combo, iir2InputGain4Combo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2INPUTGAIN4COMBO;
            }
            else
            {
                // No command for an unmatched combo.
                return;
            }

            // Forwards the gain choice.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Mute-enable boxes for the four inputs of each IIR block, eight in all, mapped by
        /// identity to per-block, per-input commands.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Ignored while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // Only the Checked state is carried; the index and text fields stay as the new option
            // starts.
            uieb_option.is_checked = box.Checked;            
            // Block 1's boxes come first, then block 2's.
            if ( ReferenceEquals( box, iir1MuteEnable1Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE1BOX;
            }
            else if ( ReferenceEquals( box, iir1MuteEnable2Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE2BOX;
            }
            else if ( ReferenceEquals( box, iir1MuteEnable3Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE3BOX;
            }
            else if ( ReferenceEquals( box, iir1MuteEnable4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1MUTEENABLE4BOX;
            }
            else if ( ReferenceEquals( box, iir2MuteEnable1Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE1BOX;
            }
            else if ( ReferenceEquals( box, iir2MuteEnable2Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE2BOX;
            }
            else if ( ReferenceEquals( box, iir2MuteEnable3Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE3BOX;
            }
            else if ( ReferenceEquals( box, iir2MuteEnable4Box ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2MUTEENABLE4BOX;
            }
            else
            {
                // A box outside these eight sends nothing.
                return;
            }

            // Sends the mute state.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Ten stage-enable boxes, stages 0 to 4 for each of the two IIR blocks. Stage numbering
        /// starts at 0 here, unlike the 1-based inputs; for example, checking iir2Stage0EnableBox
        /// sends is_checked true with TAIKO_IIR2STAGE0ENABLEBOX.
        /// </summary>
        private void iirAllStageAllEnableBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Stage toggles are dropped while the ignore flag is set.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            uieb_option.is_checked = box.Checked;
            // All five IIR1 stages are tested before the IIR2 stages.
            if ( ReferenceEquals( box, iir1Stage0EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGE0ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir1Stage1EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGE1ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir1Stage2EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGE2ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir1Stage3EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGE3ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir1Stage4EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGE4ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2Stage0EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGE0ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2Stage1EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGE1ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2Stage2EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGE2ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2Stage3EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGE3ENABLEBOX;
            }
            else if ( ReferenceEquals( box, iir2Stage4EnableBox ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGE4ENABLEBOX;
            }
            else
            {
                // No command for any other box.
                return;
            }

            // Forwards the stage enable state.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Two stage-list combos, one per IIR block, share this handler; the chosen index and text
        /// are sent under the block's command.
        /// </summary>
        private void iirAllStagesListCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Returns early while m_bIgnoreEvent is true.
            if ( m_bIgnoreEvent == true )
                return;

            UIEBCMDOption uieb_option = new UIEBCMDOption( );

            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // The entry's text is forwarded along with its index.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // iir1StagesListCombo is tested first, then iir2StagesListCombo.
            if ( ReferenceEquals( combo, iir1StagesListCombo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR1STAGESLISTCOMBO;
            }
            else if ( ReferenceEquals( combo, iir2StagesListCombo ) == true )
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_IIR2STAGESLISTCOMBO;
            }
            else
            {
                // Any other combo sends nothing.
                return;
            }

            // Sends the stage-list selection.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }
        /// <summary>
        /// Enable boxes for the two SRC blocks, handled like the IIR enable boxes.
        /// </summary>
        private void srcAllEnableBox_CheckedChanged( object sender, System.EventArgs e )
        {
            // Changes arriving while the ignore flag is set are discarded.
            if(m_bIgnoreEvent == true)
                return;
            UIEBCMDOption uieb_option = new UIEBCMDOption( );
            System.Windows.Forms.CheckBox box = ( System.Windows.Forms.CheckBox )sender;
            // The box's state after the change is what gets sent.
            uieb_option.is_checked = box.Checked;
            // The missing == true does not change the test: it is the same identity match used
            // elsewhere.
            if (ReferenceEquals(box, src1EnableBox))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1ENABLEBOX;
            }
            else if (ReferenceEquals(box, src2EnableBox))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2ENABLEBOX;
            }
            else
            {
                // Unmatched box: no command.
                return;
            }
            // Forwards the SRC enable state.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Eight input-selector combos, four for each SRC block, with block and selector number
        /// both encoded in the command.
        /// </summary>
        private void srcAllInputSelAllCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Same early return on m_bIgnoreEvent.
            if(m_bIgnoreEvent == true)
                return;
            UIEBCMDOption uieb_option = new UIEBCMDOption( );
            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // With nothing selected this is null and the index is -1.
            uieb_option.selected_str = (string)combo.SelectedItem;
            // SRC1 selectors 1 to 4 are tested first, then SRC2's.
            if (ReferenceEquals(combo, src1InputSel1Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL1COMBO;
            }
            else if (ReferenceEquals(combo, src1InputSel2Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL2COMBO;
            }
            else if (ReferenceEquals(combo, src1InputSel3Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL3COMBO;
            }
            else if (ReferenceEquals(combo, src1InputSel4Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1INPUTSEL4COMBO;
            }
            else if (ReferenceEquals(combo, src2InputSel1Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL1COMBO;
            }
            else if (ReferenceEquals(combo, src2InputSel2Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL2COMBO;
            }
            else if (ReferenceEquals(combo, src2InputSel3Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL3COMBO;
            }
            else if (ReferenceEquals(combo, src2InputSel4Combo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2INPUTSEL4COMBO;
            }
            else
            {
                // A combo outside the eight sends nothing.
                return;
            }
            // Sends the input selection.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        /// <summary>
        /// Four rate combos: input rate and output rate for each of the two SRC blocks. The tests
        /// check both input combos before the output ones; because each test matches a single
        /// instance, that order does not change the command chosen.
        /// </summary>
        private void srcAllInputOutputFsRateCombo_SelectedIndexChanged( object sender, System.EventArgs e )
        {
            // Ignored while m_bIgnoreEvent is true.
            if(m_bIgnoreEvent == true)
                return;
            UIEBCMDOption uieb_option = new UIEBCMDOption( );
            System.Windows.Forms.ComboBox combo = ( System.Windows.Forms.ComboBox )sender;
            uieb_option.selected_index = combo.SelectedIndex;
            // The rate entry's text is forwarded unchanged next to its index.
            uieb_option.selected_str = ( string )combo.SelectedItem;
            // The input-rate combos for SRC1 and SRC2 come first in the tests.
            if ( ReferenceEquals( combo, src1InputFsRateCombo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1INPUTFSRATECOMBO;
            }
            else if ( ReferenceEquals( combo, src2InputFsRateCombo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2INPUTFSRATECOMBO;
            }
            else if ( ReferenceEquals( combo, src1OutputFsRateCombo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC1OUTPUTFSRATECOMBO;
            }
            else if ( ReferenceEquals( combo, src2OutputFsRateCombo))
            {
                uieb_option.cmd = UICOMPONENT.TAIKO_SRC2OUTPUTFSRATECOMBO;
            }
            else
            {
                // Any other combo ends the handler without a device call.
                return;
            }

            // Sends the rate selection for the matched block and direction.
            m_DeviceAction.UIEB_Ioctl( uieb_option );
        }

        #endregion Event Handlers
    }
}
