/*
 * Turns user changes on headphone receive-path controls into single register updates. Each handler
 * maps the component to a register address and a bit mask, builds a value byte, and passes the
 * triple to AddSlaveOneOp. ProcessRegPage7Components is the entry point: it routes each
 * UICOMPONENT to the combo or check-box handler that owns it, and logs any component it does not
 * list. mapIndexToClkDivider is a lookup used by the page-8 handlers to turn a list index into a
 * divider number. Because every handler's final else catches any component not matched above it,
 * the routing in the dispatcher decides which register an unlisted component would reach.
 */
using System;

namespace CYMENIA
{
    internal partial class SitarOperations
    {
        /// <summary>
        /// maps rxcom_clkdiv index to actual divider
        /// </summary>
        private void mapIndexToClkDivider(ref int value)
        {
            // Fixed lookup from list index to divider value. Indexes 0 to 16 map to rising values
            // from 0 to 127, for example index 2 gives 50 and index 16 gives 127. Because no
            // mapped value exceeds 127, each result fits a 7-bit field such as mask 0x7F.
            switch(value)
            {
                case 0:
                    value = 0;
                    break;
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
                // Any index outside 0 to 16, including negatives, passes through unchanged, so 17
                // stays 17.
                default:
                    break;
            }
        }

        /// <summary>
        /// Handles the headphone bias and over-current-limit lists. Seven branches write fixed
        /// nibbles (upper nibble via 0xF0, lower via 0x0F) to registers 0xA6 to 0xA9, so for them
        /// the selection itself does not change the written value. Only the final branch encodes
        /// option.selected_index.
        /// </summary>
        private void regPage7RxHphAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;
            // Starts as the selected list index. Every branch except the last replaces it with a
            // constant.
            int value_33_1 = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_RXHPHBIASPADACBIASCURRCOMBO)
            {
                // Register 0xA6 holds two 4-bit fields. The upper-nibble constant 0x50 is already
                // shifted into bits 4 to 7 to line up with mask 0xF0.
                reg = (byte)0xA6;
                mask = (byte)0xF0;
                value_33_1 = 0x50;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASPAPABIASCURRCOMBO)
            {
                reg = (byte)0xA6;
                mask = (byte)0x0F;
                value_33_1 = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASLDOLDOOTABIASCURRCOMBO)
            {
                reg = (byte)0xA7;
                mask = (byte)0xF0;
                value_33_1 = 0x50;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASLDOLDOOUTBIASCURRCOMBO)
            {
                reg = (byte)0xA7;
                mask = (byte)0x0F;
                value_33_1 = 0x06;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASCNPOTABIASCURRCOMBO)
            {
                reg = (byte)0xA8;
                mask = (byte)0xF0;
                value_33_1 = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASCNPVREFBIASCURRCOMBO)
            {
                reg = (byte)0xA8;
                mask = (byte)0x0F;
                value_33_1 = 0x0A;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHBIASWGWGCURRCOMBO)
            {
                reg = (byte)0xA9;
                mask = (byte)0xF0;
                value_33_1 = 0x60;
            }
            else //UICOMPONENT.SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO
            {
                // The over-current limit occupies bits 5 to 7 of 0xAA. That register also carries
                // bits 4 and 3, which the check-box handler sets, so the 0xE0 mask keeps those
                // bits out of this write.
                reg = (byte)0xAA;
                mask = (byte)0xE0;
                // The two increments skip codes 1 and 5. Index 0 stays 0, 1 becomes 2, 3 becomes
                // 4, 4 becomes 6 and 5 becomes 7, so indexes 0 to 5 give codes 0, 2, 3, 4, 6, 7.
                if (value_33_1 > 3)
                    value_33_1++;
                if (value_33_1 > 0)
                    value_33_1++;
                
                // Shifts the 3-bit code into bits 5 to 7. For example, code 6 becomes 0xC0, and
                // the & 0xFF keeps the result within a byte.
                value_33_1 = ((value_33_1 << 5) & 0xFF);
            }

