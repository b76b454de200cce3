/*
 * Turns user changes on the Tabla settings check boxes and combo boxes into device commands. Each
 * handler serves a group of controls. It finds which control raised the event by comparing the
 * sender with the control fields, tags a fresh UIEBCMDOption with the matching UICOMPONENT value
 * and passes it to m_DeviceAction.UIEB_Ioctl. Check-box handlers send the new Checked state in
 * is_checked, and combo-box handlers send both SelectedIndex and the selected item text. Every
 * handler first reads the shared m_bIgnoreEvent flag and sends nothing while it is true, and a
 * sender matching none of its branches is dropped without a call.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Maps sixteen check boxes to their own commands: HphL1, HphL2, HphR1, HphR2, Line1 to
        /// Line5 each in a _1 and _2 form, then Ear1 and Ear2.
        /// </summary>
        private void auxPgaPaInvertedAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // This guard runs before anything is read from the sender, so while m_bIgnoreEvent is
            // true a change to any of these boxes still shows on screen but produces no command at
            // all.
            if (m_bIgnoreEvent)
                return;
            // A new option object is built for each event, so a cmd or is_checked value from an
            // earlier event cannot leak into this one; the combo fields are never set here and
            // keep the type's defaults.
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            // Direct cast: if this handler is attached to a control that is not a CheckBox, it
            // throws InvalidCastException rather than skipping the event.
            CheckBox uiObj = (CheckBox)sender;
            // The state sent is the one after the change, read from the control itself; unchecking
            // auxPgaPaInvertedEar2Box, for example, sends is_checked false with cmd
            // TABLA_AUXPGAPAINVERTEDEAR2BOX.
            uieb_cmd.is_checked = uiObj.Checked;
            // The chain compares object references, so only the exact control instances held in
            // these fields match; a control that is added, renamed or swapped needs its own branch
            // here, or its events end in the final else and send nothing.
            if (uiObj == auxPgaPaInvertedHphL1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL1BOX;
            else if (uiObj == auxPgaPaInvertedHphL2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHL2BOX;
            else if (uiObj == auxPgaPaInvertedHphR1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR1BOX;
            else if (uiObj == auxPgaPaInvertedHphR2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDHPHR2BOX;
            else if (uiObj == auxPgaPaInvertedLine1_1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_1BOX;
            else if (uiObj == auxPgaPaInvertedLine1_2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE1_2BOX;
            else if (uiObj == auxPgaPaInvertedLine2_1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_1BOX;
            else if (uiObj == auxPgaPaInvertedLine2_2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE2_2BOX;
            else if (uiObj == auxPgaPaInvertedLine3_1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_1BOX;
            else if (uiObj == auxPgaPaInvertedLine3_2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE3_2BOX;
            else if (uiObj == auxPgaPaInvertedLine4_1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_1BOX;
            else if (uiObj == auxPgaPaInvertedLine4_2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE4_2BOX;
            else if (uiObj == auxPgaPaInvertedLine5_1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_1BOX;
            else if (uiObj == auxPgaPaInvertedLine5_2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDLINE5_2BOX;
            else if (uiObj == auxPgaPaInvertedEar1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR1BOX;
            else if (uiObj == auxPgaPaInvertedEar2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_AUXPGAPAINVERTEDEAR2BOX;
            else
                return;
            // Reached only after a branch has set cmd, because the final else returns first; each
            // accepted event causes exactly one UIEB_Ioctl call.
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven check boxes, digitalRxEnableRx1Box through digitalRxEnableRx7Box, map one to one
        /// onto TABLA_DIGITALRXENABLERX1BOX through TABLA_DIGITALRXENABLERX7BOX.
        /// </summary>
        private void digitalRxEnableRxAllBox_CheckedChanged(object sender, EventArgs e)
        {
            // Same suppression rule as the other handlers: with m_bIgnoreEvent true, enabling or
            // disabling an Rx box here sends nothing.
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            // Both a check and an uncheck send a command, so turning Rx3 on and off again gives
            // two calls, with is_checked true and then false.
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == digitalRxEnableRx1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX1BOX;
            else if (uiObj == digitalRxEnableRx2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX2BOX;
            else if (uiObj == digitalRxEnableRx3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX3BOX;
            else if (uiObj == digitalRxEnableRx4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX4BOX;
            else if (uiObj == digitalRxEnableRx5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX5BOX;
            else if (uiObj == digitalRxEnableRx6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX6BOX;
            else if (uiObj == digitalRxEnableRx7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXENABLERX7BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Combo-box form of the pattern for the seven mixer 1_1 combos, Rx1 to Rx7; the option
        /// carries the selection's position and its text together.
        /// </summary>
        private void digitalRxMixer1_1RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            // SelectedIndex is -1 when the combo has nothing selected, and that -1 is passed on
            // unchanged rather than filtered out.
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            // The cast gives null when SelectedItem is null and throws InvalidCastException if the
            // combo holds items that are not strings; picking the third entry of
            // digitalRxMixer1_1Rx3Combo, for example, sends selected_index 2 with that entry's
            // text.
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            if (uiObj == digitalRxMixer1_1Rx1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX1COMBO;
            else if (uiObj == digitalRxMixer1_1Rx2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX2COMBO;
            else if (uiObj == digitalRxMixer1_1Rx3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX3COMBO;
            else if (uiObj == digitalRxMixer1_1Rx4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX4COMBO;
            else if (uiObj == digitalRxMixer1_1Rx5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX5COMBO;
            else if (uiObj == digitalRxMixer1_1Rx6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX6COMBO;
            else if (uiObj == digitalRxMixer1_1Rx7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_1RX7COMBO;
            else
                return;
            // One call per accepted selection change, with cmd naming the exact combo that raised
            // it.
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven combos for mixer 1_2, Rx1 to Rx7, each mapped to its TABLA_DIGITALRXMIXER1_2
        /// command.
        /// </summary>
        private void digitalRxMixer1_2RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            // As in the other combo handlers, the text comes from SelectedItem at the moment of
            // the event, so it matches the index read on the line before.
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            if (uiObj == digitalRxMixer1_2Rx1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX1COMBO;
            else if (uiObj == digitalRxMixer1_2Rx2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX2COMBO;
            else if (uiObj == digitalRxMixer1_2Rx3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX3COMBO;
            else if (uiObj == digitalRxMixer1_2Rx4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX4COMBO;
            else if (uiObj == digitalRxMixer1_2Rx5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX5COMBO;
            else if (uiObj == digitalRxMixer1_2Rx6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX6COMBO;
            else if (uiObj == digitalRxMixer1_2Rx7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_2RX7COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven combos for mixer 1_3, Rx1 to Rx7, handled exactly like the 1_1 and 1_2 groups.
        /// </summary>
        private void digitalRxMixer1_3RxAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            // Only the 1_3 combos are listed here; a 1_1 or 1_2 combo wired to this handler would
            // fall through to the final return.
            if (uiObj == digitalRxMixer1_3Rx1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX1COMBO;
            else if (uiObj == digitalRxMixer1_3Rx2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX2COMBO;
            else if (uiObj == digitalRxMixer1_3Rx3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX3COMBO;
            else if (uiObj == digitalRxMixer1_3Rx4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX4COMBO;
            else if (uiObj == digitalRxMixer1_3Rx5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX5COMBO;
            else if (uiObj == digitalRxMixer1_3Rx6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX6COMBO;
            else if (uiObj == digitalRxMixer1_3Rx7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER1_3RX7COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Covers six combos from two mixers, digitalRxMixer2_1 Rx1 to Rx3 and digitalRxMixer2_2
        /// Rx1 to Rx3, in one chain.
        /// </summary>
        private void digitalRxMixer2_1Rx1Combo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            // The first three branches are the 2_1 combos and the last three the 2_2 combos; no
            // other chain in this file lists any of them, so they reach UIEB_Ioctl only through
            // this handler.
            if (uiObj == digitalRxMixer2_1Rx1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX1COMBO;
            else if (uiObj == digitalRxMixer2_1Rx2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX2COMBO;
            else if (uiObj == digitalRxMixer2_1Rx3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_1RX3COMBO;
            else if (uiObj == digitalRxMixer2_2Rx1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX1COMBO;
            else if (uiObj == digitalRxMixer2_2Rx2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX2COMBO;
            else if (uiObj == digitalRxMixer2_2Rx3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMIXER2_2RX3COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven sample-rate combos, one per Rx path, each sending its own
        /// TABLA_DIGITALRXSAMPLERATE command.
        /// </summary>
        private void digitalRxSampleRateAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            // Choosing the first item of digitalRxSampleRate5Combo, for example, sends
            // selected_index 0, that item's text and cmd TABLA_DIGITALRXSAMPLERATE5COMBO.
            if (uiObj == digitalRxSampleRate1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE1COMBO;
            else if (uiObj == digitalRxSampleRate2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE2COMBO;
            else if (uiObj == digitalRxSampleRate3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE3COMBO;
            else if (uiObj == digitalRxSampleRate4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE4COMBO;
            else if (uiObj == digitalRxSampleRate5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE5COMBO;
            else if (uiObj == digitalRxSampleRate6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE6COMBO;
            else if (uiObj == digitalRxSampleRate7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXSAMPLERATE7COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven HpfByp check boxes, Rx1 to Rx7, each mapped to its TABLA_DIGITALRXHPFBYP command.
        /// </summary>
        private void digitalRxHpfBypAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            // Each box matches only its own numbered command, so the HpfByp state of one Rx path
            // is sent without touching the others.
            if (uiObj == digitalRxHpfByp1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP1BOX;
            else if (uiObj == digitalRxHpfByp2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP2BOX;
            else if (uiObj == digitalRxHpfByp3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP3BOX;
            else if (uiObj == digitalRxHpfByp4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP4BOX;
            else if (uiObj == digitalRxHpfByp5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP5BOX;
            else if (uiObj == digitalRxHpfByp6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP6BOX;
            else if (uiObj == digitalRxHpfByp7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFBYP7BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven HpfFc combos, Rx1 to Rx7; index and item text are both sent as with every combo
        /// here.
        /// </summary>
        private void digitalRxHpfFcAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            if (uiObj == digitalRxHpfFc1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC1COMBO;
            else if (uiObj == digitalRxHpfFc2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC2COMBO;
            else if (uiObj == digitalRxHpfFc3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC3COMBO;
            else if (uiObj == digitalRxHpfFc4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC4COMBO;
            else if (uiObj == digitalRxHpfFc5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC5COMBO;
            else if (uiObj == digitalRxHpfFc6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC6COMBO;
            else if (uiObj == digitalRxHpfFc7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXHPFFC7COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven DigGain combos, Rx1 to Rx7, each mapped to its own TABLA_DIGITALRXDIGGAIN command.
        /// </summary>
        private void digitalRxDigGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            // The gain goes out as the item's index and text; no number is parsed from the text
            // here.
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            if (uiObj == digitalRxDigGain1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN1COMBO;
            else if (uiObj == digitalRxDigGain2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN2COMBO;
            else if (uiObj == digitalRxDigGain3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN3COMBO;
            else if (uiObj == digitalRxDigGain4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN4COMBO;
            else if (uiObj == digitalRxDigGain5Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN5COMBO;
            else if (uiObj == digitalRxDigGain6Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN6COMBO;
            else if (uiObj == digitalRxDigGain7Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIGGAIN7COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven MuteEn check boxes, Rx1 to Rx7; the new checked state is sent as is_checked for
        /// the matching command.
        /// </summary>
        private void digitalRxMuteEnAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == digitalRxMuteEn1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN1BOX;
            else if (uiObj == digitalRxMuteEn2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN2BOX;
            else if (uiObj == digitalRxMuteEn3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN3BOX;
            else if (uiObj == digitalRxMuteEn4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN4BOX;
            else if (uiObj == digitalRxMuteEn5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN5BOX;
            else if (uiObj == digitalRxMuteEn6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN6BOX;
            else if (uiObj == digitalRxMuteEn7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXMUTEEN7BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven FirType check boxes, Rx1 to Rx7, following the same check-box path.
        /// </summary>
        private void digitalRxFirTypeAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == digitalRxFirType1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE1BOX;
            else if (uiObj == digitalRxFirType2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE2BOX;
            else if (uiObj == digitalRxFirType3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE3BOX;
            else if (uiObj == digitalRxFirType4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE4BOX;
            else if (uiObj == digitalRxFirType5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE5BOX;
            else if (uiObj == digitalRxFirType6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE6BOX;
            else if (uiObj == digitalRxFirType7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRTYPE7BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Nine check boxes: FirPhase1 to FirPhase7 plus digitalRxDiffOutput4Box and
        /// digitalRxDiffOutput6Box, which share this chain and send their own
        /// TABLA_DIGITALRXDIFFOUTPUT4BOX and TABLA_DIGITALRXDIFFOUTPUT6BOX commands.
        /// </summary>
        private void digitalRxFirPhaseAll_DiffOutBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == digitalRxFirPhase1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE1BOX;
            else if (uiObj == digitalRxFirPhase2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE2BOX;
            else if (uiObj == digitalRxFirPhase3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE3BOX;
            else if (uiObj == digitalRxFirPhase4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE4BOX;
            else if (uiObj == digitalRxFirPhase5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE5BOX;
            else if (uiObj == digitalRxFirPhase6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE6BOX;
            else if (uiObj == digitalRxFirPhase7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXFIRPHASE7BOX;
            else if (uiObj == digitalRxDiffOutput4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT4BOX;
            else if (uiObj == digitalRxDiffOutput6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXDIFFOUTPUT6BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Seven Reset check boxes, Rx1 to Rx7.
        /// </summary>
        private void digitalRxResetAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            // The box state is sent as it is, so a reset box left checked reports true until it is
            // unchecked, which sends a second command with false.
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == digitalRxReset1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET1BOX;
            else if (uiObj == digitalRxReset2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET2BOX;
            else if (uiObj == digitalRxReset3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET3BOX;
            else if (uiObj == digitalRxReset4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET4BOX;
            else if (uiObj == digitalRxReset5Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET5BOX;
            else if (uiObj == digitalRxReset6Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET6BOX;
            else if (uiObj == digitalRxReset7Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_DIGITALRXRESET7BOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Two check boxes, iir1EnableBox and iir2EnableBox; any other sender is ignored.
        /// </summary>
        private void iirAllEnableBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            // Only two branches here, so the final else catches every other sender, including the
            // per-input IIR boxes handled further down.
            if (uiObj == iir1EnableBox)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1ENABLEBOX;
            else if (uiObj == iir2EnableBox)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2ENABLEBOX;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Eight combos, input selectors 1 to 4 for iir1 and then for iir2, each with its own
        /// TABLA_IIR command.
        /// </summary>
        private void iirAllInputSelAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            // The iir1 branches come before the iir2 branches; the combo reference alone decides
            // the command, and the selected value does not.
            if (uiObj == iir1InputSel1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL1COMBO;
            else if (uiObj == iir1InputSel2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL2COMBO;
            else if (uiObj == iir1InputSel3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL3COMBO;
            else if (uiObj == iir1InputSel4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTSEL4COMBO;
            else if (uiObj == iir2InputSel1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL1COMBO;
            else if (uiObj == iir2InputSel2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL2COMBO;
            else if (uiObj == iir2InputSel3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL3COMBO;
            else if (uiObj == iir2InputSel4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTSEL4COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Eight input-gain combos, 1 to 4 for iir1 and 1 to 4 for iir2, sending index and text
        /// like the input selectors.
        /// </summary>
        private void iirAllInputGainAllCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            ComboBox uiObj = (ComboBox)sender;
            uieb_cmd.selected_index = uiObj.SelectedIndex;
            uieb_cmd.selected_str = (string)uiObj.SelectedItem;
            if (uiObj == iir1InputGain1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN1COMBO;
            else if (uiObj == iir1InputGain2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN2COMBO;
            else if (uiObj == iir1InputGain3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN3COMBO;
            else if (uiObj == iir1InputGain4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1INPUTGAIN4COMBO;
            else if (uiObj == iir2InputGain1Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN1COMBO;
            else if (uiObj == iir2InputGain2Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN2COMBO;
            else if (uiObj == iir2InputGain3Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN3COMBO;
            else if (uiObj == iir2InputGain4Combo)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2INPUTGAIN4COMBO;
            else
                return;
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
        /// <summary>
        /// Eight mute check boxes, 1 to 4 for iir1 and 1 to 4 for iir2, each sending its new
        /// checked state.
        /// </summary>
        private void iirAllMuteEnableAllBox_CheckedChanged(object sender, EventArgs e)
        {
            if (m_bIgnoreEvent)
                return;
            UIEBCMDOption uieb_cmd = new UIEBCMDOption();
            CheckBox uiObj = (CheckBox)sender;
            uieb_cmd.is_checked = uiObj.Checked;
            if (uiObj == iir1MuteEnable1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE1BOX;
            else if (uiObj == iir1MuteEnable2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE2BOX;
            else if (uiObj == iir1MuteEnable3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE3BOX;
            else if (uiObj == iir1MuteEnable4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR1MUTEENABLE4BOX;
            else if (uiObj == iir2MuteEnable1Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE1BOX;
            else if (uiObj == iir2MuteEnable2Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE2BOX;
            else if (uiObj == iir2MuteEnable3Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE3BOX;
            else if (uiObj == iir2MuteEnable4Box)
                uieb_cmd.cmd = UICOMPONENT.TABLA_IIR2MUTEENABLE4BOX;
            else
                return;
            // The last send in this file follows the same rule as the others: it runs once per
            // accepted change, after m_bIgnoreEvent was false and a branch set cmd.
            m_DeviceAction.UIEB_Ioctl(uieb_cmd);
        }
    }
}
