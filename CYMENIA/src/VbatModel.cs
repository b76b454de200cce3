/*
 * Turns a set of selector indices and flags into an ordered list of text commands and sends the
 * whole list through the shared TargetCommunicator in one call, and separately reads back one
 * register value. Most entries are "w register value idN" writes or "delay N" steps. The start
 * routine first emits a fixed preamble, then one of two line-dependent sequences, then parameter
 * registers whose values are computed from the indices. The read routine depends on the
 * communicator's RegValue being set by the read command it issues just before.
 */
using System;
using System.Collections.Generic;

namespace CYMENIA
{
    public class VbatModel
    {
        /// <summary>
        /// Shared by both public methods. The start routine only queues work on it, while the read
        /// routine also reads back its RegValue.
        /// </summary>
        TargetCommunicator m_TargetCom;

        public VbatModel(TargetCommunicator targetcom)
        {
            m_TargetCom = targetcom;
        }

        /// <summary>
        /// Takes plain indices and booleans rather than controls. Nothing is sent until the last
        /// line, so an exception part-way through building the list sends no commands.
        /// </summary>
        public void vbatStartBtn_Click(int vbatTripPointComboSelectedIndex, int vbatLineSelComboSelectedIndex, int vbatAdcRateComboSelectedIndex, bool vbatRfPaOnEnBoxChecked, bool vbatLimEnableBoxChecked, bool vbatVbatEnableBoxChecked, int vbatRxSignalThreshComboSelectedIndex, int vbatMaxAttenuationComboSelectedIndex, int vbatMaxLimiterComboSelectedIndex, int vbatSlopeSelectComboSelectedIndex, int vbatRfVbatDownComboSelectedIndex, int vbatReleaseTimeComboSelectedIndex, int vbatDbStepComboSelectedIndex, int vbatAttackTimeMsbComboSelectedIndex, int vbatAttackTimeLsbComboSelectedIndex, int vbatRxBlockSelComboSelectedIndex, int vbatAlphaSelComboSelectedIndex, bool isTaikoV1_0)
        {
            int val = 0;
            // Selects the line code. Index 0, and any index other than 1 to 3, gives 1. Indices 1,
            // 2 and 3 give 2, 4 and 6. After the shift these become 0x10, 0x20, 0x40 and 0x60.
            int rvalue = 2 - 1;
            if (vbatLineSelComboSelectedIndex == 1)
                rvalue = 4 - 2;
            else if (vbatLineSelComboSelectedIndex == 2)
                rvalue = 8 - 4;
            else if (vbatLineSelComboSelectedIndex == 3)
                rvalue = 12 - 6;
            rvalue <<= 4;

            // The order of entries is the order of execution, so the delays separate the writes on
            // either side of them.
            List<string> CommandList = new List<string>();
            CommandList.Add("w 0x80 0x01 id0");
            CommandList.Add("w 0x01 0xD0 id1");
            CommandList.Add("w 0x01 0xD4 id1");
            CommandList.Add("w 0x01 0xD5 id1");
            CommandList.Add("delay 1");
            CommandList.Add("w 0x01 0x55 id1");
            CommandList.Add("w 0x04 0x44 id1");

            double adcRate;
            // Only index 0 selects 3.072. Any other index, including negative ones, selects 2.4.
            // The chosen rate feeds the attack-time count further down.
            if (vbatAdcRateComboSelectedIndex == 0)
            {
                CommandList.Add("w 0x00 0x00 id0");
                adcRate = 3.072; //MHz
            }
            else
            {
                CommandList.Add("w 0x00 0x02 id0");
                adcRate = 2.4; //MHz
            }
            CommandList.Add("w 0x08 0x05 id1");
            CommandList.Add("delay 1");
            CommandList.Add("w 0x09 0x00 id1");
            CommandList.Add("w 0x09 0x04 id1");
            CommandList.Add("w 0x88 0x06 id0");
            CommandList.Add("w 0x88 0x07 id0");
            CommandList.Add("w 0x88 0x03 id0");
            CommandList.Add("w 0x80 0x03 id0");
            CommandList.Add("delay 1");
            CommandList.Add("w 0x11 0x01 id3");
            CommandList.Add("w 0x0C 0x0C id3");
            CommandList.Add("w 0xF9 0x01 id2");
            CommandList.Add("w 0x18 0x83 id1");
            CommandList.Add("w 0x19 0xC3 id1");
            CommandList.Add("w 0x1A 0x24 id1");
            CommandList.Add("w 0x1C 0xCE id1");
            CommandList.Add("w 0x1D 0x6B id1");
            CommandList.Add("delay 1");
            CommandList.Add("w 0x14 0x01 id3");
            CommandList.Add("w 0x14 0x03 id3");
            CommandList.Add("w 0x06 0x13 id3");
            CommandList.Add("w 0xAE 0x02 id3");
            // Line indices 1 and 2 take the longer sequence. Index 0, index 3 and any other value
            // take the else branch. Both branches finish with the same 0xE8 byte.
            if (vbatLineSelComboSelectedIndex == 1 || vbatLineSelComboSelectedIndex == 2)
            {
                CommandList.Add("w 0x86 0x05 id3");
                CommandList.Add("w 0xC5 0x81 id2");
                CommandList.Add("w 0x0F 0x04 id3");
                CommandList.Add("w 0xCD 0x20 id1");
                CommandList.Add("w 0xAE 0x0A id3");
                CommandList.Add("w 0x8A 0x06 id3");
                CommandList.Add("w 0xD5 0x81 id2");
                CommandList.Add("w 0x0F 0x14 id3");
                CommandList.Add("w 0xD1 0x20 id1");
                CommandList.Add("w 0x85 0x02 id1");
                CommandList.Add("w 0x84 0xFF id1");
                CommandList.Add("w 0x81 0x25 id1");
                CommandList.Add("w 0x83 0xC4 id1");
                CommandList.Add("w 0x83 0xC0 id1");
                CommandList.Add("w 0x81 0xA5 id1");
                CommandList.Add("delay 1");
                CommandList.Add("w 0x94 0x25 id1");
                CommandList.Add("w 0x94 0x35 id1");
                CommandList.Add("w 0x92 0xFF id1");
                CommandList.Add("delay 1");
                CommandList.Add("w 0x85 0x0A id1");
                CommandList.Add("w 0x83 0xC8 id1");
                CommandList.Add("w 0x83 0xCC id1");
                CommandList.Add("w 0xCF 0x40 id1");
                CommandList.Add("w 0xCF 0xC0 id1");
                CommandList.Add("w 0xD3 0x40 id1");
                CommandList.Add("w 0xD3 0xC0 id1");
                CommandList.Add("w 0xA2 0x80 id1");
                CommandList.Add("w 0xCA 0x03 id1");
                CommandList.Add("delay 40");
                CommandList.Add("w 0xC5 0x80 id2");
                CommandList.Add("w 0xD5 0x80 id2");
                // Combines the shifted line code with flag bits 3, 1 and 0. For example, index 2
                // with the PA and enable flags set gives 0x40|0x08|0x01 = 0x49.
                val = 0;
                val |= rvalue;
                if (vbatRfPaOnEnBoxChecked)
                    val |= 1 << 3;
                if (vbatLimEnableBoxChecked)
                    val |= 1 << 1;
                if (vbatVbatEnableBoxChecked)
                    val |= 1 << 0;
                CommandList.Add("w 0xE8 " + String.Format("0x{0:X2}", val) + " id2");
            }
            else
            {
                CommandList.Add("w 0x8E 0x05 id3");
                CommandList.Add("w 0xE5 0x81 id2");
                CommandList.Add("w 0x0F 0x40 id3");
                CommandList.Add("w 0xE0 0x04 id1");
                CommandList.Add("w 0xED 0x80 id1");
                CommandList.Add("w 0xED 0x88 id1");
                CommandList.Add("w 0x0B 0x04 id3");
                CommandList.Add("w 0x0B 0x0C id3");
                CommandList.Add("w 0xDF 0xEF id1");
                CommandList.Add("w 0xAB 0x12 id3");
                CommandList.Add("w 0xAC 0x13 id3");
                CommandList.Add("w 0xE5 0x80 id2");
                val = 0;
                val |= rvalue;
                if (vbatRfPaOnEnBoxChecked)
                    val |= 1 << 3;
                if (vbatLimEnableBoxChecked)
                    val |= 1 << 1;
                if (vbatVbatEnableBoxChecked)
                    val |= 1 << 0;
                CommandList.Add("w 0xE8 " + String.Format("0x{0:X2}", val) + " id2");
            }
         
            val = vbatRxSignalThreshComboSelectedIndex;
            CommandList.Add("w 0xEE " + String.Format("0x{0:X2}", val) + " id2");

            double tripPointVal = 3.0;
            retrieveTripPointVal(vbatTripPointComboSelectedIndex, ref tripPointVal);
            // Index 0 gives 3.0, so 256*0.75/2.4 = 80 (0x50). Index 10 gives 3.10, so 90.67 rounds
            // to 91 (0x5B). Math.Round rounds midpoints to even. No mask is applied, so a result
            // above 0xFF would print more than two digits.
            val = (int)Math.Round(256 * (tripPointVal - 2.25)/2.4);
            CommandList.Add("w 0xF0 " + String.Format("0x{0:X2}", val) + " id2");

            // Repeats the same calculation with the same index, so 0xF1 always receives the same
            // byte as 0xF0.
            tripPointVal = 3.0;
            retrieveTripPointVal(vbatTripPointComboSelectedIndex, ref tripPointVal);
            val = (int)Math.Round(256 * (tripPointVal - 2.25) / 2.4);
            CommandList.Add("w 0xF1 " + String.Format("0x{0:X2}", val) + " id2");
                                   
            val = vbatMaxAttenuationComboSelectedIndex;
            CommandList.Add("w 0xF2 " + String.Format("0x{0:X2}", val) + " id2");
                    
            val = vbatMaxLimiterComboSelectedIndex;
            CommandList.Add("w 0xF3 " + String.Format("0x{0:X2}", val) + " id2");

            val = vbatSlopeSelectComboSelectedIndex;
            CommandList.Add("w 0xF4 " + String.Format("0x{0:X2}", val) + " id2");

            // Each index step adds 0.01. Index 5 gives 256*0.05/2.4 = 5.33, which rounds to 5
            // (0x05).
            double indiffV = (double)vbatRfVbatDownComboSelectedIndex * 0.01;
            val = (int)Math.Round(256 * (indiffV / 2.4));
            CommandList.Add("w 0xEF " + String.Format("0x{0:X2}", val) + " id2");

            // Writes index+1 kept to 8 bits, so index 0 writes 0x01.
            rvalue = (vbatReleaseTimeComboSelectedIndex + 1) & 255;
            CommandList.Add("w 0xF7 " + String.Format("0x{0:X2}", rvalue) + " id2");

            // The step value is index+1, and half of it is kept in indiffV as the multiplier for
            // the attack count. Index 1 gives 0x02 and a multiplier of 1.0.
            val = vbatDbStepComboSelectedIndex + 1;
            indiffV = val * 0.5;
            CommandList.Add("w 0xF8 " + String.Format("0x{0:X2}", val) + " id2");

            // The two indices form a 16-bit count. For example, MSB 0 and LSB 10 with multiplier
            // 1.0 at 3.072 give floor(30.72) = 30. That writes 0x1E to 0xF5 and 0x00 to 0xF6,
            // whose mask keeps only 7 bits.
            rvalue = (vbatAttackTimeMsbComboSelectedIndex << 8) | vbatAttackTimeLsbComboSelectedIndex;
            val = (int)Math.Floor(rvalue * indiffV * adcRate);
            CommandList.Add("w 0xF5 " + String.Format("0x{0:X2}", val & 255) + " id2");
            CommandList.Add("w 0xF6 " + String.Format("0x{0:X2}", (val >> 8) & 127) + " id2");


            // Maps the index to a factor. The default case gives 10, the same as index 3.
            int indexSel = vbatRxBlockSelComboSelectedIndex;
            switch (indexSel)
            {
                case 0:
                    indiffV = 50;
                    break;
                case 1:
                    indiffV = 25;
                    break;
                case 2:
                    indiffV = 12.5;
                    break;
                case 3:
                    indiffV = 10;
                    break;
                case 4:
                    indiffV = 7.5;
                    break;
                case 5:
                    indiffV = 5;
                    break;
                case 6:
                    indiffV = 2;
                    break;
                case 7:
                    indiffV = 1;
                    break;
                default:
                    indiffV = 10;
                    break;                    
            }

            // Index 2 gives 12.5*48 = 600 (0x258), which splits into 0x58 for 0xEC and 0x02 for
            // 0xED. The high part keeps only 6 bits.
            val = (int)Math.Floor(indiffV * 48); //TX_SAMP_RATE is fixed at 48 KSPS regardless of ADC_RATE chosen

            CommandList.Add("w 0xEC " + String.Format("0x{0:X2}", val & 255) + " id2");
            CommandList.Add("w 0xED " + String.Format("0x{0:X2}", (val >> 8) & 63) + " id2");

            // Bit 1 is always set, and the index goes to bit 3 and above. Index 3 gives 2|24 =
            // 0x1A.
            val = 2;
            val |= vbatAlphaSelComboSelectedIndex << 3;
            CommandList.Add("w 0xEB " + String.Format("0x{0:X2}", val) + " id2");

            // This write is added only when the flag is false, and its value follows the enable
            // checkbox.
            if(!isTaikoV1_0)
            {
                if(vbatVbatEnableBoxChecked)
                    CommandList.Add("W 0xFA 0x01 id2");
                else
                    CommandList.Add("W 0xFA 0x00 id2");
            }
            
            // Sends everything in one call, after all computed values are already in the list.
            m_TargetCom.ExecuteCommandList(CommandList, true);
        }
        
        
        /// <summary>
        /// Ignores the incoming value and overwrites it: 3.0 plus 0.01 per index step, so index 25
        /// gives 3.25.
        /// </summary>
        void retrieveTripPointVal(int vbatTripPointComboSelectedIndex, ref double tripPointVal)
        {
            int indexSel = vbatTripPointComboSelectedIndex;
            tripPointVal = 3.0 + indexSel * 0.01;
        }

        public string vbatVbatGainValueUpdateBtn_Click()
        {
            string r;
           
            // The read must run before RegValue is used, because the next line relies on this call
            // having refreshed it.
            r = "r 0xfb id2";
            m_TargetCom.ExecuteCommand(r, false);
            // Keeping the low 6 bits limits the result to 0x00 through 0x3F.
            int val = (int)m_TargetCom.RegValue & 63;             
            return String.Format("0x{0:X2}", (byte)val);
            
        }

    }
}
