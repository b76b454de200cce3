/*
 * Gives names to single-byte slave-1 register addresses, so the code that writes a control and the
 * code that reads it back share one definition of each address.
 */
namespace CYMENIA
{
    /// <summary>
    /// Slave-1 register addresses written by the register page 6 and 7 handlers through
    /// AddSlaveOneOp. Each address is the one SitarUIOperations.UpdateSlaveOneUI reads the same
    /// controls back from.
    /// </summary>
    internal static class SitarRegCfg
    {
        /// <summary>
        /// The addresses run in ascending order from 0x2A here to 0xA0 at the end, so a new entry
        /// goes where its value falls.
        /// </summary>
        public const byte reg_MICBCFILT1_PRECHRG = 0x2A;
        public const byte reg_MICB1_CTL = 0x2B;
        public const byte reg_MICB1_MBHC = 0x2D;
        public const byte reg_MICBCFILT2_CTL = 0x2E;
        public const byte reg_MICBCFILT2_PRECHRG = 0x30;
        public const byte reg_MICB2_CTL = 0x31;
        public const byte reg_MICB2_MBHC = 0x33;
        /// <summary>
        /// From here to 0x76 come the TX bias, switch, ADC, test and clock-divider registers of the
        /// TX 1/2, TX 3 and TX 4 groups.
        /// </summary>
        public const byte reg_TX_COM_BIAS = 0x4C;
        public const byte reg_MBHC_SCALING_MUX_1 = 0x4E;
        public const byte reg_MBHC_SCALING_MUX_2 = 0x4F;
        public const byte reg_TX_SUP_SWITCH_CTRL_1 = 0x51;
        public const byte reg_TX_SUP_SWITCH_CTRL_2 = 0x52;
        public const byte reg_TX_1_2_TEST_EN = 0x54;
        public const byte reg_TX_1_2_ADC_CH1 = 0x55;
        public const byte reg_TX_1_2_ADC_CH2 = 0x56;
        public const byte reg_TX_1_2_TEST_CTL = 0x58;
        public const byte reg_TX_1_2_TEST_BLOCK_EN = 0x59;
        public const byte reg_TX_1_2_TXFE_CLKDIV = 0x5A;
        public const byte reg_TX_3_TEST_EN = 0x5E;
        public const byte reg_TX_3_ADC = 0x5F;
        public const byte reg_TX_3_TEST_CTL = 0x62;
        public const byte reg_TX_3_TEST_BLOCK_EN = 0x63;
        public const byte reg_TX_3_TXFE_CLKDIV = 0x64;
        public const byte reg_TX_4_MBHC_TEST_EN = 0x71;
        public const byte reg_TX_4_MBHC_ADC = 0x73;
        public const byte reg_TX_4_MBHC_TEST_CTL = 0x74;
        public const byte reg_TX_4_TXFE_CLKDIV = 0x76;
        public const byte reg_AUXCOM_CTL = 0x80;
        public const byte reg_TXLEN_PA = 0x82;
        public const byte reg_TXFE_CLKDIV = 0x86;
        /// <summary>
        /// The charge-pump entries 0x92 to 0x96 are five consecutive addresses.
        /// </summary>
        public const byte reg_CP_BIAS = 0x92;
        public const byte reg_CP_CLK_IN = 0x93;
        public const byte reg_CP_STATIC_OV = 0x94;
        public const byte reg_CP_DCC_1 = 0x95;
        public const byte reg_CP_DCC_3 = 0x96;
        /// <summary>
        /// The last three entries, 0x9E to 0xA0, are consecutive addresses for the RXCOM timer and
        /// overcurrent controls.
        /// </summary>
        public const byte reg_RXCOM_TIMER_DIV = 0x9E;
        public const byte reg_RXCOM_OCP_CTL = 0x9F;
        public const byte reg_RXCOM_OCP_CNT = 0xA0;
    }
}
