/*
 * Turns checkbox and combo events from the UI into masked register updates for the Taiko device,
 * sent to three targets through AddSlaveOneOp, AddSlaveTwoOp and AddSlaveThreeOp. Each handler
 * compares the incoming UICOMPONENT against a fixed chain of ids to pick a register address and a
 * bit mask. It then builds a byte whose bits inside that mask carry the new setting and passes
 * register, value and mask to one of those calls. Checkbox handlers send the mask itself when
 * checked and its one's complement when unchecked, while combo handlers shift the selected index
 * up to the mask's lowest bit. Digital TX channels sit eight register addresses apart (0x21, 0x29,
 * 0x31 …), so most per-channel handlers differ only in their offset within that stride, and
 * several handlers write different bits of the same register.
 */
namespace CYMENIA
{
    using System.Windows.Forms;

    /// <summary>
    /// Handling checkbox and combo component UI related operations.
    /// </summary>
    internal partial class TaikoOperations
    {
        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void txMicBiasPart2Box_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Picks one of four registers (0x2B, 0x31, 0x37, 0x3D, six apart) and one of two
             // bits: 0x80 for the MICBEN boxes and 0x10 for the EXTBYPCAPEN boxes.
             // txMicBiasAllCombo_SelectedIndexChanged writes bits 5 and 6 of the same four
             // registers through the same AddSlaveOneOp call, so the two handlers share registers
             // but not bits.
             byte register;
             byte bit_field;

             if (uicomp == UICOMPONENT.TAIKO_MICBIASMICBEN1BOX)
             {
                  register = 0x2B;
                  bit_field = 0x80;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASMICBEN2BOX)
             {
                  register = 0x31;
                  bit_field = 0x80;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASMICBEN3BOX)
             {
                  register = 0x37;
                  bit_field = 0x80;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASMICBEN4BOX)
             {
                  register = 0x3D;
                  bit_field = 0x80;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN1BOX)
             {
                  register = 0x2B;
                  bit_field = 0x10;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN2BOX)
             {
                  register = 0x31;
                  bit_field = 0x10;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASEXTBYPCAPEN3BOX)
             {
                  register = 0x37;
                  bit_field = 0x10;
             }
             else
             {
                  // Any component not matched above lands here, so an unexpected id still produces
                  // a write to 0x3D bit 0x10 instead of being ignored.
                  register = 0x3D;
                  bit_field = 0x10;
             }

             byte value;
             // Unchecked uses the one's complement of the bit, e.g. 0x80 becomes 0x7F. Inside
             // bit_field that value reads 0 and every bit outside it reads 1, so the mask passed
             // alongside is what marks which bit the value is meant for.
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             // The mask travels with the value because the unchecked form has every other bit set
             // and would not identify the target bit on its own.
             AddSlaveOneOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void txMicBiasAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             byte bit_field;
             // The index starts unshifted, and each branch moves it up to the lowest bit of its
             // mask and trims it to eight bits. For example, index 2 on the LDOH combo gives 2 <<
             // 2 = 8 (0x08), which sits inside mask 0x0C.
             int write_value = option.selected_index;

