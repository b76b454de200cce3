/*
 * Turns changes on page-7 UI controls into masked single-register writes.
 * ProcessRegPage7Components routes each UICOMPONENT to a handler for its control group. The
 * handler picks a register address and a bit mask, then builds the value for that mask from the
 * checkbox state or combo index. It passes address, value and mask to AddSlaveOneOp. Checkbox
 * handlers pass the mask itself when checked and its complement when cleared. Combo handlers shift
 * the index up to the field's lowest bit, and some first swap chosen indexes for fixed codes.
 * Within a register, the masks of the different controls never overlap.
 */
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Security.Cryptography;


namespace CYMENIA
{

    /// <summary>
    /// CYMENIA operations for tapan
    /// </summary>
    internal partial class TapanOperations
    {

        /// <summary>
        /// reg page7 tx4_5 adc & testctl & tsmc combox selection changed
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx4_5AllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Each branch sets the register and field mask for one combo. It then shifts the
            // selected index so the index's bit 0 lands on the mask's lowest bit. Fields with a
            // low-nibble mask need no shift because they already start at bit 0.
            byte uAdds,uMask, uValues;
            // In this handler the raw combo index is the field value; no index is remapped. A
            // negative index would become high bits after shifting and masking: -1 << 4 & 0xFF
            // gives 0xF0.
            int temp = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_TX4_5ADCCH4OPAMP1CURRCOMBO)
            {
                // Registers 0x69 and 0x6A each hold two 4-bit fields, one in the high nibble
                // (op-amp 1) and one in the low nibble (op-amp 2).
                uAdds = 0x69;
                uMask = 0xF0;
                // Example: index 5 becomes 0x50 under mask 0xF0. The & 0xFF drops anything shifted
                // past bit 7, so index 16 would give 0.
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5ADCCH4OPAMP2CURRCOMBO)
            {
                uAdds = 0x69;
                // This is a low-nibble field, so the index is written unshifted: index 9 gives
                // 0x09.
                uMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5ADCCH5OPAMP1CURRCOMBO)
            {
                uAdds = 0x6A;
                uMask = 0xF0;
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5ADCCH5OPAMP2CURRCOMBO)
            {
                uAdds = 0x6A;
                uMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLDEMMODECOMBO)
            {
                // Register 0x6C is shared with regPage7Tx4_5TestCtlAllBox_CheckedChanged. These
                // two 2-bit fields (0x30, 0x0C) and that handler's four single bits (0x80, 0x40,
                // 0x02, 0x01) together cover the whole byte without overlap.
                uAdds = 0x6C;
                uMask = 0x30;
                // Index 2 gives 0x20 within mask 0x30, and index 3 fills the field as 0x30.
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLDEMOPERATIONCOMBO)
            {
                uAdds = 0x6C;
                uMask = 0x0C;
                // The shift by 2 reaches bits 3..2: index 3 gives 0x0C and index 1 gives 0x04.
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE5CLKDIVRATIO1COMBO)
            {
                // Register 0x6E is shared with regPage7Tx4_5TxfeClkdivAllBox_CheckedChanged. Its
                // single bits 0x10 and 0x01 sit between these 3-bit fields 0xE0 and 0x0E.
                uAdds = 0x6E;
                uMask = 0xE0;
                // This 3-bit field sits at bits 7..5: index 6 gives 0xC0.
                temp = (temp << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE4CLKDIVRATIO1COMBO)
            {
                uAdds = 0x6E;
                uMask = 0x0E;
                // The shift is by 1 because the field starts at bit 1: index 7 gives 0x0E.
                temp = (temp << 1) & 0xFF;
            }
            else
            {
                // Controls without a branch return before any register call.
                return;
            }

            // The cast keeps only the low 8 bits. For the shifted fields, the & 0xFF above has
            // already done so.
            uValues = (byte)temp;
            // The value and its mask go out together, so the mask says which bits of the register
            // this control sets.
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 tx4_5 adc & testctl & tsmc checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx4_5TestCtlAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // All four checkboxes here are single bits of register 0x6C, so the address is fixed
            // and only the mask changes per branch.
            byte uAdds = 0x6C;
            byte uMask;
            byte uValues;
            
            if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLSARERRDETENBOX)
            {
                // Bits 1 and 0 of 0x6C are set by the two SAR boxes. Bits 7 and 6 are set by the
                // two init-enable boxes below.
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLSAREXTDELAYENBOX)
            {
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE5INITENBOX)
            {
                uMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE4INITENBOX)
            {
                uMask =  0x80;
            }
            else
            {
                // Controls not listed return without a register call.
                return;
            }
   
