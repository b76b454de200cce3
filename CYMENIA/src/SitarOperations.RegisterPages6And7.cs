
/*
 * Turns user actions on two register pages of a settings UI into register operations. Each
 * checkbox handler maps a component id to one register and one bit, and each combo handler maps it
 * to one register, a bit-field mask and a value built from the selected index. Every handler makes
 * exactly one AddSlaveOneOp call with the register, the value and the mask, and the handlers keep
 * no state of their own. ProcessRegPage6Components routes each page-6 component id to the handler
 * for its group and logs ids it does not know. Inside each handler an if/else chain tests ids in
 * turn, and the final else takes whatever id is left, so each handler depends on its caller
 * sending only the ids meant for it.
 */
namespace CYMENIA
{
    partial class SitarOperations
    {
        //regPage6
        private void regPage6Micb2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Handles the MICB2-group checkboxes. It picks the register and single bit from the
            // component id. It then passes AddSlaveOneOp a value with that bit set (checked) or
            // cleared (unchecked), and passes the bit itself as the mask.
            byte slv_reg;
            byte bitval;

            if (uicomp == UICOMPONENT.SITAR_MICBCFILT2CTLINTPRECHRGBYPBOX)
            {
                slv_reg = SitarRegCfg.reg_MICBCFILT2_CTL;
                bitval = 0x20;//bit 5;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBCFILT2CTLEXTPRECHRGENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICBCFILT2_CTL;
                bitval = 0x10;//bit 4;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2CTLPULLDOWNENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICB2_CTL;
                bitval = 0x01;// bit 0;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2MBHCINSDETISRCENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitval = 0x80;//bit 7
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2MBHCSCHTTRIGENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitval = 0x10;//bit 4;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2MBHCOPSWCHOVRDENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitval = 0x08;//bit 3;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2MBHCPWRSWCHOVRDENBOX)
            {
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitval = 0x04;//bit 2
            }
            else
            {
                // Any id not matched above lands here. Of the ids ProcessRegPage6Components routes
                // to this handler, only SITAR_MICB2MBHCINSDETDIOENOVRDBOX reaches this branch, so
                // that checkbox drives bit 0 of reg_MICB2_MBHC.
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitval = 0x01;//bit 0;
            }

            // Checked gives the bit alone and unchecked gives its complement, so 0x80 becomes 0x80
            // or 0x7F. The mask passed below is only the bit, so that bit position is the only one
            // that differs between the two values.
            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            // The arguments are register, value, mask, the same order used by every call in this
            // file.
            AddSlaveOneOp(slv_reg, setval, bitval);
            return;
        }


        /// <summary>
        /// Handles the microphone-bias and MBHC combos for both MICB1 and MICB2. It picks a
        /// register and field mask from the id and turns the selected index into a byte already
        /// shifted to the field's position, so the value and mask passed to AddSlaveOneOp line up
        /// bit for bit.
        /// </summary>
        private void regPage6MicbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg;
            byte bitmask;
            byte uc_val; //to write

            // The selected index is only a starting point. Branches below may shift it, clamp it,
            // or replace it with a fixed value.
            int sel_index = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICBCFILT1_PRECHRG;
                bitmask = 0xfc;//bit 2..7
                // Shifts the index into bits 2..7, so index 5 gives 5 << 2 = 0x14. The & 0xff
                // keeps the int within byte range before the cast, so any index above 63 loses its
                // high bits.
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1CTLOPASTG3TAILCURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICB1_CTL;
                bitmask = 0x0e;//bit 1..3