             if (uicomp == UICOMPONENT.TAIKO_MICBIASLDOHVOLTCOMBO)
             {
                  register = 0x10;
                  // Two-bit field at bits 2 and 3, so indexes 0 to 3 fit. An index of 4 or more
                  // shifts bits outside 0x0C into the value.
                  bit_field = 0xC; // 2,3
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTVOLT1COMBO)
             {
                  register = 0x29;
                  // Six-bit field at bits 2 to 7. Index 5 gives 5 << 2 = 20 (0x14), inside 0xFC,
                  // and the & 0xff drops anything shifted past bit 7.
                  bit_field = 0xFC; // 2-7
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTVOLT2COMBO)
             {
                  register = 0x2F;
                  bit_field = 0xFC; // 2-7
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTVOLT3COMBO)
             {
                  register = 0x35;
                  bit_field = 0xFC; // 2-7
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTSRC1COMBO)
             {
                  register = 0x2B;
                  // Two-bit field at bits 5 and 6. Index 3 gives 3 << 5 = 0x60 and fills the mask
                  // exactly, while index 4 would give 0x80, outside it.
                  bit_field = 0x60; // 5,6 
                  write_value = (write_value << 5) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTSRC2COMBO)
             {
                  register = 0x31;
                  bit_field = 0x60; // 5,6
                  write_value = (write_value << 5) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_MICBIASCFILTSRC3COMBO)
             {
                  register = 0x37;
                  bit_field = 0x60; // 5,6
                  write_value = (write_value << 5) & 0xff;
             }
             else
             {
                  // Any component not matched above falls here and writes bits 5 and 6 of register
                  // 0x3D.
                  register = 0x3D;
                  bit_field = 0x60; // 5,6
                  write_value = (write_value << 5) & 0xff;
             }

             // The cast keeps the low byte, which each branch has already trimmed with & 0xff.
             byte value = (byte)write_value;
             AddSlaveOneOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Enable bits for the first eight channels share register 0x0A, one bit each from
             // 0x01 up to 0x80. The last two branches move to register 0x0B bits 0x01 and 0x02, so
             // only those branches override the default register.
             byte register = 0x0a;
             byte bit_field;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN1BOX)
             {
                  bit_field = 0x01; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN2BOX)
             {
                  bit_field = 0x02; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN3BOX)
             {
                  bit_field = 0x04; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN4BOX)
             {
                  bit_field = 0x08; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN5BOX)
             {
                  bit_field = 0x10; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN6BOX)
             {
                  bit_field = 0x20; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN7BOX)
             {
                  bit_field = 0x40; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN8BOX)
             {
                  bit_field = 0x80; 
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXEN9BOX)
             {
                  register = 0x0b;
                  bit_field = 0x01;
             }
             else
             {
                  // Any id not matched above writes register 0x0B bit 0x02.
                  register = 0x0b;
                  bit_field = 0x02;
             }

             byte value;
             if (!option.is_checked)
             {
                  // Same complement scheme as the other checkboxes: bit 0x20 unchecked becomes
                  // 0xDF.
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }
             // AddSlaveThreeOp is also the target of digitalTxResetAllBox_CheckedChanged, whose
             // registers 0x02 and 0x03 use the same per-channel bit layout as 0x0A and 0x0B here.
             AddSlaveThreeOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxDigGainAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Writes two registers per channel: the gain byte to the channel's base register
             // under a full mask, then digbboost to the next register up under mask 0x02.
             byte register;
             // A full 0xFF mask means the whole gain byte is the setting; nothing else in that
             // register is kept apart by the mask.
             byte bit_field = 0xff;

             byte value;
             int gain = option.selected_index;

             byte digbboost = 0;
             // mapIndexToGain takes both values by reference, and whatever it leaves in gain and
             // digbboost is what gets written, so the raw combo index never reaches the register
             // directly from here.
             mapIndexToGain(ref gain, ref digbboost);

