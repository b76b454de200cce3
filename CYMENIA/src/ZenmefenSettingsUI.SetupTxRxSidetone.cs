using System.Windows.Forms;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Maps the TX tab controls whose register fields the code gives: the front-end ADC
        /// channel enables (bit 7 of 83, 85, 93, 95, 103, 105 and 113 on page 1) and the digital
        /// gains (page 2, 0x21 onwards in steps of 8). A gain combo is paired with the half-dB
        /// bit one register above it, as the gain handlers in ZenmefenOperations write it.
        /// </summary>
        private void SetupTx()
        {
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh1Box, "txFEADCEnCh1Box", 1, 83, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh2Box, "txFEADCEnCh2Box", 1, 85, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh3Box, "txFEADCEnCh3Box", 1, 93, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh4Box, "txFEADCEnCh4Box", 1, 95, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh5Box, "txFEADCEnCh5Box", 1, 103, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh6Box, "txFEADCEnCh6Box", 1, 105, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.TX, txFEADCEnCh7Box, "txFEADCEnCh7Box", 1, 113, 0x80, 7, 0, null);

            // The 249 gain entries are the raw positions 0 to 248; the handlers and the gain
            // custom processing convert between a position and the register byte.
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain1Combo, "digitalTxDigGain1Combo", 2, 0x21, cdcTx1VolCtlCfgHalfDbBox, "cdcTx1VolCtlCfgHalfDbBox", 0x22);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain2Combo, "digitalTxDigGain2Combo", 2, 0x29, cdcTx2VolCtlCfgHalfDbBox, "cdcTx2VolCtlCfgHalfDbBox", 0x2A);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain3Combo, "digitalTxDigGain3Combo", 2, 0x31, cdcTx3VolCtlCfgHalfDbBox, "cdcTx3VolCtlCfgHalfDbBox", 0x32);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain4Combo, "digitalTxDigGain4Combo", 2, 0x39, cdcTx4VolCtlCfgHalfDbBox, "cdcTx4VolCtlCfgHalfDbBox", 0x3A);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain5Combo, "digitalTxDigGain5Combo", 2, 0x41, cdcTx5VolCtlCfgHalfDbBox, "cdcTx5VolCtlCfgHalfDbBox", 0x42);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain6Combo, "digitalTxDigGain6Combo", 2, 0x49, cdcTx6VolCtlCfgHalfDbBox, "cdcTx6VolCtlCfgHalfDbBox", 0x4A);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain7Combo, "digitalTxDigGain7Combo", 2, 0x51, cdcTx7VolCtlCfgHalfDbBox, "cdcTx7VolCtlCfgHalfDbBox", 0x52);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain8Combo, "digitalTxDigGain8Combo", 2, 0x59, cdcTx8VolCtlCfgHalfDbBox, "cdcTx8VolCtlCfgHalfDbBox", 0x5A);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain9Combo, "digitalTxDigGain9Combo", 2, 0x61, cdcTx9VolCtlCfgHalfDbBox, "cdcTx9VolCtlCfgHalfDbBox", 0x62);
            AddGainMapping(SettingsUITabName.TX, digitalTxDigGain10Combo, "digitalTxDigGain10Combo", 2, 0x69, cdcTx10VolCtlCfgHalfDbBox, "cdcTx10VolCtlCfgHalfDbBox", 0x6A);
        }

        /// <summary>
        /// Maps the RX tab controls whose register fields the code gives: the headphone and line
        /// PA enables, the DAC connect bits (one box per PA row: HPHL, HPHR, EAR, Line 1 to 4),
        /// the compander enables (HPHL/HPHR on 0x70, Line 1/2 on 0x78, the two speaker rows on
        /// 0x68, all page 3) and the digital gains (page 2, 0xB7 onwards in steps of 8; RX8 on
        /// page 3), each with its half-dB bit two registers below.
        /// </summary>
        private void SetupRx()
        {
            AddToMapping(SettingsUITabName.RX, rxHphCnpEnHphPaEnCombo, "rxHphCnpEnHphPaEnCombo", 1, 0xAB, 0x30, 4, 0, 0, 3);
            AddToMapping(SettingsUITabName.RX, analogRxLineoutEnCombo, "analogRxLineoutEnCombo", 1, 0xCA, 0x0F, 0, 0, 0, 15);

            AddToMapping(SettingsUITabName.RX, analogRxDacConn1Box, "analogRxDacConn1Box", 1, 0xB1, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn2Box, "analogRxDacConn2Box", 1, 0xB7, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn3Box, "analogRxDacConn3Box", 1, 0xBC, 0x40, 6, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn4Box, "analogRxDacConn4Box", 1, 0xCF, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn5Box, "analogRxDacConn5Box", 1, 0xD3, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn6Box, "analogRxDacConn6Box", 1, 0xD7, 0x80, 7, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxDacConn7Box, "analogRxDacConn7Box", 1, 0xDB, 0x80, 7, 0, null);

            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn1Box, "analogRxCompanderEn1Box", 3, 0x70, 0x02, 1, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn2Box, "analogRxCompanderEn2Box", 3, 0x70, 0x01, 0, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn4Box, "analogRxCompanderEn4Box", 3, 0x78, 0x02, 1, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn5Box, "analogRxCompanderEn5Box", 3, 0x78, 0x01, 0, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn8Box, "analogRxCompanderEn8Box", 3, 0x68, 0x02, 1, 0, null);
            AddToMapping(SettingsUITabName.RX, analogRxCompanderEn9Box, "analogRxCompanderEn9Box", 3, 0x68, 0x01, 0, 0, null);

            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain1Combo, "digitalRxDigGain1Combo", 2, 0xB7, cdcRx1B6CtlHalfDbBox, "cdcRx1B6CtlHalfDbBox", 0xB5);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain2Combo, "digitalRxDigGain2Combo", 2, 0xBF, cdcRx2B6CtlHalfDbBox, "cdcRx2B6CtlHalfDbBox", 0xBD);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain3Combo, "digitalRxDigGain3Combo", 2, 0xC7, cdcRx3B6CtlHalfDbBox, "cdcRx3B6CtlHalfDbBox", 0xC5);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain4Combo, "digitalRxDigGain4Combo", 2, 0xCF, cdcRx4B6CtlHalfDbBox, "cdcRx4B6CtlHalfDbBox", 0xCD);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain5Combo, "digitalRxDigGain5Combo", 2, 0xD7, cdcRx5B6CtlHalfDbBox, "cdcRx5B6CtlHalfDbBox", 0xD5);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain6Combo, "digitalRxDigGain6Combo", 2, 0xDF, cdcRx6B6CtlHalfDbBox, "cdcRx6B6CtlHalfDbBox", 0xDD);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain7Combo, "digitalRxDigGain7Combo", 2, 0xE7, cdcRx7B6CtlHalfDbBox, "cdcRx7B6CtlHalfDbBox", 0xE5);
            AddGainMapping(SettingsUITabName.RX, digitalRxDigGain8Combo, "digitalRxDigGain8Combo", 3, 0xE7, cdcRx8B6CtlHalfDbBox, "cdcRx8B6CtlHalfDbBox", 0xE5);
        }

        /// <summary>
        /// Maps the IIR/SRC tab controls whose register fields the code gives: the IIR input
        /// gains (page 3, 0x40 to 0x43 and 0x50 to 0x53, half-dB bit four registers above), the
        /// SRC rates (page 2, input in bits 2:0 and output in bits 5:3 of 0xA1 and 0xA9) and the
        /// single IIR coefficient byte (page 3, 0x4B and 0x5B).
        /// </summary>
        private void SetupSidetone()
        {
            AddGainMapping(SettingsUITabName.Sidetone, iir1InputGain1Combo, "iir1InputGain1Combo", 3, 0x40, cdcIir1GainB5CtlHalfDb1EnBox, "cdcIir1GainB5CtlHalfDb1EnBox", 0x44);
            AddGainMapping(SettingsUITabName.Sidetone, iir1InputGain2Combo, "iir1InputGain2Combo", 3, 0x41, cdcIir1GainB6CtlHalfDb2EnBox, "cdcIir1GainB6CtlHalfDb2EnBox", 0x45);
            AddGainMapping(SettingsUITabName.Sidetone, iir1InputGain3Combo, "iir1InputGain3Combo", 3, 0x42, cdcIir1GainB7CtlHalfDb3EnBox, "cdcIir1GainB7CtlHalfDb3EnBox", 0x46);
            AddGainMapping(SettingsUITabName.Sidetone, iir1InputGain4Combo, "iir1InputGain4Combo", 3, 0x43, cdcIir1GainB8CtlHalfDb4EnBox, "cdcIir1GainB8CtlHalfDb4EnBox", 0x47);
            AddGainMapping(SettingsUITabName.Sidetone, iir2InputGain1Combo, "iir2InputGain1Combo", 3, 0x50, cdcIir2GainB5CtlHalfDb1EnBox, "cdcIir2GainB5CtlHalfDb1EnBox", 0x54);
            AddGainMapping(SettingsUITabName.Sidetone, iir2InputGain2Combo, "iir2InputGain2Combo", 3, 0x51, cdcIir2GainB6CtlHalfDb2EnBox, "cdcIir2GainB6CtlHalfDb2EnBox", 0x55);
            AddGainMapping(SettingsUITabName.Sidetone, iir2InputGain3Combo, "iir2InputGain3Combo", 3, 0x52, cdcIir2GainB7CtlHalfDb3EnBox, "cdcIir2GainB7CtlHalfDb3EnBox", 0x56);
            AddGainMapping(SettingsUITabName.Sidetone, iir2InputGain4Combo, "iir2InputGain4Combo", 3, 0x53, cdcIir2GainB8CtlHalfDb4EnBox, "cdcIir2GainB8CtlHalfDb4EnBox", 0x57);

            AddToMapping(SettingsUITabName.Sidetone, src1InputFsRateCombo, "src1InputFsRateCombo", 2, 0xA1, 0x07, 0, 0, 0, 5);
            AddToMapping(SettingsUITabName.Sidetone, src1OutputFsRateCombo, "src1OutputFsRateCombo", 2, 0xA1, 0x38, 3, 0, 0, 5);
            AddToMapping(SettingsUITabName.Sidetone, src2InputFsRateCombo, "src2InputFsRateCombo", 2, 0xA9, 0x07, 0, 0, 0, 5);
            AddToMapping(SettingsUITabName.Sidetone, src2OutputFsRateCombo, "src2OutputFsRateCombo", 2, 0xA9, 0x38, 3, 0, 0, 5);

            AddToMapping(SettingsUITabName.Sidetone, iir1Coeff1TextBox, "iir1Coeff1TextBox", 3, 0x4B, 0xFF, 0, "0x00", null);
            AddToMapping(SettingsUITabName.Sidetone, iir2Coeff1TextBox, "iir2Coeff1TextBox", 3, 0x5B, 0xFF, 0, "0x00", null);
        }

        /// <summary>
        /// A digital gain combo (whole register byte, 249 positions) paired through
        /// gainHalfDB custom processing with the half-dB bit 0x02 of its companion register.
        /// </summary>
        private void AddGainMapping(SettingsUITabName tabName, ComboBox gainCombo, string gainName, int regAddrRegion,
            byte gainRegAddr, CheckBox halfDbBox, string halfDbName, byte halfDbRegAddr)
        {
            ZenmefenUIComponentMapping halfDbMapping = new ZenmefenUIComponentMapping(
                halfDbBox, halfDbName, regAddrRegion, halfDbRegAddr, 0x02, 1, 0, null);
            AddToMapping(tabName, gainCombo, gainName, regAddrRegion, gainRegAddr, 0xFF, 0, 0, 0, 248)
                .AddCustomProcessing(halfDbMapping, ZenmefenUIComponentMapping.CUSTOM_MAPPING_TYPE.gainHalfDB);
        }
    }
}
