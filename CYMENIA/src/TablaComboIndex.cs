/*
 * Names fixed drop-down positions, with one small enum per combo box, so code compares or sets a
 * SelectedIndex by name rather than by number. Most enums hold a single member, and a few name
 * several positions of the same list. Being enum values, the members need a cast to int before
 * they meet an int index, and members of different enums cannot be compared directly.
 */
namespace CYMENIA
{
    // List positions that TablaUIOperations compares register fields with or assigns to a
    // drop-down. A clamp member is the last entry of its list; the other members are the entry
    // the decoder maps a field code onto (the inverse of the write map in TablaOperations).
    public enum BIASREFCTLBGCONFIGREFVOLTCOMBOIndex
    {
        /// <summary>
        /// Position 2, the third entry, since positions count from 0.
        /// </summary>
        BIASREFCTL_BGCONFIGREFVOLT_2P1V = 2
    }

    public enum BIASCURRCTL1EARCURRCOMBOIndex
    {
        /// <summary>
        /// Position 0 is the first entry; many enums below use 0 in the same way.
        /// </summary>
        BIASCURRCTL_EARCURR_6U = 0
    }

    public enum BIASCURRCTL1MICREGCURRCOMBOIndex
    {
        BIASCURRCTL_MICREGCURR_6U = 0
    }

    public enum BIASCURRCTL1MICREFCURRCOMBOIndex
    {
        BIASCURRCTL_MICREFCURR_16U = 0
    }

    public enum BIASCURRCTL2CLKBUFFCURRCOMBOIndex
    {
        BIASCURRCTL_CLKBUFFCURR_1P5U = 0
    }

    public enum BIASOSCBGCTLLDOBIASCURRCOMBOIndex
    {
        BIASOSCBGCTL_LDOBIASCURR_12UA = 0
    }

    public enum BIASOSCBGCTLLDOREFCURRCOMBOIndex
    {
        BIASOSCBGCTL_LDOREFCURR_1UA = 0
    }

    /// <summary>
    /// Position 1, the second entry; the three LDOH loop-control gm enums all use it.
    /// </summary>
    public enum LDOHLOOPCTLGM2NCOMBOIndex
    {
        LDOHLOOPCTL_GM2N_11U = 1
    }

    public enum LDOHLOOPCTLGM2PCOMBOIndex
    {
        LDOHLOOPCTL_GM2P_11U = 1
    }

    public enum LDOHLOOPCTLGM3PCOMBOIndex
    {
        LDOHLOOPCTL_GM3P_11U = 1
    }

    public enum LDOHCOMP1ZTRKRCOMBOIndex
    {
        /// <summary>
        /// The LDOH compensation enums here, like their LDOL counterparts further down, name
        /// position 1.
        /// </summary>
        LDOHCOMP1_ZTRKR_150K = 1
    }

    public enum LDOHCOMP1ZTRKRRCOMBOIndex
    {
        LDOHCOMP1_ZTRKRR_1K = 1
    }

    public enum LDOHCOMP2ZTRKCCOMBOIndex
    {
        LDOHCOMP2_ZTRKC_60P = 1
    }

    public enum LDOHBIAS1IBIASREFCOMBOIndex
    {
        LDOHBIAS1_IBIASREF_1U = 0
    }

    public enum LDOHBIAS1IBIASOUTCOMBOIndex
    {
        LDOHBIAS2_IBIASOUT_24U = 0
    }

    public enum LDOHBIAS2IBIASEACOMBOIndex
    {
        LDOHBIAS2_IBIASEA_128U = 1
    }

    public enum LDOHBIAS2IBIASRC1COMBOIndex
    {
        LDOHBIAS2_IBIASREF_24P = 1
    }

    public enum LDOHBIAS2IBIASRC2COMBOIndex
    {
        LDOHBIAS2_IBIASREFLDO2_24P = 1
    }

    public enum LDOHBIAS3IBIASNTVCOMBOIndex
    {
        LDOHBIAS3_IBIASNTV_1U = 1
    }

    public enum LDOHBIAS3IBIASBLDCOMBOIndex
    {
        LDOHBIAS3_IBIASBLD_2U = 1
    }

    public enum LDOHBIAS3IBIASOUTREFCOMBOIndex
    {
        LDOHBIAS3_IBIASOUTREF_2U = 1
    }

