/*
 * Pushes values held elsewhere into the controls on one page of the TaikoSettingsUI user control,
 * one control per call. SetRegPage5UI takes a UICOMPONENT value that names a control and a
 * UIEBCMDOption that carries the value to show. It copies either option.is_checked into a Checked
 * property or option.selected_index into a SelectedIndex property. A block of other UICOMPONENT
 * values is accepted but leaves every control unchanged. Refreshing the whole page therefore takes
 * one call per component, and the calls can come in any order, since no case reads or changes
 * state that another case uses.
 */
#region Using directives
using System.Windows.Forms;

#endregion

namespace CYMENIA 
{
    /// <summary>
    /// Summary description for TaikoSettingsUI.
    /// </summary>
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
		/// <summary>
		/// Updates at most one control per call and returns nothing, so the caller gets no sign of
		/// whether cmd was handled. Only the one field that matches the control kind is read from
		/// option: Box cases read is_checked and Combo cases read selected_index. The other field
		/// is ignored. A null option throws a NullReferenceException only in the cases that read
		/// it. The no-op cases and any unlisted value never touch option.
		/// </summary>
		void SetRegPage5UI(UICOMPONENT cmd, UIEBCMDOption option) 
		{
	        // There is no default branch. A cmd value that matches none of the labels below,
	        // including components that belong to other pages, falls out of the switch with no
	        // effect and no exception.
	        switch (cmd)
	        {
		        // Boolean cases copy option.is_checked straight across, so a true value checks the
		        // box and false clears it. No other control is read or changed here.
		        case UICOMPONENT.TAIKO_CHIPCTLLPMODEBOX:
			        chipCtlLpModeBox.Checked = option.is_checked;
			        break;
		        // Index cases pass option.selected_index through unchanged, with no clamping or
		        // bounds check in this method. A value of 2 selects the third entry of the list.
		        // What an out-of-range or negative index does is left to the control's own
		        // SelectedIndex setter.
		        case UICOMPONENT.TAIKO_HDRIVEGENERICHDRIVECOMBO:
			        hdriveGenericHdriveCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEDMICCLKCOMBO:
			        hdriveOverrideHdriveDmicClkCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_HDRIVEOVERRIDEHDRIVEI2CCOMBO:
			        hdriveOverrideHdriveI2CCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCTXI2SSCKMODESELCOMBO:
			        cdcTxI2SSckModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCTXI2SWSMODESELCOMBO:
			        cdcTxI2SWsModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICDATA0MODESELCOMBO:
			        cdcDmicData0ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICCLK0MODESELCOMBO:
			        cdcDmicClk0ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICDATA1MODESELCOMBO:
			        cdcDmicData1ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICCLK1MODESELCOMBO:
			        cdcDmicClk1ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCRXI2SSCKMODESELCOMBO:
			        cdcRxI2SSckModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCRXI2SWSMODESELCOMBO:
			        cdcRxI2SWsModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICDATA2MODESELCOMBO:
			        cdcDmicData2ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_CDCDMICCLK2MODESELCOMBO:
			        cdcDmicClk2ModeSelCombo.SelectedIndex = option.selected_index;
			        break;
                // Each case, whether Checked or SelectedIndex, assigns exactly one property of one
                // field and then breaks. Because of that, adding a new component means adding one
                // label, one assignment and one break. A missing break is a compile error in C#,
                // not a fall-through.
                case UICOMPONENT.TAIKO_BIASREFCTLVDDATXSWSELBOX:
			        biasRefCtlVddaTxSwSelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_BIASREFCTLVDDARXSWSELBOX:
			        biasRefCtlVddaRxSwSelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_BIASREFCTLVDDABGSWSELBOX:
			        biasRefCtlVddaBgSwSelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_BIASCURRCTL1EARCURRCOMBO:
			        biasCurrCtl1EarCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASCURRCTL1MICREGCURRCOMBO:
			        biasCurrCtl1MicRegCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASCURRCTL1MICREFCURRCOMBO:
			        biasCurrCtl1MicRefCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASCURRCTL2CLKBUFFCURRCOMBO:
			        biasCurrCtl2ClkBuffCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASOSCBGCTLLDOBIASCURRCOMBO:
			        biasOscBgCtlLdoBiasCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASOSCBGCTLLDOREFCURRCOMBO:
			        biasOscBgCtlLdoRefCurrCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_BIASOSCBGCTLOTABIASCURRBOX:
			        biasOscBgCtlOtaBiasCurrBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_BIASOSCBGCTLBGENBOX:
			        biasOscBgCtlBgEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN1CLKPOLARITYSELBOX:
			        clkBuffEn1ClkPolaritySelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFREFSELBOX:
			        clkBuffEn1ClkBuffRefSelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN1POWMODESELBOX:
			        clkBuffEn1PowModeSelBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN1CLKBUFFENBOX:
			        clkBuffEn1ClkBuffEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN2ASYNCRESETBLANKCKTBOX:
			        clkBuffEn2AsyncResetBlankCktBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_CLKBUFFEN2CLKBUFFRESETBOX:
			        clkBuffEn2ClkBuffResetBox.Checked = option.is_checked;
			        break;
		        // Same pattern in this block: three Checked assignments, then three SelectedIndex
		        // assignments. Each reads only the option field that fits its control kind.
		        case UICOMPONENT.TAIKO_LDOHMODE1LDOUSEDBOX:
			        ldoHMode1LdoUsedBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_LDOHMODE1MBHCUSEDBOX:
			        ldoHMode1MbhcUsedBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_LDOHMODE1PWRDNSTATEBOX:
			        ldoHMode1PwrdnStateBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_LDOHMODE1VOUTFINETUNECOMBO:
			        ldoHMode1VoutFineTuneCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_LDOHBIAS1IBIASREFCOMBO:
			        ldoHBias1IbiasRefCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_LDOHBIAS1IBIASOUTCOMBO:
			        ldoHBias1IbiasOutCombo.SelectedIndex = option.selected_index;
			        break;
		        // Same pattern as the cases above, one property of one control per case.
		        case UICOMPONENT.TAIKO_VBATCLKADCCLKENBOX:
			        vbatClkAdcClkEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATLOOPSARDELAYENBOX:
			        vbatLoopSarDelayEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATLOOPADCENBOX:
			        vbatLoopAdcEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATLOOPREFBWCOMBO:
			        vbatLoopRefBwCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_VBATLOOPADCFILTERCOMBO:
			        vbatLoopAdcFilterCombo.SelectedIndex = option.selected_index;
			        break;
		        // From here to the no-op block the cases follow the same one-control pattern.
		        // Mixing is_checked and selected_index within a group is safe because each case
		        // reads only its own field.
		        case UICOMPONENT.TAIKO_VBATREFADCREFFSBOX:
			        vbatRefAdcRefFsBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEVBATFEENBOX:
			        vbatFeVbatFeEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEVBATSWVBATBOX:
			        vbatFeVbatSwVbatBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEADCCALIBRATIONCOMBO:
			        vbatFeAdcCalibrationCombo.SelectedIndex = option.selected_index;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEFEGAINCTRLBOX:
			        vbatFeFeGainCtrlBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEVBATBIASENBOX:
			        vbatFeVbatBiasEnBox.Checked = option.is_checked;
			        break;
		        case UICOMPONENT.TAIKO_VBATFEIVBUFCOMBO:
			        vbatFeIVbufCombo.SelectedIndex = option.selected_index;
			        break;
		        // These stacked labels share the single break below. For any of them the method
		        // returns at once without reading option and without changing a control. Adding an
		        // assignment here would apply to every label in the group, so a component that
		        // needs its own handling must be moved out of the stack into its own case.
		        case UICOMPONENT.TAIKO_CHIPCTLI2CACTIVEBOX:
		        case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKRINGOSCSELCOMBO:
		        case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKDEVICESELBOX:
		        case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKDIVSELCOMBO:
		        case UICOMPONENT.TAIKO_PROCESSMONITORCTL0PMBLKCLKENBOX:
		        case UICOMPONENT.TAIKO_PROCESSMONITORCTL3PMTCXOENBOX:
		        case UICOMPONENT.TAIKO_INTRMODEINTPOLARITYBOX:
		        case UICOMPONENT.TAIKO_CDCINTR1MODESELCOMBO:
		        case UICOMPONENT.TAIKO_CDCSBNRZSELMODESELCOMBO:
		        case UICOMPONENT.TAIKO_CDCINTR2MODESELCOMBO:
		        case UICOMPONENT.TAIKO_CDCRFPAONMODESELCOMBO:
		        case UICOMPONENT.TAIKO_BIASCENTRALBGCTLREGISTERPRECHARGEBOX:
		        case UICOMPONENT.TAIKO_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX:
		        case UICOMPONENT.TAIKO_BIASCENTRALBGCTLOTABIASCTLBOX:
		        case UICOMPONENT.TAIKO_BIASCENTRALBGCTLTRANSSTARTUPENBOX:
		        case UICOMPONENT.TAIKO_BIASCENTRALBGCTLDCSTARTUPENBOX:
		        case UICOMPONENT.TAIKO_LDOHMODE2SLOWRAMPENBOX:
		        case UICOMPONENT.TAIKO_LDOHMODE2SLOWRAMPCOMPCOMBO:
		        case UICOMPONENT.TAIKO_LDOHMODE2SLOWRAMPTIMECOMBO:
		        case UICOMPONENT.TAIKO_LDOHMODE2IBIASSLOWRAMPCOMBO:
		        case UICOMPONENT.TAIKO_LDOHLOOPCTLGM2NCOMBO:
		        case UICOMPONENT.TAIKO_LDOHLOOPCTLGM2PCOMBO:
		        case UICOMPONENT.TAIKO_LDOHLOOPCTLGM3PCOMBO:
		        case UICOMPONENT.TAIKO_LDOHCOMP1ZTRKRCOMBO:
		        case UICOMPONENT.TAIKO_LDOHCOMP1ZTRKRRCOMBO:
		        case UICOMPONENT.TAIKO_LDOHCOMP2ZTRKCCOMBO:
		        case UICOMPONENT.TAIKO_LDOHCOMP2ZTRKC2BOX:
		        case UICOMPONENT.TAIKO_LDOHBIAS2IBIASEACOMBO:
		        case UICOMPONENT.TAIKO_LDOHBIAS2IBIASCASBOX:
		        case UICOMPONENT.TAIKO_LDOHBIAS2IBIASRC1COMBO:
		        case UICOMPONENT.TAIKO_LDOHBIAS2IBIASRC2COMBO:
		        case UICOMPONENT.TAIKO_LDOHBIAS3IBIASNTVCOMBO:
		        case UICOMPONENT.TAIKO_LDOHBIAS3IBIASBLDCOMBO:
		        case UICOMPONENT.TAIKO_LDOHBIAS3IBIASOUTREFCOMBO:
		        case UICOMPONENT.TAIKO_VBATCLKTNOVTRACKSAMPRISEBOX:
		        case UICOMPONENT.TAIKO_VBATCLKTNOVTRISTATETRACKRISEBOX:
		        case UICOMPONENT.TAIKO_VBATCLKTNOVTRACKTRSTFALLBOX:
		        case UICOMPONENT.TAIKO_VBATCLKTNOVTRACKSAMPFALLBOX:
		        case UICOMPONENT.TAIKO_VBATCLKSARLOOPDELAYCOMBO:
		        case UICOMPONENT.TAIKO_VBATLOOPOUTPOLARITYBOX:
		        case UICOMPONENT.TAIKO_VBATLOOPHEADSWONBOX:
		        case UICOMPONENT.TAIKO_VBATREFADCREFSRCBOX:
		        case UICOMPONENT.TAIKO_VBATREFADCREFADJCOMBO:
		        case UICOMPONENT.TAIKO_VBATREFVCMREFSRCBOX:
		        case UICOMPONENT.TAIKO_VBATREFVCMREFINTERNALCOMBO:
		        case UICOMPONENT.TAIKO_VBATADCTESTADCOUTPULLLOWBOX:
		        case UICOMPONENT.TAIKO_VBATADCTESTADCDATAOUTBOX:
			        // The break ends the shared group, and control leaves the method with the page
			        // exactly as it was before the call.
			        break;
		    }
		}
    }
}
