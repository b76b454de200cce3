/*
 * Builds the codec settings control. The constructor stores its collaborators and raises an
 * ignore-event flag, then creates the designer controls and passes the mapping objects to setup
 * code. It then attaches hover text to a very large set of boxes and combo lists and fills the
 * gain lists from generated label tables. Box text says what the on and off states select; combo
 * text is an upper-case name pair. Last it builds the control mappings, sets the initial UI state
 * and a reverse lookup from register address to control, and only after all of that clears the
 * flag.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Win32;
using WizardUI;

#endregion

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : System.Windows.Forms.UserControl
    {
        #region DeclareVariable

        /// <summary>
        /// Starts true for each new instance. The constructor below leaves it untouched, so its
        /// first value is always the one given here.
        /// </summary>
        bool setCdcComp4CtlGainSet = true;

        #endregion

        /// <summary>
        /// Takes the main program object, the target link and the shared mapping objects, and
        /// checks none of them for null in this body. Order matters throughout. The collaborators
        /// and the ignore flag are set before InitializeComponent. Everything that touches a
        /// control comes after it. The flag is cleared as the very last statement, once mappings,
        /// UI state and the reverse dictionary exist.
        /// </summary>
        public ZenmefenSettingsUI(
            CYMENIAMain qcetmain,
            TargetCommunicator targetcom,
            ZenmefenUIComponentMappingObjects componentMappingObjects
            )
        {
            // Save off the UI component mapping structures

            m_mappingObjects = componentMappingObjects;

            // Raised before InitializeComponent, so it already covers any change events fired
            // while the designer code sets initial values. It also stays set through the
            // item-list, label and visibility changes below. It is set back to false only as the
            // constructor's final statement, so an exception anywhere in between leaves it true.
            m_bIgnoreEvent = true;

            // Stored for the rest of the class. The constructor itself makes no call through this
            // reference.
            m_CymeniaMain = qcetmain;

            // Stored alongside the main object. Nothing in this constructor sends anything through
            // it, so no target traffic happens during construction.
            m_TargetCom = targetcom;

            // Starts empty for each instance. The constructor adds nothing to it.
            m_localOpsList = new List<string>();

            // Creates the designer controls. Every control field used from here on is read only
            // after this call, which is why all tooltip, item-list, label and visibility work
            // follows it.
            InitializeComponent();
            
            // Save off the UI component mapping structures

            m_mappingObjects = componentMappingObjects;
            // Runs once the controls exist. It gets the same mapping objects already stored in
            // m_mappingObjects, and the closing mapping and reverse-dictionary steps of this
            // constructor work through that stored field.
            SetupZenmefenUIComponentMappingObjects(componentMappingObjects);
            // One ToolTip instance serves every control below. SetToolTip keeps a single text per
            // control, so a control given text twice shows only the later text.
            m_toolTip = new ToolTip();
            
            // Box legends follow the form On=X/Off=Y: X is what the box's on state selects and Y
            // what its off state selects. The text is shown verbatim on hover, so spelling and
            // spacing in these strings reach the user unchanged.
            this.m_toolTip.SetToolTip(this.leakCtrlGdfsClampEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.leakCtrlGdfsClampRestBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.leakCtrlGdfsClampFewBox, "On=Enable/Off=Disable");
            // These two reset boxes read the other way from a plain enable. On takes the core out
            // of reset, and off holds it in reset.
            this.m_toolTip.SetToolTip(this.resetNDigCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            this.m_toolTip.SetToolTip(this.resetNAnaCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            this.m_toolTip.SetToolTip(this.bgConfigEnableBox, "On=Enable/Off=Disable");
            // Combo lists get an upper-case name pair instead of an On/Off legend, here
            // BIAS_REF_CTL BG_REF_VOLT_SEL. The same pattern repeats for nearly every combo that
            // follows.
            this.m_toolTip.SetToolTip(this.bgConfigRefVoltCombo, "BIAS_REF_CTL BG_REF_VOLT_SEL");
            // On selects Fast and off selects Slow, so this box picks a mode rather than enabling
            // anything.
            this.m_toolTip.SetToolTip(this.bgConfigFastSlowModeBox, "On=Fast/Off=Slow");
            this.m_toolTip.SetToolTip(this.clockConfigClkBlkEnBox, "On=Enable/Off=Disable");
            // On selects RC_OSC_CLK_SEL and off selects EXT_CLK_SEL. The box chooses between two
            // clock sources; neither state turns the clock off.
            this.m_toolTip.SetToolTip(this.clockConfigClkSrcBox, "On=RC_OSC_CLK_SEL/Off=EXT_CLK_SEL");
            // On divides by two and off passes the clock undivided.
            this.m_toolTip.SetToolTip(this.clockConfigClkDivBy2Box, "On=Div_by_2/Off=No_Div_by_2");
            // clockConfigDigClkEnBox gets this enable legend here, but a later call in this group
            // gives the same box a headset legend, and that later text is what users see.
            this.m_toolTip.SetToolTip(this.clockConfigDigClkEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.clockConfigIntClockFreqModeCombo, "CHIP_CTL DIG_MCLK_FREQ");

            // Replaces the text set just above for the same box. From here on the box shows On=US
            // Headset/Off=Euro Headset.
            this.m_toolTip.SetToolTip(this.clockConfigDigClkEnBox, "On=US Headset/Off=Euro Headset");
            // Front-end ADC enables for channels one to seven all share the plain enable legend.
            this.m_toolTip.SetToolTip(this.txFEADCEnCh1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEADCEnCh7Box, "On=Enable/Off=Disable");
            
            // Four labels in 6 dB steps. Index i names 6*i dB, so index 2 is POS_12_DB and index
            // 3, the last, is POS_18_DB.
            string[] MicBiasLdoHEnTable = { "POS_0_DB",
			                      "POS_6_DB",
			                      "POS_12_DB",
			                      "POS_18_DB",
			                    };
			
			// Twenty gain labels in 1.5 dB steps, grouped in fives by blank lines. Index i names
			// 1.5*i dB, so index 6 is G_9_DB and index 19, the last, is G_28P5_DB. Position is the
			// only link between a label and its index, so inserting or removing one entry shifts
			// the meaning of every later index.
			string[] MicPgaTable = { "G_0_DB",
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
			                     "G_28P5_DB",
			                     };
			
			// Empties the six channel gain combos first. After the AddRange calls below they then
			// hold exactly the twenty MicPgaTable labels in order, with index i meaning 1.5*i dB,
			// whatever items InitializeComponent put there.
			this.txFEGainCh1_2Ch1Combo.Items.Clear();
			this.txFEGainCh1_2Ch2Combo.Items.Clear();
			this.txFEGainCh3_4Ch3Combo.Items.Clear();
			this.txFEGainCh3_4Ch4Combo.Items.Clear();
			this.txFEGainCh5_6Ch5Combo.Items.Clear();
			this.txFEGainCh5_6Ch6Combo.Items.Clear();
			
            // Each gain combo's text names its own channel pair. These calls sit between Clear and
            // AddRange but leave the item lists alone, so their place in the sequence does not
            // change the result.
            this.m_toolTip.SetToolTip(this.txFEGainCh1_2Ch1Combo, "TX_1_Gain CH1_Gain");
            this.m_toolTip.SetToolTip(this.txFEGainCh1_2Ch2Combo, "TX_2_Gain CH2_Gain");
            this.m_toolTip.SetToolTip(this.txFEGainCh3_4Ch3Combo, "TX_3_Gain CH3_Gain");
            this.m_toolTip.SetToolTip(this.txFEGainCh3_4Ch4Combo, "TX_4_Gain CH4_Gain");
            this.m_toolTip.SetToolTip(this.txFEGainCh5_6Ch5Combo, "TX_5_Gain CH5_Gain");
            this.m_toolTip.SetToolTip(this.txFEGainCh5_6Ch6Combo, "TX_6_Gain CH6_Gain");
			// All six combos add the same array's strings, but each combo keeps its own item
			// collection, so changing one combo's items leaves the others as they are. No
			// selection index is set here.
			this.txFEGainCh1_2Ch1Combo.Items.AddRange(MicPgaTable);
			this.txFEGainCh1_2Ch2Combo.Items.AddRange(MicPgaTable);
			this.txFEGainCh3_4Ch3Combo.Items.AddRange(MicPgaTable);
			this.txFEGainCh3_4Ch4Combo.Items.AddRange(MicPgaTable);
			this.txFEGainCh5_6Ch5Combo.Items.AddRange(MicPgaTable);
			this.txFEGainCh5_6Ch6Combo.Items.AddRange(MicPgaTable);
			
			// Channel 7's gain combo gets only a tooltip. Its items are neither cleared nor filled
			// from MicPgaTable, so it keeps whatever list the designer gave it.
			this.m_toolTip.SetToolTip(this.txFEGainCh7MbhcCombo, "TX_7_MBHC_En CH7_MBHC_Gain");
			
            // Hides the legacy boxes for channels one to six. The controls still exist and keep
            // their state; they just cannot be seen or clicked. Only channel 7's legacy box stays
            // visible, and it is the only legacy box given a tooltip.
            this.txFELegacyEnCh1Box.Visible = false;
            this.txFELegacyEnCh2Box.Visible = false;
            this.txFELegacyEnCh3Box.Visible = false;
            this.txFELegacyEnCh4Box.Visible = false;
            this.txFELegacyEnCh5Box.Visible = false;
            this.txFELegacyEnCh6Box.Visible = false;
			
            // For channel 7, on selects Legacy and off selects Capless.
            this.m_toolTip.SetToolTip(this.txFELegacyEnCh7Box, "On=Legacy/Off=Capless");
            // Bypass enables cover all seven channels, channel 7 included, with the plain enable
            // legend.
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBypassEnCh7Box, "On=Enable/Off=Disable");
            // Buffer enables for channels one to seven. The init-enable group that follows has the
            // same seven-channel layout and legend.
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEBufferEnCh7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.txFEInitEnCh7Box, "On=Enable/Off=Disable");
			
            // Called with literal arguments once the front-end controls are set up and before the
            // mic bias tooltips. It runs while the ignore flag is still set, and before the
            // mapping and UI-state setup at the end of the constructor.
            this.updateMicBiasLdoHVoltValue(1,true);
			
            // Source-one enables cover channels one to six, while source-two enables exist only
            // for channels three and four. The RB and RCfg groups below repeat this eight-box
            // layout.
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc1Ch6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc2Ch3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.intMicbSrc2Ch4Box, "On=Enable/Off=Disable");
            // For each of these eight boxes, on selects 1.1K and off selects 2.2K.
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh1Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh2Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh3Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh4Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh5Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RBCh6Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc2RBCh3Box, "On=1.1K/Off=2.2K");
            this.m_toolTip.SetToolTip(this.intMicbSrc2RBCh4Box, "On=1.1K/Off=2.2K");
            // On selects Differential and off selects Single_Ended, again for the same eight
            // channel and source combinations.
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh1Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh2Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh3Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh4Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh5Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh6Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc2RCfgCh3Box, "On=Differential/Off=Single_Ended");
            this.m_toolTip.SetToolTip(this.intMicbSrc2RCfgCh4Box, "On=Differential/Off=Single_Ended");
            // Digital mic enables come one per pair, for pairs 1_2, 3_4 and 5_6.
            this.m_toolTip.SetToolTip(this.dmicEnDmic1_2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.dmicEnDmic3_4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.dmicEnDmic5_6Box, "On=Enable/Off=Disable");
            // The group box text states a rule, that the clock choice must match the Digital TX
            // selection. This constructor does not enforce that rule; it is only shown on hover.
            this.m_toolTip.SetToolTip(this.dmicClkSelGroupBox, "Must match Digital TX selection");
            // One clock-select combo per digital mic pair, each labelled with its own name pair.
            // The first two pairs name CDC_CLK_DMIC_B1_CTL and the third names
            // CDC_CLK_DMIC_B2_CTL.
            this.m_toolTip.SetToolTip(this.dmicClkSelDmic1_2Combo, "CDC_CLK_DMIC_B1_CTL DMIC1_CLK_SEL");
            this.m_toolTip.SetToolTip(this.dmicClkSelDmic3_4Combo, "CDC_CLK_DMIC_B1_CTL DMIC0_CLK_SEL");
            this.m_toolTip.SetToolTip(this.dmicClkSelDmic5_6Combo, "CDC_CLK_DMIC_B2_CTL DMIC2_CLK_SEL");
            // The LDO H enable uses the plain legend. Its voltage combo names LDO_H_MODE_1
            // VOUT_SEL, the same pair the ldoHMode1 fine-tune combo shares further down.
            this.m_toolTip.SetToolTip(this.micBiasLdoHEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasLdoHVoltCombo, "LDO_H_MODE_1 VOUT_SEL");
            // Filter enables, filter voltage combos and slow/fast boxes come in threes. The micb
            // enable, filter source and bypass-cap groups that follow have four members each.
            this.m_toolTip.SetToolTip(this.micBiasCfiltEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasCfiltEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasCfiltEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasCfiltVolt1Combo, "MICB_CFILT_1_VAL CFILT_SCALE_FACTOR");
            this.m_toolTip.SetToolTip(this.micBiasCfiltVolt2Combo, "MICB_CFILT_2_VAL CFILT_SCALE_FACTOR");
            this.m_toolTip.SetToolTip(this.micBiasCfiltVolt3Combo, "MICB_CFILT_3_VAL CFILT_SCALE_FACTOR");
            this.m_toolTip.SetToolTip(this.micBiasSlowFast1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasSlowFast2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasSlowFast3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasMicbEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasMicbEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasMicbEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.micBiasMicbEn4Box, "On=Enable/Off=Disable");
            // The four source combos name MICB_n_CTL CFILT_SEL for n from 1 to 4.
            this.m_toolTip.SetToolTip(this.micBiasCfiltSrc1Combo, "MICB_1_CTL CFILT_SEL");
            this.m_toolTip.SetToolTip(this.micBiasCfiltSrc2Combo, "MICB_2_CTL CFILT_SEL");
            this.m_toolTip.SetToolTip(this.micBiasCfiltSrc3Combo, "MICB_3_CTL CFILT_SEL");
            this.m_toolTip.SetToolTip(this.micBiasCfiltSrc4Combo, "MICB_4_CTL CFILT_SEL");
            // The legend reads opposite to the box name. On means no external bypass capacitor,
            // and off means one is present.
            this.m_toolTip.SetToolTip(this.micBiasExtBypCapEn1Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            this.m_toolTip.SetToolTip(this.micBiasExtBypCapEn2Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            this.m_toolTip.SetToolTip(this.micBiasExtBypCapEn3Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            this.m_toolTip.SetToolTip(this.micBiasExtBypCapEn4Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
			
            // Ten digital TX paths. Every per-path group from here through the SB connection
            // combos has ten members numbered 1 to 10.
            this.m_toolTip.SetToolTip(this.digitalTxEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn8Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn9Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxEn10Box, "On=Enable/Off=Disable");
			
			// One shared array of 249 gain labels for the TX, RX and IIR gain combos. The array
			// size and the loop bound are both 249; changing one without the other either throws
			// IndexOutOfRangeException in the loop or leaves null slots.
			string[] DigitalTxDigGainTable = new string[249];

			// Starts at +40 and steps down by 0.5, so entry i holds 40 - 0.5*i: entry 0 is 40,
			// entry 80 is 0 and entry 248 is -84. Halves are exact in binary floating point, so
			// the 248 subtractions leave no rounding residue in the labels.
			double desgAdjDbGain = 40.00;
			// Each pass writes the current value and then lowers it, so the list runs from highest
			// gain at index 0 to lowest at index 248.
			for (int i=0; i<249; i++) {

				// double.ToString uses the current culture and drops trailing zeros. Entry 0 reads
				// 40, not 40.00, and entry 1 reads 39.5, or 39,5 where the decimal separator is a
				// comma. Code that parses these labels back must use the same culture.
				DigitalTxDigGainTable[i] = desgAdjDbGain.ToString();
				desgAdjDbGain -= 0.5;
			}

            // AddRange appends, so the ten TX digital gain combos get the 249 labels after any
            // items they already hold. Unlike the front-end gain combos, these are not cleared
            // first.
            this.digitalTxDigGain1Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain2Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain3Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain4Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain5Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain6Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain7Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain8Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain9Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalTxDigGain10Combo.Items.AddRange(DigitalTxDigGainTable);

            // Input selects spread over four banks: TX1 to TX4 in B1, TX5 to TX7 in B2, TX8 and
            // TX9 in B3, and TX10 in B4, as the tooltip texts show.
            this.m_toolTip.SetToolTip(this.digitalTxInputSel1Combo, "CDC_CONN_TX_B1_CTL TX1_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel2Combo, "CDC_CONN_TX_B1_CTL TX2_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel3Combo, "CDC_CONN_TX_B1_CTL TX3_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel4Combo, "CDC_CONN_TX_B1_CTL TX4_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel5Combo, "CDC_CONN_TX_B2_CTL TX5_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel6Combo, "CDC_CONN_TX_B2_CTL TX6_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel7Combo, "CDC_CONN_TX_B2_CTL TX7_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel8Combo, "CDC_CONN_TX_B3_CTL TX8_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel9Combo, "CDC_CONN_TX_B3_CTL TX9_INP_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxInputSel10Combo, "CDC_CONN_TX_B4_CTL TX10_INP_SEL");
            // For mute boxes, on turns the path's mute on and off leaves the path unmuted.
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn8Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn9Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxMuteEn10Box, "On=Enable/Off=Disable");
            // Each path's sample-rate combo names its own CDC_TXn_CLK_FS_CTL FS_RATE.
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate1Combo, "CDC_TX1_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate2Combo, "CDC_TX2_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate3Combo, "CDC_TX3_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate4Combo, "CDC_TX4_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate5Combo, "CDC_TX5_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate6Combo, "CDC_TX6_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate7Combo, "CDC_TX7_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate8Combo, "CDC_TX8_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate9Combo, "CDC_TX9_CLK_FS_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalTxSampleRate10Combo, "CDC_TX10_CLK_FS_CTL FS_RATE");
            // On picks the digital mic and off picks the ADC as the path's source.
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc1Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc2Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc3Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc4Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc5Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc6Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc7Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc8Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc9Box, "On=DMic/Off=ADC");
            this.m_toolTip.SetToolTip(this.digitalTxDmicAdc10Box, "On=DMic/Off=ADC");
            // Clock-mode combos name CDC_TXn_DMIC_CTL CLK_SEL, one per path.
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode1Combo, "CDC_TX1_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode2Combo, "CDC_TX2_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode3Combo, "CDC_TX3_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode4Combo, "CDC_TX4_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode5Combo, "CDC_TX5_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode6Combo, "CDC_TX6_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode7Combo, "CDC_TX7_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode8Combo, "CDC_TX8_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode9Combo, "CDC_TX9_DMIC_CTL CLK_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxDmicClkMode10Combo, "CDC_TX10_DMIC_CTL CLK_SEL");
			
            // On selects the B_Type filter and off the A_Type filter.
            this.m_toolTip.SetToolTip(this.digitalTxFirType1Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType2Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType3Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType4Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType5Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType6Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType7Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType8Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType9Box, "On=B_Type/Off=A_Type");
            this.m_toolTip.SetToolTip(this.digitalTxFirType10Box, "On=B_Type/Off=A_Type");
            // On selects minimum phase and off linear phase.
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase1Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase2Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase3Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase4Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase5Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase6Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase7Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase8Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase9Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalTxFirPhase10Box, "On=Minimum/Off=Linear");
            // On bypasses the high-pass filter; off keeps it in the path.
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp4Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp5Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp6Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp7Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp8Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp9Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalTxHpfByp10Box, "On=Bypass/Off=No_Bypass");
            // Cut-off combos name CDC_TXn_MUX_CTL CUT_OFF_FREQ, one per path.
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc1Combo, "CDC_TX1_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc2Combo, "CDC_TX2_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc3Combo, "CDC_TX3_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc4Combo, "CDC_TX4_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc5Combo, "CDC_TX5_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc6Combo, "CDC_TX6_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc7Combo, "CDC_TX7_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc8Combo, "CDC_TX8_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc9Combo, "CDC_TX9_MUX_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalTxHpfFc10Combo, "CDC_TX10_MUX_CTL CUT_OFF_FREQ");
            // Every combo filled from the 249-entry table shares the text Dig_Gain_Control instead
            // of a name pair.
            this.m_toolTip.SetToolTip(this.digitalTxDigGain1Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain2Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain3Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain4Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain5Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain6Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain7Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain8Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain9Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalTxDigGain10Combo, "Dig_Gain_Control");
            // Reset boxes use the plain enable legend, so on means the path's reset is enabled.
            this.m_toolTip.SetToolTip(this.digitalTxReset1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset8Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset9Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalTxReset10Box, "On=Enable/Off=Disable");
            // SB connection combos name CDC_CONN_TX_SB_Bn_CTL CHn_SEL, one bank per path from B1
            // to B10.
            this.m_toolTip.SetToolTip(this.digitalTxSBConn1Combo, "CDC_CONN_TX_SB_B1_CTL CH1_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxSBConn2Combo, "CDC_CONN_TX_SB_B2_CTL CH2_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxSBConn3Combo, "CDC_CONN_TX_SB_B3_CTL CH3_SEL");
            this.m_toolTip.SetToolTip(this.digitalTxSBConn4Combo, "CDC_CONN_TX_SB_B4_CTL CH4_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn5Combo, "CDC_CONN_TX_SB_B5_CTL CH5_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn6Combo, "CDC_CONN_TX_SB_B6_CTL CH6_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn7Combo, "CDC_CONN_TX_SB_B7_CTL CH7_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn8Combo, "CDC_CONN_TX_SB_B8_CTL CH8_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn9Combo, "CDC_CONN_TX_SB_B9_CTL CH9_SEL");
			this.m_toolTip.SetToolTip(this.digitalTxSBConn10Combo, "CDC_CONN_TX_SB_B10_CTL CH10_SEL");
			
			// The same 249-entry list is appended, without clearing, to the eight RX digital gain
			// combos. Index i again stands for 40 - 0.5*i, so index 80 is 0.
			this.digitalRxDigGain1Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain2Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain3Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain4Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain5Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain6Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain7Combo.Items.AddRange(DigitalTxDigGainTable);
            this.digitalRxDigGain8Combo.Items.AddRange(DigitalTxDigGainTable);
            // The headphone PA combo names RX_HPH_CNP_EN HPH_PA_EN.
            this.m_toolTip.SetToolTip(this.rxHphCnpEnHphPaEnCombo, "RX_HPH_CNP_EN HPH_PA_EN");
            // Some legends from here on put spaces around the equals signs. The text is shown
            // verbatim, so this only changes what the hover text looks like.
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlEarpaEnBox, "On = Enable/Off = Disable");
            // The lineout combo names RX_LINE_CNP_EN LINE_PA_EN. The two class-D speaker boxes
            // after it use the plain enable legend.
            this.m_toolTip.SetToolTip(this.analogRxLineoutEnCombo, "RX_LINE_CNP_EN LINE_PA_EN");
            this.m_toolTip.SetToolTip(this.analogRxClassDSpkrAmpEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxClassDSpkr2AmpEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlHphlpaEnBox, "On = Enable/Off = Disable");
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlHphrpaEnBox, "On = Enable/Off = Disable");
            // DAC connection boxes 1 to 7 share the plain enable legend.
            this.m_toolTip.SetToolTip(this.analogRxDacConn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxDacConn7Box, "On=Enable/Off=Disable");
            // PA gain combos 1 to 9 each name a different output's gain field. In order they are
            // left headphone, right headphone, EAR, line outputs 1 to 4, and the two speaker
            // drivers.
            this.m_toolTip.SetToolTip(this.analogRxPaGain1Combo, "RX_HPH_L_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain2Combo, "RX_HPH_R_GAIN PA_GAIN");
            // Overwrites, at run time, whatever text InitializeComponent gave this label,
            // replacing it with EAR (RX1/7).
            this.analogRxPaEarRx13Lbl.Text = "EAR (RX1/7)";
            this.m_toolTip.SetToolTip(this.analogRxPaGain3Combo, "RX_EAR_GAIN GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain4Combo, "RX_LINE_1_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain5Combo, "RX_LINE_2_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain6Combo, "RX_LINE_3_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain7Combo, "RX_LINE_4_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain8Combo, "SPKR_DRV_GAIN PA_GAIN");
            this.m_toolTip.SetToolTip(this.analogRxPaGain9Combo, "SPKR2_DRV_GAIN PA_GAIN");
            // OCP enable boxes are given text only for outputs 1, 2, 3, 8 and 9.
            this.m_toolTip.SetToolTip(this.analogRxOcpEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxOcpEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxOcpEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxOcpEn8Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxOcpEn9Box, "On=Enable/Off=Disable");
            // Compander enable boxes are given text only for outputs 1, 2, 4, 5, 8 and 9.
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn8Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.analogRxCompanderEn9Box, "On=Enable/Off=Disable");
            // For RX3, on routes SPK_DEM_OUT and off routes HPHL_DEM_OUT.
            this.m_toolTip.SetToolTip(this.analogRxMiscRx3DemBox, "On=SPK_DEM_OUT/Off=HPHL_DEM_OUT");
            // RX enables 1 to 8 share the plain enable legend.
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxEnableRx8Box, "On=Enable/Off=Disable");
            // MIX1 inputs 1 and 2 are set for RX1 to RX8 in bank B1, and input 3 for RX1 to RX7 in
            // bank B2. Each combo's text names its own CDC_CONN_RXn register.
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx5Combo, "CDC_CONN_RX5_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx6Combo, "CDC_CONN_RX6_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx7Combo, "CDC_CONN_RX7_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx8Combo, "CDC_CONN_RX8_B1_CTL MIX1_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx5Combo, "CDC_CONN_RX5_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx6Combo, "CDC_CONN_RX6_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx7Combo, "CDC_CONN_RX7_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx8Combo, "CDC_CONN_RX8_B1_CTL MIX1_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx1Combo, "CDC_CONN_RX1_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx2Combo, "CDC_CONN_RX2_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx3Combo, "CDC_CONN_RX3_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx4Combo, "CDC_CONN_RX4_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx5Combo, "CDC_CONN_RX5_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx6Combo, "CDC_CONN_RX6_B2_CTL MIX1_INP3_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx7Combo, "CDC_CONN_RX7_B2_CTL MIX1_INP3_SEL");
            // MIX2 combos appear only for RX1, RX2 and RX7, with both inputs in bank B3.
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx7Combo, "CDC_CONN_RX7_B3_CTL MIX2_INP1_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP2_SEL");
            this.m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx7Combo, "CDC_CONN_RX7_B3_CTL MIX2_INP2_SEL");
            // RX sample-rate combos name CDC_RXn_B5_CTL FS_RATE for n from 1 to 8.
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate1Combo, "CDC_RX1_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate2Combo, "CDC_RX2_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate3Combo, "CDC_RX3_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate4Combo, "CDC_RX4_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate5Combo, "CDC_RX5_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate6Combo, "CDC_RX6_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate7Combo, "CDC_RX7_B5_CTL FS_RATE");
            this.m_toolTip.SetToolTip(this.digitalRxSampleRate8Combo, "CDC_RX8_B5_CTL FS_RATE");

            // RX high-pass bypass uses the TX legend: on bypasses. Its cut-off combos name the B4
            // bank for each of RX1 to RX8.
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp4Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp5Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp6Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp7Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfByp8Box, "On=Bypass/Off=No_Bypass");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc1Combo, "CDC_RX1_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc2Combo, "CDC_RX2_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc3Combo, "CDC_RX3_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc4Combo, "CDC_RX4_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc5Combo, "CDC_RX5_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc6Combo, "CDC_RX6_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc7Combo, "CDC_RX7_B4_CTL CUT_OFF_FREQ");
            this.m_toolTip.SetToolTip(this.digitalRxHpfFc8Combo, "CDC_RX8_B4_CTL CUT_OFF_FREQ");
            // RX gain combos carry the same Dig_Gain_Control text as the TX ones, matching the
            // shared label list.
            this.m_toolTip.SetToolTip(this.digitalRxDigGain1Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain2Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain3Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain4Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain5Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain6Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain7Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.digitalRxDigGain8Combo, "Dig_Gain_Control");
            // RX mute boxes run from 1 to 7 only, with the plain enable legend.
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxMuteEn7Box, "On=Enable/Off=Disable");
            // RX FIR type legends use upper-case B_TYPE and A_TYPE; only the displayed text
            // differs from the TX legends.
            this.m_toolTip.SetToolTip(this.digitalRxFirType1Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType2Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType3Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType4Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType5Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType6Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType7Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirType8Box, "On=B_TYPE/Off=A_TYPE");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase1Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase2Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase3Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase4Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase5Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase6Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase7Box, "On=Minimum/Off=Linear");
            this.m_toolTip.SetToolTip(this.digitalRxFirPhase8Box, "On=Minimum/Off=Linear");
			// Only RX4 and RX6 have differential output boxes. On selects DSM_INV and off selects
			// CIC_OUT.
			this.m_toolTip.SetToolTip(this.digitalRxDiffOutput4Box, "On=DSM_INV/Off=CIC_OUT");
			this.m_toolTip.SetToolTip(this.digitalRxDiffOutput6Box, "On=DSM_INV/Off=CIC_OUT");
            // RX reset boxes 1 to 8 use the plain enable legend, as the TX resets do.
            this.m_toolTip.SetToolTip(this.digitalRxReset1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset5Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset6Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset7Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.digitalRxReset8Box, "On=Enable/Off=Disable");
			
            // The eight IIR input gain combos, four per filter, get the same 249 labels appended,
            // so index 80 means 0 here as it does in the TX and RX lists.
            this.iir1InputGain1Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir1InputGain2Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir1InputGain3Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir1InputGain4Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir2InputGain1Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir2InputGain2Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir2InputGain3Combo.Items.AddRange(DigitalTxDigGainTable);
            this.iir2InputGain4Combo.Items.AddRange(DigitalTxDigGainTable);
            // Inverted legend: on disables IIR1 and off enables it, the reverse of the SRC enable
            // boxes nearby.
            this.m_toolTip.SetToolTip(this.iir1EnableBox, "On=Disable/Off=Enable");
            this.m_toolTip.SetToolTip(this.iir1InputSel1Combo, "CDC_CONN_EQ1_B1_CTL MIX_INP1_SEL");
            this.m_toolTip.SetToolTip(this.iir1InputSel2Combo, "CDC_CONN_EQ1_B2_CTL MIX_INP2_SEL");
            this.m_toolTip.SetToolTip(this.iir1InputSel3Combo, "CDC_CONN_EQ1_B3_CTL MIX_INP3_SEL");
            this.m_toolTip.SetToolTip(this.iir1InputSel4Combo, "CDC_CONN_EQ1_B4_CTL MIX_INP4_SEL");
            this.m_toolTip.SetToolTip(this.iir1InputGain1Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir1InputGain2Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir1InputGain3Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir1InputGain4Combo, "Dig_Gain_Control");
            // Four mute boxes, one per IIR1 input, followed by stage enables 0 to 4 for its five
            // stages.
            this.m_toolTip.SetToolTip(this.iir1MuteEnable1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1MuteEnable2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1MuteEnable3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1MuteEnable4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1Stage0EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1Stage1EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1Stage2EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1Stage3EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir1Stage4EnableBox, "On=Enable/Off=Disable");
            // The stage-list combo names CDC_IIR1_COEF_B1_CTL ADDR.
            this.m_toolTip.SetToolTip(this.iir1StagesListCombo, "CDC_IIR1_COEF_B1_CTL ADDR");
            // SRC1 takes four mixer inputs, two in bank B1 and two in B2, plus separate input-rate
            // and output-rate combos.
            this.m_toolTip.SetToolTip(this.src1EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.src1InputSel1Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP1_SEL");
            this.m_toolTip.SetToolTip(this.src1InputSel2Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP2_SEL");
            this.m_toolTip.SetToolTip(this.src1InputSel3Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP3_SEL");
            this.m_toolTip.SetToolTip(this.src1InputSel4Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP4_SEL");
            this.m_toolTip.SetToolTip(this.src1InputFsRateCombo, "CDC_SRC1_FS_CTL IN_FS_RATE");
            this.m_toolTip.SetToolTip(this.src1OutputFsRateCombo, "CDC_SRC1_FS_CTL OUT_FS_RATE");
            // IIR2 repeats the IIR1 layout, including the inverted enable legend where on
            // disables.
            this.m_toolTip.SetToolTip(this.iir2EnableBox, "On=Disable/Off=Enable");
            this.m_toolTip.SetToolTip(this.iir2InputSel1Combo, "CDC_CONN_EQ2_B1_CTL MIX_INP1_SEL");
            this.m_toolTip.SetToolTip(this.iir2InputSel2Combo, "CDC_CONN_EQ2_B2_CTL MIX_INP2_SEL");
            this.m_toolTip.SetToolTip(this.iir2InputSel3Combo, "CDC_CONN_EQ2_B3_CTL MIX_INP3_SEL");
            this.m_toolTip.SetToolTip(this.iir2InputSel4Combo, "CDC_CONN_EQ2_B4_CTL MIX_INP4_SEL");
            this.m_toolTip.SetToolTip(this.iir2InputGain1Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir2InputGain2Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir2InputGain3Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir2InputGain4Combo, "Dig_Gain_Control");
            this.m_toolTip.SetToolTip(this.iir2MuteEnable1Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2MuteEnable2Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2MuteEnable3Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2MuteEnable4Box, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2Stage0EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2Stage1EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2Stage2EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2Stage3EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2Stage4EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.iir2StagesListCombo, "CDC_IIR2_COEF_B1_CTL ADDR");
            this.m_toolTip.SetToolTip(this.src2EnableBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.src2InputSel1Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP1_SEL");
            this.m_toolTip.SetToolTip(this.src2InputSel2Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP2_SEL");
            this.m_toolTip.SetToolTip(this.src2InputSel3Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP3_SEL");
            this.m_toolTip.SetToolTip(this.src2InputSel4Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP4_SEL");
            this.m_toolTip.SetToolTip(this.src2InputFsRateCombo, "CDC_SRC2_FS_CTL IN_FS_RATE");
            this.m_toolTip.SetToolTip(this.src2OutputFsRateCombo, "CDC_SRC2_FS_CTL OUT_FS_RATE");
            // Chip control boxes: the FLL clock select and low-power mode use the upper-case
            // enable legend.
            this.m_toolTip.SetToolTip(this.chipCtlExtFllclkSelBox, "On=ENABLE/Off=DISABLE");
            this.m_toolTip.SetToolTip(this.chipCtlLpModeBox, "On=ENABLE/Off=DISABLE");
            // On actively drives the I2C SDA output; off follows the I2C specification.
            this.m_toolTip.SetToolTip(this.chipCtlI2cActiveBox, "On=ACTIVELY_DRIVE_I2C_SDA_OUT/Off=FOLLOWS_I2C_SPECIFICATION");
            // Drive-strength combos name HDRIVE_GENERIC and HDRIVE_OVERRIDE fields.
            this.m_toolTip.SetToolTip(this.hdriveGenericHdriveCombo, "HDRIVE_GENERIC HDRIVE");
            this.m_toolTip.SetToolTip(this.hdriveOverrideHdriveI2CCombo, "HDRIVE_OVERRIDE HDRIVE_I2C");
            this.m_toolTip.SetToolTip(this.hdriveOverrideHdriveDmicClkCombo, "HDRIVE_OVERRIDE HDRIVE_DMIC_CLK");
            // On holds the mic block in reset and off releases it, for DMIC 1, 0 and 2.
            this.m_toolTip.SetToolTip(this.dmicB1CtlDmic1ResetBox, "On=RESET/Off=NOT_RESET");
            this.m_toolTip.SetToolTip(this.dmicB1CtlDmic0ResetBox, "On=RESET/Off=NOT_RESET");
            this.m_toolTip.SetToolTip(this.dmicB1CtlDmic2ResetBox, "On=RESET/Off=NOT_RESET");
            this.m_toolTip.SetToolTip(this.memLeakageCtlMemPwrhsClampEnBox, "On=ENABLE/Off=DISABLE");
            this.m_toolTip.SetToolTip(this.memLeakageCtlMemPwrhsEnRestBox, "On=ENABLE/Off=DISABLE");
            this.m_toolTip.SetToolTip(this.memLeakageCtlMemPwrhsEnFewBox, "On=ENABLE/Off=DISABLE");
            // On selects an active-low interrupt and off an active-high one.
            this.m_toolTip.SetToolTip(this.intrModeIntPolarityBox, "On=ACTIVE_LOW/Off=ACTIVE_HIGH");
			
            // The TX and RX supply switches each choose between their own supply and VDIO. The BG
            // switch's legend also reads VDDA_RX for its on state.
            this.m_toolTip.SetToolTip(this.biasRefCtlVddaTxSwSelBox, "On = VDDA_TX/Off = VDIO");
            this.m_toolTip.SetToolTip(this.biasRefCtlVddaRxSwSelBox, "On = VDDA_RX/Off = VDIO");
            this.m_toolTip.SetToolTip(this.biasRefCtlVddaBgSwSelBox, "On = VDDA_RX/Off = VDIO");
            // Bandgap control boxes: on picks the bypass counter, self bias, or the enable, each
            // against the alternative named after Off.
            this.m_toolTip.SetToolTip(this.biasCentralBgCtlRegisterPrechargeBox, "On=ON/Off=OFF");
            this.m_toolTip.SetToolTip(this.biasCentralBgCtlBypassCounterLogicBox, "On = BYPASS_COUNTER/Off = INTERNAL_COUNTER_LOGIC");
            this.m_toolTip.SetToolTip(this.biasCentralBgCtlOtaBiasCtlBox, "On = SELF_BIAS/Off = DIODE_BIAS");
            this.m_toolTip.SetToolTip(this.biasCentralBgCtlTranStartUpEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.biasCentralBgCtlDcStartUpEnBox, "On = ENABLE/Off = DISABLE");
            // Bias current combos name fields of BIAS_CURR_CTL_1 and BIAS_CURR_CTL_2.
            this.m_toolTip.SetToolTip(this.biasCurrCtl1EarCurrCombo, "BIAS_CURR_CTL_1 EAR_CURR");
            this.m_toolTip.SetToolTip(this.biasCurrCtl1MicRegCurrCombo, "BIAS_CURR_CTL_1 MIC_REG_CURR");
            this.m_toolTip.SetToolTip(this.biasCurrCtl1MicRefCurrCombo, "BIAS_CURR_CTL_1 MIC_REF_CURR");
            this.m_toolTip.SetToolTip(this.biasCurrCtl2ProgramThe1p05vVbgReferenceCombo, "BIAS_CURR_CTL_2 PROGRAM_1P05V_VBG_REFERENCE");
            this.m_toolTip.SetToolTip(this.biasCurrCtl2ProgramThe0p975vVbgReferenceCombo, "BIAS_CURR_CTL_2 PROGRAM_0P975V_VBG_REFERENCE");
            this.m_toolTip.SetToolTip(this.biasCurrCtl2ProgramThe0p85vVbgReferenceCombo, "BIAS_CURR_CTL_2 PROGRAM_0P85V_VBG_REFERENCE");
            this.m_toolTip.SetToolTip(this.biasCurrCtl2ClkBuffCurrCombo, "BIAS_CURR_CTL_2 CLK_BUFF_CURR");
            this.m_toolTip.SetToolTip(this.biasOscBgCtlCurrCtrlFineCombo, "BIAS_OSC_BG_CTL_CURR_CTRL_FINE");
            this.m_toolTip.SetToolTip(this.biasOscBgCtlCurrCtrlCoarseCombo, "BIAS_OSC_BG_CTL_CURR_CTRL_COARSE");
            this.m_toolTip.SetToolTip(this.biasOscBgCtlOtaBiasCurrBox, "On = SELF_BIAS/Off = DIODE_BIAS");
            this.m_toolTip.SetToolTip(this.biasOscBgCtlBgEnBox, "On = ENABLE/Off = DISABLE");
            // On holds the clock-source select in reset; off leaves it operational.
            this.m_toolTip.SetToolTip(this.clkBuffEn1ClkSourceSelResetBox, "On = RESET/Off = OPERATIONAL");
            this.m_toolTip.SetToolTip(this.clkBuffEn1ClkPolaritySelBox, "On = CHANGE_IN_POLARITY/Off = NO_CHANGE_IN_POLARITY");
            // On references VBG_REF and off VDIO_BY_2_REF. The power-mode box below picks
            // AC_COUPLE when on and DC_COUPLE when off.
            this.m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffRefSelBox, "On = VBG_REF/Off = VDIO_BY_2_REF");
            this.m_toolTip.SetToolTip(this.clkBuffEn1PowModeSelBox, "On = AC_COUPLE/Off = DC_COUPLE");
            this.m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.clkBuffEn2AsyncResetBlankCktBox, "On = ASYNC_RESET/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.clkBuffEn2ClkBuffResetBox, "On = RESET/Off = NORMAL_OP");
            // Inverted legend: on disables LDO L and off enables it.
            this.m_toolTip.SetToolTip(this.ldoLMode1LdoDisableBox, "On = DISABLE/Off = ENABLE");
            // On pulls the powered-down output to GND; off leaves it HIGH_Z.
            this.m_toolTip.SetToolTip(this.ldoLMode1PwrdnStateBox, "On = GND/Off = HIGH_Z");
            this.m_toolTip.SetToolTip(this.ldoLMode1LdoModeCtrlCombo, "LDO_L_MODE1_LDO_MODE_CTRL");
            this.m_toolTip.SetToolTip(this.ldoLMode1OutputValueCombo, "LDO_L_MODE1_OUTPUT_VALUE");
            this.m_toolTip.SetToolTip(this.ldoLMode1VoutFineBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ldoLMode2Core2ndStageNmosCombo, "LDO_L_MODE_2 2ND_STAGE_NMOS");
            this.m_toolTip.SetToolTip(this.ldoLMode2Core2ndStagePmosCombo, "LDO_L_MODE_2 2ND_STAGE_PMOS");
            // Inverted legend: on switches this reference off, and off leaves it on.
            this.m_toolTip.SetToolTip(this.ldoLMode2VrefP9vSwOffBox, "On = OFF/Off = ON");
            this.m_toolTip.SetToolTip(this.ldoLMode2ZtrkClampEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ldoLMode2IbiasEaHpmBoostBox, "On = ENABLE/Off = DISABLE");
            // Pass-device combos name the LPM and HPM fields of LDO_L_CTRL_1. The LDO_L_CTRL2 to
            // CTRL4 combos that follow name compensation and bias fields.
            this.m_toolTip.SetToolTip(this.ldoLCtrl1CorePassLpmCombo, "LDO_L_CTRL_1 CORE_PASS_LPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl1CorePassHpmCombo, "LDO_L_CTRL_1 CORE_PASS_HPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl1CorePassFine1Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ldoLCtrl1CorePassFine2Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ldoLCtrl2ZtrkCCombo, "LDO_L_CTRL2 ZTRK_C");
            this.m_toolTip.SetToolTip(this.ldoLCtrl2ZtrkRrCombo, "LDO_L_CTRL2 ZTRK_RR");
            this.m_toolTip.SetToolTip(this.ldoLCtrl2ZtrkRLpmCombo, "LDO_L_CTRL2 ZTRK_R_LPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl2ZtrkRHpmCombo, "LDO_L_CTRL2 ZTRK_R_HPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl3IbiasRefCombo, "LDO_L_CTRL3 IBIAS_REF");
            this.m_toolTip.SetToolTip(this.ldoLCtrl3IbiasOutCombo, "LDO_L_CTRL3 IBIAS_OUT");
            this.m_toolTip.SetToolTip(this.ldoLCtrl3IbiasEaLpmCombo, "LDO_L_CTRL3 IBIAS_EA_LPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl3IbiasEaHpmCombo, "LDO_L_CTRL3 IBIAS_EA_HPM");
            this.m_toolTip.SetToolTip(this.ldoLCtrl4IbiasRcCombo, "LDO_L_CTRL4 IBIAS_RC");
            this.m_toolTip.SetToolTip(this.ldoLCtrl4ZtrkCombo, "LDO_L_CTRL4 ZTRK");
            this.m_toolTip.SetToolTip(this.ldoLCtrl4IbiasNtvCombo, "LDO_L_CTRL4 IBIAS_NTV");
            this.m_toolTip.SetToolTip(this.ldoLCtrl4IbiasBldCombo, "LDO_L_CTRL4 IBIAS_BLD");
            // On marks the LDO as used. The MBHC box after it picks REG_OR_MBHC_OVERRIDE_EN when
            // on and REG_ONLY_EN when off.
            this.m_toolTip.SetToolTip(this.ldoHMode1LdoUsedBox, "On = LDO_USED/Off = LDO_NOT_USED");
            this.m_toolTip.SetToolTip(this.ldoHMode1MbhcUsedBox, "On = REG_OR_MBHC_OVERRIDE_EN/Off = REG_ONLY_EN");
            this.m_toolTip.SetToolTip(this.ldoHMode1PwrdnStateBox, "On = GND/Off = HIGH_Z_OUT");
            this.m_toolTip.SetToolTip(this.ldoHMode1VoutFineTuneCombo, "LDO_H_MODE_1 VOUT_FINE_TUNE");
            this.m_toolTip.SetToolTip(this.ldoHMode2SlowrampEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ldoHMode2IbiasSlowrampCombo, "LDO_H_MODE_2 IBIAS_SLOWRAMP_BOX");
            this.m_toolTip.SetToolTip(this.ldoHMode2SlowrampTimeCombo, "LDO_H_MODE_2 SLOWRAMP_TIME");
            this.m_toolTip.SetToolTip(this.ldoHMode2SlowrampCompCombo, "LDO_H_MODE_2 SLOWRAMP_COMP");
            this.m_toolTip.SetToolTip(this.ldoHLoopCtlGm2NCombo, "LDO_H_LOOP_CTL GM2N");
            this.m_toolTip.SetToolTip(this.ldoHLoopCtlGm2PCombo, "LDO_H_LOOP_CTL GM2P");
            this.m_toolTip.SetToolTip(this.ldoHLoopCtlGm3PCombo, "LDO_H_LOOP_CTL GM3P");
            this.m_toolTip.SetToolTip(this.ldoHComp1ZtrkRCombo, "LDO_H_COMP_1 ZTRK_R");
            this.m_toolTip.SetToolTip(this.ldoHComp1ZtrkRrCombo, "LDO_H_COMP_1 ZTRK_RR");
            this.m_toolTip.SetToolTip(this.ldoHComp2ZtrkCCombo, "LDO_H_COMP_1 ZTRK_C");
            // On selects the maximum multiple and off the minimum. The cascode bias box below uses
            // the same max/min style.
            this.m_toolTip.SetToolTip(this.ldoHComp2ZtrkC2Box, "On = MAX_MULTIPLE_NUMBER/Off = MIN_MULTIPLE_NUMBER");
            this.m_toolTip.SetToolTip(this.ldoHBias1IbiasRefCombo, "LDO_H_BIAS1 IBIAS_REF");
            this.m_toolTip.SetToolTip(this.ldoHBias1IbiasOutCombo, "LDO_H_BIAS1 IBIAS_OUT");
            this.m_toolTip.SetToolTip(this.ldoHBias2IbiasEaCombo, "LDO_H_BIAS2 IBIAS_EA");
            this.m_toolTip.SetToolTip(this.ldoHBias2IbiasCasBox, "On = MAX_IBIAS_CASCODE/Off = MIN_IBIAS_CASCODE");
            this.m_toolTip.SetToolTip(this.ldoHBias2IbiasRc1Combo, "LDO_H_BIAS2 IBIAS_RC1");
            this.m_toolTip.SetToolTip(this.ldoHBias2IbiasRc2Combo, "LDO_H_BIAS2 IBIAS_RC2");
            this.m_toolTip.SetToolTip(this.ldoHBias3IbiasNtvCombo, "LDO_H_BIAS3 IBIAS_NTV");
            this.m_toolTip.SetToolTip(this.ldoHBias3IbiasBldCombo, "LDO_H_BIAS3 IBIAS_BLD");
            this.m_toolTip.SetToolTip(this.ldoHBias3IbiasOutRefCombo, "LDO_H_BIAS3 IBIAS_OUT_REF");
            // FLL combos name fields of FLL_NREF, FLL_KDCO_TUNE, FLL_LOCK_THRESH,
            // FLL_LOCK_DET_COUNT, FLL_DAC_THRESHOLD and FLL_TEST_ENABLE.
            this.m_toolTip.SetToolTip(this.fllNrefDemetFfCntCombo, "FLL_NREF DEMET_FF_CNT");
            this.m_toolTip.SetToolTip(this.fllNrefClockMultFactorCombo, "FLL_NREF CLOCK_MULT_FACTOR");
            this.m_toolTip.SetToolTip(this.fllKdcoTuneTestClkEnBox, "On = ENABLE/Off = DISABLE");
            // On selects RCO and off selects FLL as the test clock.
            this.m_toolTip.SetToolTip(this.fllKdcoTuneTestClkSelBox, "On = RCO/Off = FLL");
            this.m_toolTip.SetToolTip(this.fllKdcoTuneFllBiasCombo, "FLL_KDCO_TUNE FLL_BIAS");
            this.m_toolTip.SetToolTip(this.fllKdcoTuneKdcoCombo, "FLL_KDCO_TUNE KDCO");
            this.m_toolTip.SetToolTip(this.fllLockThreshAccErrorThreshCombo, "FLL_LOCK_THRESH ACC_ERROR_THRESH");
            this.m_toolTip.SetToolTip(this.fllLockThreshInstErrorThreshCombo, "FLL_LOCK_THRESH INST_ERROR_THRESH");
            this.m_toolTip.SetToolTip(this.fllLockDetCountCombo, "FLL_LOCK_DET_COUNT LOCK_DETECTOR_COUNT");
            this.m_toolTip.SetToolTip(this.fflDacThresholdUpperCombo, "FLL_DAC_THRESHOLD UPPER_DAC_THRESH");
            this.m_toolTip.SetToolTip(this.fflDacThresholdLowerCombo, "FLL_DAC_THRESHOLD LOWER_DAC_THRESH");
            this.m_toolTip.SetToolTip(this.fflTestEnableSupFiltResCombo, "FLL_TEST_ENABLE SUP_FILT_RES");
            this.m_toolTip.SetToolTip(this.fllTestEnableResetFLLBox, "On = RESET/Off = NORMAL_OP");
            // On takes MCLK and off takes RCO as the FLL clock source.
            this.m_toolTip.SetToolTip(this.fllTestEnableFLLClkSourceBox, "On = MCLK/Off = RCO");
            // This enable legend is replaced by the next call on the same box, so the box finally
            // shows FLL_TEST_ENABLE.
            this.m_toolTip.SetToolTip(this.fllTestEnableFLLEnLocalBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.fllTestEnableFLLEnLocalBox, "FLL_TEST_ENABLE");
            this.m_toolTip.SetToolTip(this.fllTestEnableDCOFreerunEnBox, "On = ENABLE/Off = DISABLE");
            // For mic bias filters 1 to 3, on selects external precharge and off internal
            // precharge. Each filter also has a mode box, where on means VDDIO_MODE.
            this.m_toolTip.SetToolTip(this.micbCfilt1CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL");
            this.m_toolTip.SetToolTip(this.micbCfilt1CtlExtPrechargeEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micbCfilt1ValMicb1ModCtlBox, "On = VDDIO_MODE/Off = NORMAL_MODE");
            // Precharge-time combos and stage-3 tail current combos name the MICB_CFILT_n_PRECHRG
            // and MICB_n_CTL fields.
            this.m_toolTip.SetToolTip(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_1_PRECHRG CFILT_PRECHRG_TIME");
            this.m_toolTip.SetToolTip(this.micb1CtlOpaStg3TailCurrCombo, "MICB_1_CTL OPA_STG3_TAIL_CURR");
            this.m_toolTip.SetToolTip(this.micb1CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micbCfilt2CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL");
            this.m_toolTip.SetToolTip(this.micbCfilt2CtlExtPrechargeEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micbCfilt2CtlMicb2RemovalPulldownBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micbCfilt2ValMicb2ModCtlBox, "On = VDDIO_MODE/Off = NORMAL_MODE");
            this.m_toolTip.SetToolTip(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_2_PRECHRG CFILT_PRECHRG_TIME");
            this.m_toolTip.SetToolTip(this.micb2CtlOpaStg3TailCurrCombo, "MICB_2_CTL OPA_STG3_TAIL_CURR");
            this.m_toolTip.SetToolTip(this.micb2CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            // On forces the PNP output off; off leaves it automatic.
            this.m_toolTip.SetToolTip(this.micbMbhcMicbOpPnpOverrideBox, "On = FORCE_DISABLE/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.micbCfilt3CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL");
            this.m_toolTip.SetToolTip(this.micbCfilt3CtlExtPrechargeEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micbCfilt3ValMicb3ModCtlBox, "On = VDDIO_MODE/Off = NORMAL_MODE");
            this.m_toolTip.SetToolTip(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_3_PRECHRG CFILT_PRECHRG_TIME");
            this.m_toolTip.SetToolTip(this.micb3CtlOpaStg3TailCurrCombo, "MICB_3_CTL OPA_STG3_TAIL_CURR");
            this.m_toolTip.SetToolTip(this.micb3CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micb4CtlOpaStg3TailCurrCombo, "MICB_4_CTL OPA_STG3_TAIL_CURR");
            this.m_toolTip.SetToolTip(this.micb4CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.micb4MbhcModCtlBox, "On = VDDIO_MODE/Off = NORMAL_MODE");
            // Speaker driver 2: on picks F_600_KHZ PWM and off F_300_KHZ. Its LDO, DAC, OCP, clip
            // and bias controls follow, and driver 1 repeats the group further down.
            this.m_toolTip.SetToolTip(this.spkrDrv2EnClassDPwmFreqBox, "On = F_600_KHZ/Off = F_300_KHZ");
            this.m_toolTip.SetToolTip(this.spkrDrv2EnIntLdoVOutBox, "On = V_3P5/Off = V_3P0");
            this.m_toolTip.SetToolTip(this.spkrDrv2EnClkDivBypassBox, "On = BYPASS_CLK_DIV/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.spkrDrv2EnInt1EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv2EnInt2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv2EnIntLdoEnBox, "On = ENABLE/Off = DISABLE");
            // On takes the PA gain from the register and off from the compander.
            this.m_toolTip.SetToolTip(this.spkrDrv2GainPaGainSelBox, "On = REGISTER/Off = COMPANDER");
            this.m_toolTip.SetToolTip(this.spkrDrv2GainDacGainCombo, "SPKR_DRV2_GAIN DAC_GAIN");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlClkSelBox, "On = DIGITAL/Off = ANALOG");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlClkPolarityBox, "On = RISING_EDGE/Off = FALLING_EDGE");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlInvDataBox, "On = INVERT/Off = NON_INVERT");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlAuxConnEnBox, "On = CONNECT_AUX/Off = DISCONNECT_AUX");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlDacResetBox, "On = RESET/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlRefEnBox, "On = ENABLE/Off = DISABLE");
            // On hard-grounds the gate; off leaves it soft-grounded and self-biased.
            this.m_toolTip.SetToolTip(this.spkrDrv2DacCtlIecGateCtrlBox, "On = HARD_GROUNDED/Off = SOFT_GROUNDED_SELF_BIASED");
            this.m_toolTip.SetToolTip(this.spkrDrv2OcpCtlOcpHoldBox, "On = ENABLE/Off = DISABLE");
            // The OCP, clip-detect and bias combos name SPKR_DRV2 fields, one name pair per combo.
            this.m_toolTip.SetToolTip(this.spkrDrv2OcpCtlGlitchFltrTimerCombo, "SPKR_DRV2_OCP_CTL GLITCH_FILTER_TIME");
            this.m_toolTip.SetToolTip(this.spkrDrv2OcpCtlOcpCurrLimitCombo, "SPKR_DRV2_OCP_CTL OCP_CURR_LIMIT");
            this.m_toolTip.SetToolTip(this.spkrDrv2ClipDetClipLimitCombo, "SPKR_DRV2_CLIP_DET CLIP_LIMIT");
            this.m_toolTip.SetToolTip(this.spkrDrv2ClipDetFifoLenCombo, "SPKR_DRV2_CLIP_DET FIFO_LEN");
            this.m_toolTip.SetToolTip(this.spkrDrv2ClipDetClipModeCombo, "SPKR_DRV2_CLIP_DET CLIP_MODE");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasLdoBgBufBiasCurrCombo, "SPKR_DRV2_BIAS_LDO BG_BUF_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasLdoInt1LdoBiasCurrCombo, "SPKR_DRV2_BIAS_LDO INT1_LDO_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasIntInt1BiasCurrCombo, "SPKR_DRV2_BIAS_INT INT1_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasIntInt2BiasCurrCombo, "SPKR_DRV2_BIAS_INT INT2_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasPaCompBiasCurrCombo, "SPKR_DRV2_BIAS_PA COMP_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv2BiasPaCascBiasCurrCombo, "SPKR_DRV2_BIAS_PA CASC_BIAS_CURR");
            // TX common bias enables use the upper-case legend.
            this.m_toolTip.SetToolTip(this.txComBiasAdcBiasEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.txComBiasTxfeBiasEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.txComBiasAdcScBiasEnBox, "On = ENABLE/Off = DISABLE");
            // On declares a CLK_IS_4P8_MHZ clock and off a CLK_IS_6P144_MHZ clock. The
            // clock-source box picks DIGITAL_CLK when on.
            this.m_toolTip.SetToolTip(this.txComBiasAafFiltModeBox, "On = CLK_IS_4P8_MHZ/Off = CLK_IS_6P144_MHZ");
            this.m_toolTip.SetToolTip(this.txComBiasClkSourceBox, "On = DIGITAL_CLK/Off = ANALOG_CLK");
            // OTA load and tail-current boxes repeat for channels one to six. On picks R_22_5KOHM
            // and I_72UA; off picks R_15KOHM and I_48UA.
            this.m_toolTip.SetToolTip(this.tx1GainCh1OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx1GainCh1OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            // On selects an INCREASED compensation cap and off a NORMAL one, one box per front
            // end.
            this.m_toolTip.SetToolTip(this.tx1_2testEnTxfe1OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx1_2testEnTxfe2OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx2GainCh2OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx2GainCh2OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            this.m_toolTip.SetToolTip(this.tx1_2AdcIbOpAmp1CurrCombo, "TX_1_2_ADC_IB OPAMP1_CURR");
            this.m_toolTip.SetToolTip(this.tx1_2AdcIbOpAmp2CurrCombo, "TX_1_2_ADC_IB OPAMP2_CURR");
            this.m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo, "TX_1_2_TXFE_CKDIV TXFE2_CLKDIV_RATIO1");
            // Ratio-2 boxes select DIV_BY_25 when on and DIV_BY_1 when off. The ratio-1 controls
            // are combos carrying name pairs.
            this.m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            this.m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo, "TX_1_2_TXFE_CKDIV TXFE1_CLKDIV_RATIO1");
            this.m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            this.m_toolTip.SetToolTip(this.tx3GainCh3OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx3GainCh3OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            this.m_toolTip.SetToolTip(this.tx3_4testEnTxfe3OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx3_4testEnTxfe4OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx4GainCh4OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx4GainCh4OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            this.m_toolTip.SetToolTip(this.tx3_4AdcIbOpAmp1CurrCombo, "TX_3_4_ADC_IB OPAMP1_CURR");
            this.m_toolTip.SetToolTip(this.tx3_4AdcIbOpAmp2CurrCombo, "TX_3_4_ADC_IB OPAMP2_CURR");
            // The channel 3 and 4 divider controls follow the same legends as the channel 1 and 2
            // pair above.
            this.m_toolTip.SetToolTip(this.tx3_4TxfeClkdivTxfe4ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            this.m_toolTip.SetToolTip(this.tx3_4TxfeClkDivTxfe3ClkdivRatio1Combo, "TX_3_4_TXFE_CKDIV TXFE3_CLKDIV_RATIO1");
            this.m_toolTip.SetToolTip(this.tx3_4TxfeClkdivTxfe3ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            this.m_toolTip.SetToolTip(this.tx5GainCh5OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx5GainCh5OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            this.m_toolTip.SetToolTip(this.tx5_6testEnTxfe5OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx5_6testEnTxfe6OtaCompCapSizeBox, "On = INCREASED/Off = NORMAL");
            this.m_toolTip.SetToolTip(this.tx6GainCh6OtaLoadSelBox, "On = R_22_5KOHM/Off = R_15KOHM");
            this.m_toolTip.SetToolTip(this.tx6GainCh6OtaItailCurrentBox, "On = I_72UA/Off = I_48UA");
            this.m_toolTip.SetToolTip(this.tx5_6AdcIbOpAmp1CurrCombo, "TX_5_6_ADC_IB OPAMP1_CURR");
            this.m_toolTip.SetToolTip(this.tx5_6AdcIbOpAmp2CurrCombo, "TX_5_6_ADC_IB OPAMP2_CURR");
            this.m_toolTip.SetToolTip(this.tx5_6TxfeCkdivTxfe6ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            this.m_toolTip.SetToolTip(this.tx5_6TxfeCkdivTxfe5ClkdivRatio1Combo, "TX_5_6_TXFE_CKDIV_TXFE5_CLKDIV_RATIO1");
            this.m_toolTip.SetToolTip(this.tx5_6TxfeCkdivTxfe5ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            // Channel 7's divider has its own reset box, where on means RESET, plus two ratio
            // combos and an impedance-calibration source combo.
            this.m_toolTip.SetToolTip(this.tx7TxfeClkdivZdetIcalSourceCombo, "TX_7_TXFE_CLKDIV_ZDET_ICAL_SOURCE");
            this.m_toolTip.SetToolTip(this.tx7TxfeClkdivTxfe7ClkdivResetBox, "On = RESET/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.tx7TxfeClkdivTxfe7ClkdivRatio1Combo, "TX_7_TXFE_CLKDIV_TXFE7_CLKDIV_RATIO1");
            this.m_toolTip.SetToolTip(this.tx7TxfeClkdivTxfe7ClkdivRatio2Combo, "TX_7_TXFE_CLKDIV_TXFE7_CLKDIV_RATIO2");
            // On enables the RC oscillator, with a SEE_NOTES qualifier in the text; off disables
            // it.
            this.m_toolTip.SetToolTip(this.rcoCtrlRcoEnBox, "On = ENABLE_SEE_NOTES/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rcoCtrlRcoFreqSelCombo, "RCO_CTRL_RCO_FREQ_SEL");
            this.m_toolTip.SetToolTip(this.rcoCtrlRcoBlankTimeCombo, "RCO_CTRL_RCO_BLANK_TIME");
            this.m_toolTip.SetToolTip(this.rcoCtrlRcoCompIbBox, "On = I_12UA/Off = I_8UA");
            this.m_toolTip.SetToolTip(this.rcoCtrlWatchdogEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rcoCtrlRctunerDataSelBox, "On = FINAL_RCO_FREQ_CODE/Off = INITIAL_RCO_FREQ_CODE");
            // These two calibration legends give only the on state, START_CALIBRATION and
            // START_FREQ_CO_MPARISON; no off meaning is shown.
            this.m_toolTip.SetToolTip(this.rcoCaliberationCtrl1RcoCalibrationEnBox, "On = START_CALIBRATION");
            this.m_toolTip.SetToolTip(this.rcoCaliberationCtrl1RcoFreqCmpEnBox, "On = START_FREQ_CO_MPARISON");
            // On hands calibration to I2C control; off leaves it internal.
            this.m_toolTip.SetToolTip(this.rcoCaliberationCtrl1RcoCalibrationSelBox, "On = I2C_CONTROL/Off = INTERNAL_CALIBRATION");
            this.m_toolTip.SetToolTip(this.rcoCaliberationCtrl1RcoCurrentDownBox, "On = DECREASE_RESISTOR_CURRENT/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.rcoCaliberationCtrl1RcoCurrentUpBox, "On = INCREASE_RESISTOR_CURRENT/Off = NORMAL_OP");
            this.m_toolTip.SetToolTip(this.rcoTestCtrlRcoDtestSelCombo, "RCO_TEST_CTRL_RCO_DTEST_SEL");
            this.m_toolTip.SetToolTip(this.rcoTestCtrlRcoAtestSelCombo, "RCO_TEST_CTRL_RCO_ATEST_SEL");
            this.m_toolTip.SetToolTip(this.rcoTestCtrlRcoDtestEnBox, "On = ENABLE/Off = DISABLE");
            // Buck enable uses the upper-case legend. Its delay-select combo names
            // BUCK_MODE_1_BUCK_EN_DELAY_SEL.
            this.m_toolTip.SetToolTip(this.buckMode1BuckEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.buckMode1BuckEnDelaySelCombo, "BUCK_MODE_1_BUCK_EN_DELAY_SEL");
            this.m_toolTip.SetToolTip(this.buckMode1BuckEnResetByExtBox, "On = PWDN_BY_THIS_REGISTER_BIT_7_WITHOUT_DELAY/Off = PWDN_BY_THIS_REGISTER_BIT_7_WITH_DELAY");
            // These legends depend on another bit. They give the bypass or PWM/PFM meaning only
            // for the case where the named BUCK_MODE_3 bit is 0.
            this.m_toolTip.SetToolTip(this.buckMode1BuckModeI2cBypassBox, "On = BYPASS_MODE_WHEN_BUCK_MODE_3_BIT_3_IS_0/Off = PWM_PFM_MODE_WHEN_BUCK_MODE_3_BIT_3_IS_0");
            this.m_toolTip.SetToolTip(this.buckMode1BuckModeI2cPwmpfmBox, "On = PWM_MODE_WHEN_BUCK_MODE_3_BIT_2_IS_0/Off = PFM_MODE_WHEN_BUCK_MODE_3_BIT_2_IS_0");
            this.m_toolTip.SetToolTip(this.buckMode1FbOut2SelBox, "On = USE_BUCK_OUT2/Off = USE_BUCK_OUT");
            this.m_toolTip.SetToolTip(this.buckMode1VcmpMclkInvSelBox, "On = INVERT/Off = NO_INVERT");
            this.m_toolTip.SetToolTip(this.buckMode2VthBypPfmCombo, "BUCK_MODE_2_VTH_BYP_PFM");
            this.m_toolTip.SetToolTip(this.buckMode2VthBypPwmCombo, "BUCK_MODE_2_VTH_BYP_PWM");
            this.m_toolTip.SetToolTip(this.buckMode3VthPwmPfmCombo, "BUCK_MODE_3_VTH_PWM_PFM");
            // Both mode-select boxes pick DYNAMIC when on and FROM_REGISTER when off.
            this.m_toolTip.SetToolTip(this.buckMode3BypModeSelBox, "On = DYNAMIC/Off = FROM_REGISTER");
            this.m_toolTip.SetToolTip(this.buckMode3PwmPfmModeSelBox, "On = DYNAMIC/Off = FROM_REGISTER");
            this.m_toolTip.SetToolTip(this.buckMode3DisableModeSelCombo, "BUCK_MODE_3_DISABLE_MODE_SEL");
            this.m_toolTip.SetToolTip(this.buckMode4VrefI2cCombo, "BUCK_MODE_4_VREF_I2C");
            this.m_toolTip.SetToolTip(this.buckMode5IestI2cCombo, "BUCK_MODE_5_IEST_I2C");
            // On takes VREF and IEST from I2C; off takes them from the controller.
            this.m_toolTip.SetToolTip(this.buckMode5CtrlVrefBypBox, "On = FROM_I2C/Off = FROM_CONTROLLER");
            this.m_toolTip.SetToolTip(this.buckMode5CtrlIestBypBox, "On = FROM_I2C/Off = FROM_CONTROLLER");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl1VrefDeltaGenSpCombo, "BUCK_CTRL_VCL_1_VREF_DELTA_GEN_SP");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl1VrefDeltaGenSmCombo, "BUCK_CTRL_VCL_1_VREF_DELTA_GEN_SM");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl1VrefDeltaGenGainSelCombo, "BUCK_CTRL_VCL_1_VREF_DELTA_GEN_GAIN_SEL");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl2VddBuckFilterSCombo, "BUCK_CTRL_VCL_2_VDD_BUCK_FILTER_S");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl2VrefFilterSCombo, "BUCK_CTRL_VCL_2_VREF_FILTER_S");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl2VbuckFilterSCombo, "BUCK_CTRL_VCL_2_VBUCK_FILTER_S");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl2PfmDiv2ForVcmpClkBox, "On = DIV2_MCLK/Off = BYPASS_MCLK");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl3VcmpVrefSetCombo, "BUCK_CTRL_VCL_3_VCMP_VREF_SET");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl3VcompNswEnExtBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.buckCtrlVcl3VcompNswEnExtSelBox, "On = SEL_NSW_EN_EXT/Off = SEL_NSW_EN_INT");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl1IestDeltaPCombo, "BUCK_CTRL_CCL_1_IEST_DELTA_P");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl1IestDeltaMCombo, "BUCK_CTRL_CCL_1_IEST_DELTA_M");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl2IlimCombo, "BUCK_CTRL_CCL_2_ILIM");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl2ModeGlitchSelCombo, "BUCK_CTRL_CCL_2_MODE_GLITCH_SEL");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl3IlimDeltaMCombo, "BUCK_CTRL_CCL_3_ILIM_DELTA_M");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl3MinPonCombo, "BUCK_CTRL_CCL_3_MIN_PON");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl3MinNonCombo, "BUCK_CTRL_CCL_3_MIN_NON");
            // The four blanking inverter boxes pick C_350FF when on and C_150FF when off. The
            // reset pulse box picks C_400FF against C_200FF.
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4PBlnkInv1LoadBox, "On = C_350FF/Off = C_150FF");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4PBlnkInv2LoadBox, "On = C_350FF/Off = C_150FF");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4NBlnkInv1LoadBox, "On = C_350FF/Off = C_150FF");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4NBlnkInv2LoadBox, "On = C_350FF/Off = C_150FF");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4IpkFrcRstCombo, "BUCK_CTRL_CCL_4_IPK_FRC_RST");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4RstPwInvLoadBox, "On = C_400FF/Off = C_200FF");
            this.m_toolTip.SetToolTip(this.buckCtrlCcl4InzRstSwCtrlBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr1PwmDeadSetCombo, "BUCK_CTRL_PWM_DRVR_1_PWM_DEAD_SET");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr1PwmIntgClkSelCombo, "BUCK_CTRL_PWM_DRVR_1_PWM_INTG_CLK_SEL");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr1PwmClkFreqProgBox, "On = PROGRAM_SWITCHER_FREQUENCY/Off = NORMAL_SWITCHER_FREQUENCY");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr2PwmIntgDampSelCombo, "BUCK_CTRL_PWM_DRVR_2_PWM_INTG_DAMP_SEL");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr2PdrvSetSelCombo, "BUCK_CTRL_PWM_DRVR_2_PDRV_SET_SEL");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr2IestThSelCombo, "BUCK_CTRL_PWM_DRVR_2_IEST_TH_SEL");
            // Disable boxes are inverted: on disables the dynamic feature and off enables it.
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr2DisDynPdrvBox, "On = DISABLE/Off = ENABLE");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr2DisDynVcompClkBox, "On = DISABLE/Off = ENABLE");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr3DriverNswCombo, "BUCK_CTRL_PWM_DRVR_3_DRIVER_NSW");
            this.m_toolTip.SetToolTip(this.buckCtrlPwmDrvr3DriverPswCombo, "BUCK_CTRL_PWM_DRVR_3_DRIVER_PSW");
            this.m_toolTip.SetToolTip(this.buckTmuxADVrefPwmBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.buckTmuxADInzBoostCtlBox, "On = I_16UA/Off = I_8UA");
            // NCP enable boxes share the upper-case legend, except the boost level box, which
            // picks V_3P3_V when on and V_2P5_V when off.
            this.m_toolTip.SetToolTip(this.ncpEnCurrentLimitEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnLowfreqEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnScpEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnCurrentStarvedInvBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnSwitchBoostLevelBox, "On = V_3P3_V/Off = V_2P5_V");
            this.m_toolTip.SetToolTip(this.ncpEnPowerSavingCtrlBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnGlitchSuppressionBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpEnCpEnBox, "On = ENABLE/Off = DISABLE");
            // NCP combos name clock, SCP, override, threshold and delay fields, one combo each.
            this.m_toolTip.SetToolTip(this.ncpClkOutClkNovTimeCombo, "NCP_CLK_OUT_CLK_NOV_TIME");
            this.m_toolTip.SetToolTip(this.ncpClkInClkNovTimeCombo, "NCP_CLK_IN_CLK_NOV_TIME");
            // On makes the clock input INVERTING; off leaves it NON_INVERTING.
            this.m_toolTip.SetToolTip(this.ncpClkCkInPolarityBox, "On = INVERTING/Off = NON_INVERTING");
            this.m_toolTip.SetToolTip(this.ncpClkFreqLimiterBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpStaticScpISettingCombo, "NCP_STATIC_SCP_I_SETTING");
            this.m_toolTip.SetToolTip(this.ncpStaticOverrideModeEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpStaticBypassEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.ncpStaticOverrideFreqCombo, "NCP_STATIC_OVERRIDE_FREQ");
            this.m_toolTip.SetToolTip(this.ncpVthLowVrefLowVthCombo, "NCP_VTH_LOW_VREF_LOW_VTH");
            this.m_toolTip.SetToolTip(this.ncpVthHighVrefHighVthCombo, "NCP_VTH_HIGH_VREF_HIGH_VTH");
            this.m_toolTip.SetToolTip(this.ncpDtestCkoutPhaseSelCombo, "NCP_DTEST_CKOUT_PHASE_SEL");
            this.m_toolTip.SetToolTip(this.ncpDly1PdnDelayCombo, "NCP_DLY1_PDN_DELAY");
            this.m_toolTip.SetToolTip(this.ncpDly2PdnDelayCombo, "NCP_DLY2_PDN_DELAY");
            // Aux switch enables for left, right and left-to-right.
            this.m_toolTip.SetToolTip(this.rxAuxSwCtlAuxlSwEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxAuxSwCtlAuxrSwEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxAuxSwCtlAuxl2rSwEnBox, "On = ENABLE/Off = DISABLE");
            // The aux input can connect to seven outputs: HPHL, HPHR, EAR and line outputs 1 to 4.
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnHphlAuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnHphrAuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnEarAuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnLo1AuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnLo2AuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnLo3AuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxPaAuxInConnLo4AuxInBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxComTimerDivRxClkDividerCombo, "RX_COM_TIMER_DIV RX_CLK_DIVIDER");
            // On picks F_12P288MHZ and off F_9P6MHZ. The line RC oscillator box further down uses
            // the same pair.
            this.m_toolTip.SetToolTip(this.rxComTimerDivMclkFselBox, "On = F_12P288MHZ/Off = F_9P6MHZ");
            this.m_toolTip.SetToolTip(this.rxComOcpCtlNConnectionAttemptsCombo, "RX_COM_OCP_CTL N_CONNECTION_ATTEMPTS");
            this.m_toolTip.SetToolTip(this.rxComOcpCountRunNCyclesCombo, "RX_COM_OCP_COUNT RUN_N_CYCLES");
            this.m_toolTip.SetToolTip(this.rxComOcpCountWaitNCyclesCombo, "RX_COM_OCP_COUNT WAIT_N_CYCLES");
            // On takes the DAC clock from digital; off from analog.
            this.m_toolTip.SetToolTip(this.rxComDacCtlDacClkSelBox, "On = Digital/Off = Analog");
            this.m_toolTip.SetToolTip(this.rxComBiasRxBiasEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxComBiasHphInvAmpBiastCombo, "RX_COM_BIAS HPH_INV_AMP_BIAS");
            this.m_toolTip.SetToolTip(this.rxComBiasTestBiasCurrtCombo, "RX_COM_BIAS TEST_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphAutoChopGainThresholdtCombo, "RX_HPH_AUTO_CHOP GAIN_THRESHOLD");
            this.m_toolTip.SetToolTip(this.rxHphChopCtlDiv1DivBy2468tCombo, "RX_HPH_CHOP_CTL DIV1_DIV_BY_2_4_6_8");
            this.m_toolTip.SetToolTip(this.rxHphChopCtlDiv2DivBy2468tCombo, "RX_HPH_CHOP_CTL DIV2_DIV_BY_2_4_6_8");
            this.m_toolTip.SetToolTip(this.rxHphBiasPaDacBiasCurrtCombo, "RX_HPH_BIAS_PA DAC_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasPaPaBiasCurrtCombo, "RX_HPH_BIAS_PA PA_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasLdoLdoOtaBiasCurrtCombo, "RX_HPH_BIAS_LDO LDO_OTA_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasLdoLdoOutBiasCurrtCombo, "RX_HPH_BIAS_LDO LDO_OUT_BIAS_CURRR ");
            this.m_toolTip.SetToolTip(this.rxHphBiasCnpOtaBiasCurrtCombo, "RX_HPH_BIAS_CNP OTA_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasCnpVrefBiasCurrtCombo, "RX_HPH_BIAS_CNP VREF_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasWgOcpWgCurrtCombo, "RX_HPH_BIAS_WG_OCP WG_CURR");
            this.m_toolTip.SetToolTip(this.rxHphBiasWgOcpOcpRefCurrtCombo, "RX_HPH_BIAS_WG_OCP OCP_REF_CURR");
            // Headphone OCP boxes: FSM and lock enables, the CNP reference pick, and a 10K switch.
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlOcpCurrLimitCombo, "RX_HPH_OCP_CTL OCP_CURR_LIMIT");
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlCnpIrefSelBox, "On = TX_SC_BIAS/Off = RX_BIAS");
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlHphl10KSwBox, "On = ENABLE/Off = DISABLE");
            // On takes the PA enable from I2C; off from digital.
            this.m_toolTip.SetToolTip(this.rxHphOcpCtlPaEnOverrideBox, "On = From I2C/Off = From Digital");
            this.m_toolTip.SetToolTip(this.rxHphCnpEnFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            // On holds the CNP FSM in reset; off is normal operation.
            this.m_toolTip.SetToolTip(this.rxHphCnpEnFsmResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxHphCnpEnFsmOverrideEnBox, "On = ENABLE/Off = DISABLE");
            // Debug current direction for left and right: on sources and off sinks.
            this.m_toolTip.SetToolTip(this.rxHphCnpEnDgbCurrDirectionLBox, "On = Source/Off = Sink");
            this.m_toolTip.SetToolTip(this.rxHphCnpEnDgbCurrDirectionRBox, "On = Source/Off = Sink");
            this.m_toolTip.SetToolTip(this.rxHphCnpEnDbgVrefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphCnpWgCtlGm3BoostEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphCnpWgCtlPwrDnSeqEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphCnpWgCtlVrefTimerCombo, "RX_HPH_CNP_WG_CTL VREF_TIMER");
            this.m_toolTip.SetToolTip(this.rxHphCnpWgCtlCurrLdivCtlCombo, "RX_HPH_CNP_WG_CTL CURR_LDIV_CTL");
            this.m_toolTip.SetToolTip(this.rxHphCnpWgTimeWgFineTimerCombo, "RX_HPH_CNP_WG_TIME WG_FINE_TIMER");
            // Left headphone: impedance-detect amp enables and a gain source box, followed by PA
            // and DAC controls.
            this.m_toolTip.SetToolTip(this.rxHphLGainZdetVdsAmpEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphLGainZdetFbAmpEnBox, "On = ENABLE/Off = DISABLE");
            // Gain source boxes across headphone, line and speaker outputs share one sense: on
            // takes gain from the register and off from the compander.
            this.m_toolTip.SetToolTip(this.rxHphLGainGainSourceSelBox, "On = Register/Off = Compander");
            // On drives the PMOS gate from the OpAmp output and off from VREG NEG.
            this.m_toolTip.SetToolTip(this.rxHphLTestCnpSwitchPmosGateCtrlBox, "On = OpAmp Output/Off = VREG NEG");
            this.m_toolTip.SetToolTip(this.rxHphLPaCtlGm3IbiasCtlCombo, "RX_HPH_L_PA_CTL GM3_IBIAS_CTL");
            this.m_toolTip.SetToolTip(this.rxHphLPaCtlGm3IbScaleCombo, "RX_HPH_L_PA_CTL GM3_IB_SCALE");
            this.m_toolTip.SetToolTip(this.rxHphLPaCtlZdetIoffBoostBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphLDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            // On samples on the rising edge and off on the falling edge. The same pair appears for
            // the right headphone, EAR and line DACs.
            this.m_toolTip.SetToolTip(this.rxHphLDacCtlDacSampleEdgeSelBox, "On = Rising/Off = Falling");
            this.m_toolTip.SetToolTip(this.rxHphLDacCtlDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxHphLDacCtlInvDataBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphLDacCtlGainDacCombo, "RX_HPH_L_DAC_CTL GAIN_DAC");
            // Right headphone controls mirror the left ones, starting with a Schmitt trigger
            // enable.
            this.m_toolTip.SetToolTip(this.rxHphRGainGainSchmittTrigHphRmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphRGainGainSourceSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.rxHphRTestCnpSwitchPmosGateCtrlBox, "On = OpAmp Output/Off = VREG NEG");
            this.m_toolTip.SetToolTip(this.rxHphRPaCtlGm3IbiasCtlCombo, "RX_HPH_R_PA_CTL GM3_IBIAS_CTL");
            this.m_toolTip.SetToolTip(this.rxHphRPaCtlGm3IbScaleCombo, "RX_HPH_R_PA_CTL GM3_IB_SCALE");
            this.m_toolTip.SetToolTip(this.rxHphRDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphRDacCtlDacSampleEdgeSelBox, "On = Rising/Off = Falling");
            this.m_toolTip.SetToolTip(this.rxHphRDacCtlDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxHphRDacCtlInvDataBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxHphRDacCtlGainDacCombo, "RX_HPH_R_DAC_CTL GAIN_DAC");
            // EAR bias combos name RX_EAR_BIAS_PA and RX_EAR_BIAS_CMBUFF fields.
            this.m_toolTip.SetToolTip(this.rxEarBiasPaDacBiasCurrCombo, "RX_EAR_BIAS_PA DAC_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxEarBiasPaPaBiasCurrCombo, "RX_EAR_BIAS_PA PA_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxEarBiasCmBuffBiasCurrCombo, "RX_EAR_BIAS_CMBUFF CMBUFF_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxEarBiasCmBuffRefDbgEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarBiasCmBuffRefDbgGainCombo, "RX_EAR_BIAS_CMBUFF REF_DEBUG_GAIN");
            // EAR enable group: DAC reset, where on means reset, then reference, amp, driver and
            // OCP enables.
            this.m_toolTip.SetToolTip(this.rxEarEnDacDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxEarEnDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarEnAmpEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarEnDriverEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarEnOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarEnOcpFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarGainShortoutEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarGainGndCmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarGainPaBiasCmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarGainBgBiasCmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarGainDynamicCmEnBox, "On = ENABLE/Off = DISABLE");
            // For both current boxes, on selects 1_10_UA and off 1_5_UA.
            this.m_toolTip.SetToolTip(this.rxEarCmbuffCmbuffCurrBox, "On = 1_10_UA/Off = 1_5_UA");
            this.m_toolTip.SetToolTip(this.rxEarCmbuffSfCurrBox, "On = 1_10_UA/Off = 1_5_UA");
            // On ties to VDD and off ties to bias.
            this.m_toolTip.SetToolTip(this.rxEarCmbuffBtiCtlBox, "On = Tie to VDD/Off = Tie to bias");
            this.m_toolTip.SetToolTip(this.rxEarCmbuffDacSampleEdgeSelBox, "On = Rising/Off = Falling");
            this.m_toolTip.SetToolTip(this.rxEarCmbuffM12DbBypassNBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarCmbuffM2P5DbBypassNBox, "On = ENABLE/Off = DISABLE");
            // On takes the EAR enable from analog I2C and off from digital I2C.
            this.m_toolTip.SetToolTip(this.rxEarCmbuffEarEnSourceBox, "On = Analog I2C/Off = Digital I2C");
            this.m_toolTip.SetToolTip(this.rxEarIctlGm3IbiasCtlCombo, "RX_EAR_ICTL GM3_IBIAS_CTL");
            this.m_toolTip.SetToolTip(this.rxEarIctlOcpLimitCurrCombo, "RX_EAR_ICTL OCP_LIMIT_CURR");
            this.m_toolTip.SetToolTip(this.rxEarVcmVcmCtlCombo, "RX_EAR_VCM VCM_CTL");
            this.m_toolTip.SetToolTip(this.rxEarCnpFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxEarCnpFsmClkDivCombo, "RX_EAR_CNP FSM_CLK_DIV");
            // Line output bias combos name RX_LINE_BIAS_PA fields.
            this.m_toolTip.SetToolTip(this.rxLineBiasPaDacBiasCurrCombo, "RX_LINE_BIAS_PA DAC_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxLineBiasPaPaBiasCurrCombo, "RX_LINE_BIAS_PA PA_BIAS_CURR");
            // Buck bias combos name fields of RX_BUCK_BIAS1 and RX_BUCK_BIAS2.
            this.m_toolTip.SetToolTip(this.rxBuckBias1InzIpkBiasCurrCombo, "RX_BUCK_BIAS1 INZ_IPK_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxBuckBias1VmidVrefBiasCurrCombo, "RX_BUCK_BIAS1 VMID_VREF_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxBuckBias2PwmIntBiasCurrCombo, "RX_BUCK_BIAS2 PWM_INT_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.rxBuckBias2ResetBiasCurrCombo, "RX_BUCK_BIAS2 RESET_BIAS_CURR");
            // On selects full power and off half power.
            this.m_toolTip.SetToolTip(this.rxLineComBiasLeadResBox, "On = Full Pwr/Off = Half Pwr");
            this.m_toolTip.SetToolTip(this.rxLineComDacGainCombo, "RX_LINE_COM DAC_GAIN");
            this.m_toolTip.SetToolTip(this.rxLineComDacSampleEdgeSelBox, "On = Rising/Off = Falling");
            this.m_toolTip.SetToolTip(this.rxLineComRcOscFreqModeBox, "On = F_12P288MHZ/Off = F_9P6MHZ");
            this.m_toolTip.SetToolTip(this.rxLineCnpEnFsmResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxLineCnpWgTimeGndSwTimerCombo, "RX_LINE_CNP_WG_TIME GND_SW_TIMER");
            // Each of line outputs 1 to 4 gets a gain source box, a DAC reference enable, a DAC
            // reset and a data inversion box.
            this.m_toolTip.SetToolTip(this.rxLine1GainGainSourceSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.rxLine1DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxLine1DacCtlDacDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxLine1DacCtlDacDataInvBox, "On = Inv/Off = No Inv");
            this.m_toolTip.SetToolTip(this.rxLine2GainGainSourceSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.rxLine2DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxLine2DacCtlDacDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxLine2DacCtlDacDataInvBox, "On = RX_LINE_2_STATUS/Off = No Inv");
            this.m_toolTip.SetToolTip(this.rxLine3GainGainSourceSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.rxLine3DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxLine3DacCtlDacDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxLine3DacCtlDacDataInvBox, "On = RX_LINE_3_STATUS/Off = No Inv");
            this.m_toolTip.SetToolTip(this.rxLine4GainGainSourceSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.rxLine4DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.rxLine4DacCtlDacDataResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.rxLine4DacCtlDacDataInvBox, "On = RX_LINE_4_STATUS/Off = No Inv");
            this.m_toolTip.SetToolTip(this.rxLineCnpDbgDacRefGainDbgCombo, "RX_LINE_CNP_DBG DAC_REF_GAIN_DBG");
            // Speaker driver 1 repeats the driver 2 group with mixed-case legends, such as F600Khz
            // and F300Khz.
            this.m_toolTip.SetToolTip(this.spkrDrv1EnClassdPwmFreqBox, "On = F600Khz/Off = F300Khz");
            this.m_toolTip.SetToolTip(this.spkrDrv1EnIntLdoVoutBox, "On = V_3P5/Off = V_3P0");
            this.m_toolTip.SetToolTip(this.spkrDrv1EnClkDivBypassBox, "On = Bypass Clk Div/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.spkrDrv1EnInt1EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv1EnInt2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv1EnIntLdoEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv1GainPaGainSelBox, "On = Register/Off = Compander");
            this.m_toolTip.SetToolTip(this.spkrDrv1GainDacGainCombo, "SPKR_DRV1_GAIN DAC_GAIN");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlClkSelBox, "On = Digital/Off = Analog");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlClkPolarityBox, "On = Rising edge/Off = Falling edge");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlInvDataBox, "On = INVERT/Off = NON_INVERT");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlAuxInConnEnBox, "On = CONNECT_AUX/Off = DISCONNECT_AUX");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlDacResetBox, "On = Reset/Off = Normal_Op");
            this.m_toolTip.SetToolTip(this.spkrDrv1DacCtlRefEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv1OcpCtlOcpHoldBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrDrv1OcpCtlGlitchFilterTimeCombo, "SPKR_DRV1_OCP_CTL GLITCH_FILTER_TIME");
            this.m_toolTip.SetToolTip(this.spkrDrv1OcpCtlOcpCurrLimitCombo, "SPKR_DRV1_OCP_CTL OCP_CURR_LIMIT");
            this.m_toolTip.SetToolTip(this.spkrDrv1ClipDetClipLimitCombo, "SPKR_DRV1_CLIP_DET CLIP_LIMIT");
            this.m_toolTip.SetToolTip(this.spkrDrv1ClipDetFifoLenCombo, "SPKR_DRV1_CLIP_DET FIFO_LEN");
            this.m_toolTip.SetToolTip(this.spkrDrv1ClipDetClipModeCombo, "SPKR_DRV1_CLIP_DET CLIP_MODE");
            // On pulls the gate down; off biases it with a current.
            this.m_toolTip.SetToolTip(this.spkrDrv1IecIecGateBiasBox, "On = PULL_DOWN/Off = BIAS_CURRENT");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasLdoBgBufBiasCurrCombo, "SPKR_DRV1_BIAS_LDO BG_BUF_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasLdoInt1LdoBiasCurrCombo, "SPKR_DRV1_BIAS_LDO INT1_LDO_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasIntInt1BiasCurrCombo, "SPKR_DRV1_BIAS_INT INT1_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasIntInt2BiasCurrCombo, "SPKR_DRV1_BIAS_INT INT2_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasPaCompBiasCurrCombo, "SPKR_DRV1_BIAS_PA COMP_BIAS_CURR");
            this.m_toolTip.SetToolTip(this.spkrDrv1BiasPaCascBiasCurrCombo, "SPKR_DRV1_BIAS_PA CASC_BIAS_CURR");
            // Every speaker 1 protection box carries the upper-case enable legend. Its two combos
            // name SPKR1_PROT_LDO_CTRL fields.
            this.m_toolTip.SetToolTip(this.spkr1ProtEnIsenseEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtEnVsenseEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAdcTestEnIsenseSdmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAdcTestEnIsenseFeBypassBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrProt1AdcTestEnVsenseSdmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkrProt1AdcTestEnVsenseFeBypassBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestPpNpParallelBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestNpResBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestPpResBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestISenseOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestVSenseOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtAtestLdoOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtLdoCtrlLdoBypassEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtLdoCtrlLdoEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtLdoCtrlLdoRefVoltAdjCombo, "SPKR1_PROT_LDO_CTRL LDO_REF_VOLT_ADJ");
            this.m_toolTip.SetToolTip(this.spkr1ProtLdoCtrlLdoRefCcompBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtLdoCtrlLdoProgCombo, "SPKR1_PROT_LDO_CTRL LDO_PROG");
            this.m_toolTip.SetToolTip(this.spkr1ProtIsenseCtrlEnIsenseFeBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtIsenseCtrlEnIsenseOtaBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtIsenseCtrlIsenseGainHalfBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtIsenseCtrlBoostIsenseBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtVsenseCtrlEnVsenseFeBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtVsenseCtrlEnVsenseOtaBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtVsenseCtrlVsenseGainHalfBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr1ProtVsenseCtrlBoostVsenseBox, "On = ENABLE/Off = DISABLE");
            // Speaker 2 protection repeats the speaker 1 set box for box, with its combos naming
            // SPKR2_PROT_LDO_CTRL fields.
            this.m_toolTip.SetToolTip(this.spkr2ProtEnIsenseEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtEnVsenseEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAdcTestEnIsenseSdmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAdcTestEnIsenseFeBypassBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAdcTestEnVsenseSdmEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAdcTestEnVsenseFeBypassBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestPpNpParallelBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestNpResBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestPpResBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestIsenseOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestVsenseOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtAtestLdoOutputBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtLdoCtrlLdoBypassEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtLdoCtrlLdoEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtLdoCtrlLdoRefVoltAdjCombo, "SPKR2_PROT_LDO_CTRL LDO_REF_VOLT_ADJ");
            this.m_toolTip.SetToolTip(this.spkr2ProtLdoCtrlLdoRefCcompBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtLdoCtrlLdoProgCombo, "SPKR2_PROT_LDO_CTRL LDO_PROG");
            this.m_toolTip.SetToolTip(this.spkr2ProtIsenseCtrlEnIsenseFeBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtIsenseCtrlEnIsenseOtaBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtIsenseCtrlIsenseGainHalfBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtIsenseCtrlBoostIsenseBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtVsenseCtrlEnVsenseFeBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtVsenseCtrlEnVsenseOtaBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtVsenseCtrlVsenseGainHalfBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.spkr2ProtVsenseCtrlBoostVsenseBox, "On = ENABLE/Off = DISABLE");
            // Each TX volume path 1 to 10 has a mode box, on for Manual and off for Automatic, and
            // a half-dB enable box.
            this.m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx5VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx5VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx6VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx6VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx7VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx7VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx8VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx8VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx9VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx9VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcTx10VolCtlCfgModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcTx10VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");

            // On leaves the high-pass zero ungated and off gates it. The same legend covers RX1 to
            // RX8 further down.
            this.m_toolTip.SetToolTip(this.cdcTx1MuxCtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx2MuxCt2HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx3MuxCt3HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx4MuxCt4HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx5MuxCt5HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx6MuxCt6HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx7MuxCt7HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx8MuxCt8HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx9MuxCt9HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcTx10MuxCtl0HpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcDebugB7CtlAnaMuxSelCombo, "CDC_DEBUG_B7_CTL ANA_MUX_SEL");
            // HD2 enable and polarity for RX1 to RX7. For polarity, on subtracts from the input
            // and off adds to it.
            this.m_toolTip.SetToolTip(this.cdcRx1B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx1B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx2B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx2B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx3B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx3B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx4B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx4B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx5B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx5B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx6B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx6B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx7B3CtlHd2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx7B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            // HD2 scale combos run from RX1 to RX6; RX7 gets only its gate box in this group.
            this.m_toolTip.SetToolTip(this.cdcRx1B4CtlHd2ScaleCombo, "CDC_RX1_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx1B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx2B4CtlHd2ScaleCombo, "CDC_RX2_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx2B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx3B4CtlHd2ScaleCombo, "CDC_RX3_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx3B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx4B4CtlHd2ScaleCombo, "CDC_RX4_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx4B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx5B4CtlHd2ScaleCombo, "CDC_RX5_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx5B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx6B4CtlHd2ScaleCombo, "CDC_RX6_B4_CTL HD2_SCALE");
            this.m_toolTip.SetToolTip(this.cdcRx6B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            this.m_toolTip.SetToolTip(this.cdcRx7B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            // In each RX path's B6 group, DEM input select 1 picks ADC IN when on, or defers to
            // select 2 when off. Select 2 picks CLASS_H_BUFFER or NZ_SHAPER.
            this.m_toolTip.SetToolTip(this.cdcRx1B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx1B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            // Inversion select uses the DSM_INV/CIC_OUT pair seen on the RX differential output
            // boxes. The mode box picks Manual when on.
            this.m_toolTip.SetToolTip(this.cdcRx1B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx1B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx1B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx2B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx2B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx2B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx2B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx2B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx3B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx3B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx3B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx3B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx3B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx4B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx4B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx4B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx4B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx4B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx5B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx5B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx5B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx5B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx5B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx6B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx6B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx6B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx6B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx6B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcRx7B6CtlDemInpSel1Box, "On = ADC IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx7B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx7B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx7B6CtlModeBox, "On = Manual/Off = Automatic");
            this.m_toolTip.SetToolTip(this.cdcRx7B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxResetB2CtlSpkr2VResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxResetB2CtlSpkr2IResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxResetB2CtlSpkrVResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxResetB2CtlSpkrIResetBox, "On = ENABLE/Off = DISABLE");
            // On selects MODE_16 and off MODE_32, for both the RX and TX I2S blocks.
            this.m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sModeBox, "On = MODE_16/Off = MODE_32");
            this.m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sClkEnBox, "On = ENABLE/Off = DISABLE");
            // On makes the I2S block master and off slave. Its rate combo names
            // CDC_CLK_RX_I2S_CTL_RX_I2S_FS_RATE.
            this.m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sMasterSelBox, "On = RX_I2S_MASTER_MODE/Off = RX_I2S_SLAVE_MODE");
            this.m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sFsRateCombo, "CDC_CLK_RX_I2S_CTL_RX_I2S_FS_RATE");
            this.m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sModeBox, "On = MODE_16/Off = MODE_32");
            this.m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sClkEnBox, "On = TX_I2S_CLK_EN/Off = TX_I2S_CLK_DIS");
            this.m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sMasterSelBox, "On = TX_I2S_MASTER_MODE/Off = TX_I2S_SLAVE_MODE");
            this.m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sFsRateCombo, "CDC_CLK_TX_I2S_CTL_TX_I2S_FS_RATE");
            // Other-block resets: boost, VBAT, connection and charge pump, then compander resets
            // for RX 1, 2, 3, 4, 7 and 8.
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlBoostResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlVbatResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlConnResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlCpResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp8ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp7ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp4ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp3ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp2ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp1ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxClkEnB2CtlSpkr2VClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxClkEnB2CtlSpkr2IClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxClkEnB2CtlSpkrVClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkTxClkEnB2CtlSpkrIClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlBoostClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkInvBox, "On = INVERT/Off = NON_INVERT");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlConnClkRxEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlVbatClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlConnClkTxEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkOthrCtlCpClkEnBox, "On = ENABLE/Off = DISABLE");
            // Compander clock enables cover the same RX numbers as the compander resets above.
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp8ClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp7ClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp4ClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp3ClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp2ClkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp1ClkEnBox, "On = ENABLE/Off = DISABLE");
            // The PDM clock box picks INVERT when on; the PDM enable uses the plain legend.
            this.m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmClkInvBox, "On = INVERT/Off = NON_INVERT");
            this.m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmEnBox, "On = ENABLE/Off = DISABLE");
            // Reset boxes for SRC2, SRC1, IIR2 and IIR1, each with the upper-case enable legend.
            this.m_toolTip.SetToolTip(this.cdcClkSdCtlSrc2ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkSdCtlSrc1ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkSdCtlIir2ResetBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClkSdCtlIir1ResetBox, "On = ENABLE/Off = DISABLE");
            // On picks a DB_0P27 reference and off DB_0, for both EAR and headphone.
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlEarpaRefBox, "On = DB_0P27/Off = DB_0");
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlHphRefBox, "On = DB_0P27/Off = DB_0");
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlFclkEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlAncDlyEnBox, "On = ENABLE/Off = DISABLE");
            // Master class H enable, separate from the EAR and headphone PA enable boxes set
            // earlier among the RX tooltips.
            this.m_toolTip.SetToolTip(this.cdcClshB1CtlEnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcClshB2CtlIdleTrigCodeCombo, "CDC_CLSH_B2_CTL_IDLE_TRIG_CODE");
            this.m_toolTip.SetToolTip(this.cdcClshB2CtlFclkonlyTrigCodeCombo, "CDC_CLSH_B2_CTL_FCLKONLY_TRIG_CODE");
            // On declares C_4P7UF and off C_2P2UF.
            this.m_toolTip.SetToolTip(this.cdcClshBuckNcpVarsCBuckBox, "On = C_4P7UF/Off = C_2P2UF");
            // IIR gain banks B5 to B8 map to inputs 1 to 4 for both filters. Each has a mode box,
            // on for MANUAL, and a half-dB enable.
            this.m_toolTip.SetToolTip(this.cdcIir1GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir1GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcIir2GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            // Post-gain combos name CDC_IIR1_CTL_POSTGAIN and CDC_IIR2_CTL_POSTGAIN.
            this.m_toolTip.SetToolTip(this.cdcIir1CtlPostgainCombo, "CDC_IIR1_CTL_POSTGAIN");
            this.m_toolTip.SetToolTip(this.cdcIir2CtlPostgainCombo, "CDC_IIR2_CTL_POSTGAIN");
            // On selects BYPASS and off AUTOINC for coefficient access, per filter.
            this.m_toolTip.SetToolTip(this.cdcIir1CoefB1CtlBypassBox, "On = BYPASS/Off = AUTOINC");
            this.m_toolTip.SetToolTip(this.cdcIir2CoefB1CtlBypassBox, "On = BYPASS/Off = AUTOINC");
            // On requests UPDATE; off shows DISABLE.
            this.m_toolTip.SetToolTip(this.cdcTopGainUpdateUpdateBox, "On = UPDATE/Off = DISABLE");
            // PA ramp resets and ramp selects use the upper-case enable legend, as do the four
            // phase and chain boxes below.
            this.m_toolTip.SetToolTip(this.cdcPaRampB1CtlCtlRstBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB1CtlAccuRstBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB1CtlCounterRstBox, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB1CtlPaRampSel1Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB1CtlPaRampSel0Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB2CtlPhase2Chain1Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB2CtlPhase1Chain1Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB2CtlPhase2Chain0Box, "On = ENABLE/Off = DISABLE");
            this.m_toolTip.SetToolTip(this.cdcPaRampB2CtlPhase1Chain0Box, "On = ENABLE/Off = DISABLE");
            // The shift value combo names CDC_PA_RAMP_B3_CTL_SHIFT_VALUE.
            this.m_toolTip.SetToolTip(this.cdcPaRampB3CtlShiftValueCombo, "CDC_PA_RAMP_B3_CTL_SHIFT_VALUE");
            // Clip detect: on selects EN_CLR and off REL_CLR; the interrupt source is ANA_SRC when
            // on and CTL_SRC when off. Speaker 2 repeats this.
            this.m_toolTip.SetToolTip(this.cdcSpkrClipdetB1CtlPipeClearBox, "On = EN_CLR/Off = REL_CLR");
            this.m_toolTip.SetToolTip(this.cdcSpkrClipdetB1CtlIntrSrcSelBox, "On = ANA_SRC/Off = CTL_SRC");
            this.m_toolTip.SetToolTip(this.cdcSpkrClipdetB1CtlPipeBankSelCombo, "CDC_SPKR_CLIPDET_B1_CTL PIPE_BANK_SEL");
            this.m_toolTip.SetToolTip(this.cdcSpkr2ClipdetB1CtlPipeClearBox, "On = EN_CLR/Off = REL_CLR");
            this.m_toolTip.SetToolTip(this.cdcSpkr2ClipdetB1CtlIntrSrcSelBox, "On = ANA_SRC/Off = CTL_SRC");
            this.m_toolTip.SetToolTip(this.cdcSpkr2ClipdetB1CtlPipeBankSelCombo, "CDC_SPKR2_CLIPDET_B1_CTL PIPE_BANK_SEL");
            // Compander 0 to 2 B1 controls: dropout and criss-cross enables, a shutdown timeout
            // combo, and a halt box where on means HALT.
            this.m_toolTip.SetToolTip(this.cdcComp0B1CtlDropoutEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp0B1CtlCrissCrossEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp0B1CtlShutdownTimeoutCombo, "DC_COMP0_B1_CTL SHUTDOWN_TIMEOUT");
            this.m_toolTip.SetToolTip(this.cdcComp0B1CtlCompHaltBox, "On = HALT/Off = NO_HALT");
            this.m_toolTip.SetToolTip(this.cdcComp1B1CtlDropoutEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp1B1CtlCrissCrossEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp1B1CtlShutdownTimeoutCombo, "DC_COMP1_B1_CTL SHUTDOWN_TIMEOUT");
            this.m_toolTip.SetToolTip(this.cdcComp1B1CtlCompHaltBox, "On = HALT/Off = NO_HALT");
            this.m_toolTip.SetToolTip(this.cdcComp2B1CtlDropoutEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp2B1CtlCrissCrossEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcComp2B1CtlShutdownTimeoutCombo, "DC_COMP2_B1_CTL SHUTDOWN_TIMEOUT");
            this.m_toolTip.SetToolTip(this.cdcComp2B1CtlCompHaltBox, "On = HALT/Off = NO_HALT");
            // On applies a NEG3_DB_OFFSET and off a ZERO_DB_OFFSET, one box per compander.
            this.m_toolTip.SetToolTip(this.cdcComp0B4CtlStaticGainOffsetBox, "On = NEG3_DB_OFFSET/Off = ZERO_DB_OFFSET");
            this.m_toolTip.SetToolTip(this.cdcComp1B4CtlStaticGainOffsetBox, "On = NEG3_DB_OFFSET/Off = ZERO_DB_OFFSET");
            this.m_toolTip.SetToolTip(this.cdcComp2B4CtlStaticGainOffsetBox, "On = NEG3_DB_OFFSET/Off = ZERO_DB_OFFSET");
            // Gain maximum threshold combos exist for two channels of each compander, listed
            // channel 2 first.
            this.m_toolTip.SetToolTip(this.cdcComp0B6CtlCh2GainMaxTholdCombo, "CDC_COMP0_B6_CTL CH2_GAIN_MAX_THOLD");
            this.m_toolTip.SetToolTip(this.cdcComp0B6CtlCh1GainMaxTholdCombo, "CDC_COMP0_B6_CTL CH1_GAIN_MAX_THOLD");
            this.m_toolTip.SetToolTip(this.cdcComp1B6CtlCh2GainMaxTholdCombo, "CDC_COMP1_B6_CTL CH2_GAIN_MAX_THOLD");
            this.m_toolTip.SetToolTip(this.cdcComp1B6CtlCh1GainMaxTholdCombo, "CDC_COMP1_B6_CTL CH1_GAIN_MAX_THOLD");
            this.m_toolTip.SetToolTip(this.cdcComp2B6CtlCh2GainMaxTholdCombo, "CDC_COMP2_B6_CTL CH2_GAIN_MAX_THOLD");
            this.m_toolTip.SetToolTip(this.cdcComp2B6CtlCh1GainMaxTholdCombo, "CDC_COMP2_B6_CTL CH1_GAIN_MAX_THOLD");
            // One rate combo per compander, each labelled with its channel 1 FS_RATE name.
            this.m_toolTip.SetToolTip(this.cdcComp0FsCfgCh1FsRateCombo, "CDC_COMP0 CH1_FS_RATE");
            this.m_toolTip.SetToolTip(this.cdcComp1FsCfgCh1FsRateCombo, "CDC_COMP1_B6_CTL CH1_FS_RATE");
            this.m_toolTip.SetToolTip(this.cdcComp2FsCfgCh1FsRateCombo, "CDC_COMP2_B6_CTLCH1_FS_RATE");
            // TX bit-adjust combos use one bank per channel, B1 to B10.
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_TX_SB_B1_CTL CH1_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB2CtlCh2BitAdjSelCombo, "CDC_CONN_TX_SB_B2_CTL CH2_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB3CtlCh3BitAdjSelCombo, "CDC_CONN_TX_SB_B3_CTL CH3_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo, "CDC_CONN_TX_SB_B4_CTL CH4_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo, "CDC_CONN_TX_SB_B5_CTL CH5_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB6CtlCh6BitAdjSelCombo, "CDC_CONN_TX_SB_B6_CTL CH6_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB7CtlCh7BitAdjSelCombo, "CDC_CONN_TX_SB_B7_CTL CH7_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB8CtlCh8BitAdjSelCombo, "CDC_CONN_TX_SB_B8_CTL CH8_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB9CtlCh9BitAdjSelCombo, "CDC_CONN_TX_SB_B9_CTL CH9_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnTxSbB10CtlCh10BitAdjSelCombo, "CDC_CONN_TX_SB_B10_CTL CH10_BIT_ADJ_SEL");
            // RX bit-adjust channels share two banks of four: B1 holds channels 1 to 4 and B2
            // channels 5 to 8, each listed from the highest channel down.
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh4BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH4_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh3BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH3_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh2BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH2_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH1_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB2CtlCh8BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH8_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB2CtlCh7BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH7_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB2CtlCh6BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH6_BIT_ADJ_SEL");
            this.m_toolTip.SetToolTip(this.cdcConnRxSbB2CtlCh5BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH5_BIT_ADJ_SEL");
            // Class H connection combos name the DSM_MUX and ZOH_MUX fields.
            this.m_toolTip.SetToolTip(this.cdcConnClshCtlDsmMuxCombo, "CDC_CONN_CLSH_CTL DSM_MUX");
            this.m_toolTip.SetToolTip(this.cdcConnClshCtlZohMuxCombo, "CDC_CONN_CLSH_CTL ZOH_MUX");
            // On selects CONN and off NC for the Usonic mux. The AUX TX1 box picks DEC7 when on
            // and DEC5 when off.
            this.m_toolTip.SetToolTip(this.cdcConnMiscUsonicMuxBox, "On = CONN/Off = NC");
            this.m_toolTip.SetToolTip(this.cdcConnMiscAuxTx1MuxBox, "On = DEC7/Off = DEC5");
            // RX8 gets its own HD2, gate and B6 group here, with the same legends as RX1 to RX7.
            this.m_toolTip.SetToolTip(this.cdcRx8B3CtlHd2EnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcRx8B3CtlHd2PolarityBox, "On = SUB_FROM_INPUT/Off = ADD_TO_INPUT");
            this.m_toolTip.SetToolTip(this.cdcRx8B4CtlHpfZeroGateBox, "On = No gate/Off = Gate");
            // Among these calls, RX8 alone gets a DEM feedback enable box.
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlDemFbEnBox, "On=Enable/Off=Disable");
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlDemInpSel1Box, "On = ADC_IN/Off = DEM_INP_SEL2");
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlDemInpSel2Box, "On = CLASS_H_BUFFER/Off = NZ_SHAPER");
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            this.m_toolTip.SetToolTip(this.cdcRx8B6CtlHalfDbBox, "On=Enable/Off=Disable");
            // Boost combos name the mode, threshold, tap select, hold time and trigger enable
            // fields.
            this.m_toolTip.SetToolTip(this.cdcBoostModeCtlModeCombo, "CDC_BOOST_MODE_CTL MODE");
            this.m_toolTip.SetToolTip(this.cdcBoostThresholdThresholdCombo, "CDC_BOOST_THRESHOLD THRESHOLD");
            this.m_toolTip.SetToolTip(this.cdcBoostTapSelTapSelCombo, "CDC_BOOST_TAP_SEL TAP_SEL");
            this.m_toolTip.SetToolTip(this.cdcBoostHoldTimeHoldTimeCombo, "CDC_BOOST_HOLD_TIME HOLD_TIME");
            // Last tooltip. The mapping setup, UI state initialization and reverse dictionary that
            // follow run after every tooltip, item list and label change is in place. The ignore
            // flag is cleared only after all three.
            this.m_toolTip.SetToolTip(this.cdcBoostTrgrEnEnCombo, "CDC_BOOST_TRGR_EN EN");



            // Setup the UI component register address mappings

            this.InitializeUIComponentMappings();

            // Initialize the UI state - setting possible register value ranges, etc.

            this.InitializeUIState();

            // Create RegisterAddress-to-UIComponent Reverse mapping Dictionary

            this.m_mappingObjects.CreateRegAddrUIComponentMappingDictionary();

            // Clear the ignore-event flag

            m_bIgnoreEvent = false;
        }
    }
}
