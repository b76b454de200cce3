/*
 * Enumerations for search mode and an unnamed three-way type, plus a register operation record
 * holding a 16-bit address, value, mask and access kind.
 */
namespace CYMENIA
{
    public enum SearchType
    {
        Address,
        Name
    }

    public enum MadType
    {
        Audio,
        Ultrasound,
        Beacon
    }

    public enum RegAccessType
    {
        Write,Read,Delay,Reset
    }

    public struct RegisterOper
    {
        public short reg_address;        
        public byte  reg_value;
        public byte  reg_mask;
        public RegAccessType type;
    }
}