                // The selection is replaced, so every choice writes 0x06 under mask 0x0e: bits 1
                // and 2 are set and bit 3 is cleared.
                sel_index = 6;
                //the new sequence requires its default value (6).
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1MBHCINSDETISRCCTLCOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICB1_MBHC;
                bitmask = 0x60;//bit 5..6
                // Any index above 1 is clamped to 1, so this two-bit field only ever receives 0 or
                // 1. Index 3 becomes 1, and 1 << 5 gives 0x20.
                if (sel_index > 1)
                {
                    sel_index = 0x01;
                }
                sel_index = (sel_index << 5) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB1MBHCHSETMBHCSELCOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICB1_MBHC;
                // There is no shift here, so the index is written as-is into bits 0..1. Index 2
                // writes 0x02.
                bitmask = 0x3;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICBCFILT2_PRECHRG;
                bitmask = 0xfc;//bit 2..7
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2CTLOPASTG3TAILCURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICB2_CTL;
                bitmask = 0x0e;//bit 1..3

                // As in the MICB1 branch, the selection is ignored and 0x06 is written under mask
                // 0x0e.
                sel_index = 6;
            }
            else if (uicomp == UICOMPONENT.SITAR_MICB2MBHCINSDETISRCCTLCOMBO)
            {
                slv_reg = SitarRegCfg.reg_MICB2_MBHC;
                bitmask = 0x60;//bit 5..6
                // Unlike the MICB1 branch, there is no clamp. Index 2 gives 0x40 and index 3 gives
                // 0x60, both inside mask 0x60.
                sel_index = (sel_index << 5) & 0xff;
            }
            else
            {
                // The one remaining routed id, SITAR_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO, lands
                // here. The selection is ignored and 0x80 is written under mask 0xf0, which sets
                // bit 7 and clears bits 4..6.
                slv_reg = SitarRegCfg.reg_MBHC_SCALING_MUX_2;
                bitmask = 0xf0;
                sel_index = 0x80;
            }
          
            // In the shifted branches, the earlier & 0xff means this narrowing cast drops nothing
            // further.
            uc_val = (byte)sel_index;