            // The narrowing cast keeps only the low 8 bits of the computed int.
            byte value = (byte)(value_33_1);
            AddSlaveOneOp(reg, value, mask);           
        }

        /// <summary>
        /// Maps each headphone check box to one bit of 0xAA (over-current control) or 0xAB (enable
        /// and debug controls). Any component not listed falls into the last branch, bit 0 of 0xAB.
        /// </summary>
        private void regPage7RxHphAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte reg;
            byte mask;

            if (uicomp == UICOMPONENT.SITAR_RXHPHOCPCTLOCPFSMENBOX)
            {
                reg = (byte)0xAA;
                mask = (byte)0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHOCPCTLFSMLOCKENBOX)
            {
                reg = (byte)0xAA;
                mask = (byte)0x08;
            } 
            else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPENFSMCLKENBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPENFSMRESETBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDEENBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDECHSELBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x04;
            }
             else if (uicomp == UICOMPONENT.SITAR_RXHPHCNPENDBGCURRDIRECTIONBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x02;
            } 
            else //UICOMPONENT.SITAR_RXHPHCNPENDBGVREFENBOX)
            {
                reg = (byte)0xAB;
                mask = (byte)0x01;
            }

            byte value;
            // Checked writes the mask itself, so the target bit becomes 1. Unchecked writes ~mask,
            // which is 0 in every masked bit and 1 elsewhere. The cleared state therefore depends
            // on the mask sent alongside.
            if (option.is_checked)
            {
                value = mask;
            }
            else
            {
                value = (byte)(~mask);
            }
            AddSlaveOneOp(reg, value, mask);
        }

        /// <summary>
        /// Single routing point for page-7 controls. Combo and check-box components of the same
        /// block go to separate handlers because combos carry selected_index and boxes carry
        /// is_checked.
        /// </summary>
        private void ProcessRegPage7Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_TX3ADCOPAMP1CURRCOMBO:
                case UICOMPONENT.SITAR_TX3ADCOPAMP2CURRCOMBO:
                case UICOMPONENT.SITAR_TX3TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.SITAR_TX3TESTCTLDEMMODECOMBO:
                case UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO1COMBO:

                case UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO2COMBO:
                case UICOMPONENT.SITAR_TX4MBHCADCOPAMP2CURRCOMBO:
                case UICOMPONENT.SITAR_TX4MBHCADCOPAMP1CURRCOMBO:
                case UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMMODECOMBO:
                case UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                    regPage7Tx3_4AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX3TESTBLOCKENTXFE3CLKDIVRESETBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENREFENBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENADCCLKGENENBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENADCCMGENENBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT2ENBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT1ENBOX:
                case UICOMPONENT.SITAR_TX3TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.SITAR_TX3TESTCTLSARERRDETENBOX:
                case UICOMPONENT.SITAR_TX3TESTBLOCKENADCSARENBOX:
                case UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO2BOX:
                    regPage7Tx3AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRESETBOX:

                case UICOMPONENT.SITAR_TX4MBHCTESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.SITAR_TX4MBHCTESTCTLSARERRDETENBOX:
                case UICOMPONENT.SITAR_TX4MBHCTESTCTLTXFE4MBHCMUXMODEBOX:
                case UICOMPONENT.SITAR_TX4MBHCENADC4MBHCENBOX:
                case UICOMPONENT.SITAR_TX4MBHCENTXFE4MBHCENBOX:
                    regPage7Tx4AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_AUXCOMCTLCNTSELCOMBO:
                case UICOMPONENT.SITAR_AUXCOMCTLCLKDIVRATIOCOMBO:
                    regPage7Tx7AuxAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_AUXCOMCTLOFFIMPCTLBOX:
                case UICOMPONENT.SITAR_AUXCOMCTLCMBUFFENBOX:
                case UICOMPONENT.SITAR_AUXLENPACONNZCENBOX:
                case UICOMPONENT.SITAR_AUXRENPACONNZCENBOX:
                    regPage7AuxAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CPENCURRENTLIMITENBOX:
                case UICOMPONENT.SITAR_CPENDISCHARGEBLOCKENBOX:
                case UICOMPONENT.SITAR_CPENVPOSBYPASSENBOX:
                case UICOMPONENT.SITAR_CPENSWITCHBOOSTLEVELBOX:
                case UICOMPONENT.SITAR_CPENDRV3VPOSDETENBOX:
                case UICOMPONENT.SITAR_CPENDRV6VPOSDETENBOX:
                case UICOMPONENT.SITAR_CPCLKINPUTCLKPOLARITYBOX:
                case UICOMPONENT.SITAR_RXCOMBIASRXBIASENBOX:
                case UICOMPONENT.SITAR_RXCOMDACCTLDACCLKSELBOX:
                case UICOMPONENT.SITAR_RXCOMOCPCTLLOCKMODEBOX:
                    regPage7CpRxComAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_CPCLKINPUTCLKFREQCOMBO:
                case UICOMPONENT.SITAR_CPCLKCLKNOVTIMECOMBO:
                case UICOMPONENT.SITAR_CPSTATICOVERRIDEFREQCOMBO:
                case UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG1COMBO:
                case UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG0COMBO:
                case UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG0COMBO:
                case UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG1COMBO:
                case UICOMPONENT.SITAR_RXCOMBIASTESTBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXCOMTIMERDIVRXCLKDIVIDERCOMBO:
                case UICOMPONENT.SITAR_RXCOMOCPCOUNTRUNNCYCLESCOMBO:
                case UICOMPONENT.SITAR_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO:
                case UICOMPONENT.SITAR_RXCOMOCPCOUNTWAITNCYCLESCOMBO:
                    regPage7CpRxComAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_RXHPHBIASPADACBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASPAPABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASWGWGCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASCNPVREFBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASCNPOTABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASLDOLDOOUTBIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHBIASLDOLDOOTABIASCURRCOMBO:
                case UICOMPONENT.SITAR_RXHPHOCPCTLOCPCURRLIMITCOMBO:
                    regPage7RxHphAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_RXHPHOCPCTLFSMLOCKENBOX:
                case UICOMPONENT.SITAR_RXHPHOCPCTLOCPFSMENBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENFSMCLKENBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENFSMRESETBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDEENBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENREGOVERRIDECHSELBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENDBGCURRDIRECTIONBOX:
                case UICOMPONENT.SITAR_RXHPHCNPENDBGVREFENBOX:
                    regPage7RxHphAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // Unrecognised components are not written. Only a log line is produced, giving
                    // the enum value as two or more hex digits, for example 0x1F.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage7Components: unknown cmd " + String.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
    }
}
