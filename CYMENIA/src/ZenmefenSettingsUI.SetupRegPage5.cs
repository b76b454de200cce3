/*
 * Ties each control on the RegPage5 tab to a set of numbers by passing it, along with its own name
 * as a string, to AddToMapping. In every call the sixth and seventh values are a contiguous bit
 * mask and the index of that mask's lowest set bit, and the eighth value fits within the mask's
 * width. Controls whose names end in Box get null as the last argument, and those ending in Combo
 * get an int array of values. The calls pass only constants. They run top to bottom, in ascending
 * order of the fourth value and then the fifth.
 */
using SelnoNia;
using System.Windows.Forms;
using System.Xml.Serialization;
using WizardUI;
using GraphicalModeWizard;
using System.Runtime.CompilerServices;

namespace CYMENIA
{
	public partial class ZenmefenSettingsUI : UserControl
	{

		/// <summary>
		/// Takes no input and keeps no state of its own. All its effect comes through the
		/// AddToMapping calls below, each of which names the RegPage5 tab.
		/// </summary>
		private void SetupRegPage5()
		{
			// Each string repeats the name of the control passed before it. The compiler does not
			// link the two, so renaming a control field leaves the string unchanged. Mask 0x40
			// with shift 6 is bit 6 alone, so this checkbox covers one bit.
			AddToMapping(SettingsUITabName.RegPage5, chipCtlExtFllclkSelBox, "chipCtlExtFllclkSelBox", 0, 0, 0x40, 6, 0, null);
			// Mask 8 is 0x08, bit 3, which matches shift 3. The eighth value 0x01 fits the one-bit
			// width 8 >> 3 = 1.
			AddToMapping(SettingsUITabName.RegPage5, chipCtlLpModeBox, "chipCtlLpModeBox", 0, 0, 8, 3, 0x01, null);
			// Under fifth value 0, the three chipCtl masks 0x40, 0x08 and 0x01 do not overlap.
			AddToMapping(SettingsUITabName.RegPage5, chipCtlI2cActiveBox, "chipCtlI2cActiveBox", 0, 0x00, 0x01, 0, 0x00, null);
			// Combo over mask 0x07 at shift 0: the width is 0x07 >> 0 = 7, so three bits hold 0 to
			// 7, and the array lists all eight values.
			AddToMapping(SettingsUITabName.RegPage5, hdriveGenericHdriveCombo, "hdriveGenericHdriveCombo", 0, 0x18, 0x07, 0, 0x00, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			// Shares fifth value 0x19 with the next call. Masks 0x38 and 0x07 split the low six
			// bits with no overlap, and 0x38 >> 3 = 7 gives this field 0 to 7 as well. The eighth
			// value 1 placed at shift 3 is 0x08, which lies inside 0x38.
			AddToMapping(SettingsUITabName.RegPage5, hdriveOverrideHdriveI2CCombo, "hdriveOverrideHdriveI2CCombo", 0, 0x19, 0x38, 3, 1, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			AddToMapping(SettingsUITabName.RegPage5, hdriveOverrideHdriveDmicClkCombo, "hdriveOverrideHdriveDmicClkCombo", 0, 0x19, 0x07, 0, 0x00, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			AddToMapping(SettingsUITabName.RegPage5, dmicB1CtlDmic1ResetBox, "dmicB1CtlDmic1ResetBox", 0, 0x4A, 0x10, 4, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, dmicB1CtlDmic0ResetBox, "dmicB1CtlDmic0ResetBox", 0, 0x4A, 0x08, 3, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, dmicB1CtlDmic2ResetBox, "dmicB1CtlDmic2ResetBox", 0, 0x4B, 0x01, 0, 0x00, null);
			// The three calls for fifth value 0x59 take bits 2, 1 and 0. Any further field under
			// that value would overlap them unless it used bits 3 to 7.
			AddToMapping(SettingsUITabName.RegPage5, memLeakageCtlMemPwrhsClampEnBox, "memLeakageCtlMemPwrhsClampEnBox", 0, 0x59, 0x04, 2, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, memLeakageCtlMemPwrhsEnRestBox, "memLeakageCtlMemPwrhsEnRestBox", 0, 0x59, 0x02, 1, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, memLeakageCtlMemPwrhsEnFewBox, "memLeakageCtlMemPwrhsEnFewBox", 0, 0x59, 0x01, 0, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, intrModeIntPolarityBox, "intrModeIntPolarityBox", 0, 0x90, 0x01, 0, 0x00, null);
			// From here on the fourth value is 1. Fifth value 0x00 appears again, so the fifth
			// value alone does not separate these entries from the chipCtl ones under fourth value
			// 0.
			AddToMapping(SettingsUITabName.RegPage5, biasRefCtlVddaTxSwSelBox, "biasRefCtlVddaTxSwSelBox", 1, 0x00, 0x10, 4, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasRefCtlVddaRxSwSelBox, "biasRefCtlVddaRxSwSelBox", 1, 0x00, 0x08, 3, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasRefCtlVddaBgSwSelBox, "biasRefCtlVddaBgSwSelBox", 1, 0x00, 0x04, 2, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasCentralBgCtlRegisterPrechargeBox, "biasCentralBgCtlRegisterPrechargeBox", 1, 0x01, 0x80, 7, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, biasCentralBgCtlBypassCounterLogicBox, "biasCentralBgCtlBypassCounterLogicBox", 1, 0x01, 0x40, 6, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasCentralBgCtlOtaBiasCtlBox, "biasCentralBgCtlOtaBiasCtlBox", 1, 0x01, 0x10, 4, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasCentralBgCtlTranStartUpEnBox, "biasCentralBgCtlTranStartUpEnBox", 1, 0x01, 0x08, 3, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, biasCentralBgCtlDcStartUpEnBox, "biasCentralBgCtlDcStartUpEnBox", 1, 0x01, 0x04, 2, 0x00, null);
			// Under fifth value 0x03, masks 0xC0, 0x38 and 0x07 together cover all eight bits.
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl1EarCurrCombo, "biasCurrCtl1EarCurrCombo", 1, 0x03, 0xC0, 6, 0x01, new[] { 0, 1, 2, 3 });
			// This is a three-bit field (0x38 >> 3 = 7), but its array lists only 0 to 4. The
			// eighth value 2 is one of those five.
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl1MicRegCurrCombo, "biasCurrCtl1MicRegCurrCombo", 1, 0x03, 0x38, 3, 2, new[] { 0, 1, 2, 3, 4 });
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl1MicRefCurrCombo, "biasCurrCtl1MicRefCurrCombo", 1, 0x03, 0x07, 0, 2, new[] { 0, 1, 2, 3, 4 });
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl2ProgramThe1p05vVbgReferenceCombo, "biasCurrCtl2ProgramThe1p05vVbgReferenceCombo", 1, 0x04, 0xC0, 6, 0, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl2ProgramThe0p975vVbgReferenceCombo, "biasCurrCtl2ProgramThe0p975vVbgReferenceCombo", 1, 0x04, 0x30, 4, 0, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl2ProgramThe0p85vVbgReferenceCombo, "biasCurrCtl2ProgramThe0p85vVbgReferenceCombo", 1, 0x04, 0x0C, 2, 0x00, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasCurrCtl2ClkBuffCurrCombo, "biasCurrCtl2ClkBuffCurrCombo", 1, 0x04, 0x03, 0, 0x00, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasOscBgCtlCurrCtrlFineCombo, "biasOscBgCtlCurrCtrlFineCombo", 1, 0x05, 0x30, 4, 3, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasOscBgCtlCurrCtrlCoarseCombo, "biasOscBgCtlCurrCtrlCoarseCombo", 1, 0x05, 0x0C, 2, 1, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, biasOscBgCtlOtaBiasCurrBox, "biasOscBgCtlOtaBiasCurrBox", 1, 0x05, 0x02, 1, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, biasOscBgCtlBgEnBox, "biasOscBgCtlBgEnBox", 1, 0x05, 0x01, 0, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn1ClkSourceSelResetBox, "clkBuffEn1ClkSourceSelResetBox", 1, 0x08, 0x40, 6, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn1ClkPolaritySelBox, "clkBuffEn1ClkPolaritySelBox", 1, 0x08, 0x20, 5, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn1ClkBuffRefSelBox, "clkBuffEn1ClkBuffRefSelBox", 1, 0x08, 0x04, 2, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn1PowModeSelBox, "clkBuffEn1PowModeSelBox", 1, 0x08, 0x02, 1, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn1ClkBuffEnBox, "clkBuffEn1ClkBuffEnBox", 1, 0x08, 0x01, 0, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn2AsyncResetBlankCktBox, "clkBuffEn2AsyncResetBlankCktBox", 1, 0x09, 0x02, 1, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, clkBuffEn2ClkBuffResetBox, "clkBuffEn2ClkBuffResetBox", 1, 0x09, 0x01, 0, 0x00, null);
			// The five masks under 0x0A are 0x80, 0x40, 0x30, 0x0E and 0x01. Together they make
			// 0xFF without overlap.
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode1LdoDisableBox, "ldoLMode1LdoDisableBox", 1, 0x0A, 0x80, 7, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode1PwrdnStateBox, "ldoLMode1PwrdnStateBox", 1, 0x0A, 0x40, 6, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode1LdoModeCtrlCombo, "ldoLMode1LdoModeCtrlCombo", 1, 0x0A, 0x30, 4, 0, new[] { 0, 1, 2, 3 });
			// Worked case: 0x0E >> 1 = 7, so bits 1 to 3 hold 0 to 7. The eighth value 4 placed at
			// shift 1 gives 0x08, which lies inside 0x0E and leaves bit 0 to ldoLMode1VoutFineBox.
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode1OutputValueCombo, "ldoLMode1OutputValueCombo", 1, 0x0A, 0x0E, 1, 4, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode1VoutFineBox, "ldoLMode1VoutFineBox", 1, 0x0A, 0x01, 0, 0x00, null);
			// A two-bit field (0xC0 >> 6 = 3) whose array leaves out 2. The same {0, 1, 3} list
			// recurs on most two-bit ldoL combos that follow.
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode2Core2ndStageNmosCombo, "ldoLMode2Core2ndStageNmosCombo", 1, 0x0B, 0xC0, 6, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode2Core2ndStagePmosCombo, "ldoLMode2Core2ndStagePmosCombo", 1, 0x0B, 0x30, 4, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode2VrefP9vSwOffBox, "ldoLMode2VrefP9vSwOffBox", 1, 0x0B, 0x04, 2, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode2ZtrkClampEnBox, "ldoLMode2ZtrkClampEnBox", 1, 0x0B, 0x02, 1, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoLMode2IbiasEaHpmBoostBox, "ldoLMode2IbiasEaHpmBoostBox", 1, 0x0B, 0x01, 0, 0x00, null);
			// These two three-bit fields list three values each, {0, 3, 7} and {0, 4, 7}. Each
			// eighth value, 0x03 and 0x04, is the middle entry of its own list.
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl1CorePassLpmCombo, "ldoLCtrl1CorePassLpmCombo", 1, 0x0C, 0xE0, 5, 0x03, new[] { 0, 3, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl1CorePassHpmCombo, "ldoLCtrl1CorePassHpmCombo", 1, 0x0C, 0x1C, 2, 0x04, new[] { 0, 4, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl1CorePassFine1Box, "ldoLCtrl1CorePassFine1Box", 1, 0x0C, 0x02, 1, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl1CorePassFine2Box, "ldoLCtrl1CorePassFine2Box", 1, 0x0C, 0x01, 0, 0x00, null);
			// Four two-bit masks, 0xC0, 0x30, 0x0C and 0x03, fill fifth value 0x0D, and the same
			// layout repeats for 0x0E and 0x0F.
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl2ZtrkCCombo, "ldoLCtrl2ZtrkCCombo", 1, 0x0D, 0xC0, 6, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl2ZtrkRrCombo, "ldoLCtrl2ZtrkRrCombo", 1, 0x0D, 0x30, 4, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl2ZtrkRLpmCombo, "ldoLCtrl2ZtrkRLpmCombo", 1, 0x0D, 0x0C, 2, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl2ZtrkRHpmCombo, "ldoLCtrl2ZtrkRHpmCombo", 1, 0x0D, 0x03, 0, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl3IbiasRefCombo, "ldoLCtrl3IbiasRefCombo", 1, 0x0E, 0xC0, 6, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl3IbiasOutCombo, "ldoLCtrl3IbiasOutCombo", 1, 0x0E, 0x30, 4, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl3IbiasEaLpmCombo, "ldoLCtrl3IbiasEaLpmCombo", 1, 0x0E, 0x0C, 2, 0x01, new[] { 0, 1, 3 });
			// Unlike its neighbours, this list is {0, 2, 3}, and the eighth value is 0x02.
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl3IbiasEaHpmCombo, "ldoLCtrl3IbiasEaHpmCombo", 1, 0x0E, 0x03, 0, 0x02, new[] { 0, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl4IbiasRcCombo, "ldoLCtrl4IbiasRcCombo", 1, 0x0F, 0xC0, 6, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl4ZtrkCombo, "ldoLCtrl4ZtrkCombo", 1, 0x0F, 0x30, 4, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl4IbiasNtvCombo, "ldoLCtrl4IbiasNtvCombo", 1, 0x0F, 0x0C, 2, 0x01, new[] { 0, 1, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoLCtrl4IbiasBldCombo, "ldoLCtrl4IbiasBldCombo", 1, 0x0F, 0x03, 0, 0x01, new[] { 0, 1, 3 });
			// Under fifth value 0x10, bit 7 and bits 3 to 2 are left unused by these four calls.
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode1LdoUsedBox, "ldoHMode1LdoUsedBox", 1, 0x10, 0x40, 6, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode1MbhcUsedBox, "ldoHMode1MbhcUsedBox", 1, 0x10, 0x20, 5, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode1PwrdnStateBox, "ldoHMode1PwrdnStateBox", 1, 0x10, 0x10, 4, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode1VoutFineTuneCombo, "ldoHMode1VoutFineTuneCombo", 1, 0x10, 0x03, 0, 0x01, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode2SlowrampEnBox, "ldoHMode2SlowrampEnBox", 1, 0x11, 0x80, 7, 0x01, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode2IbiasSlowrampCombo, "ldoHMode2IbiasSlowrampCombo", 1, 0x11, 0x60, 5, 0x01, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode2SlowrampTimeCombo, "ldoHMode2SlowrampTimeCombo", 1, 0x11, 0x18, 3, 0x01, new[] { 0, 1, 2, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHMode2SlowrampCompCombo, "ldoHMode2SlowrampCompCombo", 1, 0x11, 0x06, 1, 0x00, new[] { 0, 1, 2, 3 });
			// From here through ldoHBias3, every combo except ldoHBias1IbiasRefCombo has a
			// two-entry array: 0 and the field's all-ones value. Here that value is 0xE0 >> 5 = 7,
			// and in the next call it is 0x18 >> 3 = 3. Each eighth value falls between the two
			// entries.
			AddToMapping(SettingsUITabName.RegPage5, ldoHLoopCtlGm2NCombo, "ldoHLoopCtlGm2NCombo", 1, 0x12, 0xE0, 5, 3, new[] { 0, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHLoopCtlGm2PCombo, "ldoHLoopCtlGm2PCombo", 1, 0x12, 0x18, 3, 0x01, new[] { 0, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHLoopCtlGm3PCombo, "ldoHLoopCtlGm3PCombo", 1, 0x12, 0x07, 0, 0x03, new[] { 0, 7 });
			// A five-bit field: 0xF8 >> 3 = 31. It pairs with 0x07 below, and the two fill fifth
			// value 0x13. The eighth value 16 at shift 3 is 0x80.
			AddToMapping(SettingsUITabName.RegPage5, ldoHComp1ZtrkRCombo, "ldoHComp1ZtrkRCombo", 1, 0x13, 0xF8, 3, 16, new[] { 0, 31 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHComp1ZtrkRrCombo, "ldoHComp1ZtrkRrCombo", 1, 0x13, 0x07, 0, 4, new[] { 0, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHComp2ZtrkCCombo, "ldoHComp2ZtrkCCombo", 1, 0x14, 0xE0, 5, 7, new[] { 0, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHComp2ZtrkC2Box, "ldoHComp2ZtrkC2Box", 1, 0x14, 0x10, 4, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias1IbiasRefCombo, "ldoHBias1IbiasRefCombo", 1, 0x15, 0xE0, 5, 0x03, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			// 0x1F at shift 0 is five bits, and together with 0xE0 above it fills 0x15. The pair
			// {0, 31} matches 0x1F, and 13 lies between its entries.
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias1IbiasOutCombo, "ldoHBias1IbiasOutCombo", 1, 0x15, 0x1F, 0, 13, new[] { 0, 31 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias2IbiasEaCombo, "ldoHBias2IbiasEaCombo", 1, 0x16, 0xE0, 5, 5, new[] { 0, 7 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias2IbiasCasBox, "ldoHBias2IbiasCasBox", 1, 0x16, 0x10, 4, 0x00, null);
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias2IbiasRc1Combo, "ldoHBias2IbiasRc1Combo", 1, 0x16, 0x0C, 2, 0x01, new[] { 0, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias2IbiasRc2Combo, "ldoHBias2IbiasRc2Combo", 1, 0x16, 0x03, 0, 0x01, new[] { 0, 3 });
			// Masks 0xC0, 0x30 and 0x0C under 0x17 leave bits 1 and 0 unused.
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias3IbiasNtvCombo, "ldoHBias3IbiasNtvCombo", 1, 0x17, 0xC0, 6, 0x01, new[] { 0, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias3IbiasBldCombo, "ldoHBias3IbiasBldCombo", 1, 0x17, 0x30, 4, 0x02, new[] { 0, 3 });
			AddToMapping(SettingsUITabName.RegPage5, ldoHBias3IbiasOutRefCombo, "ldoHBias3IbiasOutRefCombo", 1, 0x17, 0x0C, 2, 0x00, new[] { 0, 3 });
			// After ldoHBias3 the fifth values jump from 0x17 to 0x21. Mask 0x60 with shift 5 is a
			// two-bit field, 0 to 3.
			AddToMapping(SettingsUITabName.RegPage5, fllNrefDemetFfCntCombo, "fllNrefDemetFfCntCombo", 1, 0x21, 0x60, 5, 0, new[] { 0, 1, 2, 3 });
			// A five-bit field (0x1F = 31) whose array lists twelve values: 0 to 7, then 24, 25,
			// 26 and 31.
			AddToMapping(SettingsUITabName.RegPage5, fllNrefClockMultFactorCombo, "fllNrefClockMultFactorCombo", 1, 0x21, 0x1F, 0, 18, new[] { 0, 1, 2, 3, 4, 5, 6, 7, 24, 25, 26, 31 });
			AddToMapping(SettingsUITabName.RegPage5, fllKdcoTuneTestClkEnBox, "fllKdcoTuneTestClkEnBox", 1, 0x22, 0x80, 7, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, fllKdcoTuneTestClkSelBox, "fllKdcoTuneTestClkSelBox", 1, 0x22, 0x40, 6, 0, null);
			AddToMapping(SettingsUITabName.RegPage5, fllKdcoTuneFllBiasCombo, "fllKdcoTuneFllBiasCombo", 1, 0x22, 0x30, 4, 0, new[] { 0, 1, 2, 3 });
			// 0x07 gives 0 to 7, and all eight are listed. The eighth value 5 fits in three bits.
			AddToMapping(SettingsUITabName.RegPage5, fllKdcoTuneKdcoCombo, "fllKdcoTuneKdcoCombo", 1, 0x22, 0x07, 0, 5, new[] { 0, 1, 2, 3, 4, 5, 6, 7 });
			// Masks 0xF0 and 0x0F split fifth value 0x23 into two four-bit halves, each 0 to 15
			// (0xF0 >> 4 = 15). Both arrays are {0, 1, 2, 15}. The eighth value 12 placed at shift
			// 4 is 0xC0.
			AddToMapping(SettingsUITabName.RegPage5, fllLockThreshAccErrorThreshCombo, "fllLockThreshAccErrorThreshCombo", 1, 0x23, 0xF0, 4, 12, new[] { 0, 1, 2, 15 });
			// The final call covers the low half: its eighth value 2 at shift 0 stays 0x02, inside
			// 0x0F.
			AddToMapping(SettingsUITabName.RegPage5, fllLockThreshInstErrorThreshCombo, "fllLockThreshInstErrorThreshCombo", 1, 0x23, 0x0F, 0, 2, new[] { 0, 1, 2, 15 });
		}
	}
}
