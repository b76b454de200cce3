namespace CYMENIA
{
  /// <summary>
  /// Register addresses for the chip's fourth control region, given in hex. Each entry is a byte
  /// address within this region.
  /// </summary>
  public class TapanSlaveThreeRegs
  {

    /// <summary>
    /// Not every address between the listed clock registers is used. For example, 0x03, 0x05 and
    /// 0x07 are absent.
    /// </summary>
    public const byte CDC_CLK_ANC_RESET_CTL = 0x00; /* ANC clock reset control */
    public const byte CDC_CLK_RX_RESET_CTL = 0x01; /* RX clock reset control */
    public const byte CDC_CLK_TX_RESET_B1_CTL = 0x02; /* TX clock reset control */
    public const byte CDC_CLK_DMIC_B1_CTL = 0x04; /* DMIC clock control Block 1 */
    public const byte CDC_CLK_I2S_CTL = 0x06; /* FIFO clock divider */
    public const byte CDC_CLK_OTHR_RESET_B1_CTL = 0x08; /* Miscellaneus clock reset control */
    public const byte CDC_CLK_OTHR_RESET_B2_CTL = 0x09; /* Miscellaneus clock reset control */
    public const byte CDC_CLK_TX_CLK_EN_B1_CTL = 0x0A; /* TX FE and Master enable */
    public const byte CDC_CLK_OTHR_CTL = 0x0C; /* Other block control */
    public const byte CDC_CLK_RDAC_CLK_EN_CTL = 0x0D; /* RDAC bandgap clock */
    public const byte CDC_CLK_ANC_CLK_EN_CTL = 0x0E; /* ANC filter clock */
    public const byte CDC_CLK_RX_B1_CTL = 0x0F; /* RX clock enable control Block 1 */
    public const byte CDC_CLK_RX_B2_CTL = 0x10; /* RX clock enable control Block 2 */
    public const byte CDC_CLK_MCLK_CTL = 0x11; /* MCLK divider, enable control */
    public const byte CDC_CLK_PDM_CTL = 0x12; /* PDM clock divider enable control */
    public const byte CDC_CLK_SD_CTL = 0x13; /* SPKR Driver clock configuration */
    public const byte CDC_CLK_POWER_CTL = 0x14; /* sources for the divided clock */
    /// <summary>
    /// The class H registers run without a gap from 0x20 to 0x31.
    /// </summary>
    public const byte CDC_CLSH_B1_CTL = 0x20; /* CLASS H control block 1 */
    public const byte CDC_CLSH_B2_CTL = 0x21; /* CLASS H control block 2 */
    public const byte CDC_CLSH_B3_CTL = 0x22; /* CLASS H control bock 3 */
    public const byte CDC_CLSH_BUCK_NCP_VARS = 0x23; /* CLASS H NSCP FCLK lower and upper thresholds */
    public const byte CDC_CLSH_IDLE_HPH_THSD = 0x24; /* HPH threshold */
    public const byte CDC_CLSH_IDLE_EAR_THSD = 0x25; /* EAR threshold */
    public const byte CDC_CLSH_FCLKONLY_HPH_THSD = 0x26; /* HPH threshold */
    public const byte CDC_CLSH_FCLKONLY_EAR_THSD = 0x27; /* EAR threshold */
    /// <summary>
    /// The K address and K data registers are adjacent, at 0x28 and 0x29.
    /// </summary>
    public const byte CDC_CLSH_K_ADDR = 0x28; /* CLASS H K address */
    public const byte CDC_CLSH_K_DATA = 0x29; /* CLASS H K data */
    public const byte CDC_CLSH_I_PA_FACT_HPH_L = 0x2A; /* CLASS H I PA factor hph L */
    public const byte CDC_CLSH_I_PA_FACT_HPH_U = 0x2B; /* CLASS H I PA factor hph U */
    public const byte CDC_CLSH_I_PA_FACT_EAR_L = 0x2C; /* CLASS H I PA factor Ear L */
    public const byte CDC_CLSH_I_PA_FACT_EAR_U = 0x2D; /* CLASS H I PA factor Ear L */
    public const byte CDC_CLSH_V_PA_HD_EAR = 0x2E; /* VPA headroom Ear */
    public const byte CDC_CLSH_V_PA_HD_HPH = 0x2F; /* VPA headroom HPH */
    /// <summary>
    /// The description here says HPH while the name says EAR, and the next entry has the opposite.
    /// Go by the names.
    /// </summary>
    public const byte CDC_CLSH_V_PA_MIN_EAR = 0x30; /* VPA Min value HPH */
    public const byte CDC_CLSH_V_PA_MIN_HPH = 0x31; /* VPA Min value Ear */
    /// <summary>
    /// IIR1 starts at 0x40 and IIR2 at 0x50. Both use the same offsets, so IIR2 addresses are IIR1
    /// addresses plus 0x10.
    /// </summary>
    public const byte CDC_IIR1_GAIN_B1_CTL = 0x40; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B2_CTL = 0x41; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B3_CTL = 0x42; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B4_CTL = 0x43; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B5_CTL = 0x44; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B6_CTL = 0x45; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B7_CTL = 0x46; /* Gain of Path 1 */
    public const byte CDC_IIR1_GAIN_B8_CTL = 0x47; /* Gain of Path 1 */
    public const byte CDC_IIR1_CTL = 0x48; /* Enable, AutoClr, Pre DC offset, Reset monitors */
    public const byte CDC_IIR1_GAIN_TIMER_CTL = 0x49; /* Gain update timer control */
    public const byte CDC_IIR1_COEF_B1_CTL = 0x4A; /* Coefficient B0 Control of 5-tap FIR */
    public const byte CDC_IIR1_COEF_B2_CTL = 0x4B; /* Coefficient B1 Control of 5-tap FIR */
    /// <summary>
    /// These descriptions repeat the ones for IIR1. Both the names and the addresses place them in
    /// IIR2.
    /// </summary>
    public const byte CDC_IIR2_GAIN_B1_CTL = 0x50; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B2_CTL = 0x51; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B3_CTL = 0x52; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B4_CTL = 0x53; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B5_CTL = 0x54; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B6_CTL = 0x55; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B7_CTL = 0x56; /* Gain of Path 1 */
    public const byte CDC_IIR2_GAIN_B8_CTL = 0x57; /* Gain of Path 1 */
    public const byte CDC_IIR2_CTL = 0x58; /* Enable, AutoClr, Pre DC ffset, Reset monitors */
    public const byte CDC_IIR2_GAIN_TIMER_CTL = 0x59; /* Gain update timer control */
    public const byte CDC_IIR2_COEF_B1_CTL = 0x5A; /* Coefficient B0 Control of 5-tap FIR */
    public const byte CDC_IIR2_COEF_B2_CTL = 0x5B; /* Coefficient B1 Control of 5-tap FIR */
    /// <summary>
    /// This single register at 0x60 is not part of either IIR block.
    /// </summary>
    public const byte CDC_TOP_GAIN_UPDATE = 0x60; /* Drives all IIR gain updates */
    /// <summary>
    /// Each compander takes an 8-register slot starting at 0x68, so COMPn starts at 0x68 + 8*n. For
    /// example, COMP2 starts at 0x78.
    /// </summary>
    public const byte CDC_COMP0_B1_CTL = 0x68; /* Compander0 Enable, CLK selects, soft reset */
    public const byte CDC_COMP0_B2_CTL = 0x69; /* Compander0 Aux attenuation, RMS Parameters */
    public const byte CDC_COMP0_B3_CTL = 0x6A; /* Compander RMS and Peak level threshold */
    public const byte CDC_COMP0_B4_CTL = 0x6B; /* Compander0 Attack and Relase Time */
    public const byte CDC_COMP0_B5_CTL = 0x6C; /* Compander0 Gain Backoff threshold */
    public const byte CDC_COMP0_B6_CTL = 0x6D; /* Compander0 DRC input logic gate and Hysteresis */
    public const byte CDC_COMP0_SHUT_DOWN_STATUS = 0x6E; /* Compander0 Shutdown status register */
    public const byte CDC_COMP0_FS_CFG = 0x6F; /* COMP0 Sample Rate Control */
    /// <summary>
    /// These entries belong to COMP1 even though their descriptions say Compander0, as the names
    /// and addresses show.
    /// </summary>
    public const byte CDC_COMP1_B1_CTL = 0x70; /* Compander0 Enable, CLK selects, soft reset */
    public const byte CDC_COMP1_B2_CTL = 0x71; /* Compander0 Aux attenuation, RMS Parameters */
    public const byte CDC_COMP1_B3_CTL = 0x72; /* Compander RMS and Peak level threshold */
    public const byte CDC_COMP1_B4_CTL = 0x73; /* Compander0 Attack and Relase Time */
    public const byte CDC_COMP1_B5_CTL = 0x74; /* Compander0 Gain Backoff threshold */
    public const byte CDC_COMP1_B6_CTL = 0x75; /* Compander0 DRC input logic gate and Hysteresis */
    public const byte CDC_COMP1_SHUT_DOWN_STATUS = 0x76; /* Compander0 Shutdown status register */
    public const byte CDC_COMP1_FS_CFG = 0x77; /* COMP1 Sample Rate Control */
    /// <summary>
    /// These entries belong to COMP2 even though their descriptions say Compander0, as the names
    /// and addresses show.
    /// </summary>
    public const byte CDC_COMP2_B1_CTL = 0x78; /* Compander0 Enable, CLK selects, soft reset */
    public const byte CDC_COMP2_B2_CTL = 0x79; /* Compander0 Aux attenuation, RMS Parameters */
    public const byte CDC_COMP2_B3_CTL = 0x7A; /* Compander RMS and Peak level threshold */
    public const byte CDC_COMP2_B4_CTL = 0x7B; /* Compander0 Attack and Relase Time */
    public const byte CDC_COMP2_B5_CTL = 0x7C; /* Compander0 Gain Backoff threshold */
    public const byte CDC_COMP2_B6_CTL = 0x7D; /* Compander0 DRC input logic gate and Hysteresis */
    public const byte CDC_COMP2_SHUT_DOWN_STATUS = 0x7E; /* Compander0 Shutdown status register */
    public const byte CDC_COMP2_FS_CFG = 0x7F; /* COMP2 Sample Rate Control */
    /// <summary>
    /// The CONN registers run mostly without gaps from 0x80 to 0xB1. The gaps are 0x8B to 0x90,
    /// 0x95 to 0x96 and 0xA8 to 0xAD.
    /// </summary>
    public const byte CDC_CONN_RX1_B1_CTL = 0x80; /* Connecting stereo mixes to Rx Chain 1 */
    public const byte CDC_CONN_RX1_B2_CTL = 0x81; /* Connecting stereo mixes to Rx Chain 1 */
    public const byte CDC_CONN_RX1_B3_CTL = 0x82; /* Connecting stereo mixes to Rx Chain 1 and RDAC_CLK_EN */
    public const byte CDC_CONN_RX2_B1_CTL = 0x83; /* Connecting stereo mixes to Rx Chain 2 */
    public const byte CDC_CONN_RX2_B2_CTL = 0x84; /* Connecting stereo mixes to Rx Chain 2 */
    public const byte CDC_CONN_RX2_B3_CTL = 0x85; /* Connecting stereo mixes to Rx Chain 2 */
    public const byte CDC_CONN_RX3_B1_CTL = 0x86; /* Connecting stereo mixes to Rx Chain 3 */
    public const byte CDC_CONN_RX3_B2_CTL = 0x87; /* Connecting stereo mixes to Rx Chain 3 */
    public const byte CDC_CONN_RX4_B1_CTL = 0x88; /* Connecting stereo mixes to Rx Chain 4 */
    public const byte CDC_CONN_RX4_B2_CTL = 0x89; /* Connecting stereo mixes to Rx Chain 4 */
    public const byte CDC_CONN_RX4_B3_CTL = 0x8A; /* Connecting stereo mixes to Rx Chain 4 */
    public const byte CDC_CONN_ANC_B1_CTL = 0x91; /* Connecting stereo mixes to ANC inputs */
    public const byte CDC_CONN_ANC_B2_CTL = 0x92; /* Connecting stereo mixes to ANC inputs */
    public const byte CDC_CONN_TX_B1_CTL = 0x93; /* Connecting TX paths to I2S TX */
    public const byte CDC_CONN_TX_B2_CTL = 0x94; /* Connecting TX paths to I2S TX */
    public const byte CDC_CONN_EQ1_B1_CTL = 0x97; /* EQ chain 1 configuration */
    public const byte CDC_CONN_EQ1_B2_CTL = 0x98; /* EQ chain 1 configuration */
    public const byte CDC_CONN_EQ1_B3_CTL = 0x99; /* EQ chain 1 configuration */
    public const byte CDC_CONN_EQ1_B4_CTL = 0x9A; /* EQ chain 1 configuration */
    public const byte CDC_CONN_EQ2_B1_CTL = 0x9B; /* EQ chain 2 configuration */
    public const byte CDC_CONN_EQ2_B2_CTL = 0x9C; /* EQ chain 2 configuration */
    public const byte CDC_CONN_EQ2_B3_CTL = 0x9D; /* EQ chain 2 configuration */
    public const byte CDC_CONN_EQ2_B4_CTL = 0x9E; /* EQ chain 2 configuration */
    public const byte CDC_CONN_SRC1_B1_CTL = 0x9F; /* SideTone connection for Side-ton PDA channel 1 */
    public const byte CDC_CONN_SRC1_B2_CTL = 0xA0; /* Configuration of ADC_CLK and PDA CLK */
    public const byte CDC_CONN_SRC2_B1_CTL = 0xA1; /* SideTone connection for Side-ton PDA channel 2 */
    public const byte CDC_CONN_SRC2_B2_CTL = 0xA2; /* Configuration of ADC_CLK and PDA CLK */
    public const byte CDC_CONN_TX_SB_B1_CTL = 0xA3; /* Channel 1 configuration */
    public const byte CDC_CONN_TX_SB_B2_CTL = 0xA4; /* Channel 2 configuration */
    public const byte CDC_CONN_TX_SB_B3_CTL = 0xA5; /* Channel 3 configuration */
    public const byte CDC_CONN_TX_SB_B4_CTL = 0xA6; /* Channel 4 configuration */
    public const byte CDC_CONN_TX_SB_B5_CTL = 0xA7; /* Configuration for I2S output */
    public const byte CDC_CONN_RX_SB_B1_CTL = 0xAE; /* Interpolator output configuration register for slimbus paths */
    public const byte CDC_CONN_RX_SB_B2_CTL = 0xAF; /* Config reg for connecting interpolator output of slimbus chains to Compander/Classh feedback buses */
    public const byte CDC_CONN_CLSH_CTL = 0xB0; /* Connecting the feedback paths from all HPH DAcs to Classh buses */
    public const byte CDC_CONN_MISC = 0xB1; /* Misc configurations for CDC to CDC-DMA interface */
    /// <summary>
    /// The MBHC registers run without a gap from 0xC0 to 0xDF, which is exactly 32 addresses.
    /// </summary>
    public const byte CDC_MBHC_EN_CTL = 0xC0; /* MBHC mux select, txfe clock enable */
    public const byte CDC_MBHC_FIR_B1_CFG = 0xC1; /* FIR coeff config */
    public const byte CDC_MBHC_FIR_B2_CFG = 0xC2; /* FIR coeff config */
    public const byte CDC_MBHC_TIMER_B1_CTL = 0xC3; /* HPH Fine end Timers */
    public const byte CDC_MBHC_TIMER_B2_CTL = 0xC4; /* HPH Fine end Timers */
    public const byte CDC_MBHC_TIMER_B3_CTL = 0xC5; /* HPH Fine end Timers */
    public const byte CDC_MBHC_TIMER_B4_CTL = 0xC6; /* HPH Coarse end IMP Timers */
    public const byte CDC_MBHC_TIMER_B5_CTL = 0xC7; /* HPH Fine end Timers */
    public const byte CDC_MBHC_TIMER_B6_CTL = 0xC8; /* MBHC BTN detection debounce timers */
    public const byte CDC_MBHC_B1_STATUS = 0xC9; /* MBHC BTN detection status read only */
    public const byte CDC_MBHC_B2_STATUS = 0xCA; /* ADC output */
    public const byte CDC_MBHC_B3_STATUS = 0xCB; /* MBHC Fine end output */
    public const byte CDC_MBHC_B4_STATUS = 0xCC; /* coarse end output */
    public const byte CDC_MBHC_B5_STATUS = 0xCD; /* Impedance value */
    public const byte CDC_MBHC_B1_CTL = 0xCE; /* MBHC Fine end and IMP threshold control */
    public const byte CDC_MBHC_B2_CTL = 0xCF; /* MBHC Control register */
    /// <summary>
    /// Twelve button-detection threshold registers at consecutive addresses from 0xD0 to 0xDB.
    /// </summary>
    public const byte CDC_MBHC_VOLT_B1_CTL = 0xD0; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B2_CTL = 0xD1; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B3_CTL = 0xD2; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B4_CTL = 0xD3; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B5_CTL = 0xD4; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B6_CTL = 0xD5; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B7_CTL = 0xD6; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B8_CTL = 0xD7; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B9_CTL = 0xD8; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B10_CTL = 0xD9; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B11_CTL = 0xDA; /* btn detection threshold control */
    public const byte CDC_MBHC_VOLT_B12_CTL = 0xDB; /* btn detection threshold control */
    public const byte CDC_MBHC_CLK_CTL = 0xDC; /* Timing setting for  debounce, plpg_deb, plpg_deb2 */
    public const byte CDC_MBHC_INT_CTL = 0xDD; /* MBHC and Plug detection interrupt config */
    public const byte CDC_MBHC_DEBUG_CTL = 0xDE; /* MBHC Test bus enable and SAR ck disable */
    public const byte CDC_MBHC_SPARE = 0xDF; /* Configuration Register for special SoC/LW usage */

  }
}
