using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // The console modes, started as the README starts them: a CYMENIA.exe process (with the host
    // stand-ins beside it) on the board stand-in, its X display the test's own (run under xvfb-run).
    public class ConsoleTests : IDisposable
    {
        private static readonly string ExeDir = Path.GetDirectoryName(typeof(CYMENIAMain).Assembly.Location);
        private readonly string m_dir = Path.Combine(Path.GetTempPath(), "cymenia-console-" + Guid.NewGuid().ToString("N"));

        public ConsoleTests()
        {
            Directory.CreateDirectory(m_dir);
            // Opens this process's own connection to the display and keeps it: Xvfb resets when its
            // last client leaves, and a child started during a reset finds no display.
            using (Form form = new Form())
            {
                IntPtr handle = form.Handle;
            }
        }

        public void Dispose()
        {
            Directory.Delete(m_dir, true);
        }

        // The child inherits DISPLAY; only it sees the board.
        private static Process Start(string fileName, string arguments, bool redirectInput)
        {
            ProcessStartInfo info = new ProcessStartInfo(fileName, arguments);
            info.WorkingDirectory = ExeDir;
            info.UseShellExecute = false;
            info.RedirectStandardInput = redirectInput;
            info.RedirectStandardOutput = true;
            info.EnvironmentVariables["SELNONIA_BOARD"] = "24";
            return Process.Start(info);
        }

        // "-console ..." runs under the cmd stand-in, whose console it attaches to; returns its output.
        private static string RunConsole(string command)
        {
            using (Process p = Start(Path.Combine(ExeDir, "cmd"), "mono CYMENIA.exe -console " + command, false))
            {
                Task<string> output = p.StandardOutput.ReadToEndAsync();
                Assert.True(p.WaitForExit(60000));
                Assert.True(output.Wait(10000));
                return output.Result;
            }
        }

        [Fact]
        public void RegisterOperationReadPrintsWrittenValue()
        {
            using (Process p = Start("mono", "CYMENIA.exe -register_operation", true))
            {
                try
                {
                    Task<string> read = Task.Run(() =>
                    {
                        // Typed after the banner, as a user would: the main form's device worker
                        // (read_cid on a pool thread) shares the command fields and is done by then.
                        string line;
                        while ((line = p.StandardOutput.ReadLine()) != null && !line.StartsWith("  example_3"))
                        {
                        }
                        Thread.Sleep(500);
                        p.StandardInput.WriteLine("w id1 0x22 0x5A");
                        p.StandardInput.WriteLine("r id1 0x22");
                        p.StandardInput.Flush();
                        while ((line = p.StandardOutput.ReadLine()) != null && !line.StartsWith("Read value"))
                        {
                        }
                        return line;
                    });
                    Assert.True(read.Wait(60000));
                    Assert.Equal("Read value: 0x5A", read.Result);
                }
                finally
                {
                    // The prompt loop never ends on its own.
                    if (!p.HasExited)
                    {
                        p.Kill();
                    }
                }
            }
        }

        [Fact]
        public void ConsoleFileRunWritesOutFile()
        {
            string inPath = Path.Combine(m_dir, "in.txt");
            string outPath = Path.Combine(m_dir, "out.txt");
            File.WriteAllText(inPath, "w id1 0x23 0x3C\nwm id1 0x23 0x03 0x0F\nr id1 0x23\n");

            Assert.Equal("Read value: 0x33", RunConsole(inPath + " " + outPath).Trim());

            string[] lines = File.ReadAllLines(outPath);
            Assert.Contains("Starting usage of input file [" + inPath + "] and output file [" + outPath + "]", lines[0]);
            Assert.Equal(new[] { "w 0x23 0x3C id1", "w 0x23 0x03 0x0F id1", "r 0x23 id1", "Read value: 0x33" },
                new[] { lines[1], lines[2], lines[3], lines[4] });
        }

        [Fact]
        public void ConsoleMistypedCommandPrintsInvalidCommand()
        {
            Assert.Equal("Invalid Command", RunConsole("x id1 0x20").Trim());
        }
    }
}
