/*
 * Turns page-six register controls into single-register bit writes. ProcessRegPage6Components gets
 * a component id and its option and uses a switch to send it to a group handler. Each handler the
 * switch calls maps the id to a register address and a bit mask, builds a byte from
 * option.is_checked or option.selected_index, and passes address, value and mask to AddSlaveOneOp.
 * Several registers are split between handlers, and the masks used for any one address never
 * overlap across the file. An id that a handler does not list returns without a write.
 */
using System.Windows;
using SelnoNia;
using WizardUI;

namespace CYMENIA
{
    internal partial class TapanOperations
    {
        /// <summary>
        /// Handles the MICB1 check boxes. The if-chain picks one register and a single-bit mask.
        /// MICB2 and MICB3 repeat this bit layout with every address moved up by 6: 0x28→0x2E→0x34,
        /// 0x29→0x2F→0x35, 0x2B→0x31→0x37 and 0x2D→0x33→0x39.
        /// </summary>
        private void regPage6Micb1AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // regAddr and msk are assigned only inside the branches. The final else returns, so
            // every path that reaches the write has both set, and a component outside this group
            // produces no write.
            byte regAddr, msk;
            if (uicomp == UICOMPONENT.TAPAN_MICBCFILT1CTLINTPRECHRGBYPBOX)
            {
                regAddr = 0x28;
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT1CTLEXTPRECHRGENBOX)
            {
                regAddr = 0x28;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT1VALMICCALENBOX)
            {
                regAddr = 0x29;
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1CTLPULLDOWNENBOX)
            {
                // Bit 0 of 0x2B belongs to this box. Bits 1–3 (0x0E) of the same register are the
                // OPASTG3TAILCURR combo in the combo handler.
                regAddr = 0x2B;
                msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCENBOX)
            {
                // Register 0x2D is shared with the combo handler, which uses 0x60 and 0x03. These
                // boxes use 0x80, 0x10, 0x08 and 0x04, so no bit has two owners.
                regAddr = 0x2D;
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCSCHTTRIGENBOX)
            {
                regAddr = 0x2D;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCOPSWCHOVRDENBOX)
            {
                regAddr = 0x2D;
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCPWRSWCHOVRDENBOX)
            {
                regAddr = 0x2D;
                msk = 0x04;
            }
            else
            {
                // An id that is not in this group ends here, before any value is built.
                return;
            }
            // When checked, value equals msk, e.g. 0x20. When unchecked, value is ~msk, e.g. 0xDF,
            // whose bit 5 is 0. Inside the mask the bit is 1 or 0 as the box demands. The bits
            // outside the mask are 1 in the unchecked case, so value means nothing apart from msk.
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            // No current register value is read here. The write depends on msk going along with
            // value, not on a read-modify-write in this method.
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the MICB2 boxes, with the MICB1 layout moved up by 6, plus one extra box at bit
        /// 0 of 0x33. At the matching MICB1 address, 0x2D, bits 0–1 are set by a combo instead of a
        /// box.
        /// </summary>
        private void regPage6Micb2AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, msk;
            if (uicomp == UICOMPONENT.TAPAN_MICBCFILT2CTLINTPRECHRGBYPBOX)
            {
                regAddr = 0x2E;
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT2CTLEXTPRECHRGENBOX)
            {
                regAddr = 0x2E;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT2VALMICCALENBOX)
            {
                regAddr = 0x2F;
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2CTLPULLDOWNENBOX)
            {
                regAddr = 0x31;
                msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCENBOX)
            {
                // Register 0x33 holds five boxes here (0x80, 0x10, 0x08, 0x04, 0x01). Its 0x60
                // field is the INSDETISRCCTL combo in the combo handler.
                regAddr = 0x33;
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCSCHTTRIGENBOX)
            {
                regAddr = 0x33;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCOPSWCHOVRDENBOX)
            {
                regAddr = 0x33;
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCPWRSWCHOVRDENBOX)
            {
                regAddr = 0x33;
                msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCPLUGPNPOVRDBOX)
            {
                regAddr = 0x33;
                msk = 0x01;
            }
            else
            {
                return;
            }
            // The value is built as in the MICB1 handler: msk when checked, ~msk when unchecked.
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the MICB3 boxes, with the MICB2 addresses moved up by 6 and no extra box. Bits
        /// 0–1 of 0x39 are driven by none of this file's controls.
        /// </summary>
        private void regPage6Micb3AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, msk;
            if (uicomp == UICOMPONENT.TAPAN_MICBCFILT3CTLINTPRECHRGBYPBOX)
            {
                regAddr = 0x34;
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT3CTLEXTPRECHRGENBOX)
            {
                regAddr = 0x34;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT3VALMICCALENBOX)
            {
                regAddr = 0x35;
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3CTLPULLDOWNENBOX)
            {
                regAddr = 0x37;
                msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCENBOX)
            {
                // Register 0x39 shares its 0x60 field with the MICB3 INSDETISRCCTL combo, as 0x2D
                // and 0x33 do for MICB1 and MICB2.
                regAddr = 0x39;
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3MBHCSCHTTRIGENBOX)
            {
                regAddr = 0x39;
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3MBHCOPSWCHOVRDENBOX)
            {
                regAddr = 0x39;
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3MBHCPWRSWCHOVRDENBOX)
            {
                regAddr = 0x39;
                msk = 0x04;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        private void regPage6Micb4AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
        }

