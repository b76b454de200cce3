/*
 * Reads an ELF file's identification bytes, file header and section header table, then loads each
 * section's bytes into memory so callers can query sections by index after one call to Parse.
 * Multi-byte fields are assembled byte by byte in the order named by the identification's
 * data-encoding byte, and every header field after the identification is read at 16 or 32 bits.
 * When the debug flag is set, Parse also writes a text dump of the header and of each section to a
 * log file, with names looked up in the section-name string table. The getters read only what
 * Parse stored, and return 0, null or NO_MORE_SEGMENTS for indexes past the section count.
 */
using System;
using System.IO;

namespace CYMENIA
{
    public class ElfParser
    {
        /// <summary>
        /// Shared by Parse and the Read helpers; the helpers consume bytes from the current stream
        /// position, so the order of calls in Parse decides which field each value lands in.
        /// </summary>
        private BinaryReader binReader;
        /// <summary>
        /// Taken from identification bytes 4, 5 and 6; eiData alone decides the byte order of every
        /// later multi-byte read.
        /// </summary>
        private ElfData.ElfClass elfClass;
        private ElfData.EI_DATA eiData;
        private ElfData.EI_VERSION eiVersion;

        private ElfHeader hdr = new ElfHeader();
        private ElfData elfData = new ElfData();
        /// <summary>
        /// These exist only while Parse runs with debug output on, and both are closed at its end.
        /// </summary>
        private FileStream m_fsOut;
        private StreamWriter m_swOut;
        /// <summary>
        /// A relative path, so the log lands in the current working directory, and FileMode.Create
        /// overwrites any earlier log.
        /// </summary>
        private String sParserOutputFilename = "ParserOutput.txt";

        /// <summary>
        /// One entry per section, filled by Parse in table order; every getter indexes this array.
        /// </summary>
        SectionHeader[] sectionHeaders;

        /// <summary>
        /// Returned by GetSectionType for an index at or past the section count, so callers can
        /// loop until they see it.
        /// </summary>
        public uint NO_MORE_SEGMENTS = uint.MaxValue;

        /// <summary>
        /// Also gates reading the section-name string table, which only the dump uses.
        /// </summary>
        private bool bDbgOutput = true;

        public ElfParser()
        {
        }

