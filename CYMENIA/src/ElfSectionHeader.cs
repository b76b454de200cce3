using System;

namespace CYMENIA
{
    /// <summary>
    /// One ELF32 section header as ElfParser reads it, field by field, plus the section's bytes.
    /// </summary>
    public class SectionHeader
    {
        public UInt32 sh_name;      // Offset of the name in the section name string table
        public UInt32 sh_type;      // Section type
        public UInt32 sh_flags;     // Section flags
        public UInt32 sh_addr;      // Address in memory
        public UInt32 sh_offset;    // Offset of the section in the file
        public UInt32 sh_size;      // Size of the section in bytes
        public UInt32 sh_link;      // Index of a related section
        public UInt32 sh_info;      // Extra information
        public UInt32 sh_addralign; // Alignment
        public UInt32 sh_entsize;   // Size of an entry for sections holding a table
        public Byte[] data;         // Section contents; null when none were read
    }
}
