using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // SVAModel and ZDetModel keep their controller, flags and callbacks in static fields, ElfParser
    // writes into the working directory and the board is found through a process-wide environment
    // variable, so these tests run alone, with the driver's.
    [Collection("EvalBoard")]
    public class AdvancedTests
    {
        // Headless program over the offline register image of the given codec.
        private static CYMENIAMain Offline(short controllerID, string definitions)
        {
            return new CYMENIAMain((short)1, controllerID, definitions, false, false);
        }

        // A communicator of the program that finds the board stand-in (as a WCD9330 board).
        private static TargetCommunicator Connected(CYMENIAMain main)
        {
            // The variable is saved first and restored in the finally block, so a throwing
            // FindTheDevice leaves the environment unchanged for the tests that follow.
            TargetCommunicator targetcom = new TargetCommunicator(main);
            string old = Environment.GetEnvironmentVariable("SELNONIA_BOARD");
            try
            {
                // "25" is also the controller ID that the tests pair with Definitions_Zenmefen2.
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", "25");
                targetcom.FindTheDevice();
            }
            finally
            {
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", old);
            }
            // Failing here gives a clear cause, rather than wrong values from the later reads.
            Assert.True(targetcom.IsConnected);
            return targetcom;
        }

        private static short Read(TargetCommunicator targetcom, string reg)
        {
            // Registers are named as in the command text, such as "0xFD id0"; the command must
            // succeed before RegValue is read.
            Assert.True(targetcom.ExecuteCommand("r " + reg, false));
            // Only the low byte is kept, so a RegValue of 0x1A5 compares as 0xA5.
            return (short)(targetcom.RegValue & 0xFF);
        }

        /// <summary>
        /// Walks depth first: each control comes before its descendants, and the walk is lazy, so
        /// Find stops at its first match.
        /// </summary>
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        private static T Find<T>(Control parent, string text) where T : Control
        {
            // The text must match exactly; First throws InvalidOperationException when no control
            // matches, which fails the test.
            return All(parent).OfType<T>().First(c => c.Text == text);
        }

        // The control in the row of the given label.
        private static Control Beside(Control parent, string label)
        {
            Label lbl = Find<Label>(parent, label);
            // Assumes each label is added to its parent just before the control of its row; a
            // label that is the last child makes the index throw ArgumentOutOfRangeException.
            return lbl.Parent.Controls[lbl.Parent.Controls.GetChildIndex(lbl) + 1];
        }

        // ELF32 file: header, section data (.text, then .shstrtab), section header table.
        private static byte[] Elf32(bool bigEndian, ushort type, uint entry, byte[] text)
        {
            // Offsets in this table: the empty name at 0, ".text" at 1 and ".shstrtab" at 7. These
            // are the sh_name values given in the section rows below. The table is 17 bytes long.
            byte[] names = Encoding.ASCII.GetBytes("\0.text\0.shstrtab\0");
            List<byte> file = new List<byte>();
            // Emits the low size bytes of v in the file's byte order: put(0x1234, 2) gives 12 34
            // when big-endian and 34 12 when little-endian.
            Action<uint, int> put = (v, size) =>
            {
                for (int i = 0; i < size; i++)
                    file.Add((byte)(v >> (8 * (bigEndian ? size - 1 - i : i))));
            };
            // The header is 52 bytes. With 4 bytes of text, textOffset is 52, namesOffset is 56
            // and shoff is 73.
            uint textOffset = 52, namesOffset = textOffset + (uint)text.Length, shoff = namesOffset + (uint)names.Length;
            // e_ident: the magic, class 1 (ELF32), data encoding 1 or 2 (little or big endian) and
            // version 1, zero-padded to 16 bytes.
            file.AddRange(new byte[] { 0x7F, (byte)'E', (byte)'L', (byte)'F', 1, (byte)(bigEndian ? 2 : 1), 1, 0, 0, 0, 0, 0, 0, 0, 0, 0 });
            // e_type, e_machine 40, e_version 1, e_entry, e_phoff 0 (no program headers), e_shoff
            // and e_flags. With the 16 ident bytes these make 40 bytes.
            put(type, 2); put(40, 2); put(1, 4); put(entry, 4); put(0, 4); put(shoff, 4); put(0, 4);
            // e_ehsize 52, e_phentsize 32, e_phnum 0, e_shentsize 40, e_shnum 3 and e_shstrndx 2.
            // This brings the header to 52 bytes and points section names at .shstrtab.
            put(52, 2); put(32, 2); put(0, 2); put(40, 2); put(3, 2); put(2, 2);
            file.AddRange(text);
            file.AddRange(names);
            // Each row holds ten 32-bit fields (40 bytes, matching e_shentsize). Row 0 is the null
            // section. .text is PROGBITS with flags 6, address 0x1000 and alignment 4; .shstrtab
            // is STRTAB with alignment 1.
            uint[][] sections =
            {
                new uint[10],
                new uint[] { 1, 1, 6, 0x1000, textOffset, (uint)text.Length, 0, 0, 4, 0 },
                new uint[] { 7, 3, 0, 0, namesOffset, (uint)names.Length, 0, 0, 1, 0 },
            };
            // Section fields go through put too, so big-endian files are big-endian throughout.
            foreach (uint[] section in sections)
                foreach (uint field in section)
                    put(field, 4);
            return file.ToArray();
        }

        // Parses the file in a scratch working directory and returns the report it writes there.
        private static string Parse(ElfParser parser, byte[] elf)
        {
            string old = Directory.GetCurrentDirectory();
            // The "N" format gives 32 hex digits with no hyphens, so each call gets a fresh
            // directory name.
            string dir = Path.Combine(Path.GetTempPath(), "cymenia-elf-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                // The parser writes ParserOutput.txt into the current directory, so the test
                // switches into the scratch directory first.
                Directory.SetCurrentDirectory(dir);
                File.WriteAllBytes("image.elf", elf);
                parser.Parse("image.elf");
                // The report is read before the finally block deletes the directory.
                return File.ReadAllText("ParserOutput.txt");
            }
            finally
            {
                // The old directory is restored before the recursive delete, so the delete never
                // targets the current directory.
                Directory.SetCurrentDirectory(old);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void ElfParser_ReadsElf32FileAndWritesReport()
        {
            byte[] text = { 0xDE, 0xAD, 0xBE, 0xEF };
            ElfParser parser = new ElfParser();

            // Little-endian file with type 2 (EXEC) and entry 0x1001, which the report prints as
            // eight hex digits.
            string report = Parse(parser, Elf32(false, 2, 0x1001, text));

            Assert.Contains(" Class: ELF32", report);
            Assert.Contains(" Data: 2's complement, little endian", report);
            Assert.Contains(" Type: EXEC (Executable file)", report);
            Assert.Contains(" e_entry: 0x00001001", report);
            Assert.Contains(".text", report);
            Assert.Contains(".shstrtab", report);
            // The count includes the null section at index 0.
            Assert.Equal(3, parser.GetNumSections());
            Assert.Equal(0x1000u, parser.GetSectionAddress(1));
            byte[] data = null;
            parser.GetSectionData(1, ref data);
            Assert.Equal(text, data);
        }

        [Fact]
        public void ElfParser_ReadsBigEndianFieldsAndNamesUnknownType()
        {
            ElfParser parser = new ElfParser();

            // Type 0x10 has no name in the parser's report. The entry 0x12345678 coming back
            // intact shows the big-endian fields were read in the right order.
            string report = Parse(parser, Elf32(true, 0x10, 0x12345678, new byte[] { 1, 2 }));

            Assert.Contains(" Data: 2's complement, big endian", report);
            Assert.Contains(" Type: unknown", report);
            Assert.Contains(" e_entry: 0x12345678", report);
            Assert.Equal(2u, parser.GetSectionDataSize(1));
        }

        [Fact]
        public void ElfParser_GivesEachSectionItsType()
        {
            ElfParser parser = new ElfParser();

            Parse(parser, Elf32(false, 2, 0x1001, new byte[] { 1, 2 }));

            // .text is PROGBITS (1) with flags 6, .shstrtab is STRTAB (3) with flags 0.
            Assert.Equal(1u, parser.GetSectionType(1));
            Assert.Equal(3u, parser.GetSectionType(2));
            // Index 3 is past the three sections, and the parser answers with its sentinel.
            Assert.Equal(parser.NO_MORE_SEGMENTS, parser.GetSectionType(3));
        }

        [Fact]
        public void MadStart_WritesInputSelectAndDetectorEnables()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            // The null view and board arguments show the controller runs with no view attached.
            AdvancedSettingsController controller = new AdvancedSettingsController(null, main.TargetCom, null, main, main.AddLogMessage, false);

            controller.madStartButton_Click(false, 0, 0, 0, 0, 9, false, false, 0, true, false, true, false, 0, 0, 0, 0);

            // The 9 passed to madStartButton_Click lands in 0xFD on id0, and 0xE0 ends as 0x05,
            // with bits 0 and 2 set.
            Assert.Equal(0x09, Read(main.TargetCom, "0xFD id0"));
            Assert.Equal(0x05, Read(main.TargetCom, "0xE0 id0"));
        }

        [Fact]
        public void MadInterruptTick_OfflineSeesNoInterrupt()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            AdvancedSettingsController controller = new AdvancedSettingsController(null, main.TargetCom, null, main, main.AddLogMessage, false);
            bool portOne, ledOn;
            string log, eventText;

            // Offline there is nothing to raise an interrupt, so the tick reports no toggle,
            // leaves the LED off and logs nothing.
            bool toggle = controller.interruptTimer_Tick(true, out portOne, out ledOn, out log, out eventText);

            Assert.False(toggle);
            Assert.False(portOne);
            Assert.False(ledOn);
            Assert.Equal("", log);
        }

        [Fact]
        public void MadInterruptTick_BlinksOnPortOneInterruptAndClearClearsItsStatus()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            TargetCommunicator board = Connected(main);
            AdvancedSettingsController controller = new AdvancedSettingsController(null, board, null, main, main.AddLogMessage, false);
            // Status registers 0x98 to 0x9B and 0x9F are preset, with only 0x9B holding 0x01. The
            // tick should then name only INTR1_STATUS3.
            board.ExecuteCommandList(new List<string> { "w 0x98 0x00 id0", "w 0x99 0x00 id0", "w 0x9A 0x00 id0", "w 0x9B 0x01 id0", "w 0x9F 0x00 id0" }, false);
            board.ExecuteCommand("write_port_one 0x08 0x08", false);
            bool portOne, ledOn;
            string log, eventText;
            try
            {
                bool toggle = controller.interruptTimer_Tick(false, out portOne, out ledOn, out log, out eventText);
                controller.clearInterruptTimer();

                Assert.True(toggle);
                Assert.True(portOne);
                Assert.True(ledOn);
                Assert.Equal("INTR1_STATUS3 0x01", eventText);
                // 0x9F was preset to 0x00, so reading 0x01 here shows clearInterruptTimer wrote
                // it.
                Assert.Equal(0x01, Read(board, "0x9F id0"));
            }
            finally
            {
                board.ExecuteCommand("write_port_one 0x00 0x08", false);
            }
        }

        [Fact]
        public void SvaStart_OnBoardStartsMadThenSva()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            TargetCommunicator board = Connected(main);
            // 0xE0 is zeroed first, so the 0x01 read at the end can only come from Start SVA.
            board.ExecuteCommand("w 0xE0 0x00 id0", false);
            using (Form form = new Form())
            {
                AdvancedSettingsView view = new AdvancedSettingsView(main, board, null, false, false);
                form.Controls.Add(view);
                // The form is shown so the controls are visible; Button.PerformClick does nothing
                // on a button that can't be selected.
                form.Show();
                Find<CheckBox>(view, "Enable SVA").Checked = true;
                Find<CheckBox>(view, "Audio enable").Checked = true;

                Find<Button>(view, "Start SVA").PerformClick();

                Assert.Equal("SVA started", Beside(view, "Status").Text);
                Assert.Equal(0x01, Read(board, "0xE0 id0"));
            }
        }

        [Fact]
        public void TaikoVbatPage_StartWritesVbatRegistersAndUpdateShowsGain()
        {
            CYMENIAMain main = Offline(17, "Definitions_Taiko_2");
            using (Form form = new Form())
            {
                AdvancedSettingsUITaiko page = new AdvancedSettingsUITaiko(main, main.TargetCom);
                form.Controls.Add(page);
                form.Show();
                Find<CheckBox>(page, "VBAT enable").Checked = true;

                Find<Button>(page, "Start").PerformClick();
                // The page reads this value when Update Gain is clicked. The box then shows 0x05,
                // so bits 7 and 6 of 0xC5 are dropped.
                main.TargetCom.ExecuteCommand("w 0xFB 0xC5 id2", false);
                Find<Button>(page, "Update Gain").PerformClick();

                // SPKR_MONO (line code 1 in bits 6:4) with VBAT enable; trip point 3.60 V.
                Assert.Equal(0x11, Read(main.TargetCom, "0xE8 id2"));
                Assert.Equal(0x90, Read(main.TargetCom, "0xF0 id2"));
                // Single also checks that the page holds exactly one text box.
                Assert.Equal("0x05", All(page).OfType<TextBox>().Single().Text);
            }
        }

        [Fact]
        public void ZDetImpedance_ShowsFirstValueAsLeftChannel()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            AdvancedSettingsView view = new AdvancedSettingsView(main, main.TargetCom, null, false, false);

            // No form is shown here because setting Text needs no visible control.
            view.ShowZDetImpedance("12.5", "33");

            Assert.Equal("12.5", Beside(view, "HPHL Z (ohm)").Text);
            Assert.Equal("33", Beside(view, "HPHR Z (ohm)").Text);
        }

        [Fact]
        public void SvaLoadImage_BootsBuiltInImage()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            using (Form form = new Form())
            {
                AdvancedSettingsView view = new AdvancedSettingsView(main, main.TargetCom, null, false, false);
                form.Controls.Add(view);
                form.Show();

                // The button is clicked with no file supplied, so the status text confirms the
                // built-in image booted offline.
                Find<Button>(view, "Load Image").PerformClick();

                Assert.Equal("Image loaded", Beside(view, "Status").Text);
            }
        }

        [Fact]
        public void SvaLoadSoundModel_WithoutKeywordsGivesNoSensitivities()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            using (Form form = new Form())
            {
                AdvancedSettingsView view = new AdvancedSettingsView(main, main.TargetCom, null, false, false);
                form.Controls.Add(view);
                form.Show();

                Find<Button>(view, "Load Sound Model").PerformClick();

                Assert.Equal("Sound model loaded", Beside(view, "Status").Text);
                // The model loaded here carries no keywords, so no sensitivities are listed.
                Assert.Empty(view.GetSensitivities());
            }
        }

        [Fact]
        public void ApiLoadSVAImage_LoadsAndKeepsHistory()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");

            // These are only the four magic bytes that open the Elf32 header above, with nothing
            // after them.
            Assert.True(main.LoadSVAImage(new byte[] { 0x7F, 0x45, 0x4C, 0x46 }));
            Assert.NotNull(main.GetCPEHistory());
        }

        [Fact]
        public void SvaApiMode_LoadsSoundModelAndTakesBootFinishedWithoutView()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            AdvancedSettingsController controller = new AdvancedSettingsController(null, main.TargetCom, null, main, main.AddLogMessage, false);

            // No assertion follows the callback; the test passes as long as handling a finished
            // boot with no view attached throws nothing.
            Assert.True(controller.StartLoadSoundModel(new byte[] { 1, 2, 3, 4 }));
            // As the native library reports a finished boot (CPE_SVC_ONLINE, 4) after an API load.
            SVAModel.CpeNotificationCallBack(4, 0);
        }

        [Fact]
        public void SvaLoadImage_RejectsEmptyImage()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            AdvancedSettingsController controller = new AdvancedSettingsController(null, main.TargetCom, null, main, main.AddLogMessage, false);

            // An empty image is refused.
            Assert.False(controller.StartLoadImage(new byte[0]));
        }

        [Fact]
        public void SvaChecksumBoot_FailsOnZeroChecksum()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            List<string> log = new List<string>();
            AdvancedSettingsController controller = new AdvancedSettingsController(null, main.TargetCom, null, main, log.Add, false);
            // Checksum testing lives in static SVAModel state, so the finally block turns it off
            // again for the other tests.
            controller.ChecksumTest(true);
            try
            {
                // Sixteen zero bytes give a checksum of 0, which the log records before the load
                // fails.
                Assert.False(controller.StartLoadImage(new byte[16]));
            }
            finally
            {
                controller.ChecksumTest(false);
            }

            Assert.Contains("Done downloading image, checksum = 0x00000000", log);
            Assert.Contains("Load image error", log);
        }

        [Fact]
        public void SvaLoadImage_EachFailedLoadEndsOnlyItsOwnRun()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            TargetCommunicator board = Connected(main);
            List<string> log = new List<string>();
            AdvancedSettingsController controller = new AdvancedSettingsController(null, board, null, main, log.Add, false);
            byte[] image = { 0x7F, 0x45, 0x4C, 0x46 };
            // Bit 2 of 0x09 on id1 fails Initialize_CDSP, which ends the run it began.
            board.ExecuteCommand("w 0x09 0x04 id1", false);

            // Both loads fail on the same bit; had the first run stayed open, the second would not
            // log its own Initialize_CDSP error.
            Assert.False(controller.StartLoadImage(image));
            Assert.False(controller.StartLoadImage(image));
            board.ExecuteCommand("w 0x09 0x00 id1", false);

            // After the bit is cleared the load succeeds, so neither failed run left state that
            // blocks a new one.
            Assert.True(controller.StartLoadImage(image));
            // Exactly one error per failed attempt: two failures give two messages.
            Assert.Equal(2, log.Count(m => m == "Initialize_CDSP error"));
        }

        [Fact]
        public void SvaWriteRegisters_WithoutBlockWritesWritesEachByteToItsOwnRegister()
        {
            CYMENIAMain main = Offline(25, "Definitions_Zenmefen2");
            TargetCommunicator board = Connected(main);
            // The controller is kept nowhere; it is built so the static SVAModel fields point at
            // this board before WriteRegisters is called.
            new AdvancedSettingsController(null, board, null, main, main.AddLogMessage, false);

            // As the native side writes a segment; the stand-in's firmware version 0 has no block writes.
            Assert.True(SVAModel.WriteRegisters(0x1A0, new byte[] { 0x11, 0x22, 0x33 }, 3));

            // The segment at 0x1A0 lands at 0xA0 on id1, and each later byte goes one register
            // higher: 0x22 to 0xA1 and 0x33 to 0xA2.
            Assert.Equal(0x11, Read(board, "0xA0 id1"));
            Assert.Equal(0x22, Read(board, "0xA1 id1"));
            Assert.Equal(0x33, Read(board, "0xA2 id1"));
        }
    }
}
