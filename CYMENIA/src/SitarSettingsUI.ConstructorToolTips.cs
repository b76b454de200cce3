/*
 * Builds the Sitar settings control and fills it with its starting values. The constructor stores
 * the main-window and target-communicator references, lets the designer code create the controls,
 * and gives the controls their hover hints. It then fills fifteen digital-gain combos with one
 * shared list of half-dB steps and finally calls InitializeUIState. That method sends 1024
 * register read commands, 256 addresses in each of four regions, through the target communicator.
 * m_bIgnoreEvent is true from the first statement to the last, and InitializeUIState raises it
 * again for its own run and then restores the value it found. Checkbox hints name what the checked
 * and unchecked states select, and combo hints name a register and a field.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarSettingsUI : UserControl
    {
        /// <summary>
        /// Both references are stored without a null check. targetcom is used before the
        /// constructor returns, because InitializeUIState sends every register read through
        /// m_TargetCom, so a null targetcom fails on the first read. qcetmain is only stored here.
        /// The steps run in a fixed order: designer setup, hints and gain lists, then the register
        /// load, and each step needs the ones before it to have run.
        /// </summary>
        public SitarSettingsUI(CYMENIAMain qcetmain, TargetCommunicator targetcom)
        {
            // Set before anything else, including InitializeComponent, so the flag already reads
            // true while the designer code assigns starting properties. In WinForms, setting
            // Checked or SelectedIndex raises the matching change event. The flag stays true
            // through the hint setup, the list filling and InitializeUIState, and is cleared only
            // as the constructor's last statement.
            m_bIgnoreEvent = true;

            m_CymeniaMain = qcetmain;
            // Has to be assigned before the InitializeUIState call at the end of the constructor,
            // which issues all of its register reads through this field.
            m_TargetCom = targetcom;

            // Created before InitializeComponent and InitializeUIState run, so any code reached
            // from either that reads m_localOpsList finds an empty list rather than null. Nothing
            // in the constructor adds to it.
            m_localOpsList = new List<string>();

            // Every control field used below, whether it gets a hint or gain text, is touched only
            // after this call, the standard WinForms designer method that creates and lays out
            // those controls. Moving a hint or AddRange line above it would dereference a field
            // that has not been set yet.
            InitializeComponent();

            // One ToolTip instance holds the hover text for every control in the constructor.
            // SetToolTip keeps one text per control, so a second call for the same control
            // replaces the first text and does not add another. The instance is created after
            // InitializeComponent because each call needs the control object to exist already.
            m_toolTip = new ToolTip();
            // Two hint patterns hold throughout. A checkbox hint reads On=A/Off=B, where A is what
            // the checked state selects and B is what the unchecked state selects. A combo hint
            // gives a register name, a space and then the field within that register that the
            // combo chooses. New controls should follow the same patterns.
            m_toolTip.SetToolTip(this.bgConfigEnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.bgConfigRefVoltCombo, "BIAS_REF_CTL BG_REF_VOLT_SEL");
            m_toolTip.SetToolTip(this.bgConfigFastSlowModeBox, "On=Fast/Off=Slow");

            m_toolTip.SetToolTip(this.clockConfigClkBlkEnBox, "On=Enable/Off=Disable");
            // This box chooses between two clock sources rather than switching a block on or off:
            // checked picks the RC oscillator clock and unchecked picks the external clock.
            m_toolTip.SetToolTip(this.clockConfigClkSrcBox, "On=RC_OSC_CLK_SEL/Off=EXT_CLK_SEL");
            m_toolTip.SetToolTip(this.clockConfigClkDivBy2Box, "On=Div_by_2/Off=No_Div_by_2");
            m_toolTip.SetToolTip(this.clockConfigDigClkEnBox, "On=Enable/Off=Disable");
            // A combo hint in the register-then-field pattern: the clock frequency mode combo
            // names the DIG_MCLK_FREQ field of CHIP_CTL.
            m_toolTip.SetToolTip(this.clockConfigIntClockFreqModeCombo, "CHIP_CTL DIG_MCLK_FREQ");

            // These two codec boxes use the opposite wording to the later reset boxes. Here
            // checked takes the codec out of reset and unchecked holds it in reset. For the
            // CDC_CLK reset boxes further down, checked enables the reset.
            m_toolTip.SetToolTip(this.resetNAnaCodecCoreBox, "On=Remove Analog Codec From Reset/Off=Reset Analog Codec");
            m_toolTip.SetToolTip(this.resetNDigCodecCoreBox, "On=Remove Digital Codec From Reset/Off=Reset Digital Codec");

            // The analog TX front end is set per channel in sets of four boxes, numbered Ch1 to
            // Ch4: ADC enable, legacy, bypass, buffer and init. All four boxes in a set share one
            // hint text, so only the channel number in the control name tells them apart.
            m_toolTip.SetToolTip(this.txFEADCEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEADCEnCh4Box, "On=Enable/Off=Disable");

            // The gain registers split unevenly. Channels 1 and 2 share the TX_1_2_En register,
            // each with its own gain field, while channel 3 and channel 4 each name a register of
            // their own. Channel 4's register and field names carry Mbhc.
            m_toolTip.SetToolTip(this.txFEGainCh1_2Ch1Combo, "TX_1_2_En CH1_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh1_2Ch2Combo, "TX_1_2_En CH2_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh3_4Ch3Combo, "TX_3_En CH3_Gain");
            m_toolTip.SetToolTip(this.txFEGainCh3_4Ch4Combo, "TX_4_Mbhc_En CH4_Mbhc_Gain");

            // In all four legacy boxes, checked selects legacy mode and unchecked selects capless
            // mode, so a box left unchecked is not a disabled channel.
            m_toolTip.SetToolTip(this.txFELegacyEnCh1Box, "On=Legacy/Off=Capless");
            m_toolTip.SetToolTip(this.txFELegacyEnCh2Box, "On=Legacy/Off=Capless");
            m_toolTip.SetToolTip(this.txFELegacyEnCh3Box, "On=Legacy/Off=Capless");
            m_toolTip.SetToolTip(this.txFELegacyEnCh4Box, "On=Legacy/Off=Capless");

            m_toolTip.SetToolTip(this.txFEBypassEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBypassEnCh4Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.txFEBufferEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEBufferEnCh4Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.txFEInitEnCh1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.txFEInitEnCh4Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.intMicbSrc1Ch1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.intMicbSrc1Ch4Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.intMicbSrc2Ch1Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.intMicbSrc1RBCh1Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh2Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh3Box, "On=1.1K/Off=2.2K");
            m_toolTip.SetToolTip(this.intMicbSrc1RBCh4Box, "On=1.1K/Off=2.2K");

            m_toolTip.SetToolTip(this.intMicbSrc2RBCh1Box, "On=1.1K/Off=2.2K");

            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh1Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh2Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh3Box, "On=Differential/Off=Single_Ended");
            m_toolTip.SetToolTip(this.intMicbSrc1RCfgCh4Box, "On=Differential/Off=Single_Ended");

            m_toolTip.SetToolTip(this.intMicbSrc2RCfgCh1Box, "On=Differential/Off=Single_Ended");

            m_toolTip.SetToolTip(this.dmicEnDmic1_2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.dmicEnDmic3_4Box, "On=Enable/Off=Disable");

            // This hint is on the enclosing group box, not on either checkbox, so it appears when
            // hovering over the group's frame. Nothing in the constructor ties the two DMIC clock
            // boxes to the digitalTxDmicClkMode boxes set further down. The hint text is the only
            // place where that pairing is stated.
            m_toolTip.SetToolTip(this.dmicClkSelGroupBox, "Must match Digital TX selection");
            // Clock mode is chosen per DMIC pair, 1_2 and 3_4, with one box for each pair. Checked
            // selects clock mode 1 and unchecked selects clock mode 0.
            m_toolTip.SetToolTip(this.dmicClkSelDmic1_2Box, "On=Clk Mode 1/Off=Clk Mode 0");
            m_toolTip.SetToolTip(this.dmicClkSelDmic3_4Box, "On=Clk Mode 1/Off=Clk Mode 0");

            m_toolTip.SetToolTip(this.micBiasLdoHEnBox, "On=Enable/Off=Disable");
            // InitializeUIState passes this combo's SelectedIndex to updateMicBiasLdoHVoltValue.
            // The selection here therefore feeds the CFILT voltage combos of the next groups
            // whenever the UI state is reloaded.
            m_toolTip.SetToolTip(this.micBiasLdoHVoltCombo, "LDO_H_MODE_1_VOUT_SEL");

            m_toolTip.SetToolTip(this.micBiasCfiltEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasCfiltEn2Box, "On=Enable/Off=Disable");

            // The constructor adds no items to either CFILT voltage combo. Only their hints are
            // set here, each naming a value field followed by CFILT_SCALE_FACTOR.
            m_toolTip.SetToolTip(this.micBiasCfiltVolt1Combo, "MICB_CFILT_1_VAL CFILT_SCALE_FACTOR");
            m_toolTip.SetToolTip(this.micBiasCfiltVolt2Combo, "MICB_CFILT_2_VAL CFILT_SCALE_FACTOR");

            m_toolTip.SetToolTip(this.micBiasSlowFast1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasSlowFast2Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.micBiasMicbEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.micBiasMicbEn2Box, "On=Enable/Off=Disable");

            // Each MICB control register has a CFILT_SEL field that chooses which filter capacitor
            // block feeds that mic bias. MICB_1_CTL belongs to bias 1 and MICB_2_CTL to bias 2.
            m_toolTip.SetToolTip(this.micBiasCfiltSrc1Combo, "MICB_1_CTL CFILT_SEL");
            m_toolTip.SetToolTip(this.micBiasCfiltSrc2Combo, "MICB_2_CTL CFILT_SEL");

            // These boxes are worded in the negative: checked means no external bypass capacitor,
            // and unchecked means one is present. Keep this in mind when reading a checked state
            // as "on".
            m_toolTip.SetToolTip(this.micBiasExtBypCapEn1Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            m_toolTip.SetToolTip(this.micBiasExtBypCapEn2Box, "On=NO_EXT_BYP_CAP/Off=EXT_BYP_CAP");
            
            // Digital TX paths are numbered 1 to 4 throughout this group, and each setting has one
            // control per path carrying the same number.
            m_toolTip.SetToolTip(this.digitalTxEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxEn4Box, "On=Enable/Off=Disable");

            // 249 half-dB steps cover 40 down to -84 inclusive: 40 - 0.5 × 248 = -84. The array
            // length and the loop bound below must stay equal.
            string[] digitalGainRange = new string[249];
            // Start value for the list. The first entry is the highest gain, so index 0 of every
            // gain combo filled from this array reads 40.
            double gainVal = 40;
            // The bound matches the array length. A bound above 249 throws
            // IndexOutOfRangeException, and a bound below 249 leaves null slots at the end of the
            // array that AddRange then receives.
            for (int i = 0; i < 249; i++)
            {
                // double.ToString() formats with the current culture, so on a system whose decimal
                // separator is a comma the half steps read "39,5" rather than "39.5". Any code
                // that parses these items back to numbers has to use the same culture. Whole
                // values print without a fraction, for example "40", "0" and "-84".
                digitalGainRange[i] = gainVal.ToString();
                // 0.5 is exact in binary floating point, so repeated subtraction builds up no
                // rounding error. After 80 steps the value is exactly 0 and prints as "0", and
                // every value stays a clean multiple of one half.
                gainVal -= .5;
            }

            // Each TX gain combo gets the same 249 items in array order, so the text at index i is
            // 40 - i/2: index 0 is "40", index 80 is "0" and index 248 is "-84". The one array
            // also fills the three RX gain combos and the eight IIR input gain combos below.
            this.digitalTxDigGain1Combo.Items.AddRange(digitalGainRange);
            this.digitalTxDigGain2Combo.Items.AddRange(digitalGainRange);
            this.digitalTxDigGain3Combo.Items.AddRange(digitalGainRange);
            this.digitalTxDigGain4Combo.Items.AddRange(digitalGainRange);

            // All four TX input selects are fields of the single register CDC_CONN_TX_B1_CTL, one
            // field per path, TX1_INP_SEL to TX4_INP_SEL. The sample-rate combos below name a
            // separate register for each path instead.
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

            // This box picks the input for its TX path: checked takes the digital mic and
            // unchecked takes the ADC. It is not an enable; enabling the path is the job of
            // digitalTxEn1Box to digitalTxEn4Box.
            m_toolTip.SetToolTip(this.digitalTxDmicAdc1Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc2Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc3Box, "On=DMic/Off=ADC");
            m_toolTip.SetToolTip(this.digitalTxDmicAdc4Box, "On=DMic/Off=ADC");

            // These are the TX-side clock mode boxes that the group hint on dmicClkSelGroupBox
            // asks the DMIC clock selection to match. Both sets use the same checked-means-mode-1
            // wording.
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode1Box, "On=CLK_MODE_1/Off=CLK_MODE_0");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode2Box, "On=CLK_MODE_1/Off=CLK_MODE_0");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode3Box, "On=CLK_MODE_1/Off=CLK_MODE_0");
            m_toolTip.SetToolTip(this.digitalTxDmicClkMode4Box, "On=CLK_MODE_1/Off=CLK_MODE_0");

            m_toolTip.SetToolTip(this.digitalTxFirPhase1Box, "On=Minimum/Off=Linear");
            m_toolTip.SetToolTip(this.digitalTxFirPhase2Box, "On=Minimum/Off=Linear");
            m_toolTip.SetToolTip(this.digitalTxFirPhase3Box, "On=Minimum/Off=Linear");
            m_toolTip.SetToolTip(this.digitalTxFirPhase4Box, "On=Minimum/Off=Linear");

            m_toolTip.SetToolTip(this.digitalTxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalTxHpfByp4Box, "On=Bypass/Off=No_Bypass");

            // Cutoff frequency fields sit in each path's CDC_TXn_MUX_CTL register, while the
            // sample rate sits in CDC_TXn_CLK_FS_CTL, so one path's filter and rate settings span
            // two registers.
            m_toolTip.SetToolTip(this.digitalTxHpfFc1Combo, "CDC_TX1_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc2Combo, "CDC_TX2_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc3Combo, "CDC_TX3_MUX_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalTxHpfFc4Combo, "CDC_TX4_MUX_CTL CUT_OFF_FREQ");

            // The digital gain combos carry a generic hint that names no register, unlike the
            // other combos in this constructor. Setting the hint after AddRange has no effect on
            // the items, because the two steps are independent.
            m_toolTip.SetToolTip(this.digitalTxDigGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain3Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalTxDigGain4Combo, "Dig_Gain_Control");

            // For the reset boxes, checked enables the reset, so a checked box holds that path in
            // reset rather than enabling it.
            m_toolTip.SetToolTip(this.digitalTxReset1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalTxReset4Box, "On=Enable/Off=Disable");

            // The slave-bus connection has five combos, numbered 1 to 5, although the digital TX
            // paths above stop at 4. Each combo names its own B-register, from B1 to B5, with a
            // channel field whose number matches the combo's number.
            m_toolTip.SetToolTip(this.digitalTxSBConn1Combo, "CDC_CONN_TX_SB_B1_CTL CH1_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn2Combo, "CDC_CONN_TX_SB_B2_CTL CH2_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn3Combo, "CDC_CONN_TX_SB_B3_CTL CH3_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn4Combo, "CDC_CONN_TX_SB_B4_CTL CH4_SEL");
            m_toolTip.SetToolTip(this.digitalTxSBConn5Combo, "CDC_CONN_TX_SB_B5_CTL CH5_SEL");

            // The RX gain combos reuse the array built above. They are three combos rather than
            // four, matching the three digital RX paths set up below.
            this.digitalRxDigGain1Combo.Items.AddRange(digitalGainRange);
            this.digitalRxDigGain2Combo.Items.AddRange(digitalGainRange);
            this.digitalRxDigGain3Combo.Items.AddRange(digitalGainRange);

            // The HPH and line-out enables are combos that choose a multi-bit PA enable field,
            // while the ear enable between them is a single checkbox.
            m_toolTip.SetToolTip(this.analogRxHphEnCombo, "RX_HPH_CNP_EN HPH_PA_EN");
            m_toolTip.SetToolTip(this.analogRxEarEnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxLineoutEnCombo, "RX_LINE_CNP_EN LINE_PA_EN");            

            m_toolTip.SetToolTip(this.cdcTopRdacDoutCtlRdac1DoutSelCombo, "CDC_TOP_RDAC_DOUT_CTL RDAC1_DOUT_SEL");
            m_toolTip.SetToolTip(this.cdcTopRdacDoutCtlRdac3DoutSelCombo, "CDC_TOP_RDAC_DOUT_CTL RDAC3_DOUT_SEL");

            m_toolTip.SetToolTip(this.analogRxDacConn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn3Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn4Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxDacConn5Box, "On=Enable/Off=Disable");

            // The PA gain combo number selects the register: 1 is RX_HPH_L_GAIN, 2 is
            // RX_HPH_R_GAIN, 3 is RX_EAR_GAIN, 4 is RX_LO_P_GAIN and 5 is RX_LO_M_GAIN. The EAR
            // register names its field GAIN where the other four say PA_GAIN.
            m_toolTip.SetToolTip(this.analogRxPaGain1Combo, "RX_HPH_L_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain2Combo, "RX_HPH_R_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain3Combo, "RX_EAR_GAIN GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain4Combo, "RX_LO_P_GAIN PA_GAIN");
            m_toolTip.SetToolTip(this.analogRxPaGain5Combo, "RX_LO_M_GAIN PA_GAIN");

            m_toolTip.SetToolTip(this.analogRxOcpEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxOcpEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxOcpEn3Box, "On=Enable/Off=Disable");

            m_toolTip.SetToolTip(this.analogRxDiffEnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxChargePumpEnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.analogRxChargePumpManualModeBox, "On=Enable/Off=Disable");
            // This box sets the charge pump level in manual mode: checked selects full gain and
            // unchecked selects half gain.
            m_toolTip.SetToolTip(this.analogRxChargePumpManualLevelBox, "On=FullGain/Off=HalfGain");
            m_toolTip.SetToolTip(this.analogRxChargePumpControllerBox, "On=Enable/Off=Disable");
                   
            // Digital RX has three paths, numbered 1 to 3, against four on the TX side. Every RX
            // group from here to the mixer selects comes in threes.
            m_toolTip.SetToolTip(this.digitalRxEnableRx1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxEnableRx2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxEnableRx3Box, "On=Enable/Off=Disable");
            
            m_toolTip.SetToolTip(this.digitalRxHpfByp1Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxHpfByp2Box, "On=Bypass/Off=No_Bypass");
            m_toolTip.SetToolTip(this.digitalRxHpfByp3Box, "On=Bypass/Off=No_Bypass");
            
            m_toolTip.SetToolTip(this.digitalRxDigGain1Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxDigGain2Combo, "Dig_Gain_Control");
            m_toolTip.SetToolTip(this.digitalRxDigGain3Combo, "Dig_Gain_Control");

            m_toolTip.SetToolTip(this.digitalRxMuteEn1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxMuteEn2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxMuteEn3Box, "On=Enable/Off=Disable");
            
            m_toolTip.SetToolTip(this.digitalRxFirPhase1Box, "On=Minimum/Off=Linear");
            m_toolTip.SetToolTip(this.digitalRxFirPhase2Box, "On=Minimum/Off=Linear");
            m_toolTip.SetToolTip(this.digitalRxFirPhase3Box, "On=Minimum/Off=Linear");
            
            // As with the TX reset boxes, checked enables the reset for that RX path.
            m_toolTip.SetToolTip(this.digitalRxReset1Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxReset2Box, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.digitalRxReset3Box, "On=Enable/Off=Disable");

            // Mixer inputs spread over the per-path registers. For each path n, MIX1 inputs 1 and
            // 2 are in CDC_CONN_RXn_B1_CTL, MIX1 input 3 is in B2_CTL, and MIX2 inputs 1 and 2
            // share B3_CTL. For example, the combo digitalRxMixer1_3Rx2Combo sets MIX1_INP3_SEL in
            // CDC_CONN_RX2_B2_CTL.
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_1Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP1_SEL");

            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx1Combo, "CDC_CONN_RX1_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx2Combo, "CDC_CONN_RX2_B1_CTL MIX1_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_2Rx3Combo, "CDC_CONN_RX3_B1_CTL MIX1_INP2_SEL");

            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx1Combo, "CDC_CONN_RX1_B2_CTL MIX1_INP3_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx2Combo, "CDC_CONN_RX2_B2_CTL MIX1_INP3_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer1_3Rx3Combo, "CDC_CONN_RX3_B2_CTL MIX1_INP3_SEL");

            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP1_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_1Rx3Combo, "CDC_CONN_RX3_B3_CTL MIX2_INP1_SEL");

            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx1Combo, "CDC_CONN_RX1_B3_CTL MIX2_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx2Combo, "CDC_CONN_RX2_B3_CTL MIX2_INP2_SEL");
            m_toolTip.SetToolTip(this.digitalRxMixer2_2Rx3Combo, "CDC_CONN_RX3_B3_CTL MIX2_INP2_SEL");

            // The RX sample rate is in each path's B5 register and the cutoff frequency is in its
            // B4 register, one register apart. The dither boxes further down also sit in B5.
            m_toolTip.SetToolTip(this.digitalRxSampleRate1Combo, "CDC_RX1_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxSampleRate2Combo, "CDC_RX2_B5_CTL FS_RATE");
            m_toolTip.SetToolTip(this.digitalRxSampleRate3Combo, "CDC_RX3_B5_CTL FS_RATE");
     
            m_toolTip.SetToolTip(this.digitalRxHpfFc1Combo, "CDC_RX1_B4_CTL CUT_OFF_FREQ");            
            m_toolTip.SetToolTip(this.digitalRxHpfFc2Combo, "CDC_RX2_B4_CTL CUT_OFF_FREQ");
            m_toolTip.SetToolTip(this.digitalRxHpfFc3Combo, "CDC_RX3_B4_CTL CUT_OFF_FREQ");

            // The four input gain combos of IIR1 take the same half-dB list as the TX and RX
            // gains, so their index-to-text mapping is the same: index i reads 40 - i/2.
            this.iir1InputGain1Combo.Items.AddRange(digitalGainRange);
            this.iir1InputGain2Combo.Items.AddRange(digitalGainRange);
            this.iir1InputGain3Combo.Items.AddRange(digitalGainRange);
            this.iir1InputGain4Combo.Items.AddRange(digitalGainRange);

            // The IIR2 input gains get the identical list. After this line, fifteen combos in
            // total have been filled from the one array.
            this.iir2InputGain1Combo.Items.AddRange(digitalGainRange);
            this.iir2InputGain2Combo.Items.AddRange(digitalGainRange);
            this.iir2InputGain3Combo.Items.AddRange(digitalGainRange);
            this.iir2InputGain4Combo.Items.AddRange(digitalGainRange);

            m_toolTip.SetToolTip(this.iir1EnableBox, "On=Disable/Off=Enable");
            // IIR1 uses one register per mixer input, EQ1_B1 to EQ1_B4, each holding a single
            // input select field.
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

            m_toolTip.SetToolTip(this.iir1Stage0EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage1EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage2EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage3EnableBox, "On=Enable/Off=Disable");
            m_toolTip.SetToolTip(this.iir1Stage4EnableBox, "On=Enable/Off=Disable");
            // Five stage enable boxes, 0 to 4, come before this combo. The combo chooses the ADDR
            // field of the coefficient control register, not a stage enable.
            m_toolTip.SetToolTip(this.iir1StagesListCombo, "CDC_IIR1_COEF_B1_CTL ADDR");

            m_toolTip.SetToolTip(this.src1EnableBox, "On=Enable/Off=Disable");
            // SRC1 packs its inputs two to a register: inputs 1 and 2 are in SRC1_B1 and inputs 3
            // and 4 in SRC1_B2. IIR1 above uses one register per input instead.
            m_toolTip.SetToolTip(this.src1InputSel1Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.src1InputSel2Combo, "CDC_CONN_SRC1_B1_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.src1InputSel3Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.src1InputSel4Combo, "CDC_CONN_SRC1_B2_CTL MIX_INP4_SEL");

            // The input and output sample rates are two fields of the same register,
            // CDC_SRC1_FS_CTL.
            m_toolTip.SetToolTip(this.src1InputFsRateCombo, "CDC_SRC1_FS_CTL IN_FS_RATE");
            m_toolTip.SetToolTip(this.src1OutputFsRateCombo, "CDC_SRC1_FS_CTL OUT_FS_RATE");

            m_toolTip.SetToolTip(this.iir2EnableBox, "On=Disable/Off=Enable");
            // IIR2 repeats the IIR1 layout with EQ2 registers and IIR2 coefficient addressing. A
            // change to one block's controls usually has a twin here.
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
            // SRC2 repeats the SRC1 layout: two inputs per register across SRC2_B1 and SRC2_B2,
            // then the input and output rates in CDC_SRC2_FS_CTL.
            m_toolTip.SetToolTip(this.src2InputSel1Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP1_SEL");
            m_toolTip.SetToolTip(this.src2InputSel2Combo, "CDC_CONN_SRC2_B1_CTL MIX_INP2_SEL");
            m_toolTip.SetToolTip(this.src2InputSel3Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP3_SEL");
            m_toolTip.SetToolTip(this.src2InputSel4Combo, "CDC_CONN_SRC2_B2_CTL MIX_INP4_SEL");

            m_toolTip.SetToolTip(this.src2InputFsRateCombo, "CDC_SRC2_FS_CTL IN_FS_RATE");
            m_toolTip.SetToolTip(this.src2OutputFsRateCombo, "CDC_SRC2_FS_CTL OUT_FS_RATE");

            m_toolTip.SetToolTip(this.hdriveGenericHdriveCombo, "HDRIVE_GENERIC HDRIVE");
            m_toolTip.SetToolTip(this.hdriveOverrideHdriveDmicClkCombo, "HDRIVE_OVERRIDE HDRIVE_DMIC_CLK");

            // This box sets interrupt polarity: checked makes the generated interrupt active low
            // and unchecked makes it active high.
            m_toolTip.SetToolTip(this.intrModeIntPolarityBox, "On=INTERRUPT_GENERATED_BY_SITAR_SHALL_BE_ACTIVE_LOW/Off=ACTIVE_HIGH");
            m_toolTip.SetToolTip(this.cdcTxI2SSckModeSelCombo, "CDC_TX_I2S_SCK_MODE SEL");
            m_toolTip.SetToolTip(this.cdcTxI2SWsModeSelCombo, "CDC_TX_I2S_WS_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicData0ModeSelCombo, "CDC_DMIC_DATA0_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicClk0ModeSelCombo, "CDC_DMIC_CLK0_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicData1ModeSelCombo, "CDC_DMIC_DATA1_MODE SEL");
            m_toolTip.SetToolTip(this.cdcDmicClk1ModeSelCombo, "CDC_DMIC_CLK1_MODE SEL");
            m_toolTip.SetToolTip(this.cdcTxI2SSd0ModeSelCombo, "CDC_TX_I2S_SD0_MODE SEL");
            m_toolTip.SetToolTip(this.cdcIntrModeSelCombo, "CDC_INTR_MODE SEL");

            ////master bias control
            m_toolTip.SetToolTip(this.biasRefCtlVddaTxSwSelBox, "On = VDDA_TX/Off = VDIO");
            // From here on the hints use spaced wording, "On = A/Off = B", but they mean the same
            // as the unspaced ones above: A for checked and B for unchecked.
            m_toolTip.SetToolTip(this.biasRefCtlVddaRxSwSelBox, "On = VDDA_RX/Off = VDIO");
            m_toolTip.SetToolTip(this.biasRefCtlVddaBgSwSelBox, "On = VDDA_RX/Off = VDIO");
            m_toolTip.SetToolTip(this.biasCentralBgCtlOtaBiasCtlBox, "On = SELF_BIAS/Off = DIODE_BIAS");
            // BIAS_CURR_CTL_1 is shared by three combos, one each for the EAR_CURR, MIC_REG_CURR
            // and MIC_REF_CURR fields.
            m_toolTip.SetToolTip(this.biasCurrCtl1EarCurrCombo, "BIAS_CURR_CTL_1 EAR_CURR");
            m_toolTip.SetToolTip(this.biasCurrCtl1MicRegCurrCombo, "BIAS_CURR_CTL_1 MIC_REG_CURR");
            m_toolTip.SetToolTip(this.biasCurrCtl1MicRefCurrCombo, "BIAS_CURR_CTL_1 MIC_REF_CURR");
            m_toolTip.SetToolTip(this.biasCurrCtl21P05VVbgRefCombo, "BIAS_CURR_CTL_2 Program_The_1P05V_Vbg_Reference");
            m_toolTip.SetToolTip(this.biasCurrCtl20P975VVbgRefCombo, "BIAS_CURR_CTL_2 Program_The_0P975V_Vbg_Reference");
            m_toolTip.SetToolTip(this.biasCurrCtl20P85VVbgRefCombo, "BIAS_CURR_CTL_2 Program_The_0P85V_Vbg_Reference");
            m_toolTip.SetToolTip(this.biasCurrCtl2ClkBuffCurrCombo, "BIAS_CURR_CTL_2 CLK_BUFF_CURR");
            m_toolTip.SetToolTip(this.biasOscBgCtlLdoBiasCurrCombo, "BIAS_OSC_BG_CTL LDO_BIAS_CURR");
            m_toolTip.SetToolTip(this.biasOscBgCtlLdoRefCurrCombo, "BIAS_OSC_BG_CTL LDO_REF_CURR");
            m_toolTip.SetToolTip(this.biasOscBgCtlOtaBiasCurrBox, "On = SELF_BIAS/Off = DIODE_BIAS");
            m_toolTip.SetToolTip(this.biasOscBgCtlBgEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.clkBuffEn1ClkPolaritySelBox, "On = CHANGE_IN_POLARITY/Off = NO_CHANGE_IN_POLARITY");
            // The clock buffer reference box chooses a reference source: checked takes the VBG
            // reference and unchecked takes VDIO divided by 2.
            m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffRefSelBox, "On = VBG_REF/Off = VDIO_BY_2_REF");
            m_toolTip.SetToolTip(this.clkBuffEn1PowModeSelBox, "On = AC_COUPLE/Off = DC_COUPLE");
            m_toolTip.SetToolTip(this.clkBuffEn1ClkBuffEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.clkBuffEn2AsyncResetBlankCktBox, "On = ASYNC_RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.clkBuffEn2ClkBuffResetBox, "On = RESET/Off = NORMAL_OP");
            // The three LDO_H mode boxes each make a two-way choice rather than a plain enable.
            // The power-down state box, for example, picks GND when checked and a high-impedance
            // output when unchecked.
            m_toolTip.SetToolTip(this.ldoHMode1LdoUsedBox, "On = LDO_USED/Off = LDO_NOT_USED");
            m_toolTip.SetToolTip(this.ldoHMode1MbhcUsedBox, "On = LDO_ENABLED_WI_MBHC_EN/Off = LDO_ENABLED_WO_MBHC_EN");
            m_toolTip.SetToolTip(this.ldoHMode1PwrdnStateBox, "On = GND/Off = HIGH_Z_OUT");
            m_toolTip.SetToolTip(this.ldoHMode1VoutFineTuneCombo, "LDO_H_MODE_1 VOUT_FINE_TUNE");
            m_toolTip.SetToolTip(this.ldoHBias1IbiasRefCombo, "LDO_H_BIAS_1 IBIAS_REF");
            m_toolTip.SetToolTip(this.ldoHBias1IbiasOutCombo, "LDO_H_BIAS_1 IBIAS_OUT");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.micbCfilt1CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL");
            // The MICB CFILT 1 group has a precharge selector box, a precharge time combo, and
            // MBHC control boxes and combos for mic bias 1. The block starting with
            // micbCfilt2CtlIntPrechrgBypBox repeats it for bias 2.
            m_toolTip.SetToolTip(this.micbCfilt1PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_1_PRECHRG CFILT_PRECHRG_TIME");
            m_toolTip.SetToolTip(this.micb1CtlOpaStg3TailCurrCombo, "MICB_1_CTL OPA_STG3_TAIL_CURR");
            m_toolTip.SetToolTip(this.micb1CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcInsDetIsrcCtlCombo, "MICB_1_MBHC INS_DET_ISRC_CTL");
            m_toolTip.SetToolTip(this.micb1MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb1MbhcHsetMbhcSelCombo, "MICB_1_MBHC HSET_MBHC_SEL");
            //-------------------------------------------------------------- 
            m_toolTip.SetToolTip(this.micbCfilt2CtlIntPrechrgBypBox, "On = EXT_PRECHRG_SEL/Off = INT_PRECHRG_SEL");
            m_toolTip.SetToolTip(this.micbCfilt2PrechrgCfiltPrechrgTimeCombo, "MICB_CFILT_2_PRECHRG CFILT_PRECHRG_TIME");
            m_toolTip.SetToolTip(this.micb2CtlOpaStg3TailCurrCombo, "MICB_2_CTL OPA_STG3_TAIL_CURR");
            m_toolTip.SetToolTip(this.micb2CtlPulldownEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcInsDetIsrcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcInsDetIsrcCtlCombo, "MICB_2_MBHC INS_DET_ISRC_CTL");
            m_toolTip.SetToolTip(this.micb2MbhcSchtTrigEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcOpSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcPwrSwchOvrdEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.micb2MbhcInsdetDioEnOvrdBox, "On = Enable/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.txComBiasAdcBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.txComBiasTxfeBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.txComBiasAdcScBiasEnBox, "On = ENABLE/Off = DISABLE");
            // The AAF filter mode box chooses between two clock-rate settings named in its hint,
            // and the clock source box picks the digital clock when checked and the analog clock
            // when unchecked.
            m_toolTip.SetToolTip(this.txComBiasAafFiltModeBox, "On = CLK_IS_4P8_MHZ/Off = CLK_IS_6P144_MHZ");
            m_toolTip.SetToolTip(this.txComBiasClkSourceBox, "On = DIG_CLK/Off = ANALOG_CLK");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.mbhcScalingMux1ScalingMuxBiasBlockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphLPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphRPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1HphGndPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1TxInPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1VmicPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux1MicBiasPathEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcScalingMux2MbhcMuxIbiasCtlCombo, "MBHC_SCALING_MUX_2 MBHC_MUX_IBIAS_CTL");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.tx1_2TestEnTxfe1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnAdc1EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnTxfe2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2TestEnAdc2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx1_2AdcCh1Opamp1CurrCombo, "TX_1_2_ADC_CH1 OPAMP1_CURR");
            m_toolTip.SetToolTip(this.tx1_2AdcCh1Opamp2CurrCombo, "TX_1_2_ADC_CH1 OPAMP2_CURR");
            m_toolTip.SetToolTip(this.tx1_2AdcCh2Opamp1CurrCombo, "TX_1_2_ADC_CH2 OPAMP1_CURR");
            m_toolTip.SetToolTip(this.tx1_2AdcCh2Opamp2CurrCombo, "TX_1_2_ADC_CH2 OPAMP2_CURR");
            m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe2ClkdivRatio1Combo, "TX_1_2_TXFE_CLKDIV TXFE2_CLKDIV_RATIO1");
            // Each TXFE clock divider uses a combo for RATIO1 and a checkbox for RATIO2. Checked
            // gives divide by 25 and unchecked gives divide by 1, so both controls together set
            // the divide.
            m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe2ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe1ClkdivRatio1Combo, "TX_1_2_TXFE_CLKDIV TXFE1_CLKDIV_RATIO1");
            m_toolTip.SetToolTip(this.tx1_2TxfeClkdivTxfe1ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.tx3TestEnTxfe3EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx3TestEnAdc3EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx3AdcOpamp1CurrCombo, "TX_3_ADC OPAMP1_CURR");
            m_toolTip.SetToolTip(this.tx3AdcOpamp2CurrCombo, "TX_3_ADC OPAMP2_CURR");
            m_toolTip.SetToolTip(this.tx3TxfeClkdivTxfe3ClkdivRatio1Combo, "TX_3_TXFE_CLKDIV TXFE3_CLKDIV_RATIO1");
            m_toolTip.SetToolTip(this.tx3TxfeClkdivTxfe3ClkdivRatio2Box, "On = DIV_BY_25/Off = DIV_BY_1");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.tx4MbhcEnTxfe4MbhcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4MbhcEnAdc4MbhcEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4MbhcAdcOpamp1CurrCombo, "TX_4_MBHC_ADC OPAMP1_CURR");
            m_toolTip.SetToolTip(this.tx4MbhcAdcOpamp2CurrCombo, "TX_4_MBHC_ADC OPAMP2_CURR");
            m_toolTip.SetToolTip(this.tx4MbhcTestCtlTxfe4MbhcMuxModeBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.tx4TxfeClkdivTxfe4ClkdivResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.tx4TxfeClkdivTxfe4ClkdivRatio1Combo, "TX_4_TXFE_CLKDIV TXFE7_CLKDIV_RATIO1");
            m_toolTip.SetToolTip(this.tx4TxfeClkdivTxfe4ClkdivRatio2Combo, "TX_4_TXFE_CLKDIV TXFE7_CLKDIV_RATIO2");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cpEnCurrentLimitEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cpEnDrv6VposDetEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cpEnDrv3VposDetEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cpEnSwitchBoostLevelBox, "On = V_3P3_V/Off = V_2P8_V");
            m_toolTip.SetToolTip(this.cpEnVposBypassEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cpEnDischargeBlockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cpClkInputClkPolarityBox, "On = NEGATIVE/Off = POSITIVE");
            // The input clock frequency and the static override frequency come from different
            // registers, CP_CLK and CP_STATIC. The four duty cycle combos split across CP_DCC1 and
            // CP_DCC3, each with a G1 and a G0 field.
            m_toolTip.SetToolTip(this.cpClkInputClkFreqCombo, "CP_CLK INPUT_CLK_FREQ");
            m_toolTip.SetToolTip(this.cpStaticOverrideFreqCombo, "CP_STATIC OVERRIDE_FREQ");
            m_toolTip.SetToolTip(this.cpDcc1Ph1DutyCycleG1Combo, "CP_DCC1 PH1_DUTY_CYCLE_G1");
            m_toolTip.SetToolTip(this.cpDcc1Ph1DutyCycleG0Combo, "CP_DCC1 PH1_DUTY_CYCLE_G0");
            m_toolTip.SetToolTip(this.cpDcc3Ph3DutyCycleG1Combo, "CP_DCC3 PH3_DUTY_CYCLE_G1");
            m_toolTip.SetToolTip(this.cpDcc3Ph3DutyCycleG0Combo, "CP_DCC3 PH3_DUTY_CYCLE_G0");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.rxComTimerDivRxClkDividerCombo, "RX_COM_TIMER_DIV RX_CLK_DIVIDER");
            // Checked makes the OCP logic lock after a set number of attempts, and the next combo
            // chooses that number. Unchecked selects never locking.
            m_toolTip.SetToolTip(this.rxComOcpCtlLockModeBox, "On = LOCK_AT_N_ATTEMPTS/Off = NEVER_LOCK");
            m_toolTip.SetToolTip(this.rxComOcpCtlNConnectionAttemptsCombo, "RX_COM_OCP_CTL N_CONNECTION_ATTEMPTS");
            m_toolTip.SetToolTip(this.rxComOcpCountRunNCyclesCombo, "RX_COM_OCP_COUNT RUN_N_CYCLES");
            m_toolTip.SetToolTip(this.rxComOcpCountWaitNCyclesCombo, "RX_COM_OCP_COUNT WAIT_N_CYCLES");
            m_toolTip.SetToolTip(this.rxComDacCtlDacClkSelBox, "On = DIGITAL/Off = ANALOG");
            m_toolTip.SetToolTip(this.rxComBiasRxBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphBiasPaDacBiasCurrCombo, "RX_HPH_BIAS_PA DAC_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasPaPaBiasCurrCombo, "RX_HPH_BIAS_PA PA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasLdoLdoOtaBiasCurrCombo, "RX_HPH_BIAS_LDO LDO_OTA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasLdoLdoOutBiasCurrCombo, "RX_HPH_BIAS_LDO LDO_OUT_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasCnpOtaBiasCurrCombo, "RX_HPH_BIAS_CNP OTA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasCnpVrefBiasCurrCombo, "RX_HPH_BIAS_CNP VREF_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxHphBiasWgWgCurrCombo, "RX_HPH_BIAS_WG WG_CURR");
            m_toolTip.SetToolTip(this.rxHphOcpCtlOcpCurrLimitCombo, "RX_HPH_OCP_CTL OCP_CURR_LIMIT");
            m_toolTip.SetToolTip(this.rxHphOcpCtlOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphOcpCtlFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphCnpEnFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP");
            // The gain source box recurs for HPH L, HPH R, LO P and LO M. In each case checked
            // takes the gain from the register and unchecked takes it from DRE.
            m_toolTip.SetToolTip(this.rxHphLGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxHphLTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphLDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            // The DAC sample edge boxes select the rising edge when checked and the falling edge
            // when unchecked. The same wording repeats for HPH R, EAR and the line-out common
            // register.
            m_toolTip.SetToolTip(this.rxHphLDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxHphLDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxHphRGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxHphRTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxHphRDacCtlDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxEarBiasPaDacBiasCurrCombo, "RX_EAR_BIAS_PA DAC_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxEarBiasPaPaBiasCurrCombo, "RX_EAR_BIAS_PA PA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxEarBiasCmbuffCmbuffBiasCurrCombo, "RX_EAR_BIAS_CMBUFF CMBUFF_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxEarEnDacDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxEarEnDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnDriverEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarEnOcpFsmLockEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarCmbuffDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxEarIctlOcpLimitCurrCombo, "RX_EAR_ICTL OCP_LIMIT_CURR");
            m_toolTip.SetToolTip(this.rxEarCnpFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxEarCnpFsmClkDivCombo, "RX_EAR_CNP FSM_CLK_DIV");
            // The line bias PA combos name the DAC_CURR and PA_CURR fields. The HPH and EAR bias
            // PA combos above use DAC_BIAS_CURR and PA_BIAS_CURR instead.
            m_toolTip.SetToolTip(this.rxLineBiasPaDacBiasCurrCombo, "RX_LINE_BIAS_PA DAC_CURR");
            m_toolTip.SetToolTip(this.rxLineBiasPaPaBiasCurrCombo, "RX_LINE_BIAS_PA PA_CURR");
            m_toolTip.SetToolTip(this.rxLineBiasLdoLdoOtaBiasCurrCombo, "RX_LINE_BIAS_LDO LDO_OTA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxLineBiasLdoLdoOutBiasCurrCombo, "RX_LINE_BIAS_LDO LDO_OUT_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxLineComDacSampleEdgeSelBox, "On = RISING/Off = FALLING");
            m_toolTip.SetToolTip(this.rxLineCnpEnFsmClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLineCnpEnFsmResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxLoPGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxLoPTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoPTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoPTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoPTestOcpDetEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoPDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoPDacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxLoMGainGainSourceSelBox, "On = REGISTER/Off = DRE");
            m_toolTip.SetToolTip(this.rxLoMTestPaBiasEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoMTestPaOut2EnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoMTestPaOutEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoMTestOcpDetEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoMDacCtlDacRefEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLoMDacCtlDacDataResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rxLineBiasCnp2OtaBiasCurrCombo, "RX_LINE_BIAS_CNP2 OTA_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxLineBiasCnp2VrefBiasCurrCombo, "RX_LINE_BIAS_CNP2 VREF_BIAS_CURR");
            m_toolTip.SetToolTip(this.rxLineOcpCtlOcpCurrLimitCombo, "RX_LINE_OCP_CTL OCP_CURR_LIMIT");
            m_toolTip.SetToolTip(this.rxLineOcpCtlOcpFsmEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rxLineOcpCtlFsmLockEnBox, "On = RESET/Off = NORMAL_OP");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.mbhcHphVddForCpStatusBox, "On = ACTIVE/Off = COLLAPSED");
            m_toolTip.SetToolTip(this.mbhcHphSwVddCpToGndBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcHphCurrSourceHphLpEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcHphCurrSourceHphLpValCombo, "MBHC_HPH CURR_SOURCE_HPH_LP_VAL");
            m_toolTip.SetToolTip(this.mbhcHphSchmittTriggerEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.mbhcHphSwHphRnToGndBox, "On = ENABLE/Off = DISABLE");
            // The RC oscillator group uses four different checked meanings: enable, reset, start
            // and register-versus-reserved frequency control. Each box needs its own hint.
            m_toolTip.SetToolTip(this.rcOscFreqRcOscEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.rcOscFreqRcTunerResetBox, "On = RESET/Off = NORMAL_OP");
            m_toolTip.SetToolTip(this.rcOscFreqRcTunerStartBox, "On = START/Off = IDLE");
            m_toolTip.SetToolTip(this.rcOscFreqFreqCtlSelBox, "On = RESERVED/Off = REGISTER");
            m_toolTip.SetToolTip(this.rcOscFreqRegOscFreqCombo, "RC_OSC_FREQ REG_OSC_FREQ");                  
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx1VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx2VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx3VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcTx4VolCtlCfgHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcRx1B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx1B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B5CtlEnDemDitherBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B5CtlEnModDitherBox, "On = ENABLE/Off = DISABLE");           
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcRx1B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            // Three of the B6 selector boxes choose between two signal sources, with the checked
            // state giving ADC_IN, CP_IN or DSM_INV and the unchecked state giving DSM_CP_OUT,
            // DSM_OUT or CIC_OUT.
            m_toolTip.SetToolTip(this.cdcRx1B6CtlDemInpSelBox, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlCpSelBox, "On = CP_IN/Off = DSM_OUT");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx1B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcRx2B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlDemInpSelBox, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlCpSelBox, "On = CP_IN/Off = DSM_OUT");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx2B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcRx3B6CtlDemFbEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlDemInpSelBox, "On = ADC_IN/Off = DSM_CP_OUT");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlCpSelBox, "On = CP_IN/Off = DSM_OUT");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlInvSelBox, "On = DSM_INV/Off = CIC_OUT");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlGainUpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlModeBox, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcRx3B6CtlHalfDbBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sModeBox, "On = MODE_16/Off = MODE_32");
            m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sMasterSelBox, "On = RX_I2S_MASTER_MODE/Off = RX_I2S_SLAVE_MODE");
            m_toolTip.SetToolTip(this.cdcClkRxI2sCtlRxI2sFsRateCombo, "CDC_CLK_RX_I2S_CTL RX_I2S_FS_RATE");            
            //-------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sModeBox, "On = MODE_16/Off = MODE_32");
            m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sClkEnBox, "On = TX_I2S_CLK_EN/Off = TX_I2S_CLK_DIS");
            m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sMasterSelBox, "On = TX_I2S_MASTER_MODE/Off = TX_I2S_SLAVE_MODE");
            m_toolTip.SetToolTip(this.cdcClkTxI2sCtlTxI2sFsRateCombo, "CDC_CLK_TX_I2S_CTL TX_I2S_FS_RATE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkOthrResetCtlConnResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrResetCtlCpResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrResetCtlRxComp2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrResetCtlRxComp1ResetBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkInvBox, "On = INVERT/Off = NON_INVERT");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlRdacClkInvBox, "On = INVERT/Off = NON_INVERT");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlConnClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlAdcClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkOthrCtlCpClkEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac5ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac4ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac3ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac2ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRdacClkEnCtlRdac1ClkEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp2ClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkRxB2CtlRxComp1ClkEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmClkInvBox, "On = INVERT/Off = NON_INVERT");
            m_toolTip.SetToolTip(this.cdcClkPdmCtlPdmEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkSdCtlSrc2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlSrc1ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlIir2ResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkSdCtlIir1ResetBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClsgTimerB1CfgTimerDnCombo, "CDC_CLSG_TIMER_B1_CFG TIMER_DN");
            m_toolTip.SetToolTip(this.cdcClsgTimerB1CfgTimerAncCombo, "CDC_CLSG_TIMER_B1_CFG TIMER_ANC");
            m_toolTip.SetToolTip(this.cdcClsgCtlDelayAncEnableBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClsgCtlCpCtlEnableBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClsgCtlOutDelBypassBox, "On = DISABLE/Off = ENABLE");
            m_toolTip.SetToolTip(this.cdcClsgCtlAncEnableBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir1GainB5CtlGain1UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir1GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir2GainB5CtlGain1UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir2GainB5CtlMode1Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB5CtlHalfDb1EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir1GainB6CtlGain2UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir1GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir2GainB6CtlGain2UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir2GainB6CtlMode2Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB6CtlHalfDb2EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir1GainB7CtlGain3UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir1GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir2GainB7CtlGain3UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir2GainB7CtlMode3Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB7CtlHalfDb3EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir1GainB8CtlGain4UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir1GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir1GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcIir2GainB8CtlGain4UpdStatusBox, "On = COMPLETE/Off = IN_PROCESS");
            m_toolTip.SetToolTip(this.cdcIir2GainB8CtlMode4Box, "On = MANUAL/Off = AUTOMATIC");
            m_toolTip.SetToolTip(this.cdcIir2GainB8CtlHalfDb4EnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcTopRdacDoutCtlRx1Rdac2DoutEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcConnTxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_TX_SB_B1_CTL CH1_BIT_ADJ_SEL");            
            // The TX bit-adjust combos name one register per channel, B1 to B5. Combo number n
            // uses register Bn and field CHn_BIT_ADJ_SEL.
            m_toolTip.SetToolTip(this.cdcConnTxSbB2CtlCh2BitAdjSelCombo, "CDC_CONN_TX_SB_B2_CTL CH2_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB3CtlCh3BitAdjSelCombo, "CDC_CONN_TX_SB_B3_CTL CH3_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB4CtlCh4BitAdjSelCombo, "CDC_CONN_TX_SB_B4_CTL CH4_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnTxSbB5CtlCh5BitAdjSelCombo, "CDC_CONN_TX_SB_B5_CTL CH5_BIT_ADJ_SEL");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh4BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH4_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh3BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH3_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh2BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH2_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB1CtlCh1BitAdjSelCombo, "CDC_CONN_RX_SB_B1_CTL CH1_BIT_ADJ_SEL");
            m_toolTip.SetToolTip(this.cdcConnRxSbB2CtlCh5BitAdjSelCombo, "CDC_CONN_RX_SB_B2_CTL CH5_BIT_ADJ_SEL");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcConnClsgCtlDsmMuxCombo, "CDC_CONN_CLSG_CTL DSM_MUX");
            m_toolTip.SetToolTip(this.cdcConnClsgCtlZohMuxCombo, "CDC_CONN_CLSG_CTL ZOH_MUX");
            m_toolTip.SetToolTip(this.cdcConnClsgCtlPcmMuxCombo, "CDC_CONN_CLSG_CTL PCM_MUX");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcMbhcB1CtlOverrideBox, "On = D_MBHC_OVERRIDE_HIGH/Off = D_MBHC_OVERRIDE_LOW");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcMbhcClkCtlAdcClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcMbhcClkCtlMbhcClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcMbhcClkCtlClkEnInvBox, "On = INVERT/Off = NON_INVERT");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc1CtlSmlpfEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc1CtlDcfltEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc1CtlFfInEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc1CtlHybridEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc1CtlLrEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc1CtlAdcDmicEnBox, "On = DMIC/Off = ADC");
            m_toolTip.SetToolTip(this.cdcAnc1CtlFfOutEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc2CtlSmlpfEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc2CtlDcfltEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc2CtlFfInEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc2CtlHybridEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc2CtlLrEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcAnc2CtlAdcDmicEnBox, "On = DMIC/Off = ADC");
            m_toolTip.SetToolTip(this.cdcAnc2CtlFfOutEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlCoeffEnBox, "On = UPDATE/Off = NO_UPDATE");
            m_toolTip.SetToolTip(this.cdcAnc1IirB1CtlCoeffAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlCoeffEnBox, "On = UPDATE/Off = NO_UPDATE");
            m_toolTip.SetToolTip(this.cdcAnc2IirB1CtlCoeffAdaptiveBox, "On = ADAPTIVE/Off = NON_ADAPTIVE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc1ShiftFfLpfShiftCombo, "CDC_ANC1_SHIFT FF_LPF_SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc1ShiftFbLpfShiftCombo, "CDC_ANC1_SHIFT FB_LPF_SHIFT");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcAnc2ShiftFfLpfShiftCombo, "CDC_ANC2_SHIFT FF_LPF_SHIFT");
            m_toolTip.SetToolTip(this.cdcAnc2ShiftFbLpfShiftCombo, "CDC_ANC1_SHIFT FB_LPF_SHIFT");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcConnAncB1CtlAnc2InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC2_INP_SEL");
            m_toolTip.SetToolTip(this.cdcConnAncB1CtlAnc1InpSelCombo, "CDC_CONN_ANC_B1_CTL ANC1_INP_SEL");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcConnAncB2CtlAnc1FbInpSelCombo, "CDC_CONN_ANC_B2_CTL ANC1_FB_INP_SEL");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc2FbResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc2FfResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc1FbResetBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncResetCtlAnc1FfResetBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc2FbClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc2FfClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc1FbClkEnBox, "On = ENABLE/Off = DISABLE");
            m_toolTip.SetToolTip(this.cdcClkAncClkEnCtlAnc1FfClkEnBox, "On = ENABLE/Off = DISABLE");
            //--------------------------------------------------------------

            InitializeUIState();

            // Cleared last, after the register load. Anything triggered while InitializeUIState
            // read the registers back saw the flag as true, and only user changes after
            // construction see it as false.
            m_bIgnoreEvent = false;
        }

        /// <summary>
        /// Loads the starting control values while events are ignored: fills the CFILT voltage
        /// lists for the current LDO_H choice, then reads every register of the four regions back,
        /// so the register-to-UI path (SitarUIOperations.UpdateUI) sets the controls.
        /// </summary>
        public void InitializeUIState()
        {
            // Saving the old value lets the method run both during construction and later. Called
            // from the constructor, it finds true and leaves true behind. Called afterwards with
            // the flag false, it restores false, so the caller's event handling resumes unchanged.
            bool previousBoolValue = m_bIgnoreEvent;
            m_bIgnoreEvent = true;

            // Passes micBiasLdoHVoltCombo.SelectedIndex as it stands. That is whatever the
            // designer or an earlier load left selected, and -1 when no item is selected.
            updateMicBiasLdoHVoltValue(micBiasLdoHVoltCombo.SelectedIndex, true);

            // The regions 0 to 3 become the suffix id0 to id3. Together with the inner loop this
            // sends 4 × 256 = 1024 read commands, one for each address in each region.
            for (int region = 0; region < 4; region++)
            {
                // addr is an int, so the <= 0xFF test stops after 255. A byte counter would wrap
                // from 255 back to 0 and the loop would never end.
                for (int addr = 0; addr <= 0xFF; addr++)
                {
                    // The X2 format gives two upper-case hex digits with a leading zero. Address
                    // 10 in region 2, for example, sends "r 0x0A id2", and address 255 in region 0
                    // sends "r 0xFF id0". Every address in 0 to 255 fits in two digits, so all
                    // commands have the same length.
                    m_TargetCom.ExecuteCommand("r " + string.Format("0x{0:X2}", addr) + " id" + region, false);
                }
            }

            // Restores the caller's value rather than forcing false, so a call made during
            // construction does not clear the flag before the constructor has finished.
            m_bIgnoreEvent = previousBoolValue;
        }
    }
}
