using System;

namespace CYMENIA
{
  //
  // ELF Header:
  // 	Magic:   	7f 45 4c 46 01 01 01 00 00 00 00 00 00 00 00 00
  // 	Class:                             ELF32
  // 	Data:                              2's complement, little endian
  // 	Version:                           1 (current)
  // 	OS/ABI:                            UNIX - System V
  // 	ABI Version:                       0
  // 	Type:                              EXEC (Executable file)
  // 	Machine:                           ARM
  // 	Version:                           0x1
  // 	Entry point address:               0x218d1
  // 	Start of program headers:          52 (bytes into file)
  // 	Start of section headers:          780496 (bytes into file)
  // 	Flags:                             0x5000007, has entry point, Version EABI
  // 	Size of this header:               52 (bytes)
  // 	Size of program headers:           32 (bytes)
  // 	Number of program headers:         2
  // 	Size of section headers:           40 (bytes)
  // 	Number of section headers:         9
  // 	Section header string table index: 8
  //
  public class ElfHeader
  {
     /// <summary>
     /// Holds 16 bytes: the magic, class, data encoding and version, then padding.
     /// </summary>
     public byte[]  e_ident;     // File identification
     public UInt16  e_type;      // File type
     public UInt16  e_machine;   // Machine architecture
     public UInt32  e_version;   // ELF file version
     public UInt32  e_entry;     // Entry Point address
     public UInt32  e_phoff;     // Program header file offset
     public UInt32  e_shoff;     // Section header file offset
     public UInt32  e_flags;     // Architecture-specific flags
     public UInt16  e_ehsize;    // Size of ELF header in bytes
     public UInt16  e_phentsize; // Size of program header entry
     public UInt16  e_phnum;     // Number of program header entries 
     public UInt16  e_shentsize; // Size of section header entry
     public UInt16  e_shnum;     // Number of section header entries
     public UInt16  e_shstrndx;  // Index of section name string table in 
                                 // section header table

     public ElfHeader()
     {
        //
        // Zero out the magic, class, encoding, etc.  The specification
        // says we can't depend on it.  We zero out e_ident.
        // 
        e_ident = new byte[0x10];  
        // A new byte array is already all zeros, so this loop only makes the reset explicit.
        for( int i = 0; i < 0x10; ++i)
           e_ident[i] = 0x00;
        
        // Every field starts at zero, so a header that has not been filled in can be told apart by
        // e_ident lacking the ELF magic.
        e_type      = 0x0000;  // File type
        e_machine   = 0x0000;  // Machine architecture
        e_version   = 0x00000; // ELF file version
        e_entry     = 0x00000; // Entry Point address
        e_phoff     = 0x00000; // Program header file offset
        e_shoff     = 0x00000; // Section header file offset
        e_flags     = 0x00000; // Architecture-specific flags
        e_ehsize    = 0x0000;  // Size of ELF header in bytes
        e_phentsize = 0x0000;  // Size of program header entry
        e_phnum     = 0x0000;  // Number of program header entries 
        e_shentsize = 0x0000;  // Size of section header entry
        e_shnum     = 0x0000;  // Number of section header entries
        e_shstrndx  = 0x0000;  // Index of section name string table in 
                               // section header table
     } 
  }

}; // namespace CYMENIA
