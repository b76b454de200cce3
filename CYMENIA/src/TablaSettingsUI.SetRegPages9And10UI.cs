/*
 * Copies values from a command option into the matching check boxes and combo boxes of this
 * settings control, for two groups of register-related fields. Each method switches on a
 * UICOMPONENT identifier and sets at most one control. Box controls take the option's is_checked
 * flag and Combo controls take its selected_index. An identifier that matches no case falls out of
 * the switch and leaves every control as it was. The methods keep no state of their own, so calls
 * can come in any order and only the latest value sent for a control stays on screen.
 */
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class TablaSettingsUI : UserControl
    {
        /// <summary>
        /// Maps one identifier to one control for the receive-line DAC, MBHC headphone, RC
        /// oscillator and transmit volume-control fields. Only one field of option is read per
        /// call, chosen by the control type. Every assignment writes a WinForms control, so the
        /// call has to run on the thread that created this control.
        /// </summary>
        private void SetRegPage9UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // No default label, so an identifier from another page or another component matches
            // nothing here and the method returns without touching any control. C# rejects
            // duplicate case labels, so each identifier maps to at most one branch.
            switch(cmd)
            {
                case UICOMPONENT.TABLA_RXLINE4DACCTLDACREFENBOX:                    
                    rxLine4DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4DACCTLDACDATARESETBOX:                   
                    rxLine4DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5DACCTLDACREFENBOX:                   
                    rxLine5DacCtlDacRefEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5DACCTLDACDATARESETBOX:                    
                    rxLine5DacCtlDacDataResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5GAINGAINSOURCESELBOX:                    
                    rxLine5GainGainSourceSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5TESTREADYBITOVERRIDEENBOX:                   
                    break;
                // Each of these test boxes is set independently. Turning one on does not clear or
                // disable the others.
                case UICOMPONENT.TABLA_RXLINE5TESTPABIASENBOX:                   
                    rxLine5TestPaBiasEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5TESTPAOUT2ENBOX:                   
                    rxLine5TestPaOut2EnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5TESTPAWGENSWCONNBOX:                   
                    break;
                case UICOMPONENT.TABLA_RXLINE5TESTPAOUTENBOX:                    
                    rxLine5TestPaOutEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE5GAINCMBUFFENBOX:                    
                    rxLine5GainCmbuffEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RXLINE4DACCTLPAOUTCURRCOMBO:                   
                    break;
                case UICOMPONENT.TABLA_RXLINE5DACCTLPAOUTCURRCOMBO:                   
                    break;
                // Combo cases read selected_index instead of is_checked. SelectedIndex accepts -1
                // through Items.Count - 1. If this combo held three items, 2 selects the last one,
                // -1 clears the selection and 3 throws ArgumentOutOfRangeException. The exception
                // propagates to the caller because nothing here catches it.
                case UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPVALCOMBO:                    
                    mbhcHphCurrSourceHphLpValCombo.SelectedIndex = option.selected_index;
                    break;
                // MBHC headphone boxes. Like the other boxes, each mirrors is_checked directly,
                // and a change raises CheckedChanged on that one box only.
                case UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPENBOX:                    
                    mbhcHphCurrSourceHphLpEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_MBHCHPHSWVDDCPTOGNDBOX:                    
                    mbhcHphSwVddCpToGndBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_MBHCHPHVDDFORCPSTATUSBOX:                    
                    mbhcHphVddForCpStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_MBHCHPHSWHPHRNTOGNDBOX:                    
                    mbhcHphSwHphRnToGndBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_MBHCHPHSCHMITTTRIGGERENBOX:                    
                    mbhcHphSchmittTriggerEnBox.Checked = option.is_checked;
                    break;
                // The oscillator frequency combo follows the same index range rule as the other
                // combos. Assigning an index different from the current one raises
                // SelectedIndexChanged, and assigning the same index raises nothing.
                case UICOMPONENT.TABLA_RCOSCFREQREGOSCFREQCOMBO:                    
                    rcOscFreqRegOscFreqCombo.SelectedIndex = option.selected_index;
                    break;
                // RC oscillator frequency-register boxes. The start and reset boxes are plain
                // check boxes here, so setting one does not pulse or clear it afterwards. It stays
                // as sent until another command changes it.
                case UICOMPONENT.TABLA_RCOSCFREQFREQCTLSELBOX:                    
                    rcOscFreqFreqCtlSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RCOSCFREQRCTUNERSTARTBOX:                    
                    rcOscFreqRcTunerStartBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RCOSCFREQRCTUNERRESETBOX:                    
                    rcOscFreqRcTunerResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX:                    
                    rcOscFreqRcOscEnBox.Checked = option.is_checked;
                    break;                
                case UICOMPONENT.TABLA_RCOSCTESTRCSELREFCLKBOX:                   
                    break;
                case UICOMPONENT.TABLA_RCOSCTESTCAPTYPEBOX:                   
                    break;
                case UICOMPONENT.TABLA_RCOSCTESTSCHTENBOX:                   
                    break;
                case UICOMPONENT.TABLA_RCOSCTESTRCSIGTESTOPCOMBO:                    
                    break;
                // Transmit volume-control boxes come in threes per channel: half-dB, mode and
                // gain-update status. Tx1 is listed first, then Tx10 down to Tx2. Every branch
                // uses the same pattern, so a new channel needs three more cases that copy
                // is_checked into three box fields.
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGHALFDBBOX:                    
                    cdcTx1VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGMODEBOX:                    
                    cdcTx1VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx1VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                // Tx10 is handled right after Tx1. Because only the matching label runs, this
                // listing order does not matter for behaviour, only for finding a case when
                // reading.
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGHALFDBBOX:                    
                    cdcTx10VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGMODEBOX:                    
                    cdcTx10VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGGAINUPDSTATUSBOX:                   
                    cdcTx10VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGHALFDBBOX:                    
                    cdcTx9VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGMODEBOX:                    
                    cdcTx9VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx9VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                // Tx8 through Tx3 repeat the Tx10 pattern. Each identifier is tied to the box of
                // its own channel number, so a mistyped field name would update the wrong channel
                // without any error.
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGHALFDBBOX:                   
                    cdcTx8VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGMODEBOX:                    
                    cdcTx8VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx8VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGHALFDBBOX:                   
                    cdcTx7VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGMODEBOX:                    
                    cdcTx7VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx7VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGHALFDBBOX:                    
                    cdcTx6VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGMODEBOX:                    
                    cdcTx6VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx6VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGHALFDBBOX:                    
                    cdcTx5VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGMODEBOX:                   
                    cdcTx5VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx5VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGHALFDBBOX:                   
                    cdcTx4VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGMODEBOX:                    
                    cdcTx4VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX:                   
                    cdcTx4VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGHALFDBBOX:                    
                    cdcTx3VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGMODEBOX:                    
                    cdcTx3VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX:                   
                    cdcTx3VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                // Tx2 is the last group on this page. After its break the switch ends and the
                // method returns, with no further processing of option.
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGHALFDBBOX:                   
                    cdcTx2VolCtlCfgHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGMODEBOX:                    
                    cdcTx2VolCtlCfgModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX:                    
                    cdcTx2VolCtlCfgGainUpdStatusBox.Checked = option.is_checked;
                    break;
                
            }
        }

        /// <summary>
        /// Maps identifiers for the receive-path dither and control boxes, the I2S clock settings,
        /// the reset and clock-enable boxes and the RDAC clock-enable boxes. It follows the same
        /// rules as SetRegPage9UI: one control per matching identifier, a silent return on no
        /// match, and UI-thread-only access.
        /// </summary>
        private void SetRegPage10UI(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // As on page 9, there is no default label. A page 9 identifier passed here changes
            // nothing, so the caller has to route each identifier to the method whose switch lists
            // it.
            switch (cmd)
            {
                // Receive B5 control boxes come in pairs per channel, modulator dither then
                // demodulator dither. They are listed for Rx3, Rx2, Rx1, then Rx7 down to Rx4. The
                // two boxes of a pair are set by separate commands and are never changed together.
                case UICOMPONENT.TABLA_CDCRX3B5CTLENMODDITHERBOX:
                    cdcRx3B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B5CTLENDEMDITHERBOX:
                    cdcRx3B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B5CTLENMODDITHERBOX:
                    cdcRx2B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B5CTLENDEMDITHERBOX:
                    cdcRx2B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B5CTLENMODDITHERBOX:
                    cdcRx1B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B5CTLENDEMDITHERBOX:
                    cdcRx1B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                // Rx7 through Rx4 repeat the pair pattern. Each case touches only the box named in
                // it, so the other box of the pair keeps whatever value it already showed.
                case UICOMPONENT.TABLA_CDCRX7B5CTLENMODDITHERBOX:
                    cdcRx7B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B5CTLENDEMDITHERBOX:
                    cdcRx7B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B5CTLENMODDITHERBOX:
                    cdcRx6B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B5CTLENDEMDITHERBOX:
                    cdcRx6B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B5CTLENMODDITHERBOX:
                    cdcRx5B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B5CTLENDEMDITHERBOX:
                    cdcRx5B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B5CTLENMODDITHERBOX:
                    cdcRx4B5CtlEnModDitherBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B5CTLENDEMDITHERBOX:
                    cdcRx4B5CtlEnDemDitherBox.Checked = option.is_checked;
                    break;
                // Receive B6 control boxes per channel: half-dB, mode, gain-update status,
                // inversion select, CP select, demodulator input select and demodulator feedback
                // enable. Each box is written from is_checked alone.
                case UICOMPONENT.TABLA_CDCRX1B6CTLHALFDBBOX:
                    cdcRx1B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLMODEBOX:
                    cdcRx1B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLGAINUPDSTATUSBOX:
                    cdcRx1B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLINVSELBOX:
                    cdcRx1B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLCPSELBOX:
                    cdcRx1B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLDEMINPSELBOX:
                    cdcRx1B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX1B6CTLDEMFBENBOX:
                    cdcRx1B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                // The Rx4 group uses the same box assignments as Rx1, each reading is_checked from
                // the option.
                case UICOMPONENT.TABLA_CDCRX4B6CTLHALFDBBOX:
                    cdcRx4B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLMODEBOX:
                    cdcRx4B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLGAINUPDSTATUSBOX:
                    cdcRx4B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;                
                case UICOMPONENT.TABLA_CDCRX4B6CTLCPSELBOX:
                    cdcRx4B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLDEMINPSELBOX:
                    cdcRx4B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX4B6CTLDEMFBENBOX:
                    cdcRx4B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                // Rx3 and Rx2 follow the Rx1 layout. The cases map each identifier to the box of
                // the same channel and bit name.
                case UICOMPONENT.TABLA_CDCRX3B6CTLHALFDBBOX:
                    cdcRx3B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLMODEBOX:
                    cdcRx3B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLGAINUPDSTATUSBOX:
                    cdcRx3B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLINVSELBOX:
                    cdcRx3B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLCPSELBOX:
                    cdcRx3B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLDEMINPSELBOX:
                    cdcRx3B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX3B6CTLDEMFBENBOX:
                    cdcRx3B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLHALFDBBOX:
                    cdcRx2B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLMODEBOX:
                    cdcRx2B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLGAINUPDSTATUSBOX:
                    cdcRx2B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLINVSELBOX:
                    cdcRx2B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLCPSELBOX:
                    cdcRx2B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLDEMINPSELBOX:
                    cdcRx2B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX2B6CTLDEMFBENBOX:
                    cdcRx2B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                // Rx7 down to Rx5 continue the B6 groups in descending channel order. As
                // everywhere in this switch, the textual order of the cases has no effect at
                // runtime.
                case UICOMPONENT.TABLA_CDCRX7B6CTLHALFDBBOX:
                    cdcRx7B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLMODEBOX:
                    cdcRx7B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLGAINUPDSTATUSBOX:
                    cdcRx7B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLINVSELBOX:
                    cdcRx7B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLCPSELBOX:
                    cdcRx7B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLDEMINPSELBOX:
                    cdcRx7B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX7B6CTLDEMFBENBOX:
                    cdcRx7B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLHALFDBBOX:
                    cdcRx6B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLMODEBOX:
                    cdcRx6B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLGAINUPDSTATUSBOX:
                    cdcRx6B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLCPSELBOX:
                    cdcRx6B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLDEMINPSELBOX:
                    cdcRx6B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX6B6CTLDEMFBENBOX:
                    cdcRx6B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLHALFDBBOX:
                    cdcRx5B6CtlHalfDbBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLMODEBOX:
                    cdcRx5B6CtlModeBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLGAINUPDSTATUSBOX:
                    cdcRx5B6CtlGainUpdStatusBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLINVSELBOX:
                    cdcRx5B6CtlInvSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLCPSELBOX:
                    cdcRx5B6CtlCpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLDEMINPSELBOX:
                    cdcRx5B6CtlDemInpSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCRX5B6CTLDEMFBENBOX:
                    cdcRx5B6CtlDemFbEnBox.Checked = option.is_checked;
                    break;
                // Receive I2S clock control: master select, clock enable and mode are boxes, and
                // the sample-rate setting is a combo. A single call updates only one of these four
                // controls, so a full update needs one call per control.
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMASTERSELBOX:
                    cdcClkRxI2sCtlRxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SCLKENBOX:
                    cdcClkRxI2sCtlRxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMODEBOX:
                    cdcClkRxI2sCtlRxI2sModeBox.Checked = option.is_checked;
                    break;
                // The receive I2S rate combo takes selected_index under the same range rule, -1
                // through Items.Count - 1. An out-of-range index throws before the control
                // changes.
                case UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SFSRATECOMBO:
                    cdcClkRxI2sCtlRxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                // Transmit I2S clock control mirrors the receive group with its own three boxes.
                // Setting a transmit box leaves the matching receive box unchanged.
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMASTERSELBOX:
                    cdcClkTxI2sCtlTxI2sMasterSelBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SCLKENBOX:
                    cdcClkTxI2sCtlTxI2sClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMODEBOX:
                    cdcClkTxI2sCtlTxI2sModeBox.Checked = option.is_checked;
                    break;
                // The transmit I2S rate combo is the other combo in this method. A changed index
                // raises its SelectedIndexChanged event once per call.
                case UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SFSRATECOMBO:
                    cdcClkTxI2sCtlTxI2sFsRateCombo.SelectedIndex = option.selected_index;
                    break;
                // Reset boxes for the connection, charge pump and receive compander blocks. Each
                // is a latched check box here, so checking one does not uncheck itself later.
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCONNRESETBOX:
                    cdcClkOthrResetCtlConnResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP4RESETBOX:
                    cdcClkOthrResetCtlRxComp4ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCPRESETBOX:
                    cdcClkOthrResetCtlCpResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP1RESETBOX:
                    cdcClkOthrResetCtlRxComp1ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX:
                    cdcClkOthrResetCtlRxComp2ResetBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP3RESETBOX:
                    cdcClkOthrResetCtlRxComp3ResetBox.Checked = option.is_checked;
                    break;
                // Clock-enable and clock-inversion boxes outside the per-channel groups. Each box
                // is set from is_checked alone, with no dependence on the reset boxes above.
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLCPCLKENBOX:
                    cdcClkOthrCtlCpClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKENBOX:
                    cdcClkOthrCtlAdcClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLCONNCLKENBOX:
                    cdcClkOthrCtlConnClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLRDACCLKINVBOX:
                    cdcClkOthrCtlRdacClkInvBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKOTHRCTLADCCLKINVBOX:
                    cdcClkOthrCtlAdcClkInvBox.Checked = option.is_checked;
                    break;
                // RDAC clock-enable boxes. Rdac8 is listed before Rdac1 through Rdac7. Only the
                // numbered box named in the matching case changes, so enabling several RDAC clocks
                // takes one call per box.
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC8CLKENBOX:
                    cdcClkRdacClkEnCtlRdac8ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC1CLKENBOX:
                    cdcClkRdacClkEnCtlRdac1ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC2CLKENBOX:
                    cdcClkRdacClkEnCtlRdac2ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC3CLKENBOX:
                    cdcClkRdacClkEnCtlRdac3ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC4CLKENBOX:
                    cdcClkRdacClkEnCtlRdac4ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC5CLKENBOX:
                    cdcClkRdacClkEnCtlRdac5ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC6CLKENBOX:
                    cdcClkRdacClkEnCtlRdac6ClkEnBox.Checked = option.is_checked;
                    break;
                case UICOMPONENT.TABLA_CDCCLKRDACCLKENCTLRDAC7CLKENBOX:
                    cdcClkRdacClkEnCtlRdac7ClkEnBox.Checked = option.is_checked;
                    break;
            }
        }
    }
}
