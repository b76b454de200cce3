/*
 * Builds the settings panel and prepares its controls before the user can touch them. It keeps the
 * main-window and target-communicator references, lets the designer code create the controls,
 * gives several hundred of them hover text, and fills every digital-gain combo from one shared
 * list of dB strings. The hover text follows two patterns: two-state boxes say what their On and
 * Off states mean, and combos show a pair of upper-case names. The flag m_bIgnoreEvent is set true
 * at the very start and cleared only after InitializeUIState returns, so all of this setup runs
 * while it is raised.
 */
using System.Collections.Generic;
using System.Windows.Forms;


namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        // 2 stage Idac settings
        private bool setCdcComp4CtlGainSet = true;
        
        /// <summary>
        /// The constructor takes the main window and the target communicator and only stores them.
        /// Neither is checked for null or used here, so a null argument goes unnoticed until other
        /// code uses the field. The order is fixed: raise the flag, keep the references, create the
        /// controls, decorate and fill them, run InitializeUIState, then lower the flag.
        /// </summary>
        public TapanSettingsUI(CYMENIAMain qcetmain, TargetCommunicator targetcom)
        {
            // Raising the flag before InitializeComponent covers every property, item and
            // selection change made during construction. Any handler that reads m_bIgnoreEvent
            // sees true for the whole window, up to the reset on the last line.
            m_bIgnoreEvent = true; //ignore event while UI initializing 

            // The two references are stored before InitializeComponent. Anything that runs during
            // control creation or InitializeUIState can therefore already reach the main window
            // and the communicator through these fields.
            m_CymeniaMain = qcetmain;
            m_TargetCom = targetcom;
            // The list starts empty and is allocated before any UI code runs. Code that reads the
            // last submitted state gets an empty list, not null, until a first request fills it.
            m_localOpsList = new List<string>(); //local state submitted to the chip in the last request
            
            // The designer-generated controls come into being here. Every SetToolTip call and
            // every Items.AddRange below dereferences these control fields, so moving any of those
            // lines above this call would hit null fields.
            InitializeComponent();

            #region Tool Tip
            // One ToolTip instance serves every control on the panel. SetToolTip stores one text
            // per control, so a later call for the same control replaces its text instead of
            // adding a second one. The texts set below are plain literals, and their wording is
            // the only place the On/Off polarity of each box is stated.
            m_toolTip = new System.Windows.Forms.ToolTip();
            //FRONT PAGE
            
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampEnBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampRestBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.leakCtrlGdfsClampFewBox, "On=Enable/Off=Disable");
            // In these two reset boxes the checked state takes the block out of reset and the
            // unchecked state holds it in reset. This is the reverse of a box whose On label
            // simply reads Reset.
            m_toolTip.SetToolTip(this.resetNDigCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            m_toolTip.SetToolTip(this.resetNAnaCodecCoreBox, "On=Remove_From_Reset/Off=Reset");
            m_toolTip.SetToolTip(this.bgConfigEnableBox, "On=Enable/Off=Disable");
            // For a combo, the tooltip is a pair of upper-case names instead of an On/Off
            // description. The same style is used for every combo tooltip in this constructor.
            m_toolTip.SetToolTip(this.bgConfigRefVoltCombo, "BIAS_REF_CTL BG_REF_VOLT_SEL");
            m_toolTip.SetToolTip(this.bgConfigFastSlowModeBox, "On=Fast/Off=Slow");
            m_toolTip.SetToolTip(this.clockConfigClkBlkEnBox, "On=Enable/Off=Disable");
            // In the clock-source box, checked selects the internal RC oscillator and unchecked
            // selects the external clock. The clock-divide box that follows uses On for
            // divide-by-2.
            m_toolTip.SetToolTip(this.clockConfigClkSrcBox, "On=RC_OSC_CLK_SEL/Off=EXT_CLK_SEL");
            m_toolTip.SetToolTip(this.clockConfigClkDivBy2Box, "On=Div_by_2/Off=No_Div_by_2");
            m_toolTip.SetToolTip(this.clockConfigDigClkEnBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.clockConfigIntClockFreqModeCombo, "CHIP_CTL DIG_MCLK_FREQ");
            m_toolTip.SetToolTip(this.clockConfigDigClkEnBox, "On=US Headset/Off=Euro Headset");
 
            // The TX front-end enable boxes cover channels 1 to 5 and channel 7; no channel 6
            // control is set here. The init-enable group further down covers the same channels,
            // while the bypass and buffer groups cover only channels 1 to 5.
            m_toolTip.SetToolTip(this.txFEADCEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh7Box, "On=Enable/Off=Disable");
            // The five TX gain combos share names in pairs. Channels 1 and 2 both show TX_1_EN,
            // channels 3 and 4 both show TX_3_EN, and channel 5 alone shows TX_5_EN.
            m_toolTip.SetToolTip(this.txFEGainCh1Combo, "TX_1_EN CH1_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh2Combo, "TX_1_EN CH2_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh3Combo, "TX_3_EN CH3_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh4Combo, "TX_3_EN CH4_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh5Combo, "TX_5_EN CH5_Gain");
            m_toolTip.SetToolTip(this.txFEBypassEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh7Box, "On=Enable/Off=Disable");

            // Mic-bias source 1 has a box for each of channels 1 to 5, while source 2 has boxes
            // only for channels 4 and 5. The same seven-control layout repeats for the resistor
            // and configuration groups that follow.
            m_toolTip.SetToolTip(this.intMicbSrc1Ch1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc2Ch4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc2Ch5Box, "On=Enable/Off=Disable");
            // In these resistor boxes, checked means 1.1K and unchecked means 2.2K, as the text
            // states.
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh1Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh2Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh3Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh4Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh5Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc2RBCh4Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc2RBCh5Box, "On=1.1K/Off=2.2K");
            // In these configuration boxes, checked selects differential and unchecked selects
            // single-ended.
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh1Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh2Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh3Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh4Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh5Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc2RCfgCh4Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc2RCfgCh5Box, "On=Differential/Off=Single_Ended");

            m_toolTip.SetToolTip(this.dmicEnDmic1_2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.dmicEnDmic3_4Box, "On=Enable/Off=Disable");
            // This hover text sits on the group box, not on a combo. The match it asks for is a
            // rule the user must keep, because nothing in this constructor links the DMIC clock
            // selection to the digital TX selection.
            m_toolTip.SetToolTip(this.dmicClkSelGroupBox, "Must match Digital TX selection");
            m_toolTip.SetToolTip(this.dmicClkSelDmic1_2Combo, "CDC_CLK_DMIC_B1_CTL DMIC1_CLK_SEL");
            m_toolTip.SetToolTip(this.dmicClkSelDmic3_4Combo, "CDC_CLK_DMIC_B1_CTL DMIC0_CLK_SEL");

            // The LDO enable box and its voltage combo form a pair. The combo tooltip reads
            // LDO_H_MODE_1 VOUT_SEL; the fine-tune combo set later shows the same first name.
            m_toolTip.SetToolTip(this.micBiasLdoHEnBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasLdoHVoltCombo, "LDO_H_MODE_1 VOUT_SEL");

            m_toolTip.SetToolTip(this.micBiasCfiltEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasCfiltEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasCfiltEn3Box, "On=Enable/Off=Disable");
            // Each of the three CFILT voltage combos shows its own numbered name with the same
            // second name. Index 1, 2 or 3 in the control name matches the number in the tooltip
            // text.
            m_toolTip.SetToolTip(this.micBiasCfiltVolt1Combo, "MICB_CFILT_1_VAL CFILT_SCALE_FACTOR");
            m_toolTip.SetToolTip(this.micBiasCfiltVolt2Combo, "MICB_CFILT_2_VAL CFILT_SCALE_FACTOR");
            m_toolTip.SetToolTip(this.micBiasCfiltVolt3Combo, "MICB_CFILT_3_VAL CFILT_SCALE_FACTOR");
            m_toolTip.SetToolTip(this.micBiasSlowFast1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasSlowFast2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasSlowFast3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasMicbEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasMicbEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasMicbEn3Box, "On=Enable/Off=Disable");
            // The polarity is inverted for these three boxes: checked is labelled NO_EXT_BYP_CAP
            // and unchecked EXT_BYP_CAP. Code reading them must treat checked as the absence of
            // the external capacitor.
            m_toolTip.SetToolTip(this.micBiasExtBypCapEn1Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            m_toolTip.SetToolTip(this.micBiasExtBypCapEn2Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            m_toolTip.SetToolTip(this.micBiasExtBypCapEn3Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");

            // These four enable boxes head the digital TX group. Every per-channel control in this
            // group that follows comes in four numbered copies, except the SB connection combos,
            // which come in five.
            m_toolTip.SetToolTip(this.digitalTxEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn4Box, "On=Enable/Off=Disable");

            //Digital Gain +40 downwards in steps of 0.5
            string[] dig_gain_str = new string[249];
            // The gain list starts at +40 and drops by 0.5 per entry. With 249 entries, the last
            // one is 40 - 248 * 0.5 = -84, so the list spans +40 down to -84. Entry i holds 40 -
            // 0.5 * i; for example, entry 80 is 0 and entry 81 is -0.5.
            double dig_gain = 40.0;
            // The loop bound must equal the array length of 249. A larger bound would index past
            // the array, and a smaller one would leave trailing null entries that AddRange would
            // then pass to the combos.
            for (int i = 0; i < 249; i++)
            {
                // double.ToString() with no arguments formats with the current culture. Whole
                // values come out as "40" or "-84", and half steps use the culture's decimal
                // separator, such as "39.5" or "39,5". Code that parses these items back must use
                // the same culture.
                dig_gain_str[i] = dig_gain.ToString();
                // Steps of 0.5 are exact in binary floating point, so repeated subtraction builds
                // up no rounding error, and every string is an exact half-dB value.
                dig_gain = dig_gain - .5;
            }
            // The same array of strings fills all four TX gain combos. AddRange appends to each
            // combo's own item collection, so all four hold 249 items in the same order, and a
            // selected index maps straight to a gain through 40 - 0.5 * index.
            this.digitalTxDigGain1Combo.Items.AddRange(dig_gain_str);
            this.digitalTxDigGain2Combo.Items.AddRange(dig_gain_str);
            this.digitalTxDigGain3Combo.Items.AddRange(dig_gain_str);
            this.digitalTxDigGain4Combo.Items.AddRange(dig_gain_str);
            
            // All four TX input-select combos show the same first name, CDC_CONN_TX_B1_CTL, and
            // differ only in the field name, TX1 to TX4.
            m_toolTip.SetToolTip(this.digitalTxInputSel1Combo, "CDC_CONN_TX_B1_CTL TX1_INP_SEL");
            m_toolTip.SetToolTip(this.digitalTxInputSel2Combo, "CDC_CONN_TX_B1_CTL TX2_INP_SEL");
            m_toolTip.SetToolTip(this.digitalTxInputSel3Combo, "CDC_CONN_TX_B1_CTL TX3_INP_SEL");
            m_toolTip.SetToolTip(this.digitalTxInputSel4Combo, "CDC_CONN_TX_B1_CTL TX4_INP_SEL");
            m_toolTip.SetToolTip(this.digitalTxMuteEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxMuteEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxMuteEn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxMuteEn4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxSampleRate1Combo, "CDC_TX1_CLK_FS_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalTxSampleRate2Combo, "CDC_TX2_CLK_FS_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalTxSampleRate3Combo, "CDC_TX3_CLK_FS_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalTxSampleRate4Combo, "CDC_TX4_CLK_FS_CTL FS_RATE");
            // In the DMic/ADC boxes, checked selects the digital mic and unchecked selects the ADC
            // as the source of that TX path.
            m_toolTip.SetToolTip(this.digitalTxDmicAdc1Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc2Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc3Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc4Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode1Combo, "CDC_TX1_DMIC_CTL CLK_SEL");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode2Combo, "CDC_TX2_DMIC_CTL CLK_SEL");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode3Combo, "CDC_TX3_DMIC_CTL CLK_SEL");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode4Combo, "CDC_TX4_DMIC_CTL CLK_SEL");
            // In the HPF boxes, checked means the filter is bypassed. The cut-off combos set next
            // are named for the same four TX paths.
            m_toolTip.SetToolTip(this.digitalTxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp4Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfFc1Combo, "CDC_TX1_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc2Combo, "CDC_TX2_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc3Combo, "CDC_TX3_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc4Combo, "CDC_TX4_MUX_CTL CUT_OFF_FREQ");
            // The gain combos filled earlier with the +40 to -84 list get the same hover text as
            // the RX and IIR gain combos below, since all of them share one list.
            m_toolTip.SetToolTip(this.digitalTxDigGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain3Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain4Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxReset1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset4Box, "On=Enable/Off=Disable");
            // The SB connection combos run from 1 to 5, one more than the other digital TX
            // controls. Each shows its own block number, B1 to B5, paired with a matching channel
            // field.
            m_toolTip.SetToolTip(this.digitalTxSBConn1Combo, "CDC_CONN_TX_SB_B1_CTL CH1_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn2Combo, "CDC_CONN_TX_SB_B2_CTL CH2_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn3Combo, "CDC_CONN_TX_SB_B3_CTL CH3_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn4Combo, "CDC_CONN_TX_SB_B4_CTL CH4_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn5Combo, "CDC_CONN_TX_SB_B5_CTL CH5_SEL");

            // The RX gain combos reuse the same string array as the TX gain combos. RX and TX
            // indices therefore mean the same dB value.
            digitalRxDigGain1Combo.Items.AddRange(dig_gain_str);
            digitalRxDigGain2Combo.Items.AddRange(dig_gain_str);
            digitalRxDigGain3Combo.Items.AddRange(dig_gain_str);
            digitalRxDigGain4Combo.Items.AddRange(dig_gain_str);

            // These two are combos, not boxes, so their PA enables take more than two values. They
            // are shown by name, like every other combo here.
            m_toolTip.SetToolTip(rxHphCnpEnHphPaEnCombo, "RX_HPH_CNP_EN HPH_PA_EN");
            m_toolTip.SetToolTip(analogRxLineoutEnCombo, "RX_LINE_CNP_EN LINE_PA_EN");

            // These three boxes use the spaced style "On = Enable/Off = Disable". It means the
            // same as the unspaced "On=Enable/Off=Disable" used elsewhere; the two spellings are
            // mixed throughout.
            m_toolTip.SetToolTip(this.cdcClshB1CtlEarpaEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClshB1CtlHphlpaEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClshB1CtlHphrpaEnBox, "On = Enable/Off = Disable");

            // The analog RX DAC connection boxes run from 1 to 5.
            m_toolTip.SetToolTip(this.analogRxDacConn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn5Box, "On=Enable/Off=Disable");
            // Each of these two path boxes chooses between two sources: checked picks the first
            // name in the text and unchecked the second, for example DEM2 versus DEM3.
            m_toolTip.SetToolTip(this.digitalRxConnectRx2ToLo1PaPathBox, "On = DEM2 / Off = DEM3");
            m_toolTip.SetToolTip(this.digitalRxConnectRx3ToLo2PaPathBox, "On = DEM3_INV /Off = DEM4");
            m_toolTip.SetToolTip(this.analogRxClassDSpkrAmpEnBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxPaGain1Combo, "RX_HPH_L_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain2Combo, "RX_HPH_R_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain3Combo, "RX_EAR_GAIN GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain4Combo, "RX_LINE_1_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain5Combo, "RX_LINE_2_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain6Combo, "SPKR_DRV_GAIN PA_GAIN");
            // Over-current boxes exist for outputs 1, 2, 3 and 6 only.
            m_toolTip.SetToolTip(this.analogRxOcpEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxOcpEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxOcpEn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxOcpEn6Box, "On=Enable/Off=Disable");
            // Compander boxes exist for outputs 1, 2, 4, 5 and 6.
            m_toolTip.SetToolTip(this.analogRxCompanderEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxCompanderEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxCompanderEn4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxCompanderEn5Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxCompanderEn6Box, "On=Enable/Off=Disable");
            // Checked routes the DEM output to the speaker side, and unchecked to the HPHL side,
            // as labelled.
            m_toolTip.SetToolTip(this.analogRxMiscRx3DemBox, "On=SPK_DEM_OUT/Off=HPHL_DEM_OUT");
            // The digital RX group has four copies each of the enable, HPF bypass, gain, mute and
            // reset controls, numbered RX1 to RX4.
            m_toolTip.SetToolTip(this.digitalRxEnableRx1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxEnableRx2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxEnableRx3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxEnableRx4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxHpfByp4Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxDigGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxDigGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxDigGain3Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxDigGain4Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxMuteEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxMuteEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxMuteEn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxMuteEn4Box, "On=Enable/Off=Disable");
            // As in the TX group, checking an RX reset box is labelled Enable.
            m_toolTip.SetToolTip(this.digitalRxReset1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxReset2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxReset3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxReset4Box, "On=Enable/Off=Disable");
            // Mixer 1 has three inputs for each of RX1 to RX4. Inputs 1 and 2 show the B1 name of
            // their RX path and input 3 shows B2, so each RX path's name carries the RX number.
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx1Combo, "CDC_CONN_RX1_B2_CTL MIX1_INP3_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx2Combo, "CDC_CONN_RX2_B2_CTL MIX1_INP3_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx3Combo, "CDC_CONN_RX3_B2_CTL MIX1_INP3_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx4Combo, "CDC_CONN_RX4_B2_CTL MIX1_INP3_SEL");
            // Mixer 2 has input combos for RX1, RX2 and RX4 only, with two inputs each.
            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX2_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx4Combo, "CDC_CONN_RX4_B1_CTL MIX2_INP2_SEL");
            // Sample-rate combos show the B5 name of each RX path, and the HPF cut-off combos
            // below show the B4 name.
            m_toolTip.SetToolTip(this.digitalRxSampleRate1Combo, "CDC_RX1_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxSampleRate2Combo, "CDC_RX2_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxSampleRate3Combo, "CDC_RX3_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxSampleRate4Combo, "CDC_RX4_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxHpfFc1Combo, "CDC_RX1_B4_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalRxHpfFc2Combo, "CDC_RX2_B4_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalRxHpfFc3Combo, "CDC_RX3_B4_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalRxHpfFc4Combo, "CDC_RX4_B4_CTL CUT_OFF_FREQ");

            // The eight IIR input-gain combos, four per filter, take the same 249-item list as the
            // TX and RX gain combos. Index 80 is 0 dB in each of them.
            iir1InputGain1Combo.Items.AddRange(dig_gain_str);
            iir1InputGain2Combo.Items.AddRange(dig_gain_str);
            iir1InputGain3Combo.Items.AddRange(dig_gain_str);
            iir1InputGain4Combo.Items.AddRange(dig_gain_str);
            iir2InputGain1Combo.Items.AddRange(dig_gain_str);
            iir2InputGain2Combo.Items.AddRange(dig_gain_str);
            iir2InputGain3Combo.Items.AddRange(dig_gain_str);
            iir2InputGain4Combo.Items.AddRange(dig_gain_str);

            // The IIR enable box is inverted: checked is labelled Disable and unchecked Enable.
            // This differs from the SRC enable box a few lines below, which uses the usual
            // polarity.
            m_toolTip.SetToolTip(this.iir1EnableBox, "On=Disable/Off=Enable");
            // The four IIR1 input selectors show blocks B1 to B4, one per input.
            m_toolTip.SetToolTip(this.iir1InputSel1Combo, "CDC_CONN_EQ1_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.iir1InputSel2Combo, "CDC_CONN_EQ1_B2_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.iir1InputSel3Combo, "CDC_CONN_EQ1_B3_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.iir1InputSel4Combo, "CDC_CONN_EQ1_B4_CTL MIX_INP4_SEL");
            m_toolTip.SetToolTip(this.iir1InputGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir1InputGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir1InputGain3Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir1InputGain4Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir1MuteEnable1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1MuteEnable2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1MuteEnable3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1MuteEnable4Box, "On=Enable/Off=Disable");
            // Each IIR has five stage-enable boxes, numbered 0 to 4. The stages-list combo that
            // follows carries an ADDR name, unlike the per-stage boxes.
            m_toolTip.SetToolTip(this.iir1Stage0EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage1EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage2EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage3EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage4EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1StagesListCombo, "CDC_IIR1_COEF_B1_CTL ADDR");
            // The SRC1 input selectors pair up: inputs 1 and 2 show block B1, and inputs 3 and 4
            // show block B2. Input and output rates are separate combos under one shared name.
            m_toolTip.SetToolTip(this.src1EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.src1InputSel1Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.src1InputSel2Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.src1InputSel3Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.src1InputSel4Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP4_SEL");
            m_toolTip.SetToolTip(this.src1InputFsRateCombo, "CDC_SRC1_FS_CTL IN_FS_RATE");
            m_toolTip.SetToolTip(this.src1OutputFsRateCombo, "CDC_SRC1_FS_CTL OUT_FS_RATE");

            // The IIR2 and SRC2 controls mirror IIR1 and SRC1 one for one, including the inverted
            // IIR enable box and the B1/B2 pairing of the SRC inputs.
            m_toolTip.SetToolTip(this.iir2EnableBox, "On=Disable/Off=Enable");
            m_toolTip.SetToolTip(this.iir2InputSel1Combo, "CDC_CONN_EQ2_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.iir2InputSel2Combo, "CDC_CONN_EQ2_B2_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.iir2InputSel3Combo, "CDC_CONN_EQ2_B3_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.iir2InputSel4Combo, "CDC_CONN_EQ2_B4_CTL MIX_INP4_SEL");
            m_toolTip.SetToolTip(this.iir2InputGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir2InputGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir2InputGain3Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir2InputGain4Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.iir2MuteEnable1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2MuteEnable2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2MuteEnable3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2MuteEnable4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2Stage0EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2Stage1EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2Stage2EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2Stage3EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2Stage4EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir2StagesListCombo, "CDC_IIR2_COEF_B1_CTL ADDR");
            m_toolTip.SetToolTip(this.src2EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.src2InputSel1Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.src2InputSel2Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.src2InputSel3Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.src2InputSel4Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP4_SEL");
            m_toolTip.SetToolTip(this.src2InputFsRateCombo, "CDC_SRC2_FS_CTL IN_FS_RATE");
            m_toolTip.SetToolTip(this.src2OutputFsRateCombo, "CDC_SRC2_FS_CTL OUT_FS_RATE");

            // This box uses upper-case ENABLE and DISABLE; the meaning is the same as the
            // mixed-case texts.
            m_toolTip.SetToolTip(this.chipCtlLpModeBox, "On=ENABLE/Off=DISABLE");

            // The generic drive combo and the two override combos below show two different first
            // names.
            m_toolTip.SetToolTip(this.hdriveGenericHdriveCombo, "HDRIVE_GENERIC HDRIVE");
            
            
            
            m_toolTip.SetToolTip(this.hdriveOverrideHdriveI2CCombo, "HDRIVE_OVERRIDE HDRIVE_I2C");
            m_toolTip.SetToolTip(this.hdriveOverrideHdriveDmicClkCombo, "HDRIVE_OVERRIDE HDRIVE_DMIC_CLK");
            // In the interrupt-polarity box, checked means active-low and unchecked means
            // active-high.
            m_toolTip.SetToolTip(this.intrModeIntPolarityBox, "On=ACTIVE_LOW/Off=ACTIVE_HIGH");
            // The DMIC data and clock mode combos come in two numbered pairs, 0 and 1.
            m_toolTip.SetToolTip(this.cdcDmicData0ModeSelCombo, "CDC_DMIC_DATA0_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicClk0ModeSelCombo, "CDC_DMIC_CLK0_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicData1ModeSelCombo, "CDC_DMIC_DATA1_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicClk1ModeSelCombo, "CDC_DMIC_CLK1_MODE SEL");
            // In the three source-select boxes, checked picks the VDDA supply shown and unchecked
            // picks VDIO.
            m_toolTip.SetToolTip(this.biasRefCtlVddaTxSwSelBox, "On = VDDA_TX/Off = VDIO");
            m_toolTip.SetToolTip(this.biasRefCtlVddaRxSwSelBox, "On = VDDA_RX/Off = VDIO");
            m_toolTip.SetToolTip(this.biasRefCtlVddaBgSwSelBox, "On = VDDA_RX/Off = VDIO");
            m_toolTip.SetToolTip(this.biasOscBgCtlOtaBiasCurrBox, "On = Normal_Op/Off = Other");
            m_toolTip.SetToolTip(this.biasOscBgCtlBgEnBox, "On = ENABLE/Off = DISABLE");
            // Clock-buffer boxes: checked flips polarity, selects the VBG reference and selects AC
            // coupling, and a separate box enables the buffer.
            m_toolTip.SetToolTip(this.clkBuffEn1ClkPolaritySelBox, "On = CHANGE_IN_POLARITY/Off = NO_CHANGE_IN_POLARITY");
            m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffRefSelBox, "On = VBG_REF/Off = VDIO_BY_2_REF");
            m_toolTip.SetToolTip(this.clkBuffEn1PowModeSelBox, "On = AC_COUPLE/Off = DC_COUPLE");
            m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffEnBox, "On = ENABLE/Off = DISABLE");
            // Both boxes here treat checked as the reset or async-reset state and unchecked as
            // normal operation.
            m_toolTip.SetToolTip(this.clkBuffEn2AsyncResetBlankCktBox, "On = ASYNC_RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.clkBuffEn2ClkBuffResetBox, "On = RESET/Off = NORMAL_OP");
            // In the LDO mode boxes, checked means used, enabled with MBHC, and GND in power-down.
            // Unchecked gives the opposite, ending with a high-Z output.
            m_toolTip.SetToolTip(this.ldoHMode1LdoUsedBox, "On = LDO_USED/Off = LDO_NOT_USED");
            m_toolTip.SetToolTip(this.ldoHMode1MbhcUsedBox, "On = LDO_ENABLED_WI_MBHC_EN/Off = LDO_ENABLED_WO_MBHC_EN");
            m_toolTip.SetToolTip(this.ldoHMode1PwrdnStateBox, "On = GND/Off = HIGH_Z_OUT");
            m_toolTip.SetToolTip(this.ldoHMode1VoutFineTuneCombo, "LDO_H_MODE_1 VOUT_FINE_TUNE");

            // Mic-bias 1 gets the fullest set of controls: calibration, precharge time, pulldown,
            // insert-detect source enable and control, Schmitt trigger, two switch overrides, and
            // an override mic-bias selector combo.
            m_toolTip.SetToolTip(this.micbCfilt1ValMicCalEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_1_PRECHRG CFILT_PRECHRG_TIME");
            m_toolTip.SetToolTip(this.micb1CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcInsDetIsrcCtlCombo, "MICB_1_MBHC INS_DET_ISRC_CTL");
            m_toolTip.SetToolTip(this.micb1MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcMbhcOvrdMicbSelCombo, "MICB_1_MBHC MBHC_OVRD_MICB_SEL");

            // Mic-bias 2 has the same controls as mic-bias 1, except that it has a plug PnP
            // override box in place of the override selector combo.
            m_toolTip.SetToolTip(this.micbCfilt2ValMicCalEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_2_PRECHRG CFILT_PRECHRG_TIME");
            m_toolTip.SetToolTip(this.micb2CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcInsDetIsrcCtlCombo, "MICB_2_MBHC INS_DET_ISRC_CTL");
            m_toolTip.SetToolTip(this.micb2MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcPlugPnpOvrdBox, "On = ENABLE/Off = DISABLE");

            // Mic-bias 3 has the first eight of the mic-bias 1 controls and neither the selector
            // combo nor the PnP box.
            m_toolTip.SetToolTip(this.micbCfilt3ValMicCalEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micbCfilt3PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_3_PRECHRG CFILT_PRECHRG_TIME");
            m_toolTip.SetToolTip(this.micb3CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb3MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb3MbhcInsDetIsrcCtlCombo, "MICB_3_MBHC INS_DET_ISRC_CURR");
            m_toolTip.SetToolTip(this.micb3MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb3MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb3MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");

            // In the TX common-bias boxes, checked enables the biases shown. For filter mode,
            // checked means the 4.8 MHz clock case and unchecked the 6.144 MHz case. For clock
            // source, checked means digital and unchecked analog.
            m_toolTip.SetToolTip(this.txComBiasAdcBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.txComBiasTxfeBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.txComBiasAdcScBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.txComBiasAafFiltModeBox, "On = CLK_IS_4P8_MHZ/Off = CLK_IS_6P144_MHZ");
            m_toolTip.SetToolTip(this.txComBiasClkSourceBox, "On = DIG_CLK/Off = ANALOG_CLK");

            // Each scaling-mux path (HPH L, HPH R, HPH GND, IN4P, IN2P, mic bias, IN2M) has its
            // own enable box, plus one box for the ICAL control.
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphLPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphRPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphGndPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1In4pPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1In2pPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1MicBiasPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1In2mPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux2IcalCtlEnBox, "On = ENABLE/Off = DISABLE");

            // The TX test-enable boxes cover TX1/TX2 and TX4/TX5. Only TX4 and TX5 also have
            // bypass and buffer-mode test boxes, plus init-enable boxes in a separate test-control
            // group.
            m_toolTip.SetToolTip(this.tx1EnTxfeIbBoostBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx2EnTxfeIbBoostBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnTxfe1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnAdc1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnTxfe2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnAdc2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe4EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnAdc4EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe4BypassEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe4BuffModeEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe5EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnAdc5EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe5BypassEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestEnTxfe5BuffModeEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4EnTxfeIbBoostBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx5EnTxfeIbBoostBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestCtlTxfe4InitEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4_5TestCtlTxfe5InitEnBox, "On = ENABLE/Off = DISABLE");
            // TX7 has one combo for the differential swing and three boxes, all labelled
            // enable/disable.
            m_toolTip.SetToolTip(this.tx7MbhcEnCh7MbhcDiffSwingCombo, "TX_7_MBHC_EN CH7_MBHC_DIFF_SWING");
            m_toolTip.SetToolTip(this.tx7MbhcEnTxfe7MbhcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx7MbhcEnAdc7MbhcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx7MbhcTestCtlTxfe7MbhcMuxModeBox, "On = ENABLE/Off = DISABLE");

            // In the NCP box, checked is labelled NEGATIVE and unchecked POSITIVE.
            m_toolTip.SetToolTip(this.buckMode1BuckEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.ncpEnCpEnBox, "On = NEGATIVE/Off = POSITIVE");
            // In the MCLK frequency box, checked means 12.288 MHz and unchecked 9.6 MHz. The two
            // OCP count combos after it set run cycles and wait cycles separately.
            m_toolTip.SetToolTip(this.rxComTimerDivMclkFselBox, "On = F_12P288MHZ/Off = F_9P6MHZ");
            m_toolTip.SetToolTip(this.rxComOcpCtlNConnectionAttemptsCombo, "RX_COM_OCP_CTL N_CONNECTION_ATTEMPTS");
            m_toolTip.SetToolTip(this.rxComOcpCountRunNCyclesCombo, "RX_COM_OCP_COUNT RUN_N_CYCLES");
            m_toolTip.SetToolTip(this.rxComOcpCountWaitNCyclesCombo, "RX_COM_OCP_COUNT WAIT_N_CYCLES");
            m_toolTip.SetToolTip(this.rxComDacCtlDacClkSelBox, "On = DIGITAL/Off = ANALOG");
            m_toolTip.SetToolTip(this.rxComBiasRxBiasEnBox, "On = ENABLE/Off = DISABLE");

            // The HPH over-current group has a current-limit combo and boxes for FSM enable, FSM
            // lock and the 10k switch.
            m_toolTip.SetToolTip(this.rxHphOcpCtlOcpCurrLimitCombo, "RX_HPH_OCP_CTL OCP_CURR_LIMIT");
            m_toolTip.SetToolTip(this.rxHphOcpCtlOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphOcpCtlFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphOcpCtlHphl10kSwBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.rxHphCnpEnFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP");
            // In a gain-source box, checked takes the gain from the register and unchecked from
            // DRE. The same polarity is used for HPH left and right and both line outputs.
            m_toolTip.SetToolTip(this.rxHphLGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxHphLTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLPaCtlGm3IbiasCtlCombo, "RX_HPH_L_PA_CTL GM3_IBIAS_CTL");
            m_toolTip.SetToolTip(this.rxHphLDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            // In a sample-edge box, checked selects the rising edge and unchecked the falling
            // edge.
            m_toolTip.SetToolTip(this.rxHphLDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxHphLDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP");


            // The HPH right controls match HPH left except for the PA control combo, which exists
            // only on the left side.
            m_toolTip.SetToolTip(this.rxHphRGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxHphRTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP");

            // The EAR group pairs enable boxes with two combos: the OCP current limit and the FSM
            // clock divider.
            m_toolTip.SetToolTip(this.rxEarEnAmpEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.rxEarEnDacDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxEarEnDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnDriverEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnOcpFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarIctlOcpLimitCurrCombo, "RX_EAR_ICTL OCP_LIMIT_CURR");
            m_toolTip.SetToolTip(this.rxEarCnpFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarCnpFsmClkDivCombo, "RX_EAR_CNP FSM_CLK_DIV");


            // A single line FSM reset box covers both line outputs, while each line has its own
            // gain-source, DAC reference and DAC reset boxes.
            m_toolTip.SetToolTip(this.rxLineCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP");
     
            m_toolTip.SetToolTip(this.rxLine1GainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxLine1DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLine1DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP");

            m_toolTip.SetToolTip(this.rxLine2GainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxLine2DacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLine2DacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP");

            // The speaker PWM frequency box has inverted wording: checked is labelled SLOW and
            // unchecked FAST.
            m_toolTip.SetToolTip(this.spkrDrvEnClassdPwmFreqBox, "On = SLOW/Off = FAST");
            m_toolTip.SetToolTip(this.spkrDrvEnIntLdoVoutBox, "On = ENABLE/Off = DISABLE");
            // In the clock-divider box, checked bypasses the divider and unchecked keeps normal
            // operation.
            m_toolTip.SetToolTip(this.spkrDrvEnClkDivBypassBox, "On = Bypass_Clk_Div/Off = Normal_Op");
            m_toolTip.SetToolTip(this.spkrDrvEnInt1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvEnInt2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvEnIntLdoEnBox, "On = ENABLE/Off = DISABLE");
            // Checked selects the WAVEGEN output and unchecked the READY bit, as labelled.
            m_toolTip.SetToolTip(this.spkrDrvEnBgBufEnBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT");
            m_toolTip.SetToolTip(this.spkrDrvGainPaGainSelBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvGainDacGainCombo, "RX_LINE_1_DAC_CTL PA_OUT_CURR");
            
            // The DAC reference and DAC reset boxes are labelled CONN versus NO_CONN instead of
            // enable or reset.
            m_toolTip.SetToolTip(this.spkrDrvDacCtlRefEnBox, "On = CONN/Off = NO_CONN");
            m_toolTip.SetToolTip(this.spkrDrvDacCtlDacResetBox, "On = CONN/Off = NO_CONN");
            m_toolTip.SetToolTip(this.spkrDrvDacCtlClkSelBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvDacCtlClkPolarityBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvOcpCtlGlitchFilterTimeCombo, "RX_LINE_2_DAC_CTL PA_OUT_CURR");
            m_toolTip.SetToolTip(this.spkrDrvOcpCtlOcpHoldBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvOcpCtlOcpCurrLimitCombo, "RX_LINE_3_DAC_CTL PA_OUT_CURR");
            m_toolTip.SetToolTip(this.spkrDrvClipDetClipDetEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvClipDetCnpTrigEnBox, "On = WAVEGEN_OUTPUT/Off = READY_BIT");
            m_toolTip.SetToolTip(this.spkrDrvClipDetCnpTrigPolarityBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.spkrDrvClipDetClipLimitCombo, "RX_LINE_4_DAC_CTL PA_OUT_CURR");

            // RC oscillator controls: checked resets the tuner, and checked on the next box starts
            // it (otherwise IDLE). The frequency-control box picks RESERVED when checked and
            // REGISTER when unchecked.
            m_toolTip.SetToolTip(this.rcOscFreqRcOscEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rcOscFreqRcTunerResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rcOscFreqRcTunerStartBox, "On = START/Off = IDLE");
            m_toolTip.SetToolTip(this.rcOscFreqFreqCtlSelBox, "On = RESERVED/Off = REGISTER");
            m_toolTip.SetToolTip(this.rcOscFreqRegOscFreqCombo, "RC_OSC_FREQ REG_OSC_FREQ");



            // The ANC1 and ANC2 B1 groups each have eight boxes, all labelled enable/disable,
            // covering the same eight features in a different order.
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlFfgainEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlSmlpfEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlDcfltEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlFfOutEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlAdcDmicSelBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlLrEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlHybridEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B1CtlFfInEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlFfgainEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlDcfltEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlFfOutEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlAdcDmicSelBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlLrEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlHybridEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlSmlpfEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B1CtlFfInEnBox, "On = Enable/Off = Disable");
            // Each ANC block has a feed-forward and a feedback LPF shift combo, four in all.
            m_toolTip.SetToolTip(this.cdcAnc1ShiftFfLpfShiftCombo, "CDC_ANC1_SHIFT FF_LPF_SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc1ShiftFbLpfShiftCombo, "CDC_ANC1_SHIFT FB_LPF_SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc2ShiftFfLpfShiftCombo, "CDC_ANC2_SHIFT FF_LPF_SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc2ShiftFbLpfShiftCombo, "CDC_ANC2_SHIFT FB_LPF_SHIFT");
            // In the coefficient boxes, checked means UPDATE versus NO_UPDATE and ADAPTIVE versus
            // NON_ADAPTIVE.
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlCoefEnBox, "On = UPDATE/Off = NO_UPDATE");
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlCoefAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE");
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlFfgainAdaptiveBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlFfgainAdaptiveEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlCoefEnBox, "On = UPDATE/Off = NO_UPDATE");
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlCoefAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE");
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlFfgainAdaptiveBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlFfgainAdaptiveEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1IirB2CtlBypassBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2IirB2CtlBypassBox, "On = Enable/Off = Disable");
            // Each ANC block has four LPF combos, two for the B1 group and two for B2, each
            // hovering with its own name pair.
            m_toolTip.SetToolTip(this.cdcAnc1LpfB1CtlLpffS2Combo, "CDC_CONN_ANC_B1_CTL ANC2_INP_SEL");
            m_toolTip.SetToolTip(this.cdcAnc1LpfB1CtlLpffS1Combo, "CDC_CONN_ANC_B1_CTL ANC1_INP_SEL");
            m_toolTip.SetToolTip(this.cdcAnc2LpfB1CtlLpffS1Combo, "CDC_ANC2_LPF_B1_CTL LPFF_S1");
            m_toolTip.SetToolTip(this.cdcAnc2LpfB1CtlLpffS2Combo, "CDC_ANC2_LPF_B1_CTL LPFF_S2");
            m_toolTip.SetToolTip(this.cdcAnc1LpfB2CtlLpfbS2Combo, "CDC_ANC1_LPF_B2_CTL LPFF_S2");
            m_toolTip.SetToolTip(this.cdcAnc1LpfB2CtlLpfbS1Combo, "CDC_ANC1_LPF_B2_CTL LPFF_S1");
            m_toolTip.SetToolTip(this.cdcAnc2LpfB2CtlLpfbS2Combo, "CDC_ANC2_LPF_B2_CTL LPFF_S2");
            m_toolTip.SetToolTip(this.cdcAnc2LpfB2CtlLpfbS1Combo, "CDC_ANC2_LPF_B2_CTL LPFF_S1");
            // Each ANC block has one smoothing-LPF shift combo and one DC-filter shift combo.
            m_toolTip.SetToolTip(this.cdcAnc1SmlpfCtlShiftCombo, "CDC_ANC1_SMLPF_CTL SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc2SmlpfCtlShiftCombo, "CDC_ANC2_SMLPF_CTL SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc1DcfltCtlShiftCombo, "CDC_ANC1_DCFLT_CTL SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc2DcfltCtlShiftCombo, "CDC_ANC2_DCFLT_CTL SHIFT");
            // The B2 group gives each ANC block a DMIC x2 select box and an FFLE enable box.
            m_toolTip.SetToolTip(this.cdcAnc1B2CtlDmicX2SelBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc1B2CtlFfleEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B2CtlDmicX2SelBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcAnc2B2CtlFfleEnBox, "On = Enable/Off = Disable");

            // Each of the four TX volume controls has a mode box (checked MANUAL, unchecked
            // AUTOMATIC) and a half-dB enable box.
            m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            

            // Each of RX1 to RX4 has a static DSM input box and a static DEM output box.
            m_toolTip.SetToolTip(this.cdcRx1B3CtlStaticDsmInpBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx1B3CtlStaticDemOutBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B3CtlStaticDsmInpBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B3CtlStaticDemOutBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B3CtlStaticDsmInpBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B3CtlStaticDemOutBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B3CtlStaticDsmInpBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B3CtlStaticDemOutBox, "On = ENABLE/Off = DISABLE");

            // Dither boxes for RX1 and RX2 are set here; those for RX3 and RX4 come after the B6
            // group below.
            m_toolTip.SetToolTip(this.cdcRx1B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx1B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");

            // Each RX path's B6 group has six controls. Input-select 2 means ADC_IN when checked,
            // invert-select means DSM_INV when checked, and mode means MANUAL when checked.
            m_toolTip.SetToolTip(this.cdcRx1B6CtlDemFbEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlDemInpSel1Box, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlDemInpSel1Box, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlDemInpSel2Box, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx4B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            // These four dither boxes complete the B5 group for RX3 and RX4, matching the RX1 and
            // RX2 boxes set above.
            m_toolTip.SetToolTip(this.cdcRx3B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx4B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");

       

            // There are four ANC reset boxes, feed-forward and feedback for each ANC block, all
            // labelled enable/disable.
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc1FfResetBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc1FbResetBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc2FfResetBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc2FbResetBox, "On = Enable/Off = Disable"); 
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac5ClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this. cdcClkRdacClkEnCtlRdac6ClkEnBox, "On = Enable/Off = Disable");
            // In the I2S boxes, checked means 16-bit mode and master mode. The rate combo shows
            // the same first name as the boxes.
            m_toolTip.SetToolTip(this.cdcClkI2sCtlI2sModeBox, "On = MODE_16/Off = MODE_32");
            m_toolTip.SetToolTip(this.cdcClkI2sCtlI2sClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkI2sCtlI2sMasterSelBox, "On = I2S_MASTER_MODE/Off = I2S_SLAVE_MODE");
            m_toolTip.SetToolTip(this.cdcClkI2sCtlI2sFsRateCombo, "CDC_CLK_I2S_CTL I2S_FS_RATE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac4ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac3ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac2ClkEnBox, "On = ENABLE/Off = DISABLE");
            // The reset boxes for CP, connection, the RX compander blocks 0 to 2, SRC1, SRC2, IIR1
            // and IIR2 all label checked as enable.
            m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlCpResetBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkOthrResetB1CtlConnResetBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac1ClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp1ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrResetB2CtlRxComp0ResetBox, "On = ENABLE/Off = DISABLE");
            // In the ADC and PDM clock-invert boxes, checked means INVERT and unchecked
            // NON_INVERT.
            m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkInvBox, "On = INVERT/Off = NON_INVERT");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlConnClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlCpClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlRdacClkInvBox, "On = Enable/Off = Disable");
            // Each ANC block has a feed-forward and a feedback clock enable box, and each of the
            // three RX compander blocks has its own clock enable box.
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc1FfClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc1FbClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc2FfClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc2FbClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp2ClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp0ClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp1ClkEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmClkInvBox, "On = INVERT/Off = NON_INVERT");
            m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkSdCtlSrc2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlSrc1ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlIir2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlIir1ResetBox, "On = ENABLE/Off = DISABLE");
            // Two power-group boxes, A and B, close the clock section.
            m_toolTip.SetToolTip(this.cdcClkPowerCtlGrpABox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClkPowerCtlGrpBBox, "On = Enable/Off = Disable");

            m_toolTip.SetToolTip(this.cdcClshB1CtlAncDlyEnBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcClshB1CtlEnBox, "On = Enable/Off = Disable");

            // Each IIR has four gain stages, B5 to B8. Each stage has a mode box (checked MANUAL)
            // and a half-dB box, giving sixteen boxes across the two filters.
            m_toolTip.SetToolTip(this.cdcIir1GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir2GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir1GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir2GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir1GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir2GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir1GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcIir2GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            // Each IIR has one post-gain combo.
            m_toolTip.SetToolTip(this.cdcIir1CtlPostGainCombo, "CDC_IIR1_CTL POST_GAIN");
            m_toolTip.SetToolTip(this.cdcIir2CtlPostGainCombo, "CDC_IIR2_CTL POST_GAIN");

            // The insert-detect group has two combos, pull-up control and comparator threshold,
            // and three boxes. All three boxes are labelled enable/disable.
            m_toolTip.SetToolTip(this.mbhcInsertDetectPullUpCtrlCombo, "MBHC_INSERT_DETECT PULL_UP_CTRL");
            m_toolTip.SetToolTip(this.mbhcInsertDetectComparatorVthCombo, "MBHC_INSERT_DETECT COMPARATOR_VTH");
            m_toolTip.SetToolTip(this.cdcIir1CoefB1CtlBypassBox, "On = Enable/Off = Disable");

            m_toolTip.SetToolTip(this.mbhcInsertDetectPlugTypeBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.mbhcInsertDetectDetectionTypeBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.mbhcInsertDetectIntrEnableBox, "On = Enable/Off = Disable");
 
 
            m_toolTip.SetToolTip(this.cdcIir2CoefB1CtlBypassBox, "On = Enable/Off = Disable");
            m_toolTip.SetToolTip(this.cdcTopGainUpdateUpdateBox, "On = Enable/Off = Disable");

            // The ANC input-select combos show one shared first name with a per-block field. The
            // output-select combo shows a separate B2 name.
            m_toolTip.SetToolTip(this.cdcConnAncB1CtlAnc2InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC2_INP_SEL");
            m_toolTip.SetToolTip(this.cdcConnAncB1CtlAnc1InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC1_INPSEL");
            m_toolTip.SetToolTip(this.cdcConnAncB2CtlAnc1OutputSelCombo, "CDC_CONN_ANC_B2_CTL ANC1_OUTPUT_SEL");
            // TX bit-adjust selectors run from channel 1 to 5, each with its own block name. RX
            // bit-adjust selectors for channels 1 to 4 all share the RX B1 name.
            m_toolTip.SetToolTip(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_TX_SB_B1_CTL CH1_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB2CtlCh2BitAdjSelCombo, "CDC_CONN_TX_SB_B2_CTL CH2_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB3CtlCh3BitAdjSelCombo, "CDC_CONN_TX_SB_B3_CTL CH3_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo, "CDC_CONN_TX_SB_B4_CTL CH4_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo, "CDC_CONN_TX_SB_B5_CTL CH5_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh4BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH4_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh3BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH3_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh2BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH2_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH1_BIT_ADJ_SEL");
            // The three mux combos (DSM, ZOH, PCM) share one first name and differ in the field.
            m_toolTip.SetToolTip(this.cdcConnClshCtlDsmMuxCombo, "CDC_CONN_CLSG_CTL DSM_MUX");
            m_toolTip.SetToolTip(this.cdcConnClshCtlZohMuxCombo, "CDC_CONN_CLSG_CTL ZOH_MUX");
            m_toolTip.SetToolTip(this.cdcConnClshCtlPcmMuxCombo, "CDC_CONN_CLSG_CTL PCM_MUX");
            m_toolTip.SetToolTip(this.cdcConnMiscUsonicMuxBox, "On = Enable/Off = Disable");


            // In the MBHC override box, checked drives the override high and unchecked low. In the
            // sign box, checked changes the sign.
            m_toolTip.SetToolTip(this.cdcMbhcB1CtlOverrideBox, "On = D_MBHC_OVERRIDE_HIGH/Off = D_MBHC_OVERRIDE_LOW");
            m_toolTip.SetToolTip(this.cdcMbhcB1CtlSignBox, "On = CHANGE_SIGN/Off = NO_CHANGE_OF_SIGN");

            m_toolTip.SetToolTip(this.cdcMbhcClkCtlAdcClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcMbhcClkCtlMbhcClkEnBox, "On = ENABLE/Off = DISABLE");
                        m_toolTip.SetToolTip(this.cdcMbhcClkCtlClkEnInvBox, "On = INVERT/Off = NON_INVERT");
            // In the interrupt-select box, checked detects plug removal and unchecked plug
            // insertion. The next box's texts are longer names for its two states.
            m_toolTip.SetToolTip(this.cdcMbhcIntCtlIntSelBox, "On = DETECT_FOR_PLUG_REMOVAL/Off = DETECT_FOR_PLUG_INSERTION");
            m_toolTip.SetToolTip(this.cdcMbhcIntCtlIntEnBox, "On = CDC_MBHC_DEBUG_CTL/Off = DISABLE_LOW_POWER_PLUG_INSERTION_REMOVAL_DETECTION");
            m_toolTip.SetToolTip(this.cdcConnRx2B2CtlDemSelBox, "On = Enable/Off = Disable");
            #endregion

            // This runs only after every tooltip and every gain list is in place, so any selection
            // it makes on a gain combo can use indices 0 to 248. It still runs with m_bIgnoreEvent
            // raised.
            InitializeUIState();
            // Lowering the flag is the last step. From here on, a handler that reads
            // m_bIgnoreEvent treats control changes as user actions rather than setup.
            m_bIgnoreEvent = false;
        }
     
    }

}