    /// <summary>
    /// Position 2, the third entry of the output-voltage list.
    /// </summary>
    public enum LDOLMODE1SELVOUTCOMBOIndex
    {
        LDOLMODE1_MBHCVOUT_1P8 = 2
    }

    public enum LDOLLOOPCTLGM2NCOMBOIndex
    {
        LDOLLOOPCTL_GM2N_11U = 1
    }

    public enum LDOLLOOPCTLGM2PCOMBOIndex
    {
        LDOLLOOPCTL_GM2P_11U = 1
    }

    public enum LDOLLOOPCTLGM3PCOMBOIndex
    {
        LDOLLOOPCTL_GM3P_11U = 1
    }

    public enum LDOLCOMP1ZTRKRRCOMBOIndex
    {
        LDOLCOMP1_ZTRKRR_1K = 1
    }

    public enum LDOLCOMP2ZTRKCCOMBOIndex
    {
        LDOLCOMP2_ZTRKC_60P = 1
    }

    public enum LDOLBIAS1IBIASOUTCOMBOIndex
    {
        LDOLBIAS2_IBIASOUT_24U = 0
    }

    public enum LDOLBIAS1IBIASOUTREFCOMBOIndex
    {
        LDOLBIAS2_IBIASREFIN_24U = 0
    }

    public enum LDOLBIAS2IBIASEACOMBOIndex
    {
        LDOLBIAS2_IBIASEA_128U = 1
    }

    public enum LDOLBIAS2IBIASRC1COMBOIndex
    {
        LDOLBIAS2_IBIASREF_24P = 1
    }

    public enum LDOLBIAS2IBIASRC2COMBOIndex
    {
        LDOLBIAS2_IBIASREFLDO2_24P = 1
    }

    public enum LDOLBIAS3IBIASNTVCOMBOIndex
    {
        LDOLBIAS3_IBIASNTV_1U = 1
    }

    public enum LDOLBIAS3IBIASBLDCOMBOIndex
    {
        LDOLBIAS3_IBIASBLD_2U = 1
    }

    public enum MICBIASCFILTVOLT1COMBOIndex
    {
        /// <summary>
        /// Position 40 is repeated for the second and third filters below, so each of those lists
        /// needs at least 41 entries for this value to be assigned as a SelectedIndex.
        /// </summary>
        MICBIAS_CFILTVOLT_40P55V = 40
    }

    public enum MICBIASCFILTSRC1COMBOIndex
    {
        /// <summary>
        /// VBATA is position 2 in each of the four filter-source enums.
        /// </summary>
        MICBIAS_CFILTSRC_VBATA = 2
    }

    public enum MICB1CTLOPASTG3TAILCURRCOMBOIndex
    {
        /// <summary>
        /// The four microphone-bias stage-3 tail-current enums all name position 0.
        /// </summary>
        MICB1CTL_OPAST3_0P8U = 0
    }

    public enum MICBIASCFILTVOLT2COMBOIndex
    {
        MICBIAS_CFILTVOLT_40P55V = 40
    }

    public enum MICBIASCFILTSRC2COMBOIndex
    {
        MICBIAS_CFILTSRC_VBATA = 2
    }

    public enum MICB2CTLOPASTG3TAILCURRCOMBOIndex
    {
        MICB2CTL_OPAST3_0P8U = 0
    }

    public enum MICBIASCFILTVOLT3COMBOIndex
    {
        MICBIAS_CFILTVOLT_40P55V = 40
    }

    public enum MICBIASCFILTSRC3COMBOIndex
    {
        MICBIAS_CFILTSRC_VBATA = 2
    }

    public enum MICB3CTLOPASTG3TAILCURRCOMBOIndex
    {
        MICB3CTL_OPAST3_0P8U = 0
    }

    public enum MICBIASCFILTSRC4COMBOIndex
    {
        MICBIAS_CFILTSRC_VBATA = 2
    }

    public enum MICB4CTLOPASTG3TAILCURRCOMBOIndex
    {
        MICB4CTL_OPAST3_0P8U = 0
    }

    public enum MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBOIndex
    {
        MBHCSCALINGMUX2_MBHCMUXIBIASCTL_4U = 0
    }

    /// <summary>
    /// The op-amp current enums from here to TX7 all name position 0, the 2U entry of each list.
    /// </summary>
    public enum TX1_2ADCCH1OPAMP1CURRCOMBOIndex
    {
        TX1_2ADCCH1OPAMP1_CURR_2U = 0
    }

