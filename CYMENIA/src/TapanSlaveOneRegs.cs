namespace CYMENIA
{
  /// <summary>
  /// Register addresses for the chip's second control region. Each entry is a byte address within
  /// this region.
  /// </summary>
  public class TapanSlaveOneRegs
  {

    /// <summary>
    /// Addresses are given in decimal and have gaps, so the position of a register in this list
    /// says nothing about its address.
    /// </summary>
    public const byte BIAS_REF_CTL = 0; /* Bandgap and Master Bias control registers */
    public const byte BIAS_CENTRAL_BG_CTL = 1; /* CENTRAL BG generation and pre-charge control registers */
    public const byte BIAS_PRECHRG_CTL = 2; /* pre-charge control register */
    public const byte BIAS_CURR_CTL_1 = 3; /* current generation control register */
    public const byte BIAS_CURR_CTL_2 = 4; /* current generation control register */
    public const byte BIAS_OSC_BG_CTL = 5; /* OSC BG and master bias control register */
    public const byte CLK_BUFF_EN1 = 8; /* clock buffer control registers */
    public const byte CLK_BUFF_EN2 = 9; /* clock buffer control registers */
    public const byte LDO_H_MODE_1 = 16; /* LDO_H mode register */
    public const byte LDO_H_MODE_2 = 17; /* LDO_H mode register */
    public const byte LDO_H_LOOP_CTL = 18; /* LDO_H loop control register */
    public const byte LDO_H_COMP_1 = 19; /* LDO_H compensation control register */
    public const byte LDO_H_COMP_2 = 20; /* LDO_H compensation control register */
    public const byte LDO_H_BIAS_1 = 21; /* LDO_H BIAS control register */
    public const byte LDO_H_BIAS_2 = 22; /* LDO_H BIAS control register */
    public const byte LDO_H_BIAS_3 = 23; /* LDO_H BIAS control register */
    /// <summary>
    /// The three mic bias channels each take a block of six registers: 40 to 45, 46 to 51 and 52 to
    /// 57.
    /// </summary>
    public const byte MICB_CFILT_1_CTL = 40; /* cfilter control register */
    public const byte MICB_CFILT_1_VAL = 41; /* cfilter voltage value register */
    public const byte MICB_CFILT_1_PRECHRG = 42; /* cfilter precharge register */
    public const byte MICB_1_CTL = 43; /* MICBIAS control register */
    public const byte MICB_1_INT_RBIAS = 44; /* internal Rbias setup register */
    public const byte MICB_1_MBHC = 45; /* MBHC interface register */
    public const byte MICB_CFILT_2_CTL = 46; /* cfilter control register */
    public const byte MICB_CFILT_2_VAL = 47; /* cfilter voltage value register */
    public const byte MICB_CFILT_2_PRECHRG = 48; /* cfilter precharge register */
    public const byte MICB_2_CTL = 49; /* MICBIAS control register */
    public const byte MICB_2_INT_RBIAS = 50; /* internal Rbias setup register */
    public const byte MICB_2_MBHC = 51; /* MBHC interface register */
    public const byte MICB_CFILT_3_CTL = 52; /* cfilter control register */
    public const byte MICB_CFILT_3_VAL = 53; /* cfilter voltage value register */
    public const byte MICB_CFILT_3_PRECHRG = 54; /* cfilter precharge register */
    public const byte MICB_3_CTL = 55; /* MICBIAS control register */
    public const byte MICB_3_INT_RBIAS = 56; /* internal Rbias setup register */
    public const byte MICB_3_MBHC = 57; /* MBHC interface register */
    public const byte MBHC_INSERT_DETECT = 74; /* Header type detection using MIC bias */
    public const byte MBHC_INSERT_DET_STATUS = 75; /* MBHC jack insertion detection status monitoring */
    public const byte TX_COM_BIAS = 76; /* ADC RBIAS and bias enable current control.*/
    public const byte MBHC_SCALING_MUX_1 = 78; /* MUX for MBHC ADC voltage scaling */
    public const byte MBHC_SCALING_MUX_2 = 79; /* MUX for MBHC ADC voltage scaling */
    /// <summary>
    /// Reserved register, listed here so that its address is known.
    /// </summary>
    public const byte RESERVED_MAD_ANA_CTRL = 80; /* Reserved */
    public const byte TX_SUP_SWITCH_CTRL_1 = 81; /* Supply ramp detection configuration to default */
    public const byte TX_SUP_SWITCH_CTRL_2 = 82; /* Supply ramp detection configuration to default */
    public const byte TX_1_EN = 83; /* Microphone ADC enable control */
    public const byte TX_2_EN = 84; /* Microphone ADC enable control */
    public const byte TX_1_2_ADC_CH1 = 85; /* Input mux control and ADC gain for ch 1 */
    public const byte TX_1_2_ADC_CH2 = 86; /* Input mux control and ADC gain for ch 2 */
    public const byte TX_1_2_ATEST_REFCTRL = 87; /* VCM source selection control and test mode configurations for ch 1 & 2 */
    public const byte TX_1_2_TEST_CTL = 88; /* Test mode configuration */
    public const byte TX_1_2_TEST_BLOCK_EN = 89; /* Control for ADC test modes and MICBIAS test configurations */
    public const byte TX_1_2_TXFE_CLKDIV = 90; /* Controls sample rate for microphone ADC */
    public const byte TX_1_2_SAR_ERR_CH1 = 91; /* Analog status bits indicating incorrect addition in SAR recursion for ch 1 */
    public const byte TX_1_2_SAR_ERR_CH2 = 92; /* Analog status bits indicating incorrect addition in SAR recursion for ch 2 */
    public const byte TX_3_EN = 93; /* Microphone ADC enable control */
    public const byte TX_1_2_TEST_EN = 94; /* configurations for ADC gain adjustments and testmode configurations for ch 1 and 2 */
    public const byte TX_4_5_TXFE_SC_CTL = 95; /* Testmode selection and sample rate configuration for ch 4 & 5 */
    public const byte TX_4_5_TEST_EN = 96; /* configurations for ADC gain adjustments and testmode configurations for ch 4 and 5 */
    /// <summary>
    /// The channel 4 and 5 transmit registers are not next to the channel 1 and 2 group. They start
    /// at 103.
    /// </summary>
    public const byte TX_4_EN = 103; /* Microphone ADC enable, input mux for ch 4 */
    public const byte TX_5_EN = 104; /* Microphone ADC enable, input mux for ch 5 */
    public const byte TX_4_5_ADC_CH4 = 105; /* gain control configuration for microphone ch 4 */
    public const byte TX_4_5_ADC_CH5 = 106; /* gain control configuration for microphone ch 5 */
    public const byte TX_4_5_ATEST_REFCTRL = 107; /* VCM source selection control and test mode configurations for ch 4 & 5 */
    public const byte TX_4_5_TEST_CTL = 108; /* test mode configuration for ADC */
    public const byte TX_4_5_TEST_BLOCK_EN = 109; /* MICBIAS test configurations and ADC analog testmode selections */
    public const byte TX_4_5_TXFE_CLKDIV = 110; /* Configuration of the sampling rate for the ADCs in ch 4 and 5 */
    public const byte TX_4_5_SAR_ERR_CH4 = 111; /* Analog status bits indicating incorrect addition in SAR recursion for ch 4 */
    public const byte TX_4_5_SAR_ERR_CH5 = 112; /* Analog status bits indicating incorrect addition in SAR recursion for ch 5 */
    public const byte TX_7_MBHC_EN = 113; /* MBHC ADC enable and select input mux */
    public const byte TX_7_MBHC_ATEST_REFCTRL = 114; /* VCM source selection control and test configurations for MBHC ADC */
    public const byte TX_7_MBHC_ADC = 115; /* MBHC ADC gain control */
    public const byte TX_7_MBHC_TEST_CTL = 116; /* test mode configuration for MBHC ADC */
    public const byte TX_7_MBHC_SAR_ERR = 117; /* Analog status bit indicating incorrect addition in SAR recursion for MBHC ADC */
    public const byte TX_7_TXFE_CLKDIV = 118; /* Sample rate control for MBHC ADC */
    /// <summary>
    /// The buck registers run without a gap from 129 to 144, with the charge pump registers right
    /// after them at 145 to 154.
    /// </summary>
    public const byte BUCK_MODE_1 = 129; /* Buck control configurations */
    public const byte BUCK_MODE_2 = 130; /* Buck control configurations */
    public const byte BUCK_MODE_3 = 131; /* Buck restart Time in Voltage Stabilization mode */
    public const byte BUCK_MODE_4 = 132; /* Buck control configuration */
    public const byte BUCK_MODE_5 = 133; /* Buck control configuration */
    public const byte BUCK_CTRL_VCL_1 = 134; /* Buck voltage controlling loop compensation control */
    public const byte BUCK_CTRL_VCL_2 = 135; /* Buck voltage controlling loop compensation control */
    public const byte BUCK_CTRL_VCL_3 = 136; /* Buck voltage controlling loop control */
    public const byte BUCK_CTRL_CCL_1 = 137; /* Buck current controlling loop compensation */
    public const byte BUCK_CTRL_CCL_2 = 138; /* Buck current controlling loop compensation */
    public const byte BUCK_CTRL_CCL_3 = 139; /* Buck current controlling loop bias control */
    public const byte BUCK_CTRL_CCL_4 = 140; /* Buck Comparator delay */
    public const byte BUCK_CTRL_PWM_DRVR_1 = 141; /* Peak current level control */
    public const byte BUCK_CTRL_PWM_DRVR_2 = 142; /* Buck driver control */
    public const byte BUCK_CTRL_PWM_DRVR_3 = 143; /* Buck driver control */
    public const byte BUCK_TMUX_A_D = 144; /* Test monitor signal mux output registers */
    public const byte NCP_BUCKREF = 145; /* Negative Charge Pump negative reference monitoring */
    public const byte NCP_EN = 146; /* Negative Charge Pump Enable */
    public const byte NCP_CLK = 147; /* Negative Charge Pump Clock control 1 */
    public const byte NCP_STATIC = 148; /* Negative Charge Pump Clock control 2 */
    public const byte NCP_VTH_LOW = 149; /* Negative Charge Pump control for driving low voltage threshold */
    public const byte NCP_VTH_HIGH = 150; /* Negative Charge Pump control for driving high voltage threshold */
    public const byte NCP_ATEST = 151; /* Negative Charge Pump Test 1 */
    public const byte NCP_DTEST = 152; /* Negative Charge Pump Test 2 */
    public const byte NCP_DLY1 = 153; /* Negative Charge Pump Delay Test */
    public const byte NCP_DLY2 = 154; /* Negative Charge Pump same polarity feed thru */
    public const byte RX_AUX_SW_CTL = 155; /* AUX switch to H/PH_R/L outputs */
    public const byte RX_PA_AUX_IN_CONN = 156; /* AUX path connection to HPH path */
    public const byte RX_COM_TIMER_DIV = 158; /* Divide ratio for global dynamic current timers, in timer mode */
    public const byte RX_COM_OCP_CTL = 159; /* Common Over Current Protection settings for 500uA and 1.6mA current sources */
    public const byte RX_COM_OCP_COUNT = 160; /* Common Over Current Protection settings for auto-zero operation-Attempt Limit */
    public const byte RX_COM_DAC_CTL = 161; /* DAC IREF and DAC Code settings */
    public const byte RX_COM_BIAS = 162; /* Common ground buffer, Bias and Master bias settings */
    public const byte RX_HPH_AUTO_CHOP = 164; /* Chopper enable/disable, Chopper CLK edge, Feedback resistor for the DAC output-Feedback resistor for the HPH */
    public const byte RX_HPH_CHOP_CTL = 165; /* Chopper Clock Divide ratio, Low power mode enable */
    public const byte RX_HPH_BIAS_PA = 166; /* HPH PA only Gain settings,Gain MUXes for settting HPH gain based on connected DAC to PA */
    public const byte RX_HPH_BIAS_LDO = 167; /* LDO settings for PA output stage, bias settings for HPH */
    public const byte RX_HPH_BIAS_CNP = 168; /* Charge pump current settings, bias for 1st current source on the HPH TL path to discharge caps */
    public const byte RX_HPH_BIAS_WG_OCP = 169; /* LDO settings for HPH wide band gain amp, Bias and 10uA current source settings for HPH OCP circuit */
    public const byte RX_HPH_OCP_CTL = 170; /* HPH Over Current Protection comparator enable, sets the limits for the OCP comparator for 500uA, Clamp SLEEP, Hold REL */
    public const byte RX_HPH_CNP_EN = 171; /* HPH soft start PA short to common, 1st current source control to charge caps faster for HPH */
    public const byte RX_HPH_CNP_WG_CTL = 172; /* HPH ATEST analog buffer control, timer enable for resetting WG timers to default value */
    public const byte RX_HPH_CNP_WG_TIME = 173; /* Counter for 1st and 2nd current source control to charge caps faster for HPH */
    /// <summary>
    /// The left and right headphone paths use matching six-register blocks, 174 to 179 and 180 to
    /// 185.
    /// </summary>
    public const byte RX_HPH_L_GAIN = 174; /* HPH Left path gain for DAC out */
    public const byte RX_HPH_L_TEST = 175; /* HPH Left path test mode control */
    public const byte RX_HPH_L_PA_CTL = 176; /* HPH Left enable/mute/chopper, ground clamp enable, Hold enable */
    public const byte RX_HPH_L_DAC_CTL = 177; /* HPH Left Gain in DAC, Fast Ramp settings */
    public const byte RX_HPH_L_ATEST = 178; /* HPH Left ATEST_REF_ENable, Analog Test options, VCM Test settings */
    public const byte RX_HPH_L_STATUS = 179; /* HPH Left OCP status bit, Clamp status bit */
    public const byte RX_HPH_R_GAIN = 180; /* HPH Right path gain for DAC out */
    public const byte RX_HPH_R_TEST = 181; /* HPH Right path test mode control */
    public const byte RX_HPH_R_PA_CTL = 182; /* HPH Right enable/mute/chopper, ground clamp enable, Hold enable */
    public const byte RX_HPH_R_DAC_CTL = 183; /* HPH Right Gain in DAC, Fast Ramp settings */
    public const byte RX_HPH_R_ATEST = 184; /* HPH Right ATEST_REF_ENable, Analog Test options, VCM Test settings */
    public const byte RX_HPH_R_STATUS = 185; /* HPH Right OCP status bit, Clamp status bit */
    public const byte RX_EAR_BIAS_PA = 186; /* EAR Bias settings for EAR PA */
    public const byte RX_EAR_BIAS_CMBUFF = 187; /* EAR Bias settings for Common mode reference */
    public const byte RX_EAR_EN = 188; /* EAR enable/mute, short and 1st current source clock */
    public const byte RX_EAR_GAIN = 189; /* EAR power down DAC, AUX input enable, PCM/PWM select, Gain settings for EAR path */
    public const byte RX_EAR_CMBUFF = 190; /* EAR common mode reference buffer settings */
    public const byte RX_EAR_ICTL = 191; /* EAR bias settings for current charge of output cap */
    public const byte RX_EAR_CCOMP = 192; /* EAR PA compensation caps control to get better frequency response */
    public const byte RX_EAR_VCM = 193; /* EAR common mode pull down to get the output to 0V when haptics feature is enabled */
    public const byte RX_EAR_CNP = 194; /* EAR bias settings for Charge pump */
    public const byte RX_EAR_DAC_CTL_ATEST = 195; /* EAR DAC IREF full scale control, Analog MUX for ATEST_REF */
    /// <summary>
    /// Address 196 is not listed, so the EAR block jumps from 195 to 197.
    /// </summary>
    public const byte RX_EAR_STATUS = 197; /* EAR OCP status bit, Clamp status bit */
    public const byte RX_LINE_BIAS_PA = 198; /* LINE-OUT bias settings for PA */
    public const byte RX_BUCK_BIAS1 = 199; /* Nominal bias settings for the Buck */
    public const byte RX_BUCK_BIAS2 = 200; /* Nominal bias settings for the blocks with clocks designed to run above the clock divider output */
    public const byte RX_LINE_COM = 201; /* LINE-OUT HPF filter enable/disable, LINE-IN to LINE-OUT gain setting */
    public const byte RX_LINE_CNP_EN = 202; /* LINE-OUT Soft start PA Short to Common enable/disable, CNP current source settings */
    public const byte RX_LINE_CNP_WG_CTL = 203; /* CNP current source clock divider */
    public const byte RX_LINE_CNP_WG_TIME = 204; /* continuation of the CNP current source clock divider */
    /// <summary>
    /// Line-out 1 and line-out 2 use matching four-register blocks, 205 to 208 and 209 to 212.
    /// </summary>
    public const byte RX_LINE_1_GAIN = 205; /* LINE-OUT enable/PA protect clamp, Chopper, power down DAC, post Line path gain */
    public const byte RX_LINE_1_TEST = 206; /* LINE-OUT ATEST_REF_EN for testing */
    public const byte RX_LINE_1_DAC_CTL = 207; /* LINE-OUT power down DAC, Fast ramp control, DAC IREF, DAC code */
    public const byte RX_LINE_1_STATUS = 208; /* LINE-OUT OCP status bit, Clamp status bit */
    public const byte RX_LINE_2_GAIN = 209; /* LINE-OUT enable/PA protect clamp, Chopper, power down DAC, post Line path gain */
    public const byte RX_LINE_2_TEST = 210; /* LINE-OUT ATEST_REF_EN for testing */
    public const byte RX_LINE_2_DAC_CTL = 211; /* LINE-OUT power down DAC, Fast ramp control, DAC IREF, DAC code */
    public const byte RX_LINE_2_STATUS = 212; /* LINE-OUT OCP status bit, Clamp status bit */
    public const byte RX_LINE_CNP_DBG = 221; /* Snap probes of 12V CNP operation when not in bypass mode, for debug */
    /// <summary>
    /// The speaker driver registers are contiguous from 223 to 236.
    /// </summary>
    public const byte SPKR_DRV_EN = 223; /* Speaker driver enable control */
    public const byte SPKR_DRV_GAIN = 224; /* Speaker volume control and start up timer */
    public const byte SPKR_DRV_DAC_CTL = 225; /* Speaker driver DAC control */
    public const byte SPKR_DRV_OCP_CTL = 226; /* Speaker driver OCP control */
    public const byte SPKR_DRV_CLIP_DET = 227; /* Speaker driver clipping detection */
    public const byte SPKR_DRV_IEC = 228; /* IEC gain and distortion threshold control */
    public const byte SPKR_DRV_DBG_DAC = 229; /* debug for speaker driver bias ldo */
    public const byte SPKR_DRV_DBG_PA = 230; /* debug for speaker driver bias ldo */
    public const byte SPKR_DRV_DBG_PWRSTG = 231; /* debug for speaker driver bias ldo */
    public const byte SPKR_DRV_BIAS_LDO = 232; /* Speaker driver bias LDO */
    public const byte SPKR_DRV_BIAS_INT = 233; /* Speaker driver internal bias */
    public const byte SPKR_DRV_BIAS_PA = 234; /* Speaker driver PA bias */
    public const byte SPKR_DRV_STATUS_OCP = 235; /* Status for speaker OCP */
    public const byte SPKR_DRV_STATUS_PA = 236; /* Status for Speaker PA */
    /// <summary>
    /// The RC oscillator registers sit at 250 to 253, near the top of the byte address range.
    /// </summary>
    public const byte RC_OSC_FREQ = 250; /* RC Oscillator frequency control */
    public const byte RC_OSC_TEST = 251; /* RC Oscillator test configurations */
    public const byte RC_OSC_STATUS = 252; /* RC Oscillator status bits */
    public const byte RC_OSC_TUNER = 253; /* Fain-time control of RC Oscillator */
    /// <summary>
    /// At 254, this is the highest address in this map.
    /// </summary>
    public const byte MBHC_HPH = 254; /* Special impedance sensing circuit for MBHC */

  }
}
