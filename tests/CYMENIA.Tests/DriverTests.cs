using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace CYMENIA.Tests
{
    // The board is found through a process-wide environment variable, so these tests run alone.
    [CollectionDefinition("EvalBoard", DisableParallelization = true)]
    public class EvalBoardCollection
    {
    }

    [Collection("EvalBoard")]
    public class DriverTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own script directory,
        /// and Dispose deletes it with everything in it.
        /// </summary>
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "cymenia-driver-" + Guid.NewGuid().ToString("N"));

        public DriverTests()
        {
            Directory.CreateDirectory(m_dir);
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        private string WriteScript(string name, string text)
        {
            string path = Path.Combine(m_dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        // SELNONIA_BOARD is set only while the board is looked for.
        private static SelnoNia.SelnoNia FindDriver(SelnoNia.SelnoNia driver, string board)
        {
            // The old value, null included, is restored in finally; setting null removes the
            // variable again.
            string old = Environment.GetEnvironmentVariable("SELNONIA_BOARD");
            try
            {
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", board);
                driver.FindTheHid();
                return driver;
            }
            finally
            {
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", old);
            }
        }

        private static short Read(SelnoNia.SelnoNia driver, short addr)
        {
            short value = 0;
            // Called with false, as every read here is; the value comes back through ref, and a
            // failed read fails the test rather than returning 0.
            Assert.True(driver.ReadAndWriteToDevice(false, addr, ref value));
            return value;
        }

        [Fact]
        public void XmlScriptWritesRegionsAndWaits()
        {
            SelnoNia.SelnoNia driver = FindDriver(new SelnoNia.SelnoNia(), "24");
            string path = WriteScript("s.xml",
                "<SCRIPT>\n" +
                "  <REGISTER ID=\"0x20\" value=\"0x3C\" region=\"1\"/>\n" +
                "  <MISC ID=\"delay\" value=\"100\"/>\n" +
                "  <REGISTER ID=\"0x21\" value=\"0x5A\" region=\"0\"/>\n" +
                "</SCRIPT>\n");
            string log = "";

            Stopwatch watch = Stopwatch.StartNew();
            Assert.True(driver.ExecuteScriptFile(path, ref log));
            // Checks for at least 90 ms, 10 ms under the script's 100 ms delay.
            Assert.True(watch.ElapsedMilliseconds >= 90);
            // The region 1 step lands at 0x120 and the region 0 step at 0x021; the log names only
            // the low byte, with id1.
            Assert.Equal(0x3C, Read(driver, 0x120));
            Assert.Equal(0x5A, Read(driver, 0x021));
            Assert.Contains("w 0x20 0x3C id1 passed", log);
            Assert.Contains("delay 100 passed", log);
        }

        [Fact]
        public void XmlScriptStoppedByAStepWithoutRegionKeepsItsMessages()
        {
            SelnoNia.SelnoNia driver = FindDriver(new SelnoNia.SelnoNia(), "24");
            string path = WriteScript("s.xml",
                "<SCRIPT>\n" +
                "  <REGISTER ID=\"0x20\" value=\"0x3C\" region=\"1\"/>\n" +
                "  <REGISTER ID=\"0x22\" value=\"high\" region=\"1\"/>\n" +
                "  <REGISTER ID=\"0x21\" value=\"0x5A\"/>\n" +
                "</SCRIPT>\n");
            string log = "";

            // Even with an unparsable value ("high") and a step lacking region, the call returns
            // true, and the log keeps the error beside the earlier step's pass.
            Assert.True(driver.ExecuteScriptFile(path, ref log));
            Assert.Contains("Invalid register address/value", log);
            Assert.Contains("w 0x20 0x3C id1 passed", log);
        }

        [Fact]
        public void CsvScriptMergesMaskedWriteWithRegister()
        {
            SelnoNia.SelnoNia driver = FindDriver(new SelnoNia.SelnoNia(), "24");
            string path = WriteScript("s.csv",
                "; comment\n" +
                "0x130,0xF3\n" +
                "0x130,0x0F,0x0C\n" +
                "delay_ms,5,x\n" +
                "reg_write,0x31,0x3C,i2c-2\n");
            string log = "";

            Assert.True(driver.ExecuteScriptFile(path, ref log));
            // Masked write over 0xF3 with value 0x0F, mask 0x0C: (0xF3 & ~0x0C) | (0x0F & 0x0C) =
            // 0xF3 | 0x0C = 0xFF. The i2c-2 reg_write of 0x31 lands at 0x231.
            Assert.Equal(0xFF, Read(driver, 0x130));
            Assert.Equal(0x3C, Read(driver, 0x231));
            Assert.Contains("w 0x30 0x0F 0x0C id1 passed", log);
        }

        [Fact]
        public void TxtDumpWritesEachRegister()
        {
            SelnoNia.SelnoNia driver = FindDriver(new SelnoNia.SelnoNia(), "24");
            // Dump lines are hex "address:value" without 0x: "140:3C" goes to 0x140 and "41:0F" to
            // 0x041.
            string path = WriteScript("s.txt", "; dump\n140:3C\n41:0F\n");
            string log = "";

            Assert.True(driver.ExecuteScriptFile(path, ref log));
            Assert.Equal(0x3C, Read(driver, 0x140));
            Assert.Equal(0x0F, Read(driver, 0x041));
        }

        [Theory]
        [InlineData("missing.xml")]
        [InlineData("missing.csv")]
        [InlineData("missing.txt")]
        public void UnreadableScriptReturnsFalseWithMessage(string name)
        {
            SelnoNia.SelnoNia driver = FindDriver(new SelnoNia.SelnoNia(), "24");
            string log = "";

            // For each extension, a missing file gives false, and the log holds the file name and
            // the exception text.
            Assert.False(driver.ExecuteScriptFile(Path.Combine(m_dir, name), ref log));
            Assert.Contains(name, log);
            Assert.Contains("Could not find file", log);
        }

        [Fact]
        public void WithoutBoardNothingIsFoundAndStepsFail()
        {
            SelnoNia.SelnoNia driver = new SelnoNia.SelnoNia();
            // CodecType is set before a lookup with no board (null removes the variable) and must
            // survive it unchanged.
            driver.CodecType = 24;
            FindDriver(driver, null);
            string path = WriteScript("s.txt", "150:3C\n");
            string log = "";

            Assert.False(driver.IsConnected);
            Assert.Equal(24, driver.CodecType);
            Assert.False(driver.ExecuteScriptFile(path, ref log));
            Assert.Contains("w 0x50 0x3C id1 failed", log);
        }
    }
}
