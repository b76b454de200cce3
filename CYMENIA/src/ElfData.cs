using System;

namespace CYMENIA
{
    /// <summary>
    /// Values of the ELF identification bytes and the header's file type, with the texts
    /// ElfParser writes for them (readelf's wording, as quoted in ElfHeader.cs).
    /// </summary>
    public class ElfData
    {
        // e_ident[4]
        public enum ElfClass
        {
            ELFCLASSNONE = 0,
            ELFCLASS32 = 1,
            ELFCLASS64 = 2
        }

        // e_ident[5]
        public enum EI_DATA
        {
            ELFDATANONE = 0,
            ELFDATA2LSB = 1,
            ELFDATA2MSB = 2
        }

        // e_ident[6]
        public enum EI_VERSION
        {
            EV_NONE = 0,
            EV_CURRENT = 1
        }

        public static String[] ElfClassStr = { " Class: none", " Class: ELF32", " Class: ELF64" };

        public static String[] EI_DATAStr = { " Data: none", " Data: 2's complement, little endian", " Data: 2's complement, big endian" };

        public static String[] EI_VERSIONStr = { " Version: 0", " Version: 1 (current)" };

        // Indexed by e_type 0 to 4; index 5 stands for any other type.
        public static String[] ET_TYPEStr = { " Type: NONE (None)", " Type: REL (Relocatable file)", " Type: EXEC (Executable file)",
                                              " Type: DYN (Shared object file)", " Type: CORE (Core file)", " Type: unknown" };
    }
}
