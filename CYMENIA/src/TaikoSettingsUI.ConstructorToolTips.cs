/*
 * Builds the TaikoSettingsUI control. It stores the main-form and target-communicator references,
 * lets the designer code create the controls, then gives several hundred checkboxes and combo
 * boxes hover text and fills the gain combo boxes with their choice lists. Checkbox tips read
 * "On=meaning/Off=meaning" and combo tips name a register and a field, so this text is the only
 * record here of what each control's state stands for. At twelve points the code asks
 * m_CymeniaMain.IsTaikoV1_0() and either shows the v1.0 controls, lists and labels or hides them
 * and loads the other lists. Construction runs with m_bIgnoreEvent raised, and InitializeUIState
 * is called last, after every list and visibility is settled, before the flag is lowered.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{   
	///<summary>
	/// This is not the complete list of Taiko Settings, just the subset that deals with Gain and Switch
	/// register settings
	/// Just to be clear, this is by no means the whole picture of Taiko from as SW standpoint.
	/// Things such as MBHC and VBatt monitoring as well as others are not a part of this tool.
	/// Use of this too requires some understanding of Taiko and its register settings.
	/// 
	/// This UI is to manage changes within AudioSSPath panels.
	///</summary>
	public partial class TaikoSettingsUI : UserControl
	{
		//Group 12o 
        private bool setCdcComp4CtlGainSet = true;

		public TaikoSettingsUI( CYMENIAMain qcetmain, TargetCommunicator targetcom)
		{
			// The flag is raised before InitializeComponent and lowered only as the very last
			// step. While it is true, any handler that reads m_bIgnoreEvent can tell that a
			// Checked, SelectedIndex or Visible change comes from construction and not from the
			// user. Designer code, Items.Clear, AddRange, Visible assignments and
			// InitializeUIState can all fire such events.
			m_bIgnoreEvent = true;

			// Both references are stored before anything else uses them. m_CymeniaMain is
			// dereferenced at the first version check further down, so a null qcetmain ends
			// construction there with a NullReferenceException, after InitializeComponent and the
			// first tooltips have already run.
			m_CymeniaMain = qcetmain;
			m_TargetCom = targetcom;
			// The operations list starts empty here. Nothing in this constructor adds to it, so it
			// holds no entries when InitializeUIState runs.
			m_localOpsList = new List<string>();

			// InitializeComponent creates the designer controls that every later line refers to
			// through this. Any SetToolTip, Items or Visible call placed above this line would hit
			// a control field that is still null. Keep all new setup code below it.
			InitializeComponent();

			// A single ToolTip component serves the whole control and keeps one text per
			// registered control. Calling SetToolTip again for the same control replaces that
			// control's text rather than adding a second tip. Every tip below is registered
			// through this one instance, so they share its popup timing.
			m_toolTip = new ToolTip();

            // From here on, each checkbox tip follows the form "On=state when checked/Off=state
            // when unchecked". This text tells the user which hardware state each box position
            // selects. Where a label reads the other way round from the control name, as with
            // enable or bypass boxes, the tip is the only hint the user gets.
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampEnBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampRestBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampFewBox, "On=Enable/Off=Disable");
            // For these two reset boxes, checked means "Remove_From_Reset" and unchecked means
            // "Reset". The sense is the reverse of a plain "reset enable" box, so read the tip,
            // not the name, when mapping a box to its bit.
            m_toolTip.SetToolTip(this.resetNDigCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            m_toolTip.SetToolTip(this.resetNAnaCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            m_toolTip.SetToolTip( this.bgConfigEnableBox, "On=Enable/Off=Disable" );
            // Combo boxes get a tip naming a register and a field, such as "BIAS_REF_CTL
            // BG_REF_VOLT_SEL", instead of an On/Off pair. Their items carry the value names, and
            // the tip tells the user which field the selection lands in.
            m_toolTip.SetToolTip( this.bgConfigRefVoltCombo, "BIAS_REF_CTL BG_REF_VOLT_SEL" );
            m_toolTip.SetToolTip( this.bgConfigFastSlowModeBox, "On=Fast/Off=Slow" );
            m_toolTip.SetToolTip( this.clockConfigClkBlkEnBox, "On=Enable/Off=Disable" );
            // For the clock source, checked selects RC_OSC_CLK_SEL and unchecked selects
            // EXT_CLK_SEL. The tip states both choices because the box name alone does not say
            // which source is which.
            m_toolTip.SetToolTip( this.clockConfigClkSrcBox, "On=RC_OSC_CLK_SEL/Off=EXT_CLK_SEL" );
            m_toolTip.SetToolTip( this.clockConfigClkDivBy2Box, "On=Div_by_2/Off=No_Div_by_2" );
            m_toolTip.SetToolTip( this.clockConfigDigClkEnBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.clockConfigIntClockFreqModeCombo, "CHIP_CTL DIG_MCLK_FREQ" );
            m_toolTip.SetToolTip( this.clockConfigDigClkEnBox, "On=US Headset/Off=Euro Headset" );

			// The seven TX front-end ADC enable boxes all share the same On=Enable/Off=Disable
			// meaning. They cover channels 1 through 7 with no version check, unlike several other
			// channel-7 controls below.
			m_toolTip.SetToolTip( this.txFEADCEnCh1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEADCEnCh7Box, "On=Enable/Off=Disable" );

			// This is the four-entry TX front-end gain list used on v1.0. The entries step by 6
			// dB, so item index k stands for 6·k dB: index 0 is POS_0_DB, index 2 is POS_12_DB,
			// and index 3 is POS_18_DB, the largest.
			string[] tx_fu1_values =
			{
				"POS_0_DB",
				"POS_6_DB",
				"POS_12_DB",
				"POS_18_DB"
			};

			// This is the twenty-entry TX front-end gain list used when the target is not v1.0.
			// The entries step by 1.5 dB, so item index k stands for 1.5·k dB: index 4 is G_6_DB,
			// and index 19 is G_28P5_DB. The same index means a different gain in the two lists.
			// Index 1 is +6 dB in the v1.0 list but +1.5 dB here, so a selection stored as an
			// index does not carry across versions.
			string[] tx_fu7_values =
			{
				"G_0_DB",
				"G_1P5_DB",
				"G_3_DB",
				"G_4P5_DB",
				"G_6_DB",
				"G_7P5_DB",
				"G_9_DB",
				"G_10P5_DB",
				"G_12_DB",
				"G_13P5_DB",
				"G_15_DB",
				"G_16P5_DB",
				"G_18_DB",
				"G_19P5_DB",
				"G_21_DB",
				"G_22P5_DB",
				"G_24_DB",
				"G_25P5_DB",
				"G_27_DB",
				"G_28P5_DB"
			};

			// Only these six combos are cleared before they are filled. This drops any items the
			// designer placed in them, so after the version branch each one holds exactly four or
			// twenty entries. The channel-7 MBHC gain combo is neither cleared nor filled here, so
			// it keeps whatever list the designer gave it.
			txFEGainCh1_2Ch1Combo.Items.Clear();
			txFEGainCh1_2Ch2Combo.Items.Clear();
			txFEGainCh3_4Ch3Combo.Items.Clear();
			txFEGainCh3_4Ch4Combo.Items.Clear();
			txFEGainCh5_6Ch5Combo.Items.Clear();
			txFEGainCh5_6Ch6Combo.Items.Clear();

            // The version is queried afresh at each of the twelve checks rather than once. Every
            // check must get the same answer during construction, or controls would be set up with
            // a mix of v1.0 and non-v1.0 lists, labels and visibility. Any target for which
            // IsTaikoV1_0 returns false takes the else branch, whatever its actual revision.
            if ( m_CymeniaMain.IsTaikoV1_0() )
			{
                // On v1.0 the tips name paired registers, TX_1_2_En, TX_3_4_En and TX_5_6_En, with
                // a per-channel gain field. Two combos therefore point at the same register.
                // Compare this with the one-register-per-channel tips in the else branch.
                m_toolTip.SetToolTip( this.txFEGainCh1_2Ch1Combo, "TX_1_2_En CH1_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh1_2Ch2Combo, "TX_1_2_En CH2_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh3_4Ch3Combo, "TX_3_4_En CH3_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh3_4Ch4Combo, "TX_3_4_En CH4_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh5_6Ch5Combo, "TX_5_6_En CH5_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh5_6Ch6Combo, "TX_5_6_En CH6_Gain" );
            
				// The same array object is handed to all six combos. AddRange copies the string
				// references into each combo's own item collection, so the combos keep independent
				// selections even though they show identical lists. The strings themselves are
				// immutable.
				txFEGainCh1_2Ch1Combo.Items.AddRange(tx_fu1_values);
				txFEGainCh1_2Ch2Combo.Items.AddRange(tx_fu1_values);
				txFEGainCh3_4Ch3Combo.Items.AddRange(tx_fu1_values);
				txFEGainCh3_4Ch4Combo.Items.AddRange(tx_fu1_values);
				txFEGainCh5_6Ch5Combo.Items.AddRange(tx_fu1_values);
				txFEGainCh5_6Ch6Combo.Items.AddRange(tx_fu1_values);
			}
			else  // Taiko v1.1 
			{
                // When the target is not v1.0, each channel's tip names its own TX_n_Gain
                // register, TX_1_Gain through TX_6_Gain, instead of a shared pair register.
                m_toolTip.SetToolTip( this.txFEGainCh1_2Ch1Combo, "TX_1_Gain CH1_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh1_2Ch2Combo, "TX_2_Gain CH2_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh3_4Ch3Combo, "TX_3_Gain CH3_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh3_4Ch4Combo, "TX_4_Gain CH4_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh5_6Ch5Combo, "TX_5_Gain CH5_Gain" );
                m_toolTip.SetToolTip( this.txFEGainCh5_6Ch6Combo, "TX_6_Gain CH6_Gain" );
                
				// Each of the six combos receives all twenty 1.5 dB entries. A selected index of 8
				// therefore reads G_12_DB, which is twice the top non-zero step of the v1.0 list
				// shown at the same position.
				txFEGainCh1_2Ch1Combo.Items.AddRange(tx_fu7_values);
				txFEGainCh1_2Ch2Combo.Items.AddRange(tx_fu7_values);
				txFEGainCh3_4Ch3Combo.Items.AddRange(tx_fu7_values);
				txFEGainCh3_4Ch4Combo.Items.AddRange(tx_fu7_values);
				txFEGainCh5_6Ch5Combo.Items.AddRange(tx_fu7_values);
				txFEGainCh5_6Ch6Combo.Items.AddRange(tx_fu7_values);
			}

            // The channel-7 MBHC gain combo gets its tip outside the version branch, so it is
            // described the same way on both versions. Its item list is not touched in this
            // constructor.
            m_toolTip.SetToolTip( this.txFEGainCh7MbhcCombo, "TX_7_MBHC_En CH7_MBHC_Gain" );

            // This is the second version check. It controls whether the per-channel legacy/capless
            // selector exists for channels 1–6. Visibility is set explicitly in both branches, so
            // the result does not depend on the designer's default Visible value.
            if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    txFELegacyEnCh1Box.Visible = true;
			    txFELegacyEnCh2Box.Visible = true;
			    txFELegacyEnCh3Box.Visible = true;
			    txFELegacyEnCh4Box.Visible = true;
			    txFELegacyEnCh5Box.Visible = true;
			    txFELegacyEnCh6Box.Visible = true;

                // On v1.0, checked selects Legacy and unchecked selects Capless for each of
                // channels 1–6.
                m_toolTip.SetToolTip( this.txFELegacyEnCh1Box, "On=Legacy/Off=Capless" );
                m_toolTip.SetToolTip( this.txFELegacyEnCh2Box, "On=Legacy/Off=Capless" );
                m_toolTip.SetToolTip( this.txFELegacyEnCh3Box, "On=Legacy/Off=Capless" );
                m_toolTip.SetToolTip( this.txFELegacyEnCh4Box, "On=Legacy/Off=Capless" );
                m_toolTip.SetToolTip( this.txFELegacyEnCh5Box, "On=Legacy/Off=Capless" );
                m_toolTip.SetToolTip( this.txFELegacyEnCh6Box, "On=Legacy/Off=Capless" );
			}
			else  // Taiko v1.1
			{
			    // The legacy boxes for channels 1–6 are hidden and get no tooltip on the other
			    // version. Any later code that reads their Checked state will still see a value,
			    // because hiding a control does not clear it.
			    txFELegacyEnCh1Box.Visible = false;
			    txFELegacyEnCh2Box.Visible = false;
			    txFELegacyEnCh3Box.Visible = false;
			    txFELegacyEnCh4Box.Visible = false;
			    txFELegacyEnCh5Box.Visible = false;
			    txFELegacyEnCh6Box.Visible = false;
            }

            // The channel-7 legacy box is neither hidden nor version-gated, and it gets the same
            // Legacy/Capless tip on both versions.
            m_toolTip.SetToolTip( this.txFELegacyEnCh7Box, "On=Legacy/Off=Capless" );

            // The bypass boxes for all seven TX front-end channels use the plain Enable/Disable
            // meaning, with no version gating.
            m_toolTip.SetToolTip( this.txFEBypassEnCh1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBypassEnCh7Box, "On=Enable/Off=Disable" );

            // The buffer-enable boxes for all seven channels share the same On=Enable/Off=Disable
            // tip.
            m_toolTip.SetToolTip( this.txFEBufferEnCh1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEBufferEnCh7Box, "On=Enable/Off=Disable" );

            // The init-enable boxes for all seven channels get the same Enable/Disable tip.
            m_toolTip.SetToolTip( this.txFEInitEnCh1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.txFEInitEnCh7Box, "On=Enable/Off=Disable" );

            // Source-1 mic-bias boxes exist for channels 1–6 unconditionally. The channel-7 box
            // follows the version check just below.
            m_toolTip.SetToolTip( this.intMicbSrc1Ch1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc1Ch2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc1Ch3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc1Ch4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc1Ch5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc1Ch6Box, "On=Enable/Off=Disable" );

			// The channel-7 source-1 mic-bias box is shown with a tip only on v1.0 and is hidden
			// without one otherwise. The same pattern repeats for the RB and RCfg channel-7 boxes
			// that follow.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    intMicbSrc1Ch7Box.Visible = true;

                m_toolTip.SetToolTip( this.intMicbSrc1Ch7Box, "On=Enable/Off=Disable" );
            }
			else  // Taiko v1.1
			{
			    intMicbSrc1Ch7Box.Visible = false;
            }

            // A second mic-bias source is offered only for channels 3 and 4. The shown code
            // creates no source-2 controls for the other channels.
            m_toolTip.SetToolTip( this.intMicbSrc2Ch3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.intMicbSrc2Ch4Box, "On=Enable/Off=Disable" );

            // For the RB boxes, checked means 1.1K and unchecked means 2.2K. The same pairing
            // applies to the source-2 RB boxes below.
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh1Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh2Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh3Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh4Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh5Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc1RBCh6Box, "On=1.1K/Off=2.2K" );

			// The channel-7 RB box is gated by version in the same way as the channel-7 mic-bias
			// source box above.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    intMicbSrc1RBCh7Box.Visible = true;

			    m_toolTip.SetToolTip( this.intMicbSrc1RBCh7Box, "On=1.1K/Off=2.2K" );
            }
			else  // Taiko v1.1
			{
			    intMicbSrc1RBCh7Box.Visible = false;
            }

            // Only channels 3 and 4 have source-2 RB boxes, which matches the source-2 enable
            // boxes.
            m_toolTip.SetToolTip( this.intMicbSrc2RBCh3Box, "On=1.1K/Off=2.2K" );
            m_toolTip.SetToolTip( this.intMicbSrc2RBCh4Box, "On=1.1K/Off=2.2K" );

            // For the RCfg boxes, checked means Differential and unchecked means Single_Ended.
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh1Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh2Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh3Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh4Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh5Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh6Box, "On=Differential/Off=Single_Ended" );

			// The channel-7 RCfg box is gated by version in the same way as the other channel-7
			// mic-bias boxes. On the non-v1.0 path it stays hidden and gets no tip.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    intMicbSrc1RCfgCh7Box.Visible = true;

			    m_toolTip.SetToolTip( this.intMicbSrc1RCfgCh7Box, "On=Differential/Off=Single_Ended" );
            }
			else   // Taiko v1.1
			{
			    intMicbSrc1RCfgCh7Box.Visible = false;
            }

            m_toolTip.SetToolTip( this.intMicbSrc2RCfgCh3Box, "On=Differential/Off=Single_Ended" );
            m_toolTip.SetToolTip( this.intMicbSrc2RCfgCh4Box, "On=Differential/Off=Single_Ended" );

            // The DMIC enable boxes are grouped in pairs, 1_2, 3_4 and 5_6. Each box covers two
            // mic channels.
            m_toolTip.SetToolTip( this.dmicEnDmic1_2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.dmicEnDmic3_4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.dmicEnDmic5_6Box, "On=Enable/Off=Disable" );
            // This tip sits on the group box itself, not on a setting. It warns that the DMIC
            // clock choices here must agree with the selections made in the digital TX section.
            m_toolTip.SetToolTip( this.dmicClkSelGroupBox, "Must match Digital TX selection" );
            // The DMIC pair 1_2 is tipped with the DMIC1_CLK_SEL field and pair 3_4 with
            // DMIC0_CLK_SEL, both in register B1. Pair 5_6 uses DMIC2_CLK_SEL in B2. The field
            // numbers do not follow the pair numbers, so go by the tip when tracing a combo to its
            // field.
            m_toolTip.SetToolTip( this.dmicClkSelDmic1_2Combo, "CDC_CLK_DMIC_B1_CTL DMIC1_CLK_SEL" );
            m_toolTip.SetToolTip( this.dmicClkSelDmic3_4Combo, "CDC_CLK_DMIC_B1_CTL DMIC0_CLK_SEL" );
            m_toolTip.SetToolTip( this.dmicClkSelDmic5_6Combo, "CDC_CLK_DMIC_B2_CTL DMIC2_CLK_SEL" );

            // Next come the mic-bias LDO enable and voltage, three CFILT enables with their
            // voltages, slow/fast boxes, four MICB enables and the CFILT source for each MICB.
            // There are three CFILT controls but four MICB controls, and each MICB picks its CFILT
            // through its own combo.
            m_toolTip.SetToolTip( this.micBiasLdoHEnBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasLdoHVoltCombo, "LDO_H_MODE_1 VOUT_SEL" );
            m_toolTip.SetToolTip( this.micBiasCfiltEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasCfiltEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasCfiltEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasCfiltVolt1Combo, "MICB_CFILT_1_VAL CFILT_SCALE_FACTOR" );
            m_toolTip.SetToolTip( this.micBiasCfiltVolt2Combo, "MICB_CFILT_2_VAL CFILT_SCALE_FACTOR" );
            m_toolTip.SetToolTip( this.micBiasCfiltVolt3Combo, "MICB_CFILT_3_VAL CFILT_SCALE_FACTOR" );
            m_toolTip.SetToolTip( this.micBiasSlowFast1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasSlowFast2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasSlowFast3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasMicbEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasMicbEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasMicbEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasMicbEn4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.micBiasCfiltSrc1Combo, "MICB_1_CTL CFILT_SEL" );
            m_toolTip.SetToolTip( this.micBiasCfiltSrc2Combo, "MICB_2_CTL CFILT_SEL" );
            m_toolTip.SetToolTip( this.micBiasCfiltSrc3Combo, "MICB_3_CTL CFILT_SEL" );
            m_toolTip.SetToolTip( this.micBiasCfiltSrc4Combo, "MICB_4_CTL CFILT_SEL" );
            // The external bypass cap boxes read in reverse: checked means NO_EXT_BYP_CAP, and
            // unchecked means an external bypass cap is present.
            m_toolTip.SetToolTip( this.micBiasExtBypCapEn1Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP" );
            m_toolTip.SetToolTip( this.micBiasExtBypCapEn2Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP" );
            m_toolTip.SetToolTip( this.micBiasExtBypCapEn3Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP" );
            m_toolTip.SetToolTip( this.micBiasExtBypCapEn4Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP" );

            // Digital TX has ten paths, numbered 1–10. Each group of per-path controls below comes
            // in ten copies, against seven for the digital RX groups.
            m_toolTip.SetToolTip( this.digitalTxEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn7Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn8Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn9Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxEn10Box, "On=Enable/Off=Disable" );

			// This builds the shared list of 249 digital gain labels. The same array is later
			// loaded into the ten digital TX gain combos, the seven digital RX gain combos and the
			// eight IIR input gain combos. Item index i stands for 40 − 0.5·i dB: index 0 is "40",
			// index 80 is "0", and index 248 is "-84". That gives 40 dB down to −84 dB in half-dB
			// steps.
			string[] digTxGainValues = new string[249];
			// The count starts at +40 and decreases. The first item is the highest gain, and later
			// indices are quieter.
			double value = 40;
			// The loop bound must match the array length of 249. Raising one without the other
			// would either leave null entries or throw IndexOutOfRangeException.
			for ( int i = 0; i < 249; i++ )
			{
				// Subtracting 0.5 is exact in binary floating point, so the values never drift and
				// print cleanly, for example "39.5" or "-12". ToString uses the current culture,
				// so on a machine whose decimal separator is a comma the half steps show as
				// "39,5". Any code that parses these items back must use the same culture.
				digTxGainValues[i] = value.ToString();
				value -= 0.5;
			}
            // The ten TX gain combos are appended to without being cleared first. Their lists
            // therefore start with any designer-supplied items, followed by the 249 gain labels.
            this.digitalTxDigGain1Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain2Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain3Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain4Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain5Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain6Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain7Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain8Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain9Combo.Items.AddRange(digTxGainValues);
            this.digitalTxDigGain10Combo.Items.AddRange(digTxGainValues);
            
            // Each digital TX input-select combo maps to one field in the CDC_CONN_TX_B1..B4
            // registers. TX1–4 are in B1, TX5–7 in B2, TX8–9 in B3 and TX10 in B4.
            m_toolTip.SetToolTip( this.digitalTxInputSel1Combo, "CDC_CONN_TX_B1_CTL TX1_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel2Combo, "CDC_CONN_TX_B1_CTL TX2_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel3Combo, "CDC_CONN_TX_B1_CTL TX3_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel4Combo, "CDC_CONN_TX_B1_CTL TX4_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel5Combo, "CDC_CONN_TX_B2_CTL TX5_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel6Combo, "CDC_CONN_TX_B2_CTL TX6_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel7Combo, "CDC_CONN_TX_B2_CTL TX7_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel8Combo, "CDC_CONN_TX_B3_CTL TX8_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel9Combo, "CDC_CONN_TX_B3_CTL TX9_INP_SEL" );
            m_toolTip.SetToolTip( this.digitalTxInputSel10Combo, "CDC_CONN_TX_B4_CTL TX10_INP_SEL" );

            // The mute-enable boxes for all ten TX paths: checked means mute enabled.
            m_toolTip.SetToolTip( this.digitalTxMuteEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn7Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn8Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn9Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxMuteEn10Box, "On=Enable/Off=Disable" );

            // Each TX path has its own sample-rate field, CDC_TXn_CLK_FS_CTL FS_RATE, so the ten
            // paths can be set to different rates independently.
            m_toolTip.SetToolTip( this.digitalTxSampleRate1Combo, "CDC_TX1_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate2Combo, "CDC_TX2_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate3Combo, "CDC_TX3_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate4Combo, "CDC_TX4_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate5Combo, "CDC_TX5_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate6Combo, "CDC_TX6_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate7Combo, "CDC_TX7_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate8Combo, "CDC_TX8_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate9Combo, "CDC_TX9_CLK_FS_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalTxSampleRate10Combo, "CDC_TX10_CLK_FS_CTL FS_RATE" );

            // For these boxes, checked selects the digital mic as the path's source and unchecked
            // selects the ADC.
            m_toolTip.SetToolTip( this.digitalTxDmicAdc1Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc2Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc3Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc4Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc5Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc6Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc7Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc8Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc9Box, "On=DMic/Off=ADC" );
            m_toolTip.SetToolTip( this.digitalTxDmicAdc10Box, "On=DMic/Off=ADC" );

            // Each path's DMIC clock mode sits in its own CDC_TXn_DMIC_CTL CLK_SEL field. This
            // setting is separate from the group-level DMIC clock select combos set up earlier.
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode1Combo, "CDC_TX1_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode2Combo, "CDC_TX2_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode3Combo, "CDC_TX3_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode4Combo, "CDC_TX4_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode5Combo, "CDC_TX5_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode6Combo, "CDC_TX6_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode7Combo, "CDC_TX7_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode8Combo, "CDC_TX8_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode9Combo, "CDC_TX9_DMIC_CTL CLK_SEL" );
            m_toolTip.SetToolTip( this.digitalTxDmicClkMode10Combo, "CDC_TX10_DMIC_CTL CLK_SEL" );

            // For the high-pass filter boxes, checked means Bypass. A checked box therefore
            // removes the filter.
            m_toolTip.SetToolTip( this.digitalTxHpfByp1Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp2Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp3Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp4Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp5Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp6Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp7Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp8Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp9Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalTxHpfByp10Box, "On=Bypass/Off=No_Bypass" );

            // Each path's high-pass cut-off is named by its CDC_TXn_MUX_CTL CUT_OFF_FREQ field.
            m_toolTip.SetToolTip( this.digitalTxHpfFc1Combo, "CDC_TX1_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc2Combo, "CDC_TX2_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc3Combo, "CDC_TX3_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc4Combo, "CDC_TX4_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc5Combo, "CDC_TX5_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc6Combo, "CDC_TX6_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc7Combo, "CDC_TX7_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc8Combo, "CDC_TX8_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc9Combo, "CDC_TX9_MUX_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalTxHpfFc10Combo, "CDC_TX10_MUX_CTL CUT_OFF_FREQ" );

            // All ten TX gain combos share the generic "Dig_Gain_Control" tip instead of a
            // register name. Their meaning comes from the 40 to −84 dB list loaded above.
            m_toolTip.SetToolTip( this.digitalTxDigGain1Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain2Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain3Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain4Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain5Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain6Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain7Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain8Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain9Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalTxDigGain10Combo, "Dig_Gain_Control" );

            // The reset boxes for all ten TX paths use the Enable/Disable wording. Checked
            // therefore means the path's reset is enabled.
            m_toolTip.SetToolTip( this.digitalTxReset1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset7Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset8Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset9Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalTxReset10Box, "On=Enable/Off=Disable" );

            // Each slimbus connection combo n has its own register, CDC_CONN_TX_SB_Bn_CTL, with
            // field CHn_SEL, so path n maps to register Bn.
            m_toolTip.SetToolTip( this.digitalTxSBConn1Combo, "CDC_CONN_TX_SB_B1_CTL CH1_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn2Combo, "CDC_CONN_TX_SB_B2_CTL CH2_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn3Combo, "CDC_CONN_TX_SB_B3_CTL CH3_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn4Combo, "CDC_CONN_TX_SB_B4_CTL CH4_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn5Combo, "CDC_CONN_TX_SB_B5_CTL CH5_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn6Combo, "CDC_CONN_TX_SB_B6_CTL CH6_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn7Combo, "CDC_CONN_TX_SB_B7_CTL CH7_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn8Combo, "CDC_CONN_TX_SB_B8_CTL CH8_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn9Combo, "CDC_CONN_TX_SB_B9_CTL CH9_SEL" );
            m_toolTip.SetToolTip( this.digitalTxSBConn10Combo, "CDC_CONN_TX_SB_B10_CTL CH10_SEL" );

            // Digital RX Settings
            this.digitalRxDigGain1Combo.Items.AddRange(digTxGainValues);
            // The seven digital RX gain combos reuse the same 249-entry TX array. An RX index
            // therefore means the same dB as a TX index, for example index 60 means +10 dB on
            // either side.
            this.digitalRxDigGain2Combo.Items.AddRange(digTxGainValues);
            this.digitalRxDigGain3Combo.Items.AddRange(digTxGainValues);
            this.digitalRxDigGain4Combo.Items.AddRange(digTxGainValues);
            this.digitalRxDigGain5Combo.Items.AddRange(digTxGainValues);
            this.digitalRxDigGain6Combo.Items.AddRange(digTxGainValues);
            this.digitalRxDigGain7Combo.Items.AddRange(digTxGainValues);

            // These two combos enable the headphone PA and the line-out PA. Each one is a
            // multi-value field, not a single bit, so they are combos with register-name tips.
            m_toolTip.SetToolTip( this.rxHphCnpEnHphPaEnCombo, "RX_HPH_CNP_EN HPH_PA_EN" );
            m_toolTip.SetToolTip( this.analogRxLineoutEnCombo, "RX_LINE_CNP_EN LINE_PA_EN" );
            m_toolTip.SetToolTip( this.cdcClshB1CtlEarpaEnBox, "On = Enable/Off = Disable" );
            m_toolTip.SetToolTip( this.cdcClshB1CtlHphlpaEnBox, "On = Enable/Off = Disable" );
            m_toolTip.SetToolTip( this.cdcClshB1CtlHphrpaEnBox, "On = Enable/Off = Disable" );

            // DAC connection boxes exist for all seven analog RX paths, each with the
            // Enable/Disable meaning.
            m_toolTip.SetToolTip( this.analogRxDacConn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxDacConn7Box, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.analogRxClassDSpkrAmpEnBox, "On=Enable/Off=Disable" );

            // The headphone PA gains for the left and right channels are set separately, through
            // RX_HPH_L_GAIN and RX_HPH_R_GAIN.
            m_toolTip.SetToolTip( this.analogRxPaGain1Combo, "RX_HPH_L_GAIN PA_GAIN" );
            m_toolTip.SetToolTip( this.analogRxPaGain2Combo, "RX_HPH_R_GAIN PA_GAIN" );

            // This is the four-entry earpiece gain list used on v1.0. The steps are uneven, +6,
            // +2, −2.5 and −12 dB, so the index does not scale linearly with gain.
            string[] com_gain3_values =
			{
				"POS_6_DB",
				"POS_2_DB",
				"NEG_2P5_DB",
				"NEG_12_DB"
			};

			// This is the eight-entry earpiece gain list used when the target is not v1.0. Index 6
			// is the placeholder "NOT_USED", which keeps NEG_12_DB at index 7 so that the list has
			// eight positions in order. Index 3 means NEG_12_DB on v1.0 but POS_1P5_DB here, so
			// earpiece indices do not carry across versions.
			string[] com_gain3_values_1_2 =
			{
				"POS_6_DB",
				"POS_4P5_DB",
				"POS_3_DB",
				"POS_1P5_DB",
				"POS_0_DB",
				"NEG_2P5_DB",
				"NOT_USED",
				"NEG_12_DB"
			};

            // The earpiece gain combo is cleared first so that exactly one version list ends up in
            // it. This differs from the analog line and headphone gain combos, which this
            // constructor does not fill.
            this.analogRxPaGain3Combo.Items.Clear();
			// Besides picking the earpiece list, this branch relabels the earpiece row. It shows
			// "EAR (RX1/3)" on v1.0 and "EAR (RX1/7)" otherwise, so the label states which RX
			// inputs feed the earpiece on that version.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    analogRxPaEarRx13Lbl.Text = "EAR (RX1/3)";
				this.analogRxPaGain3Combo.Items.AddRange(com_gain3_values);
			}
			else // Taiko v1.1 
			{
			    analogRxPaEarRx13Lbl.Text = "EAR (RX1/7)";
				this.analogRxPaGain3Combo.Items.AddRange(com_gain3_values_1_2);
			}

            // This earpiece tip is set after the branch, so both versions show the same
            // RX_EAR_GAIN GAIN text whichever list was loaded. The four line-out gain tips that
            // follow name RX_LINE_1 through RX_LINE_4.
            m_toolTip.SetToolTip( this.analogRxPaGain3Combo, "RX_EAR_GAIN GAIN" );
            m_toolTip.SetToolTip( this.analogRxPaGain4Combo, "RX_LINE_1_GAIN PA_GAIN" );
            m_toolTip.SetToolTip( this.analogRxPaGain5Combo, "RX_LINE_2_GAIN PA_GAIN" );
            m_toolTip.SetToolTip( this.analogRxPaGain6Combo, "RX_LINE_3_GAIN PA_GAIN" );
            m_toolTip.SetToolTip( this.analogRxPaGain7Combo, "RX_LINE_4_GAIN PA_GAIN" );

            // This is the eight-entry speaker-driver gain list used on v1.0. The first seven
            // entries step down by 1.5 dB from +10.8 to +1.8 dB, and the last entry drops 2.1 dB
            // to −0.3 dB. So index 7 is −0.3 dB, not +0.3 dB.
            string[] com_gain8_values_1_0 =
			{
				"POS_10P8_DB",
				"POS_9P3_DB",
				"POS_7P8_DB",
				"POS_6P3_DB",
				"POS_4P8_DB",
				"POS_3P3_DB",
				"POS_1P8_DB",
				"NEG_0P3_DB"
			};
			// This is the nine-entry speaker-driver gain list used on other versions. Item index k
			// stands for 12 − 1.5·k dB: index 0 is +12 dB and index 8 is 0 dB. It has one more
			// entry than the v1.0 list, so index 8 exists only here.
			string[] com_gain8_values_1_2_plus =
			{
				"POS_12_DB",
				"POS_10P5_DB",
				"POS_9_DB",
				"POS_7P5_DB",
				"POS_6_DB",
				"POS_4P5_DB",
				"POS_3_DB",
				"POS_1P5_DB",
				"G_0_DB"
			};
            // The speaker gain combo is cleared before its version list is added, so its item
            // count is eight on v1.0 and nine otherwise.
            this.analogRxPaGain8Combo.Items.Clear();
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
				this.analogRxPaGain8Combo.Items.AddRange(com_gain8_values_1_0);
			}
			else // Taiko v1.1
			{
				this.analogRxPaGain8Combo.Items.AddRange(com_gain8_values_1_2_plus);
			}

            m_toolTip.SetToolTip( this.analogRxPaGain8Combo, "SPKR_DRV_GAIN PA_GAIN" );

            // Over-current protection boxes exist only for analog RX outputs 1, 2, 3 and 8. The
            // shown code sets up no OCP boxes for outputs 4–7.
            m_toolTip.SetToolTip( this.analogRxOcpEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxOcpEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxOcpEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.analogRxOcpEn8Box, "On=Enable/Off=Disable" );

            // For this box, checked routes the RX3 DEM output to SPK_DEM_OUT, and unchecked routes
            // it to HPHL_DEM_OUT.
            m_toolTip.SetToolTip( this.analogRxMiscRx3DemBox, "On=SPK_DEM_OUT/Off=HPHL_DEM_OUT" );
            
            // The digital RX section repeats the per-path groups for seven RX paths: enable,
            // high-pass bypass, gain, mute and reset.
            m_toolTip.SetToolTip( this.digitalRxEnableRx1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxEnableRx7Box, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.digitalRxHpfByp1Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp2Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp3Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp4Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp5Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp6Box, "On=Bypass/Off=No_Bypass" );
            m_toolTip.SetToolTip( this.digitalRxHpfByp7Box, "On=Bypass/Off=No_Bypass" );

            m_toolTip.SetToolTip( this.digitalRxDigGain1Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain2Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain3Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain4Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain5Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain6Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.digitalRxDigGain7Combo, "Dig_Gain_Control" );

            m_toolTip.SetToolTip( this.digitalRxMuteEn1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxMuteEn7Box, "On=Enable/Off=Disable" );

            // Differential-output boxes are set up only for RX4 and RX6. For them, checked selects
            // DSM_INV and unchecked selects CIC_OUT.
            m_toolTip.SetToolTip( this.digitalRxDiffOutput4Box, "On=DSM_INV/Off=CIC_OUT" );
            m_toolTip.SetToolTip( this.digitalRxDiffOutput6Box, "On=DSM_INV/Off=CIC_OUT" );

            m_toolTip.SetToolTip( this.digitalRxReset1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset4Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset5Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset6Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.digitalRxReset7Box, "On=Enable/Off=Disable" );

            // Each RX path has three mixer-1 inputs. Inputs 1 and 2 sit in that path's B1 register
            // and input 3 in its B2 register, following the CDC_CONN_RXn_Bm_CTL pattern shown in
            // the tips.
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx5Combo, "CDC_CONN_RX5_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx6Combo, "CDC_CONN_RX6_B1_CTL MIX1_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_1Rx7Combo, "CDC_CONN_RX7_B1_CTL MIX1_INP1_SEL" );

            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx5Combo, "CDC_CONN_RX5_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx6Combo, "CDC_CONN_RX6_B1_CTL MIX1_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_2Rx7Combo, "CDC_CONN_RX7_B1_CTL MIX1_INP2_SEL" );

            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx1Combo, "CDC_CONN_RX1_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx2Combo, "CDC_CONN_RX2_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx3Combo, "CDC_CONN_RX3_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx4Combo, "CDC_CONN_RX4_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx5Combo, "CDC_CONN_RX5_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx6Combo, "CDC_CONN_RX6_B2_CTL MIX1_INP3_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer1_3Rx7Combo, "CDC_CONN_RX7_B2_CTL MIX1_INP3_SEL" );

            // Mixer-2 input combos here cover only RX1 and RX2, both in the B3 register. RX7's
            // mixer-2 combos are set up near the end under the cdcConnRx7B3Ctl names.
            m_toolTip.SetToolTip( this.digitalRxMixer2_1Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP1_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer2_1Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP1_SEL" );

            m_toolTip.SetToolTip( this.digitalRxMixer2_2Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP2_SEL" );
            m_toolTip.SetToolTip( this.digitalRxMixer2_2Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP2_SEL" );

            // For digital RX, the sample rate and the high-pass cut-off sit in each path's B5 and
            // B4 registers. This differs from the TX layout, which uses CLK_FS_CTL and MUX_CTL.
            m_toolTip.SetToolTip( this.digitalRxSampleRate1Combo, "CDC_RX1_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate2Combo, "CDC_RX2_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate3Combo, "CDC_RX3_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate4Combo, "CDC_RX4_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate5Combo, "CDC_RX5_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate6Combo, "CDC_RX6_B5_CTL FS_RATE" );
            m_toolTip.SetToolTip( this.digitalRxSampleRate7Combo, "CDC_RX7_B5_CTL FS_RATE" );

            m_toolTip.SetToolTip( this.digitalRxHpfFc1Combo, "CDC_RX1_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc2Combo, "CDC_RX2_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc3Combo, "CDC_RX3_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc4Combo, "CDC_RX4_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc5Combo, "CDC_RX5_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc6Combo, "CDC_RX6_B4_CTL CUT_OFF_FREQ" );
            m_toolTip.SetToolTip( this.digitalRxHpfFc7Combo, "CDC_RX7_B4_CTL CUT_OFF_FREQ" );

            // Both IIR blocks get four input-gain combos each, loaded from the same 249-entry
            // list. Their indices follow the same 40 − 0.5·i dB rule.
            this.iir1InputGain1Combo.Items.AddRange(digTxGainValues);
            this.iir1InputGain2Combo.Items.AddRange(digTxGainValues);
            this.iir1InputGain3Combo.Items.AddRange(digTxGainValues);
            this.iir1InputGain4Combo.Items.AddRange(digTxGainValues);

            this.iir2InputGain1Combo.Items.AddRange(digTxGainValues);
            this.iir2InputGain2Combo.Items.AddRange(digTxGainValues);
            this.iir2InputGain3Combo.Items.AddRange(digTxGainValues);
            this.iir2InputGain4Combo.Items.AddRange(digTxGainValues);

            // The IIR enable box reads in reverse: checked means Disable and unchecked means
            // Enable. IIR2's box below uses the same inverted tip.
            m_toolTip.SetToolTip( this.iir1EnableBox, "On=Disable/Off=Enable" );

            m_toolTip.SetToolTip( this.iir1InputSel1Combo, "CDC_CONN_EQ1_B1_CTL MIX_INP1_SEL" );
            m_toolTip.SetToolTip( this.iir1InputSel2Combo, "CDC_CONN_EQ1_B2_CTL MIX_INP2_SEL" );
            m_toolTip.SetToolTip( this.iir1InputSel3Combo, "CDC_CONN_EQ1_B3_CTL MIX_INP3_SEL" );
            m_toolTip.SetToolTip( this.iir1InputSel4Combo, "CDC_CONN_EQ1_B4_CTL MIX_INP4_SEL" );

            m_toolTip.SetToolTip( this.iir1InputGain1Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir1InputGain2Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir1InputGain3Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir1InputGain4Combo, "Dig_Gain_Control" );

            m_toolTip.SetToolTip( this.iir1MuteEnable1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1MuteEnable2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1MuteEnable3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1MuteEnable4Box, "On=Enable/Off=Disable" );

            // Each IIR has five stage-enable boxes, numbered 0–4. The stage list combo that
            // follows names the COEF_B1_CTL ADDR field, which selects which coefficient address is
            // shown or edited.
            m_toolTip.SetToolTip( this.iir1Stage0EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1Stage1EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1Stage2EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1Stage3EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir1Stage4EnableBox, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.iir1StagesListCombo, "CDC_IIR1_COEF_B1_CTL ADDR" );

            // The SRC blocks each have an enable box, four input selects spread over two registers
            // (inputs 1–2 in B1 and 3–4 in B2), and separate input and output sample-rate fields
            // in one FS_CTL register.
            m_toolTip.SetToolTip( this.src1EnableBox, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.src1InputSel1Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP1_SEL" );
            m_toolTip.SetToolTip( this.src1InputSel2Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP2_SEL" );
            m_toolTip.SetToolTip( this.src1InputSel3Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP3_SEL" );
            m_toolTip.SetToolTip( this.src1InputSel4Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP4_SEL" );

            m_toolTip.SetToolTip( this.src1InputFsRateCombo, "CDC_SRC1_FS_CTL IN_FS_RATE" );
            m_toolTip.SetToolTip( this.src1OutputFsRateCombo, "CDC_SRC1_FS_CTL OUT_FS_RATE" );

            // IIR2 repeats IIR1's controls, with tips pointing at EQ2 and IIR2 registers instead
            // of EQ1 and IIR1.
            m_toolTip.SetToolTip( this.iir2EnableBox, "On=Disable/Off=Enable" );
            
            m_toolTip.SetToolTip( this.iir2InputSel1Combo, "CDC_CONN_EQ2_B1_CTL MIX_INP1_SEL" );
            m_toolTip.SetToolTip( this.iir2InputSel2Combo, "CDC_CONN_EQ2_B2_CTL MIX_INP2_SEL" );
            m_toolTip.SetToolTip( this.iir2InputSel3Combo, "CDC_CONN_EQ2_B3_CTL MIX_INP3_SEL" );
            m_toolTip.SetToolTip( this.iir2InputSel4Combo, "CDC_CONN_EQ2_B4_CTL MIX_INP4_SEL" );

            m_toolTip.SetToolTip( this.iir2InputGain1Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir2InputGain2Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir2InputGain3Combo, "Dig_Gain_Control" );
            m_toolTip.SetToolTip( this.iir2InputGain4Combo, "Dig_Gain_Control" );

            m_toolTip.SetToolTip( this.iir2MuteEnable1Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2MuteEnable2Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2MuteEnable3Box, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2MuteEnable4Box, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.iir2Stage0EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2Stage1EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2Stage2EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2Stage3EnableBox, "On=Enable/Off=Disable" );
            m_toolTip.SetToolTip( this.iir2Stage4EnableBox, "On=Enable/Off=Disable" );

            m_toolTip.SetToolTip( this.iir2StagesListCombo, "CDC_IIR2_COEF_B1_CTL ADDR" );
            
            m_toolTip.SetToolTip( this.src2EnableBox, "On=Enable/Off=Disable" );
            
            m_toolTip.SetToolTip( this.src2InputSel1Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP1_SEL" );
            m_toolTip.SetToolTip( this.src2InputSel2Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP2_SEL" );
            m_toolTip.SetToolTip( this.src2InputSel3Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP3_SEL" );
            m_toolTip.SetToolTip( this.src2InputSel4Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP4_SEL" );

            m_toolTip.SetToolTip( this.src2InputFsRateCombo, "CDC_SRC2_FS_CTL IN_FS_RATE" );
            m_toolTip.SetToolTip( this.src2OutputFsRateCombo, "CDC_SRC2_FS_CTL OUT_FS_RATE" );

            // Chip low-power mode and the pad drive-strength combos are set up here. Each HDRIVE
            // combo names a different field of HDRIVE_GENERIC or HDRIVE_OVERRIDE.
            m_toolTip.SetToolTip( this.chipCtlLpModeBox, "On=ENABLE/Off=DISABLE" );
            m_toolTip.SetToolTip( this.hdriveGenericHdriveCombo, "HDRIVE_GENERIC HDRIVE" );
            m_toolTip.SetToolTip( this.hdriveOverrideHdriveI2CCombo, "HDRIVE_OVERRIDE HDRIVE_I2C" );
            m_toolTip.SetToolTip( this.hdriveOverrideHdriveDmicClkCombo, "HDRIVE_OVERRIDE HDRIVE_DMIC_CLK" );

            // Each I2S and DMIC pin has its own MODE SEL combo, covering the TX and RX I2S clocks
            // and word selects and DMIC data/clock pins 0–2.
            m_toolTip.SetToolTip( this.cdcTxI2SSckModeSelCombo, "CDC_TX_I2S_SCK_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcTxI2SWsModeSelCombo, "CDC_TX_I2S_WS_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicData0ModeSelCombo, "CDC_DMIC_DATA0_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicClk0ModeSelCombo, "CDC_DMIC_CLK0_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicData1ModeSelCombo, "CDC_DMIC_DATA1_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicClk1ModeSelCombo, "CDC_DMIC_CLK1_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcRxI2SSckModeSelCombo, "CDC_RX_I2S_SCK_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcRxI2SWsModeSelCombo, "CDC_RX_I2S_WS_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicData2ModeSelCombo, "CDC_DMIC_DATA2_MODE SEL" );
            m_toolTip.SetToolTip( this.cdcDmicClk2ModeSelCombo, "CDC_DMIC_CLK2_MODE SEL" );

            // For the supply selects, checked picks the VDDA rail named in the tip and unchecked
            // picks VDIO.
            m_toolTip.SetToolTip( this.biasRefCtlVddaTxSwSelBox, "On = VDDA_TX/Off = VDIO" );
            m_toolTip.SetToolTip( this.biasRefCtlVddaRxSwSelBox, "On = VDDA_RX/Off = VDIO" );
			m_toolTip.SetToolTip( this.biasRefCtlVddaBgSwSelBox, "On = VDDA_RX/Off = VDIO" );
			m_toolTip.SetToolTip( this.biasCurrCtl1EarCurrCombo, "BIAS_CURR_CTL_1 EAR_CURR" );
			m_toolTip.SetToolTip( this.biasCurrCtl1MicRegCurrCombo, "BIAS_CURR_CTL_1 MIC_REG_CURR" );
			m_toolTip.SetToolTip( this.biasCurrCtl1MicRefCurrCombo, "BIAS_CURR_CTL_1 MIC_REF_CURR" );
			m_toolTip.SetToolTip( this.biasCurrCtl2ClkBuffCurrCombo, "BIAS_CURR_CTL_2 CLK_BUFF_CURR" );
			m_toolTip.SetToolTip( this.biasOscBgCtlLdoBiasCurrCombo, "BIAS_OSC_BG_CTL LDO_BIAS_CURR" );
			m_toolTip.SetToolTip( this.biasOscBgCtlLdoRefCurrCombo, "BIAS_OSC_BG_CTL LDO_REF_CURR" );
			m_toolTip.SetToolTip( this.biasOscBgCtlOtaBiasCurrBox, "On = SELF_BIAS/Off = DIODE_BIAS" );
			m_toolTip.SetToolTip( this.biasOscBgCtlBgEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.clkBuffEn1ClkPolaritySelBox, "On = CHANGE_IN_POLARITY/Off = NO_CHANGE_IN_POLARITY" );
			m_toolTip.SetToolTip( this.clkBuffEn1ClkBuffRefSelBox, "On = VBG_REF/Off = VDIO_BY_2_REF" );
			m_toolTip.SetToolTip( this.clkBuffEn1PowModeSelBox, "On = AC_COUPLE/Off = DC_COUPLE" );
			m_toolTip.SetToolTip( this.clkBuffEn1ClkBuffEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.clkBuffEn2AsyncResetBlankCktBox, "On = ASYNC_RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.clkBuffEn2ClkBuffResetBox, "On = RESET/Off = NORMAL_OP" );
			// These LDO_H_MODE_1 boxes control whether the LDO is used, whether it is enabled with
			// or without MBHC, and its power-down output (checked grounds it, unchecked leaves it
			// high-Z).
			m_toolTip.SetToolTip( this.ldoHMode1LdoUsedBox, "On = LDO_USED/Off = LDO_NOT_USED" );
			m_toolTip.SetToolTip( this.ldoHMode1MbhcUsedBox, "On = LDO_ENABLED_WI_MBHC_EN/Off = LDO_ENABLED_WO_MBHC_EN" );
			m_toolTip.SetToolTip( this.ldoHMode1PwrdnStateBox, "On = GND/Off = HIGH_Z_OUT" );
			m_toolTip.SetToolTip( this.ldoHMode1VoutFineTuneCombo, "LDO_H_MODE_1 VOUT_FINE_TUNE" );
			m_toolTip.SetToolTip( this.ldoHBias1IbiasRefCombo, "LDO_H_BIAS_1 IBIAS_REF" );
			m_toolTip.SetToolTip( this.ldoHBias1IbiasOutCombo, "LDO_H_BIAS_1 IBIAS_OUT" );
			// The VBAT block follows: ADC clock, loop, reference, front end and bias controls.
			// Checkboxes hold the single-bit fields and combos hold the multi-bit ones. The
			// VBAT_BIAS_1 combo tips name fields BIAS_CTL1–3 rather than the current values in the
			// control names.
			m_toolTip.SetToolTip( this.vbatClkAdcClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatLoopSarDelayEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatLoopAdcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatLoopRefBwCombo, "VBAT_LOOP REF_BW" );
			m_toolTip.SetToolTip( this.vbatLoopAdcFilterCombo, "VBAT_LOOP ADC_FILTER" );
			m_toolTip.SetToolTip( this.vbatRefAdcRefFsBox, "On = V_0P84V/Off = V_0P82V" );
			m_toolTip.SetToolTip( this.vbatFeVbatFeEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatFeVbatSwVbatBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatFeAdcCalibrationCombo, "VBAT_FE ADC_CALIBRATION" );
			// For the VBAT front-end gain box, checked selects G_2X and unchecked selects G_1P33X.
			m_toolTip.SetToolTip( this.vbatFeFeGainCtrlBox, "On = G_2X/Off = G_1P33X" );
			m_toolTip.SetToolTip( this.vbatFeVbatBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.vbatFeIVbufCombo, "VBAT_FE I_VBUF" );
			m_toolTip.SetToolTip( this.vbatBias1IPga2P5UCombo, "VBAT_BIAS_1 BIAS_CTL1" );
			m_toolTip.SetToolTip( this.vbatBias1IVcm1UCombo, "VBAT_BIAS_1 BIAS_CTL2" );
			m_toolTip.SetToolTip( this.vbatBias1IAdc5UCombo, "VBAT_BIAS_1 BIAS_CTL3" );
			m_toolTip.SetToolTip( this.vbatBias1BypassFilterBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.vbatBias1Bypass2ndFilterBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.vbatBias2IAdcRef20UCombo, "VBAT_BIAS_2 I_ADC_REF_20U" );
			m_toolTip.SetToolTip( this.vbatBias2IAdc10UCombo, "VBAT_BIAS_2 I_ADC_10U" );
			// Each of MICB 1–4 gets a tail current combo, a pull-down box and a set of MBHC boxes.
			// The CFILT precharge controls exist for 1–3, and only MICB1 has an override MICB
			// select combo. Only MICB4 has a Schmitt output select.
			m_toolTip.SetToolTip( this.micbCfilt1CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL" );
			m_toolTip.SetToolTip( this.micbCfilt1PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_1_PRECHRG CFILT_PRECHRG_TIME" );
			m_toolTip.SetToolTip( this.micb1CtlOpaStg3TailCurrCombo, "MICB_1_CTL OPA_STG3_TAIL_CURR" );
			m_toolTip.SetToolTip( this.micb1CtlPulldownEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb1MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb1MbhcInsDetIsrcCtlCombo, "MICB_1_MBHC INS_DET_ISRC_CTL" );
			m_toolTip.SetToolTip( this.micb1MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb1MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb1MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb1MbhcMbhcOvrdMicbSelCombo, "MICB_1_MBHC MBHC_OVRD_MICB_SEL" );
			m_toolTip.SetToolTip( this.micbCfilt2CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL" );
			m_toolTip.SetToolTip( this.micbCfilt2PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_2_PRECHRG CFILT_PRECHRG_TIME" );
			m_toolTip.SetToolTip( this.micb2CtlOpaStg3TailCurrCombo, "MICB_2_CTL OPA_STG3_TAIL_CURR" );
			m_toolTip.SetToolTip( this.micb2CtlPulldownEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb2MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb2MbhcInsDetIsrcCtlCombo, "MICB_2_MBHC INS_DET_ISRC_CTL" );
			m_toolTip.SetToolTip( this.micb2MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb2MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb2MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micbCfilt3CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL" );
			m_toolTip.SetToolTip( this.micbCfilt3PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_3_PRECHRG CFILT_PRECHRG_TIME" );
			m_toolTip.SetToolTip( this.micb3CtlOpaStg3TailCurrCombo, "MICB_3_CTL OPA_STG3_TAIL_CURR" );
			m_toolTip.SetToolTip( this.micb3CtlPulldownEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb3MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb3MbhcInsDetIsrcCtlCombo, "MICB_3_MBHC INS_DET_ISRC_CTL" );
			m_toolTip.SetToolTip( this.micb3MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb3MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb3MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4CtlOpaStg3TailCurrCombo, "MICB_4_CTL OPA_STG3_TAIL_CURR" );
			m_toolTip.SetToolTip( this.micb4CtlPulldownEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4MbhcInsDetIsrcCtlCombo, "MICB_4_MBHC INS_DET_ISRC_CTL" );
			m_toolTip.SetToolTip( this.micb4MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.micb4MbhcSchtOutSelCombo, "MICB_4_MBHC SCHT_OUT_SEL" );
			// The TX common bias boxes include the AAF filter mode: checked means the clock is 4.8
			// MHz and unchecked means 6.144 MHz. The box must agree with the actual clock.
			m_toolTip.SetToolTip( this.txComBiasAdcBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.txComBiasTxfeBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.txComBiasAdcScBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.txComBiasAafFiltModeBox, "On = CLK_IS_4P8_MHZ/Off = CLK_IS_6P144_MHZ" );
			m_toolTip.SetToolTip( this.txComBiasClkSourceBox, "On = DIG_CLK/Off = ANALOG_CLK" );
			// The MBHC scaling-mux boxes enable one measurement path each: HPH left, right and
			// ground, TX input, VMIC, mic bias and VMIC ground.
			m_toolTip.SetToolTip( this.mbhcScalingMux1ScalingMuxBiasBlockEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1HphLPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1HphRPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1HphGndPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1TxInPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1VmicPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1MicBiasPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux1VmicGndPathEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.mbhcScalingMux2IcalCtlEnBox, "On = ENABLE/Off = DISABLE" );
			// These MAD analog-control boxes enable the MAD LDO and bandgap and the MBHC bandgap
			// and mic bias. The combo picks which MICB the MAD uses.
			m_toolTip.SetToolTip( this.madAnaCtrlLdoMadEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.madAnaCtrlBgMadEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.madAnaCtrlBgMbhcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.madAnaCtrlMicbMbhcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.madAnaCtrlMicbMadSelCombo, "MAD_ANA_CTRL MICB_MAD_SEL" );
			// For TX pairs 1_2, 3_4 and 5_6, each channel has test-enable boxes for the front end
			// and the ADC. Each channel also has two clock-divider parts: a RATIO1 combo and a
			// RATIO2 box, where checked means divide by 25 and unchecked means divide by 1.
			m_toolTip.SetToolTip( this.tx1_2TestEnTxfe1EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx1_2TestEnAdc1EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx1_2TestEnTxfe2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx1_2TestEnAdc2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo, "TX_1_2_TXFE_CLKDIV TXFE2_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			m_toolTip.SetToolTip( this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo, "TX_1_2_TXFE_CLKDIV TXFE1_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			m_toolTip.SetToolTip( this.tx3_4TestEnTxfe3EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx3_4TestEnAdc3EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx3_4TestEnTxfe4EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx3_4TestEnAdc4EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx3_4TxfeClkdivTxfe4ClkdivRatio1Combo, "TX_3_4_TXFE_CLKDIV TXFE4_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			m_toolTip.SetToolTip( this.tx3_4TxfeClkdivTxfe3ClkdivRatio1Combo, "TX_3_4_TXFE_CLKDIV TXFE3_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			m_toolTip.SetToolTip( this.tx5_6TestEnTxfe5EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx5_6TestEnAdc5EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx5_6TestEnTxfe6EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx5_6TestEnAdc6EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx5_6TxfeClkdivTxfe6ClkdivRatio1Combo, "TX_5_6_TXFE_CLKDIV TXFE6_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx5_6TxfeClkdivTxfe6ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			m_toolTip.SetToolTip( this.tx5_6TxfeClkdivTxfe5ClkdivRatio1Combo, "TX_5_6_TXFE_CLKDIV TXFE5_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx5_6TxfeClkdivTxfe5ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1" );
			// Channel 7 differs from the pairs. It has MBHC-named enables, a divider reset box,
			// and both divider ratios as combos instead of a combo plus a checkbox.
			m_toolTip.SetToolTip( this.tx7MbhcEnTxfe7MbhcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx7MbhcEnAdc7MbhcEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.tx7TxfeClkdivTxfe7ClkdivResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo, "TX_7_TXFE_CLKDIV TXFE7_CLKDIV_RATIO1" );
			m_toolTip.SetToolTip( this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo, "TX_7_TXFE_CLKDIV TXFE7_CLKDIV_RATIO2" );
			m_toolTip.SetToolTip( this.buckMode1BuckEnBox, "On = ENABLE/Off = DISABLE" );
			// For the NCP box, checked means NEGATIVE and unchecked means POSITIVE.
			m_toolTip.SetToolTip( this.ncpEnCpEnBox, "On = NEGATIVE/Off = POSITIVE" );
			// Aux switch and aux-input connection boxes cover the HPH left and right, earpiece and
			// line-outs 1–4. Each one is a simple Enable/Disable.
			m_toolTip.SetToolTip( this.rxAuxSwCtlAuxl2rSwEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxAuxSwCtlAuxrSwEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxAuxSwCtlAuxlSwEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnHphlAuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnHphrAuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnEarAuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnLo1AuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnLo2AuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnLo3AuxInBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxPaAuxInConnLo4AuxInBox, "On = Enable/Off = Disable" );
			// For the RX timer clock select, checked means the master clock is 12.288 MHz and
			// unchecked means 9.6 MHz.
			m_toolTip.SetToolTip( this.rxComTimerDivMclkFselBox, "On = F_12P288MHZ/Off = F_9P6MHZ" );
			m_toolTip.SetToolTip( this.rxComTimerDivRxClkDividerCombo, "RX_COM_TIMER_DIV RX_CLK_DIVIDER" );
			m_toolTip.SetToolTip( this.rxComOcpCtlNConnectionAttemptsCombo, "RX_COM_OCP_CTL N_CONNECTION_ATTEMPTS" );
			m_toolTip.SetToolTip( this.rxComOcpCountRunNCyclesCombo, "RX_COM_OCP_COUNT RUN_N_CYCLES" );
			m_toolTip.SetToolTip( this.rxComOcpCountWaitNCyclesCombo, "RX_COM_OCP_COUNT WAIT_N_CYCLES" );
			m_toolTip.SetToolTip( this.rxComDacCtlDacClkSelBox, "On = DIGITAL/Off = ANALOG" );
			m_toolTip.SetToolTip( this.rxComBiasRxBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphOcpCtlOcpCurrLimitCombo, "RX_HPH_OCP_CTL OCP_CURR_LIMIT" );
			m_toolTip.SetToolTip( this.rxHphOcpCtlOcpFsmEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphOcpCtlFsmLockEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphCnpEnFsmClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP" );
			// For each headphone side, checked gain-source select means the gain comes from the
			// register and unchecked means it comes from the compander. The line-out gain-source
			// boxes below follow the same pairing.
			m_toolTip.SetToolTip( this.rxHphLGainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxHphLTestPaBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphLTestPaOut2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphLTestPaOutEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphLDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			// For the DAC sample-edge boxes, checked means RISING and unchecked means FALLING. The
			// earpiece box further down uses the same pairing.
			m_toolTip.SetToolTip( this.rxHphLDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING" );
			m_toolTip.SetToolTip( this.rxHphLDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxHphRGainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxHphRTestPaBiasEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphRTestPaOut2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphRTestPaOutEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphRDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxHphRDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING" );
			m_toolTip.SetToolTip( this.rxHphRDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxEarEnAmpEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.rxEarEnDacDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxEarEnDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxEarEnDriverEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxEarEnOcpFsmEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxEarEnOcpFsmLockEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxEarCmbuffDacSampleEdgeSelBox, "On = RISING/Off = FALLING" );
			m_toolTip.SetToolTip( this.rxEarIctlOcpLimitCurrCombo, "RX_EAR_ICTL OCP_LIMIT_CURR" );
			m_toolTip.SetToolTip( this.rxEarCnpFsmClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxEarCnpFsmClkDivCombo, "RX_EAR_CNP FSM_CLK_DIV" );
			m_toolTip.SetToolTip( this.rxLineCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxLine1GainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxLine1DacCtlDacDataInvBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine1DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine1DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxLine2GainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxLine2DacCtlDacDataInvBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine2DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine2DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxLine3GainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxLine3DacCtlDacDataInvBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine3DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine3DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rxLine4GainGainSourceSelBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.rxLine4DacCtlDacDataInvBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine4DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rxLine4DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP" );
			// For the speaker driver PWM box, checked means SLOW and unchecked means FAST. The
			// next boxes enable the internal LDO, the integrators and the bandgap buffer.
			m_toolTip.SetToolTip( this.spkrDrvEnClassdPwmFreqBox, "On = SLOW/Off = FAST" );
			m_toolTip.SetToolTip( this.spkrDrvEnIntLdoVoutBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvEnClkDivBypassBox, "On = Bypass_Clk_Div/Off = Normal_Op" );
			m_toolTip.SetToolTip( this.spkrDrvEnInt1EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvEnInt2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvEnIntLdoEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvEnBgBufEnBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT" );
			m_toolTip.SetToolTip( this.spkrDrvGainPaGainSelBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvGainDacGainCombo, "SPKR_DRV_GAIN DAC_GAIN" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlRefEnBox, "On = CONN/Off = NO_CONN" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlDacResetBox, "On = CONN/Off = NO_CONN" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlClkSelBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlClkPolarityBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlInvDataBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT" );
			m_toolTip.SetToolTip( this.spkrDrvDacCtlAuxInConnEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvOcpCtlGlitchFilterTimeCombo, "SPKR_DRV_OCP_CTL GLITCH_FILTER_TIME" );
			m_toolTip.SetToolTip( this.spkrDrvOcpCtlOcpHoldBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrDrvOcpCtlOcpCurrLimitCombo, "SPKR_DRV_OCP_CTL CURR_LIMIT" );
			// This version check gates the speaker clip-detect group. On v1.0 its three boxes and
			// its limit combo are shown and tipped. On other versions all four are hidden and left
			// without tips.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    spkrDrvClipDetClipDetEnBox.Visible = true;
			    spkrDrvClipDetCnpTrigEnBox.Visible = true;
			    spkrDrvClipDetCnpTrigPolarityBox.Visible = true;
			    spkrDrvClipDetClipLimitCombo.Visible = true;
				m_toolTip.SetToolTip( this.spkrDrvClipDetClipDetEnBox, "On = ENABLE/Off = DISABLE" );
 				m_toolTip.SetToolTip( this.spkrDrvClipDetCnpTrigEnBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT" );
				m_toolTip.SetToolTip( this.spkrDrvClipDetCnpTrigPolarityBox, "On = ENABLE/Off = DISABLE" );
				m_toolTip.SetToolTip( this.spkrDrvClipDetClipLimitCombo, "SPKR_DRV_CLIP_DET CLIP_LIMIT" );
			}
 			else // Taiko v1.1 
			{
				spkrDrvClipDetClipDetEnBox.Visible = false;
			    spkrDrvClipDetCnpTrigEnBox.Visible = false;
			    spkrDrvClipDetCnpTrigPolarityBox.Visible = false;
			    spkrDrvClipDetClipLimitCombo.Visible = false;
			}
			// The speaker protection boxes enable current and voltage sensing, their SDMs and
			// front-end bypasses, and the protection LDO. LDO reference adjust and programming are
			// combos.
			m_toolTip.SetToolTip( this.spkrProtEnIsenseEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtEnVsenseEnBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT" );
			m_toolTip.SetToolTip( this.spkrProtAdcEnIsenseSdmEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtAdcEnIsenseFeBypassBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtAdcEnVsenseSdmEnBox, "On = REGISTER/Off = COMPANDER" );
			m_toolTip.SetToolTip( this.spkrProtAdcEnVsenseFeBypassBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtLdoCtrlLdoBypassEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtLdoCtrlLdoEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtLdoCtrlLdoRefVoltAdjCombo, "SPKR_PROT_LDO_CTRL LDO_REF_VOLT_ADJ" );
			m_toolTip.SetToolTip( this.spkrProtLdoCtrlLdoRefCcompBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtLdoCtrlLdoProgCombo, "On = SPKR_PROT_LDO_CTRL LDO_PROG" );
			m_toolTip.SetToolTip( this.spkrProtIsenseCtrlEnIsenseFeBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtIsenseCtrlEnIsenseOtaBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtIsenseCtrlIsenseGainHalfBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtIsenseCtrlBoostIsenseBox, "On = ENABLE/Off = DISABLE" );
			// For the RC oscillator boxes, checked means the tuner is reset or started. For the
			// frequency source, checked takes the value from QFUSE and unchecked takes it from the
			// register combo below.
			m_toolTip.SetToolTip( this.rcOscFreqRcOscEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.rcOscFreqRcTunerResetBox, "On = RESET/Off = NORMAL_OP" );
			m_toolTip.SetToolTip( this.rcOscFreqRcTunerStartBox, "On = START/Off = IDLE" );
			m_toolTip.SetToolTip( this.rcOscFreqFreqCtlSelBox, "On = QFUSE/Off = REGISTER" );
			m_toolTip.SetToolTip( this.rcOscFreqRegOscFreqCombo, "RC_OSC_FREQ REG_OSC_FREQ" );
			// Both ANC blocks get the same eight B1_CTL enables, listed in slightly different
			// orders. Shift combos cover the feed-forward and feedback LPFs, the SMLPF and the DC
			// filter.
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlFfgainEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlSmlpfEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlDcfltEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlFfOutEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlAdcDmicSelBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlLrEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlHybridEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B1CtlFfInEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlFfgainEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlDcfltEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlFfOutEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlAdcDmicSelBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlLrEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlHybridEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlSmlpfEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B1CtlFfInEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1ShiftFfLpfShiftCombo, "CDC_ANC1_SHIFT FF_LPF_SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc1ShiftFbLpfShiftCombo, "CDC_ANC1_SHIFT FB_LPF_SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc2ShiftFfLpfShiftCombo, "CDC_ANC2_SHIFT FF_LPF_SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc2ShiftFbLpfShiftCombo, "CDC_ANC2_SHIFT FB_LPF_SHIFT" );
			// For the ANC IIR boxes, checked coefficient-enable means UPDATE, and checked adaptive
			// means ADAPTIVE coefficients.
			m_toolTip.SetToolTip( this.cdcAnc1IirB1CtlCoefEnBox, "On = UPDATE/Off = NO_UPDATE" );
			m_toolTip.SetToolTip( this.cdcAnc1IirB1CtlCoefAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE" );
			m_toolTip.SetToolTip( this.cdcAnc2IirB1CtlCoefEnBox, "On = UPDATE/Off = NO_UPDATE" );
			m_toolTip.SetToolTip( this.cdcAnc2IirB1CtlCoefAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE" );
			m_toolTip.SetToolTip( this.cdcAnc1LpfB1CtlLpffS2Combo, "CDC_CONN_ANC_B1_CTL ANC2_INP_SEL" );
			m_toolTip.SetToolTip( this.cdcAnc1LpfB1CtlLpffS1Combo, "CDC_CONN_ANC_B1_CTL ANC1_INP_SEL" );
			m_toolTip.SetToolTip( this.cdcAnc2LpfB1CtlLpffS1Combo, "CDC_ANC2_LPF_B1_CTL LPFF_S1" );
			m_toolTip.SetToolTip( this.cdcAnc2LpfB1CtlLpffS2Combo, "CDC_ANC2_LPF_B1_CTL LPFF_S2" );
			m_toolTip.SetToolTip( this.cdcAnc1SmlpfCtlShiftCombo, "CDC_ANC1_SMLPF_CTL SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc2SmlpfCtlShiftCombo, "CDC_ANC2_SMLPF_CTL SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc1DcfltCtlShiftCombo, "CDC_ANC1_DCFLT_CTL SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc2DcfltCtlShiftCombo, "CDC_ANC2_DCFLT_CTL SHIFT" );
			m_toolTip.SetToolTip( this.cdcAnc1B2CtlDmicX2SelBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc1B2CtlFfleEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B2CtlDmicX2SelBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcAnc2B2CtlFfleEnBox, "On = Enable/Off = Disable" );
			// Each TX path has a volume-control mode box (checked means MANUAL, unchecked
			// AUTOMATIC) and a half-dB enable box. Ten pairs cover paths 1–10.
			m_toolTip.SetToolTip( this.cdcTx1VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx1VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx2VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx2VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx3VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx3VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx4VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx4VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx5VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx5VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx6VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx6VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx7VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx7VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx8VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx8VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx9VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx9VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcTx10VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcTx10VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE" );
			// Each RX path's B6 register gets DEM input selects, a mode box and a half-dB box. The
			// inversion-select box is set up for RX1, 2, 3, 5 and 7 only.
			m_toolTip.SetToolTip( this.cdcRx1B6CtlDemInpSel1Box, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcRx1B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx1B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT" );
			m_toolTip.SetToolTip( this.cdcRx1B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx1B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx2B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx2B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx2B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT" );
			m_toolTip.SetToolTip( this.cdcRx2B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx2B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx3B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx3B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx3B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT" );
			m_toolTip.SetToolTip( this.cdcRx3B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx3B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx4B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx4B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx4B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx4B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx5B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx5B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx5B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT" );
			m_toolTip.SetToolTip( this.cdcRx5B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx5B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx6B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx6B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx6B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx6B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx7B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcRx7B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT" );
			m_toolTip.SetToolTip( this.cdcRx7B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT" );
			m_toolTip.SetToolTip( this.cdcRx7B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcRx7B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtVsenseCtrlEnVsenseFeBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtVsenseCtrlEnVsenseOtaBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtVsenseCtrlVsenseGainHalfBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.spkrProtVsenseCtrlBoostVsenseBox, "On = ENABLE/Off = DISABLE" );
			// This section sets up the CDC VBAT configuration: line select combo, RF PA enable,
			// GSM mode, VBAT mode and overall enable.
			m_toolTip.SetToolTip( this.cdcVbatCfgLineSelCombo, "CDC_VBAT_CFG LINE_SEL" );
			m_toolTip.SetToolTip( this.cdcVbatCfgRfPaOnEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcVbatCfgGsmModeBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcVbatCfgVbatModeBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcVbatCfgEnableBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncResetCtlAnc1FfResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncResetCtlAnc1FbResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncResetCtlAnc2FfResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncResetCtlAnc2FbResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkTxResetB2CtlSpkrIResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkTxResetB2CtlSpkrVResetBox, "On = Enable/Off = Disable" );
			// For the RX and TX I2S mode boxes, checked means MODE_16 and unchecked means MODE_32.
			// For the master-select boxes, checked means master and unchecked means slave.
			m_toolTip.SetToolTip( this.cdcClkRxI2sCtlRxI2sModeBox, "On = MODE_16/Off = MODE_32" );
			m_toolTip.SetToolTip( this.cdcClkRxI2sCtlRxI2sClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxI2sCtlRxI2sMasterSelBox, "On = RX_I2S_MASTER_MODE/Off = RX_I2S_SLAVE_MODE" );
			m_toolTip.SetToolTip( this.cdcClkRxI2sCtlRxI2sFsRateCombo, "CDC_CLK_RX_I2S_CTL RX_I2S_FS_RATE" );
			m_toolTip.SetToolTip( this.cdcClkTxI2sCtlTxI2sModeBox, "On = MODE_16/Off = MODE_32" );
			m_toolTip.SetToolTip( this.cdcClkTxI2sCtlTxI2sClkEnBox, "On = TX_I2S_CLK_EN/Off = TX_I2S_CLK_DIS" );
			m_toolTip.SetToolTip( this.cdcClkTxI2sCtlTxI2sMasterSelBox, "On = TX_I2S_MASTER_MODE/Off = TX_I2S_SLAVE_MODE" );
			m_toolTip.SetToolTip( this.cdcClkTxI2sCtlTxI2sFsRateCombo, "CDC_CLK_TX_I2S_CTL TX_I2S_FS_RATE" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB1CtlCpResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB1CtlConnResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB1CtlVbatResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB1CtlMadResetBox, "On = Enable/Off = Disable" );
			// The reset boxes cover RX compander blocks 1, 2, 3, 4 and 7. The matching
			// clock-enable boxes below cover the same five.
			m_toolTip.SetToolTip( this.cdcClkOthrResetB2CtlRxComp7ResetBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB2CtlRxComp4ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB2CtlRxComp3ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB2CtlRxComp2ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkOthrResetB2CtlRxComp1ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkTxClkEnB2CtlSpkrIClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkTxClkEnB2CtlSpkrVClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrCtlAdcClkInvBox, "On = INVERT/Off = NON_INVERT" );
			// On v1.0 these two checkboxes are labelled Rdac_Clk_Inv and Conn_Clk_En. On other
			// versions they are relabelled Conn_Clk_Rx_En and Conn_Clk_Tx_En. The same control
			// object therefore stands for a differently named field depending on the target.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
                this.cdcClkOthrCtlRdacClkInvBox.Text = "CDC_CLK_OTHR_CTL Rdac_Clk_Inv";
                this.cdcClkOthrCtlConnClkEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_En";

                // On v1.0 the first box is a clock inversion, so its tip uses INVERT/NON_INVERT.
                m_toolTip.SetToolTip( this.cdcClkOthrCtlRdacClkInvBox, "On = INVERT/Off = NON_INVERT" );
            }
			else // Taiko v1.1
			{
                this.cdcClkOthrCtlRdacClkInvBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_Rx_En";
                this.cdcClkOthrCtlConnClkEnBox.Text = "CDC_CLK_OTHR_CTL Conn_Clk_Tx_En";

                // On other versions the same box is an RX connection clock enable, so its tip
                // switches to ENABLE/DISABLE.
                m_toolTip.SetToolTip( this.cdcClkOthrCtlRdacClkInvBox, "On = ENABLE/Off = DISABLE" );
			}
			// This tip is applied after the branch, so the connection clock-enable box reads
			// ENABLE/DISABLE on both versions, whichever label it received.
			m_toolTip.SetToolTip( this.cdcClkOthrCtlConnClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkOthrCtlCpClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrCtlAdcClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrCtlMadClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkOthrCtlVbatClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncClkEnCtlAnc1FfClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncClkEnCtlAnc1FbClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncClkEnCtlAnc2FfClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkAncClkEnCtlAnc2FbClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxB2CtlRxComp7ClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxB2CtlRxComp4ClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxB2CtlRxComp3ClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxB2CtlRxComp1ClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkRxB2CtlRxComp2ClkEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkPdmCtlPdmClkInvBox, "On = INVERT/Off = NON_INVERT" );
			m_toolTip.SetToolTip( this.cdcClkPdmCtlPdmEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClkSdCtlSrc2ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkSdCtlSrc1ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkSdCtlIir2ResetBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcClkSdCtlIir1ResetBox, "On = ENABLE/Off = DISABLE" );
            // The power-control group boxes A and B are shown and tipped only on v1.0 and hidden
            // on other versions.
            if ( m_CymeniaMain.IsTaikoV1_0() )
			{
				cdcClkPowerCtlGrpABox.Visible = true;
				cdcClkPowerCtlGrpBBox.Visible = true;

				m_toolTip.SetToolTip( this.cdcClkPowerCtlGrpABox, "On = Enable/Off = Disable" );
				m_toolTip.SetToolTip( this.cdcClkPowerCtlGrpBBox, "On = Enable/Off = Disable" );
			}
 			else // Taiko v1.1 
			{
				cdcClkPowerCtlGrpABox.Visible = false;
				cdcClkPowerCtlGrpBBox.Visible = false;
			}
			m_toolTip.SetToolTip( this.cdcClshB1CtlAncDlyEnBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcClshB1CtlEnBox, "On = Enable/Off = Disable" );
			// Each IIR gain register B5–B8 pairs a MANUAL/AUTOMATIC mode box with a half-dB enable
			// box. The numbering is input 1 for B5 through input 4 for B8, for both IIR blocks.
			m_toolTip.SetToolTip( this.cdcIir1GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir1GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir2GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir2GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir1GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir1GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir2GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir2GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir1GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir1GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir2GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir2GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir1GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir1GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcIir2GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC" );
			m_toolTip.SetToolTip( this.cdcIir2GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE" );
			// IIR1 and IIR2 each have a post-gain combo. Next come the MBHC insert-detect pull-up
			// and comparator threshold combos, and the coefficient bypass boxes for both IIRs.
			m_toolTip.SetToolTip( this.cdcIir1CtlPostGainCombo, "CDC_IIR1_CTL POST_GAIN" );
			m_toolTip.SetToolTip( this.cdcIir2CtlPostGainCombo, "CDC_IIR2_CTL POST_GAIN" );
			m_toolTip.SetToolTip( this.mbhcInsertDetectPullUpCtrlCombo, "MBHC_INSERT_DETECT PULL_UP_CTRL" );
   			m_toolTip.SetToolTip( this.mbhcInsertDetectComparatorVthCombo, "MBHC_INSERT_DETECT COMPARATOR_VTH" );
			m_toolTip.SetToolTip( this.cdcIir1CoefB1CtlBypassBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.mbhcInsertDetectPlugTypeBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.mbhcInsertDetectDetectionTypeBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.mbhcInsertDetectIntrEnableBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcIir2CoefB1CtlBypassBox, "On = Enable/Off = Disable" );
            // The top-level gain-update box is shown with a tip on v1.0 and hidden without one on
            // other versions.
            if ( m_CymeniaMain.IsTaikoV1_0() )
            {
                cdcTopGainUpdateUpdateBox.Visible = true;
                m_toolTip.SetToolTip( this.cdcTopGainUpdateUpdateBox, "On = Enable/Off = Disable" );
            }
 			else // Taiko v1.1 
			{
                cdcTopGainUpdateUpdateBox.Visible = false;
			}
			// The RX7 mixer-2 inputs are set up here under their own names. They complement the
			// RX1/RX2 mixer-2 combos set up earlier.
			m_toolTip.SetToolTip( this.cdcConnRx7B3CtlMix2Inp1SelCombo, "CDC_CONN_RX7_B3_CTL MIX2_INP1_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRx7B3CtlMix2Inp2SelCombo, "CDC_CONN_RX7_B3_CTL MIX2_INP2_SEL" );
			m_toolTip.SetToolTip( this.cdcConnAncB1CtlAnc2InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC2_INP_SEL" );
			m_toolTip.SetToolTip( this.cdcConnAncB1CtlAnc1InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC1_INPSEL" );
			m_toolTip.SetToolTip( this.cdcConnAncB2CtlAnc1OutputSelCombo, "CDC_CONN_ANC_B2_CTL ANC1_OUTPUT_SEL" );
			// Each TX slimbus channel 1–10 has a bit-adjust select in its own SB_Bn register. The
			// RX slimbus channels pack four fields into B1 (ch1–4) and three into B2 (ch5–7).
			m_toolTip.SetToolTip( this.cdcConnTxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_TX_SB_B1_CTL CH1_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB2CtlCh2BitAdjSelCombo, "CDC_CONN_TX_SB_B2_CTL CH2_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB3CtlCh3BitAdjSelCombo, "CDC_CONN_TX_SB_B3_CTL CH3_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB4CtlCh4BitAdjSelCombo, "CDC_CONN_TX_SB_B4_CTL CH4_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB5CtlCh5BitAdjSelCombo, "CDC_CONN_TX_SB_B5_CTL CH5_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB6CtlCh6BitAdjSelCombo, "CDC_CONN_TX_SB_B6_CTL CH6_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB7CtlCh7BitAdjSelCombo, "CDC_CONN_TX_SB_B7_CTL CH7_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB8CtlCh8BitAdjSelCombo, "CDC_CONN_TX_SB_B8_CTL CH8_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB9CtlCh9BitAdjSelCombo, "CDC_CONN_TX_SB_B9_CTL CH9_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnTxSbB10CtlCh10BitAdjSelCombo, "CDC_CONN_TX_SB_B10_CTL CH10_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB1CtlCh4BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH4_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB1CtlCh3BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH3_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB1CtlCh2BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH2_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH1_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB2CtlCh7BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH7_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB2CtlCh6BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH6_BIT_ADJ_SEL" );
			m_toolTip.SetToolTip( this.cdcConnRxSbB2CtlCh5BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH5_BIT_ADJ_SEL" );
			// The class-H connection muxes for DSM, ZOH and PCM each get a combo. The misc aux-TX
			// and ultrasonic mux boxes are plain Enable/Disable.
			m_toolTip.SetToolTip( this.cdcConnClshCtlDsmMuxCombo, "CDC_CONN_CLSG_CTL DSM_MUX" );
			m_toolTip.SetToolTip( this.cdcConnClshCtlZohMuxCombo, "CDC_CONN_CLSG_CTL ZOH_MUX" );
			m_toolTip.SetToolTip( this.cdcConnClshCtlPcmMuxCombo, "CDC_CONN_CLSG_CTL PCM_MUX" );
			m_toolTip.SetToolTip( this.cdcConnMiscAuxtx1SelBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcConnMiscUsonicMuxBox, "On = Enable/Off = Disable" );
			m_toolTip.SetToolTip( this.cdcConnMadInpSelCombo, "CDC_CONN_MAD INP_SEL" );
			// For the MBHC override box, checked drives the override high and unchecked drives it
			// low. For the sign box, checked changes the sign. For the interrupt select box,
			// checked detects plug removal and unchecked detects insertion.
			m_toolTip.SetToolTip( this.cdcMbhcB1CtlOverrideBox, "On = D_MBHC_OVERRIDE_HIGH/Off = D_MBHC_OVERRIDE_LOW" );
			m_toolTip.SetToolTip( this.cdcMbhcB1CtlSignBox, "On = CHANGE_SIGN/Off = NO_CHANGE_OF_SIGN" );
			m_toolTip.SetToolTip( this.cdcMbhcClkCtlAdcClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcMbhcClkCtlMbhcClkEnBox, "On = ENABLE/Off = DISABLE" );
			m_toolTip.SetToolTip( this.cdcMbhcClkCtlClkEnInvBox, "On = INVERT/Off = NON_INVERT" );
			m_toolTip.SetToolTip( this.cdcMbhcIntCtlIntSelBox, "On = DETECT_FOR_PLUG_REMOVAL/Off = DETECT_FOR_PLUG_INSERTION" );
			m_toolTip.SetToolTip( this.cdcMbhcIntCtlIntEnBox, "On = CDC_MBHC_DEBUG_CTL/Off = DISABLE_LOW_POWER_PLUG_INSERTION_REMOVAL_DETECTION" );
			
			// This is the last version check. It gates the RDAC 5/7 mux boxes, the three MAD
			// main-control enables and the two MAD IIR pointer-bypass boxes. They are shown with
			// tips on v1.0 and hidden on other versions.
			if ( m_CymeniaMain.IsTaikoV1_0() )
			{
			    cdcConnMiscRdac7MuxBox.Visible = true;
			    cdcConnMiscRdac5MuxBox.Visible = true;

			    cdcMadMainCtl1MadBeaconEnBox.Visible = true;
			    cdcMadMainCtl1MadUltrEnBox.Visible = true;
			    cdcMadMainCtl1MadAudioEnBox.Visible = true;

				cdcMadAudioIirCtlPtrBypassBox.Visible = true;
				cdcMadBeaconIirCtlPtrBypassBox.Visible = true;

				m_toolTip.SetToolTip( this.cdcConnMiscRdac7MuxBox, "On = Enable/Off = Disable" );
				m_toolTip.SetToolTip( this.cdcConnMiscRdac5MuxBox, "On = Enable/Off = Disable" );

				m_toolTip.SetToolTip( this.cdcMadMainCtl1MadBeaconEnBox, "On = Enable/Off = Disable" );
				m_toolTip.SetToolTip( this.cdcMadMainCtl1MadUltrEnBox, "On = Enable/Off = Disable" );
				m_toolTip.SetToolTip( this.cdcMadMainCtl1MadAudioEnBox, "On = Enable/Off = Disable" );

				m_toolTip.SetToolTip( this.cdcMadAudioIirCtlPtrBypassBox, "On = Enable/Off = Disable" );
				m_toolTip.SetToolTip(  this.cdcMadBeaconIirCtlPtrBypassBox, "On = Enable/Off = Disable" );
			}
			else  // Taiko v1.1 
			{
			    // On other versions all seven of these boxes are hidden and get no tooltip. Their
			    // Checked values remain readable by code even though the user cannot see or change
			    // them.
			    cdcConnMiscRdac7MuxBox.Visible = false;
			    cdcConnMiscRdac5MuxBox.Visible = false;

			    cdcMadMainCtl1MadBeaconEnBox.Visible = false;
			    cdcMadMainCtl1MadUltrEnBox.Visible = false;
			    cdcMadMainCtl1MadAudioEnBox.Visible = false;

			    cdcMadAudioIirCtlPtrBypassBox.Visible = false;
			    cdcMadBeaconIirCtlPtrBypassBox.Visible = false;
            }
			
			// InitializeUIState runs only after every list has been cleared and filled, every
			// label renamed and every visibility set. Any selection it makes by item index
			// therefore lands in the version-specific list that is already in place, and
			// m_bIgnoreEvent is still raised while it runs.
			InitializeUIState();

			// The flag is lowered last. From this point on, control changes are no longer marked
			// as coming from construction, so event handlers that check the flag will act on them.
			m_bIgnoreEvent = false;	
		}

	}
}
