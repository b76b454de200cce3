/*
 * Registers the controls of register page 11 with the shared control-to-register mapping by
 * calling AddToMapping in a fixed sequence. Each call passes the tab tag, the control, its name as
 * a string, the constant 3, a register address, a mask, a shift, one more integer, and either null
 * for a check box or an array of selectable values for a combo box. Most entries are single bits;
 * the combo boxes cover multi-bit fields whose mask spans several bits starting at the shift. The
 * only runtime decision is the IsZenmefenV1_0 check, which swaps the bit positions of two boxes in
 * register 0x0B. The designer-created controls and m_CymeniaMain must exist before SetupRegPage11
 * runs.
 */
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        #region member variables


        #endregion

        /// <summary>
        /// Maps each control on register page 11 to a register address, a bit mask and the shift of
        /// the field's lowest bit. For single-bit check boxes the mask always equals 1 &lt;&lt;
        /// shift; for example, mask 32 goes with shift 5. If either number is edited, the other
        /// must be edited to match, or the box reads and writes the wrong bit. m_CymeniaMain is
        /// dereferenced below, so it must be assigned before this runs.
        /// </summary>
        private void SetupRegPage11()
        {
            // Register 0x03 maps bits 5 down to 2 only; no control from this page covers bits 0
            // and 1. Every call here repeats the same tab tag and the constant 3, so a new entry
            // should copy both.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxResetB2CtlSpkr2VResetBox, "cdcClkTxResetB2CtlSpkr2VResetBox", 3, 0x03, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxResetB2CtlSpkr2IResetBox, "cdcClkTxResetB2CtlSpkr2IResetBox", 3, 0x03, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxResetB2CtlSpkrVResetBox, "cdcClkTxResetB2CtlSpkrVResetBox", 3, 0x03, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxResetB2CtlSpkrIResetBox, "cdcClkTxResetB2CtlSpkrIResetBox", 3, 0x03, 4, 2, 0, null);
            // Registers 0x06 and 0x07 share one layout: single bits at 5, 4 and 3 and a three-bit
            // field below them. Keeping the two blocks parallel lets a change to one be mirrored
            // in the other.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxI2sCtlRxI2sModeBox, "cdcClkRxI2sCtlRxI2sModeBox", 3, 0x06, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxI2sCtlRxI2sClkEnBox, "cdcClkRxI2sCtlRxI2sClkEnBox", 3, 0x06, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxI2sCtlRxI2sMasterSelBox, "cdcClkRxI2sCtlRxI2sMasterSelBox", 3, 0x06, 8, 3, 0, null);
            // Mask 7 with shift 0 covers bits 0 to 2, so the field can hold 0 to 7, but the list
            // offers only 0 to 5. Unlike the check boxes, this call passes 3 as the eighth
            // argument, and its counterpart for register 0x07 does the same.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxI2sCtlRxI2sFsRateCombo, "cdcClkRxI2sCtlRxI2sFsRateCombo", 3, 0x06, 7, 0, 3, new int[] { 0, 1, 2, 3, 4, 5 });
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxI2sCtlTxI2sModeBox, "cdcClkTxI2sCtlTxI2sModeBox", 3, 0x07, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxI2sCtlTxI2sClkEnBox, "cdcClkTxI2sCtlTxI2sClkEnBox", 3, 0x07, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxI2sCtlTxI2sMasterSelBox, "cdcClkTxI2sCtlTxI2sMasterSelBox", 3, 0x07, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxI2sCtlTxI2sFsRateCombo, "cdcClkTxI2sCtlTxI2sFsRateCombo", 3, 0x07, 7, 0, 3, new int[] { 0, 1, 2, 3, 4, 5 });
            // Register 0x08 maps bits 4, 2, 1 and 0; no control here covers bit 3.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB1CtlBoostResetBox, "cdcClkOthrResetB1CtlBoostResetBox", 3, 0x08, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB1CtlVbatResetBox, "cdcClkOthrResetB1CtlVbatResetBox", 3, 0x08, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB1CtlConnResetBox, "cdcClkOthrResetB1CtlConnResetBox", 3, 0x08, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB1CtlCpResetBox, "cdcClkOthrResetB1CtlCpResetBox", 3, 0x08, 1, 0, 0, null);
            // Register 0x09 is mapped from bit 5 down to bit 0, one box per bit, with masks 32
            // through 1.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp8ResetBox, "cdcClkOthrResetB2CtlRxComp8ResetBox", 3, 0x09, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp7ResetBox, "cdcClkOthrResetB2CtlRxComp7ResetBox", 3, 0x09, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp4ResetBox, "cdcClkOthrResetB2CtlRxComp4ResetBox", 3, 0x09, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp3ResetBox, "cdcClkOthrResetB2CtlRxComp3ResetBox", 3, 0x09, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp2ResetBox, "cdcClkOthrResetB2CtlRxComp2ResetBox", 3, 0x09, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrResetB2CtlRxComp1ResetBox, "cdcClkOthrResetB2CtlRxComp1ResetBox", 3, 0x09, 1, 0, 0, null);

            // Bits 5 and 4 of register 0x0B map the same way whatever the check below returns;
            // only bits 3 and 2 depend on it.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkr2VClkEnBox, "cdcClkTxClkEnB2CtlSpkr2VClkEnBox", 3, 0x0B, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkr2IClkEnBox, "cdcClkTxClkEnB2CtlSpkr2IClkEnBox", 3, 0x0B, 16, 4, 0, null);

            if (m_CymeniaMain.IsZenmefenV1_0())
            {
                AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkrVClkEnBox, "cdcClkTxClkEnB2CtlSpkrVClkEnBox", 3, 0x0B, 8, 3, 0, null);
                AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkrIClkEnBox, "cdcClkTxClkEnB2CtlSpkrIClkEnBox", 3, 0x0B, 4, 2, 0, null);
            }
            else
            {
                AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkrVClkEnBox, "cdcClkTxClkEnB2CtlSpkrVClkEnBox", 3, 0x0B, 4, 2, 0, null);
                AddToMapping(SettingsUITabName.RegPage11, cdcClkTxClkEnB2CtlSpkrIClkEnBox, "cdcClkTxClkEnB2CtlSpkrIClkEnBox", 3, 0x0B, 8, 3, 0, null);
            }

            // Register 0x0C uses bits 7, 6, 5, 3, 2, 1 and 0; no control on this page is mapped to
            // bit 4.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlBoostClkEnBox, "cdcClkOthrCtlBoostClkEnBox", 3, 0x0C, 128, 7, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlAdcClkInvBox, "cdcClkOthrCtlAdcClkInvBox", 3, 0x0C, 64, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlConnClkRxEnBox, "cdcClkOthrCtlConnClkRxEnBox", 3, 0x0C, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlVbatClkEnBox, "cdcClkOthrCtlVbatClkEnBox", 3, 0x0C, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlConnClkTxEnBox, "cdcClkOthrCtlConnClkTxEnBox", 3, 0x0C, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlAdcClkEnBox, "cdcClkOthrCtlAdcClkEnBox", 3, 0x0C, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkOthrCtlCpClkEnBox, "cdcClkOthrCtlCpClkEnBox", 3, 0x0C, 1, 0, 0, null);

            // Register 0x10 repeats the bit layout of register 0x09: the same six component names
            // sit at bits 5 to 0 in the same order.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp8ClkEnBox, "cdcClkRxB2CtlRxComp8ClkEnBox", 3, 0x10, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp7ClkEnBox, "cdcClkRxB2CtlRxComp7ClkEnBox", 3, 0x10, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp4ClkEnBox, "cdcClkRxB2CtlRxComp4ClkEnBox", 3, 0x10, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp3ClkEnBox, "cdcClkRxB2CtlRxComp3ClkEnBox", 3, 0x10, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp2ClkEnBox, "cdcClkRxB2CtlRxComp2ClkEnBox", 3, 0x10, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkRxB2CtlRxComp1ClkEnBox, "cdcClkRxB2CtlRxComp1ClkEnBox", 3, 0x10, 1, 0, 0, null);


            // Only bits 1 and 0 of register 0x12 are mapped here.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkPdmCtlPdmClkInvBox, "cdcClkPdmCtlPdmClkInvBox", 3, 0x12, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkPdmCtlPdmEnBox, "cdcClkPdmCtlPdmEnBox", 3, 0x12, 1, 0, 0, null);

            // Register 0x13 maps only its upper four bits, 7 down to 4, with masks 128, 64, 32 and
            // 16.
            AddToMapping(SettingsUITabName.RegPage11, cdcClkSdCtlSrc2ResetBox, "cdcClkSdCtlSrc2ResetBox", 3, 0x13, 128, 7, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkSdCtlSrc1ResetBox, "cdcClkSdCtlSrc1ResetBox", 3, 0x13, 64, 6, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkSdCtlIir2ResetBox, "cdcClkSdCtlIir2ResetBox", 3, 0x13, 32, 5, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClkSdCtlIir1ResetBox, "cdcClkSdCtlIir1ResetBox", 3, 0x13, 16, 4, 0, null);


            // These three bits of register 0x20 pass 1 as the eighth argument, while bits 1 and 0
            // of the same register pass 0. When moving or copying an entry, keep the value that
            // goes with its bit.
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB1CtlEarpaRefBox, "cdcClshB1CtlEarpaRefBox", 3, 0x20, 128, 7, 1, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB1CtlHphRefBox, "cdcClshB1CtlHphRefBox", 3, 0x20, 64, 6, 1, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB1CtlFclkEnBox, "cdcClshB1CtlFclkEnBox", 3, 0x20, 32, 5, 1, null);
            
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB1CtlAncDlyEnBox, "cdcClshB1CtlAncDlyEnBox", 3, 0x20, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB1CtlEnBox, "cdcClshB1CtlEnBox", 3, 0x20, 1, 0, 0, null);


            // Mask 12 with shift 2 selects bits 2 and 3. Since 12 >> 2 = 3, the four listed codes
            // 0 to 3 are every value the field can hold; code 2, for example, corresponds to
            // register bits 2 << 2 = 8.
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB2CtlIdleTrigCodeCombo, "cdcClshB2CtlIdleTrigCodeCombo", 3, 0x21, 12, 2, 0, new int[] { 0, 1, 2, 3 });

            // The second field of register 0x21 sits below the first: mask 3, shift 0, covering
            // bits 0 and 1. All four codes are listed again, and the two combo fields do not
            // overlap.
            AddToMapping(SettingsUITabName.RegPage11, cdcClshB2CtlFclkonlyTrigCodeCombo, "cdcClshB2CtlFclkonlyTrigCodeCombo", 3, 0x21, 3, 0, 0, new int[] { 0, 1, 2, 3 });

            // Only bit 4 of register 0x23 is mapped on this page.
            AddToMapping(SettingsUITabName.RegPage11, cdcClshBuckNcpVarsCBuckBox, "cdcClshBuckNcpVarsCBuckBox", 3, 0x23, 16, 4, 0, null);
            
            // The IIR entries come in pairs, with each IIR2 register at the IIR1 address plus
            // 0x10, as 0x44 and 0x54. Every gain register from 0x44 to 0x47 and from 0x54 to 0x57
            // maps a Mode box at bit 2 and a HalfDb box at bit 1.
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB5CtlMode1Box, "cdcIir1GainB5CtlMode1Box", 3, 0x44, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB5CtlHalfDb1EnBox, "cdcIir1GainB5CtlHalfDb1EnBox", 3, 0x44, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB5CtlMode1Box, "cdcIir2GainB5CtlMode1Box", 3, 0x54, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB5CtlHalfDb1EnBox, "cdcIir2GainB5CtlHalfDb1EnBox", 3, 0x54, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB6CtlMode2Box, "cdcIir1GainB6CtlMode2Box", 3, 0x45, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB6CtlHalfDb2EnBox, "cdcIir1GainB6CtlHalfDb2EnBox", 3, 0x45, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB6CtlMode2Box, "cdcIir2GainB6CtlMode2Box", 3, 0x55, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB6CtlHalfDb2EnBox, "cdcIir2GainB6CtlHalfDb2EnBox", 3, 0x55, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB7CtlMode3Box, "cdcIir1GainB7CtlMode3Box", 3, 0x46, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB7CtlHalfDb3EnBox, "cdcIir1GainB7CtlHalfDb3EnBox", 3, 0x46, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB7CtlMode3Box, "cdcIir2GainB7CtlMode3Box", 3, 0x56, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB7CtlHalfDb3EnBox, "cdcIir2GainB7CtlHalfDb3EnBox", 3, 0x56, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB8CtlMode4Box, "cdcIir1GainB8CtlMode4Box", 3, 0x47, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1GainB8CtlHalfDb4EnBox, "cdcIir1GainB8CtlHalfDb4EnBox", 3, 0x47, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB8CtlMode4Box, "cdcIir2GainB8CtlMode4Box", 3, 0x57, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2GainB8CtlHalfDb4EnBox, "cdcIir2GainB8CtlHalfDb4EnBox", 3, 0x57, 2, 1, 0, null);
            
            // Mask 224 is bits 5 to 7, and 224 >> 5 = 7, so the eight listed codes 0 to 7 cover
            // the whole field. These two combos pass 2 as the eighth argument, a value no other
            // entry on this page uses.
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1CtlPostgainCombo, "cdcIir1CtlPostgainCombo", 3, 0x48, 224, 5, 2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7});
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2CtlPostgainCombo, "cdcIir2CtlPostgainCombo", 3, 0x58, 224, 5, 2, new int[] { 0, 1, 2, 3, 4, 5, 6, 7 });

            // Bit 7 is the only bit mapped in registers 0x4A and 0x5A, which are again 0x10 apart.
            AddToMapping(SettingsUITabName.RegPage11, cdcIir1CoefB1CtlBypassBox, "cdcIir1CoefB1CtlBypassBox", 3, 0x4A, 128, 7, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcIir2CoefB1CtlBypassBox, "cdcIir2CoefB1CtlBypassBox", 3, 0x5A, 128, 7, 0, null);

            // A single box is mapped to bit 0 of register 0x60.
            AddToMapping(SettingsUITabName.RegPage11, cdcTopGainUpdateUpdateBox, "cdcTopGainUpdateUpdateBox", 3, 0x60, 1, 0, 0, null);

            // Register 0x61 maps its low five bits, 4 down to 0, with one box each.
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB1CtlCtlRstBox, "cdcPaRampB1CtlCtlRstBox", 3, 0x61, 16, 4, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB1CtlAccuRstBox, "cdcPaRampB1CtlAccuRstBox", 3, 0x61, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB1CtlCounterRstBox, "cdcPaRampB1CtlCounterRstBox", 3, 0x61, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB1CtlPaRampSel1Box, "cdcPaRampB1CtlPaRampSel1Box", 3, 0x61, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB1CtlPaRampSel0Box, "cdcPaRampB1CtlPaRampSel0Box", 3, 0x61, 1, 0, 0, null);

            // Register 0x62 maps bits 3 to 0. Its boxes pair phases 1 and 2 with chains 0 and 1,
            // and the chain 1 boxes sit on the upper two bits.
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB2CtlPhase2Chain1Box, "cdcPaRampB2CtlPhase2Chain1Box", 3, 0x62, 8, 3, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB2CtlPhase1Chain1Box, "cdcPaRampB2CtlPhase1Chain1Box", 3, 0x62, 4, 2, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB2CtlPhase2Chain0Box, "cdcPaRampB2CtlPhase2Chain0Box", 3, 0x62, 2, 1, 0, null);
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB2CtlPhase1Chain0Box, "cdcPaRampB2CtlPhase1Chain0Box", 3, 0x62, 1, 0, 0, null);

            // A four-bit field: mask 15 is bits 0 to 3, shift 0. The list offers a fixed set of
            // codes rather than every value, so 5 and 11 to 15 are absent from the drop-down.
            AddToMapping(SettingsUITabName.RegPage11, cdcPaRampB3CtlShiftValueCombo, "cdcPaRampB3CtlShiftValueCombo", 3, 0x63, 15, 0, 0, new int[] { 0, 1, 2, 3, 4, 6, 7, 8, 9, 10 });

        }

    }
}
