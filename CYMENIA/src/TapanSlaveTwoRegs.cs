namespace CYMENIA
{
  /// <summary>
  /// Register addresses for the chip's third control region, given in hex. Each entry is a byte
  /// address within this region.
  /// </summary>
  public class TapanSlaveTwoRegs
  {

    /// <summary>
    /// The ANC1 block starts at 0x00 and the ANC2 block at 0x80. Both use the same offsets, so ANC2
    /// addresses are ANC1 addresses plus 0x80.
    /// </summary>
    public const byte CDC_ANC1_B1_CTL = 0x00; /* Enable ANC, FF or FB, Select path for ANC */
    public const byte CDC_ANC1_SHIFT = 0x01; /* Amount of left right shifting */
    public const byte CDC_ANC1_IIR_B1_CTL = 0x02; /* Enable and Sync mode for IIR in path 1 */
    public const byte CDC_ANC1_IIR_B2_CTL = 0x03; /* IIR in path 1, coefficients b0, b1, b2 */
    public const byte CDC_ANC1_IIR_B3_CTL = 0x04; /* IIR in path 1, coefficients a1, a2, select source for reference voltage */
    public const byte CDC_ANC1_LPF_B1_CTL = 0x06; /* Enable LPF for path 1, sync mode for IIR in path 2 */
    public const byte CDC_ANC1_LPF_B2_CTL = 0x07; /* LPF in path 1 coefficients */
    public const byte CDC_ANC1_SPARE = 0x09; /* Spare  */
    public const byte CDC_ANC1_SMLPF_CTL = 0x0A; /* ANC1 Sample LPF settings */
    public const byte CDC_ANC1_DCFLT_CTL = 0x0B; /* ANC1 DC Filter settings */
    public const byte CDC_ANC1_GAIN_CTL = 0x0C; /* ANC1 Gain settings */
    public const byte CDC_ANC1_B2_CTL = 0x0D; /* ANC1 Select signal */
    /// <summary>
    /// Each transmit path takes an 8-address slot starting at 0x20, so TXn starts at 0x20 +
    /// 8*(n-1). For example, TX3 starts at 0x30.
    /// </summary>
    public const byte CDC_TX1_VOL_CTL_TIMER = 0x20; /* Enab/Disable Gain control timer */
    public const byte CDC_TX1_VOL_CTL_GAIN = 0x21; /* Gain of path 1 */
    public const byte CDC_TX1_VOL_CTL_CFG = 0x22; /* Enable cfg changes, enable digital gain control */
    public const byte CDC_TX1_MUX_CTL = 0x23; /* Source is ADC or DMIC */
    public const byte CDC_TX1_CLK_FS_CTL = 0x24; /* Mux for clock input or FIFO Master sample rate control */
    public const byte CDC_TX1_DMIC_CTL = 0x25; /* DMIC clock rate divider */
    public const byte CDC_TX2_VOL_CTL_TIMER = 0x28; /* Enab/Disable Gain control timer */
    public const byte CDC_TX2_VOL_CTL_GAIN = 0x29; /* Gain of path 2 */
    public const byte CDC_TX2_VOL_CTL_CFG = 0x2A; /* Enable cfg changes, enable digital gain control */
    public const byte CDC_TX2_MUX_CTL = 0x2B; /* Source is ADC or DMIC */
    public const byte CDC_TX2_CLK_FS_CTL = 0x2C; /* Mux for clock input or FIFO Master sample rate control */
    public const byte CDC_TX2_DMIC_CTL = 0x2D; /* DMIC clock rate divider */
    public const byte CDC_TX3_VOL_CTL_TIMER = 0x30; /* Enab/Disable Gain control timer */
    public const byte CDC_TX3_VOL_CTL_GAIN = 0x31; /* Gain of path 3 */
    public const byte CDC_TX3_VOL_CTL_CFG = 0x32; /* Enable cfg changes, enable digital gain control */
    public const byte CDC_TX3_MUX_CTL = 0x33; /* ADC or DMIC */
    public const byte CDC_TX3_CLK_FS_CTL = 0x34; /* ADC or DMIC */
    public const byte CDC_TX3_DMIC_CTL = 0x35; /* DMIC clock rate divider */
    public const byte CDC_TX4_VOL_CTL_TIMER = 0x38; /* Enab/Disable Gain control timer */
    public const byte CDC_TX4_VOL_CTL_GAIN = 0x39; /* Gain of path 4 */
    public const byte CDC_TX4_VOL_CTL_CFG = 0x3A; /* Enable cfg changes, enable digital gain control */
    public const byte CDC_TX4_MUX_CTL = 0x3B; /* Mux for clock input or FIFO Master sample rate control */
    public const byte CDC_TX4_CLK_FS_CTL = 0x3C; /* Mux for clock input or FIFO Master sample rate control */
    public const byte CDC_TX4_DMIC_CTL = 0x3D; /* DMIC clock rate divider */
    public const byte CDC_DEBUG_B1_CTL = 0x78; /* Enable UART and TX MSM Loop back */
    public const byte CDC_DEBUG_B2_CTL = 0x79; /* EDGE_DE_SERDES_DELAY */
    public const byte CDC_DEBUG_B3_CTL = 0x7A; /* ANC FF 1, ANC FF 2, RX loopback, EQ1, EQ2 */
    public const byte CDC_DEBUG_B4_CTL = 0x7B; /* Power amp protection */
    public const byte CDC_DEBUG_B5_CTL = 0x7C; /* ANC FB 1, ANC FB 2, PROGRAM_MODE, MEM_RESET, MEM_CHIP_SEL */
    public const byte CDC_DEBUG_B6_CTL = 0x7D; /* Port debug control */
    public const byte CDC_ANC2_B1_CTL = 0x80; /* Enable ANC, FF or FB, Select path for ANC */
    public const byte CDC_ANC2_SHIFT = 0x81; /* Amount of left right shifting */
    public const byte CDC_ANC2_IIR_B1_CTL = 0x82; /* Enable and Sync mode for IIR in path 1 */
    public const byte CDC_ANC2_IIR_B2_CTL = 0x83; /* IIR in path 1, coefficients b0, b1, b2 */
    public const byte CDC_ANC2_IIR_B3_CTL = 0x84; /* IIR in path 1, coefficients a1, a2, select source for reference voltage */
    public const byte CDC_ANC2_LPF_B1_CTL = 0x86; /* Enable LPF for path 1, sync mode for IIR in path 2 */
    public const byte CDC_ANC2_LPF_B2_CTL = 0x87; /* LPF in path 1 coefficients */
    public const byte CDC_ANC2_SPARE = 0x89; /* Spare  */
    /// <summary>
    /// These entries belong to ANC2 even though their descriptions say ANC1, as the 0x80-based
    /// addresses show.
    /// </summary>
    public const byte CDC_ANC2_SMLPF_CTL = 0x8A; /* ANC1 Sample LPF settings */
    public const byte CDC_ANC2_DCFLT_CTL = 0x8B; /* ANC1 DC Filter settings */
    public const byte CDC_ANC2_GAIN_CTL = 0x8C; /* ANC1 Gain settings */
    public const byte CDC_ANC2_B2_CTL = 0x8D; /* ANC1 Select signal */
    /// <summary>
    /// The two SRC blocks sit 8 addresses apart, at 0xA0 and 0xA8.
    /// </summary>
    public const byte CDC_SRC1_PDA_CFG = 0xA0; /* HPHL Path */
    public const byte CDC_SRC1_FS_CTL = 0xA1; /* HPHL Path */
    public const byte CDC_SRC2_PDA_CFG = 0xA8; /* HPHR path */
    public const byte CDC_SRC2_FS_CTL = 0xA9; /* HPHR path */
    /// <summary>
    /// Each receive path takes an 8-address slot starting at 0xB0, so RXn starts at 0xB0 + 8*(n-1).
    /// For example, RX4 starts at 0xC8.
    /// </summary>
    public const byte CDC_RX1_B1_CTL = 0xB0; /* HPHL Path */
    public const byte CDC_RX1_B2_CTL = 0xB1; /* HPHL Path */
    public const byte CDC_RX1_B3_CTL = 0xB2; /* HPHL Path */
    public const byte CDC_RX1_B4_CTL = 0xB3; /* HPHL Path */
    public const byte CDC_RX1_B5_CTL = 0xB4; /* HPHL Path */
    public const byte CDC_RX1_B6_CTL = 0xB5; /* HPHL Path */
    public const byte CDC_RX1_VOL_CTL_B1_CTL = 0xB6; /* HPHL Path */
    public const byte CDC_RX1_VOL_CTL_B2_CTL = 0xB7; /* HPHL Path */
    public const byte CDC_RX2_B1_CTL = 0xB8; /* HPHR path */
    public const byte CDC_RX2_B2_CTL = 0xB9; /* HPHR path */
    public const byte CDC_RX2_B3_CTL = 0xBA; /* HPHR path */
    public const byte CDC_RX2_B4_CTL = 0xBB; /* HPHR path */
    public const byte CDC_RX2_B5_CTL = 0xBC; /* HPHR path */
    public const byte CDC_RX2_B6_CTL = 0xBD; /* HPHR path */
    public const byte CDC_RX2_VOL_CTL_B1_CTL = 0xBE; /* HPHR path */
    public const byte CDC_RX2_VOL_CTL_B2_CTL = 0xBF; /* HPHR path */
    public const byte CDC_RX3_B1_CTL = 0xC0; /* LOUT Left path */
    public const byte CDC_RX3_B2_CTL = 0xC1; /* LOUT Left path */
    public const byte CDC_RX3_B3_CTL = 0xC2; /* LOUT Left path */
    public const byte CDC_RX3_B4_CTL = 0xC3; /* LOUT Left path */
    public const byte CDC_RX3_B5_CTL = 0xC4; /* LOUT Left path */
    public const byte CDC_RX3_B6_CTL = 0xC5; /* LOUT Left path */
    public const byte CDC_RX3_VOL_CTL_B1_CTL = 0xC6; /* LOUT Left path */
    public const byte CDC_RX3_VOL_CTL_B2_CTL = 0xC7; /* LOUT Left path */
    public const byte CDC_RX4_B1_CTL = 0xC8; /* LOUT right path */
    public const byte CDC_RX4_B2_CTL = 0xC9; /* LOUT right path */
    public const byte CDC_RX4_B3_CTL = 0xCA; /* LOUT right path */
    public const byte CDC_RX4_B4_CTL = 0xCB; /* LOUT right path */
    public const byte CDC_RX4_B5_CTL = 0xCC; /* LOUT right path */
    public const byte CDC_RX4_B6_CTL = 0xCD; /* LOUT right path */
    public const byte CDC_RX4_VOL_CTL_B1_CTL = 0xCE; /* LOUT right path */
    public const byte CDC_RX4_VOL_CTL_B2_CTL = 0xCF; /* LOUT right path */

  }
}
