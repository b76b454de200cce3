/*
 * Turns checkbox and combo-box events for register pages 7 and 8 into single register writes on a
 * slave device. Each handler picks a register address and a bit mask from the component
 * identifier, turns the checked state or selected index into a byte placed under that mask, and
 * passes address, value and mask to AddSlaveOneOp, at most once per event. Checkbox handlers write
 * a one-bit field. Combo handlers may first remap an index to a nonlinear code, then shift it up
 * to the lowest bit of the mask. ProcessRegPage7Components routes page-7 identifiers to these
 * handlers and logs any it does not list, and several registers are split between handlers with
 * disjoint masks.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    partial class TaikoOperations
    {
        #region Register Page 7

        /// <summary>
        /// Sets or clears one bit for the buck checkboxes on registers 0x85 to 0x90. Each box gets
        /// its own one-bit mask, so boxes that share a register (two on 0x85, two on 0x88, five on
        /// 0x8C) use distinct bits.
        /// </summary>
        private void regPage7BuckMisc2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr, mask, natural;
            // The chain compares the component with each buck box in turn. The first match fixes
            // addr, mask and natural, and the closing else takes any component not matched before
            // it.
            if (uicomp == UICOMPONENT.TAIKO_BUCKMODE5CTRLVREFBYPBOX)
            {
                addr = 0x85;
                // mask and natural get the same one-bit value, here 0x02, so a checked box writes
                // exactly the bit the mask selects.
                mask = natural = (1 << 1);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE5CTRLIESTBYPBOX)
            {
                addr = 0x85;
                mask = natural = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMCLKFREQPROGBOX)
            {
                // Bit 0 of 0x8D. The combo handler writes the rest of this register with mask 240
                // (PWMDEADSET) and mask 14 (PWMINTGCLKSEL), so the three fields together cover all
                // eight bits.
                addr = 0x8D;
                mask = natural = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL2PFMDIV2FORVCMPCLKBOX)
            {
                addr = 0x87;
                mask = natural = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL3VCOMPNSWENEXTBOX)
            {
                addr = 0x88;
                mask = natural = (1 << 1);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL3VCOMPNSWENEXTSELBOX)
            {
                addr = 0x88;
                mask = natural = 1;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4PBLNKINV1LOADBOX)
            {
                // Register 0x8C also holds the two-bit IPKFRCRST field (mask 12, bits 3 and 2)
                // written by the combo handler. The CCL4 bits 7, 6, 5, 4 and 1 set here do not
                // overlap it.
                addr = 0x8C;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4PBLNKINV2LOADBOX)
            {
                addr = 0x8C;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4NBLNKINV1LOADBOX)
            {
                addr = 0x8C;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4NBLNKINV2LOADBOX)
            {
                addr = 0x8C;
                mask = natural = (1 << 4);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4RSTPWINVLOADBOX)
            {
                addr = 0x8C;
                mask = natural = (1 << 1);
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR2DISDYNPDRVBOX)
            {
                // Bit 1 of 0x8E sits below the three combo fields on this register, which use
                // masks 192, 48 and 12.
                addr = 0x8E;
                mask = natural = (1 << 1);
            }
            else // (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR3HIZNDRVBOX)
            {
                // After the chain, value is natural when checked and (byte)~natural when
                // unchecked. The ~ operates on the int promotion, so for natural 0x80 it gives
                // -129, and the byte cast leaves 0x7F. The masked bit is then 0, while the seven
                // other bits are 1, and only the mask passed alongside singles out the field bit.
                addr = 0x90;
                mask = natural = (1 << 7);
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Turns a buck combo selection into a field value. The index may be remapped to a register
        /// code, then shifted left so that its bit 0 lines up with the lowest set bit of the mask,
        /// and finally narrowed to a byte and written under that mask. Branches whose mask starts
        /// at bit 0 (masks 15 and 3) skip the shift.
        /// </summary>
        private void regPage7BuckMisc2Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Declare slave register address, mask, and the index.
            byte addr, mask, value;
            // index starts as the raw selection and is rewritten in place by each branch. By the
            // end it holds the already positioned field value, not a list position.
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL1IESTDELTAPCOMBO)
            {
                addr = 0x89;
                mask = 240;

                // Indices 0 and 1 pass through, 2 becomes 10, and any higher index becomes 15, the
                // all-ones code of a four-bit field. Index 2 is then written as 10 << 4 = 160
                // (0xA0), inside mask 240 (0xF0).
                if (index == 2) index = 10;
                else if (index > 2) index = 15;
                // The shift is done in int, cast to uint and back under unchecked, which leaves a
                // non-negative shifted index unchanged. The same pattern recurs in every shifting
                // branch below.
                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL1IESTDELTAMCOMBO)
            {
                addr = 0x89;
                mask = 15;

                // Same remap as the P field above, but 2 becomes 11. The mask starts at bit 0, so
                // no shift follows; index 3 is written as 15 (0x0F).
                if (index == 2) index = 11;
                else if (index > 2) index = 15;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL2ILIMCOMBO)
            {
                addr = 0x8A;
                mask = 252;

                // Indices 0 and 1 pass through, 2 becomes 55, 3 becomes 60 and higher indices
                // become 63, the largest six-bit code. After the shift by 2, 63 becomes 252,
                // filling mask 252 (0xFC), and 60 becomes 240.
                if (index == 2) index = 55;
                else if (index == 3) index = 60;
                else if (index > 3) index = 63;
                index = unchecked((int)((uint)(index << 2)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL2MODEGLITCHSELCOMBO)
            {
                // Shares 0x8A with ILIM above. Mask 3 covers the two low bits that mask 252 leaves
                // free, and the raw index is written unshifted.
                addr = 0x8A;
                mask = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL3ILIMDELTAMCOMBO)
            {
                addr = 0x8B;
                mask = 240;

                // Index 2 maps to 6 and any higher index to 15, so index 2 ends up as 6 << 4 = 96
                // (0x60) in the upper nibble of 0x8B.
                if (index == 2) index = 6;
                else if (index > 2) index = 15;
                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL3MINPONCOMBO)
            {
                // Register 0x8B is split into mask 240, mask 12 and mask 3, one field per combo in
                // this chain. Here index 3 shifts to 12, filling bits 3 and 2.
                addr = 0x8B;
                mask = 12;

                index = unchecked((int)((uint)(index << 2)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL3MINNONCOMBO)
            {
                addr = 0x8B;
                mask = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLCCL4IPKFRCRSTCOMBO)
            {
                // Bits 3 and 2 of 0x8C lie between the CCL4 checkbox bits 4 and 1. Index 2 is
                // written as 8.
                addr = 0x8C;
                mask = 12;

                index = unchecked((int)((uint)(index << 2)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMDEADSETCOMBO)
            {
                // Upper nibble of 0x8D, next to PWMINTGCLKSEL (mask 14) and the PWMCLKFREQPROG
                // checkbox (bit 0). Index 5 is written as 80 (0x50).
                addr = 0x8D;
                mask = 240;

                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO)
            {
                // Mask 14 (0x0E) covers bits 3 to 1, so the shift is by 1, and index 7 gives 14,
                // the top of the range.
                addr = 0x8D;
                mask = 14;

                index = unchecked((int)((uint)(index << 1)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR2PWMINTGDAMPSELCOMBO)
            {
                // Two-bit field at bits 7 and 6: index 3 << 6 = 192 fills mask 192 (0xC0).
                addr = 0x8E;
                mask = 192;

                index = unchecked((int)((uint)(index << 6)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR2PDRVSETSELCOMBO)
            {
                // Mask 48 (0x30) covers bits 5 and 4; index 2 is written as 32.
                addr = 0x8E;
                mask = 48;

                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR2IESTTHSELCOMBO)
            {
                // Bits 3 and 2 of 0x8E. With masks 192 and 48 and checkbox bit 1, four controls
                // write this register piecewise.
                addr = 0x8E;
                mask = 12;

                index = unchecked((int)((uint)(index << 2)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR3DRIVERPSWCOMBO)
            {
                // Register 0x8F is split between this upper nibble and the lower nibble of the
                // next branch. Index 2 maps to 7 and higher indices to 15, so index 2 is written
                // as 112 (0x70) and index 4 as 240.
                addr = 0x8F;
                mask = 240;

                if (index == 2) index = 7;
                else if (index > 2) index = 15;
                index = unchecked((int)((uint)(index << 4)));
            }
            else // (uicomp == UICOMPONENT.TAIKO_BUCKCTRLPWMDRVR3DRIVERNSWCOMBO)
            {
                // Any component not matched above lands here. It uses the same remap as DRIVERPSW
                // but no shift under mask 15, so index 2 writes 7 and index 3 writes 15.
                addr = 0x8F;
                if (index == 2) index = 7;
                else if (index > 2) index = 15;
                mask = 15;
            }

            // Get value to be written based on declared index.
            value = (byte)index;

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        // BUCK
        private void regPage7NcpEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // rxBiasCheck runs only for the CP_EN box, once per event: before AddSlaveOneOp when
            // the box is checked, and after it when unchecked. The other bits of 0x92 are written
            // without it.
            if (uicomp == UICOMPONENT.TAIKO_NCPENCPENBOX && option.is_checked)
            {
                // Check the RX bias state before turning ON CP_EN.
                rxBiasCheck();
            }

            // Set slave register address, mask, and the desired natural bit.
            byte addr = 0x92, mask, natural;
            // The eight names cover all of register 0x92, from bit 7 for CURRENTLIMITEN down to
            // bit 0 for CP_EN. Unlike the other checkbox handlers, a component outside these eight
            // returns before any write instead of falling into a final bit.
            if (uicomp == UICOMPONENT.TAIKO_NCPENCURRENTLIMITENBOX) mask = natural = (1 << 7);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENLOWFREQENBOX) mask = natural = (1 << 6);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENSCPENBOX) mask = natural = (1 << 5);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENCURRENTSTARVEDINVBOX) mask = natural = (1 << 4);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENSWITCHBOOSTLEVELBOX) mask = natural = (1 << 3);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENPOWERSAVINGCTRLBOX) mask = natural = (1 << 2);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENGLITCHSUPPRESSIONBOX) mask = natural = (1 << 1);
            else if (uicomp == UICOMPONENT.TAIKO_NCPENCPENBOX) mask = natural = (1 << 0);
            else
            {
                //handle case where its not there.
                return;
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);

            // This second test handles the unchecked case, so the bias check sees the register
            // write already issued.
            if (uicomp == UICOMPONENT.TAIKO_NCPENCPENBOX && !option.is_checked)
            {
                // Check the RX bias state again after turning OFF CP_EN.
                rxBiasCheck();
            }
        }

        #region Regpage7 sti

        /// <summary>
        /// Routes page-7 component events to their handlers by identifier. Several identifiers fall
        /// through to one shared handler, which tells them apart again by the identifier it
        /// receives. Any identifier not listed reaches the default branch, where it is logged and
        /// causes no register write from this method.
        /// </summary>
        private void ProcessRegPage7Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                // Tx3/Tx4
                case UICOMPONENT.TAIKO_TX3_4ADCCH3OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX3_4ADCCH3OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX3_4ADCCH4OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX3_4ADCCH4OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    // All Tx3/Tx4 combo identifiers go to one handler, while the two RATIO2
                    // checkboxes just below go to a separate checkbox handler.
                    regPage7Tx3_4AllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                case UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX:
                    regPage7Tx3_4TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                // Tx5/Tx6
                case UICOMPONENT.TAIKO_TX5_6TESTENTXFE6ENBOX:
                case UICOMPONENT.TAIKO_TX5_6TESTENADC5ENBOX:
                case UICOMPONENT.TAIKO_TX5_6TESTENTXFE5ENBOX:
                case UICOMPONENT.TAIKO_TX5_6TESTENADC6ENBOX:
                    regPage7Tx5_6TestEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX5_6ADCCH5OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX5_6ADCCH6OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX5_6ADCCH6OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX5_6ADCCH5OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO:
                    regPage7Tx5_6AllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX:
                case UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX:
                    regPage7Tx5_6TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                // Tx7
                case UICOMPONENT.TAIKO_TX7MBHCENADC7MBHCENBOX:
                case UICOMPONENT.TAIKO_TX7MBHCENTXFE7MBHCENBOX:
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX:
                    regPage7Tx7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX7MBHCADCOPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX7MBHCADCOPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO:
                    regPage7Tx7MbhcAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                // BUCK
                case UICOMPONENT.TAIKO_BUCKMODE1BUCKENBOX:
                    // Of the buck controls, this switch routes only the BUCKEN checkbox.
                    regPage7BuckMisc1Box_CheckedChanged(cmd, option);
                    break;

                // NCP
                case UICOMPONENT.TAIKO_NCPENCPENBOX:
                    // Of the NCP boxes, only CP_EN is routed here, although
                    // regPage7NcpEnAllBox_CheckedChanged also handles the seven other bits of
                    // 0x92.
                    regPage7NcpEnAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // {0:X2} pads to at least two hex digits, so identifier 5 prints as 0x05 and
                    // 300 as 0x12C. The message begins with a carriage return and newline.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage7Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
        #endregion

        #endregion

        #region Register Page 8

        /// <summary>
        /// Rewrites a combo index in place into a divider code. Indices 1 to 16 map through the
        /// table to codes rising from 2 to 127, the largest value that fits the seven-bit field the
        /// caller shifts it into. Index 0 and any value outside 1 to 16, negatives included, fall
        /// to the default and stay as they are.
        /// </summary>
        private void mapIndexToClkDivider(ref int value)
        {
            // To avoid creating new variables within an if/else if statement, below is a switch statement.
            switch (value)
            {
                case 1:
                    value = 2;
                    break;
                case 2:
                    value = 50;
                    break;
                case 3:
                    value = 64;
                    break;
                case 4:
                    value = 66;
                    break;
                case 5:
                    value = 96;
                    break;
                case 6:
                    value = 104;
                    break;
                case 7:
                    value = 112;
                    break;
                case 8:
                    value = 114;
                    break;
                case 9:
                    value = 116;
                    break;
                case 10:
                    value = 117;
                    break;
                case 11:
                    value = 118;
                    break;
                case 12:
                    value = 120;
                    break;
                case 13:
                    value = 124;
                    break;
                case 14:
                    value = 125;
                    break;
                case 15:
                    value = 126;
                    break;
                case 16:
                    value = 127;
                    break;
                // Leaving value untouched means index 0 is written as code 0.
                default:
                    break;
            }
        }

        // RXCOM
        private void regPage8NcpRxComAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Declare slave register address, mask, and the index.
            byte addr, mask, value;
            // RXCOM combos write to 0x9E, 0x9F and 0xA0. index holds the selection and, after the
            // branch, the positioned field value.
            int index = option.selected_index;

            // The divider field fills bits 7 to 1 of 0x9E (mask 254); bit 0 of that register is
            // the MCLKFSEL checkbox in regPage8NcpRxAllBox_CheckedChanged. Index 16 maps to 127,
            // and 127 << 1 = 254 fills the mask; index 1 maps to 2 and is written as 4.
            if (uicomp == UICOMPONENT.TAIKO_RXCOMTIMERDIVRXCLKDIVIDERCOMBO)
            {
                // Map the selected index to its corresponding clock divider value.
                addr = 0x9E;
                mask = 254;

                mapIndexToClkDivider(ref index);
                index = unchecked((int)((uint)(index << 1)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO)
            {
                // The raw index goes under mask 15 with no remap or shift.
                addr = 0x9F;
                mask = 15;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXCOMOCPCOUNTRUNNCYCLESCOMBO)
            {
                // Register 0xA0 holds two four-bit counts: this one in the upper nibble, shifted
                // by 4, and COUNTDOWN in the lower nibble in the else branch. Index 3 here is
                // written as 48 (0x30).
                addr = 0xA0;
                mask = 240;

                index = unchecked((int)((uint)(index << 4)));
            }
            else // (uicomp == UICOMPONENT.TAIKO_RXCOMOCPCOUNTDOWNCYCLESCOMBO)
            {
                // Any component not matched above takes this branch and writes the raw index to
                // the low nibble of 0xA0.
                addr = 0xA0;
                mask = 15;
            }

            // Get value to be written based on declared index or the selected component.
            value = (byte)index;

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Sets or clears one bit for the AUXSWCTL, AUXINCONN, TIMERDIV, DACCTL and OCPCOUNTDOWN
        /// boxes across registers 0x9B, 0x9C, 0x9E, 0xA1 and 0xA2. It uses the same natural /
        /// ~natural scheme as the page-7 checkbox handlers.
        /// </summary>
        private void regPage8NcpRxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr, mask, natural;

            if (uicomp == UICOMPONENT.TAIKO_RXAUXSWCTLAUXLSWENBOX)
            {
                addr = 0x9B;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXAUXSWCTLAUXRSWENBOX)
            {
                addr = 0x9B;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXAUXSWCTLAUXL2RSWENBOX)
            {
                addr = 0x9B;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNHPHLAUXINBOX)
            {
                // Register 0x9C gets seven boxes on bits 7 down to 1, one per branch; this handler
                // does not set bit 0.
                addr = 0x9C;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNHPHRAUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNEARAUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNLO1AUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 4);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNLO2AUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 3);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNLO3AUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 2);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXPAAUXINCONNLO4AUXINBOX)
            {
                addr = 0x9C;
                mask = natural = (1 << 1);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXCOMTIMERDIVMCLKFSELBOX)
            {
                // Bit 0 of 0x9E complements the divider field that the RXCOM combo handler writes
                // under mask 254, so both controls share the register without overlapping masks.
                addr = 0x9E;
                mask = natural = (1 << 0);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXCOMDACCTLDACCLKSELBOX)
            {
                addr = 0xA1;
                mask = natural = (1 << 7);
            }
            else // (uicomp == UICOMPONENT.TAIKO_RXCOMOCPCOUNTDOWNBYPASSENBOX)
            {
                // The final else also takes any component not matched above and writes bit 7 of
                // 0xA2.
                addr = 0xA2;
                mask = natural = (1 << 7);
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        // RX_HPH
        private void regPage8RxHphAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Declare slave register address, mask, and the index.
            byte addr, mask, value;
            // In the first six branches the selection is discarded and replaced by a fixed code
            // already aligned to its mask, so every choice in those combos writes the same value.
            // Only the RDAC gain branch uses the index.
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASPADACBIASCURRCOMBO)
            {
                addr = 0xA6;
                mask = 240;

                // 160 is 0xA0, an upper nibble of 0xA with the lower nibble clear, which fits mask
                // 240.
                index = 160;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASPAPABIASCURRCOMBO)
            {
                addr = 0xA6;
                mask = 15;

                // 10 (0x0A) sits in the lower nibble of 0xA6, beside the fixed upper nibble of the
                // branch above.
                index = 10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOTABIASCURRCOMBO)
            {
                addr = 0xA7;
                mask = 240;

                // 80 is 0x50 under mask 240.
                index = 80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASLDOLDOOUTBIASCURRCOMBO)
            {
                addr = 0xA7;
                mask = 15;

                index = 6;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASCNPOTABIASCURRCOMBO)
            {
                addr = 0xA8;
                mask = 240;

                // 128 is 0x80, which sets only the top bit of the upper nibble.
                index = 128;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHBIASCNPVREFBIASCURRCOMBO)
            {
                addr = 0xA8;
                mask = 15;

                index = 10;
            }
            else // if (uicomp == UICOMPONENT.TAIKO_RXHPHLDRVRCTLHPHLRDACGAINCOMBO)
            {
                // Before the shift by 5 into bits 7 to 5, the index is stepped past two codes.
                addr = 0xAA;
                mask = 224;

                // The two increments skip codes 1 and 5: 0 stays 0, 1 becomes 2, 2 becomes 3, 3
                // becomes 4, 4 becomes 6 and 5 becomes 7. Running the > 3 test first keeps index 3
                // at 4; in the reverse order it would become 5.
                if (index > 3)
                    index++;
                if (index > 0)
                    index++;
                // Index 5 becomes 7 << 5 = 224, filling mask 224 (0xE0), and index 1 becomes 2 <<
                // 5 = 64. Register 0xAA also holds the OCP FSM bits 4 and 3 written by the
                // checkbox handler below.
                index = unchecked((int)((uint)(index << 5)));
            }

            // Get value to be written based on declared index or the selected component.
            value = (byte)index;

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Single-bit boxes on 0xAA and 0xAB. Register 0xAB gets bits 7, 6, 3, 2, 1 and 0 here;
        /// this method never writes bits 5 and 4.
        /// </summary>
        private void regPage8RxHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr, mask, natural;

            if (uicomp == UICOMPONENT.TAIKO_RXHPHOCPCTLOCPFSMENBOX)
            {
                addr = 0xAA;
                mask = natural = (1 << 4);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHOCPCTLFSMLOCKENBOX)
            {
                addr = 0xAA;
                mask = natural = (1 << 3);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENFSMCLKENBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENFSMRESETBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENFSMOVERRIDEENBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 3);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENDBGCURRDIRECTIONLBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 2);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENDBGCURRDIRECTIONRBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 1);
            }
            else // if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPENCNPRAMPDIR1CONTROLBOX)
            {
                addr = 0xAB;
                mask = natural = (1 << 0);
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Register 0xAC is shared: this handler writes bits 7 and 6, and the combo handler below
        /// writes mask 60 (bits 5 to 2) and mask 3, so the four masks cover the byte once each.
        /// </summary>
        private void regPage8RxHphCnpAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr = 0xAC, mask, natural;
            // Any component other than GM3BOOSTEN takes bit 6.
            if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPWGCTLGM3BOOSTENBOX) mask = natural = (1 << 7);
            else mask = natural = (1 << 6);

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Combos for the HPH CNP, LPA and RDAC fields and the EAR bias and LDO registers. They
        /// follow the same remap-then-shift scheme as the page-7 combo handler.
        /// </summary>
        private void regPage8RxHphEarAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Declare slave register address, mask, and the index.
            byte addr, mask, value;
            int index = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPWGCTLVREFTIMERCOMBO)
            {
                addr = 0xAC;
                mask = 60;

                // Indices 0 and 1 pass through, and anything above 1 becomes 15, the all-ones
                // four-bit code. After the shift by 2 that is 60, exactly mask 60 (0x3C).
                index = index > 1 ? 15 : index;
                index = unchecked((int)((uint)(index << 2)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPWGCTLCURRLDIVCTLCOMBO)
            {
                addr = 0xAC;
                mask = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHCNPWGTIMEWGFINETIMERCOMBO)
            {
                addr = 0xAD;
                mask = 254;

                // Same pattern for a seven-bit field: anything above 1 becomes 127 and is shifted
                // to 254, filling mask 254. Index 1 is written as 2.
                index = index > 1 ? 127 : index;
                index = unchecked((int)((uint)(index << 1)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLPACTLGM3IBIASCTLCOMBO)
            {
                addr = 0xB0;
                mask = 240;

                // Indices 0 to 4 pass through, while 5, 6 and 7 become 6, 8 and 12. Index 7
                // therefore writes 12 << 4 = 192 (0xC0) and index 5 writes 96 (0x60).
                if (index == 7) index = 12;
                else if (index == 6) index = 8;
                else if (index == 5) index = 6;
                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRDACCTLGAINDACCOMBO)
            {
                // Mask 3 on 0xB7; bits 6 to 4 of the same register belong to the HPHR DAC
                // checkboxes.
                addr = 0xB7;
                mask = 3;
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXEARBIASPADACBIASCURRCOMBO)
            {
                addr = 0xBA;
                mask = 240;

                // 0xBA is split between this upper nibble and the PAPABIAS lower nibble in the
                // next branch.
                index = unchecked((int)((uint)(index << 4)));
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXEARBIASPAPABIASCURRCOMBO)
            {
                addr = 0xBA;
                mask = 15;
            }
            else // if (uicomp == UICOMPONENT.TAIKO_RXEARLDOLDOOUTBIASCURRCOMBO)
            {
                // Any component not matched above ends here and writes index << 4 under mask 240
                // of 0xBB.
                addr = 0xBB;
                mask = 240;

                index = unchecked((int)((uint)(index << 4)));
            }

            // Get value to be written based on declared index or the selected component.
            value = (byte)index;

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// HPHL boxes on 0xAE, 0xAF and 0xB1. The HPHR handler below repeats the same bit positions
        /// at registers six higher (0xB4, 0xB5, 0xB7).
        /// </summary>
        private void regPage8RxHphLAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr, mask, natural;

            if (uicomp == UICOMPONENT.TAIKO_RXHPHLGAINGAINSOURCESELBOX)
            {
                addr = 0xAE;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLTESTPABIASENBOX)
            {
                addr = 0xAF;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLTESTPAOUT2ENBOX)
            {
                addr = 0xAF;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLTESTPAOUTENBOX)
            {
                addr = 0xAF;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLDACCTLDACREFENBOX)
            {
                addr = 0xB1;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHLDACCTLDACSAMPLEEDGESELBOX)
            {
                addr = 0xB1;
                mask = natural = (1 << 5);
            }
            else // (uicomp == UICOMPONENT.TAIKO_RXHPHLDACCTLDACCLKSELBOX)
            {
                // This else also catches any unmatched component, which then writes bit 4 of 0xB1.
                addr = 0xB1;
                mask = natural = (1 << 4);
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Mirrors the HPHL handler at 0xB4, 0xB5 and 0xB7 with the same bit positions. On 0xB7,
        /// bits 6 to 4 sit above the two-bit GAINDAC field (mask 3) that the combo handler writes.
        /// </summary>
        private void regPage8RxHphRAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr, mask, natural;

            if (uicomp == UICOMPONENT.TAIKO_RXHPHRGAINGAINSOURCESELBOX)
            {
                addr = 0xB4;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRTESTPABIASENBOX)
            {
                addr = 0xB5;
                mask = natural = (1 << 7);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRTESTPAOUT2ENBOX)
            {
                addr = 0xB5;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRTESTPAOUTENBOX)
            {
                addr = 0xB5;
                mask = natural = (1 << 5);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRDACCTLDACREFENBOX)
            {
                addr = 0xB7;
                mask = natural = (1 << 6);
            }
            else if (uicomp == UICOMPONENT.TAIKO_RXHPHRDACCTLDACSAMPLEEDGESELBOX)
            {
                addr = 0xB7;
                mask = natural = (1 << 5);
            }
            else // (uicomp == UICOMPONENT.TAIKO_RXHPHRDACCTLDACCLKSELBOX)
            {
                addr = 0xB7;
                mask = natural = (1 << 4);
            }

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        // RX_EAR
        private void regPage8RxEarEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr = 0xBC, mask, natural;
            // Register 0xBC bits 7, 5, 3 and 1 are matched by name, and anything else writes bit
            // 0; this handler never writes bits 6, 4 and 2.
            if (uicomp == UICOMPONENT.TAIKO_RXEARENDACDATARESETBOX) mask = natural = (1 << 7);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARENDACREFENBOX) mask = natural = (1 << 5);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARENDRIVERENBOX) mask = natural = (1 << 3);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARENOCPFSMENBOX) mask = natural = (1 << 1);
            else mask = natural = (1 << 0);

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Single-bit boxes on register 0xBD, set with natural and cleared with ~natural under a
        /// one-bit mask.
        /// </summary>
        private void regPage8RxEarGainAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr = 0xBD, mask, natural;
            // Bits 4 down to 1 are matched by name, and every other component writes bit 0; bits 7
            // to 5 are not written here.
            if (uicomp == UICOMPONENT.TAIKO_RXEARGAINSHORTOUTENBOX) mask = natural = (1 << 4);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARGAINGNDCMENBOX) mask = natural = (1 << 3);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARGAINPABIASCMENBOX) mask = natural = (1 << 2);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARGAINBGBIASCMENBOX) mask = natural = (1 << 1);
            else mask = natural = (1 << 0);

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }

        /// <summary>
        /// Single-bit boxes on register 0xBE, using the same natural / ~natural scheme.
        /// </summary>
        private void regPage8RxEarMiscAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Set slave register address, mask, and the desired natural bit.
            byte addr = 0xBE, mask, natural;
            // Bits 7 to 2 are matched by name, and everything else writes bit 0; no box here
            // reaches bit 1.
            if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFCMBUFFCURRBOX) mask = natural = (1 << 7);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFSFCURRBOX) mask = natural = (1 << 6);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFBTICTLBOX) mask = natural = (1 << 5);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFDACSAMPLEEDGESELBOX) mask = natural = (1 << 4);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFM12DBBYPASSNBOX) mask = natural = (1 << 3);
            else if (uicomp == UICOMPONENT.TAIKO_RXEARCMBUFFM2P5DBBYPASSNBOX) mask = natural = (1 << 2);
            else mask = natural = (1 << 0);

            // Determine value to be written, given the slave register address.
            byte value = (option.is_checked ? natural : (byte)~natural);

            // Write the desired value, using the given the slave register address and mask.
            AddSlaveOneOp(addr, value, mask);
        }
        #endregion
    }
}