        /// <summary>
        /// Handles the multi-bit combo fields for MICB1–3 and one scaling-mux field. Each branch
        /// shifts the selected index left until it starts at the mask's lowest set bit, then sends
        /// it with the mask. The width of each field sets the index range that fits: 0xFC holds
        /// 0–63, 0x0E holds 0–7, 0x60 and 0x03 hold 0–3, and 0xF0 holds 0–15.
        /// </summary>
        private void regPage6MicbAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, msk, value;
            // index is an int, so the shifts run without byte truncation until the & 0xFF in each
            // branch.
            int index = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                regAddr = 0x2A;
                msk = 0xFC;
                // Pre-charge time takes bits 2–7. For example, index 5 becomes 5<<2 = 0x14, which
                // lies inside 0xFC.
                index = (index << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT1PRECHRGIFILTRESVALCOMBO)
            {
                regAddr = 0x2A;
                // The field starts at bit 0, so the index is used unshifted. Bits 2–7 of 0x2A
                // belong to the pre-charge time combo above.
                msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1CTLOPASTG3TAILCURRCOMBO)
            {
                regAddr = 0x2B;
                msk = 0x0E;
                // Tail current takes the three bits 1–3. For example, index 3 becomes 0x06.
                index = (index << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCCTLCOMBO)
            {
                regAddr = 0x2D;
                msk = 0x60;
                // Two bits at 5–6. For example, index 2 becomes 2<<5 = 0x40, and index 3 becomes
                // 0x60.
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB1MBHCMBHCOVRDMICBSELCOMBO)
            {
                regAddr = 0x2D;
                // Only MICB1 has this override-select combo. Its two low bits of 0x2D match the
                // place of MICB2's PLUGPNPOVRD box at 0x33.
                msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                // The MICB2 and MICB3 branches repeat the MICB1 masks and shifts, with each
                // address moved up by 6.
                regAddr = 0x30;
                msk = 0xFC;
                index = (index << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT2PRECHRGIFILTRESVALCOMBO)
            {
                regAddr = 0x30;
                msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2CTLOPASTG3TAILCURRCOMBO)
            {
                regAddr = 0x31;
                msk = 0x0E;
                index = (index << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCCTLCOMBO)
            {
                regAddr = 0x33;
                msk = 0x60;
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO)
            {
                regAddr = 0x36;
                msk = 0xFC;
                index = (index << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICBCFILT3PRECHRGIFILTRESVALCOMBO)
            {
                regAddr = 0x36;
                msk = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3CTLOPASTG3TAILCURRCOMBO)
            {
                regAddr = 0x37;
                msk = 0x0E;
                index = (index << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCCTLCOMBO)
            {
                regAddr = 0x39;
                msk = 0x60;
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO)
            {
                // The upper nibble of 0x4F. For example, index 9 becomes 0x90. Bit 0x08 of this
                // register is the ICALCTLEN box in the scaling-mux handler.
                regAddr = 0x4F;
                msk = 0xF0;
                index = (index << 4) & 0xFF;
            }
            else
            {
                return;
            }
            // After the & 0xFF the cast to byte loses nothing. The unshifted branches (masks 0x03)
            // cast the raw index.
            value = (byte)(index);
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles five boxes that all live in register 0x4C, on bits 7 down to 3. No control in
        /// this file drives bits 0–2 of 0x4C.
        /// </summary>
        private void regPage6TxComBiasAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // regAddr is set once at declaration because every branch uses 0x4C. Only msk varies
            // per branch.
            byte regAddr = 0x4C, msk;
            if (uicomp == UICOMPONENT.TAPAN_TXCOMBIASADCBIASENBOX)
            {
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXCOMBIASTXFEBIASENBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXCOMBIASADCSCBIASENBOX)
            {
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXCOMBIASAAFFILTMODEBOX)
            {
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXCOMBIASCLKSOURCEBOX)
            {
                msk = 0x08;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the scaling-mux boxes. Seven branches keep the default register 0x4E on bits
        /// 6–0. Only the ICALCTLEN branch switches to 0x4F, bit 3. Bit 7 of 0x4E is set by no
        /// control here.
        /// </summary>
        private void regPage6MbhcScalingMuxAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x4E, msk;
            if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHLPATHENBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHRPATHENBOX)
            {
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHGNDPATHENBOX)
            {
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN4PPATHENBOX)
            {
                msk = 0x8;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2PPATHENBOX)
            {
                msk = 0x4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1MICBIASPATHENBOX)
            {
                msk = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2MPATHENBOX)
            {
                msk = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MBHCSCALINGMUX2ICALCTLENBOX)
            {
                // This is the only branch that overrides the default address. The upper nibble of
                // 0x4F belongs to the MUXIBIASCTL combo.
                regAddr = 0x4F;
                msk = 0x8;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles four boxes on bits 7–4 of register 0x50. Bits 0–2 of the same register are the
        /// MICBMADSEL combo, which is handled by the Tx1_2 combo handler.
        /// </summary>
        private void regPage6MadAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x50, msk;
            if (uicomp == UICOMPONENT.TAPAN_MADANACTRLLDOMADENBOX)
            {
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MADANACTRLBGMADENBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MADANACTRLBGMBHCENBOX)
            {
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_MADANACTRLMICBMBHCENBOX)
            {
                msk = 0x10;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the supply-switch boxes. All eight bits of 0x51 are boxes: the mode on bit 7 and
        /// the channel 7–1 positions on bits 6–0. Register 0x52 has two boxes on bits 7 and 4, and
        /// its 0x60 field is the VHIGHSWITCHMODE combo.
        /// </summary>
        private void regPage6TxSupSwitchCtrlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x51, msk;
            if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX)
            {
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX)
            {
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX)
            {
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX)
            {
                msk = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX)
            {
                msk = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX)
            {
                msk = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX)
            {
                msk = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHCOMPENBOX)
            {
                // These two branches are the only ones that move the write from the default 0x51
                // to 0x52.
                regAddr = 0x52;
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX)
            {
                regAddr = 0x52;
                msk = 0x10;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles combo fields for the MAD select, the supply switch mode, and the TX1/TX2 ADC,
        /// test and clock-divider registers. Apart from one index remap, each branch shifts the
        /// index to its mask's lowest bit, as the MICB combo handler does.
        /// </summary>
        private void regPage6Tx1_2AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr, msk, value;
            int index = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_MADANACTRLMICBMADSELCOMBO)
            {
                regAddr = 0x50;
                // The field starts at bit 0 and is three bits wide, so indexes 0–7 fit.
                msk = 0x07;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO)
            {
                regAddr = 0x52;
                msk = 0x60;
                // The combo index is remapped before shifting. Index 0 stays 0, giving 0x00. Index
                // 1 becomes 2, giving 0x40. Any index above 1 becomes 3, giving 0x60. A
                // non-negative index therefore never yields field value 1 (0x20), and no index
                // spills past the two-bit field.
                if (index == 1)
                {
                    index = 2;
                }
                else if (index > 1)
                {
                    index = 3;
                }
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2ADCCH1OPAMP1CURRCOMBO)
            {
                regAddr = 0x55;
                msk = 0xF0;
                // Registers 0x55 (channel 1) and 0x56 (channel 2) are each split into two nibbles.
                // OPAMP1 takes the upper nibble, shifted by 4, and OPAMP2 takes the lower one,
                // unshifted. Index 12 for OPAMP1 becomes 0xC0.
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2ADCCH1OPAMP2CURRCOMBO)
            {
                regAddr = 0x55;
                msk = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2ADCCH2OPAMP1CURRCOMBO)
            {
                regAddr = 0x56;
                msk = 0xF0;
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2ADCCH2OPAMP2CURRCOMBO)
            {
                regAddr = 0x56;
                msk = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTCTLDEMMODECOMBO)
            {
                regAddr = 0x58;
                msk = 0x30;
                // Register 0x58 carries two combo fields here, 0x30 and 0x0C. Its bits 1 and 0 are
                // boxes in the TestCtl handler.
                index = (index << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTCTLDEMOPERATIONCOMBO)
            {
                regAddr = 0x58;
                msk = 0x0C;
                index = (index << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO)
            {
                regAddr = 0x5A;
                msk = 0xE0;
                // In register 0x5A, TXFE2's ratio-1 field takes bits 5–7 and TXFE1's takes bits
                // 1–3. The matching ratio-2 bits, 0x10 and 0x01, are boxes in the clock-divider
                // box handler. For example, index 4 for TXFE2 becomes 0x80.
                index = (index << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO)
            {
                regAddr = 0x5A;
                msk = 0x0E;
                index = (index << 1) & 0xFF;
            }
            else
            {
                return;
            }
            // The same narrowing as in the MICB combo handler: the value is already below 0x100 or
            // is an unshifted raw index.
            value = (byte)(index);
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the TX1/TX2 enable boxes. Four branches keep the default 0x5E, on bits 7, 6, 3
        /// and 2. The TX1 and TX2 boxes move to 0x53 and 0x54, each on bits 1 and 0.
        /// </summary>
        private void regPage6Tx1_2TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x5E, msk;
            if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTENTXFE1ENBOX)
            {
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTENADC1ENBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTENTXFE2ENBOX)
            {
                msk = 0x8;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTENADC2ENBOX)
            {
                msk = 0x4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1ENTXFEIBBOOSTBOX)
            {
                // Registers 0x53 and 0x54 use the same two bits, so TX1 and TX2 differ only in
                // address.
                regAddr = 0x53;
                msk = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1ENSCSIZECTLBOX)
            {
                regAddr = 0x53;
                msk = 0x1;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX2ENTXFEIBBOOSTBOX)
            {
                regAddr = 0x54;
                msk = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX2ENSCSIZECTLBOX)
            {
                regAddr = 0x54;
                msk = 0x1;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the two SAR boxes on the low bits of 0x58. They sit alongside the DEM mode and
        /// operation combo fields of the same register.
        /// </summary>
        private void regPage6Tx1_2TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x58, msk;
            if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTCTLSARERRDETENBOX)
            {
                msk = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TESTCTLSAREXTDELAYENBOX)
            {
                msk = 0x1;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the two ratio-2 bits of register 0x5A: bit 4 for TXFE2 and bit 0 for TXFE1.
        /// These lie next to the ratio-1 combo fields 0xE0 and 0x0E.
        /// </summary>
        private void regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x5A, msk;
            if (uicomp == UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX)
            {
                msk = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX)
            {
                msk = 0x1;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Handles the TX3 and TX4/TX5 boxes. The default address 0x60 serves six bits, and three
        /// branches override it: 0x5D bit 1, and 0x5F bits 7 and 6.
        /// </summary>
        private void regPage6Tx4_5TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            byte regAddr = 0x60, msk;
            if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE4ENBOX)
            {
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENADC4ENBOX)
            {
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE5ENBOX)
            {
                msk = 0x8;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENADC5ENBOX)
            {
                msk = 0x4;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX3ENSCSIZECTLBOX)
            {
                regAddr = 0x5D;
                msk = 0x2;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFESCCTLSCSIZECTL4BOX)
            {
                regAddr = 0x5F;
                msk = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFESCCTLSCSIZECTL5BOX)
            {
                regAddr = 0x5F;
                msk = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BYPASSENBOX)
            {
                // These two branches come after overriding ones but still write 0x60. Only one
                // branch of the chain runs, so an earlier branch's address never carries over.
                msk = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BUFFMODEENBOX)
            {
                msk = 0x10;
            }
            else
            {
                return;
            }
            byte value;
            if (option.is_checked)
            {
                value = (byte)(msk);
            }
            else
            {
                value = (byte)(~msk);
            }
            AddSlaveOneOp(regAddr, value, msk);
        }

        /// <summary>
        /// Entry point for page-six component events. Each case list must name exactly the ids its
        /// target handler's if-chain knows. An id routed to a handler that lacks it returns
        /// silently. An id in no case list is logged.
        /// </summary>
        private void ProcessRegPage6Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // The order of cases inside a group differs from the order of the handler's branches.
            // That is harmless because the handler matches by equality, not by position.
            switch (cmd)
            {
                case UICOMPONENT.TAPAN_MICBCFILT1CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAPAN_MICBCFILT1VALMICCALENBOX:
                case UICOMPONENT.TAPAN_MICBCFILT1CTLEXTPRECHRGENBOX:
                case UICOMPONENT.TAPAN_MICB1CTLPULLDOWNENBOX:
                case UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAPAN_MICB1MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAPAN_MICB1MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAPAN_MICB1MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb1AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_MICBCFILT2VALMICCALENBOX:
                case UICOMPONENT.TAPAN_MICB2MBHCPLUGPNPOVRDBOX:
                case UICOMPONENT.TAPAN_MICBCFILT2CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAPAN_MICBCFILT2CTLEXTPRECHRGENBOX:
                case UICOMPONENT.TAPAN_MICB2CTLPULLDOWNENBOX:
                case UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAPAN_MICB2MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAPAN_MICB2MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAPAN_MICB2MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb2AllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_MICBCFILT3VALMICCALENBOX:
                case UICOMPONENT.TAPAN_MICBCFILT3CTLINTPRECHRGBYPBOX:
                case UICOMPONENT.TAPAN_MICBCFILT3CTLEXTPRECHRGENBOX:
                case UICOMPONENT.TAPAN_MICB3CTLPULLDOWNENBOX:
                case UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCENBOX:
                case UICOMPONENT.TAPAN_MICB3MBHCSCHTTRIGENBOX:
                case UICOMPONENT.TAPAN_MICB3MBHCOPSWCHOVRDENBOX:
                case UICOMPONENT.TAPAN_MICB3MBHCPWRSWCHOVRDENBOX:
                    regPage6Micb3AllBox_CheckedChanged(cmd, option);
                    break;

                // The scaling-mux MUXIBIASCTL combo at 0x4F is routed to the MICB combo handler,
                // not the mux box handler, because combos and boxes use different value building.
                case UICOMPONENT.TAPAN_MICBCFILT2PRECHRGIFILTRESVALCOMBO:
                case UICOMPONENT.TAPAN_MICBCFILT3PRECHRGIFILTRESVALCOMBO:
                case UICOMPONENT.TAPAN_MICBCFILT1PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAPAN_MICBCFILT1PRECHRGIFILTRESVALCOMBO:
                case UICOMPONENT.TAPAN_MICB1CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAPAN_MICB1MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAPAN_MICB1MBHCMBHCOVRDMICBSELCOMBO:
                case UICOMPONENT.TAPAN_MICBCFILT2PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAPAN_MICB2CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAPAN_MICB2MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAPAN_MICBCFILT3PRECHRGCFILTPRECHRGTIMECOMBO:
                case UICOMPONENT.TAPAN_MICB3CTLOPASTG3TAILCURRCOMBO:
                case UICOMPONENT.TAPAN_MICB3MBHCINSDETISRCCTLCOMBO:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX2MBHCMUXIBIASCTLCOMBO:
                    regPage6MicbAllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_TXCOMBIASADCBIASENBOX:
                case UICOMPONENT.TAPAN_TXCOMBIASTXFEBIASENBOX:
                case UICOMPONENT.TAPAN_TXCOMBIASADCSCBIASENBOX:
                case UICOMPONENT.TAPAN_TXCOMBIASAAFFILTMODEBOX:
                case UICOMPONENT.TAPAN_TXCOMBIASCLKSOURCEBOX:
                    regPage6TxComBiasAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHGNDPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHLPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2MPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1MICBIASPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN2PPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1IN4PPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX1HPHRPATHENBOX:
                case UICOMPONENT.TAPAN_MBHCSCALINGMUX2ICALCTLENBOX:
                    regPage6MbhcScalingMuxAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_MADANACTRLLDOMADENBOX:
                case UICOMPONENT.TAPAN_MADANACTRLBGMADENBOX:
                case UICOMPONENT.TAPAN_MADANACTRLBGMBHCENBOX:
                case UICOMPONENT.TAPAN_MADANACTRLMICBMBHCENBOX:
                    regPage6MadAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1TXSUPSWITCHMODEBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH7SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH6SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH5SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH4SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH3SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH2SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL1CH1SWITCHPOSITIONBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHCOMPENBOX:
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHCOMPCTLBOX:
                    regPage6TxSupSwitchCtrlAllBox_CheckedChanged(cmd, option);
                    break;

                // The MAD select and supply switch mode combos go to the Tx1_2 combo handler. That
                // handler is the only one with the 0..2→0/2/3 remap used for VHIGHSWITCHMODE.
                case UICOMPONENT.TAPAN_TXSUPSWITCHCTRL2VHIGHSWITCHMODECOMBO:
                case UICOMPONENT.TAPAN_MADANACTRLMICBMADSELCOMBO:
                case UICOMPONENT.TAPAN_TX1_2ADCCH2OPAMP2CURRCOMBO:
                case UICOMPONENT.TAPAN_TX1_2ADCCH2OPAMP1CURRCOMBO:
                case UICOMPONENT.TAPAN_TX1_2ADCCH1OPAMP2CURRCOMBO:
                case UICOMPONENT.TAPAN_TX1_2ADCCH1OPAMP1CURRCOMBO:
                case UICOMPONENT.TAPAN_TX1_2TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAPAN_TX1_2TESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO1COMBO:
                    regPage6Tx1_2AllCombo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_TX1ENTXFEIBBOOSTBOX:
                case UICOMPONENT.TAPAN_TX1ENSCSIZECTLBOX:
                case UICOMPONENT.TAPAN_TX2ENTXFEIBBOOSTBOX:
                case UICOMPONENT.TAPAN_TX2ENSCSIZECTLBOX:
                case UICOMPONENT.TAPAN_TX1_2TESTENADC2ENBOX:
                case UICOMPONENT.TAPAN_TX1_2TESTENTXFE2ENBOX:
                case UICOMPONENT.TAPAN_TX1_2TESTENADC1ENBOX:
                case UICOMPONENT.TAPAN_TX1_2TESTENTXFE1ENBOX:
                    regPage6Tx1_2TestEnAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_TX1_2TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TAPAN_TX1_2TESTCTLSARERRDETENBOX:
                    regPage6Tx1_2TestCtlAllBox_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE2CLKDIVRATIO2BOX:
                case UICOMPONENT.TAPAN_TX1_2TXFECLKDIVTXFE1CLKDIVRATIO2BOX:
                    regPage6Tx1_2TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;

                // The TX3 box is grouped with TX4/TX5 because its handler has the 0x5D branch.
                case UICOMPONENT.TAPAN_TX3ENSCSIZECTLBOX:
                case UICOMPONENT.TAPAN_TX4_5TXFESCCTLSCSIZECTL4BOX:
                case UICOMPONENT.TAPAN_TX4_5TXFESCCTLSCSIZECTL5BOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BYPASSENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4BUFFMODEENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE4ENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5ENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENADC4ENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENADC5ENBOX:
                    regPage6Tx4_5TestEnAllBox_CheckedChanged(cmd, option);
                    break;

                // An id that matches no case is only logged, and nothing is written.
                default:
                    // The leading "\r\n" starts the message on a new line. X2 sets a minimum of
                    // two hex digits, so id 10 prints as 0x0A and id 0x1A3 prints in full as
                    // 0x1A3.
                    m_CymeniaMain.AddLogMessage( "\r\n ProcessRegPage6Components: unknown cmd " +
                                        string.Format("0x{0:X2}", (int)cmd));
                    break;
            }
        }
    }
}