        /// <summary>
        /// Must run before any getter. It reads the file into the header and section buffers and
        /// then closes it, so nothing stays open for later calls.
        /// </summary>
        public void Parse(String elfFilePath)
        {
            if (bDbgOutput)
            {
                openWriteFile(ref m_fsOut, ref m_swOut, sParserOutputFilename);
                m_swOut.WriteLine("Parsing: " + elfFilePath);
                m_swOut.WriteLine("");
            }

            // File.Open with FileMode.Open throws if the path does not exist.
            binReader = new BinaryReader(File.Open(elfFilePath, FileMode.Open));

            // The 16 identification bytes need no byte order; bytes 4 to 6 are decoded just below.
            hdr.e_ident = binReader.ReadBytes(16);

            // now read in the size specific bits knowing the
            // endianness of the data
            elfClass = (ElfData.ElfClass)hdr.e_ident[4];
            eiData = (ElfData.EI_DATA)hdr.e_ident[5];
            eiVersion = (ElfData.EI_VERSION)hdr.e_ident[6];

            // Fields are read in header order: eight ushorts and five uints, so with LSB or MSB
            // data the stream ends at byte 16 + 16 + 20 = 52. With any other eiData the helpers
            // read nothing and every field is 0.
            hdr.e_type = ReadUInt16(eiData);
            hdr.e_machine = ReadUInt16(eiData);
            hdr.e_version = ReadUInt32(eiData);
            hdr.e_entry = ReadUInt32(eiData);
            hdr.e_phoff = ReadUInt32(eiData);
            hdr.e_shoff = ReadUInt32(eiData);
            hdr.e_flags = ReadUInt32(eiData);
            hdr.e_ehsize = ReadUInt16(eiData);
            hdr.e_phentsize = ReadUInt16(eiData);
            hdr.e_phnum = ReadUInt16(eiData);
            hdr.e_shentsize = ReadUInt16(eiData);
            hdr.e_shnum = ReadUInt16(eiData);
            hdr.e_shstrndx = ReadUInt16(eiData);

            if (bDbgOutput)
            {
                m_swOut.WriteLine("ELF Header");
                m_swOut.WriteLine(ElfData.ElfClassStr[(int)elfClass]);
                m_swOut.WriteLine(ElfData.EI_DATAStr[(int)eiData]);
                m_swOut.WriteLine(ElfData.EI_VERSIONStr[(int)eiVersion]);

                // Type values 0 to 4 have their own text, and anything larger prints entry 5; for
                // example, e_type 0xFE00 prints entry 5.
                if( hdr.e_type <= 4 )
                    m_swOut.WriteLine(ElfData.ET_TYPEStr[hdr.e_type]);
                else
                    m_swOut.WriteLine(ElfData.ET_TYPEStr[5]);

                m_swOut.WriteLine(String.Format(" e_machine: 0x{0:X4}", hdr.e_machine));
                m_swOut.WriteLine(String.Format(" e_version: 0x{0:X8}", hdr.e_version));
                m_swOut.WriteLine(String.Format(" e_entry: 0x{0:X8}", hdr.e_entry));
                m_swOut.WriteLine(String.Format(" e_phoff: 0x{0:X8}", hdr.e_phoff));
                m_swOut.WriteLine(String.Format(" e_shoff: 0x{0:X8}", hdr.e_shoff));
                m_swOut.WriteLine(String.Format(" e_flags: 0x{0:X8}", hdr.e_flags));
                m_swOut.WriteLine(String.Format(" e_ehsize: 0x{0:X4}", hdr.e_ehsize));
                m_swOut.WriteLine(String.Format(" e_phentsize: 0x{0:X4}", hdr.e_phentsize));
                m_swOut.WriteLine(String.Format(" e_phnum: 0x{0:X4}", hdr.e_phnum));
                m_swOut.WriteLine(String.Format(" e_shentsize: 0x{0:X4}", hdr.e_shentsize));
                m_swOut.WriteLine(String.Format(" e_shnum: 0x{0:X4}", hdr.e_shnum));
                m_swOut.WriteLine(String.Format(" e_shstrndx: 0x{0:X4}", hdr.e_shstrndx));
                m_swOut.WriteLine("");
            }


            // read in section headers
            sectionHeaders = new SectionHeader[hdr.e_shnum];
            // move to the section header table from the start of the file
            binReader.BaseStream.Position = hdr.e_shoff;
            SectionHeader secHdr;
            // Each entry is ten 32-bit fields, 40 bytes, read back to back from e_shoff;
            // e_shentsize is printed but not used to step between entries.
            for (int i = 0; i < hdr.e_shnum; i++)
            {
                secHdr = new SectionHeader();
                secHdr.sh_name = ReadUInt32(eiData);
                secHdr.sh_type = ReadUInt32(eiData);
                secHdr.sh_flags = ReadUInt32(eiData);
                secHdr.sh_addr = ReadUInt32(eiData);
                secHdr.sh_offset = ReadUInt32(eiData);
                secHdr.sh_size = ReadUInt32(eiData);
                secHdr.sh_link = ReadUInt32(eiData);
                secHdr.sh_info = ReadUInt32(eiData);
                secHdr.sh_addralign = ReadUInt32(eiData);
                secHdr.sh_entsize = ReadUInt32(eiData);
                sectionHeaders[i] = secHdr;
                secHdr = null;
            }

            // Stays null when debug output is off; it is only dereferenced inside debug branches.
            char[] charBuffer = null;

            if (bDbgOutput)
            {
                // read in string table
                if (hdr.e_shstrndx < hdr.e_shnum)
                {
                    SectionHeader strHdr = sectionHeaders[hdr.e_shstrndx];
                    binReader.BaseStream.Position = strHdr.sh_offset;
                    // The clamp keeps the read from asking for more than the file still holds past
                    // sh_offset.
                    charBuffer = binReader.ReadChars(AvailableBytes(strHdr.sh_offset, strHdr.sh_size));
                }
                else
                {
                    charBuffer = new char[0];
                }
            }

            for (int i = 0; i < hdr.e_shnum; i++)
            {
                SectionHeader tempHdr = sectionHeaders[i];

                // read all section data
                // Type 8 (no-bits) sections occupy no space in the file, so nothing is read for them.
                if (tempHdr.sh_size > 0 && tempHdr.sh_type != 0 && tempHdr.sh_type != 8)
                {
                    binReader.BaseStream.Position = tempHdr.sh_offset;
                    // The stream is repositioned for each section because sections need not follow
                    // each other in the file. A section cut off by end of file gets only the bytes
                    // that exist, so data.Length can be less than sh_size.
                    tempHdr.data = binReader.ReadBytes(AvailableBytes(tempHdr.sh_offset, tempHdr.sh_size));
                }

                if (bDbgOutput)
                {
                    m_swOut.WriteLine("Section Header: " + i);
                    if (i == hdr.e_shstrndx)
                    {
                        m_swOut.WriteLine(" This sectionHdr has the string table");
                    }
                    m_swOut.WriteLine(String.Format(" sh_name: 0x{0:X8}", tempHdr.sh_name));
                    m_swOut.WriteLine(String.Format(" sh_type: 0x{0:X8}", tempHdr.sh_type));
                    m_swOut.WriteLine(String.Format(" sh_flags: 0x{0:X8}", tempHdr.sh_flags));
                    m_swOut.WriteLine(String.Format(" sh_addr: 0x{0:X8}", tempHdr.sh_addr));
                    m_swOut.WriteLine(String.Format(" sh_offset: 0x{0:X8}", tempHdr.sh_offset));
                    m_swOut.WriteLine(String.Format(" sh_size: 0x{0:X8}", tempHdr.sh_size));
                    m_swOut.WriteLine(String.Format(" sh_link: 0x{0:X8}", tempHdr.sh_link));
                    m_swOut.WriteLine(String.Format(" sh_info: 0x{0:X8}", tempHdr.sh_info));
                    m_swOut.WriteLine(String.Format(" sh_addralign: 0x{0:X8}", tempHdr.sh_addralign));
                    m_swOut.WriteLine(String.Format(" sh_entsize: 0x{0:X8}", tempHdr.sh_entsize));

                    // sh_name is an offset into the string table, and a name runs to the next zero
                    // char or the buffer end. For example, start 7 with a zero at index 12 gives
                    // count 5, writing chars 7 to 11.
                    if (sectionHeaders[i].sh_name < (uint)charBuffer.Length)
                    {
                        int count = 0;
                        int start = (int)sectionHeaders[i].sh_name;
                        int index = start;
                        while (index < charBuffer.Length && charBuffer[index] != 0)
                        {
                            index++;
                            count++;
                        }
                        m_swOut.WriteLine(charBuffer, start, count);
                    }
                    m_swOut.WriteLine("");
                }
            }
            // After this the getters work only on what was copied into sectionHeaders.
            binReader.Close();
            if (bDbgOutput)
            {
                m_swOut.Close();
                m_fsOut.Close();
            }
        }