             // The cast keeps only the low eight bits of gain as left by mapIndexToGain.
             value = (byte)gain;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN1COMBO)
             {
                  // Base registers step by 8 per channel: 0x21, 0x29, 0x31 and so on up to 0x69 in
                  // the final branch.
                  register = 0x21;
                  AddSlaveTwoOp(register, value, bit_field);
                  // After the first write, register moves to base + 1 (0x22 for this channel).
                  // digitalTxMuteEnAllBox_CheckedChanged writes bit 0x01 of that same register
                  // through the same AddSlaveTwoOp call, and the boost below uses bit 0x02.
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN2COMBO)
             {
                  register = 0x29;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN3COMBO)
             {
                  register = 0x31;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN4COMBO)
             {
                  register = 0x39;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN5COMBO)
             {
                  register = 0x41;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN6COMBO)
             {
                  register = 0x49;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN7COMBO)
             {
                  register = 0x51;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN8COMBO)
             {
                  register = 0x59;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDIGGAIN9COMBO)
             {
                  register = 0x61;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }
             else
             {
                  // Any id not matched above writes gain at 0x69 and boost at 0x6A.
                  register = 0x69;
                  AddSlaveTwoOp(register, value, bit_field);
                  register += 1;
             }

             // digbboost is passed unshifted under mask 0x02, so only its bit 1 falls inside the
             // mask. A digbboost of 2 has that bit set, while 1 does not.
             value = digbboost;
             bit_field = 0x2;
             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxInputSelAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Works in two steps. First the selected index goes into a select field on the
             // AddSlaveThreeOp target, and then one bit on the channel's AddSlaveTwoOp register is
             // set or cleared according to the index.
             byte register;
             byte bit_field;
             int write_value = option.selected_index;

             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO)
             {
                  register = 0x93;
                  // The first channel uses bits 0 and 1 of 0x93, so its index needs no shift. The
                  // same holds for the unshifted branches at 0x94, 0x95 and 0x96.
                  bit_field = 0x03;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO)
             {
                  register = 0x93;
                  bit_field = 0x0c;
                  // Register 0x93 packs four 2-bit fields. This one sits at bits 2 and 3: index 3
                  // gives 3 << 2 = 0x0C.
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO)
             {
                  register = 0x93;
                  bit_field = 0x30;
                  // Index 2 gives 2 << 4 = 0x20, inside mask 0x30.
                  write_value = (write_value << 4) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO)
             {
                  register = 0x93;
                  bit_field = 0xc0;
                  write_value = (write_value << 6) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO)
             {
                  // Register 0x94 repeats the 2-bit layout for the next two channels at bits 0 to
                  // 3.
                  register = 0x94;
                  bit_field = 0x03;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO)
             {
                  register = 0x94;
                  bit_field = 0x0c;
                  write_value = (write_value << 2) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO)
             {
                  register = 0x94;
                  // Three-bit mask at bits 4 to 6 with a shift of 4. Index 5 gives 5 << 4 = 0x50,
                  // inside 0x70.
                  bit_field = 0x70;
                  write_value = (write_value << 4) & 0xff;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO)
             {
                  register = 0x95;
                  // Register 0x95 holds two 3-bit fields, at bits 0 to 2 and bits 3 to 5.
                  bit_field = 0x07;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO)
             {
                  register = 0x95;
                  bit_field = 0x38;
                  // Index 6 gives 6 << 3 = 48 (0x30), inside mask 0x38.
                  write_value = (write_value << 3) & 0xff;
             }
             else
             {
                  // Any id not matched above falls here and writes bits 0 to 2 of 0x96 unshifted.
                  register = 0x96;
                  bit_field = 0x07;
             }

             byte value = (byte)write_value;
             // Register and value are both reassigned below, so this first write has to go out
             // before the second block runs.
             AddSlaveThreeOp(register, value, bit_field);

             // The second write uses the channel stride of 8 starting at 0x23 and targets bit
             // 0x01. That is the same register and bit that digitalTxDmicAdcAllBox_CheckedChanged
             // writes, so both handlers drive one bit.
             bit_field = 0x1;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL1COMBO)
             {
                  register = 0x23;
                  // For the first six channels, only index 1 sets the bit. Every other index,
                  // including 0, writes the complement.
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       // ~ on a byte yields an int, so ~1 is -2. The & 0xff trims it to 0xFE
                       // before the cast.
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL2COMBO)
             {
                  register = 0x2B;
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL3COMBO)
             {
                  register = 0x33;
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL4COMBO)
             {
                  register = 0x3B;
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL5COMBO)
             {
                  register = 0x43;
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL6COMBO)
             {
                  register = 0x4B;
                  if (option.selected_index == 1)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL7COMBO)
             {
                  register = 0x53;
                  // This channel and the ones below have 3-bit select fields above. Here both
                  // index 1 and index 2 set the bit, while 0 and 3 or higher clear it.
                  if (option.selected_index == 1 || option.selected_index == 2)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL8COMBO)
             {
                  register = 0x5B;
                  if (option.selected_index == 1 || option.selected_index == 2)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXINPUTSEL9COMBO)
             {
                  register = 0x63;
                  if (option.selected_index == 1 || option.selected_index == 2)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }
             else
             {
                  // Any id not matched above writes register 0x6B, with indexes 1 and 2 setting
                  // the bit.
                  register = 0x6B;
                  if (option.selected_index == 1 || option.selected_index == 2)
                  {
                       value = bit_field;
                  }
                  else
                  {
                       value = (byte) (~bit_field & 0xff);
                  }
             }

             // Every branch above assigns both register and value, so this call always sends the
             // second write for the chosen channel.
             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxMuteEnAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             byte bit_field;
             // Bit 0x01 of each channel's base + 1 register (0x22, 0x2A … 0x6A). The gain handler
             // writes bit 0x02 of those same registers.
             bit_field = 0x01;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN1BOX)
             {
                  register = 0x22;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN2BOX)
             {
                  register = 0x2A;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN3BOX)
             {
                  register = 0x32;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN4BOX)
             {
                  register = 0x3a;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN5BOX)
             {
                  register = 0x42;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN6BOX)
             {
                  register = 0x4a;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN7BOX)
             {
                  register = 0x52;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN8BOX)
             {
                  register = 0x5A;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXMUTEEN9BOX)
             {
                  register = 0x62;  
             }
             else
             {
                  // Any id not matched above writes register 0x6A.
                  register = 0x6A;  
             }

             byte value;
             if (!option.is_checked)
             {
                  // Unchecked gives 0xFE: bit 0 clear and every other bit set.
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxSampleRateAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Three-bit field at bits 0 to 2 of each channel's base + 3 register (0x24, 0x2C …
             // 0x6C). The index goes in unshifted.
             byte register;
             byte bit_field = 0x7;
             // The cast keeps the low byte of selected_index. An index of 8 would have no bits
             // inside mask 0x07.
             byte value = (byte)option.selected_index;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE1COMBO)
             {
                  register = 0x24;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE2COMBO)
             {
                  register = 0x2C;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE3COMBO)
             {
                  register = 0x34;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE4COMBO)
             {
                  register = 0x3c;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE5COMBO)
             {
                  register = 0x44;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE6COMBO)
             {
                  register = 0x4c;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE7COMBO)
             {
                  register = 0x54;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE8COMBO)
             {
                  register = 0x5C;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSAMPLERATE9COMBO)
             {
                  register = 0x64;  
             }
             else
             {
                  // Any id not matched above writes register 0x6C.
                  register = 0x6C;  
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxDmicAdcAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Bit 0x01 of each channel's base + 2 register (0x23, 0x2B … 0x6B). The second step
             // of digitalTxInputSelAllCombo_SelectedIndexChanged writes the same bit.
             byte register;
             byte bit_field = 0x01;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC1BOX)
             {
                  register = 0x23;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC2BOX)
             {
                  register = 0x2B;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC3BOX)
             {
                  register = 0x33;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC4BOX)
             {
                  register = 0x3B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC5BOX)
             {
                  register = 0x43;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC6BOX)
             {
                  register = 0x4B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC7BOX)
             {
                  register = 0x53;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC8BOX)
             {
                  register = 0x5B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICADC9BOX)
             {
                  register = 0x63;  
             }
             else
             {
                  // Any id not matched above writes register 0x6B.
                  register = 0x6B;  
             }

             byte value;
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxDmicClkModeAllCombo_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Reads selected_index rather than is_checked and places it unshifted in bits 0 to 2
             // of each channel's base + 4 register (0x25, 0x2D … 0x6D).
             byte register;
             byte bit_field = 0x7;
             byte value;
             // Index 5 is written as 0x05, inside mask 0x07, while index 8 would have no bits
             // inside it.
             value = (byte)option.selected_index;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE1COMBO)
             {
                  register = 0x25;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE2COMBO)
             {
                  register = 0x2D;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE3COMBO)
             {
                  register = 0x35;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE4COMBO)
             {
                  register = 0x3D;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE5COMBO)
             {
                  register = 0x45;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE6COMBO)
             {
                  register = 0x4D;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE7COMBO)
             {
                  register = 0x55;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE8COMBO)
             {
                  register = 0x5D;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXDMICCLKMODE9COMBO)
             {
                  register = 0x65;  
             }
             else
             {
                  // Any id not matched above writes register 0x6D.
                  register = 0x6D;  
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxFirTypeAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             // Bit 0x04 of the base + 2 registers. Each of those registers also carries the ADC
             // bit 0x01, the FIR phase bit 0x02, the HPF bypass bit 0x08 and the HPF cutoff field
             // 0x30, each set by its own handler.
             byte bit_field = 0x04;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE1BOX)
             {
                  register = 0x23;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE2BOX)
             {
                  register = 0x2B;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE3BOX)
             {
                  register = 0x33;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE4BOX)
             {
                  register = 0x3B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE5BOX)
             {
                  register = 0x43;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE6BOX)
             {
                  register = 0x4B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE7BOX)
             {
                  register = 0x53;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE8BOX)
             {
                  register = 0x5B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRTYPE9BOX)
             {
                  register = 0x63;  
             }
             else
             {
                  // Any id not matched above writes register 0x6B.
                  register = 0x6B;  
             }

             byte value;
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxFirPhaseAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             // Bit 0x02 of the same base + 2 registers used by the FIR type, ADC and HPF handlers.
             byte bit_field = 0x02;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE1BOX)
             {
                  register = 0x23;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE2BOX)
             {
                  register = 0x2B;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE3BOX)
             {
                  register = 0x33;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE4BOX)
             {
                  register = 0x3B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE5BOX)
             {
                  register = 0x43;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE6BOX)
             {
                  register = 0x4B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE7BOX)
             {
                  register = 0x53;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE8BOX)
             {
                  register = 0x5B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXFIRPHASE9BOX)
             {
                  register = 0x63;  
             }
             else
             {
                  // Any id not matched above writes register 0x6B.
                  register = 0x6B;  
             }

             byte value;
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxHpfBypAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             // Bit 0x08 of the same base + 2 registers. Unchecked sends 0xF7.
             byte bit_field = 0x08;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP1BOX)
             {
                  register = 0x23;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP2BOX)
             {
                  register = 0x2B;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP3BOX)
             {
                  register = 0x33;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP4BOX)
             {
                  register = 0x3B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP5BOX)
             {
                  register = 0x43;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP6BOX)
             {
                  register = 0x4B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP7BOX)
             {
                  register = 0x53;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP8BOX)
             {
                  register = 0x5B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFBYP9BOX)
             {
                  register = 0x63;  
             }
             else
             {
                  // Any id not matched above writes register 0x6B.
                  register = 0x6B;  
             }

             byte value;
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }

             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxHpfFcAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             byte register;
             // Two-bit field at bits 4 and 5 of the base + 2 registers shared with the FIR, ADC
             // and HPF bypass bits.
             byte bit_field = 0x30;
             byte value;
             int write_value = option.selected_index;
             // The shift comes before the branch because every channel uses the same field
             // position. There is no & 0xff here, so the byte cast below does the trimming: index
             // 3 gives 0x30 and fills the mask exactly.
             write_value <<= 4;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC1COMBO)
             {
                  register = 0x23;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC2COMBO)
             {
                  register = 0x2B;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC3COMBO)
             {
                  register = 0x33;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC4COMBO)
             {
                  register = 0x3B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC5COMBO)
             {
                  register = 0x43;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC6COMBO)
             {
                  register = 0x4B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC7COMBO)
             {
                  register = 0x53;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC8COMBO)
             {
                  register = 0x5B;  
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXHPFFC9COMBO)
             {
                  register = 0x63;  
             }
             else
             {
                  // Any id not matched above writes register 0x6B.
                  register = 0x6B;  
             }

             value = (byte)write_value;
             AddSlaveTwoOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle checkbox selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxResetAllBox_CheckedChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // Reset bits follow the enable layout. The first eight channels use register 0x02
             // bits 0x01 to 0x80, and the last two use register 0x03 bits 0x01 and 0x02, all on
             // the AddSlaveThreeOp target.
             byte register = 0x02;
             byte bit_field;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET1BOX)
             {
                  bit_field = 0x01;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET2BOX)
             {
                  bit_field = 0x02;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET3BOX)
             {
                  bit_field = 0x04;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET4BOX)
             {
                  bit_field = 0x08;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET5BOX)
             {
                  bit_field = 0x10;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET6BOX)
             {
                  bit_field = 0x20;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET7BOX)
             {
                  bit_field = 0x40;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET8BOX)
             {
                  bit_field = 0x80;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXRESET9BOX)
             {
                  register = 0x03;
                  bit_field = 0x01;
             }
             else
             {
                  // Any id not matched above writes register 0x03 bit 0x02.
                  register = 0x03;
                  bit_field = 0x02;
             }

             byte value;
             if (!option.is_checked)
             {
                  value = (byte)~bit_field;
             }
             else
             {
                  value = bit_field;
             }
             // Same target as the enable handler, with registers 0x02 and 0x03 in place of 0x0A
             // and 0x0B.
             AddSlaveThreeOp(register, value, bit_field);
        }

        /// <summary>
        /// delegate method to handle combo selection changes.
        /// </summary>
        /// <param name="uicomp">component of interest</param>
        /// <param name="option">UI Properties of the UI containing uicomp</param>
        private void digitalTxSBConnAllCombo_SelectedIndexChanged(UICOMPONENT uicomp, UIEBCMDOption option)
        {
             // One register per connection combo, from 0xA3 up to 0xAD across eleven branches. The
             // first six use a four-bit field (0x0F) and the remaining five a five-bit field
             // (0x1F), both starting at bit 0, so the index needs no shift.
             byte register;
             byte bit_field;
             // The cast keeps only the low eight bits of the index. Index 20 gives 0x14, which
             // fits inside 0x1F but has bit 4 outside 0x0F.
             byte write_value = (byte)option.selected_index;
             if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN1COMBO)
             {
                  register = 0xA3;
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN2COMBO)
             {
                  register = 0xA4;
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN3COMBO)
             {
                  register = 0xA5;
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN4COMBO)
             {
                  register = 0xA6;
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN5COMBO)
             {
                  register = 0xA7;  
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN6COMBO)
             {
                  register = 0xA8;
                  bit_field = 0xF;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN7COMBO)
             {
                  register = 0xA9;
                  bit_field = 0x1F;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN8COMBO)
             {
                  register = 0xAA;  
                  bit_field = 0x1F;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN9COMBO)
             {
                  register = 0xAB;  
                  bit_field = 0x1F;
             }
             else if (uicomp == UICOMPONENT.TAIKO_DIGITALTXSBCONN10COMBO)
             {
                  register = 0xAC;  
                  bit_field = 0x1F;
             }
             else
             {
                  // Any id not matched above writes register 0xAD under the five-bit mask.
                  register = 0xAD;  
                  bit_field = 0x1F;
             }

             AddSlaveThreeOp(register, write_value, bit_field);
        }
    }
}