    public enum TX1_2ADCCH1OPAMP2CURRCOMBOIndex
    {
        TX1_2ADCCH1OPAMP2_CURR_2U = 0
    }

    public enum TX1_2ADCCH2OPAMP1CURRCOMBOIndex
    {
        TX1_2ADCCH2OPAMP1_CURR_2U = 0
    }

    public enum TX1_2ADCCH2OPAMP2CURRCOMBOIndex
    {
        TX1_2ADCCH2OPAMP2_CURR_2U = 0
    }

    public enum TX3_4ADCCH3OPAMP1CURRCOMBOIndex
    {
        TX3_4ADCCH3OPAMP1_CURR_2U = 0
    }

    public enum TX3_4ADCCH3OPAMP2CURRCOMBOIndex
    {
        TX3_4ADCCH3OPAMP2_CURR_2U = 0
    }

    public enum TX3_4ADCCH4OPAMP1CURRCOMBOIndex
    {
        TX3_4ADCCH4OPAMP1_CURR_2U = 0
    }

    public enum TX3_4ADCCH4OPAMP2CURRCOMBOIndex
    {
        TX3_4ADCCH4OPAMP2_CURR_2U = 0
    }

    public enum TX5_6ADCCH5OPAMP1CURRCOMBOIndex
    {
        TX5_6ADCCH5OPAMP1_CURR_2U = 0
    }

    public enum TX5_6ADCCH5OPAMP2CURRCOMBOIndex
    {
        TX5_6ADCCH5OPAMP2_CURR_2U = 0
    }

    public enum TX5_6ADCCH6OPAMP1CURRCOMBOIndex
    {
        TX5_6ADCCH6OPAMP1_CURR_2U = 0
    }

    public enum TX5_6ADCCH6OPAMP2CURRCOMBOIndex
    {
        TX5_6ADCCH6OPAMP2_CURR_2U = 0
    }

    public enum TX7MBHCADCOPAMP1CURRCOMBOIndex
    {
        TX7MBHCADCOPAMP1_CURR_2U = 0
    }

    public enum TX7MBHCADCOPAMP2CURRCOMBOIndex
    {
        TX7MBHCADCOPAMP2_CURR_2U = 0
    }

    public enum TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBOIndex
    {
        /// <summary>
        /// Position 2, the third entry of the divide-ratio list.
        /// </summary>
        TX7TXFECLKDIV_TXFE7CLKDIVRATIO2_2 = 2
    }

    public enum AUXPGAAUXGAIN1COMBOIndex
    {
        /// <summary>
        /// Position 39, the fortieth entry of the AUX gain list.
        /// </summary>
        AUXPGA_AUXGAIN1_27P = 39
    }

    public enum CPCLKINPUTCLKFREQCOMBOIndex
    {
        /// <summary>
        /// Position 2, the third entry of the charge-pump clock list.
        /// </summary>
        CPCLKINPUTCLK_FREQ_150KHZ = 2
    }

    public enum CPSTATICOVERRIDEFREQCOMBOIndex
    {
        /// <summary>
        /// Position 5, the sixth entry of the static-override frequency list.
        /// </summary>
        CPSTATICOVERRIDE_FREQ_8P92MHZ = 5
    }

    public enum RXHPHBIASPADACBIASCURRCOMBOIndex
    {
        RXHPHBIAS_PADACBIAS_6U = 0
    }

    public enum RXHPHBIASPAPABIASCURRCOMBOIndex
    {
        RXHPHBIAS_PAPABIAS_6U = 0
    }

    public enum RXHPHBIASLDOLDOOTABIASCURRCOMBOIndex
    {
        RXHPHBIAS_LDOLDOOTABIAS_3U = 0
    }

    public enum RXHPHBIASLDOLDOOUTBIASCURRCOMBOIndex
    {
        RXHPHBIAS_LDOLDOOUTBIAS_7P5U = 0
    }

    public enum RXHPHBIASCNPOTABIASCURRCOMBOIndex
    {
        RXHPHBIAS_CNPOTABIAS_7P5U = 0
    }

    public enum RXHPHBIASCNPVREFBIASCURRCOMBOIndex
    {
        RXHPHBIAS_CNPVREFBIAS_12U = 0
    }

    public enum RXHPHBIASWGWGCURRCOMBOIndex
    {
        RXHPHBIAS_WGWGCURR_3U = 0
    }

