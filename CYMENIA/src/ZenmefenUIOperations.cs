/*
 * Passes one register write to the main object, then refreshes every UI component mapped to that
 * register. UpdateUI first sends the full expanded address and value to CYMENIAMain as a
 * SetRegister request. It then splits the address into a region byte and a register byte. The
 * region picks one of four per-slave dictionaries in the shared mapping objects, and each
 * component listed under the register byte is called back with the value. A separate static helper
 * turns a gain byte into an index value.
 */
using System;
using System.Collections.Generic;

namespace CYMENIA
{
    /// <summary>
    /// Register region carried in the high byte of an expanded register address (id0 to id3).
    /// </summary>
    public enum SlaveMapFromRegAddr : byte
    {
        /// <summary>
        /// These values match the high byte of the expanded address, and any other high byte makes
        /// the slave lookup throw.
        /// </summary>
        ProgSlaveZero = 0,
        ProgSlaveOne = 1,
        ProgSlaveTwo = 2,
        ProgSlaveThree = 3
    }

    /// <summary>
    /// Class <c>ZenmefenUIOperations</c> which along with ZenmefenUIComponentMapping
    /// will handle Zenmefen UI Experience Builder Components register maps and 
    /// ListView Items.
    /// </summary>
    public class ZenmefenUIOperations
    {
        protected CYMENIAMain m_CymeniaMain = null;
        protected ZenmefenUIComponentMappingObjects m_mappingObjects = null;

        public ZenmefenUIOperations(CYMENIAMain main, ZenmefenUIComponentMappingObjects mappingObjects)
        {
            m_CymeniaMain = main;
            m_mappingObjects = mappingObjects;
        }

        public void UpdateUI(short exp_addr, byte value)
        {
            // Without mapping objects nothing happens, not even the register write.
            if (m_mappingObjects != null)
            {
                /* Set the Expln'r Register */
                UIEBCMDOption opt1 = new UIEBCMDOption();
                opt1.reg_addr = exp_addr;
                opt1.reg_value = value;
                opt1.action = UIOperType.SetRegister;
                // The register is set first, so the component callbacks run only after the
                // SetRegister request has been issued.
                m_CymeniaMain.UIEB_Callback_Ioctl(ref opt1);

                /* Update the Slave Register */
                byte slaveRegister = (byte)((exp_addr >> 8) & 0xFF);
                byte lowByte = (byte)(exp_addr & 0xFF);
                UpdateSlaveUIFromRegisters(slaveRegister, lowByte, value);
            }
        }

        private void UpdateSlaveUIFromRegisters(byte regAddrRegion, byte addr, byte value)
        {
            List<ZenmefenUIComponentMapping> comp = null;

            if (regAddrRegion == (byte) SlaveMapFromRegAddr.ProgSlaveZero)
            {
                /* Slave Zero Mapping */
                if (m_mappingObjects.SlaveZeroMapping.ContainsKey(addr))
                {
                    comp = m_mappingObjects.SlaveZeroMapping[addr];
                }
            }
            else if (regAddrRegion == (byte) SlaveMapFromRegAddr.ProgSlaveOne)
            {
                /* Slave One Mapping */
                if (m_mappingObjects.SlaveOneMapping.ContainsKey(addr))
                {
                    comp = m_mappingObjects.SlaveOneMapping[addr];
                }
            }
            else if (regAddrRegion == (byte)SlaveMapFromRegAddr.ProgSlaveTwo)
            {
                /* Slave Two Mapping */
                if (m_mappingObjects.SlaveTwoMapping.ContainsKey(addr))
                {
                    comp = m_mappingObjects.SlaveTwoMapping[addr];
                }
            }
            else if (regAddrRegion == (byte)SlaveMapFromRegAddr.ProgSlaveThree)
            {
                /* Slave Three Mapping */
                if (m_mappingObjects.SlaveThreeMapping.ContainsKey(addr))
                {
                    comp = m_mappingObjects.SlaveThreeMapping[addr];
                }
            }
            else
            {
                // Only regions 0 to 3 are accepted, while an address missing from its region's
                // dictionary just leaves comp null and updates nothing.
                throw new Exception(string.Format("regAddrRegion cannot be value {0}", regAddrRegion));
            }

            if (comp != null && comp.Count > 0)
            {
                for (int i = 0; i < comp.Count; i++ )
                {
                    // Every mapped component gets the same value, in list order.
                    comp[i].ExecuteUIEBCallback(m_CymeniaMain, value);
                }
            }
        }

        /* Adds an extra inverter since we will 
         * be setting register value with this 
         * value.
         */
        public static void mapGainToIndex(bool halfdb, ref int value)
        {
            // A value above 40 is read as a signed byte, then offset by 40, negated and doubled:
            // 30 gives 20 (19 with halfdb), 255 gives 82, and -85 would give 250, which is capped
            // to 248.
            if (value > 40)
            {
                value -= 256;
            }
            value -= 40;
            value = -value;
            value = value << 1;
            if (halfdb)
            {
                value -= 1;
            }
            if (value > 248)
            {
                value = 248;
            }
        }
    }
}