        public int GetNumSections()
        {
            return hdr.e_shnum;
        }

        /// <summary>
        /// An index at or past e_shnum yields 0, the same value a section with no address reports,
        /// so use GetSectionType's sentinel to detect the end of the list.
        /// </summary>
        public uint GetSectionAddress(int index)
        {
            if (index >= hdr.e_shnum)
            {
                return (0);
            }

            return sectionHeaders[index].sh_addr;
        }
        
        public uint GetSectionType(int index)
        {
            if (index >= hdr.e_shnum)
            {
                return (NO_MORE_SEGMENTS);
            }

            // NO_MORE_SEGMENTS marks the end of the list.
            return sectionHeaders[index].sh_type;
        }

        /// <summary>
        /// Reports sh_size from the header. This can exceed the length of the array from
        /// GetSectionData when the file was short, and it is nonzero for type 8 sections, which
        /// have no bytes read.
        /// </summary>
        public uint GetSectionDataSize(int index)
        {
            if (index >= hdr.e_shnum)
            {
                return 0;
            }

            return sectionHeaders[index].sh_size;
        }

        /// <summary>
        /// Hands back the array held in sectionHeaders itself, not a copy, so changes by the caller
        /// show up in later calls.
        /// </summary>
        public void GetSectionData(int index, ref Byte[] data)
        {
            if (index >= hdr.e_shnum)
            {
                data = null;
                return;
            }

            data = sectionHeaders[index].data;
        }

