/*
 * Copies incoming command values onto the check boxes and combo boxes of two register pages of the
 * TaikoSettingsUI control. Each method takes a UICOMPONENT identifier and a UIEBCMDOption and
 * writes one value into the control that the identifier selects. Box controls are set from
 * option.is_checked and Combo controls from option.selected_index, so each case that acts reads
 * one of the two option fields and ignores the other. SetRegPage8UI and SetRegPage9UI share
 * nothing but the form's controls, so they can be called in any order. An identifier is acted on
 * only by a method whose switch lists it with an assignment; listed cases with an empty body, and
 * identifiers neither switch names, change nothing.
 */
using WizardUI;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Routes one page-8 command to a single control property and returns nothing. Calling it
        /// twice with the same arguments leaves the same state, because each case is a plain
        /// assignment. The switch has no default branch, so an identifier it does not list passes
        /// through silently instead of raising an error. The caller cannot tell whether a control
        /// was updated, was skipped by an empty case, or was not listed at all.
        /// </summary>
        private void SetRegPage8UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // WinForms controls may only be touched from the thread that created them, so a caller
            // on another thread has to marshal onto the UI thread before this switch assigns
            // anything.
            switch (cmd)
            {
                // EXTERNAL ACCESSIBLE COMPONENTS ON RxPage8.
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXL2RSWENBOX:
                    // Check-box cases copy the flag straight across: is_checked true ticks
                    // rxAuxSwCtlAuxl2rSwEnBox and false clears it. selected_index is not read in
                    // this case or in any other Box case.
                    rxAuxSwCtlAuxl2rSwEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXRSWENBOX:
                    rxAuxSwCtlAuxrSwEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXAUXSWCTLAUXLSWENBOX:
                    rxAuxSwCtlAuxlSwEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNHPHLAUXINBOX:
                    rxPaAuxInConnHphlAuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO4AUXINBOX:
                    rxPaAuxInConnLo4AuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO3AUXINBOX:
                    rxPaAuxInConnLo3AuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO1AUXINBOX:
                    rxPaAuxInConnLo1AuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNEARAUXINBOX:
                    rxPaAuxInConnEarAuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNHPHRAUXINBOX:
                    rxPaAuxInConnHphrAuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXPAAUXINCONNLO2AUXINBOX:
                    rxPaAuxInConnLo2AuxInBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXCOMTIMERDIVMCLKFSELBOX:
                    rxComTimerDivMclkFselBox.Checked = option.is_checked;
                    break;
                // Combo cases copy the index unchanged: selected_index 2 selects the third entry
                // of rxComTimerDivRxClkDividerCombo. For a WinForms ComboBox the value must lie
                // between -1 and Items.Count - 1, where -1 clears the selection. Any other value
                // throws ArgumentOutOfRangeException, and this method does not catch it.
                case UICOMPONENT.TAIKO_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                    rxComTimerDivRxClkDividerCombo.SelectedIndex = option.selected_index;
                    break;
                // The OCP combos that follow use the same rule. The index is not translated
                // between a register value and a list position, so callers must send the position
                // in the list.
                case UICOMPONENT.TAIKO_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                    rxComOcpCtlNConnectionAttemptsCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                    rxComOcpCountRunNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    rxComOcpCountWaitNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                
                // This identifier is listed but its body is empty, so the command is taken with no
                // visible change and neither option field is read.
                case UICOMPONENT.TAIKO_RXCOMBIASTESTBIASCURRCOMBO:
                    break;
                case UICOMPONENT.TAIKO_RXCOMBIASRXBIASENBOX:
                    rxComBiasRxBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXCOMDACCTLDACCLKSELBOX:
                    rxComDacCtlDacClkSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    rxHphOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RXHPHOCPCTLFSMLOCKENBOX:
                    rxHphOcpCtlFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHOCPCTLOCPFSMENBOX:
                    rxHphOcpCtlOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHCNPENFSMCLKENBOX:
                    rxHphCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHCNPENFSMRESETBOX:
                    rxHphCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                
                
                // The labels from here down to the break are stacked and share one empty body. C#
                // accepts this only because no statement sits between them. Adding an assignment
                // under one of these labels means ending it with its own break, and that label
                // then no longer shares the empty body.
                case UICOMPONENT.TAIKO_RXHPHAUTOCHOPGAINTHRESHOLDCOMBO:
                case UICOMPONENT.TAIKO_RXHPHCHOPCTLDIV2DIVBY2468COMBO:
                case UICOMPONENT.TAIKO_RXHPHCHOPCTLDIV1DIVBY2468COMBO:
                
                
                
                case UICOMPONENT.TAIKO_RXHPHBIASWGOCPWGCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASCNPVREFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASCNPOTABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXHPHBIASWGOCPOCPREFCURRCOMBO:
                // Box and Combo identifiers are mixed in this group. All of them are ignored
                // alike, whatever option holds.
                case UICOMPONENT.TAIKO_RXHPHOCPCTLPAENOVERRIDEBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENDBGVREFENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENDBGCURRDIRECTIONRBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENDBGCURRDIRECTIONLBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPENFSMOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPWGCTLGM3BOOSTENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPWGCTLVREFTIMERCOMBO:
                case UICOMPONENT.TAIKO_RXHPHCNPWGCTLPWRDNSEQENBOX:
                case UICOMPONENT.TAIKO_RXHPHCNPWGCTLCURRLDIVCTLCOMBO:
                case UICOMPONENT.TAIKO_RXHPHCNPWGTIMEWGFINETIMERCOMBO:
                case UICOMPONENT.TAIKO_RXHPHLTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXHPHLTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAIKO_RXHPHLDACCTLGAINDACCOMBO:
                case UICOMPONENT.TAIKO_RXHPHLDACCTLINVDATABOX:
                case UICOMPONENT.TAIKO_RXHPHLPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAIKO_RXHPHRTESTPACNPSWOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXHPHRTESTPACNPSWCONNBOX:
                case UICOMPONENT.TAIKO_RXHPHRPACTLGM3IBIASCTLCOMBO:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLGAINDACCOMBO:
                case UICOMPONENT.TAIKO_RXHPHRDACCTLINVDATABOX:
                    break;
                
                
                // The left and right headphone blocks run in parallel. Each HphL case here has an
                // HphR twin below that sets the matching right-channel box from the same flag, so
                // a change to one channel's mapping has a counterpart in the other block.
                case UICOMPONENT.TAIKO_RXHPHLGAINGAINSOURCESELBOX:
                    rxHphLGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLTESTPABIASENBOX:
                    rxHphLTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLTESTPAOUT2ENBOX:
                    rxHphLTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLTESTPAOUTENBOX:
                    rxHphLTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDATARESETBOX:
                    rxHphLDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                    rxHphLDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHLDACCTLDACREFENBOX:
                    rxHphLDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                // Right-channel block, with the same seven boxes in the same order as the
                // left-channel block above. Each box takes is_checked.
                case UICOMPONENT.TAIKO_RXHPHRGAINGAINSOURCESELBOX:
                    rxHphRGainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRTESTPABIASENBOX:
                    rxHphRTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRTESTPAOUT2ENBOX:
                    rxHphRTestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRTESTPAOUTENBOX:
                    rxHphRTestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDATARESETBOX:
                    rxHphRDacCtlDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                    rxHphRDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXHPHRDACCTLDACREFENBOX:
                    rxHphRDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                    
                // Earpiece enable flags follow the plain check-box pattern. Each identifier drives
                // exactly one box, and no case touches more than one control.
                case UICOMPONENT.TAIKO_RXEARENAMPENBOX:
                    rxEarEnAmpEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARENOCPFSMENBOX:
                    rxEarEnOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARENDRIVERENBOX:
                    rxEarEnDriverEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARENDACREFENBOX:
                    rxEarEnDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARENOCPFSMLOCKENBOX:
                    rxEarEnOcpFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARENDACDATARESETBOX:
                    rxEarEnDacDataResetBox.Checked = option.is_checked;
                    break;
                    
                
                // This case is the only one of the earpiece CMBUFF settings on this page that
                // changes a control.
                case UICOMPONENT.TAIKO_RXEARCMBUFFDACSAMPLEEDGESELBOX:
                    rxEarCmbuffDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;
                    
                
                // These three earpiece bias identifiers share the empty body that ends the switch.
                // Commands for them are taken on this page with no visible change.
                case UICOMPONENT.TAIKO_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXEARBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXEARBIASPADACBIASCURRCOMBO:
                
                
                    break;
            }
        }
        
        /// <summary>
        /// Same contract as SetRegPage8UI, applied to page-9 identifiers. A listed case makes one
        /// property write; listed empty cases and unlisted identifiers change nothing. There is
        /// still no return value to tell the caller which of these happened. Because neither method
        /// has a default branch, sending a command to the wrong page's method fails without any
        /// sign.
        /// </summary>
        private void SetRegPage9UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Cases are grouped by block: earpiece, line outputs 1 to 4, speaker driver, speaker
            // protection and RC oscillator, then one shared empty group. Case order has no effect
            // on matching.
            switch (cmd)
            {
                // EXTERNAL ACCESSIBLE COMPONENTS ON RxPage9.
                case UICOMPONENT.TAIKO_RXEARICTLOCPLIMITCURRCOMBO:
                    // As on page 8, the index is written as received, so an index outside the
                    // list's range raises an error instead of being clamped.
                    rxEarIctlOcpLimitCurrCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RXEARCNPFSMCLKENBOX:
                    rxEarCnpFsmClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXEARCNPFSMCLKDIVCOMBO:
                    rxEarCnpFsmClkDivCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RXLINECNPENFSMRESETBOX:
                    rxLineCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                // Each of the four line outputs has the same four boxes: gain source select, DAC
                // data invert, DAC reference enable and DAC data reset. The cases are listed in a
                // different order for each line, which does not change behaviour. All of them take
                // is_checked.
                case UICOMPONENT.TAIKO_RXLINE1GAINGAINSOURCESELBOX:
                    rxLine1GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATAINVBOX:
                    rxLine1DacCtlDacDataInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACREFENBOX:
                    rxLine1DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE1DACCTLDACDATARESETBOX:
                    rxLine1DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE2GAINGAINSOURCESELBOX:
                    rxLine2GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACREFENBOX:
                    rxLine2DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATARESETBOX:
                    rxLine2DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE2DACCTLDACDATAINVBOX:
                    rxLine2DacCtlDacDataInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE3GAINGAINSOURCESELBOX:
                    rxLine3GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATAINVBOX:
                    rxLine3DacCtlDacDataInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACREFENBOX:
                    rxLine3DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE3DACCTLDACDATARESETBOX:
                    rxLine3DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACREFENBOX:
                    rxLine4DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATARESETBOX:
                    rxLine4DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE4GAINGAINSOURCESELBOX:
                    rxLine4GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RXLINE4DACCTLDACDATAINVBOX:
                    rxLine4DacCtlDacDataInvBox.Checked = option.is_checked;
                    break;
                // The speaker-driver enable boxes each mirror one flag, and the order in which
                // commands for them arrive does not matter to this method.
                case UICOMPONENT.TAIKO_SPKRDRVENINT1ENBOX:
                    spkrDrvEnInt1EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENINTLDOVOUTBOX:
                    spkrDrvEnIntLdoVoutBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENCLKDIVBYPASSBOX:
                    spkrDrvEnClkDivBypassBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENCLASSDPWMFREQBOX:
                    spkrDrvEnClassdPwmFreqBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENINT2ENBOX:
                    spkrDrvEnInt2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENBGBUFENBOX:
                    spkrDrvEnBgBufEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVENINTLDOENBOX:
                    spkrDrvEnIntLdoEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVGAINPAGAINSELBOX:
                    spkrDrvGainPaGainSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVGAINDACGAINCOMBO:
                    // Worked example: selected_index 0 selects the first entry of
                    // spkrDrvGainDacGainCombo, and is_checked is ignored in this case.
                    spkrDrvGainDacGainCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLDACRESETBOX:
                    spkrDrvDacCtlDacResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLREFENBOX:
                    spkrDrvDacCtlRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKSELBOX:
                    spkrDrvDacCtlClkSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLAUXINCONNENBOX:
                    spkrDrvDacCtlAuxInConnEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLINVDATABOX:
                    spkrDrvDacCtlInvDataBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVDACCTLCLKPOLARITYBOX:
                    spkrDrvDacCtlClkPolarityBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPHOLDBOX:
                    spkrDrvOcpCtlOcpHoldBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLOCPCURRLIMITCOMBO:
                    // The OCP current limit, glitch filter time and clip limit controls below are
                    // combos. They take selected_index, while the boxes around them take
                    // is_checked.
                    spkrDrvOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO:
                    spkrDrvOcpCtlGlitchFilterTimeCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPLIMITCOMBO:
                    spkrDrvClipDetClipLimitCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX:
                    spkrDrvClipDetCnpTrigPolarityBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCNPTRIGENBOX:
                    spkrDrvClipDetCnpTrigEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRDRVCLIPDETCLIPDETENBOX:
                    spkrDrvClipDetClipDetEnBox.Checked = option.is_checked;
                    break;
                // The speaker-protection sense and ADC enables are separate boxes for the voltage
                // and current paths. A single command sets only the one box it names, so turning
                // both paths on or off takes two commands.
                case UICOMPONENT.TAIKO_SPKRPROTENVSENSEENBOX:
                    spkrProtEnVsenseEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTENISENSEENBOX:
                    spkrProtEnIsenseEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTADCENVSENSESDMENBOX:
                    spkrProtAdcEnVsenseSdmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTADCENVSENSEFEBYPASSBOX:
                    spkrProtAdcEnVsenseFeBypassBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTADCENISENSEFEBYPASSBOX:
                    spkrProtAdcEnIsenseFeBypassBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTADCENISENSESDMENBOX:
                    spkrProtAdcEnIsenseSdmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOBYPASSENBOX:
                    spkrProtLdoCtrlLdoBypassEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOENBOX:
                    spkrProtLdoCtrlLdoEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFVOLTADJCOMBO:
                    // One of two combos in the speaker-protection LDO block. The LDO boxes around
                    // it read is_checked instead.
                    spkrProtLdoCtrlLdoRefVoltAdjCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOREFCCOMPBOX:
                    spkrProtLdoCtrlLdoRefCcompBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTLDOCTRLLDOPROGCOMBO:
                    spkrProtLdoCtrlLdoProgCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEFEBOX:
                    spkrProtIsenseCtrlEnIsenseFeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLENISENSEOTABOX:
                    spkrProtIsenseCtrlEnIsenseOtaBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLISENSEGAINHALFBOX:
                    spkrProtIsenseCtrlIsenseGainHalfBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_SPKRPROTISENSECTRLBOOSTISENSEBOX:
                    spkrProtIsenseCtrlBoostIsenseBox.Checked = option.is_checked;
                    break;
                // The RC oscillator frequency combo and its four boxes are the last controls on
                // this page that a command can change.
                case UICOMPONENT.TAIKO_RCOSCFREQREGOSCFREQCOMBO:
                    rcOscFreqRegOscFreqCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAIKO_RCOSCFREQFREQCTLSELBOX:
                    rcOscFreqFreqCtlSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RCOSCFREQRCTUNERSTARTBOX:
                    rcOscFreqRcTunerStartBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RCOSCFREQRCTUNERRESETBOX:
                    rcOscFreqRcTunerResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAIKO_RCOSCFREQRCOSCENBOX:
                    rcOscFreqRcOscEnBox.Checked = option.is_checked;
                    break;
                
                // The largest shared empty group: these bias, test, debug and MBHC identifiers are
                // listed here but change nothing. A command for any of them leaves every control
                // on this page as it was, the same as an identifier the switch does not list.
                case UICOMPONENT.TAIKO_RXEARVCMVCMCTLCOMBO:
                case UICOMPONENT.TAIKO_RXLINEBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXLINEBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS1VMIDVREFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS1INZIPKBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS2RESETBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXBUCKBIAS2PWMINTBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_RXLINECOMDACGAINCOMBO:
                case UICOMPONENT.TAIKO_RXLINECOMDACSAMPLEEDGESELBOX:
                case UICOMPONENT.TAIKO_RXLINECOMBIASLEADRESBOX:
                case UICOMPONENT.TAIKO_RXLINECNPWGTIMEGNDSWTIMERCOMBO:
                case UICOMPONENT.TAIKO_RXLINE1TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE2TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE3TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINE4TESTGNDSWENBOX:
                case UICOMPONENT.TAIKO_RXLINECNPDBGREGOVERRIDEENBOX:
                case UICOMPONENT.TAIKO_RXLINECNPDBGDACREFDBGENBOX:
                case UICOMPONENT.TAIKO_SPKRDRVIECGATEBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVIECIECGATEBIASBOX:
                case UICOMPONENT.TAIKO_SPKRDRVBIASLDOBGBUFBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASLDOINT1LDOBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASINTINT1BIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASPACASCBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASPACOMPBIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRDRVBIASINTINT2BIASCURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTISENSEBIASOPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTVSENSEBIASOPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDETENBOX:
                case UICOMPONENT.TAIKO_SPKRPROTADCTESTCTLSARERRDELAYBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTRCSELREFCLKBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTCAPTYPEBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTSCHTENBOX:
                case UICOMPONENT.TAIKO_RCOSCTESTRCSIGTESTOPCOMBO:
                case UICOMPONENT.TAIKO_MBHCHPHHPHZDETENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                case UICOMPONENT.TAIKO_MBHCHPHCURRSOURCEHPHLPENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSWVDDCPTOGNDBOX:
                case UICOMPONENT.TAIKO_MBHCHPHVDDFORCPSTATUSBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSCHMITTTRIGGERENBOX:
                case UICOMPONENT.TAIKO_MBHCHPHSWHPHRNTOGNDBOX:
                    break;
            }
        }
    }
}