    public enum RXHPHOCPCTLOCPCURRLIMITCOMBOIndex
    {
        /// <summary>
        /// Only positions 0 and 5 of this list have names here.
        /// </summary>
        RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_1 = 0,
        RXHPHOCPCTL_OCPCURRLIMITCASCOMBO_10DEGR_3 = 5
    }

    public enum ANALOGRXPAGAIN1COMBOIndex
    {
        /// <summary>
        /// Position 12, the thirteenth entry of the gain list.
        /// </summary>
        ANALOGRX1_PAGAIN1_PAHIGHPOWMODEEA_PAHIGHPOWMODE_9P = 12
    }

    public enum RXHPHLPACTLGM3IBIASCTLCOMBOIndex
    {
        RXHPHLPACTL_GM3IBIASCTL_OFF = 0,
        RXHPHLPACTL_GM3IBIASCTL_3U = 5,
        /// <summary>
        /// 2U and 6U both equal 6, and 1P5U and 7U both equal 7, so each pair names the same
        /// position and the two names cannot be told apart once cast to int.
        /// </summary>
        RXHPHLPACTL_GM3IBIASCTL_2U = 6,
        RXHPHLPACTL_GM3IBIASCTL_6U = 6,
        RXHPHLPACTL_GM3IBIASCTL_1P5U = 7,
        RXHPHLPACTL_GM3IBIASCTL_7U = 7,
        RXHPHLPACTL_GM3IBIASCTL_8U = 8,
        RXHPHLPACTL_GM3IBIASCTL_12U = 12
    }

    public enum RXEARBIASPADACBIASCURRCOMBOIndex
    {
        RXEARBIAS_PADACBIAS_6U = 0
    }

    public enum RXEARBIASPAPABIASCURRCOMBOIndex
    {
        RXEARBIAS_PAPABIAS_6U = 0
    }

    public enum RXEARBIASCMBUFFCMBUFFBIASCURRCOMBOIndex
    {
        RXEARBIAS_CMBUFFBIAS_10U = 0
    }

    public enum ANALOGRXPAGAIN3COMBOIndex
    {
        /// <summary>
        /// The four members are consecutive positions 0 to 3, so each one is also its own list
        /// index.
        /// </summary>
        ANALOGRX_PAGAIN3_NOMHP = 0,
        ANALOGRX_PAGAIN3_NOMLP = 1,
        ANALOGRX_PAGAIN3_DETLBP = 2,
        ANALOGRX_PAGAIN3_NOMLBP = 3
    }

    public enum RXEARICTLGM3IBIASCTLCOMBOIndex
    {
        RXEARICTL_GM3IBIASCTL_OFF = 0,
        /// <summary>
        /// As in the HPH list above, 2U and 6U share 6; this list also names position 4, and 1P5U
        /// alone names 7.
        /// </summary>
        RXEARICTL_GM3IBIASCTL_4U = 4,
        RXEARICTL_GM3IBIASCTL_3U = 5,
        RXEARICTL_GM3IBIASCTL_2U = 6,
        RXEARICTL_GM3IBIASCTL_6U = 6,
        RXEARICTL_GM3IBIASCTL_1P5U = 7,
        RXEARICTL_GM3IBIASCTL_8U = 8,
        RXEARICTL_GM3IBIASCTL_12U = 12
    }

    public enum RXEARVCMVCMCTLCOMBOIndex
    {
        /// <summary>
        /// Position 0, the first entry of the common-mode voltage list.
        /// </summary>
        RXEARVCM_VCMCTL_0P555 = 0
    }

    public enum RXLINEBIASPAPACURRCOMBOIndex
    {
        RXLINEBIAS_PAPACURR_8U = 0
    }

    public enum RXLINEBIASPACMBUFFCURRCOMBOIndex
    {
        RXLINEBIAS_PACMBUFFCURR_7U = 0
    }

    public enum RXLINEBIASDACDACCURRCOMBOIndex
    {
        RXLINEBIAS_DACDACCURR_32U = 0
    }

    public enum RXLINECNPDBGREGOVERRIDECHSELCOMBOIndex
    {
        /// <summary>
        /// Position 0, the first entry of the channel-select list.
        /// </summary>
        RXLINECNPDBG_REGOVERRIDECHSEL_OUT3 = 0
    }
}