            // A checked box writes the mask itself, which sets the bit. A cleared box writes the
            // complement, so the bit inside the mask is 0 while every bit outside it is 1.
            // Example: mask 0x02 gives 0x02 when checked and 0xFD when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            // The same mask is passed along, so only that one bit carries the checkbox state.
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 tx4_5 txfe clkdiv checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx4_5TxfeClkdivAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Both boxes are single bits of 0x6E, interleaved with the divider combo fields 0xE0
            // and 0x0E set by regPage7Tx4_5AllCombo_SelectedIndexChanged.
            byte uAdds = 0x6E;
            byte uMask;
            byte uValues;
            
            if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE5CLKDIVRATIO2BOX)
            {
                uMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE4CLKDIVRATIO2BOX)
            {
                uMask = 0x01;
            }
            else
            {
                // Controls not listed return without a register call.
                return;
            }

            // Example: mask 0x10 gives 0x10 when checked and 0xEF when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 tx4_5MiscTest checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx4_5TestEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // The address 0x60 holds only for the first two branches. The later branches overwrite
            // it with 0x67 or 0x68 before the call.
            byte uAdds = 0x60;
            byte uMask;
            byte uValues;

            if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BYPASSENBOX)
            {
                // Bits 1 and 0 of 0x60 are the only ones this handler sets in that register.
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BUFFMODEENBOX)
            {
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4ENTXFEIBBOOSTBOX)
            {
                // Registers 0x67 and 0x68 use the same layout for the two channels: bit 1 for the
                // IB boost box and bit 0 for the SC size box.
                uAdds = 0x67;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX4ENSCSIZECTLBOX)
            {
                uAdds = 0x67;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX5ENTXFEIBBOOSTBOX)
            {
                uAdds = 0x68;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX5ENSCSIZECTLBOX)
            {
                uAdds = 0x68;
                uMask = 0x01;
            }
            else
            {
                // Controls not listed return before any register call.
                return;
            }

            // The checked and cleared values follow the other checkbox handlers: mask 0x01 gives
            // 0x01 or 0xFE.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);

            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 tx7 mbhc enable and config checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx7AllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // Unlike the Tx4_5 checkbox handlers, each branch sets both address and mask, because
            // these boxes span registers 0x71, 0x74 and 0x76.
            byte uAdds, uMask, uValues;

            if (uicomp == UICOMPONENT.TAPAN_TX7MBHCENTXFE7MBHCENBOX)
            {
                // Bits 0x08 and 0x04 of 0x71 are the enable boxes. Bits 0x60 of the same register
                // are the diff-swing combo field in regPage7Tx7MbhcAllCombo_SelectedIndexChanged.
                uAdds = 0x71;
                uMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCENADC7MBHCENBOX)
            {
                uAdds = 0x71;
                uMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX)
            {
                // In register 0x74, bits 0x40, 0x02 and 0x01 belong to these boxes. Bits 0x30 and
                // 0x0C are combo fields set by regPage7Tx7MbhcAllCombo_SelectedIndexChanged.
                uAdds = 0x74;
                uMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCTESTCTLSARERRDETENBOX)
            {
                uAdds = 0x74;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCTESTCTLSAREXTDELAYENBOX)
            {
                uAdds = 0x74;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX)
            {
                // Bit 0x20 of 0x76 sits just above the 3-bit ratio field 0x1C and the 2-bit field
                // 0x03 used by the combo handler.
                uAdds = 0x76;
                uMask = 0x20;
            }
            else
            {
                // Controls not listed return without a register call.
                return;
            }

            // Example: mask 0x08 gives 0x08 when checked and 0xF7 when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            AddSlaveOneOp(uAdds, uValues, uMask);

        }
    
        /// <summary>
        /// reg page7 tx7 mbhc cbo selection changed
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7Tx7MbhcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // This follows the Tx4_5 combo handler: a fixed address and mask per control, with the
            // index shifted to the field's lowest bit and no remapping.
            byte uAdds,uMask, uValues;
            int temp = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_TX7MBHCADCOPAMP1CURRCOMBO)
            {
                // Register 0x73 packs two 4-bit fields: op-amp 1 in the high nibble and op-amp 2
                // in the low one.
                uAdds = 0x73;
                uMask = 0xF0;
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCADCOPAMP2CURRCOMBO)
            {
                uAdds = 0x73;
                uMask = 0x0F;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCTESTCTLDEMMODECOMBO)
            {
                uAdds = 0x74;
                uMask = 0x30;
                // Example: index 1 gives 0x10 within mask 0x30.
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCTESTCTLDEMOPERATIONCOMBO)
            {
                uAdds = 0x74;
                uMask = 0x0C;
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO)
            {
                uAdds = 0x76;
                uMask = 0x1C;
                // This 3-bit field sits at bits 4..2: index 5 gives 0x14.
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO)
            {
                uAdds = 0x76;
                // This 2-bit field sits at bits 1..0 and is written unshifted: index 3 gives 0x03.
                uMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_TX7MBHCENCH7MBHCDIFFSWINGCOMBO)
            {
                uAdds = 0x71;
                uMask = 0x60;
                // This 2-bit field sits at bits 6..5 of 0x71: index 3 gives 0x60 and index 1 gives
                // 0x20.
                temp = (temp << 5) & 0xFF;
            }
            else
            {
                // Controls not listed make no register call.
                return;
            }

            uValues = (byte)temp;
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 BuckMisc checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7BuckMisc1Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // This handler covers the single-bit controls of registers 0x81 and 0x83. The other
            // bits of those registers (0x60 of 0x81; 0xF0 and 0x03 of 0x83) are combo fields in
            // regPage7BuckMisc1Combo_SelectedIndexChanged.
            byte uAdds, uMask;
            byte uValues;
            
            if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1BUCKENBOX)
            {
                // Register 0x81 has six boxes here, at bits 7, 4, 3, 2, 1 and 0. Bits 6..5 form
                // the delay combo field.
                uAdds = 0x81;
                uMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1BUCKENRESETBYEXTBOX)
            {
                uAdds = 0x81;
                uMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1BUCKMODEI2CBYPASSBOX)
            {
                uAdds = 0x81;
                uMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1BUCKMODEI2CPWMPFMBOX)
            {
                uAdds = 0x81;
                uMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1FBOUT2SELBOX)
            {
                uAdds = 0x81;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1VCMPMCLKINVSELBOX)
            {
                uAdds = 0x81;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE3BYPMODESELBOX)
            {
                // Register 0x83 has two boxes, at bits 3 and 2.
                uAdds = 0x83;  
                uMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE3PWMPFMMODESELBOX)
            {
                uAdds = 0x83;
                uMask = 0x04;
            }
            else
            {
                // Controls not listed return without a register call.
                return;
            }

            // Example: mask 0x80 gives 0x80 when checked and 0x7F when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 BuckMisc cbo selection changed
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7BuckMisc1Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // In several branches the index is not written directly. Above a threshold it is first
            // swapped for a fixed code and then shifted, so the written code and the combo index
            // differ for the higher entries.
            byte uAdds,uMask, uValues;
            int temp  = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_BUCKMODE1BUCKENDELAYSELCOMBO)
            {
                uAdds = 0x81;
                uMask = 0x60;
                // This 2-bit field sits at bits 6..5: index 2 gives 0x40.
                temp = (temp << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE2VTHBYPPFMCOMBO)
            {
                uAdds = 0x82;
                uMask = 0xF0;
                // Indexes 0 and 1 are kept, index 2 becomes 0x08, and any higher index becomes
                // 0x0F. After the shift, index 2 writes 0x80 and index 3 writes 0xF0.
                if (temp == 2)
                {
                    temp = 0x08;
                }
                else if (temp > 2)
                {
                    temp = 0x0F;
                }
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE2VTHBYPPWMCOMBO)
            {
                uAdds = 0x82;
                uMask = 0x0F;
                // This uses the same remap as the field above, but in the low nibble and
                // unshifted: index 2 writes 0x08, and index 3 or higher writes 0x0F.
                if (temp == 2)
                {
                    temp = 0x08;
                }
                else if (temp > 2)
                {
                    temp = 0x0F;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE3VTHPWMPFMCOMBO)
            {
                uAdds = 0x83;
                uMask = 0xF0;
                // Here index 2 maps to 0x0C rather than 0x08, so once shifted it writes 0xC0.
                // Index 3 or higher writes 0xF0.
                if (temp == 2)
                {
                    temp = 0x0C;
                }
                else if (temp > 2)
                {
                    temp = 0x0F;
                }
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE3DISABLEMODESELCOMBO)
            {
                uAdds = 0x83;
                // This 2-bit field sits at bits 1..0 and is unshifted. Together with 0xF0 and the
                // boxes 0x08 and 0x04, it fills register 0x83.
                uMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE4VREFI2CCOMBO)
            {
                uAdds = 0x84;
                // Mask 0xFF means this one field owns the whole of register 0x84.
                uMask = 0xFF;
                // Indexes 0 and 1 write 0x00 and 0x01, index 2 writes 0x3A, and any higher index
                // writes 0xFF.
                if (temp == 2)
                {
                    temp = 0x3A;
                }
                else if (temp > 2)
                {
                    temp = 0xFF;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE5IESTI2CCOMBO)
            {
                uAdds = 0x85;
                // This 6-bit field sits at bits 7..2. Bits 0x02 and 0x01 of 0x85 are boxes in
                // regPage7BuckMisc2Box_CheckedChanged.
                uMask = 0xFC;
                // Only indexes above 2 are remapped, to the full 6-bit code 0x3F; indexes 0 to 2
                // pass through. Once shifted, index 2 writes 0x08 and index 3 writes 0xFC.
                if (temp > 2)
                {
                    temp = 0x3F;
                }
                temp = (temp << 2)& 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENSPCOMBO)
            {
                uAdds = 0x86;
                // Register 0x86 holds three fields: bits 7..5 (0xE0), 4..2 (0x1C) and 1..0 (0x03).
                // Index 3 here gives 0x60.
                uMask = 0xE0;
                temp = (temp << 5) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENSMCOMBO)
            {
                uAdds = 0x86;
                uMask = 0x1C;
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENGAINSELCOMBO)
            {
                uAdds = 0x86;
                uMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL2VDDBUCKFILTERSCOMBO)
            {
                uAdds = 0x87;
                // Register 0x87 holds the fields 0xC0, 0x30 and 0x0E. Its bit 0x01 is a box in
                // regPage7BuckMisc2Box_CheckedChanged.
                uMask = 0xC0;
                temp = (temp << 6) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL2VREFFILTERSCOMBO)
            {
                uAdds = 0x87;
                uMask = 0x30;
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL2VBUCKFILTERSCOMBO)
            {
                uAdds = 0x87;
                uMask = 0x0E;
                // Example: index 4 gives 0x08 within mask 0x0E.
                temp = (temp << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL3VCMPVREFSETCOMBO)
            {
                uAdds = 0x88;
                // This 6-bit field sits at bits 7..2 of 0x88. Bits 0x02 and 0x01 are boxes in
                // regPage7BuckMisc2Box_CheckedChanged.
                uMask = 0xFC;
                // The threshold here is 1, not 2. Index 1 becomes 0x20 and any higher index
                // becomes 0x3F, so index 0 writes 0, index 1 writes 0x80 and index 2 writes 0xFC.
                if (temp == 1)
                {
                    temp = 0x20;
                }
                else if (temp > 1)
                {
                    temp = 0x3F;
                }
                temp = (temp << 2) & 0xFF;
            }
            else
            {
                // Controls not listed make no register call.
                return;
            }
            // The cast keeps the low 8 bits of the shifted or remapped code.
            uValues = (byte)temp;
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 BuckMisc checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7BuckMisc2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // This handler covers single-bit controls across registers 0x85, 0x87, 0x88, 0x8C,
            // 0x8D, 0x8E and 0x90. Unlike the other handlers it has no early return, so every
            // control reaching it produces a write.
            byte uAdds, uMask;
            byte uValues;
            
            if (uicomp == UICOMPONENT.TAPAN_BUCKMODE5CTRLVREFBYPBOX)
            {
                uAdds = 0x85;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKMODE5CTRLIESTBYPBOX)
            {
                uAdds = 0x85;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMCLKFREQPROGBOX)
            {
                // Bit 0 of 0x8D sits below the combo fields 0xF0 and 0x0E set in
                // regPage7BuckMisc2Combo_SelectedIndexChanged.
                uAdds = 0x8D;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL2PFMDIV2FORVCMPCLKBOX)
            {
                uAdds = 0x87;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL3VCOMPNSWENEXTBOX)
            {
                uAdds = 0x88;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLVCL3VCOMPNSWENEXTSELBOX)
            {
                uAdds = 0x88;
                uMask = 0x01;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4PBLNKINV1LOADBOX)
            {
                // Register 0x8C has five boxes, at bits 7, 6, 5, 4 and 1. Bits 0x0C are the field
                // of TAPAN_BUCKCTRLCCL4IPKFRCRSTCOMBO.
                uAdds = 0x8C;
                uMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4PBLNKINV2LOADBOX)
            {
                uAdds = 0x8C;
                uMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4NBLNKINV1LOADBOX)
            {
                uAdds = 0x8C;
                uMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4NBLNKINV2LOADBOX)
            {
                uAdds = 0x8C;
                uMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4RSTPWINVLOADBOX)
            {
                uAdds = 0x8C;
                uMask = 0x02;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2DISDYNPDRVBOX)
            {
                uAdds = 0x8E;
                uMask = 0x02;
            }
            else
            {
                // Every control without a branch of its own lands here. Of the controls the
                // dispatcher sends to this handler, only TAPAN_BUCKTMUXADVREFPWMBOX has no branch,
                // so it sets bit 7 of register 0x90.
                uAdds = 0x90;
                uMask = 0x80;
            }
            // Example: mask 0x80 on 0x90 gives 0x80 when checked and 0x7F when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// reg page7 BuckMisc cbo selection changed
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7BuckMisc2Combo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // This uses the same scheme as regPage7BuckMisc1Combo_SelectedIndexChanged. The fixed
            // remap codes differ per field, and the last branch acts as a fallback instead of
            // returning.
            byte uAdds,uMask, uValues;
            int temp = option.selected_index;
            if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL1IESTDELTAPCOMBO)
            {
                uAdds = 0x89;
                uMask = 0xF0;
                // Index 2 becomes 0x0A and higher indexes become 0x0F. After the shift, index 2
                // writes 0xA0 and index 3 writes 0xF0.
                if (temp == 2)
                {
                    temp = 0x0a;
                }
                else if (temp > 2)
                {
                    temp = 0x0f;
                }
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL1IESTDELTAMCOMBO)
            {
                uAdds = 0x89;
                uMask = 0x0F;
                // This is the low nibble, unshifted: index 2 writes 0x0B, and index 3 or higher
                // writes 0x0F.
                if (temp == 2)
                {
                    temp = 0x0b;
                }
                else if (temp > 2)
                {
                    temp = 0x0F;
                }
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL2ILIMCOMBO)
            {
                uAdds = 0x8A;
                uMask = 0xFC;
                // Two indexes are remapped here: 2 becomes 0x37, 3 becomes 0x3C, and higher ones
                // become 0x3F. Shifted by 2, index 2 writes 0xDC, index 3 writes 0xF0 and index 4
                // writes 0xFC.
                if (temp == 2)
                {
                    temp = 0x37;
                }
                else if (temp == 3)
                {
                    temp = 0x3c;
                }
                else if (temp > 3)
                {
                    temp = 0x3f;
                }
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL2MODEGLITCHSELCOMBO)
            {
                // This 2-bit field sits at bits 1..0 of 0x8A, just below the 6-bit limit field.
                uAdds = 0x8A;
                uMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL3ILIMDELTAMCOMBO)
            {
                uAdds = 0x8B;
                uMask = 0xF0;
                // Index 2 becomes 0x06 (written as 0x60) and higher indexes become 0x0F (written
                // as 0xF0).
                if (temp == 2)
                {
                    temp = 0x06;
                }
                else if (temp > 2)
                {
                    temp = 0x0f;
                }
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL3MINPONCOMBO)
            {
                uAdds = 0x8B;
                // Register 0x8B splits into a high-nibble field 0xF0 and two 2-bit fields, 0x0C
                // and 0x03. Index 2 here writes 0x08.
                uMask = 0x0C;
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL3MINNONCOMBO)
            {
                uAdds = 0x8B;
                uMask = 0x03;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLCCL4IPKFRCRSTCOMBO)
            {
                uAdds = 0x8C;
                uMask = 0x0C;
                // This 2-bit field at bits 3..2 of 0x8C sits among the five checkbox bits of that
                // register.
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMDEADSETCOMBO)
            {
                uAdds = 0x8D;
                // Register 0x8D holds a 4-bit field 0xF0, a 3-bit field 0x0E, and bit 0x01, which
                // is a checkbox in regPage7BuckMisc2Box_CheckedChanged.
                uMask = 0xF0;
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO)
            {
                uAdds = 0x8D;
                uMask = 0x0E;
                temp = (temp << 1) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2PWMINTGDAMPSELCOMBO)
            {
                uAdds = 0x8E;
                // Register 0x8E holds the 2-bit fields 0xC0, 0x30 and 0x0C. Bit 0x02 is a checkbox
                // in regPage7BuckMisc2Box_CheckedChanged. Index 3 here writes 0xC0.
                uMask = 0xC0;
                temp = (temp << 6) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2PDRVSETSELCOMBO)
            {
                uAdds = 0x8E;
                uMask = 0x30;
                temp = (temp << 4) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2IESTTHSELCOMBO)
            {
                uAdds = 0x8E;
                uMask = 0x0C;
                temp = (temp << 2) & 0xFF;
            }
            else if (uicomp == UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR3DRIVERPSWCOMBO)
            {
                uAdds = 0x8F;
                uMask = 0xF0;
                // Index 2 becomes 0x07 (0x70 after the shift) and higher indexes become 0x0F
                // (0xF0).
                if (temp == 2)
                {
                    temp = 0x07;
                }
                else if (temp > 2)
                {
                    temp = 0x0f;
                }
                temp = (temp << 4) & 0xFF;
            }
            else
            {
                // This is the fallback branch. Of the controls routed here, only
                // TAPAN_BUCKCTRLPWMDRVR3DRIVERNSWCOMBO lacks a branch of its own. It uses the low
                // nibble of 0x8F with the same remap as the high nibble but unshifted, so index 2
                // writes 0x07.
                uAdds = 0x8F;
                if (temp == 2)
                {
                    temp = 0x07;
                }
                else if (temp > 2)
                {
                    temp = 0x0f;
                }
                uMask = 0x0F;
            }
            uValues = (byte)temp;
            AddSlaveOneOp(uAdds, uValues, uMask);
        }


        /// <summary>
        /// reg page7 ncp enable checkbox 
        /// </summary>
        /// <param name="uicomp"></param>
        /// <param name="option"></param>
        private void regPage7NcpEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
            // All eight boxes of this handler are bits of register 0x92, one bit per box from 0x80
            // down to 0x01.
            byte uAdds = 0x92;
            byte uMask;
            // The initial 0 is replaced in both paths below before the call.
            byte uValues = 0;

            if (uicomp == UICOMPONENT.TAPAN_NCPENCURRENTLIMITENBOX)
            {
                uMask = 0x80;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENLOWFREQENBOX)
            {
                uMask = 0x40;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENSCPENBOX)
            {
                uMask = 0x20;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENCURRENTSTARVEDINVBOX)
            {
                uMask = 0x10;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENSWITCHBOOSTLEVELBOX)
            {
                uMask = 0x08;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENPOWERSAVINGCTRLBOX) 
            {
                uMask = 0x04;
            }
            else if (uicomp == UICOMPONENT.TAPAN_NCPENGLITCHSUPPRESSIONBOX) 
            {
                uMask = 0x02;
            }
            else
            {
                // The fallback covers TAPAN_NCPENCPENBOX, the only control routed here without a
                // branch, which takes bit 0.
                uMask = 0x01;
            }

            // Example: mask 0x20 writes 0x20 when checked and 0xDF when cleared.
            if (option.is_checked)
                uValues = uMask;
            else
                uValues = (byte)(~uMask);
            AddSlaveOneOp(uAdds, uValues, uMask);
        }

        /// <summary>
        /// Call relative function by uicomponet for regPage7
        /// </summary>
        /// <param name="cmd">Uicomponent of current UI control</param>
        /// <param name="option">Additional inforamtion</param>
        private void ProcessRegPage7Components(UICOMPONENT cmd, UIEBCMDOption option)
        {
            // Each case group lists the controls its handler expects. A control added to a
            // handler's branches also needs a case here, or it reaches the default and is only
            // logged.
            UICOMPONENT uicomp = cmd;
            switch (uicomp)
            {
                case UICOMPONENT.TAPAN_TX4_5ADCCH4OPAMP1CURRCOMBO:
                case UICOMPONENT.TAPAN_TX4_5ADCCH4OPAMP2CURRCOMBO:
                case UICOMPONENT.TAPAN_TX4_5ADCCH5OPAMP2CURRCOMBO:
                case UICOMPONENT.TAPAN_TX4_5ADCCH5OPAMP1CURRCOMBO:
                case UICOMPONENT.TAPAN_TX4_5TESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAPAN_TX4_5TESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE4CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE5CLKDIVRATIO1COMBO:
                    // The order within a case group does not matter, because the handler compares
                    // uicomp again to choose the register.
                    regPage7Tx4_5AllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TX4_5TESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTCTLSARERRDETENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE4INITENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTCTLTXFE5INITENBOX:
                    regPage7Tx4_5TestCtlAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE4CLKDIVRATIO2BOX:
                case UICOMPONENT.TAPAN_TX4_5TXFECLKDIVTXFE5CLKDIVRATIO2BOX:
                    regPage7Tx4_5TxfeClkdivAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TX4ENTXFEIBBOOSTBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BUFFMODEENBOX:
                case UICOMPONENT.TAPAN_TX4_5TESTENTXFE5BYPASSENBOX:
                case UICOMPONENT.TAPAN_TX4ENSCSIZECTLBOX:
                case UICOMPONENT.TAPAN_TX5ENTXFEIBBOOSTBOX:
                case UICOMPONENT.TAPAN_TX5ENSCSIZECTLBOX:
                    regPage7Tx4_5TestEnAllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TX7MBHCENADC7MBHCENBOX:
                case UICOMPONENT.TAPAN_TX7MBHCENTXFE7MBHCENBOX:
                case UICOMPONENT.TAPAN_TX7MBHCTESTCTLSAREXTDELAYENBOX:
                case UICOMPONENT.TAPAN_TX7MBHCTESTCTLSARERRDETENBOX:
                case UICOMPONENT.TAPAN_TX7MBHCTESTCTLTXFE7MBHCMUXMODEBOX:
                case UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRESETBOX:
                    regPage7Tx7AllBox_CheckedChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_TX7MBHCENCH7MBHCDIFFSWINGCOMBO:
                case UICOMPONENT.TAPAN_TX7MBHCADCOPAMP1CURRCOMBO:
                case UICOMPONENT.TAPAN_TX7MBHCADCOPAMP2CURRCOMBO:
                case UICOMPONENT.TAPAN_TX7MBHCTESTCTLDEMOPERATIONCOMBO:
                case UICOMPONENT.TAPAN_TX7MBHCTESTCTLDEMMODECOMBO:
                case UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRATIO1COMBO:
                case UICOMPONENT.TAPAN_TX7TXFECLKDIVTXFE7CLKDIVRATIO2COMBO:
                    regPage7Tx7MbhcAllCombo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_BUCKMODE1VCMPMCLKINVSELBOX:
                case UICOMPONENT.TAPAN_BUCKMODE1FBOUT2SELBOX:
                case UICOMPONENT.TAPAN_BUCKMODE1BUCKMODEI2CPWMPFMBOX:
                case UICOMPONENT.TAPAN_BUCKMODE1BUCKENRESETBYEXTBOX:
                case UICOMPONENT.TAPAN_BUCKMODE1BUCKENBOX:
                case UICOMPONENT.TAPAN_BUCKMODE1BUCKMODEI2CBYPASSBOX:
                case UICOMPONENT.TAPAN_BUCKMODE3BYPMODESELBOX:
                case UICOMPONENT.TAPAN_BUCKMODE3PWMPFMMODESELBOX:
                    // any bucket box contol
                    regPage7BuckMisc1Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_BUCKMODE1BUCKENDELAYSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE2VTHBYPPFMCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE2VTHBYPPWMCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE3VTHPWMPFMCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE3DISABLEMODESELCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE4VREFI2CCOMBO:
                case UICOMPONENT.TAPAN_BUCKMODE5IESTI2CCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENSMCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENSPCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL1VREFDELTAGENGAINSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL2VREFFILTERSCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL2VDDBUCKFILTERSCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL2VBUCKFILTERSCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL3VCMPVREFSETCOMBO:
                    // any bucket combox control
                    regPage7BuckMisc1Combo_SelectedIndexChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_BUCKMODE5CTRLIESTBYPBOX:
                case UICOMPONENT.TAPAN_BUCKMODE5CTRLVREFBYPBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL2PFMDIV2FORVCMPCLKBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL3VCOMPNSWENEXTSELBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLVCL3VCOMPNSWENEXTBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4PBLNKINV2LOADBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4PBLNKINV1LOADBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4NBLNKINV1LOADBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4RSTPWINVLOADBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4NBLNKINV2LOADBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2DISDYNPDRVBOX:
                // This control has no branch of its own in regPage7BuckMisc2Box_CheckedChanged.
                // That handler's fallback writes it to bit 7 of 0x90.
                case UICOMPONENT.TAPAN_BUCKTMUXADVREFPWMBOX:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMCLKFREQPROGBOX:
                    // any bucket box control
                    regPage7BuckMisc2Box_CheckedChanged(cmd, option);
                    break;

                case UICOMPONENT.TAPAN_BUCKCTRLCCL1IESTDELTAPCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL1IESTDELTAMCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL2ILIMCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL2MODEGLITCHSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL3ILIMDELTAMCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL3MINPONCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL3MINNONCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLCCL4IPKFRCRSTCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMDEADSETCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR1PWMINTGCLKSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2IESTTHSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2PDRVSETSELCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR2PWMINTGDAMPSELCOMBO:
                // This control is written by the fallback branch of
                // regPage7BuckMisc2Combo_SelectedIndexChanged, in the low nibble of 0x8F.
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR3DRIVERNSWCOMBO:
                case UICOMPONENT.TAPAN_BUCKCTRLPWMDRVR3DRIVERPSWCOMBO:
                    // any bucket combox control
                    regPage7BuckMisc2Combo_SelectedIndexChanged(cmd, option);
                    break;
                case UICOMPONENT.TAPAN_NCPENCURRENTLIMITENBOX:
                case UICOMPONENT.TAPAN_NCPENLOWFREQENBOX:
                case UICOMPONENT.TAPAN_NCPENSCPENBOX:
                case UICOMPONENT.TAPAN_NCPENCURRENTSTARVEDINVBOX:
                case UICOMPONENT.TAPAN_NCPENSWITCHBOOSTLEVELBOX:
                case UICOMPONENT.TAPAN_NCPENPOWERSAVINGCTRLBOX:
                case UICOMPONENT.TAPAN_NCPENGLITCHSUPPRESSIONBOX:
                // This control is written by the fallback branch of
                // regPage7NcpEnAllBox_CheckedChanged, to bit 0 of 0x92.
                case UICOMPONENT.TAPAN_NCPENCPENBOX:
                    regPage7NcpEnAllBox_CheckedChanged(cmd, option);
                    break;

                default:
                    {
                        // Unmatched controls are only logged, with no register call. X2 gives at
                        // least two hex digits, so larger enum values print in full, such as
                        // 0x1A3.
                        m_CymeniaMain.AddLogMessage("\r\n ProcessRegPage7Components: unknown cmd " + string.Format("0x{0:X2}", (int)cmd));
                        return;
                    }
            }
        }

        /// <summary>
        /// Uicomponet TAPAN_TXCLKDIV3 and TAPAN_TXCLKDIV1 special mapping index to value
        /// </summary>
        /// <param name="value">UI index</param>
        private void mapIndexToClkDivider(ref int value)
        {
            // This rewrites the caller's variable in place through ref. Indexes 1 to 16 map to the
            // codes below, while 0 and any index outside 1..16 stay unchanged: 0 stays 0 and 17
            // stays 17.
            switch (value)
            {
                // Example: index 1 becomes 2 and index 16 becomes 127. The codes rise with the
                // index but are not evenly spaced.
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
                // No case matched, so the value passes through unchanged.
                default:
                    break;
            }
        }
    }
}
