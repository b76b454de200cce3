/*
 * Names the byte offsets of one register region of the codec as compile-time constants, so callers
 * can use them as case labels in a switch on a byte offset. The names group into bias, clock, LDO,
 * battery-monitor, mic-bias, TX front-end, headphone, earpiece and speaker-protection controls.
 * Within each group, related registers follow a fixed spacing.
 */
namespace CYMENIA
{
    /// <summary>
    /// Slave 1 (id1) register offsets that TaikoUIOperations.UpdateSlaveOneUI switches on. Each
    /// value is the offset TaikoOperations writes for the same controls.
    /// </summary>
    public static class UICommon
    {
        /// <summary>
        /// Offsets run from 0x00 to 0xFA, and each one fits the byte type the constants are
        /// declared with.
        /// </summary>
        public const byte REG_BIAS_REF_CTL = 0x00;
        public const byte REG_BG_CONFIG_BG = 0x01;
        public const byte REG_BIAS_CURR_CTL_1 = 0x03;
        public const byte REG_BIAS_CURR_CTL_2 = 0x04;
        public const byte REG_BIAS_OSC_BG_CTL = 0x05;
        public const byte REG_CLOCK_BUFFER_EN_1 = 0x08;
        public const byte REG_CLOCK_BUFFER_EN_2 = 0x09;
        public const byte REG_LDOH_EN_1 = 0x10;
        public const byte REG_LDOH_DROP_OUT_1 = 0x15;
        public const byte REG_VBAT_CLK = 0x18;
        public const byte REG_VBAT_LOOP = 0x19;
        public const byte REG_VBAT_REF = 0x1A;
        public const byte REG_VBAT_FE = 0x1C;
        public const byte REG_VBAT_BIAS_1 = 0x1D;
        public const byte REG_VBAT_BIAS_2 = 0x1E;
        /// <summary>
        /// The MB1, MB2 and MB3 blocks each hold six registers at consecutive offsets and start six
        /// apart (0x28, 0x2E, 0x34), so MB2_VAL is MB1_VAL + 6 and MB3_VAL is MB2_VAL + 6.
        /// </summary>
        public const byte REG_MB1_CFILT_1_CTL = 0x28;
        public const byte REG_MB1_CFILT_2_VAL = 0x29;
        public const byte REG_MB1_CFILT_3_TIMER = 0x2A;
        public const byte REG_MB1_VAL = 0x2B;
        public const byte REG_MB1_MICSRC_DEF_EN = 0x2C;
        public const byte REG_MB1_MBHC_DET_CTL_1 = 0x2D;
        public const byte REG_MB2_CFILT_1_CTL = 0x2E;
        public const byte REG_MB2_CFILT_2_VAL = 0x2F;
        public const byte REG_MB2_CFILT_3_TIMER = 0x30;
        public const byte REG_MB2_VAL = 0x31;
        public const byte REG_MB2_MICSRC_DEF_EN = 0x32;
        public const byte REG_MB2_MBHC_DET_CTL_1 = 0x33;
        public const byte REG_MB3_CFILT_1_CTL = 0x34;
        public const byte REG_MB3_CFILT_2_VAL = 0x35;
        public const byte REG_MB3_CFILT_3_TIMER = 0x36;
        public const byte REG_MB3_VAL = 0x37;
        public const byte REG_MB3_MICSRC_DEF_EN = 0x38;
        public const byte REG_MB3_MBHC_DET_CTL_1 = 0x39;
        /// <summary>
        /// Only the last three MB4 registers are named, and each still sits six past its MB3
        /// counterpart: MB4_VAL 0x3D against MB3_VAL 0x37.
        /// </summary>
        public const byte REG_MB4_VAL = 0x3D;
        public const byte REG_MB4_MICSRC_DEF_EN = 0x3E;
        public const byte REG_MB4_MBHC_DET_CTL_1 = 0x3F;
        public const byte REG_MBHC_INSERT_DETECT = 0x4A;
        public const byte REG_TX_COM_BIAS = 0x4C;
        public const byte REG_MBHC_SCALING_MUX_1 = 0x4E;
        public const byte REG_MBHC_SCALING_MUX_2 = 0x4F;
        public const byte REG_MAD_ANA_CTRL = 0x50;
        /// <summary>
        /// The enable registers of the transmit pairs start ten apart: 0x53 for TX1/2, 0x5D for
        /// TX3/4, 0x67 for TX5/6 and 0x71 for TX7.
        /// </summary>
        public const byte REG_TX1_2_EN = 0x53;
        public const byte REG_TX1_2_BIAS = 0x54;
        public const byte REG_TX2 = 0x55;
        public const byte REG_TX1_2_INIT = 0x58;
        public const byte REG_TX1_2_TXFE_CLKDIV = 0x5A;
        public const byte REG_TX3_4_EN = 0x5D;
        public const byte REG_TX3_4_BIAS = 0x5E;
        public const byte REG_TX3_4_INIT = 0x62;
        public const byte REG_TX3_4_TXFE_CKDV = 0x64;
        public const byte REG_TX5_6_EN = 0x67;
        public const byte REG_TX5_6_BIAS = 0x68;
        public const byte REG_TX6 = 0x69;
        public const byte REG_TX5_6_INIT = 0x6C;
        public const byte REG_TX5_6_TXFE_CKDV = 0x6E;
        public const byte REG_TX7_EN = 0x71;
        public const byte REG_TX7_INIT = 0x74;
        public const byte REG_TX7_TXFE_CKDV = 0x76;
        public const byte REG_BUCK_MODE_1 = 0x81;
        public const byte REG_NCP_NCP_EN = 0x92;
        /// <summary>
        /// Each right-headphone register sits six past its left counterpart: gain 0xAE to 0xB4,
        /// test 0xAF to 0xB5 and DAC control 0xB1 to 0xB7.
        /// </summary>
        public const byte REG_HPHL_GAIN = 0xAE;
        public const byte REG_HPHL_TEST = 0xAF;
        public const byte REG_HPHL_DAC_CTL = 0xB1;
        public const byte REG_HPHR_GAIN = 0xB4;
        public const byte REG_HPHR_TEST = 0xB5;
        public const byte REG_HPHR_DAC_CTL = 0xB7;
        public const byte REG_EAR_CTL_1 = 0xBC;
        public const byte REG_EAR_CTL_2 = 0xBE;
        public const byte REG_EAR_OCP = 0xBF;
        public const byte REG_SPKRDRV_CLASS_D_CTL = 0xDF;
        public const byte REG_DRV_DAC_CTL = 0xE1;
        public const byte REG_SPKR_PROT_ENISENSE_GATE = 0xED;
        public const byte REG_SPKR_PROT_ADC_EN = 0xEE;
        public const byte REG_SPKR_PROT_LDO_CTL2 = 0xF7;
        public const byte REG_SPKR_PROT_ISENSE_CTL = 0xF8;
        public const byte REG_SPKR_PROT_VSENSE_CTL = 0xF9;
        public const byte REG_RCO_FREQ = 0xFA;
    }
}
