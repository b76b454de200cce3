/*
 * Maps each control on the RegPage8 tab through AddToMapping, one call per control, passing the
 * control, its identifier as a string and a row of numbers. The calls are grouped by their second
 * number, which climbs from 0x9C to 0xC7. Within a group the bit masks never overlap, so together
 * they split one byte into fields. The number after each mask is always the position of that
 * mask's lowest set bit. Every check box gets a single-bit mask and a null last argument, while
 * every combo box ends with either a list of allowed values or a lower and upper bound.
 */
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public partial class ZenmefenSettingsUI : UserControl
    {
        /// <summary>
        /// Makes one AddToMapping call per control, each tagged SettingsUITabName.RegPage8 and each
        /// with 1 as its first number. The calls run in ascending order of the second number, so a
        /// new field belongs next to the other entries that share its byte. The name string repeats
        /// the control's identifier exactly, so renaming a control means editing both the reference
        /// and the string.
        /// </summary>
        private void SetupRegPage8()
        {
            // These are seven single-bit fields of group 0x9C, with masks 0x80 down to 0x02 and
            // shifts 7 down to 1. Bit 0 (mask 0x01) has no control in this group. For a check box
            // the number before null is 0 or 1, which fits a one-bit field.
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnHphlAuxInBox,      "rxPaAuxInConnHphlAuxInBox",      1, 0x9C, 0x80, 7,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnHphrAuxInBox,      "rxPaAuxInConnHphrAuxInBox",      1, 0x9C, 0x40, 6,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnEarAuxInBox,       "rxPaAuxInConnEarAuxInBox",       1, 0x9C, 0x20, 5,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnLo1AuxInBox,       "rxPaAuxInConnLo1AuxInBox",       1, 0x9C, 0x10, 4,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnLo2AuxInBox,       "rxPaAuxInConnLo2AuxInBox",       1, 0x9C, 0x08, 3,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnLo3AuxInBox,       "rxPaAuxInConnLo3AuxInBox",       1, 0x9C, 0x04, 2,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxPaAuxInConnLo4AuxInBox,       "rxPaAuxInConnLo4AuxInBox",       1, 0x9C, 0x02, 1,   0, null);

            // Mask 0xFE with shift 1 leaves a 7-bit field, and 0xFE >> 1 = 0x7F is the largest
            // entry in the list. 0x74 is one of the 17 listed values, and shifting it left by 1
            // gives 0xE8, which stays inside the mask. The same 17-value list appears again for
            // rxEarCnpFsmClkDivCombo in group 0xC2.
            AddToMapping(SettingsUITabName.RegPage8, rxComTimerDivRxClkDividerCombo,     "rxComTimerDivRxClkDividerCombo",     1, 0x9E, 0xFE, 1, 0x74, new int[] {0x00,0x02, 0x32, 0x40, 0x42 , 0x60, 0x68, 0x70, 0x72, 0x74, 0x75, 0x76, 0x78, 0x7C, 0x7D, 0x7E, 0x7F});
            // This takes the remaining bit 0 of 0x9E, so 0xFE and 0x01 together cover the whole
            // byte.
            AddToMapping(SettingsUITabName.RegPage8, rxComTimerDivMclkFselBox,           "rxComTimerDivMclkFselBox",           1, 0x9E, 0x01, 0,    0, null);

            // Here the last two numbers are bounds rather than a list. Their range of 0 to 0x0F
            // equals 0x0F >> 0, the full width of the mask.
            AddToMapping(SettingsUITabName.RegPage8, rxComOcpCtlNConnectionAttemptsCombo, "rxComOcpCtlNConnectionAttemptsCombo", 1, 0x9F, 0x0F, 0, 0x0F, 0, 0x0F);

            // Group 0xA0 is split into two 4-bit halves. 0xF0 >> 4 = 0x0F matches the upper bound,
            // and the low half on the next line uses 0x0F with shift 0.
            AddToMapping(SettingsUITabName.RegPage8, rxComOcpCountRunNCyclesCombo,       "rxComOcpCountRunNCyclesCombo",       1, 0xA0, 0xF0, 4, 0x07, 0, 0x0F);
            AddToMapping(SettingsUITabName.RegPage8, rxComOcpCountWaitNCyclesCombo,      "rxComOcpCountWaitNCyclesCombo",      1, 0xA0, 0x0F, 0, 0x07, 0, 0x0F);

            AddToMapping(SettingsUITabName.RegPage8, rxComDacCtlDacClkSelBox,            "rxComDacCtlDacClkSelBox",            1, 0xA1, 0x80, 7,   0, null);

            // Group 0xA2 splits into bit 7, a 3-bit field at 0x70 and a 4-bit field at 0x0F. 0x70
            // >> 4 = 7 is the largest value in the list on the next line.
            AddToMapping(SettingsUITabName.RegPage8, rxComBiasRxBiasEnBox,           "rxComBiasRxBiasEnBox",           1, 0xA2, 0x80, 7,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxComBiasHphInvAmpBiastCombo,   "rxComBiasHphInvAmpBiastCombo",   1, 0xA2, 0x70, 4,  0x02, new int[] {0x00, 0x01,0x02,0x03,0x07});
            AddToMapping(SettingsUITabName.RegPage8, rxComBiasTestBiasCurrtCombo,    "rxComBiasTestBiasCurrtCombo",    1, 0xA2, 0x0F, 0,  0x00, 0, 0x0F);

            // Mask 0x7C with shift 2 gives a 5-bit field whose largest value is 0x1F, so 0x15 in
            // the list fits within it.
            AddToMapping(SettingsUITabName.RegPage8, rxHphAutoChopGainThresholdtCombo, "rxHphAutoChopGainThresholdtCombo"    , 1, 0xA4, 0x7C, 2,  0x0E,   new int [] {0x00,0x01,0x02,0x15});

            // 0x18 >> 3 = 3 matches the upper bound 3, and mask 0x03 on the next line gives the
            // same 0 to 3 range in the low bits. Bits outside 0x1B in group 0xA5 carry no control.
            AddToMapping(SettingsUITabName.RegPage8, rxHphChopCtlDiv1DivBy2468tCombo,    "rxHphChopCtlDiv1DivBy2468tCombo",    1, 0xA5, 0x18, 3,  0,    0, 3);
            AddToMapping(SettingsUITabName.RegPage8, rxHphChopCtlDiv2DivBy2468tCombo,    "rxHphChopCtlDiv2DivBy2468tCombo",    1, 0xA5, 0x03, 0,  0,    0, 3);

            // Groups 0xA6 through 0xA9 each pair a field at 0xF0, shift 4, with one at 0x0F, shift
            // 0, so both nibbles of each byte are mapped.
            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasPaDacBiasCurrtCombo,       "rxHphBiasPaDacBiasCurrtCombo",       1, 0xA6, 0xF0, 4,  0,    0, 0x01);
            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasPaPaBiasCurrtCombo,        "rxHphBiasPaPaBiasCurrtCombo",        1, 0xA6, 0x0F, 0,  0,    0, 0x01);

            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasLdoLdoOtaBiasCurrtCombo,   "rxHphBiasLdoLdoOtaBiasCurrtCombo",   1, 0xA7, 0xF0, 4,  0,    0, 0x01);
            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasLdoLdoOutBiasCurrtCombo,   "rxHphBiasLdoLdoOutBiasCurrtCombo",   1, 0xA7, 0x0F, 0,  0,    0, 0x01);

            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasCnpOtaBiasCurrtCombo,      "rxHphBiasCnpOtaBiasCurrtCombo",      1, 0xA8, 0xF0, 4,  0,    0, 0x01);
            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasCnpVrefBiasCurrtCombo,     "rxHphBiasCnpVrefBiasCurrtCombo",     1, 0xA8, 0x0F, 0,  0,    0, 0x01);

            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasWgOcpWgCurrtCombo,         "rxHphBiasWgOcpWgCurrtCombo",         1, 0xA9, 0xF0, 4,  0x02, 0, 0x0F);
            AddToMapping(SettingsUITabName.RegPage8, rxHphBiasWgOcpOcpRefCurrtCombo,     "rxHphBiasWgOcpOcpRefCurrtCombo",     1, 0xA9, 0x0F, 0,  0x0A, 0, 0x0F);

            // Group 0xAA uses all eight bits: a 3-bit field at 0xE0 (0xE0 >> 5 = 7, the list's
            // largest entry), followed by five single-bit boxes at 0x10 down to 0x01.
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlOcpCurrLimitCombo,       "rxHphOcpCtlOcpCurrLimitCombo",       1, 0xAA, 0xE0, 5,   0x03, new int[] {0x00,0x02,0x03,0x04,0x06,0x07});
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlOcpFsmEnBox,             "rxHphOcpCtlOcpFsmEnBox",             1, 0xAA, 0x10, 4,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlFsmLockEnBox,            "rxHphOcpCtlFsmLockEnBox",            1, 0xAA, 0x08, 3,   1, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlCnpIrefSelBox,           "rxHphOcpCtlCnpIrefSelBox",           1, 0xAA, 0x04, 2,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlHphl10KSwBox,            "rxHphOcpCtlHphl10KSwBox",            1, 0xAA, 0x02, 1,   0, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphOcpCtlPaEnOverrideBox,         "rxHphOcpCtlPaEnOverrideBox",         1, 0xAA, 0x01, 0, 0x01,null);

            // Group 0xAB leaves mask 0x30 without a control. Its six boxes sit at 0x80, 0x40 and
            // 0x08 down to 0x01.
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnFsmClkEnBox,              "rxHphCnpEnFsmClkEnBox",              1, 0xAB, 0x80, 7,   1,    null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnFsmResetBox,              "rxHphCnpEnFsmResetBox",              1, 0xAB, 0x40, 6,   0,    null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnFsmOverrideEnBox,         "rxHphCnpEnFsmOverrideEnBox",         1, 0xAB, 0x08, 3,   0,    null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnDgbCurrDirectionLBox,     "rxHphCnpEnDgbCurrDirectionLBox",     1, 0xAB, 0x04, 2,   0,    null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnDgbCurrDirectionRBox,     "rxHphCnpEnDgbCurrDirectionRBox",     1, 0xAB, 0x02, 1,   0,    null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpEnDbgVrefEnBox,             "rxHphCnpEnDbgVrefEnBox",             1, 0xAB, 0x01, 0,0x00,    null);

            // Group 0xAC mixes two boxes with a 3-bit field at 0x38 and another at 0x07. For the
            // first, 0x38 >> 3 = 7 equals its upper bound, and the list for the second also tops
            // out at 7.
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpWgCtlGm3BoostEnBox,         "rxHphCnpWgCtlGm3BoostEnBox",         1, 0xAC, 0x80, 7,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpWgCtlPwrDnSeqEnBox,         "rxHphCnpWgCtlPwrDnSeqEnBox",         1, 0xAC, 0x40, 6,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpWgCtlVrefTimerCombo,        "rxHphCnpWgCtlVrefTimerCombo",        1, 0xAC, 0x38, 3,0x03, 0,0x07 );
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpWgCtlCurrLdivCtlCombo,      "rxHphCnpWgCtlCurrLdivCtlCombo",      1, 0xAC, 0x07, 0,0x02, new int[] {0x00,0x01,0x02,0x03,0x07});

            // Mask 0xFF with shift 0 gives this field the whole byte, so list values may reach
            // 0xFF.
            AddToMapping(SettingsUITabName.RegPage8, rxHphCnpWgTimeWgFineTimerCombo,     "rxHphCnpWgTimeWgFineTimerCombo",     1, 0xAD, 0xFF, 0, 0x15, new int[] {0x00,0x01,0x7F, 0xFF});

            // Group 0xAE maps only its top three bits, 0x80, 0x40 and 0x20.
            AddToMapping(SettingsUITabName.RegPage8, rxHphLGainZdetVdsAmpEnBox,          "rxHphLGainZdetVdsAmpEnBox",          1, 0xAE, 0x80, 7,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphLGainZdetFbAmpEnBox,           "rxHphLGainZdetFbAmpEnBox",           1, 0xAE, 0x40, 6,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphLGainGainSourceSelBox,         "rxHphLGainGainSourceSelBox",         1, 0xAE, 0x20, 5,0x00, null);

            AddToMapping(SettingsUITabName.RegPage8, rxHphLTestCnpSwitchPmosGateCtrlBox, "rxHphLTestCnpSwitchPmosGateCtrlBox", 1, 0xAF, 0x02, 1,0x01, null);

            // 0xF0 >> 4 = 0x0F, and the list stops at 0x0C. The same mask and list return for
            // rxHphRPaCtlGm3IbiasCtlCombo at 0xB6 and rxEarIctlGm3IbiasCtlCombo at 0xBF.
            AddToMapping(SettingsUITabName.RegPage8, rxHphLPaCtlGm3IbiasCtlCombo,        "rxHphLPaCtlGm3IbiasCtlCombo",        1, 0xB0, 0xF0, 4, 0x04,     new int[] {0x00,0x01,0x02,0x03,0x04,0x06,0x08,0x0C});
            // Mask 0x0E with shift 1 allows values up to 7, the last list entry. 0X02 with a
            // capital X is the same literal as 0x02 in C#.
            AddToMapping(SettingsUITabName.RegPage8, rxHphLPaCtlGm3IbScaleCombo,         "rxHphLPaCtlGm3IbScaleCombo",         1, 0xB0, 0x0E, 1, 0x01,     new int[] {0x00,0x01,0X02,0x07});
            AddToMapping(SettingsUITabName.RegPage8, rxHphLPaCtlZdetIoffBoostBox,        "rxHphLPaCtlZdetIoffBoostBox",        1, 0xB0, 0x01, 0,    0x00, null);

            // Groups 0xB1 and 0xB7 carry five entries with identical masks, shifts and numbers,
            // differing only in the L or R of the control name. They are separate calls, so a
            // change to one group is not picked up by the other.
            AddToMapping(SettingsUITabName.RegPage8, rxHphLDacCtlDacRefEnBox,            "rxHphLDacCtlDacRefEnBox",            1, 0xB1, 0x40, 6,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphLDacCtlDacSampleEdgeSelBox,    "rxHphLDacCtlDacSampleEdgeSelBox",    1, 0xB1, 0x20, 5,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphLDacCtlDataResetBox,           "rxHphLDacCtlDataResetBox",           1, 0xB1, 0x10, 4,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphLDacCtlInvDataBox,             "rxHphLDacCtlInvDataBox",             1, 0xB1, 0x04, 2,0x00, null);
            // 0x03 >> 0 = 3 is the upper bound of this 2-bit field. Mask 0x08 of group 0xB1 has no
            // control.
            AddToMapping(SettingsUITabName.RegPage8, rxHphLDacCtlGainDacCombo,           "rxHphLDacCtlGainDacCombo",           1, 0xB1, 0x03, 0,0x00, 0,0x03);

            // Group 0xB4 maps only 0x40 and 0x20.
            AddToMapping(SettingsUITabName.RegPage8, rxHphRGainGainSchmittTrigHphRmEnBox,"rxHphRGainGainSchmittTrigHphRmEnBox",1, 0xB4, 0x40, 6,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphRGainGainSourceSelBox,         "rxHphRGainGainSourceSelBox",         1, 0xB4, 0x20, 5,0x00, null);

            AddToMapping(SettingsUITabName.RegPage8, rxHphRTestCnpSwitchPmosGateCtrlBox, "rxHphRTestCnpSwitchPmosGateCtrlBox", 1, 0xB5, 0x02, 1,0x01, null);

            AddToMapping(SettingsUITabName.RegPage8, rxHphRPaCtlGm3IbiasCtlCombo,        "rxHphRPaCtlGm3IbiasCtlCombo",        1, 0xB6, 0xF0, 4,0x04,      new int[] {0x00,0x01,0x02,0x03,0x04,0x06,0x08,0x0C}  );
            AddToMapping(SettingsUITabName.RegPage8, rxHphRPaCtlGm3IbScaleCombo,         "rxHphRPaCtlGm3IbScaleCombo",         1, 0xB6, 0x0E, 1,0x01,      new int[] {0x00,0x01,0X02,0x07} );

            // These are the counterparts of the 0xB1 entries, with the same single-bit masks 0x40,
            // 0x20, 0x10 and 0x04.
            AddToMapping(SettingsUITabName.RegPage8, rxHphRDacCtlDacRefEnBox,            "rxHphRDacCtlDacRefEnBox",            1, 0xB7, 0x40, 6,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphRDacCtlDacSampleEdgeSelBox,    "rxHphRDacCtlDacSampleEdgeSelBox",    1, 0xB7, 0x20, 5,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphRDacCtlDataResetBox,           "rxHphRDacCtlDataResetBox",           1, 0xB7, 0x10, 4,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxHphRDacCtlInvDataBox,             "rxHphRDacCtlInvDataBox",             1, 0xB7, 0x04, 2,0x00, null);  
            AddToMapping(SettingsUITabName.RegPage8, rxHphRDacCtlGainDacCombo,           "rxHphRDacCtlGainDacCombo",           1, 0xB7, 0x03, 0,0x00, 0,0x03);

            // Groups 0xBA, 0xC6 and 0xC7 each split into two 4-bit fields with bounds 0 to 0x0F,
            // matching 0xF0 >> 4 and 0x0F >> 0.
            AddToMapping(SettingsUITabName.RegPage8, rxEarBiasPaDacBiasCurrCombo,        "rxEarBiasPaDacBiasCurrCombo",        1, 0xBA, 0xF0, 4,0x07, 0,0x0F );
            AddToMapping(SettingsUITabName.RegPage8, rxEarBiasPaPaBiasCurrCombo,         "rxEarBiasPaPaBiasCurrCombo",         1, 0xBA, 0x0F, 0,0x06, 0,0x0F );

            // Group 0xBB holds a 4-bit field at 0xF0, a box at 0x08 and a 3-bit field at 0x07. The
            // bounds of that last field, 0 to 7, equal 0x07 >> 0.
            AddToMapping(SettingsUITabName.RegPage8, rxEarBiasCmBuffBiasCurrCombo,       "rxEarBiasCmBuffBiasCurrCombo",       1, 0xBB, 0xF0, 4,0x0A, 0,0x0F );
            AddToMapping(SettingsUITabName.RegPage8, rxEarBiasCmBuffRefDbgEnBox,         "rxEarBiasCmBuffRefDbgEnBox",         1, 0xBB, 0x08, 3,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarBiasCmBuffRefDbgGainCombo,     "rxEarBiasCmBuffRefDbgGainCombo",     1, 0xBB, 0x07, 0,0x00, 0,0x07 );

            // Group 0xBC leaves 0x40 and 0x04 without controls, and every entry here carries 0 as
            // the number before null.
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnDacDataResetBox,             "rxEarEnDacDataResetBox",             1, 0xBC, 0x80, 7,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnDacRefEnBox,                 "rxEarEnDacRefEnBox",                 1, 0xBC, 0x20, 5,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnAmpEnBox,                    "rxEarEnAmpEnBox",                    1, 0xBC, 0x10, 4,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnDriverEnBox,                 "rxEarEnDriverEnBox",                 1, 0xBC, 0x08, 3,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnOcpFsmEnBox,                 "rxEarEnOcpFsmEnBox",                 1, 0xBC, 0x02, 1,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarEnOcpFsmLockEnBox,             "rxEarEnOcpFsmLockEnBox",             1, 0xBC, 0x01, 0,0x00, null);

            // Group 0xBD maps only its low five bits. Mask 0x02 is the single box in this group
            // with 1 before null.
            AddToMapping(SettingsUITabName.RegPage8, rxEarGainShortoutEnBox,             "rxEarGainShortoutEnBox",             1, 0xBD, 0x10, 4,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarGainGndCmEnBox,                "rxEarGainGndCmEnBox",                1, 0xBD, 0x08, 3,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarGainPaBiasCmEnBox,             "rxEarGainPaBiasCmEnBox",             1, 0xBD, 0x04, 2,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarGainBgBiasCmEnBox,             "rxEarGainBgBiasCmEnBox",             1, 0xBD, 0x02, 1,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarGainDynamicCmEnBox,            "rxEarGainDynamicCmEnBox",            1, 0xBD, 0x01, 0,0x00, null);

            // Group 0xBE leaves only mask 0x02 unmapped.
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffCmbuffCurrBox,           "rxEarCmbuffCmbuffCurrBox",           1, 0xBE, 0x80, 7,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffSfCurrBox,               "rxEarCmbuffSfCurrBox",               1, 0xBE, 0x40, 6,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffBtiCtlBox,               "rxEarCmbuffBtiCtlBox",               1, 0xBE, 0x20, 5,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffDacSampleEdgeSelBox,     "rxEarCmbuffDacSampleEdgeSelBox",     1, 0xBE, 0x10, 4,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffM12DbBypassNBox,         "rxEarCmbuffM12DbBypassNBox",         1, 0xBE, 0x08, 3,0x00, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffM2P5DbBypassNBox,        "rxEarCmbuffM2P5DbBypassNBox",        1, 0xBE, 0x04, 2,0x01, null);
            AddToMapping(SettingsUITabName.RegPage8, rxEarCmbuffEarEnSourceBox,          "rxEarCmbuffEarEnSourceBox",          1, 0xBE, 0x01, 0,0x01, null);

            AddToMapping(SettingsUITabName.RegPage8, rxEarIctlGm3IbiasCtlCombo,          "rxEarIctlGm3IbiasCtlCombo",          1, 0xBF, 0xF0, 4, 0x04,     new int[] {0x00, 0x01,0x02,0x03,0x04,0x06,0x08,0x0C}  );
            // Mask 0x07 with shift 0 allows values up to 7, the list's last entry. This list
            // matches the one for rxHphOcpCtlOcpCurrLimitCombo, although that field sits at 0xE0
            // with shift 5.
            AddToMapping(SettingsUITabName.RegPage8, rxEarIctlOcpLimitCurrCombo,         "rxEarIctlOcpLimitCurrCombo",         1, 0xBF, 0x07, 0, 0x00,     new int[] {0x00, 0x02, 0x03, 0x04, 0x06, 0x07}    );

            AddToMapping(SettingsUITabName.RegPage8, rxEarVcmVcmCtlCombo,                "rxEarVcmVcmCtlCombo",                1, 0xC1, 0xFF, 0, 3, 0, 3);

            AddToMapping(SettingsUITabName.RegPage8, rxEarCnpFsmClkEnBox,                "rxEarCnpFsmClkEnBox",                1, 0xC2, 0x80, 7,1,             null );
            // Mask 0x7F with shift 0 gives the same 7-bit width that the 0x9E divider reached with
            // 0xFE and shift 1, and the list holds the same 17 values. Bit 7 of 0xC2 goes to the
            // box on the previous line.
            AddToMapping(SettingsUITabName.RegPage8, rxEarCnpFsmClkDivCombo,             "rxEarCnpFsmClkDivCombo",             1, 0xC2, 0x7F, 0, 0x40,     new int[] {0x00, 0x02, 0x32, 0x40, 0x42 , 0x60, 0x68, 0x70, 0x72, 0x74, 0x75, 0x76, 0x78, 0x7C, 0x7D, 0x7E, 0x7F} );

            AddToMapping(SettingsUITabName.RegPage8, rxLineBiasPaDacBiasCurrCombo,       "rxLineBiasPaDacBiasCurrCombo",       1, 0xC6, 0xF0, 4, 0x07,     0, 0x0F );
            AddToMapping(SettingsUITabName.RegPage8, rxLineBiasPaPaBiasCurrCombo,        "rxLineBiasPaPaBiasCurrCombo",        1, 0xC6, 0x0F, 0,0x08,      0, 0x0F );

            // Group 0xC7 is the last one mapped on this tab. Like 0xC6, it splits into a 0xF0
            // field and a 0x0F field, each with bounds 0 to 0x0F.
            AddToMapping(SettingsUITabName.RegPage8, rxBuckBias1InzIpkBiasCurrCombo,     "rxBuckBias1InzIpkBiasCurrCombo",     1, 0xC7, 0xF0, 4,  0x04,       0,0x0F );
            AddToMapping(SettingsUITabName.RegPage8, rxBuckBias1VmidVrefBiasCurrCombo,   "rxBuckBias1VmidVrefBiasCurrCombo",   1, 0xC7, 0x0F, 0,  0x02,       0,0x0F );
        }

    }
}
