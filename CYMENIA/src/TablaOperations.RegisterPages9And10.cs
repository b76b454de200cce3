/*
 * Turns check box and combo box changes on register pages 9, 10 and 12 of the TABLA view into
 * register operations. Each handler matches the UICOMPONENT that changed against a short list,
 * picks a register address and bit mask from PROCESSOR_REGISTER, builds a data byte from the
 * UIEBCMDOption, and passes reg, data and mask to AddSlaveOneOp, AddSlaveTwoOp or AddSlaveThreeOp.
 * Check boxes send the mask itself when checked and its bitwise complement when cleared. Combo
 * boxes send the selected index. ProcessRegPage9Components is the switch here that routes page-9
 * component IDs to their handlers and logs any ID it does not recognise through m_CymeniaMain.
 */
using System;
using System.Windows.Forms;

using SelnoNia;

namespace CYMENIA
{
    partial class TablaOperations
    {
        #region RegPage9

        /// <summary>
        /// Handles the seven RxLine5 check boxes, which are spread over three registers: Gain,
        /// Testpa and DacCtl. The if/else chain sets both the register and the mask, so each branch
        /// must assign both. Otherwise the method would not compile, because reg and mask are read
        /// after the chain.
        /// </summary>
        private void regPage9RxLine5AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {


            // Both locals are bytes because the PROCESSOR_REGISTER values are cast down to 8 bits
            // before they are queued. A register address or mask above 0xFF would lose its high
            // bits here.
            byte reg,mask;
            //Slave1RxLine.Rx5.Gain register
            if (uicomp == UICOMPONENT.TABLA_RXLINE5GAINCMBUFFENBOX)
            {
                // The CM buffer enable and gain source select boxes share the Gain register and
                // differ only in the mask.
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5GAINREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5GAINREGCMBUFFENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE5GAINGAINSOURCESELBOX)
            {
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5GAINREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5GAINREGGAINSOURCESELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE5TESTPABIASENBOX)
            {
                //Slave1RxLine.Rx5.Testpa register
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREG;
                // Three different boxes write to the same Testpa register. Only the mask keeps
                // each write to its own bit.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREGTESTPABIASENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE5TESTPAOUTENBOX)
            {
                //Slave1RxLine.Rx5.Testpa register
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREGTESTPAOUTENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE5TESTPAOUT2ENBOX)
            {
                //Slave1RxLine.Rx5.Testpa register
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5TESTPAREGTESTPAOUT2ENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RXLINE5DACCTLDACREFENBOX)
            {
                //Slave1RxLine.Rx5.DacCtl register
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5DACCTLREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5DACCTLREGDACREFENMASK;
            }
            else 
            {
                // The final else has no test, so it handles DACDATARESET and also any other
                // component that reaches this method. A component routed here by mistake would
                // therefore toggle the DAC data reset bit. New RxLine5 boxes need their own branch
                // above this one.
                reg = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5DACCTLREG;
                mask = (byte)PROCESSOR_REGISTER.SLAVE1RXLINERX5DACCTLREGDACDATARESETMASK;
            }

           
            // Worked example with a mask of 0x04. Checked gives data 0x04. Unchecked gives
            // (byte)~0x04 = 0xFB. Under the mask, 0xFB & 0x04 = 0, so the masked bit is cleared.
            // The ones outside the mask are left for AddSlaveOneOp to handle together with the
            // mask.
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // The mask goes along with the data so that only the selected bit is meant to change.
            // The complemented data from an unchecked box relies on this.
            AddSlaveOneOp(reg, data, mask);      


         

        }
        /// <summary>
        /// Handles the two page-9 combo boxes. The MBHC HPH current source value is shifted into
        /// position, while the oscillator frequency index is sent unshifted. Both send the selected
        /// index, not a looked-up table value, so the order of the combo items must match the
        /// register encoding.
        /// </summary>
        private void regPage9MiscAllCombo_SelectedIndexChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {

            byte reg;
            byte mask;
            // The value is kept as an int so the shift below cannot overflow before it is masked
            // back to a byte.
            int value = option.selected_index;
            
            // Only this combo is tested. Every other component, including
            // TABLA_RCOSCFREQREGOSCFREQCOMBO from the dispatcher, takes the else path to the Freq
            // register.
            if (uicomp == UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPVALCOMBO)
            {//Slave1.Mbhc.Hph register
                reg = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREG;                
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGCURRSOURCEHPHLPVALMASK;

                // The field starts at bit 2, so index 3 becomes 3 << 2 = 12 (0x0C). The & 0xFF
                // drops anything above bit 7. For example, index 64 would become 256 & 0xFF = 0.
                value = (value << 2) & ((int)0xFF);//Shift left by 2 bits;

            }
            else
            {   //Slave1.Freq.Reg register
                // In this path value is sent as is. Index 5 writes 0x05, so the oscillator
                // frequency field must start at bit 0 for the mask to line up.
                reg = (byte)PROCESSOR_REGISTER.SLAVE1FREQREG;                
                mask = (byte)PROCESSOR_REGISTER.SLAVE1FREQREGOSCFREQMASK;
            }

            // The cast truncates to the low byte. This is exact for the shifted HPH value and for
            // any frequency index from 0 to 255.
            byte data = (byte)value;   
            AddSlaveOneOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Handles the five MBHC HPH check boxes. All of them live in one register, so only the
        /// mask varies and reg is fixed before the chain.
        /// </summary>
        private void regPage9MbhcHphAllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            // This is the same register the HPH current source value combo writes. The value bits
            // and these flag bits are kept apart only by their masks.
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREG; //Slave1.Mbhc.Hph register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_MBHCHPHVDDFORCPSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGVDDFORCPSTATUSMASK;
            }else if (uicomp == UICOMPONENT.TABLA_MBHCHPHSWVDDCPTOGNDBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGSWVDDCPTOGNDMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGCURRSOURCEHPLPENMASK;
            }else if (uicomp == UICOMPONENT.TABLA_MBHCHPHSCHMITTTRIGGERENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGSCHMITTTRIGGERENMASK;
            }
            else
            {
                // The untested else path maps SWHPHRNTOGND, and also any unexpected component, to
                // the HPH-to-ground switch mask.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1MBHCHPHREGSWHPHRNTOGNDMASK;
            }
            
            // Same set/clear rule as the RxLine5 boxes. A checked box sends the mask and a cleared
            // box sends its complement, for example 0x10 or 0xEF for a mask of 0x10.
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            
            // The MBHC flags go through AddSlaveOneOp, like the RxLine5 and RC oscillator controls
            // on this page.
            AddSlaveOneOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Handles the four RC oscillator check boxes. All of them target the Freq register that
        /// the oscillator frequency combo also writes, so each write must stay within its own mask.
        /// </summary>
        private void regPage9RcOscAllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1FREQREG; //Slave1.Freq register
            byte mask;
            
            if (uicomp == UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1FREQREGRCOSCENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RCOSCFREQRCTUNERRESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1FREQREGRCTUNERRESETMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_RCOSCFREQRCTUNERSTARTBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1FREQREGRCTUNERSTARTMASK;
            }
            else 
            {
                // FREQCTLSEL has no explicit test. It is the fallback for every component not
                // matched above.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1FREQREGFREQCTLSELMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // Only the masked bit differs between checked and unchecked. The other frequency field
            // bits are covered by the same mask argument passed alongside the data.
            AddSlaveOneOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Handles the three volume control config check boxes for CDC Tx1: gain update status,
        /// mode and half-dB. Unlike the page-9 analog controls above, these go through
        /// AddSlaveTwoOp.
        /// </summary>
        private void regPage9CdcTx1AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            // Each Tx channel from 1 to 10 has its own Volctl.Cfg register and its own handler.
            // The handlers differ only in the register and mask constants.
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX1VOLCTLCFGREG; //Slave1.CDC.Tx1.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX1VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX1VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX1VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                // Half-dB is the untested fallback, so any component other than the first two
                // selects this mask.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX1VOLCTLCFGREGHALFDBMASK;
            }
            
            // For a half-dB mask of 0x01, for example, checking sends 0x01 and unchecking sends
            // 0xFE with mask 0x01.
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // AddSlaveTwoOp receives the register, the data and the mask in the same order as the
            // page-9 AddSlaveOneOp calls.
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx2 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx2AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX2VOLCTLCFGREG; //Slave1.CDC.Tx2.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX2VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX2VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX2VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                // An unmatched component falls through to the Tx2 half-dB bit.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX2VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // Queued through AddSlaveTwoOp like every other CDC Tx handler.
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx3 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX3VOLCTLCFGREG; //Slave1.CDC.Tx3.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX3VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX3VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX3VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX3VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 
            
            // Queued through AddSlaveTwoOp with the register, data and mask chosen above.
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx4 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx4AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX4VOLCTLCFGREG; //Slave1.CDC.Tx4.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX4VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX4VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX4VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX4VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx5 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx5AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX5VOLCTLCFGREG; //Slave1.CDC.Tx5.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX5VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX5VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX5VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX5VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX5VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 
            
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx6 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx6AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX6VOLCTLCFGREG; //Slave1.CDC.Tx6.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX6VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX6VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX6VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX6VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX6VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx7 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx7AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX7VOLCTLCFGREG; //Slave1.CDC.Tx7.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX7VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX7VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX7VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX7VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX7VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 
            
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx8 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx8AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX8VOLCTLCFGREG; //Slave1.CDC.Tx8.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX8VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX8VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX8VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX8VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX8VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx9 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx9AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX9VOLCTLCFGREG; //Slave1.CDC.Tx9.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX9VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX9VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX9VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX9VOLCTLCFGREGMODEMASK;
            }
            else 
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX9VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 
            
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        /// <summary>
        /// Same three-box pattern as Tx1, applied to the Tx10 Volctl.Cfg register and its masks.
        /// </summary>
        private void regPage9CdcTx10AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX10VOLCTLCFGREG; //Slave1.CDC.Tx10.Volctl.Cfg register
            byte mask;
            if (uicomp == UICOMPONENT.TABLA_CDCTX10VOLCTLCFGGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX10VOLCTLCFGREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCTX10VOLCTLCFGMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX10VOLCTLCFGREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCTX10VOLCTLCFGREGHALFDBMASK;
            }
            
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // This is the last Tx channel routed by ProcessRegPage9Components.
            AddSlaveTwoOp(reg, data, mask);      
                      

        }
        private void regPage9CdcRxB2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {


        }
        private void regPage9CdcRx1B3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
           
        }
        private void regPage9CdcRx2B3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            
        }
        private void regPage9CdcRx3B3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
           
        }
        private void regPage9CdcRx4B3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
          
        }
        private void regPage9CdcRx5B3AllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
           
        }


        /// <summary>
        /// Routes a page-9 component ID to the handler that owns its register. Several case labels
        /// stack on one block, so every box of a group reaches the same method, and that method
        /// then tells them apart by comparing uicomp again. A new component must be added both here
        /// and in its handler's if/else chain. Otherwise it either gets logged as unknown or picks
        /// up the handler's fallback mask.
        /// </summary>
        private void ProcessRegPage9Components(UICOMPONENT cmd,UIEBCMDOption option)
        {
            switch (cmd)
            {


                // The two RxLine4 DacCtl boxes share a handler named after the CnpDbg group, not a
                // dedicated RxLine4 DacCtl method.
                case UICOMPONENT.TABLA_RXLINE4DACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXLINE4DACCTLDACDATARESETBOX:
                    {
                        regPage9RxLine4CnpDbgAllBox_CheckedChanged(cmd, option);
                    }
                    break;

                // All seven RxLine5 boxes reach one handler, and its final else relies on
                // DACDATARESET being the only label here that no branch tests explicitly.
                case UICOMPONENT.TABLA_RXLINE5DACCTLDACREFENBOX:
                case UICOMPONENT.TABLA_RXLINE5DACCTLDACDATARESETBOX:
                case UICOMPONENT.TABLA_RXLINE5GAINGAINSOURCESELBOX:
                case UICOMPONENT.TABLA_RXLINE5TESTPABIASENBOX:
                case UICOMPONENT.TABLA_RXLINE5TESTPAOUT2ENBOX:
                case UICOMPONENT.TABLA_RXLINE5TESTPAOUTENBOX:
                case UICOMPONENT.TABLA_RXLINE5GAINCMBUFFENBOX:
                    {
                        regPage9RxLine5AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                // Both combos share a handler, which checks for the HPH combo and treats
                // everything else, including the oscillator frequency combo, as the Freq register.
                case UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPVALCOMBO:
                case UICOMPONENT.TABLA_RCOSCFREQREGOSCFREQCOMBO:
                    {
                        regPage9MiscAllCombo_SelectedIndexChanged(cmd, option);
                    }
                    break;


                // These five labels match the four tested branches plus the SWHPHRNTOGND fallback
                // in the MBHC HPH handler.
                case UICOMPONENT.TABLA_MBHCHPHCURRSOURCEHPHLPENBOX:
                case UICOMPONENT.TABLA_MBHCHPHSWVDDCPTOGNDBOX:
                case UICOMPONENT.TABLA_MBHCHPHVDDFORCPSTATUSBOX:
                case UICOMPONENT.TABLA_MBHCHPHSWHPHRNTOGNDBOX:
                case UICOMPONENT.TABLA_MBHCHPHSCHMITTTRIGGERENBOX:
                    {
                        regPage9MbhcHphAllBox_CheckedChanged(cmd, option);
                    }
                    break;

                // FREQCTLSEL is listed here but not tested in the handler, where it is reached
                // through the else path.
                case UICOMPONENT.TABLA_RCOSCFREQFREQCTLSELBOX:
                case UICOMPONENT.TABLA_RCOSCFREQRCTUNERSTARTBOX:
                case UICOMPONENT.TABLA_RCOSCFREQRCTUNERRESETBOX:
                case UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX:
                    {
                        regPage9RcOscAllBox_CheckedChanged(cmd, option);
                    }
                    break;

                // Each Tx group has exactly three labels, matching the two tested masks plus the
                // half-dB fallback in its handler.
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX1VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx1AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX2VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx2AllBox_CheckedChanged(cmd, option);
                    }
                    break;

                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX3VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx3AllBox_CheckedChanged(cmd, option);
                    }
                    break;

                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX4VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx4AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX5VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx5AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX6VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx6AllBox_CheckedChanged(cmd, option);
                    }
                    break;

                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX7VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx7AllBox_CheckedChanged(cmd, option);
                    }
                    break;

                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX8VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx8AllBox_CheckedChanged(cmd, option);
                    }
                    break;

                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX9VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx9AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGHALFDBBOX:
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGMODEBOX:
                case UICOMPONENT.TABLA_CDCTX10VOLCTLCFGGAINUPDSTATUSBOX:
                    {
                        regPage9CdcTx10AllBox_CheckedChanged(cmd, option);
                    }
                    break;


                // Any ID without a case, including every page-10 and page-12 component, ends here
                // and nothing is queued.
                default:
                    // The ID is printed as hexadecimal with at least two digits, for example 0x1A.
                    // Values above 0xFF print more digits because X2 sets only a minimum width.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage9Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;

            }

        }
       
        #endregion

        #region RegPage10

        private void regPage10CdcRx6B3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {


        }
        private void regPage10CdcRx7B3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {



        }

        /// <summary>
        /// Handles the two B5 control check boxes for CDC Rx1, DEM dither enable and DEM enable, in
        /// a single register sent through AddSlaveTwoOp.
        /// </summary>
        private void regPage10CdcRx1B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B5CTL; //SLAVE1.CDC.Rx1.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX1B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B5CTLENDEMDITHERMASK;
            }
            else
            {
                // Every component other than the dither box, not only the EnDem box, selects the
                // DEM enable mask.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            // Rx1 to Rx7 B5 handlers all use this same two-mask pattern and differ only in the
            // register and mask constants.
            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx2 control register.
        /// </summary>
        private void regPage10CdcRx2B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B5CTL; //SLAVE1.CDC.Rx2.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX2B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx3 control register.
        /// </summary>
        private void regPage10CdcRx3B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {


            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B5CTL; //SLAVE1.CDC.Rx3.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX3B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx4 control register.
        /// </summary>
        private void regPage10CdcRx4B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B5CTL; //SLAVE1.CDC.Rx4.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX4B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx5 control register.
        /// </summary>
        private void regPage10CdcRx5B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B5CTL; //SLAVE1.CDC.Rx5.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX5B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx6 control register.
        /// </summary>
        private void regPage10CdcRx6B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B5CTL; //SLAVE1.CDC.Rx6.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX6B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same B5 pattern as Rx1, applied to the Rx7 control register.
        /// </summary>
        private void regPage10CdcRx7B5AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B5CTL; //SLAVE1.CDC.Rx7.B5.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX7B5CTLENDEMDITHERBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B5CTLENDEMDITHERMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B5CTLENDEMMASK;
            }

            byte data;
            if (option.is_checked)
                data = mask;//Set the EnDem or EnDither bit
            else
                data = (byte)~mask;//Clear the EnDem or EnDither bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Handles the seven B6 control check boxes for CDC Rx1: DEM feedback enable, DEM input
        /// select, CP select, invert select, gain update status, mode and half-dB. All of them are
        /// bits of one register queued through AddSlaveTwoOp.
        /// </summary>
        private void regPage10CdcRx1B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {


            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREG; //SLAVE1.CDC.Rx1.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGCPSELMASK;
            }else if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLINVSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGINVSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX1B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGMODEMASK;
            }
            else
            {
                // Half-dB is again the untested fallback, so it is chosen for any component that
                // matches none of the six tests above.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX1B6CTLREGHALFDBMASK;
            }
            

            // With a mode mask of 0x02, for example, checking sends 0x02 and unchecking sends
            // 0xFD, with the same 0x02 mask in both cases.
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same seven-branch B6 pattern as Rx1, applied to the Rx2 control register.
        /// </summary>
        private void regPage10CdcRx2B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {



            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREG; //SLAVE1.CDC.Rx2.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLINVSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGINVSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX2B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX2B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);

        }
        /// <summary>
        /// Same seven-branch B6 pattern as Rx1, applied to the Rx3 control register.
        /// </summary>
        private void regPage10CdcRx3B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREG; //SLAVE1.CDC.Rx3.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLINVSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGINVSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX3B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX3B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);

        }
        /// <summary>
        /// Follows the B6 pattern for Rx4 but tests only five components and has no INVSEL branch.
        /// Any component other than those five selects the half-dB mask.
        /// </summary>
        private void regPage10CdcRx4B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREG; //SLAVE1.CDC.Rx4.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX4B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX4B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX4B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX4B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX4B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX4B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Same seven-branch B6 pattern as Rx1, applied to the Rx5 control register.
        /// </summary>
        private void regPage10CdcRx5B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREG; //SLAVE1.CDC.Rx5.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLINVSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGINVSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX5B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX5B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);


        }
        /// <summary>
        /// Like Rx4, this Rx6 handler tests five components and has no INVSEL branch. Everything
        /// else selects the half-dB mask.
        /// </summary>
        private void regPage10CdcRx6B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREG; //SLAVE1.CDC.Rx6.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX6B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX6B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX6B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX6B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX6B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX6B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);

        }

        /// <summary>
        /// Same seven-branch B6 pattern as Rx1, applied to the Rx7 control register.
        /// </summary>
        private void regPage10CdcRx7B6AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREG; //SLAVE1.CDC.Rx7.B6.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLDEMFBENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGDEMFBENMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLDEMINPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGDEMINPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLCPSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGCPSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLINVSELBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGINVSELMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLGAINUPDSTATUSBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGGAINUPDSTATUSMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCRX7B6CTLMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGMODEMASK;
            }
            else
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCRX7B6CTLREGHALFDBMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveTwoOp(reg, data, mask);


        }


      
        #endregion

        #region RegPage12

        /// <summary>
        /// Handles the three RxI2s clock control check boxes: I2S mode, clock enable and PCM clock.
        /// Clock control writes go through AddSlaveThreeOp rather than the one or two variants used
        /// above.
        /// </summary>
        private void regPage10CdcClkRxI2sAllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTL; //Slave1.CDC.Clk.RxI2s.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTLRXI2SMODEMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SCLKENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTLRXI2SCLKENMASK;
            }
            else
            {
                // PCM clock is the untested fallback for this register.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTLRXI2SPCMCLKMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // The Rx and Tx I2s handlers are identical apart from the register and mask constants.
            AddSlaveThreeOp(reg, data, mask);

        }
        /// <summary>
        /// TxI2s counterpart of the RxI2s handler. It uses the same three-box layout with the TxI2s
        /// register and its masks.
        /// </summary>
        private void regPage10CdcClkTxI2sAllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKTXI2SCTL; //Slave1.CDC.Clk.TxI2s.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SMODEBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKTXI2SCTLTXI2SMODEMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKTXI2SCTLTXI2SCLKENBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKTXI2SCTLTXI2SCLKENMASK;
            }
            else
            {
                // Any component other than the mode and clock enable boxes selects the Tx PCM
                // clock mask.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKTXI2SCTLTXI2SPCMCLKMASK;
            }
            

            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            AddSlaveThreeOp(reg, data, mask);

        }
        /// <summary>
        /// Sets the sample rate field of either the RxI2s or the TxI2s clock control register from
        /// a combo box index. The index is sent unshifted, so index 2 writes 0x02 under the rate
        /// mask, and the field must therefore begin at bit 0.
        /// </summary>
        private void regPage10CdcClkAllCombo_SelectedIndexChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {
            byte reg;
            // The mask is fixed before the register is known, because the same RxI2s rate mask is
            // used for both registers.
            byte mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTLRXI2SFSRATEMASK; //Slave1.CDC.Clk.RxI2s.Ctl register
                                                                                      //Slave1.CDC.Clk.TxI2s.Ctl register, both have the same mask

            byte data = (byte)option.selected_index;

            // Only the RxI2s rate combo is tested. Any other component selects the TxI2s register.
            if (uicomp == UICOMPONENT.TABLA_CDCCLKRXI2SCTLRXI2SFSRATECOMBO)
            {
                reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKRXI2SCTL; //Slave1.CDC.Clk.RxI2s.Ctl register
            }
            else
            {
                reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKTXI2SCTL; //Slave1.CDC.Clk.TxI2s.Ctl register
            }            

            // The same data and mask go out for either register, so the two rate combos must list
            // their rates in the same order.
            AddSlaveThreeOp(reg, data, mask);

        }
        /// <summary>
        /// Handles the six reset check boxes of the other-reset control register: connection reset,
        /// CP reset and the four Rx compander resets.
        /// </summary>
        private void regPage10CdcClkOthrResetAllBox_CheckedChanged(UICOMPONENT uicomp,UIEBCMDOption option)
        {

            byte reg = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTL; //SLAVE1.CDC.Clk.OthrReset.Ctl register
            byte mask;

            if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCONNRESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLCONNRESETMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLCPRESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLCPRESETMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP4RESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLRXCOMP4RESETMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP3RESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLRXCOMP3RESETMASK;
            }
            else if (uicomp == UICOMPONENT.TABLA_CDCCLKOTHRRESETCTLRXCOMP2RESETBOX)
            {
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLRXCOMP2RESETMASK;
            }
            else
            {
                // RXCOMP1 reset is the untested fallback, so an unexpected component resets
                // compander 1.
                mask = (byte)PROCESSOR_REGISTER.SLAVE1CDCCLKOTHRRESETCTLRXCOMP1RESETMASK;
            }

            // A checked box sets its reset bit. A cleared box sends the complement, for example
            // 0xDF for a mask of 0x20, which is zero under the mask.
            byte data;
            if (option.is_checked)
                data = mask;//Set the bit
            else
                data = (byte)~mask;//Clear the bit 

            // Reset bits are queued through AddSlaveThreeOp like the other clock register writes
            // in this region.
            AddSlaveThreeOp(reg, data, mask);

        }
        #endregion
    }
}
