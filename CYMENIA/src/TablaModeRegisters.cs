namespace CYMENIA
{
    /// <summary>
    /// Expanded register addresses (slave in the high byte) written by the mode-file helpers of
    /// TablaSettingsUI through AddRegisterWrite. The TX port registers are the slave-three TX SB
    /// connection registers 0xA3 to 0xAD that the Digital TX SB combos write: SBT1 to SBT6 have a
    /// 4-bit input field and bits 4-5 for the width, SBT7 to SBTA a 5-bit input field and bits 5-6.
    /// </summary>
    public class TXRegisters
    {
        public const short TX_CDC_DMA_I2S0_TX0_CFG = 0x3A3; /* SBT1 */
        public const short TX_CDC_DMA_I2S0_TX1_CFG = 0x3A4; /* SBT2 */
        public const short TX_CDC_DMA_I2S1_TX0_CFG = 0x3A5; /* SBT3 */
        public const short TX_CDC_DMA_I2S1_TX1_CFG = 0x3A6; /* SBT4 */
        public const short TX_CDC_DMA_I2S2_TX0_CFG = 0x3A7; /* SBT5 */
        public const short TX_CDC_DMA_I2S2_TX1_CFG = 0x3A8; /* SBT6 */
        public const short TX_CDC_DMA_I2STX_TX0_CFG = 0x3A9; /* SBT7 */
        public const short TX_CDC_DMA_I2STX_TX1_CFG = 0x3AA; /* SBT8 */
        public const short TX_CDC_DMA_I2S1TX_TX0_CFG = 0x3AB; /* SBT9 */
        public const short TX_CDC_DMA_I2S1TX_TX1_CFG = 0x3AC; /* SBTA, first combo of chain 10 */
        public const short TX_CDC_DMA_I2S5TX_TX0_CFG = 0x3AD; /* SBTA2, second combo of chain 10 */
        public const short TX_SWR_CICLIKE_CTL = 0x192; /* Charge pump enable in bit 0 */
    }

    /// <summary>
    /// Slave-three RX SB bit-adjust registers: SBR1 to SBR4 in 2-bit fields of the first, SBR5 to
    /// SBR7 in the low three 2-bit fields of the second.
    /// </summary>
    public class RxSBRegisters
    {
        public const short RX_CDC_DMA_N_SBR_0_CFG = 0x3AE;
        public const short RX_CDC_DMA_N_SBR_1_CFG = 0x3AF;
    }
}
