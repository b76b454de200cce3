/*
 * Turns one parsed mode row into queued register writes for the IIR and sample rate converter
 * coefficient cache banks. Fields 27 to 30 of the row each hold an '&'-separated list of up to
 * four input names. Each name is converted with IIRMixInputSet or SRCMixInputSet and queued
 * through AddRegisterWrite. For CRX modes two one-time setup steps, guarded by instance flags, run
 * first, and the same row is then handed to BatchCRX.
 */
using System;
using System.Windows.Forms;
using WizardUI;

namespace CYMENIA
{
    public partial class TaikoSettingsUI : UserControl
    {
        /// <summary>
        /// modeArray needs at least 31 entries, because indices 27 to 30 are read on every call, so
        /// a shorter row throws IndexOutOfRangeException before BatchCRX is reached.
        /// </summary>
        private void BatchIIRSrc(string[] modeArray)
        {
            // Contains is a substring test, so any mode name in element 0 that includes CRX takes
            // this branch.
            if (modeArray[0].Contains("CRX"))
            {
                // The flag is set right after the call, so the reset release is queued only on the
                // first CRX row for this control instance, as long as the flag stays true.
                if (!m_bDigitalReset)
                {
                    //bring out of reset in batch
                    this.BringDigitalCodecOutOfReset();
                    m_bDigitalReset = true;
                }
                // The same once-only pattern, and it is always queued after the reset step within
                // a single call.
                if (!m_bQfuseDone)
                {
                    this.SetQfuseSense();
                    m_bQfuseDone = true;
                }
            }            

            //write IIR coefficient cache registers
            if (modeArray[27] != "" && modeArray[27] != "N/A")//Coefficient Cache Bank A
            {
                // force update of each channel
                AddRegisterWrite(0x313, 0x01, 0x01);
                // for each input for each channel
                string[] IIRAInputs = modeArray[27].Split(new Char[] { '&' });
                // For "A & B" the parts "A " and " B" are trimmed to A and B, so only 0x397 and
                // 0x398 are written; any parts after the fourth are ignored.
                if (IIRAInputs.Length > 0)
                {
                    AddRegisterWrite(0x397, (byte)IIRMixInputSet(IIRAInputs[0].Trim()), 0x1F);
                }
                if (IIRAInputs.Length > 1)
                {
                    AddRegisterWrite(0x398, (byte)IIRMixInputSet(IIRAInputs[1].Trim()), 0x1F);
                }
                if (IIRAInputs.Length > 2)
                {
                    AddRegisterWrite(0x399, (byte)IIRMixInputSet(IIRAInputs[2].Trim()), 0x1F);
                }
                if (IIRAInputs.Length > 3)
                {
                    AddRegisterWrite(0x39A, (byte)IIRMixInputSet(IIRAInputs[3].Trim()), 0x1F);
                }
            }

            if (modeArray[28] != "" && modeArray[28] != "N/A")//Coefficient Cache Bank B
            {
                // Each present bank sets its own bit of register 0x313: 0x01 and 0x02 for the IIR
                // banks, and 0x04 and 0x08 for the SRC banks, each time with the same value as the
                // third argument.
                AddRegisterWrite(0x313, 0x02, 0x02);
                string[] IIRBInputs = modeArray[28].Split(new Char[] { '&' });
                if (IIRBInputs.Length > 0)
                {
                    AddRegisterWrite(0x39B, (byte)IIRMixInputSet(IIRBInputs[0].Trim()), 0x1F);
                }
                if (IIRBInputs.Length > 1)
                {
                    AddRegisterWrite(0x39C, (byte)IIRMixInputSet(IIRBInputs[1].Trim()), 0x1F);
                }
                if (IIRBInputs.Length > 2)
                {
                    AddRegisterWrite(0x39D, (byte)IIRMixInputSet(IIRBInputs[2].Trim()), 0x1F);
                }
                if (IIRBInputs.Length > 3)
                {
                    AddRegisterWrite(0x39E, (byte)IIRMixInputSet(IIRBInputs[3].Trim()), 0x1F);
                }
            }

            if (modeArray[29] != "" && modeArray[29] != "N/A")//Sample Rate Converter Coefficient Cache Bank A
            {
                AddRegisterWrite(0x313, 0x04, 0x04);
                string[] SRCAInputs = modeArray[29].Split(new Char[] { '&' });
                if (SRCAInputs.Length > 0)//CH1-2
                {
                    // Two channel pairs share one register, with pairs 1-2 and 5-6 written
                    // unshifted against 0x0F, and pairs 3-4 and 7-8 shifted into the upper four
                    // bits against 0xF0.
                    AddRegisterWrite(0x39F, (byte)SRCMixInputSet(SRCAInputs[0].Trim()), 0x0F);
                }
                if (SRCAInputs.Length > 1)//CH3-4
                {
                    // For example, a converted value of 3 becomes 3 << 4 = 0x30, which the byte
                    // cast keeps whole.
                    AddRegisterWrite(0x39F, (byte)(SRCMixInputSet(SRCAInputs[1].Trim()) << 4), 0xF0);
                }
                if (SRCAInputs.Length > 2)//CH5-6
                {
                    AddRegisterWrite(0x3A0, (byte)SRCMixInputSet(SRCAInputs[2].Trim()), 0x0F);
                }
                if (SRCAInputs.Length > 3)//CH7-8
                {
                    AddRegisterWrite(0x3A0, (byte)(SRCMixInputSet(SRCAInputs[3].Trim()) << 4), 0xF0);
                }
            }

            if (modeArray[30] != "" && modeArray[30] != "N/A")//Sample Rate Converter Coefficient Cache Bank B
            {
                // force an update of each channel
                AddRegisterWrite(0x313, 0x08, 0x08);
                // for each input for each channel
                string[] SRCBInputs = modeArray[30].Split(new Char[] { '&' });
                // CH1-2
                if (SRCBInputs.Length > 0)
                {
                    AddRegisterWrite(0x3A1, (byte)SRCMixInputSet(SRCBInputs[0].Trim()), 0x0F);
                }
                // CH3-4
                if (SRCBInputs.Length > 1)
                {
                    AddRegisterWrite(0x3A1, (byte)(SRCMixInputSet(SRCBInputs[1].Trim()) << 4), 0xF0);
                }
                // CH5-6
                if (SRCBInputs.Length > 2)
                {
                    AddRegisterWrite(0x3A2, (byte)SRCMixInputSet(SRCBInputs[2].Trim()), 0x0F);
                }
                // CH7-8
                if (SRCBInputs.Length > 3)
                {
                    AddRegisterWrite(0x3A2, (byte)(SRCMixInputSet(SRCBInputs[3].Trim()) << 4), 0xF0);
                }
            }
            // This runs for every row, whether or not any cache field was present, after all the
            // cache writes above have been queued.
            BatchCRX(modeArray);
        }
    }
}
