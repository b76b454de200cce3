/*
 * Pushes register field values into the Windows Forms controls of two settings pages, one method
 * per page. Each method takes a UICOMPONENT id and a UIEBCMDOption, finds the single control that
 * id names, and copies either option.selected_index into a combo box's SelectedIndex or
 * option.is_checked into a check box's Checked. Some ids on each page are matched but change
 * nothing, and ids from the other page fall to the default and are ignored, so a caller can pass
 * any id to either method without error. The methods keep no state of their own; the controls are
 * the only thing they change.
 */
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class TapanSettingsUI : UserControl
    {
        /// <summary>
        /// Sets the UI for Tapan's Register Page 8
        /// </summary>
        /// <param name="cmd">The command used to change the UI</param>
        /// <param name="option">The options used to change the UI</param>
        private void SetRegPage8UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each case reads only one field of option: combo cases read selected_index, box cases
            // read is_checked, and the other field is ignored. WinForms throws
            // ArgumentOutOfRangeException when SelectedIndex is set outside -1 to Items.Count - 1,
            // so the index must fit the combo's item list; a combo with 4 items accepts 0 to 3, or
            // -1 to clear the selection. As with any WinForms control property, the call must run
            // on the thread that created the control.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                    // A new index raises SelectedIndexChanged, so any handler wired to this combo
                    // may run during this call.
                    rxComOcpCtlNConnectionAttemptsCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                    rxComOcpCountRunNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    rxComOcpCountWaitNCyclesCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_RXCOMBIASRXBIASENBOX:
                    // CheckBox raises CheckedChanged only when the new value differs from the
                    // current one, so sending the same is_checked again fires no handler.
                    rxComBiasRxBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXCOMDACCTLDACCLKSELBOX:
                    rxComDacCtlDacClkSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    rxHphOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;
                case UICOMPONENT.TAPAN_RXHPHOCPCTLFSMLOCKENBOX:
                    rxHphOcpCtlFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHOCPCTLOCPFSMENBOX:
                    rxHphOcpCtlOcpFsmEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHOCPCTLHPHL10KSWBOX:
                    rxHphOcpCtlHphl10kSwBox.Checked = option.is_checked;
                    break;
                // These three labels stack onto one break, since C# lets an empty case label fall
                // through to the next one. All three ids are matched here and leave every control
                // unchanged, which keeps them out of the default branch without setting anything.
                case UICOMPONENT.TAPAN_RXHPHOCPCTLPAENOVERRIDEBOX:

                case UICOMPONENT.TAPAN_RXHPHLTESTDISZDETVDSOPBOX:

                case UICOMPONENT.TAPAN_RXHPHLTESTDISZDETRFBOSBOX:
                    break;

                case UICOMPONENT.TAPAN_RXCOMTIMERDIVMCLKFSELBOX:
                    rxComTimerDivMclkFselBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHCNPENFSMCLKENBOX:
                    rxHphCnpEnFsmClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHCNPENFSMRESETBOX:
                    rxHphCnpEnFsmResetBox.Checked = option.is_checked;
                    break;
                // Six stacked labels, TAPAN_RXHPHOCPCTLCNPIREFSELBOX grouped with the CNP ids,
                // share the empty break at the end of the group, and none of them touches a
                // control.
                case UICOMPONENT.TAPAN_RXHPHOCPCTLCNPIREFSELBOX:
                case UICOMPONENT.TAPAN_RXHPHCNPENFSMOVERRIDEENBOX:

                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLGM3BOOSTENBOX:

                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLVREFTIMERCOMBO:

                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLPWRDNSEQENBOX:

                case UICOMPONENT.TAPAN_RXHPHCNPWGCTLCURRLDIVCTLCOMBO:

                case UICOMPONENT.TAPAN_RXHPHCNPWGTIMEWGFINETIMERCOMBO:
                    break;

                case UICOMPONENT.TAPAN_RXHPHLGAINGAINSOURCESELBOX:
                    rxHphLGainGainSourceSelBox.Checked = option.is_checked;
                    break;

                // Matched but changes no control, while the HphL test box ids around it do set
                // their boxes.
                case UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWOVERRIDEENBOX:
                    break;

                case UICOMPONENT.TAPAN_RXHPHLTESTPABIASENBOX:
                    rxHphLTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHLTESTPAOUT2ENBOX:
                    rxHphLTestPaOut2EnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHLTESTPACNPSWCONNBOX:
                    break;

                case UICOMPONENT.TAPAN_RXHPHLTESTPAOUTENBOX:
                    rxHphLTestPaOutEnBox.Checked = option.is_checked;
                    break;

                // Both ids match and stop at the shared break, so neither a combo index nor a box
                // state changes for them.
                case UICOMPONENT.TAPAN_RXHPHLDACCTLGAINDACCOMBO:

                case UICOMPONENT.TAPAN_RXHPHLDACCTLINVDATABOX:
                    break;

                case UICOMPONENT.TAPAN_RXHPHLPACTLGM3IBIASCTLCOMBO:
                    rxHphLPaCtlGm3IbiasCtlCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_RXHPHLDACCTLDATARESETBOX:
                    rxHphLDacCtlDataResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHLDACCTLDACSAMPLEEDGESELBOX:
                    rxHphLDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHLDACCTLDACREFENBOX:
                    rxHphLDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;

                // The HphR ids mirror the HphL block above case for case, with the same ids
                // matched without effect. The one difference is the GM3 bias combo, which is set
                // on the HphL side but not here.
                case UICOMPONENT.TAPAN_RXHPHRGAINGAINSOURCESELBOX:
                    rxHphRGainGainSourceSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWOVERRIDEENBOX:
                    break;

                case UICOMPONENT.TAPAN_RXHPHRTESTPABIASENBOX:
                    rxHphRTestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXHPHRTESTPAOUT2ENBOX:
                    rxHphRTestPaOut2EnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHRTESTPACNPSWCONNBOX:
                    break;
                case UICOMPONENT.TAPAN_RXHPHRTESTPAOUTENBOX:
                    rxHphRTestPaOutEnBox.Checked = option.is_checked;
                    break;

                // Unlike TAPAN_RXHPHLPACTLGM3IBIASCTLCOMBO, which sets its combo, this id changes
                // no control and option.selected_index is not read.
                case UICOMPONENT.TAPAN_RXHPHRPACTLGM3IBIASCTLCOMBO:
                    break;

                case UICOMPONENT.TAPAN_RXHPHRDACCTLDATARESETBOX:
                    rxHphRDacCtlDataResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHRDACCTLDACSAMPLEEDGESELBOX:
                    rxHphRDacCtlDacSampleEdgeSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXHPHRDACCTLDACREFENBOX:
                    rxHphRDacCtlDacRefEnBox.Checked = option.is_checked;
                    break;

                // Five stacked labels, the last two HphR DAC ids and the three Ear bias combo ids,
                // all end at this one break and change nothing.
                case UICOMPONENT.TAPAN_RXHPHRDACCTLGAINDACCOMBO:

                case UICOMPONENT.TAPAN_RXHPHRDACCTLINVDATABOX:

                case UICOMPONENT.TAPAN_RXEARBIASCMBUFFCMBUFFBIASCURRCOMBO:

                case UICOMPONENT.TAPAN_RXEARBIASPAPABIASCURRCOMBO:

                case UICOMPONENT.TAPAN_RXEARBIASPADACBIASCURRCOMBO:
                    break;

                // Each Ear enable box is set directly from is_checked, one box per id, with no
                // dependency between them; the order of these cases has no effect because only one
                // runs per call.
                case UICOMPONENT.TAPAN_RXEARENAMPENBOX:
                    rxEarEnAmpEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXEARENOCPFSMENBOX:
                    rxEarEnOcpFsmEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXEARENDRIVERENBOX:
                    rxEarEnDriverEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXEARENDACREFENBOX:
                    rxEarEnDacRefEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXEARENOCPFSMLOCKENBOX:
                    rxEarEnOcpFsmLockEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TAPAN_RXEARENDACDATARESETBOX:
                    rxEarEnDacDataResetBox.Checked = option.is_checked;
                    break;

                // Ids not listed here, including every id handled by SetRegPage9UI, reach the
                // default and return without touching any control.
                default:
                    break;
            }
        }

        /// <summary>
        /// Sets the UI for Tapan's regpage 9
        /// </summary>
        /// <param name="cmd">The command to change the UI</param>
        /// <param name="option">The options used to change the UI</param>
        private void SetRegPage9UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Follows the same rules as SetRegPage8UI: one case runs per call, combo cases read
            // selected_index and box cases read is_checked, and the SelectedIndex range rule
            // applies to each combo.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_RXEARICTLOCPLIMITCURRCOMBO:
                    rxEarIctlOcpLimitCurrCombo.SelectedIndex = option.selected_index;
                    break;

                // Matched but ignored, so no control changes for this id.
                case UICOMPONENT.TAPAN_RXEARVCMVCMCTLCOMBO:
                    break;

                case UICOMPONENT.TAPAN_RXEARCNPFSMCLKENBOX:
                    rxEarCnpFsmClkEnBox.Checked = option.is_checked;
                    break;

                // The divider index must lie within this combo's items, for example 0 to 2 for a
                // three-item list; an index past the end throws instead of being clamped.
                case UICOMPONENT.TAPAN_RXEARCNPFSMCLKDIVCOMBO:
                    rxEarCnpFsmClkDivCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_RXLINECNPENFSMRESETBOX:
                    rxLineCnpEnFsmResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXLINE1GAINGAINSOURCESELBOX:
                    rxLine1GainGainSourceSelBox.Checked = option.is_checked;
                    break;

                // These two Line1 ids share one break and change no control.
                case UICOMPONENT.TAPAN_RXLINE1TESTGNDSWENBOX:

                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATAINVBOX:
                    break;

                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACREFENBOX:
                    rxLine1DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATARESETBOX:
                    rxLine1DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;

                // The Line2 block handles its ids the same way as the Line1 block, only in a
                // different case order; order does not matter because the switch picks a case by
                // value.
                case UICOMPONENT.TAPAN_RXLINE2GAINGAINSOURCESELBOX:
                    rxLine2GainGainSourceSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXLINE2TESTGNDSWENBOX:
                    break;

                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACREFENBOX:
                    rxLine2DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATARESETBOX:
                    rxLine2DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATAINVBOX:
                    break;

                // Every SPKRDRV id from here on sets its own control, except
                // TAPAN_SPKRDRVDACCTLAUXINCONNENBOX and TAPAN_SPKRDRVDACCTLINVDATABOX, which are
                // matched without effect.
                case UICOMPONENT.TAPAN_SPKRDRVENINT1ENBOX:
                    spkrDrvEnInt1EnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENINTLDOVOUTBOX:
                    spkrDrvEnIntLdoVoutBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENCLASSDPWMFREQBOX:
                    spkrDrvEnClassdPwmFreqBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENINT2ENBOX:
                    spkrDrvEnInt2EnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENBGBUFENBOX:
                    spkrDrvEnBgBufEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENINTLDOENBOX:
                    spkrDrvEnIntLdoEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVGAINPAGAINSELBOX:
                    spkrDrvGainPaGainSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVGAINDACGAINCOMBO:
                    spkrDrvGainDacGainCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVDACCTLDACRESETBOX:
                    spkrDrvDacCtlDacResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVDACCTLREFENBOX:
                    spkrDrvDacCtlRefEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKSELBOX:
                    spkrDrvDacCtlClkSelBox.Checked = option.is_checked;
                    break;

                // Both labels share the break below and leave every control unchanged.
                case UICOMPONENT.TAPAN_SPKRDRVDACCTLAUXINCONNENBOX:

                case UICOMPONENT.TAPAN_SPKRDRVDACCTLINVDATABOX:
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKPOLARITYBOX:
                    spkrDrvDacCtlClkPolarityBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPHOLDBOX:
                    spkrDrvOcpCtlOcpHoldBox.Checked = option.is_checked;
                    break;

                // This case and the next two, together with the DAC gain combo above, are the four
                // SPKRDRV combos; each takes selected_index and must fit its own item list, while
                // the box cases around them read only is_checked.
                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPCURRLIMITCOMBO:
                    spkrDrvOcpCtlOcpCurrLimitCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO:
                    spkrDrvOcpCtlGlitchFilterTimeCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPLIMITCOMBO:
                    spkrDrvClipDetClipLimitCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX:
                    spkrDrvClipDetCnpTrigPolarityBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGENBOX:
                    spkrDrvClipDetCnpTrigEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPDETENBOX:
                    spkrDrvClipDetClipDetEnBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_SPKRDRVENCLKDIVBYPASSBOX:
                    spkrDrvEnClkDivBypassBox.Checked = option.is_checked;
                    break;

                // Of the RCOSCFREQ ids, only this one is a combo; the four after it are boxes set
                // from is_checked.
                case UICOMPONENT.TAPAN_RCOSCFREQREGOSCFREQCOMBO:
                    rcOscFreqRegOscFreqCombo.SelectedIndex = option.selected_index;
                    break;

                case UICOMPONENT.TAPAN_RCOSCFREQFREQCTLSELBOX:
                    rcOscFreqFreqCtlSelBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RCOSCFREQRCTUNERSTARTBOX:
                    rcOscFreqRcTunerStartBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RCOSCFREQRCTUNERRESETBOX:
                    rcOscFreqRcTunerResetBox.Checked = option.is_checked;
                    break;

                case UICOMPONENT.TAPAN_RCOSCFREQRCOSCENBOX:
                    rcOscFreqRcOscEnBox.Checked = option.is_checked;
                    break;

                // Any id not matched above, including every SetRegPage8UI id, falls here and the
                // call returns with no control changed.
                default:
                    break;
            }
        }
    }
}
