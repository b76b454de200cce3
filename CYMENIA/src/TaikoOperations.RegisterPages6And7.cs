/*
 * Turns changes to register-page 6 and 7 controls (check boxes and combo box selections) into
 * single register write operations. Each handler takes the component id and its option, picks a
 * register address and a bit mask for that component, builds a value, and hands the three bytes to
 * AddSlaveOneOp. A check box value is the mask when checked and the mask's complement when
 * unchecked, so the masked bits are all 1 or all 0. A combo value is the selected index, sometimes
 * remapped first, shifted left to the field's lowest mask bit. ProcessRegPage6Components routes
 * page 6 ids to their handlers and logs any id it does not know.
 */
namespace CYMENIA
{
    partial class TaikoOperations
    {
        /// <summary>
        /// Handles the combo boxes of the four mic bias blocks and the scaling mux bias combo. Each
        /// branch fixes the register and field mask, then moves the selected index to the field's
        /// lowest bit, so index N lands in the masked field as N times the field's lowest bit
        /// value.
        /// </summary>
        private void regPage6MicbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress, miaRegVal, miaRegMask;
            // Starts from the raw zero-based index; branches whose field begins at bit 0 use it
            // unchanged.
            int comboindex = option.selected_index;

            // Each mic bias block repeats the same fields at its own registers: 0x2A/0x2B/0x2D for
            // block 1, 0x30/0x31/0x33 for block 2, 0x36/0x37/0x39 for block 3, and 0x3D/0x3F for
            // block 4.
            if (uicomp == UICOMPONENT.TAIKO_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                miaRegisterAddress = 0x2A;
                miaRegMask = 0xfc;

                // The field is bits 2-7 (mask 0xFC), so the index shifts left by 2; for example
                // index 5 gives 0x14.
                comboindex = comboindex << 2;
                // The & 0xff limits the shifted value to 8 bits so the later byte cast keeps all
                // of it; it does not trim the value to the mask.
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO)
            {
                miaRegisterAddress = 0x2b;
                miaRegMask = 0x0e;
                // Field is bits 1-3 (mask 0x0E); index 5 becomes 5 << 1 = 0x0A, which sits inside
                // the mask.
                comboindex = (comboindex << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCCTLCOMBO)
            {
                miaRegisterAddress = 0x2D;
                miaRegMask = 0x60;

                // Field is bits 5-6 (mask 0x60); index 3 becomes 0x60, index 1 becomes 0x20.
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB1MBHCMBHCOVRDMICBSELCOMBO)
            {
                // This field sits at bits 0-1 of the same register 0x2D as the branch above, so
                // the index needs no shift and the two fields never overlap.
                miaRegisterAddress = 0x2D;
                miaRegMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                miaRegisterAddress = 0x30;
                miaRegMask = 0xfc;

                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2CTLOPASTG3TAILCURRCOMBO)
            {
                miaRegisterAddress = 0x31;
                miaRegMask = 0x0e;
                comboindex = (comboindex << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCCTLCOMBO)
            {
                miaRegisterAddress = 0x33;
                miaRegMask = 0x60;

                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                miaRegisterAddress = 0x36;
                miaRegMask = 0xfc;

                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3CTLOPASTG3TAILCURRCOMBO)
            {
                miaRegisterAddress = 0x37;
                miaRegMask = 0x0e;
                comboindex = (comboindex << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCCTLCOMBO)
            {
                miaRegisterAddress = 0x39;
                miaRegMask = 0x60;

                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4CTLOPASTG3TAILCURRCOMBO)
            {
                miaRegisterAddress = 0x3d;
                miaRegMask = 0x0e;
                comboindex = (comboindex << 1) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCCTLCOMBO)
            {
                miaRegisterAddress = 0x3f;
                miaRegMask = 0x60;

                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MICB4MBHCSCHTOUTSELCOMBO)
            {
                // Shares register 0x3F with the preceding branch, taking bits 0-1 while that
                // branch takes bits 5-6.
                miaRegisterAddress = 0x3f;
                miaRegMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO)
            {
                miaRegisterAddress = 0x4f;
                miaRegMask = 0xf0;

                // Field is the high nibble of 0x4F; index 9 becomes 0x90.
                comboindex = (comboindex << 4) & 0xff;
            }
            else
            {
                // A component not tested above gets no register operation at all; every id the
                // page 6 dispatcher sends here matches one of the branches.
                return;
            }

            // The value has already been shifted into place, so the cast only narrows it to the
            // byte the operation takes.
            miaRegVal = (byte)comboindex;

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Maps five check boxes onto single bits 7 down to 3 of register 0x4C and writes the
        /// chosen bit set or cleared.
        /// </summary>
        private void regPage6TxComBiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress = 0x4c;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TXCOMBIASADCBIASENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXCOMBIASTXFEBIASENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXCOMBIASADCSCBIASENBOX)
            {
                miaRegMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TXCOMBIASAAFFILTMODEBOX)
            {
                miaRegMask = 0x10;
            }
            else //TAIKO_TXCOMBIASCLKSOURCEBOX
            {
                miaRegMask = 0x08;
            }

            // A checked box sends the mask itself, so the one masked bit is 1.
            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                // Unchecked sends the complement, whose masked bit is 0; for mask 0x40 the value
                // is 0xBF, and all bits outside the mask are 1.
                miaRegVal = (byte)~miaRegMask;
            }

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Drives the scaling mux enable bits: eight boxes cover every bit of register 0x4E, and
        /// one more box uses bit 3 of register 0x4F.
        /// </summary>
        private void regPage6MbhcScalingMuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {

            // Address 0x4E is the default; only the final branch replaces it with 0x4F.
            byte miaRegisterAddress = 0x4E;
            byte miaRegMask;

            byte miaRegVal;
            /* Taiko 1.0 Base One Register 0x4E */
            if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHLPATHENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHRPATHENBOX)
            {
                miaRegMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHGNDPATHENBOX)
            {
                miaRegMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1TXINPATHENBOX)
            {
                miaRegMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICPATHENBOX)
            {
                miaRegMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1MICBIASPATHENBOX)
            {
                miaRegMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICGNDPATHENBOX)
            {
                miaRegMask = 0x01;
            }
            /* Taiko 1.0 Base One Register 0x4F */
            else //TAIKO_MBHCSCALINGMUX2ICALCTLENBOX
            {
                // Any id not matched above is treated as the 0x4F box; bit 3 here sits below the
                // 0xF0 field that the mic bias combo handler writes in the same register.
                miaRegisterAddress = 0x4F;
                miaRegMask = 0x08;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Sets or clears one of the top four bits of register 0x50; the low three bits of the same
        /// register belong to the MICBMADSEL combo in the TX1_2 combo handler.
        /// </summary>
        private void regPage6MadAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress = 0x50;
            byte miaRegMask;
            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_MADANACTRLLDOMADENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MADANACTRLBGMADENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_MADANACTRLBGMBHCENBOX)
            {
                miaRegMask = 0x20;
            }
            else
            {
                // The dispatcher sends four ids here; the fourth, the MICB MBHC enable box, falls
                // to this branch and uses bit 4.
                miaRegMask = 0x10;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        private void regPage6TxSupSwitchCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /*
         * RegPage 6 TX1_2 COMBOS
        */
        private void regPage6Tx1_2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;
            byte miaRegVal;

            int comboindex = option.selected_index;

            /* Taiko 1.0 Base One Register 0x50 */
            if (uicomp == UICOMPONENT.TAIKO_MADANACTRLMICBMADSELCOMBO)
            {
                // Field is bits 0-2 of 0x50, so the index is used unshifted.
                miaRegisterAddress = 0x50;
                miaRegMask = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2ADCCH2OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x56;
                miaRegMask = 0x0F;

                // Low-nibble field: no shift is needed, and the & 0xff only bounds the value to a
                // byte.
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2ADCCH2OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x56;
                miaRegMask = 0xF0;
                // High-nibble field of the same register 0x56; index 6 becomes 0x60, leaving the
                // low nibble to the branch above.
                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2ADCCH1OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x55;
                miaRegMask = 0x0F;

                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2ADCCH1OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x55;
                miaRegMask = 0xF0;
                comboindex = (comboindex << 4) & 0xff;
            }


            else if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTCTLDEMOPERATIONCOMBO)
            {
                // Register 0x58 bits 2-3; index 2 becomes 0x08.
                miaRegisterAddress = 0x58;
                miaRegMask = 0x0C;
                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTCTLDEMMODECOMBO)
            {
                // Register 0x58 bits 4-5; index 3 becomes 0x30.
                miaRegisterAddress = 0x58;
                miaRegMask = 0x30;
                comboindex = comboindex << 4;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO)
            {
                // Bits 5-7 of 0x5A; index 4 becomes 0x80.
                miaRegisterAddress = 0x5A;
                miaRegMask = 0xE0;
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else //TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO
            {
                // Every other id reaches this branch and is written to bits 1-3 of 0x5A; index 7
                // becomes 0x0E.
                miaRegisterAddress = 0x5A;
                miaRegMask = 0x0E;
                comboindex = comboindex << 1;
                comboindex = comboindex & 0xff;
            }
            miaRegVal = (byte)comboindex;

            // One operation per change; the other fields of the register are carried only in the
            // mask, not in the value.
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);

        }
        /*
         * RegPage 6 TEST Boxes
        */

