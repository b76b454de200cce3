namespace CYMENIA
{
    /// <summary>
    /// Register offsets, one byte each, so they format as two hex digits in the command strings.
    /// ZDetModel uses only the QFUSE entries, and it sends them with id0.
    /// </summary>
    public class ZenmefenSlaveZeroRegs
    {
        /********************* I2C Base Registers ***********************/
        public const byte CHIP_CTL = 0x00; /* Input to SPMI */
        public const byte CHIP_STATUS = 0x01; /* Input to SPMI */
        public const byte CHIP_ID_BYTE_0 = 0x04; /* Input to I2C */
        public const byte CHIP_ID_BYTE_1 = 0x05; /* Input to I2C */
        public const byte CHIP_ID_BYTE_2 = 0x06; /* Input to I2C */
        public const byte CHIP_ID_BYTE_3 = 0x07; /* Input to I2C */
        public const byte CHIP_I2C_SLAVE_ID = 0x08; /* Input to SPMI */
        public const byte SLAVE_ID_1 = 0x0C; /* Input to SPMI */
        public const byte SLAVE_ID_2 = 0x0D; /* Input to SPMI */
        public const byte SLAVE_ID_3 = 0x0E; /* Input to SPMI */
        public const byte PIN_CTL_OE0 = 0x10; /* Input to SPMI */
        public const byte PIN_CTL_OE1 = 0x11; /* Input to SPMI */
        public const byte PIN_CTL_OE2 = 0x12; /* Input to SPMI */
        public const byte PIN_CTL_DATA0 = 0x13; /* Input to SPMI */
        public const byte PIN_CTL_DATA1 = 0x14; /* Input to SPMI */
        public const byte PIN_CTL_DATA2 = 0x15; /* Input to SPMI */
        public const byte HDRIVE_GENERIC = 0x18; /* Input to SPMI */
        public const byte HDRIVE_OVERRIDE = 0x19; /* Input to SPMI */
        public const byte ANA_CSR_WAIT_STATE = 0x1C; /* Input to SPMI */
        public const byte PROCESS_MONITOR_CTL0 = 0x20; /* Input to SPMI */
        public const byte PROCESS_MONITOR_CTL1 = 0x21; /* Input to SPMI */
        public const byte PROCESS_MONITOR_CTL2 = 0x22; /* Input to SPMI */
        public const byte PROCESS_MONITOR_CTL3 = 0x23; /* Input to SPMI */
        /// <summary>
        /// Writing 0x03 with mask 0x03 here starts fuse sensing in ZDetModel.
        /// </summary>
        public const byte QFUSE_CTL = 0x28; /* Input to SPMI */
        /// <summary>
        /// ZDetModel polls this register until bits 1..0 both read as 1.
        /// </summary>
        public const byte QFUSE_STATUS = 0x29; /* Input to SPMI */
        /// <summary>
        /// Only bits 1..0 of this register are used, as the top of Q1.
        /// </summary>
        public const byte QFUSE_DATA_OUT0 = 0x2A; /* Input to SPMI */
        /// <summary>
        /// Bits 7..3 of this register feed Q1, and bits 1..0 feed Q2.
        /// </summary>
        public const byte QFUSE_DATA_OUT1 = 0x2B; /* Input to SPMI */
        /// <summary>
        /// Bits 7..4 of this register feed Q2, and bits 1..0 feed Q3.
        /// </summary>
        public const byte QFUSE_DATA_OUT2 = 0x2C; /* Input to SPMI */
        /// <summary>
        /// The upper bits of this register feed Q3, and its low six bits are Q4.
        /// </summary>
        public const byte QFUSE_DATA_OUT3 = 0x2D; /* Input to SPMI */
        public const byte QFUSE_DATA_OUT4 = 0x2E; /* Input to SPMI */
        public const byte QFUSE_DATA_OUT5 = 0x2F; /* Input to SPMI */
        public const byte QFUSE_DATA_OUT6 = 0x30; /* Input to SPMI */
        public const byte QFUSE_DATA_OUT7 = 0x31; /* Input to SPMI */
        public const byte CDC_CTL = 0x34; /* Input to SPMI */
        public const byte LEAKAGE_CTL = 0x3C; /* Input to SPMI */
        public const byte SVASS_MEM_PTR0 = 0x44; /* Input to SPMI */
        public const byte SVASS_MEM_PTR1 = 0x45; /* Input to SPMI */
        public const byte SVASS_MEM_PTR2 = 0x46; /* Input to SPMI */
        public const byte SVASS_MEM_CTL = 0x48; /* Input to SPMI */
        public const byte SVASS_MEM_BANK = 0x49; /* Input to SPMI */
        public const byte DMIC_B1_CTL = 0x4A; /* Input to SPMI */
        public const byte DMIC_B2_CTL = 0x4B; /* Input to SPMI */
        public const byte SVASS_CLKRST_CTL = 0x4C; /* Input to SPMI */
        public const byte SVASS_CPAR_CFG = 0x4D; /* Input to SPMI */
        public const byte SVASS_BUF_RDY_INT_PERIOD = 0x4E; /* Input to SPMI */
        public const byte SVASS_CPAR_WDOG_CFG = 0x4F; /* Input to SPMI */
        public const byte SVASS_CFG = 0x50; /* Input to SPMI */
        public const byte SVASS_SPE_CFG = 0x51; /* Input to SPMI */
        public const byte SVASS_STATUS = 0x52; /* Input to SPMI */
        public const byte SVASS_INT_MASK = 0x53; /* Input to SPMI */
        public const byte SVASS_INT_STATUS = 0x54; /* Input to SPMI */
        public const byte SVASS_INT_CLR = 0x55; /* Input to SPMI */
        public const byte SVASS_DEBUG = 0x56; /* Input to SPMI */
        public const byte SVASS_SPE_BKUP_INT = 0x57; /* Input to SPMI */
        public const byte SVASS_MEM_ACC = 0x58; /* Input to SPMI */
        public const byte MEM_LEAKAGE_CTL = 0x59; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_TRG = 0x5A; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_0 = 0x60; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_1 = 0x61; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_2 = 0x62; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_3 = 0x63; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_4 = 0x64; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_5 = 0x65; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_6 = 0x66; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_7 = 0x67; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_8 = 0x68; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_9 = 0x69; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_10 = 0x6A; /* Input to SPMI */
        public const byte SVASS_SPE_INBOX_11 = 0x6B; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_0 = 0x70; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_1 = 0x71; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_2 = 0x72; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_3 = 0x73; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_4 = 0x74; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_5 = 0x75; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_6 = 0x76; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_7 = 0x77; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_8 = 0x78; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_9 = 0x79; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_10 = 0x7A; /* Input to SPMI */
        public const byte SVASS_SPE_OUTBOX_11 = 0x7B; /* Input to SPMI */
        public const byte INTR_MODE = 0x90; /* Input to SPMI */
        public const byte INTR1_MASK0 = 0x94; /* Input to SPMI */
        public const byte INTR1_MASK1 = 0x95; /* Input to SPMI */
        public const byte INTR1_MASK2 = 0x96; /* Input to SPMI */
        public const byte INTR1_MASK3 = 0x97; /* Input to SPMI */
        public const byte INTR1_STATUS0 = 0x98; /* Input to SPMI */
        public const byte INTR1_STATUS1 = 0x99; /* Input to SPMI */
        public const byte INTR1_STATUS2 = 0x9A; /* Input to SPMI */
        public const byte INTR1_STATUS3 = 0x9B; /* Input to SPMI */
        public const byte INTR1_CLEAR0 = 0x9C; /* Input to SPMI */
        public const byte INTR1_CLEAR1 = 0x9D; /* Input to SPMI */
        public const byte INTR1_CLEAR2 = 0x9E; /* Input to SPMI */
        public const byte INTR1_CLEAR3 = 0x9F; /* Input to SPMI */
        public const byte INTR1_LEVEL0 = 0xA0; /* Input to SPMI */
        public const byte INTR1_LEVEL1 = 0xA1; /* Input to SPMI */
        public const byte INTR1_LEVEL2 = 0xA2; /* Input to SPMI */
        public const byte INTR1_LEVEL3 = 0xA3; /* Input to SPMI */
        public const byte INTR1_TEST0 = 0xA4; /* Input to SPMI */
        public const byte INTR1_TEST1 = 0xA5; /* Input to SPMI */
        public const byte INTR1_TEST2 = 0xA6; /* Input to SPMI */
        public const byte INTR1_TEST3 = 0xA7; /* Input to SPMI */
        public const byte INTR1_SET0 = 0xA8; /* Input to SPMI */
        public const byte INTR1_SET1 = 0xA9; /* Input to SPMI */
        public const byte INTR1_SET2 = 0xAA; /* Input to SPMI */
        public const byte INTR1_SET3 = 0xAB; /* Input to SPMI */
        public const byte INTR2_MASK0 = 0xB0; /* Input to SPMI */
        public const byte INTR2_STATUS0 = 0xB2; /* Input to SPMI */
        public const byte INTR2_CLEAR0 = 0xB4; /* Input to SPMI */
        public const byte INTR2_LEVEL0 = 0xB6; /* Input to SPMI */
        public const byte INTR2_TEST0 = 0xB8; /* Input to SPMI */
        public const byte INTR2_SET0 = 0xBA; /* Input to SPMI */
        public const byte CDC_TX_I2S_SCK_MODE = 0xC0; /* Input to SPMI */
        public const byte CDC_TX_I2S_WS_MODE = 0xC1; /* Input to SPMI */
        public const byte CDC_DMIC_DATA0_MODE = 0xC4; /* Input to SPMI */
        public const byte CDC_DMIC_CLK0_MODE = 0xC5; /* Input to SPMI */
        public const byte CDC_DMIC_DATA1_MODE = 0xC6; /* Input to SPMI */
        public const byte CDC_DMIC_CLK1_MODE = 0xC7; /* Input to SPMI */
        public const byte CDC_RX_I2S_SCK_MODE = 0xC8; /* Input to SPMI */
        public const byte CDC_RX_I2S_WS_MODE = 0xC9; /* Input to SPMI */
        /// <summary>
        /// This value equals the literal 0xCA read in getAvgVI, but that read goes to id3, so this
        /// name is not used there.
        /// </summary>
        public const byte CDC_DMIC_DATA2_MODE = 0xCA; /* Input to SPMI */
        /// <summary>
        /// This value equals the literal 0xCB read in getAvgVI, which also targets id3 rather than
        /// these offsets.
        /// </summary>
        public const byte CDC_DMIC_CLK2_MODE = 0xCB; /* Input to SPMI */
        public const byte CDC_INTR1_MODE = 0xCC; /* Input to SPMI */
        public const byte CDC_SB_NRZ_SEL_MODE = 0xCD; /* Input to SPMI */
        public const byte CDC_INTR2_MODE = 0xCE; /* Input to SPMI */
        public const byte CDC_RF_PA_ON_MODE = 0xCF; /* Input to SPMI */
        public const byte CDC_BOOST_MODE = 0xD0; /* Input to SPMI */
        public const byte CDC_JTCK_MODE = 0xD1; /* Input to SPMI */
        public const byte CDC_JTDI_MODE = 0xD2; /* Input to SPMI */
        public const byte CDC_JTMS_MODE = 0xD3; /* Input to SPMI */
        public const byte CDC_JTDO_MODE = 0xD4; /* Input to SPMI */
        public const byte CDC_JTRST_MODE = 0xD5; /* Input to SPMI */
        public const byte CDC_BIST_MODE_MODE = 0xD6; /* Input to SPMI */
        public const byte CDC_MAD_MAIN_CTL_1 = 0xE0; /* Input to SPMI */
        public const byte CDC_MAD_MAIN_CTL_2 = 0xE1; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_1 = 0xE2; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_2 = 0xE3; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_3 = 0xE4; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_4 = 0xE5; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_5 = 0xE6; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_6 = 0xE7; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_7 = 0xE8; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_CTL_8 = 0xE9; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_IIR_CTL_PTR = 0xEA; /* Input to SPMI */
        public const byte CDC_MAD_AUDIO_IIR_CTL_VAL = 0xEB; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_1 = 0xEC; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_2 = 0xED; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_3 = 0xEE; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_4 = 0xEF; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_5 = 0xF0; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_6 = 0xF1; /* Input to SPMI */
        public const byte CDC_MAD_ULTR_CTL_7 = 0xF2; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_1 = 0xF3; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_2 = 0xF4; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_3 = 0xF5; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_4 = 0xF6; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_5 = 0xF7; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_6 = 0xF8; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_7 = 0xF9; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_CTL_8 = 0xFA; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_IIR_CTL_PTR = 0xFB; /* Input to SPMI */
        public const byte CDC_MAD_BEACON_IIR_CTL_VAL = 0xFC; /* Input to SPMI */
        public const byte CDC_MAD_INP_SEL = 0xFD; /* Input to SPMI */
    }
}
