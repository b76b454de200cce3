using System;
using System.Windows.Forms;
using VELLEDEXCommon = CYMENIA;

namespace CYMENIA
{
    public partial class TapanSettingsUI : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Handles the Part3 checkboxes of register page 8. The shape is shared by every handler in
        /// this file: skip while events are ignored, map the sender to its command, then send it
        /// once.
        /// </summary>
        private void regPage8Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            // While m_bIgnoreEvent is true, no command goes out for any box on this page. Checked
            // has already changed by the time CheckedChanged runs, so a skipped box keeps showing
            // its new value without a command being sent for it.
            if(m_bIgnoreEvent)
            {
                return;
            }

            // A fresh option object is built for each event, so no cmd, flag or selection from an
            // earlier event is carried over.
            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            // The direct cast means this handler may only be wired to CheckBox controls. A sender
            // of any other type throws InvalidCastException instead of falling through to the
            // final return.
            CheckBox curBox     =   (CheckBox) sender;

            // is_checked is filled before the sender is matched, so it holds the box's state after
            // the change. A box just ticked sends is_checked true.
            uiebCmd.is_checked = curBox.Checked;

            // Controls are matched by reference, with one command per box. At most one reference
            // can match, so the order of the branches does not change the result.
            if(curBox == rxHphLTestPaOutEnBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHLTESTPAOUTENBOX;
            }    
            else if(curBox == rxHphLDacCtlDacRefEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHLDACCTLDACREFENBOX;
            }    
            else if(curBox == rxHphLDacCtlDacSampleEdgeSelBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHLDACCTLDACSAMPLEEDGESELBOX;
            }    
            else if(curBox == rxHphLDacCtlDataResetBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHLDACCTLDATARESETBOX;
            }    
            else if(curBox == rxHphRGainGainSourceSelBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRGAINGAINSOURCESELBOX;
            }    
            else if(curBox == rxHphRTestPaBiasEnBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRTESTPABIASENBOX;
            }    
            else if(curBox == rxHphRTestPaOut2EnBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRTESTPAOUT2ENBOX;
            }    
            else if(curBox == rxHphRTestPaOutEnBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRTESTPAOUTENBOX;
            }    
            else if(curBox == rxHphRDacCtlDacRefEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRDACCTLDACREFENBOX;
            }    
            else if(curBox == rxHphRDacCtlDacSampleEdgeSelBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRDACCTLDACSAMPLEEDGESELBOX;
            }    
            else if(curBox == rxHphRDacCtlDataResetBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXHPHRDACCTLDATARESETBOX;
            }    
            else return;
            
            // Reached only after a branch has set cmd. Each recognised change makes exactly one
            // call, and unrecognised senders have already returned.
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part4 checkboxes of page 8, covering six boxes with six commands.
        /// </summary>
        private void regPage8Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            if(curBox == rxEarEnAmpEnBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENAMPENBOX;
            }    
            else if(curBox == rxEarEnDacDataResetBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENDACDATARESETBOX;
            }    
            else if(curBox == rxEarEnDacRefEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENDACREFENBOX;
            }    
            else if(curBox == rxEarEnDriverEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENDRIVERENBOX;
            }    
            else if(curBox == rxEarEnOcpFsmEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENOCPFSMENBOX;
            }    
            else if(curBox == rxEarEnOcpFsmLockEnBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARENOCPFSMLOCKENBOX;
            }    
            else return;
    
