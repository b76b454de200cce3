/*
 * Turns text mode descriptions into codec register field codes and queued register writes for this
 * settings control. TxSBInputSet parses a TX mode line. It takes source codes from TxSBInputSet2
 * or TxSBInputSet3 and a width code from SBBitSet, then queues the writes through
 * AddRegisterWrite. RxMixInputSet does the same for RX mixer sources, and the RxMix*Set helpers
 * feed it single suffixed tokens. TxSBInputSet and RxMixInputSet share m_bStereoLR: a paired entry
 * such as "SBT1 & SBT2" or "SBR1 & SBR2" must be passed twice in a row, because each call flips
 * the flag and the two calls target the two registers or fields of the pair. The remaining helpers
 * map substrings to small codes or bitmasks, some combined with combo box selections, and
 * CP_EN_Only keeps the charge pump check box and a control register bit in step.
 */
using System;
using System.Windows.Forms;
using SelnoNia;
using System.Text;

namespace CYMENIA
{
    public partial class TablaSettingsUI : System.Windows.Forms.UserControl
    {
        #region Config Helper Functions
        /// <summary>
        /// Queues the TX configuration writes for one mode line. The first DEC token, and the token
        /// after an "&amp;" that follows it, are captured for the source lookups. The first branch
        /// whose pattern the line contains then chooses the register. Paired branches alternate
        /// between two registers on successive calls via m_bStereoLR, while single branches write
        /// one register and leave the flag alone. A line that matches no branch queues nothing.
        /// </summary>
        private void TxSBInputSet(string modeLine)
        {
            // Both builders start empty and stay empty if no DEC token is found, in which case the
            // source lookups below return 0.
            StringBuilder CurrModeStr = new StringBuilder("");
            StringBuilder NextModeStr = new StringBuilder("");
            // Splitting on single spaces keeps empty tokens for doubled spaces, so in "DEC01  &
            // DEC02" the token after DEC01 is "" rather than "&".
            string[] lines = modeLine.Split(' ');

            for (int i = 0; i < lines.Length; i++)
            {
                // This is a substring test, so any token containing DEC counts, and the break
                // below stops at the first one.
                if (lines[i].Contains("DEC"))
                {
                    CurrModeStr = new System.Text.StringBuilder(lines[i]);

                    // Guards the i + 2 index, which is read only when two more tokens follow. For
                    // example, with 4 tokens and DEC at index 1, 4 - 2 = 2 > 1 holds and index 3
                    // is read.
                    if (lines.Length - (2) > i)
                    {
                        if (lines[i + 1] == "&")
                        {
                            // The partner token is taken only when "&" directly follows the DEC
                            // token.
                            NextModeStr = new System.Text.StringBuilder(lines[i + 2]);
                        }
                    }

                    // The trailing space lets "DEC01" match the space-terminated patterns in
                    // TxSBInputSet2 and TxSBInputSet3. NextModeStr gets the space too, so without
                    // a partner it holds a lone space that maps to 0.
                    CurrModeStr.Append(" ");
                    NextModeStr.Append(" ");
                    break;
                }
            }

            // Reversed spellings of the first three pairs can share a branch because both slots
            // get the same fixed source value. From SBT7 on, the order matters: CurrModeStr feeds
            // the register of the name listed first and NextModeStr the other.
            if (modeLine.Contains("SBT1 & SBT2") || modeLine.Contains("SBT2 & SBT1"))
            {
                // On the first call of a pair this writes the TX0 register and sets the flag, so
                // the next call takes the else branch for TX1.
                if (m_bStereoLR == false)
                {
                    // The low nibble gets the fixed value 0x08 for these paired slots, while the
                    // single SBT1..SBT6 branches look it up with TxSBInputSet3.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX0_CFG, 0x08, 0x0F);
                    // SBBitSet returns 0..3, which the shift places in bits 4-5 under mask 0x30.
                    // For example, a line with "16B" gives 2 << 4 = 0x20.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX1_CFG, 0x08, 0x0F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT3 & SBT4") || modeLine.Contains("SBT4 & SBT3"))
            {
                if (m_bStereoLR == false)
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX0_CFG, 0x08, 0x0F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX1_CFG, 0x08, 0x0F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT5 & SBT6") || modeLine.Contains("SBT6 & SBT5"))
            {
                if (m_bStereoLR == false)
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX0_CFG, 0x08, 0x0F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX1_CFG, 0x08, 0x0F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);

                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT7 & SBT8"))
            {
                if (m_bStereoLR == false)
                {
                    // From here the source field is 5 bits wide, with mask 0x1F covering the
                    // largest TxSBInputSet2 code 0x11. The width code moves to bits 5-6, so "20B"
                    // gives 1 << 5 = 0x20 under mask 0x60.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = true;
                }
                else
                {
                    // The second call of the pair uses the DEC token that followed "&". For
                    // example, "SBT7 & SBT8 DEC03 & DEC04" sends 0x0A to TX0 on the first call and
                    // 0x0B to TX1 on the second.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)TxSBInputSet2(NextModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT8 & SBT7"))
            {
                if (m_bStereoLR == false)
                {
                    // In the reversed order the first DEC token goes to TX1 and the partner to
                    // TX0, mirroring the SBT7 & SBT8 branch.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)TxSBInputSet2(NextModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT9 & SBTA"))
            {
                if (m_bStereoLR == false)
                {
                    // This uses the same alternation as the SBT7 & SBT8 branch, but on the I2S1TX
                    // register pair.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)TxSBInputSet2(NextModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBTA & SBT9"))
            {
                if (m_bStereoLR == false)
                {
                    // In the reversed order the first DEC token goes to the TX1 register of this
                    // pair.
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = true;
                }
                else
                {
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)TxSBInputSet2(NextModeStr.ToString()), 0x1F);
                    AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
                    m_bStereoLR = false;
                }
            }
            else if (modeLine.Contains("SBT1 "))
            {
                // Single-slot branches are reached only after every pair test fails, so a line
                // such as "SBT1 & SBT3" lands here on SBT1 alone. The trailing space in each
                // pattern keeps a name at the very end of the line from matching. TxSBInputSet3
                // supplies the 4-bit source.
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX0_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT2 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX1_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S0_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT3 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX0_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT4 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX1_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT5 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX0_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX0_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT6 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX1_CFG, (byte)TxSBInputSet3(CurrModeStr.ToString()), 0x0F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S2_TX1_CFG, (byte)(SBBitSet(modeLine) << 4), 0x30);
            }
            else if (modeLine.Contains("SBT7 "))
            {
                // From SBT7 on, single slots use the 5-bit TxSBInputSet2 lookup and the 0x60 width
                // field, matching the paired branches for the same registers.
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
            }
            else if (modeLine.Contains("SBT8 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2STX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
            }
            else if (modeLine.Contains("SBT9 "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
            }
            else if (modeLine.Contains("SBTA "))
            {
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S1TX_TX1_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
            }
            else if (modeLine.Contains("SBTA2 "))
            {
                // This branch is tested last. "SBTA2 " does not satisfy the "SBTA " test above
                // because the character after SBTA differs.
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S5TX_TX0_CFG, (byte)TxSBInputSet2(CurrModeStr.ToString()), 0x1F);
                AddRegisterWrite(TXRegisters.TX_CDC_DMA_I2S5TX_TX0_CFG, (byte)(SBBitSet(modeLine) << 5), 0x60);
            }
        }

        /// <summary>
        /// Maps the first matching source name in the string to a 5-bit source code: DEC01..DEC10
        /// give 0x08..0x11, RMIX1..RMIX7 give 0x01..0x07, and no match gives 0. DEC names are
        /// tested before RMIX names, and each pattern needs a trailing space, which TxSBInputSet
        /// appends to the token it passes.
        /// </summary>
        private int TxSBInputSet2(string modeLine)
        {
            int input = 0x00;
            if (modeLine.Contains("DEC01 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC02 "))
            {
                input = 0x09;
            }
            else if (modeLine.Contains("DEC03 "))
            {
                input = 0x0A;
            }
            else if (modeLine.Contains("DEC04 "))
            {
                input = 0x0B;
            }
            else if (modeLine.Contains("DEC05 "))
            {
                input = 0x0C;
            }
            else if (modeLine.Contains("DEC06 "))
            {
                input = 0x0D;
            }
            else if (modeLine.Contains("DEC07 "))
            {
                input = 0x0E;
            }
            else if (modeLine.Contains("DEC08 "))
            {
                input = 0x0F;
            }
            else if (modeLine.Contains("DEC09 "))
            {
                input = 0x10;
            }
            else if (modeLine.Contains("DEC10 "))
            {
                input = 0x11;
            }
            else if (modeLine.Contains("RMIX1 "))
            {
                input = 0x01;
            }
            else if (modeLine.Contains("RMIX2 "))
            {
                input = 0x02;
            }
            else if (modeLine.Contains("RMIX3 "))
            {
                input = 0x03;
            }
            else if (modeLine.Contains("RMIX4 "))
            {
                input = 0x04;
            }
            else if (modeLine.Contains("RMIX5 "))
            {
                input = 0x05;
            }
            else if (modeLine.Contains("RMIX6 "))
            {
                input = 0x06;
            }
            else if (modeLine.Contains("RMIX7 "))
            {
                input = 0x07;
            }
            return input;
        }

        /// <summary>
        /// This is the 4-bit variant for the SBT1..SBT6 registers. Every name from DEC01 to DEC06
        /// maps to the same 0x08 and RMIX1..RMIX7 map to 0x01..0x07. Any other name, including
        /// DEC07 to DEC10, gives 0.
        /// </summary>
        private int TxSBInputSet3(string modeLine)
        {
            int input = 0x00;
            if (modeLine.Contains("DEC01 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC02 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC03 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC04 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC05 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("DEC06 "))
            {
                input = 0x08;
            }
            else if (modeLine.Contains("RMIX1 "))
            {
                input = 0x01;
            }
            else if (modeLine.Contains("RMIX2 "))
            {
                input = 0x02;
            }
            else if (modeLine.Contains("RMIX3 "))
            {
                input = 0x03;
            }
            else if (modeLine.Contains("RMIX4 "))
            {
                input = 0x04;
            }
            else if (modeLine.Contains("RMIX5 "))
            {
                input = 0x05;
            }
            else if (modeLine.Contains("RMIX6 "))
            {
                input = 0x06;
            }
            else if (modeLine.Contains("RMIX7 "))
            {
                input = 0x07;
            }
            return input;
        }

        /// <summary>
        /// Converts a width marker to a 2-bit code: 24B gives 0, 20B 1, 16B 2 and 12B 3. The tests
        /// are independent ifs, so when several markers appear the last in test order wins; a line
        /// with both "24B" and "12B" yields 3. A line with no marker also yields 0, the same as
        /// 24B.
        /// </summary>
        private int SBBitSet(string modeLine)
        {
            int data = 0;

            if (modeLine.Contains("24B"))
            {
                data = 0x00;
            }

            if (modeLine.Contains("20B"))
            {
                data = 0x01;
            }

            if (modeLine.Contains("16B"))
            {
                data = 0x02;
            }

            if (modeLine.Contains("12B"))
            {
                data = 0x03;
            }

            return data;
        }

        /// <summary>
        /// Returns true for "Legacy" and false otherwise. "Capless" is tested second, so a string
        /// containing both gives false.
        /// </summary>
        private bool TxfeCouplingSet(string modeLine)
        {
            bool data = false;
            if (modeLine.Contains("Legacy"))
            {
                data = true;
            }
            if (modeLine.Contains("Capless"))
            {
                data = false;
            }
            return data;
        }

        /// <summary>
        /// Returns 0-3 for a G0..G3 marker. Because the ifs are independent, the highest matching
        /// gain wins. The test is a plain substring match anywhere in the line, so any other token
        /// containing, say, "G2" also counts.
        /// </summary>
        private int TxfeGainSet(string modeLine)
        {
            int data = 0;
            if (modeLine.Contains("G0"))
            {
                data = 0;
            }
            if (modeLine.Contains("G1"))
            {
                data = 1;
            }
            if (modeLine.Contains("G2"))
            {
                data = 2;
            }
            if (modeLine.Contains("G3"))
            {
                data = 3;
            }
            return data;
        }

        /// <summary>
        /// Gives the IIRMix input code: SBR1..SBR7 give 0x0B..0x11 and DEC01..DEC10 give
        /// 0x01..0x0A. SBR names are tested first, and input that matches neither gives 0.
        /// </summary>
        private int IIRMixInputSet(string modeStr)
        {
            int input = 0x00;
            if (modeStr.Contains("SBR1 "))
            {
                input = 0x0B;
            }
            else if (modeStr.Contains("SBR2 "))
            {
                input = 0x0C;
            }
            else if (modeStr.Contains("SBR3 "))
            {
                input = 0x0D;
            }
            else if (modeStr.Contains("SBR4 "))
            {
                input = 0x0E;
            }
            else if (modeStr.Contains("SBR5 "))
            {
                input = 0x0F;
            }
            else if (modeStr.Contains("SBR6 "))
            {
                input = 0x10;
            }
            else if (modeStr.Contains("SBR7 "))
            {
                input = 0x11;
            }
            else if (modeStr.Contains("DEC01 "))
            {
                input = 0x01;
            }
            else if (modeStr.Contains("DEC02 "))
            {
                input = 0x02;
            }
            else if (modeStr.Contains("DEC03 "))
            {
                input = 0x03;
            }
            else if (modeStr.Contains("DEC04 "))
            {
                input = 0x04;
            }
            else if (modeStr.Contains("DEC05 "))
            {
                input = 0x05;
            }
            else if (modeStr.Contains("DEC06 "))
            {
                input = 0x06;
            }
            else if (modeStr.Contains("DEC07 "))
            {
                input = 0x07;
            }
            else if (modeStr.Contains("DEC08 "))
            {
                input = 0x08;
            }
            else if (modeStr.Contains("DEC09 "))
            {
                input = 0x09;
            }
            else if (modeStr.Contains("DEC10 "))
            {
                input = 0x0A;
            }
            return input;
        }

        /// <summary>
        /// Gives the SRCMix input code: IIR1 gives 0x08, IIR2 0x09, SBR1..SBR7 0x01..0x07, and
        /// anything else 0. The IIR patterns have no trailing space, so they match anywhere in the
        /// string, and they are tested before the SBR names.
        /// </summary>
        private int SRCMixInputSet(string modeStr)
        {
            int input = 0x00;
            if (modeStr.Contains("IIR1"))
            {
                input = 0x08;
            }
            else if (modeStr.Contains("IIR2"))
            {
                input = 0x09;
            }
            else if (modeStr.Contains("SBR1 "))
            {
                input = 0x01;
            }
            else if (modeStr.Contains("SBR2 "))
            {
                input = 0x02;
            }
            else if (modeStr.Contains("SBR3 "))
            {
                input = 0x03;
            }
            else if (modeStr.Contains("SBR4 "))
            {
                input = 0x04;
            }
            else if (modeStr.Contains("SBR5 "))
            {
                input = 0x05;
            }
            else if (modeStr.Contains("SBR6 "))
            {
                input = 0x06;
            }
            else if (modeStr.Contains("SBR7 "))
            {
                input = 0x07;
            }
            return input;
        }

        /// <summary>
        /// Builds a bitmask from the LO1..LO5 names found in the string, using bits 0 to 4, so "LO1
        /// LO3" gives 0x05. The lineout combo's SelectedIndex is then ORed in, which turns that
        /// example into 0x07 with index 2. An index of -1, which a ComboBox reports when nothing is
        /// selected, turns the result into -1.
        /// </summary>
        private int HandleMultipleLinePaEn(string lineStr)
        {
            int input = 0x00;
            if (lineStr.Contains("LO1"))
            {
                input |= 0x01;
            }

            if (lineStr.Contains("LO2"))
            {
                input |= 0x02;
            }

            if (lineStr.Contains("LO3"))
            {
                input |= 0x04;
            }

            if (lineStr.Contains("LO4"))
            {
                input |= 0x08;
            }

            if (lineStr.Contains("LO5"))
            {
                input |= 0x10;
            }

            input |= analogRxLineoutEnCombo.SelectedIndex;
            return input;
        }

        /// <summary>
        /// Follows the same pattern for headphones: HPHR sets bit 0 and HPHL bit 1, so both give
        /// 0x03 before the analogRxHphEnCombo index is ORed in.
        /// </summary>
        private int HandleMultipleHPHPaEn(string hphStr)
        {
            int input = 0x00;
            if (hphStr.Contains("HPHR"))
            {
                input |= 0x01;
            }

            if (hphStr.Contains("HPHL"))
            {
                input |= 0x02;
            }

            input |= analogRxHphEnCombo.SelectedIndex;
            return input;
        }

        /// <summary>
        /// Brings the charge pump check box in line with bEnable and queues the matching write to
        /// the low bit of TX_SWR_CICLIKE_CTL. If the box already matches, nothing is changed or
        /// written.
        /// </summary>
        private void CP_EN_Only(bool bEnable)
        {
            // Calls made while m_bIgnoreEvent is set return here and queue nothing.
            if (m_bIgnoreEvent)
            {
                return;
            }

            if (analogRxChargePumpEnableBox.Checked == true && bEnable == false)
            {
                // The flag is held only around the Checked assignment, which in WinForms raises
                // CheckedChanged when the value changes. It is cleared again before the register
                // write.
                m_bIgnoreEvent = true;
                analogRxChargePumpEnableBox.Checked = false;
                m_bIgnoreEvent = false;

                // 0xFE has bit 0 clear, so under mask 0x01 this write clears the bit. The enable
                // branch below writes 0x01 to set it.
                AddRegisterWrite(TXRegisters.TX_SWR_CICLIKE_CTL, 0xFE, 0x01);
            }
            else if (analogRxChargePumpEnableBox.Checked == false && bEnable == true)
            {
                m_bIgnoreEvent = true;
                analogRxChargePumpEnableBox.Checked = true;
                m_bIgnoreEvent = false;

                AddRegisterWrite(TXRegisters.TX_SWR_CICLIKE_CTL, 0x01, 0x01);
            }
        }

        /// <summary>
        /// Returns the RX mixer input code: SRC1 1, SRC2 2, IIR1 3, IIR2 4 and SBR1..SBR7
        /// 0x05..0x0B. For SBR sources it also queues the width code into that source's 2-bit
        /// field. SBR1..SBR4 use bits 0-1, 2-3, 4-5 and 6-7 of RX_CDC_DMA_N_SBR_0_CFG, and
        /// SBR5..SBR7 use bits 0-1, 2-3 and 4-5 of RX_CDC_DMA_N_SBR_1_CFG. Pair patterns are tested
        /// first and toggle m_bStereoLR, the same field that TxSBInputSet toggles.
        /// </summary>
        private int RxMixInputSet(string modeStr)
        {
            int input = 0x00;
            if (modeStr.Contains("SBR1 & SBR2"))
            {
                if (m_bStereoLR == false)
                {
                    // The first call of a pair returns the first name's code and writes its field,
                    // and the second call returns the partner's. For example, "SBR1 & SBR3 16B"
                    // first gives 0x05 with 0x02 under mask 0x03, then 0x07 with 0x20 under mask
                    // 0x30.
                    input = 0x05;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)SBBitSet(modeStr), 0x03);
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x06;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 2), 0x0C);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR1 & SBR3"))
            {
                if (m_bStereoLR == false)
                {
                    input = 0x05;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)SBBitSet(modeStr), 0x03);
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x07;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 4), 0x30);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR2 & SBR4"))
            {
                if (m_bStereoLR == false)
                {
                    input = 0x06;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 2), 0x0C);
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x08;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 6), 0xC0);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR3 & SBR4"))
            {
                if (m_bStereoLR == false)
                {
                    input = 0x07;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 4), 0x30);
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x08;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 6), 0xC0);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR6 & SBR7"))
            {
                if (m_bStereoLR == false)
                {
                    // SBR6 and SBR7 live in RX_CDC_DMA_N_SBR_1_CFG, at bits 2-3 and 4-5.
                    input = 0x0A;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_1_CFG, (byte)(SBBitSet(modeStr) << 2), 0x0C);
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x0B;
                    AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_1_CFG, (byte)(SBBitSet(modeStr) << 4), 0x30);
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("IIR1 & IIR2"))
            {
                if (m_bStereoLR == false)
                {
                    // The IIR pair only alternates the returned code; no width is written for IIR
                    // sources.
                    input = 0x03;
                    m_bStereoLR = true;
                }
                else
                {
                    input = 0x04;
                    m_bStereoLR = false;
                }
            }
            else if (modeStr.Contains("SBR1 "))
            {
                // Single-source branches leave m_bStereoLR unchanged. Their space-terminated
                // patterns are what the RxMix*Set helpers produce by replacing a suffix with a
                // space.
                input = 0x05;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)SBBitSet(modeStr), 0x03);
            }
            else if (modeStr.Contains("SBR2 "))
            {
                input = 0x06;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 2), 0x0C);
            }
            else if (modeStr.Contains("SBR3 "))
            {
                input = 0x07;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 4), 0x30);
            }
            else if (modeStr.Contains("SBR4 "))
            {
                input = 0x08;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_0_CFG, (byte)(SBBitSet(modeStr) << 6), 0xC0);
            }
            else if (modeStr.Contains("SBR5 "))
            {
                input = 0x09;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_1_CFG, (byte)SBBitSet(modeStr), 0x03);
            }
            else if (modeStr.Contains("SBR6 "))
            {
                input = 0x0A;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_1_CFG, (byte)(SBBitSet(modeStr) << 2), 0x0C);
            }
            else if (modeStr.Contains("SBR7 "))
            {
                input = 0x0B;
                AddRegisterWrite(RxSBRegisters.RX_CDC_DMA_N_SBR_1_CFG, (byte)(SBBitSet(modeStr) << 4), 0x30);
            }
            else if (modeStr.Contains("IIR1 "))
            {
                input = 0x03;
            }
            else if (modeStr.Contains("IIR2 "))
            {
                input = 0x04;
            }
            else if (modeStr.Contains("SRC1 "))
            {
                input = 0x01;
            }
            else if (modeStr.Contains("SRC2 "))
            {
                input = 0x02;
            }
            return input;
        }

        /// <summary>
        /// Finds the first space-separated token carrying the _MIX1IN2 suffix, swaps the suffix for
        /// a space and decodes the result with RxMixInputSet. For example, "SBR3_MIX1IN2" becomes
        /// "SBR3 ", which returns 0x07 and queues a width write. Only the token is passed, so
        /// unless the token itself holds a width marker the width code is 0, and the paired
        /// branches never match. Returns 0 when no token matches.
        /// </summary>
        private int RxMix1Input2Set(string modeStr)
        {
            int input = 0x00;

            string[] lines = modeStr.Split(' ');

            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("_MIX1IN2"))
                {
                    input = RxMixInputSet((lines[i].Replace("_MIX1IN2", " ")));
                    break;
                }
            }
            return input;
        }

        /// <summary>
        /// Works the same way as RxMix1Input2Set, but for the _MIX1IN3 suffix.
        /// </summary>
        private int RxMix1Input3Set(string modeStr)
        {
            int input = 0x00;

            string[] lines = modeStr.Split(' ');

            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("_MIX1IN3"))
                {
                    input = RxMixInputSet((lines[i].Replace("_MIX1IN3", " ")));
                    break;
                }
            }
            return input;
        }

        /// <summary>
        /// Works the same way as RxMix1Input2Set, but for the _MIX2IN1 suffix.
        /// </summary>
        private int RxMix2Input1Set(string modeStr)
        {
            int input = 0x00;

            string[] lines = modeStr.Split(' ');

            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("_MIX2IN1"))
                {
                    input = RxMixInputSet((lines[i].Replace("_MIX2IN1", " ")));
                    break;
                }
            }
            return input;
        }

        /// <summary>
        /// Works the same way as RxMix1Input2Set, but for the _MIX2IN2 suffix.
        /// </summary>
        private int RxMix2Input2Set(string modeStr)
        {
            int input = 0x00;

            string[] lines = modeStr.Split(' ');

            for (int i = 0; i < lines.Length; i++)
            {
                if (lines[i].Contains("_MIX2IN2"))
                {
                    input = RxMixInputSet((lines[i].Replace("_MIX2IN2", " ")));
                    break;
                }
            }
            return input;
        }
        #endregion

        /// <summary>
        /// Disposes the component container only when disposing is true, which is the explicit
        /// Dispose() path. It then lets the base UserControl release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