        /// <summary>
        /// Clamps a read to the bytes left after offset and to int.MaxValue, so BinaryReader gets a
        /// valid count. For example, stream length 1000, offset 900, size 200 gives min(200, 100) =
        /// 100; offset 1200 gives remaining -200 and so 0.
        /// </summary>
        private int AvailableBytes(uint offset, uint size)
        {
            long remaining = binReader.BaseStream.Length - (long)offset;
            if (remaining <= 0)
            {
                return 0;
            }
            return (int)Math.Min(Math.Min((long)size, remaining), (long)int.MaxValue);
        }

        /// <summary>
        /// Builds the value from two bytes in the order eiData names: bytes 0x34 then 0x12 give
        /// 0x1234 for LSB and 0x3412 for MSB. Any other eiData reads no bytes and returns 0,
        /// leaving the stream where it was.
        /// </summary>
        private ushort ReadUInt16(ElfData.EI_DATA intrp)
        {
            ushort h, l;
            ushort val = 0;

            if (intrp == ElfData.EI_DATA.ELFDATA2LSB)
            {
                l = binReader.ReadByte();
                h = binReader.ReadByte();
                val = h;
                val <<= 8;
                val |= l;
            }
            else if (intrp == ElfData.EI_DATA.ELFDATA2MSB)
            {
                h = binReader.ReadByte();
                l = binReader.ReadByte();
                val = h;
                val <<= 8;
                val |= l;
            }
            return val;
        }

        /// <summary>
        /// Same scheme as ReadUInt16 over four bytes: LSB bytes 0x78 0x56 0x34 0x12 give
        /// 0x12345678, while MSB treats the first byte as most significant.
        /// </summary>
        private uint ReadUInt32(ElfData.EI_DATA intrp)
        {
            uint hhi, lhi, hli, lli, val;
            val = 0;
            if (intrp == ElfData.EI_DATA.ELFDATA2LSB)
            {
                lli = binReader.ReadByte();
                hli = binReader.ReadByte();
                lhi = binReader.ReadByte();
                hhi = binReader.ReadByte();
                val = (hhi << 24) | (lhi << 16) | (hli << 8) | (lli);
            }
            else if (intrp == ElfData.EI_DATA.ELFDATA2MSB)
            {
                hhi = binReader.ReadByte();
                lhi = binReader.ReadByte();
                hli = binReader.ReadByte();
                lli = binReader.ReadByte();
                val = (hhi << 24) | (lhi << 16) | (hli << 8) | (lli);
            }
            return val;
        }
        /// <summary>
        /// Decodes from a char buffer rather than the stream, keeping only the low 8 bits of each
        /// char. index is a copy, so the caller's position does not advance, and the buffer must
        /// hold elements index to index+3.
        /// </summary>
        private uint ReadBufferUInt32(ref char[] buffer, int index, ElfData.EI_DATA intrp)
        {
            uint hhi, lhi, hli, lli, val;
            val = 0;
            if (intrp == ElfData.EI_DATA.ELFDATA2LSB)
            {
                lli = (uint)(buffer[index++] & 0xff);
                hli = (uint)(buffer[index++] & 0xff);
                lhi = (uint)(buffer[index++] & 0xff);
                hhi = (uint)(buffer[index] & 0xff);
                val = ((hhi << 24) | (lhi << 16) | (hli << 8) | (lli));
            }
            else if (intrp == ElfData.EI_DATA.ELFDATA2MSB)
            {
                hhi = (uint)(buffer[index++] & 0xff);
                lhi = (uint)(buffer[index++] & 0xff);
                hli = (uint)(buffer[index++] & 0xff);
                lli = (uint)(buffer[index] & 0xff);
                val = ((hhi << 24) | (lhi << 16) | (hli << 8) | (lli));
            }
            return val;
        }

        /// <summary>
        /// Creates or truncates fname for writing and sets both refs on success; on any exception
        /// it returns false and leaves the refs as they were.
        /// </summary>
        private bool openWriteFile(ref FileStream fs, ref StreamWriter sw, String fname)
        {
            try
            {
                fs = new FileStream(fname, FileMode.Create, FileAccess.Write);
                sw = new StreamWriter(fs);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }
    }
}