        /* ****  TX1 2 ALL BOXES    **************************** */
        private void regPage6Tx1_2TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // TX1_2 test enables live in register 0x54, bits 7 and 6 for the first channel and
            // bits 3 and 2 for the second.
            byte miaRegisterAddress = 0x54;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTENTXFE1ENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTENADC1ENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTENTXFE2ENBOX)
            {
                miaRegMask = 0x08;
            }
            else //TX1_2TESTENADC2ENBOX
            {
                // Any other id, including the ADC2 enable box, takes bit 2.
                miaRegMask = 0x04;
            }
            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);

        }
        private void regPage6Tx1_2TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Register 0x58 is shared with the two test-control combos, which hold bits 2-5; these
            // boxes use bits 1 and 0.
            byte miaRegisterAddress = 0x58;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX1_2TESTCTLSARERRDETENBOX)
            {
                miaRegMask = 0x02;
            }
            else //TAIKO_TX1_2TESTCTLSAREXTDELAYENBOX
            {
                miaRegMask = 0x01;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);

        }
        /// <summary>
        /// In register 0x5A these boxes take bits 4 and 0, while the divider ratio combos take bits
        /// 5-7 and 1-3, so together the four controls cover the whole byte.
        /// </summary>
        private void regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress = 0x5A;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX)
            {
                miaRegMask = 0x10;
            }
            else //TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX
            {
                miaRegMask = 0x01;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);

        }

        /// <summary>
        /// Entry point for page 6 controls: the switch groups component ids and calls the handler
        /// that owns their registers.
        /// </summary>
        private void ProcessRegPage6Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            switch (cmd)
            {
                case UICOMPONENT.TAIKO_VBATBIAS1IPGA2P5UCOMBO:
                case UICOMPONENT.TAIKO_VBATBIAS1IVCM1UCOMBO:
                case UICOMPONENT.TAIKO_VBATBIAS1IADC5UCOMBO:
                case UICOMPONENT.TAIKO_VBATBIAS2IADC10UCOMBO:
                case UICOMPONENT.TAIKO_VBATBIAS2IADCREF20UCOMBO:
                    regPage6VbatAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_VBATBIAS1BYPASSFILTERBOX:
                case UICOMPONENT.TAIKO_VBATBIAS1BYPASS2NDFILTERBOX:
                    regPage6VbatAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT1CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAIKO_MICB1CTLPULLDOWNENBOX:
                case UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAIKO_MICB1MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAIKO_MICB1MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAIKO_MICB1MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb1AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT2CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAIKO_MICB2CTLPULLDOWNENBOX:
                case UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAIKO_MICB2MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAIKO_MICB2MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAIKO_MICB2MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb2AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MICBCFILT3CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAIKO_MICB3CTLPULLDOWNENBOX:
                case UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAIKO_MICB3MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAIKO_MICB3MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAIKO_MICB3MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb3AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MICB4CTLPULLDOWNENBOX:
                case UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAIKO_MICB4MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAIKO_MICB4MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAIKO_MICB4MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb4AllBox_CheckedChanged(cmd, option);
                    break;
                // Every id in this group matches a branch of the mic bias combo handler, so that
                // handler's early return is never reached from here.
                case UICOMPONENT.TAIKO_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAIKO_MICB1CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAIKO_MICB1MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAIKO_MICB1MBHCMBHCOVRDMICBSELCOMBO:
                case UICOMPONENT.TAIKO_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAIKO_MICB2CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAIKO_MICB2MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAIKO_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAIKO_MICB3CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAIKO_MICB3MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAIKO_MICB4CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAIKO_MICB4MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAIKO_MICB4MBHCSCHTOUTSELCOMBO:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO:
                    regPage6MicbAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TXCOMBIASADCBIASENBOX:
                case UICOMPONENT.TAIKO_TXCOMBIASTXFEBIASENBOX:
                case UICOMPONENT.TAIKO_TXCOMBIASADCSCBIASENBOX:
                case UICOMPONENT.TAIKO_TXCOMBIASAAFFILTMODEBOX:
                case UICOMPONENT.TAIKO_TXCOMBIASCLKSOURCEBOX:
                    regPage6TxComBiasAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHGNDPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHLPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1SCALINGMUXBIASBLOCKENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICGNDPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1MICBIASPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1VMICPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1TXINPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX1HPHRPATHENBOX:
                case UICOMPONENT.TAIKO_MBHCSCALINGMUX2ICALCTLENBOX:
                    regPage6MbhcScalingMuxAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLLDOMADENBOX:
                case UICOMPONENT.TAIKO_MADANACTRLBGMADENBOX:
                case UICOMPONENT.TAIKO_MADANACTRLBGMBHCENBOX:
                case UICOMPONENT.TAIKO_MADANACTRLMICBMBHCENBOX:
                    regPage6MadAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_MADANACTRLMICBMADSELCOMBO:
                case UICOMPONENT.TAIKO_TX1_2ADCCH2OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX1_2ADCCH2OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX1_2ADCCH1OPAMP2CURRCOMBO:
                case UICOMPONENT.TAIKO_TX1_2ADCCH1OPAMP1CURRCOMBO:
                case UICOMPONENT.TAIKO_TX1_2TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAIKO_TX1_2TESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
                    regPage6Tx1_2AllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTENADC2ENBOX:
                case UICOMPONENT.TAIKO_TX1_2TESTENTXFE2ENBOX:
                case UICOMPONENT.TAIKO_TX1_2TESTENADC1ENBOX:
                case UICOMPONENT.TAIKO_TX1_2TESTENTXFE1ENBOX:
                    regPage6Tx1_2TestEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX1_2TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TAIKO_TX1_2TESTCTLSARERRDETENBOX:
                    regPage6Tx1_2TestCtlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
                case UICOMPONENT.TAIKO_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
                    regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;
                // The TX3_4 test enable boxes are routed to their handler from this page 6
                // dispatcher.
                case UICOMPONENT.TAIKO_TX3_4TESTENTXFE3ENBOX:
                case UICOMPONENT.TAIKO_TX3_4TESTENTXFE4ENBOX:
                case UICOMPONENT.TAIKO_TX3_4TESTENADC3ENBOX:
                case UICOMPONENT.TAIKO_TX3_4TESTENADC4ENBOX:
                    regPage6Tx3_4TestEnAllBox_CheckedChanged(cmd, option);
                    break;
                default:
                    // The id is shown as hexadecimal with at least two digits, e.g. 0x2A, or more
                    // if the value is larger.
                    m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage6Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }

        /*
         * RegPage 7 TX3_4 COMBOS
        */
        private void regPage7Tx3_4AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;
            byte miaRegVal;

            int comboindex = option.selected_index;

            /* Taiko 1.0 Base One Register 0x5f */
            if (uicomp == UICOMPONENT.TAIKO_TX3_4ADCCH3OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x5f;
                miaRegMask = 0xF0;

                // High nibble; index 10 becomes 0xA0.
                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4ADCCH3OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x5f;
                miaRegMask = 0x0F;
                // Low nibble of 0x5F, written unshifted.
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4ADCCH4OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x60;
                miaRegMask = 0xF0;

                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4ADCCH4OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x60;
                miaRegMask = 0x0F;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO1COMBO)
            {
                miaRegisterAddress = 0x64;
                miaRegMask = 0xE0;
                // Bits 5-7 of 0x64; index 2 becomes 0x40.
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else //TAIKO_TX3_4TXFECLKDIVTXFE3CLKDIVRATIO1COMBO
            {
                miaRegisterAddress = 0x64;
                // Any other id uses bits 1-3 of 0x64 (mask 0xE equals 0x0E); index 3 becomes 0x06.
                miaRegMask = 0xE;
                comboindex = comboindex << 1;
                comboindex = comboindex & 0xff;
            }

            miaRegVal = (byte)comboindex;

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /*
         * RegPage 7 TX3_4 BOX CHECKS
        */
        private void regPage7Tx3_4TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Uses bits 4 and 0 of register 0x64, the same layout as the TX1_2 divider boxes at 0x5A.
        /// </summary>
        private void regPage7Tx3_4TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress = 0x64;
            byte miaRegMask;
            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX3_4TXFECLKDIVTXFE4CLKDIVRATIO2BOX)
            {
                miaRegMask = 0x10;
            }
            else //TX3_4TXFECLKDIVTXFE3CLKDIVRATIO2BOX
            {
                // Any id other than the TXFE4 box is written to bit 0.
                miaRegMask = 0x01;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        private void regPage6Tx3_4TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // TX3_4 test enables share the TX1_2 bit layout (bits 7, 6, 3, 2) in register 0x5E.
            byte miaRegisterAddress = 0x5e;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX3_4TESTENTXFE3ENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4TESTENADC3ENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX3_4TESTENTXFE4ENBOX)
            {
                miaRegMask = 0x08;
            }
            else //TAIKO_TX3_4TESTENADC4ENBOX
            {
                // Any unmatched id, including the ADC4 enable box, takes bit 2.
                miaRegMask = 0x04;
            }
            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        private void regPage7Tx5_6TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // TX5_6 test enables use the same bit layout again, in register 0x68.
            byte miaRegisterAddress = 0x68;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX5_6TESTENTXFE5ENBOX)
            {
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6TESTENADC5ENBOX)
            {
                miaRegMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6TESTENTXFE6ENBOX)
            {
                miaRegMask = 0x08;
            }
            else //TAIKO_TX5_6TESTENADC6ENBOX
            {
                miaRegMask = 0x04;
            }
            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Handles TX5_6 combos: current nibbles at 0x69 and 0x6A, divider fields at 0x6E.
        /// </summary>
        private void regPage7Tx5_6AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;
            byte miaRegVal;

            int comboindex = option.selected_index;

            /* Taiko 1.0 Base One Register 0x69 */
            if (uicomp == UICOMPONENT.TAIKO_TX5_6ADCCH5OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x69;
                miaRegMask = 0xF0;

                // High nibble of 0x69; index 1 becomes 0x10.
                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6ADCCH5OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x69;
                miaRegMask = 0x0F;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6ADCCH6OPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x6A;
                miaRegMask = 0xF0;

                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6ADCCH6OPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x6A;
                miaRegMask = 0x0F;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO1COMBO)
            {
                miaRegisterAddress = 0x6E;
                miaRegMask = 0xE0;
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else //TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO1COMBO
            {
                miaRegisterAddress = 0x6E;
                // Any remaining id lands in bits 1-3 of 0x6E; index 5 becomes 0x0A.
                miaRegMask = 0xE;
                comboindex = comboindex << 1;
                comboindex = comboindex & 0xff;
            }

            miaRegVal = (byte)comboindex;

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        private void regPage7Tx5_6TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        private void regPage7Tx5_6TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Bits 4 and 0 of 0x6E, beside the divider combo fields in bits 5-7 and 1-3.
            byte miaRegisterAddress = 0x6E;
            byte miaRegMask;
            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX5_6TXFECLKDIVTXFE6CLKDIVRATIO2BOX)
            {
                miaRegMask = 0x10;
            }
            else //TAIKO_TX5_6TXFECLKDIVTXFE5CLKDIVRATIO2BOX
            {
                miaRegMask = 0x01;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }
        /// <summary>
        /// TX7 boxes use two registers: bits 2 and 3 of 0x71, and bit 5 of 0x76.
        /// </summary>
        private void regPage7Tx7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;

            byte miaRegVal;

            if (uicomp == UICOMPONENT.TAIKO_TX7MBHCENADC7MBHCENBOX)
            {
                miaRegisterAddress = 0x71;
                miaRegMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX7MBHCENTXFE7MBHCENBOX)
            {
                miaRegisterAddress = 0x71;
                miaRegMask = 0x08;
            }
            else //TAIKO_TX7MBHCENADCTESTINBOX
            {
                // Any id other than the two above goes to 0x76 bit 5, next to the combo fields in
                // bits 2-4 and 0-1 of that register.
                miaRegisterAddress = 0x76;
                miaRegMask = 0x20;
            }

            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Handles TX7 combos: op-amp current nibbles at 0x73 and two fields of 0x76.
        /// </summary>
        private void regPage7Tx7MbhcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;
            byte miaRegVal;

            int comboindex = option.selected_index;

            /* Taiko 1.0 Base One Register 0x73 */
            if (uicomp == UICOMPONENT.TAIKO_TX7MBHCADCOPAMP1CURRCOMBO)
            {
                miaRegisterAddress = 0x73;
                miaRegMask = 0xF0;

                // High nibble of 0x73; index 4 becomes 0x40.
                comboindex = (comboindex << 4) & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX7MBHCADCOPAMP2CURRCOMBO)
            {
                miaRegisterAddress = 0x73;
                miaRegMask = 0x0F;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO)
            {
                miaRegisterAddress = 0x76;
                // Bits 2-4 of 0x76; index 6 becomes 0x18.
                miaRegMask = 0x1C;
                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else //TAIKO_TX7ADCTESTADCINSELCOMBO
            {
                // Any remaining id is written to bits 0-1 of 0x76, unshifted.
                miaRegisterAddress = 0x76;
                miaRegMask = 0x03;
            }
            miaRegVal = (byte)comboindex;

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /*
         *  REG PAGE 7 BUCK
        */
        private void regPage7BuckMisc1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;

            byte miaRegVal;
            if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1BUCKENBOX)
            {
                // Bit 7 of 0x81; bits 5-6 of the same register belong to the enable delay combo.
                miaRegisterAddress = 0x81;
                miaRegMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1BUCKENRESETBYEXTBOX)
            {
                miaRegisterAddress = 0x81;
                miaRegMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1BUCKMODEI2CBYPASSBOX)
            {
                miaRegisterAddress = 0x81;
                miaRegMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1BUCKMODEI2CPWMPFMBOX)
            {
                miaRegisterAddress = 0x81;
                miaRegMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1FBOUT2SELBOX)
            {
                miaRegisterAddress = 0x81;
                miaRegMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1VCMPMCLKINVSELBOX)
            {
                miaRegisterAddress = 0x81;
                miaRegMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE3BYPMODESELBOX)
            {
                miaRegisterAddress = 0x83;
                miaRegMask = 0x08;
            }
            else
            {
                // Any id not matched above is written to bit 2 of 0x83, below the bit 3 box and
                // above the 0x03 disable mode field.
                miaRegisterAddress = 0x83;
                miaRegMask = 0x04;
            }
            if (option.is_checked == true)
            {
                miaRegVal = miaRegMask;
            }
            else
            {
                miaRegVal = (byte)~miaRegMask;
            }
            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }

        /// <summary>
        /// Buck combos. Most fields take the shifted index, but several first replace the index
        /// with a fixed code, so list positions map to register codes that are not consecutive.
        /// </summary>
        private void regPage7BuckMisc1Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte miaRegisterAddress;
            byte miaRegMask;
            byte miaRegVal;

            int comboindex = option.selected_index;

            if (uicomp == UICOMPONENT.TAIKO_BUCKMODE1BUCKENDELAYSELCOMBO)
            {
                // Bits 5-6 of 0x81; index 2 becomes 0x40.
                miaRegisterAddress = 0x81;
                miaRegMask = 0x60;
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE2VTHBYPPFMCOMBO)
            {
                miaRegisterAddress = 0x82;
                miaRegMask = 0xF0;

                // Index 0 and 1 pass through as codes 0 and 1, index 2 becomes code 8, and any
                // higher index becomes 15, the full nibble.
                if (option.selected_index == 2)
                    comboindex = 8;
                else if (option.selected_index > 2)
                    comboindex = 15;
                // The code then moves to the high nibble: index 2 gives 8 << 4 = 0x80, index 3
                // gives 0xF0.
                comboindex = comboindex << 4;
                comboindex = comboindex & 0xff;

            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE2VTHBYPPWMCOMBO)
            {
                miaRegisterAddress = 0x82;
                miaRegMask = 0x0F;

                // Same remapping for the low nibble, with no shift: index 2 writes 0x08, index 3
                // or more writes 0x0F.
                if (option.selected_index == 2)
                    comboindex = 8;
                else if (option.selected_index > 2)
                    comboindex = 15;

            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE3VTHPWMPFMCOMBO)
            {
                miaRegisterAddress = 0x83;
                miaRegMask = 0xF0;

                // Here index 2 becomes code 12, so it writes 12 << 4 = 0xC0; higher indexes write
                // 0xF0.
                if (option.selected_index == 2)
                    comboindex = 12;
                else if (option.selected_index > 2)
                    comboindex = 15;
                comboindex = comboindex << 4;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE3DISABLEMODESELCOMBO)
            {
                // Bits 0-1 of 0x83, unshifted; bits 2 and 3 of this register are the two buck mode
                // 3 check boxes.
                miaRegisterAddress = 0x83;
                miaRegMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE4VREFI2CCOMBO)
            {
                miaRegisterAddress = 0x84;
                // The mask covers the whole byte, so this one field replaces all of register 0x84.
                miaRegMask = 0xFF;

                // Index 0 and 1 write 0x00 and 0x01, index 2 writes 58 (0x3A), and any higher
                // index writes 0xFF.
                if (option.selected_index == 2)
                    comboindex = 58;
                else if (option.selected_index > 2)
                    comboindex = 255;

            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKMODE5IESTI2CCOMBO)
            {
                miaRegisterAddress = 0x85;
                miaRegMask = 0xFC;

                // Only indexes above 2 are remapped, to 63, the largest 6-bit code; indexes 0 to 2
                // go through unchanged.
                if (option.selected_index > 2)
                    comboindex = 63;

                // The code fills bits 2-7: index 3 gives 63 << 2 = 0xFC, index 2 gives 0x08.
                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL1VREFDELTAGENSPCOMBO)
            {
                miaRegisterAddress = 0x86;
                // Register 0x86 is split into three fields: bits 5-7 here, bits 2-4 next, bits 0-1
                // last.
                miaRegMask = 0xE0;
                comboindex = comboindex << 5;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL1VREFDELTAGENSMCOMBO)
            {
                miaRegisterAddress = 0x86;
                miaRegMask = 0x1C;
                // Index 7 becomes 0x1C, the full field.
                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL1VREFDELTAGENGAINSELCOMBO)
            {
                miaRegisterAddress = 0x86;
                miaRegMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL2VDDBUCKFILTERSCOMBO)
            {
                miaRegisterAddress = 0x87;
                miaRegMask = 0xC0;
                // Bits 6-7 of 0x87; index 3 becomes 0xC0.
                comboindex = comboindex << 6;
                comboindex = comboindex & 0xff;
            }

            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL2VREFFILTERSCOMBO)
            {
                miaRegisterAddress = 0x87;
                miaRegMask = 0x30;
                comboindex = comboindex << 4;
                comboindex = comboindex & 0xff;
            }
            else if (uicomp == UICOMPONENT.TAIKO_BUCKCTRLVCL2VBUCKFILTERSCOMBO)
            {
                miaRegisterAddress = 0x87;
                // Bits 1-3 of 0x87; index 4 becomes 0x08.
                miaRegMask = 0x0E;
                comboindex = comboindex << 1;
                comboindex = comboindex & 0xff;

            }
            else
            {
                // Every id not matched above is written to bits 2-7 of register 0x88.
                miaRegisterAddress = 0x88;
                miaRegMask = 0xFC;

                // Index 0 stays 0, index 1 becomes 32 (0x80 after the shift), and any higher index
                // becomes 63 (0xFC after the shift).
                if (option.selected_index == 1)
                    comboindex = 32;
                else if (option.selected_index > 1)
                    comboindex = 63;

                comboindex = comboindex << 2;
                comboindex = comboindex & 0xff;
            }

            // Every branch of this handler ends here with a value already aligned to its mask, so
            // one operation covers every buck combo.
            miaRegVal = (byte)comboindex;

            AddSlaveOneOp(miaRegisterAddress, miaRegVal, miaRegMask);
        }
    }
}