            AddSlaveOneOp(slv_reg, uc_val, bitmask);
            return;
        }

        /// <summary>
        /// Every TX_COM_BIAS checkbox writes one bit of the same register, so only the bit is
        /// chosen per id. The named ids get bits 7..4. Any other id gets bit 3, which in the routed
        /// set means SITAR_TXCOMBIASCLKSOURCEBOX.
        /// </summary>
        private void regPage6TxComBiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            //COMBIAS
            byte slv_reg = SitarRegCfg.reg_TX_COM_BIAS;
            byte bitval;

            if (uicomp == UICOMPONENT.SITAR_TXCOMBIASADCBIASENBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXCOMBIASTXFEBIASENBOX) 
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXCOMBIASADCSCBIASENBOX)
            {
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXCOMBIASAAFFILTMODEBOX)
            {
                bitval = 0x10;
            }
            else
            {
                bitval = 0x08;
            }

            // Uses the same set-or-complement pattern as the MICB2 handler, so 0x40 becomes 0x40
            // or 0xBF.
            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Starts on reg_MBHC_SCALING_MUX_1 and assigns bits 7..1 by id. Bit 0 of that register is
        /// not reached from any branch. Only the final else switches register.
        /// </summary>
        private void regPage6MbhcScalingMuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_MBHC_SCALING_MUX_1;
            byte bitval;
            if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHLPATHENBOX)
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHRPATHENBOX)
            {
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHGNDPATHENBOX)
            {
                bitval = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1TXINPATHENBOX)
            {
                bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1VMICPATHENBOX)
            {
                bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_MBHCSCALINGMUX1MICBIASPATHENBOX)
            {
                bitval = 0x02;
            }
            else
            {
                // The register must be reassigned here because the default set at the top is
                // MUX_1. SITAR_MBHCSCALINGMUX2ICALCTLENBOX, the other routed id, drives bit 3 of
                // reg_MBHC_SCALING_MUX_2.
                slv_reg = SitarRegCfg.reg_MBHC_SCALING_MUX_2;
                bitval = 0x08;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Eight ids map one-to-one onto bits 7..0 of reg_TX_SUP_SWITCH_CTRL_1: the mode on bit 7,
        /// then channel 7 down to channel 1 on bits 6..0. The last two branches move to
        /// reg_TX_SUP_SWITCH_CTRL_2.
        /// </summary>
        private void regPage6TxSupSwitchCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_SUP_SWITCH_CTRL_1;
            byte bitval;

            if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX)
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX)
            {
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX)
            {
                bitval = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX)
            {
                bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX)
            {
                bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX)
            {
                bitval = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX)
            {
                bitval = 0x01;
            }
            else if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHCOMPENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_SUP_SWITCH_CTRL_2;
                bitval = 0x80;
            }
            else
            {
                // SITAR_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX, the remaining routed id, reaches this
                // branch and drives bit 4 of CTRL_2. That bit lies below the 0x60 field that the
                // TX 1/2 combo handler writes in the same register.
                slv_reg = SitarRegCfg.reg_TX_SUP_SWITCH_CTRL_2;
                bitval = 0x10;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Handles the TX 1/2 combos with the same shape as the microphone-bias combo handler: a
        /// register, a field mask and a shifted value per id, followed by one AddSlaveOneOp call.
        /// </summary>
        private void regPage6Tx1_2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg;
            byte bitmask;
            byte uc_val; //to write

            int sel_index = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_SUP_SWITCH_CTRL_2;
                bitmask = 0x60;//bit 5..6
                // Maps index 0 to 0, 1 to 2, and anything above 1 to 3, so field value 1 is never
                // written. After the shift, index 1 gives 0x40 and index 4 gives 0x60.
                if (sel_index == 1)
                {
                    sel_index = 2;
                }
                else if (sel_index > 1)
                {
                    sel_index = 3;
                }
                sel_index = (sel_index << 5) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP1CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_ADC_CH1;
                bitmask = 0xf0;
                // The selection is ignored. Writing 0x40 under 0xf0 puts 4 in the upper nibble,
                // and the lower nibble lies outside the mask.
                sel_index = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP2CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_ADC_CH1;
                bitmask = 0x0f;
                // Writes the same fixed field value 4, placed in the lower nibble as 0x04 under
                // 0x0f.
                sel_index = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP1CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_ADC_CH2;
                bitmask = 0xf0;
                sel_index = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP2CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_ADC_CH2;
                bitmask = 0x0f;
                sel_index = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTCTLDEMMODECOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_TEST_CTL;
                bitmask = 0x30;//bit 4,5
                // Places the index in bits 4..5, so index 2 gives 0x20. An index of 4 or more
                // lands at bit 6 or above, outside mask 0x30.
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTCTLDEMOPERATIONCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_TEST_CTL;
                bitmask = 0x0c;
                // Places the index in bits 2..3, so index 3 gives 0x0c. This field sits just below
                // the DEM mode field of the same register.
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_TXFE_CLKDIV;
                bitmask = 0xe0;//bit 5,6,7
                // A three-bit field at bits 5..7, so index 7 gives 0xe0. Index 8 gives 0x100,
                // which & 0xff reduces to 0.
                sel_index = (sel_index << 5) & 0xff;
            }
            else
            {
                slv_reg = SitarRegCfg.reg_TX_1_2_TXFE_CLKDIV;
                //bit 1,2,3: TXFE1_CLKDIV_RATIO_1
                bitmask = 0x0e;
                // SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO reaches this branch. Shifting by 1
                // fills bits 1..3, so index 5 gives 0x0a.
                sel_index = (sel_index << 1) & 0xff;
            }
           
            uc_val = (byte)sel_index;

            AddSlaveOneOp(slv_reg, uc_val, bitmask);
        }

        /// <summary>
        /// All four ids drive bits of reg_TX_1_2_TEST_EN: bits 7, 6, 3 and 2. Bit 2 goes to
        /// SITAR_TX1_2TESTENADC2ENBOX, the remaining routed id. Bits 5, 4, 1 and 0 are not written
        /// by this handler.
        /// </summary>
        private void regPage6Tx1_2TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_1_2_TEST_EN;
            byte bitval; //to write 1 or 0;

            if (uicomp == UICOMPONENT.SITAR_TX1_2TESTENTXFE1ENBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTENADC1ENBOX)
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTENTXFE2ENBOX)
            {
                bitval = 0x08;
            }
            else
            {
                bitval = 0x04;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Writes only bits 0 and 1 of reg_TX_1_2_TEST_CTL. The DEM combos write the same register
        /// under masks 0x30 and 0x0c, so the masks of the two handlers never share a bit.
        /// </summary>
        private void regPage6Tx1_2TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_1_2_TEST_CTL;
            byte bitval; //to write 1 or 0;

            if (uicomp == UICOMPONENT.SITAR_TX1_2TESTCTLSARERRDETENBOX)
            {
                bitval = 0x02;
            }
            else
            {
                // SITAR_TX1_2TESTCTLSAREXTDELAYENBOX, the other routed id, lands here.
                bitval = 0x01;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Eight ids cover bits 7..0 of reg_TX_1_2_TEST_BLOCK_EN one-to-one. The routed id that
        /// matches none of the tests, SITAR_TX1_2TESTBLOCKENTXFE2CLKDIVRESETBOX, takes bit 0.
        /// </summary>
        private void regPage6Tx1_2TestBlockEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_1_2_TEST_BLOCK_EN;
            byte bitval; //to write 1 or 0;

            if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT1ENBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT2ENBOX)
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCSARENBOX)
            {
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCMGENENBOX)
            {
                bitval = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCLKGENENBOX)
            {
                bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENREFENBOX)
            {
                bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX1_2TESTBLOCKENTXFE1CLKDIVRESETBOX)
            {
                bitval = 0x02;
            }
            else
            {
                bitval = 0x01;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Handles bits 4 and 0 of reg_TX_1_2_TXFE_CLKDIV. The combo fields of the same register
        /// sit at bits 5..7 and 1..3, so these single-bit masks and those three-bit masks do not
        /// overlap.
        /// </summary>
        private void regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_1_2_TXFE_CLKDIV;
            byte bitval; //to write 1 or 0;

            if (uicomp == UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX)
            {
                bitval = 0x10;
            }
            else
            {
                // SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX reaches this branch.
                bitval = 0x01;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Two ids drive bits 7 and 6 of reg_TX_3_TEST_EN. SITAR_TX3TESTENADC3ENBOX takes the else
        /// and bit 6.
        /// </summary>
        private void regPage6Tx3TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_3_TEST_EN;
            byte bitval; //to write 1 or 0;

            if (uicomp == UICOMPONENT.SITAR_TX3TESTENTXFE3ENBOX)
            {
                bitval = 0x80;
            }
            else
            {
                bitval = 0x40;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Groups page-6 component ids by the handler that understands them. Every label in a group
        /// falls through to the same call, so case order inside a group does not matter. The
        /// handlers depend on this routing because their final else branches accept any id.
        /// </summary>
        private void ProcessRegPage6Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.SITAR_MICBCFILT1CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.SITAR_MICBCFILT1CTLEXTPRECHRGENBOX:
                case UICOMPONENT.SITAR_MICB1CTLPULLDOWNENBOX:
                case UICOMPONENT.SITAR_MICB1MBHCPWRSWCHOVRDENBOX:
                case UICOMPONENT.SITAR_MICB1MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.SITAR_MICB1MBHCINSDETISRCENBOX:
                case UICOMPONENT.SITAR_MICB1MBHCSCHTTRIGENBOX:
                    // The MICB1 checkboxes go to their own handler, while the MICB1 combos share
                    // the combo handler with MICB2 below.
                    regPage6Micb1AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_MICBCFILT2CTLEXTPRECHRGENBOX:
                case UICOMPONENT.SITAR_MICBCFILT2CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.SITAR_MICB2MBHCSCHTTRIGENBOX:
                case UICOMPONENT.SITAR_MICB2MBHCINSDETISRCENBOX:
                case UICOMPONENT.SITAR_MICB2MBHCPWRSWCHOVRDENBOX:
                case UICOMPONENT.SITAR_MICB2MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.SITAR_MICB2CTLPULLDOWNENBOX:
                case UICOMPONENT.SITAR_MICB2MBHCINSDETDIOENOVRDBOX:
                    regPage6Micb2AllBox_CheckedChanged(cmd, option);
                    break;

                // Combos for MICB1, MICB2 and the scaling-mux bias share one handler because each
                // is a masked multi-bit write.
                case UICOMPONENT.SITAR_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.SITAR_MICB1CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.SITAR_MICB1MBHCHSETMBHCSELCOMBO:
                case UICOMPONENT.SITAR_MICB1MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.SITAR_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.SITAR_MICB2CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.SITAR_MICB2MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO:
                    regPage6MicbAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TXCOMBIASCLKSOURCEBOX:
                case UICOMPONENT.SITAR_TXCOMBIASAAFFILTMODEBOX:
                case UICOMPONENT.SITAR_TXCOMBIASADCSCBIASENBOX:
                case UICOMPONENT.SITAR_TXCOMBIASTXFEBIASENBOX:
                case UICOMPONENT.SITAR_TXCOMBIASADCBIASENBOX:
                    regPage6TxComBiasAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHGNDPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHLPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1MICBIASPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1VMICPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1TXINPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX1HPHRPATHENBOX:
                case UICOMPONENT.SITAR_MBHCSCALINGMUX2ICALCTLENBOX:
                    regPage6MbhcScalingMuxAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHCOMPENBOX:
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX:
                    regPage6TxSupSwitchCtrlAllBox_CheckedChanged(cmd, option);
                    break;

                // This group spans four registers, and the handler picks the register per id.
                case UICOMPONENT.SITAR_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO:
                case UICOMPONENT.SITAR_TX1_2TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.SITAR_TX1_2TESTCTLDEMMODECOMBO:
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
                case UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP2CURRCOMBO:
                case UICOMPONENT.SITAR_TX1_2ADCCH2OPAMP1CURRCOMBO:
                case UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP2CURRCOMBO:
                case UICOMPONENT.SITAR_TX1_2ADCCH1OPAMP1CURRCOMBO:
                    regPage6Tx1_2AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX1_2TESTENADC2ENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTENTXFE2ENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTENADC1ENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTENTXFE1ENBOX:
                    regPage6Tx1_2TestEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX1_2TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTCTLSARERRDETENBOX:
                    regPage6Tx1_2TestCtlAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENTXFE1CLKDIVRESETBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENREFENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCLKGENENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCCMGENENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENTXFE2CLKDIVRESETBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT2ENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCINT1ENBOX:
                case UICOMPONENT.SITAR_TX1_2TESTBLOCKENADCSARENBOX:
                    regPage6Tx1_2TestBlockEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
                case UICOMPONENT.SITAR_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
                    regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.SITAR_TX3TESTENTXFE3ENBOX:
                case UICOMPONENT.SITAR_TX3TESTENADC3ENBOX:
                    regPage6Tx3TestEnAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    // An unrouted id only produces a log line, and no register operation is
                    // issued. The id is formatted as hex with at least two digits, so 7 prints
                    // "0x07" and 0x1A5 prints "0x1A5".
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage6Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        //regPage7
        private void regPage7Tx3_4AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Handles the page-7 TX 3 and TX 4 combos with the same shape as the page-6 TX 1/2
            // combo handler. The op-amp current fields get fixed values, and the DEM and
            // clock-divider fields get shifted indexes.
            byte slv_reg;
            byte bitmask;
            byte uc_val; //to write

            int sel_index = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_TX3ADCOPAMP1CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_3_ADC;
                bitmask = 0xf0;
                // The selection is ignored, and a fixed 4 goes in the upper nibble, as for TX 1/2.
                sel_index = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3ADCOPAMP2CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_3_ADC;
                bitmask = 0x0f;
                sel_index = 0x04;
            }
            
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTCTLDEMMODECOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_3_TEST_CTL;
                bitmask = 0x30;//bit 4,5
                // Places the index in bits 4..5, so index 1 gives 0x10. This field does not
                // overlap the 0x0c operation field below.
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTCTLDEMOPERATIONCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_3_TEST_CTL;
                bitmask = 0x0c;
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TXFECLKDIVTXFE3CLKDIVRATIO1COMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_3_TXFE_CLKDIV;
                //bit 1,2,3: TXFE3_CLKDIV_RATIO_1
                bitmask = 0x0e;
                // A three-bit field at bits 1..3, matching TXFE1 on page 6, so index 3 gives 0x06.
                sel_index = (sel_index << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCADCOPAMP1CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_ADC;
                bitmask = 0xf0;
                sel_index = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCADCOPAMP2CURRCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_ADC;
                bitmask = 0x0f;
                sel_index = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMMODECOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_CTL;
                bitmask = 0x30;//bit 4,5
                // The TX 4 DEM fields use the same positions as TX 3, bits 4..5 here and 2..3
                // below.
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCTESTCTLDEMOPERATIONCOMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_CTL;
                bitmask = 0x0c;
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO)
            {
                slv_reg = SitarRegCfg.reg_TX_4_TXFE_CLKDIV;
                //bit 2,3,4: TXFE4_CLKDIV_RATIO_1
                bitmask = 0x1c;
                // Here the ratio-1 field sits at bits 2..4, one bit higher than on TX 3. Index 3
                // gives 0x0c under mask 0x1c.
                sel_index = (sel_index << 2) & 0xff;
            }
            else
            {
                slv_reg = SitarRegCfg.reg_TX_4_TXFE_CLKDIV;
                // Any other id writes the raw index into bits 0..1 of reg_TX_4_TXFE_CLKDIV, so
                // index 2 writes 0x02. An index of 4 or more has bits outside the 0x03 mask.
                bitmask = 0x03;
            }
            
            uc_val = (byte)sel_index;

            AddSlaveOneOp(slv_reg, uc_val, bitmask);
        }

        /// <summary>
        /// Spans three registers: bits 1..0 of reg_TX_3_TEST_CTL, bits 7..1 of
        /// reg_TX_3_TEST_BLOCK_EN, and bit 0 of reg_TX_3_TXFE_CLKDIV for any remaining id.
        /// </summary>
        private void regPage7Tx3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            byte bitval;

            if (uicomp == UICOMPONENT.SITAR_TX3TESTCTLSARERRDETENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_3_TEST_CTL;
                // TEST_CTL bits 0..1 sit below the DEM combo fields (0x0c and 0x30) of the same
                // register.
                bitval = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTCTLSAREXTDELAYENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_CTL;
                bitval = 0x01;//bit 0;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT1ENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENADCINT2ENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENADCSARENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENADCCMGENENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENADCCLKGENENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENREFENBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX3TESTBLOCKENTXFE3CLKDIVRESETBOX)
            {
            	slv_reg = SitarRegCfg.reg_TX_3_TEST_BLOCK_EN;
            	bitval = 0x02;
            }
            else
            {
            	// Bit 0 of reg_TX_3_TXFE_CLKDIV lies just below the 0x0e ratio-1 field written by
            	// the combo handler.
            	slv_reg = SitarRegCfg.reg_TX_3_TXFE_CLKDIV;
            	bitval = 0x01;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Spans three registers: reg_TX_4_MBHC_TEST_EN (bits 3 and 2), reg_TX_4_MBHC_TEST_CTL
        /// (bits 6, 1 and 0), and bit 5 of reg_TX_4_TXFE_CLKDIV in the final else.
        /// </summary>
        private void regPage7Tx4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_EN;
            byte bitval;

            if (uicomp == UICOMPONENT.SITAR_TX4MBHCENTXFE4MBHCENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_EN;
                bitval = 0x08;
            }

            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCENADC4MBHCENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_EN;
                bitval = 0x04; //bit 2;
            }
           
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCTESTCTLTXFE4MBHCMUXMODEBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_CTL;
                // Bit 6 lies above the DEM mode field 0x30 that the combo handler writes in this
                // register.
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCTESTCTLSARERRDETENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_CTL;
                bitval = 0x02;
            }

            else if (uicomp == UICOMPONENT.SITAR_TX4MBHCTESTCTLSAREXTDELAYENBOX)
            {
                slv_reg = SitarRegCfg.reg_TX_4_MBHC_TEST_CTL;
                bitval = 0x01;
            }
            else
            {

                slv_reg = SitarRegCfg.reg_TX_4_TXFE_CLKDIV;
                // Bit 5 sits just above the 0x1c ratio-1 field of this register, so the two masks
                // do not overlap.
                bitval = 0x20;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Both AUXCOM_CTL combos share a register and differ only in field: the clock-divider
        /// ratio at bits 6..7, and any other id at bits 4..5.
        /// </summary>
        private void regPage7Tx7AuxAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg ;
            byte bitmask;
            byte uc_val; //to write

            int sel_index = option.selected_index;
          
            if (uicomp == UICOMPONENT.SITAR_AUXCOMCTLCLKDIVRATIOCOMBO)
            {
                slv_reg = SitarRegCfg.reg_AUXCOM_CTL;
                bitmask = 0xc0;//bit 6..7
                // Index 3 gives 0xc0, and & 0xff drops anything shifted past bit 7.
                sel_index = (sel_index << 6) & 0xff;
            }
            else
            {
                
                slv_reg = SitarRegCfg.reg_AUXCOM_CTL;
                bitmask = 0x30;//bit 4..5
                // Index 2 gives 0x20 under mask 0x30.
                sel_index = (sel_index << 4) & 0xff;
            }

            uc_val = (byte)sel_index;
            AddSlaveOneOp(slv_reg, uc_val, bitmask);
        }
        
        /// <summary>
        /// Drives bits 3 and 2 of reg_AUXCOM_CTL, below the two combo fields at bits 4..7, and bit
        /// 5 of reg_TXLEN_PA. Any other id drives bit 5 of reg_TXFE_CLKDIV.
        /// </summary>
        private void regPage7AuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg;
            byte bitval;
          
            if (uicomp == UICOMPONENT.SITAR_AUXCOMCTLCMBUFFENBOX)
            {
                slv_reg = SitarRegCfg.reg_AUXCOM_CTL;
                bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXCOMCTLOFFIMPCTLBOX)
            {
                slv_reg = SitarRegCfg.reg_AUXCOM_CTL;
                bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_AUXLENPACONNZCENBOX)
            {
                slv_reg = SitarRegCfg.reg_TXLEN_PA;
                bitval = 0x20;
            }
            else
            {
                slv_reg = SitarRegCfg.reg_TXFE_CLKDIV;
                bitval = 0x20;
            }
           
            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }

        /// <summary>
        /// Starts on reg_CP_BIAS and sets bits 7, 6, 5, 3, 2 or 1 by id. Later branches move to bit
        /// 5 of reg_CP_CLK_IN, bit 4 of reg_RXCOM_OCP_CTL, and bit 7 of each of two registers given
        /// by literal address.
        /// </summary>
        private void regPage7CpRxComAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg = SitarRegCfg.reg_CP_BIAS;
           byte bitval;
          
            if (uicomp == UICOMPONENT.SITAR_CPENCURRENTLIMITENBOX)
            {
                bitval = 0x80;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPENDRV6VPOSDETENBOX)
            {
                bitval = 0x40;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPENDRV3VPOSDETENBOX)
            {
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPENSWITCHBOOSTLEVELBOX)
            {
                bitval = 0x08;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPENVPOSBYPASSENBOX)
            {
                bitval = 0x04;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPENDISCHARGEBLOCKENBOX)
            {
                bitval = 0x02;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPCLKINPUTCLKPOLARITYBOX)
            {
                slv_reg = SitarRegCfg.reg_CP_CLK_IN;
                // Bit 5 of reg_CP_CLK_IN lies just above the two combo fields of that register
                // (0x1c and 0x03).
                bitval = 0x20;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMOCPCTLLOCKMODEBOX)
            {
                slv_reg = SitarRegCfg.reg_RXCOM_OCP_CTL;
                // Bit 4 sits above the 0x0f connection-attempts field that the combo handler
                // writes in this register.
                bitval = 0x10;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMDACCTLDACCLKSELBOX)
            {
                // This register is given by a literal address rather than a SitarRegCfg name.
                slv_reg = 0xa1;
                bitval = 0x80;
            }
            else
            {
                // Any id not matched above lands here, on register 0xa2. Its bits 0..3 are also
                // written by the final else of the combo handler below.
                slv_reg = 0xa2;
                bitval = 0x80;
            }

            byte setval;
            if (option.is_checked)
            {
                setval = bitval;
            }
            else
            {
                setval = (byte)(~bitval);
            }

            AddSlaveOneOp(slv_reg, setval, bitval);
        }
      
      

        /// <summary>
        /// Handles the charge-pump and RX-common combos with the same register, mask and
        /// shifted-index shape. One case first remaps the index through mapIndexToClkDivider.
        /// </summary>
        private void regPage7CpRxComAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte slv_reg;
            byte bitmask;
            byte uc_val; //to write

            int sel_index = option.selected_index;

            if (uicomp == UICOMPONENT.SITAR_CPCLKCLKNOVTIMECOMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_CLK_IN;
                bitmask = 0x1c;
                // A three-bit field at bits 2..4, so index 6 gives 0x18.
                sel_index = (sel_index << 2) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPCLKINPUTCLKFREQCOMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_CLK_IN;
                // The raw index goes into bits 0..1, so 3 writes 0x03.
                bitmask = 0x03;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPSTATICOVERRIDEFREQCOMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_STATIC_OV;
                // A three-bit raw field, so index 5 writes 0x05.
                bitmask = 0x07;
            }

            else if (uicomp == UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG1COMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_DCC_1;
                bitmask = 0x70;
                // A field at bits 4..6 under mask 0x70. Index 7 gives 0x70, and index 8 gives
                // 0x80, which lies outside the mask.
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPDCC1PH1DUTYCYCLEG0COMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_DCC_1;
                bitmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG1COMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_DCC_3;
                bitmask = 0x70;
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_CPDCC3PH3DUTYCYCLEG0COMBO)
            {
                slv_reg = SitarRegCfg.reg_CP_DCC_3;
                bitmask = 0x07;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMTIMERDIVRXCLKDIVIDERCOMBO)
            {
                slv_reg = SitarRegCfg.reg_RXCOM_TIMER_DIV;
                bitmask = 0xfe;
                // The index is passed by reference and replaced by whatever mapIndexToClkDivider
                // stores. The shift below therefore acts on the mapped value, not the list
                // position, so this call must come first.
                mapIndexToClkDivider(ref sel_index);

                // The mapped value occupies bits 1..7 under mask 0xfe. The & 0xff drops anything
                // shifted past bit 7, so a mapped 0x90 becomes 0x20.
                sel_index = (sel_index << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMOCPCTLNCONNECTIONATTEMPTSCOMBO)
            {
                slv_reg = SitarRegCfg.reg_RXCOM_OCP_CTL;
                // The raw index, 0 to 15, goes in the lower nibble.
                bitmask = 0x0f;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMOCPCOUNTRUNNCYCLESCOMBO)
            {
                slv_reg = SitarRegCfg.reg_RXCOM_OCP_CNT;
                bitmask = 0xf0;
                // Places the index in the upper nibble, so index 9 gives 0x90. The wait-cycles
                // field below takes the lower nibble of the same register.
                sel_index = (sel_index << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.SITAR_RXCOMOCPCOUNTWAITNCYCLESCOMBO)
            {
                slv_reg = SitarRegCfg.reg_RXCOM_OCP_CNT;
                bitmask = 0x0f;
            }
            else
            {
                slv_reg = 0xa2;
                // Any remaining id writes the raw index into bits 0..3 of register 0xa2. The
                // checkbox handler above writes bit 7 of that register.
                bitmask = 0x0f;
            }
            
            
            // In the shifted branches, the earlier & 0xff means this cast drops nothing further.
            uc_val = (byte)sel_index;

            AddSlaveOneOp(slv_reg, uc_val, bitmask);
        }
    }
}