            // One call per recognised box; a box not listed above returns before this point.
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part1 checkboxes of page 9. The Line1 and Line2 boxes are separate controls
        /// with separate commands, so toggling one never sends the other's command.
        /// </summary>
        private void regPage9Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            if(curBox == rxEarCnpFsmClkEnBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARCNPFSMCLKENBOX;
            }
            else if(curBox == rxLineCnpEnFsmResetBox) 
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINECNPENFSMRESETBOX;
            }
            else if (curBox == rxLine1GainGainSourceSelBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE1GAINGAINSOURCESELBOX;
            }
            else if (curBox == rxLine1DacCtlDacRefEnBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE1DACCTLDACREFENBOX;
            }
            else if (curBox == rxLine1DacCtlDacDataResetBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE1DACCTLDACDATARESETBOX;
            }
            else if (curBox == rxLine2GainGainSourceSelBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE2GAINGAINSOURCESELBOX;
            }
            else if (curBox == rxLine2DacCtlDacRefEnBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE2DACCTLDACREFENBOX;
            }
            else if (curBox == rxLine2DacCtlDacDataResetBox)
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXLINE2DACCTLDACDATARESETBOX;
            }
            else
            {
                // A checkbox that matches none of the fields above sends nothing. A new box wired
                // to this handler stays silent until it gets its own branch here.
                return;
            }

            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }   

        /// <summary>
        /// Combo counterpart of the checkbox handlers. It sends the selected index and item text
        /// instead of a checked flag, and cmd still comes from matching the sender by reference.
        /// </summary>
        private void regPage9Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // While m_bIgnoreEvent is true, a new selection is shown in the combo but no command
            // is sent for it.
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            // Direct cast, so only ComboBox controls may raise this event. Any other sender throws
            // before the guard's effect matters.
            ComboBox curBox     =   (ComboBox) sender;

            // SelectedIndex is -1 when nothing is selected, and that -1 is forwarded as it is,
            // since no branch below checks it. Picking the third entry of a list sends 2 together
            // with that entry's text.
            uiebCmd.selected_index   =   curBox.SelectedIndex;
            // The cast needs every item in these combo boxes to be a string. Any other item type
            // throws InvalidCastException here, before a command is built. When nothing is
            // selected, SelectedItem is null and the cast passes that null on to selected_str.
            uiebCmd.selected_str     =   (string) curBox.SelectedItem;

            if(curBox == rxEarIctlOcpLimitCurrCombo) 
            {
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARICTLOCPLIMITCURRCOMBO;
            }    
            else if(curBox == rxEarCnpFsmClkDivCombo)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RXEARCNPFSMCLKDIVCOMBO;
            }    
            else if(curBox == spkrDrvGainDacGainCombo)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVGAINDACGAINCOMBO;
            }    
            else if(curBox == spkrDrvOcpCtlGlitchFilterTimeCombo)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVOCPCTLGLITCHFILTERTIMECOMBO;
            }    
            else if(curBox == spkrDrvOcpCtlOcpCurrLimitCombo)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPCURRLIMITCOMBO;
            }    
            else if(curBox == spkrDrvClipDetClipLimitCombo)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPLIMITCOMBO;
            }    
            else return;
            

            // Only combos listed above get here, each producing a single command carrying both the
            // index and the text.
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part2 checkboxes of page 9, covering seven boxes with seven commands.
        /// </summary>
        private void regPage9Part2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            if(curBox == spkrDrvEnClassdPwmFreqBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENCLASSDPWMFREQBOX;
            }    
            else if(curBox == spkrDrvEnIntLdoEnBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENINTLDOENBOX;
            }    
            else if(curBox == spkrDrvEnIntLdoVoutBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENINTLDOVOUTBOX;
            }    
            else if(curBox == spkrDrvEnClkDivBypassBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENCLKDIVBYPASSBOX;
            }    
            else if(curBox == spkrDrvEnInt1EnBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENINT1ENBOX;
            }    
            else if(curBox == spkrDrvEnInt2EnBox)         
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENINT2ENBOX;
            }    
            else if(curBox == spkrDrvEnBgBufEnBox)        
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVENBGBUFENBOX;
            }    
            else return;
    
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Only one combo is recognised by this handler. Any other combo wired to it passes the
        /// guard and the cast, then sends nothing.
        /// </summary>
        private void regPage9Part2Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            ComboBox curBox     =   (ComboBox) sender;

            uiebCmd.selected_index   =   curBox.SelectedIndex;
            // Same string-only rule as the other combo handlers: a non-string item throws here,
            // and an empty selection sends index -1 with a null string.
            uiebCmd.selected_str     =   (string) curBox.SelectedItem;

            if(curBox == rcOscFreqRegOscFreqCombo)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RCOSCFREQREGOSCFREQCOMBO;
            }    
            else  return;
            

            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }
        /// <summary>
        /// Handles the Part3 checkboxes of page 9, covering nine boxes with nine commands.
        /// </summary>
        private void regPage9Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            if(curBox == spkrDrvGainPaGainSelBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVGAINPAGAINSELBOX;
            }    
            else if(curBox == spkrDrvDacCtlClkSelBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKSELBOX;
            }    
            else if(curBox == spkrDrvDacCtlClkPolarityBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVDACCTLCLKPOLARITYBOX;
            }    
            else if(curBox == spkrDrvDacCtlDacResetBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVDACCTLDACRESETBOX;
            }    
            else if(curBox == spkrDrvDacCtlRefEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVDACCTLREFENBOX;
            }    
            else if(curBox == spkrDrvOcpCtlOcpHoldBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVOCPCTLOCPHOLDBOX;
            }    
            else if(curBox == spkrDrvClipDetClipDetEnBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVCLIPDETCLIPDETENBOX;
            }    
            else if(curBox == spkrDrvClipDetCnpTrigEnBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGENBOX;
            }    
            else if(curBox == spkrDrvClipDetCnpTrigPolarityBox)
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_SPKRDRVCLIPDETCNPTRIGPOLARITYBOX;
            } 
            else return;

             // Sent only after one of the nine branches has set cmd.
             m_DeviceAction.UIEB_Ioctl(uiebCmd);
                   
        }

        /// <summary>
        /// Handles the Part4 checkboxes of page 9, covering four boxes with four commands.
        /// </summary>
        private void regPage9Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            if(curBox == rcOscFreqRcOscEnBox)      
            {      
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RCOSCFREQRCOSCENBOX;
            }    
            else if(curBox == rcOscFreqRcTunerResetBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RCOSCFREQRCTUNERRESETBOX;
            }    
            else if(curBox == rcOscFreqRcTunerStartBox) 
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RCOSCFREQRCTUNERSTARTBOX;
            }    
            else if(curBox == rcOscFreqFreqCtlSelBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_RCOSCFREQFREQCTLSELBOX;
            }    
            else return;
    
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part1 checkboxes of page 10. The Anc1 and Anc2 boxes come in parallel sets
        /// of eight, and each box has its own command.
        /// </summary>
        private void regPage10Part1Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            // The Anc1 set comes first and the Anc2 set follows with matching names. A box added
            // to one set needs its own branch; it does not inherit the branch of its counterpart.
            if(curBox == cdcAnc1B1CtlFfgainEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLFFGAINENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlSmlpfEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLSMLPFENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlDcfltEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLDCFLTENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlFfInEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLFFINENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlHybridEnBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLHYBRIDENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlLrEnBox)        
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLLRENBOX;
            }    
            else if(curBox == cdcAnc1B1CtlAdcDmicSelBox) 
            {    
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLADCDMICSELBOX;
            }    
            else if(curBox == cdcAnc1B1CtlFfOutEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B1CTLFFOUTENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlFfgainEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLFFGAINENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlSmlpfEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLSMLPFENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlDcfltEnBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLDCFLTENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlFfInEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLFFINENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlHybridEnBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLHYBRIDENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlLrEnBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLLRENBOX;
            }    
            else if(curBox == cdcAnc2B1CtlAdcDmicSelBox)  
            {    
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLADCDMICSELBOX;
            }    
            else if(curBox == cdcAnc2B1CtlFfOutEnBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B1CTLFFOUTENBOX;
            }    
            else return;
            

            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part1 combos of page 10, sixteen combos in parallel Anc1 and Anc2 pairs,
        /// each mapped to its own command.
        /// </summary>
        private void regPage10Part1Combo_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            ComboBox curBox     =   (ComboBox) sender;

            uiebCmd.selected_index   =   curBox.SelectedIndex;
            // Items in all sixteen combos below must be strings for this cast to succeed. An empty
            // selection is forwarded as -1 and null.
            uiebCmd.selected_str     =   (string) curBox.SelectedItem;

            // The Ff and Fb combos, and the S1 and S2 combos, are distinct controls. Each is
            // compared separately, so picking one sends nothing for its pair.
            if(curBox == cdcAnc1ShiftFfLpfShiftCombo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1SHIFTFFLPFSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc1ShiftFbLpfShiftCombo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1SHIFTFBLPFSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc2ShiftFfLpfShiftCombo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2SHIFTFFLPFSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc2ShiftFbLpfShiftCombo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2SHIFTFBLPFSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc1LpfB1CtlLpffS2Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS2COMBO;
            }    
            else if(curBox == cdcAnc1LpfB1CtlLpffS1Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1LPFB1CTLLPFFS1COMBO;
            }    
            else if(curBox == cdcAnc2LpfB1CtlLpffS2Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS2COMBO;
            }    
            else if(curBox == cdcAnc2LpfB1CtlLpffS1Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2LPFB1CTLLPFFS1COMBO;
            }    
            else if(curBox == cdcAnc1LpfB2CtlLpfbS2Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS2COMBO;
            }    
            else if(curBox == cdcAnc1LpfB2CtlLpfbS1Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1LPFB2CTLLPFBS1COMBO;
            }    
            else if(curBox == cdcAnc2LpfB2CtlLpfbS2Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS2COMBO;
            }    
            else if(curBox == cdcAnc2LpfB2CtlLpfbS1Combo)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2LPFB2CTLLPFBS1COMBO;
            }    
            else if(curBox == cdcAnc1SmlpfCtlShiftCombo)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1SMLPFCTLSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc2SmlpfCtlShiftCombo)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2SMLPFCTLSHIFTCOMBO;
            } 
            else if(curBox == cdcAnc1DcfltCtlShiftCombo)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1DCFLTCTLSHIFTCOMBO;
            }    
            else if(curBox == cdcAnc2DcfltCtlShiftCombo)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2DCFLTCTLSHIFTCOMBO;
            }    
            else  return;
            
            // One call per recognised combo change; unlisted combos have returned before this
            // point.
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part2 checkboxes of page 10. The AdaptiveEn and Adaptive boxes are separate
        /// controls with separate commands, so toggling one sends nothing for the other.
        /// </summary>
        private void regPage10Part2Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            // Each of the fourteen boxes here is matched by reference against its own field. The
            // Anc1 and Anc2 boxes never share a command.
            if(curBox == cdcAnc1IirB1CtlFfgainAdaptiveEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEENBOX;
            }    
            else if(curBox == cdcAnc1IirB1CtlFfgainAdaptiveBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1IIRB1CTLFFGAINADAPTIVEBOX;
            }    
            else if(curBox == cdcAnc1IirB1CtlCoefEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFENBOX;
            }    
            else if(curBox == cdcAnc1IirB1CtlCoefAdaptiveBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1IIRB1CTLCOEFADAPTIVEBOX;
            }    
            else if(curBox == cdcAnc2IirB1CtlFfgainAdaptiveEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEENBOX;
            }    
            else if(curBox == cdcAnc2IirB1CtlFfgainAdaptiveBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2IIRB1CTLFFGAINADAPTIVEBOX;
            }    
            else if(curBox == cdcAnc2IirB1CtlCoefEnBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFENBOX;
            }    
            else if(curBox == cdcAnc2IirB1CtlCoefAdaptiveBox) 
            {      
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2IIRB1CTLCOEFADAPTIVEBOX;
            }    
            else if(curBox == cdcAnc1IirB2CtlBypassBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1IIRB2CTLBYPASSBOX;
            }    
            else if(curBox == cdcAnc2IirB2CtlBypassBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2IIRB2CTLBYPASSBOX;
            }    
            else if(curBox == cdcAnc1B2CtlFfleEnBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B2CTLFFLEENBOX;
            }    
            else if(curBox == cdcAnc1B2CtlDmicX2SelBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC1B2CTLDMICX2SELBOX;
            }    
            else if(curBox == cdcAnc2B2CtlFfleEnBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B2CTLFFLEENBOX;
            }    
            else if(curBox == cdcAnc2B2CtlDmicX2SelBox)  
            {    
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCANC2B2CTLDMICX2SELBOX;
            }    
            else  return;
            
    
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part3 checkboxes of page 10: the Tx1 to Tx4 volume boxes, then the Rx1 to
        /// Rx4 B3 boxes, one command each.
        /// </summary>
        private void regPage10Part3Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }
            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            // Each Tx channel has a HalfDb box and a Mode box, and the two send different commands
            // even though they belong to the same channel.
            if(curBox == cdcTx1VolCtlCfgHalfDbBox)          
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGHALFDBBOX;
            }    
            else if(curBox == cdcTx1VolCtlCfgModeBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX1VOLCTLCFGMODEBOX;
            }    
            else if(curBox == cdcTx2VolCtlCfgHalfDbBox)          
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGHALFDBBOX;
            }    
            else if(curBox == cdcTx2VolCtlCfgModeBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX2VOLCTLCFGMODEBOX;
            }    
            else if(curBox == cdcTx3VolCtlCfgHalfDbBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGHALFDBBOX;
            }    
            else if(curBox == cdcTx3VolCtlCfgModeBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX3VOLCTLCFGMODEBOX;
            }    
            else if(curBox == cdcTx4VolCtlCfgHalfDbBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGHALFDBBOX;
            }    
            else if(curBox == cdcTx4VolCtlCfgModeBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCTX4VOLCTLCFGMODEBOX;
            }    
            else if(curBox == cdcRx1B3CtlStaticDemOutBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDEMOUTBOX;
            }    
            else if(curBox == cdcRx1B3CtlStaticDsmInpBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B3CTLSTATICDSMINPBOX;
            }    
            else if(curBox == cdcRx2B3CtlStaticDemOutBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDEMOUTBOX;
            }    
            else if(curBox == cdcRx2B3CtlStaticDsmInpBox)  
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B3CTLSTATICDSMINPBOX;
            }    
            else if(curBox == cdcRx3B3CtlStaticDemOutBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDEMOUTBOX;
            }    
            else if(curBox == cdcRx3B3CtlStaticDsmInpBox)   
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX3B3CTLSTATICDSMINPBOX;
            }    
            else if(curBox == cdcRx4B3CtlStaticDemOutBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDEMOUTBOX;
            }    
            else if(curBox == cdcRx4B3CtlStaticDsmInpBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX4B3CTLSTATICDSMINPBOX;
            }    
            else return;
            
    
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }

        /// <summary>
        /// Handles the Part4 checkboxes of page 10. These are the Rx1 and Rx2 B5 dither boxes and
        /// the B6 control boxes, fourteen in all, each with its own command.
        /// </summary>
        private void regPage10Part4Box_CheckedChanged(object sender, System.EventArgs e)
        {
            if(m_bIgnoreEvent)
            {
                return;
            }

            UIEBCMDOption uiebCmd = new UIEBCMDOption();
            CheckBox curBox     =   (CheckBox) sender;

            uiebCmd.is_checked = curBox.Checked;

            // The Rx1 and Rx2 boxes are matched separately, so a change to one channel's box never
            // sends the other channel's command.
            if(curBox == cdcRx1B5CtlEnModDitherBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B5CTLENMODDITHERBOX;
            }    
            else if(curBox == cdcRx1B5CtlEnDemDitherBox)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B5CTLENDEMDITHERBOX;
            }    
            else if(curBox == cdcRx2B5CtlEnModDitherBox)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B5CTLENMODDITHERBOX;
            }    
            else if(curBox == cdcRx2B5CtlEnDemDitherBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B5CTLENDEMDITHERBOX;
            }    
            else if(curBox == cdcRx1B6CtlDemFbEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLDEMFBENBOX;
            }    
            else if(curBox == cdcRx1B6CtlDemInpSel1Box)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL1BOX;
            }    
            else if(curBox == cdcRx1B6CtlDemInpSel2Box)    
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLDEMINPSEL2BOX;
            }    
            else if(curBox == cdcRx1B6CtlInvSelBox)        
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLINVSELBOX;
            }    
            else if(curBox == cdcRx1B6CtlModeBox)          
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLMODEBOX;
            }    
            else if(curBox == cdcRx1B6CtlHalfDbBox)       
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX1B6CTLHALFDBBOX;
            }    
            else if(curBox == cdcRx2B6CtlDemFbEnBox)      
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B6CTLDEMFBENBOX;
            }    
            else if(curBox == cdcRx2B6CtlDemInpSel1Box)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL1BOX;
            }    
            else if(curBox == cdcRx2B6CtlDemInpSel2Box)     
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B6CTLDEMINPSEL2BOX;
            }    
            else if(curBox == cdcRx2B6CtlInvSelBox)         
            {     
                uiebCmd.cmd = VELLEDEXCommon.UICOMPONENT.TAPAN_CDCRX2B6CTLINVSELBOX;
            }
            else return;
    
            // Sent once per recognised box, carrying the new checked state set above.
            m_DeviceAction.UIEB_Ioctl(uiebCmd);
        }
    }
}
