/*
 * Exercises the main window and its tabs without a board, driving Windows Forms controls directly
 * from test code. Headless tests build a CYMENIAMain from a definitions file and work on the
 * calling thread through TargetCom, the Command and Register tabs, or a lone RegisterLine. Program
 * tests start the full window on a fresh STA thread through OnOwnThread and OfflineProgram, answer
 * its dialogs with Answer timers and press menu items with Click. Register values are mostly
 * checked by reading them back through Read, so a write counts only if the target image returns
 * it. Temporary files get unique names and, like started windows, are removed in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using Xunit;

namespace CYMENIA.Tests
{
    // The headless main window looks for the board, so these run in the board tests' collection.
    [Collection("EvalBoard")]
    public class CoreTests
    {
        // Headless and offline: a Tabla v2.0 register image built from Definitions_Tabla.
        private static CYMENIAMain HeadlessTabla()
        {
            // Each call builds a fresh program, so register values written through one instance
            // are not read by a test that builds its own.
            return new CYMENIAMain(1, 10, "Definitions_Tabla", false, false);
        }

        // Types a command into the Command tab and runs it; returns what the tab shows.
        private static string RunCommand(Form form, CommandWindow window, string cmd)
        {
            // The indexer finds only direct children by name and gives null otherwise, so renaming
            // these controls or moving them into a container ends in a NullReferenceException
            // here.
            window.Controls["commandTextBox"].Text = cmd;
            ((Button)window.Controls["executeButton"]).PerformClick();
            // The output box keeps every earlier command and reply, so the text returned after a
            // later command also holds the earlier ones, which is what the transcript assertions
            // compare.
            return window.Controls["outputTextBox"].Text;
        }

        private static Form Host(Control control)
        {
            Form form = new Form();
            form.Controls.Add(control);
            // Showing the form creates the window handles of the hosted control and its children;
            // callers dispose the form through using.
            form.Show();
            return form;
        }

        // Runs act once on the first open window of the given title, from a timer of this thread,
        // so that it also answers a modal dialog shown meanwhile.
        private static System.Windows.Forms.Timer Answer(string title, Action<Form> act)
        {
            // A Windows Forms timer raises Tick through the message loop of the thread that
            // started it, and a modal dialog's own loop still dispatches it, so act runs while
            // ShowDialog or a blocking click is still waiting to return.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
            timer.Interval = 50;
            timer.Tick += (s, e) =>
            {
                Form found = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == title);
                // Until a window with exactly this title is open each tick does nothing; if none
                // opens, act never runs and the caller's using disposes the timer.
                if (found == null) return;
                // Stopping before act keeps a later tick from running act again while act itself
                // pumps messages, as the wizard answer does with Application.DoEvents.
                timer.Stop();
                act(found);
            };
            timer.Start();
            return timer;
        }

        private static IEnumerable<Control> All(Control parent)
        {
            // Depth first with the parent yielded before its children, so First picks the earliest
            // control in that order, not the one highest on screen.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c)) yield return d;
            }
        }

        // Picks the codec in the offline picker and presses OK.
        private static void Pick(Form picker, string codec)
        {
            // Assumes the picker holds a single list box whose items are the codec names.
            All(picker).OfType<ListBox>().First().SelectedItem = codec;
            All(picker).OfType<Button>().First(b => b.Text == "OK").PerformClick();
        }

        private static BaseTabsUI Tabs(CYMENIAMain main)
        {
            // Gives null while the tabs are not yet built, which OfflineProgram polls for.
            return All(main).OfType<BaseTabsUI>().FirstOrDefault();
        }

        // Each started program gets a thread of its own, whose message queue holds only its own
        // calls (the headless programs of other tests leave theirs queued on the pool threads).
        private static void OnOwnThread(Action body)
        {
            Exception error = null;
            Thread thread = new Thread(() =>
            {
                try { body(); }
                catch (Exception e) { error = e; }
            });
            // Windows Forms controls, timers and modal dialogs need a single-threaded apartment.
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            // Rethrows on the test thread with the original stack trace so xUnit reports the real
            // failure; an uncaught exception left on the worker thread would end the whole process
            // instead.
            if (error != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(error).Throw();
        }

        // The program as started with no board: the offline picker is answered with the codec and
        // the window is shown until the device worker has built the tabs.
        private static CYMENIAMain OfflineProgram(string codec)
        {
            CYMENIAMain main;
            // The picker opens while the constructor runs, so the answering timer must be started
            // before the constructor is called.
            using (Answer("Online/Offline Selection", f => Pick(f, codec)))
            {
                main = new CYMENIAMain(true, false, false, false);
            }
            main.Show();
            DateTime end = DateTime.Now.AddSeconds(60);
            // DoEvents runs the calls queued for this thread, among them the one that adds the
            // tabs; the sleep keeps the wait from spinning, and after 60 seconds the assertion
            // below fails instead of hanging.
            while (Tabs(main) == null && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.NotNull(Tabs(main));
            return main;
        }

        private static void Click(CYMENIAMain main, string menuItem)
        {
            // Only items one level under the top menus are searched, with ampersand mnemonics
            // removed so "&New" matches "New"; First throws when no item has that text.
            ToolStripMenuItem item = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(i => i.Text.Replace("&", "") == menuItem);
            item.PerformClick();
        }

        private static int Read(TargetCommunicator targetcom, string cmd)
        {
            Assert.True(targetcom.ExecuteCommand(cmd, false));
            // Only the low byte is compared: a RegValue of 0x1A5 would give 0xA5.
            return targetcom.RegValue & 0xFF;
        }

        private static string TempFile(string ext)
        {
            // A fresh GUID per file keeps tests running at the same time from sharing a path.
            return Path.Combine(Path.GetTempPath(), "cymenia-core-" + Guid.NewGuid().ToString("N") + ext);
        }

        [Fact]
        public void CommandTabReadsBackAWrite()
        {
            CYMENIAMain main = HeadlessTabla();
            CommandWindow window = new CommandWindow(main, null, main.TargetCom);
            using (Form form = Host(window))
            {
                RunCommand(form, window, "w 0x3C 0x5A id1");
                string shown = RunCommand(form, window, "r 0x3C id1");

                // Each command is echoed as "> command", a write answers "OK" and a read "Read
                // value: 0xNN", lines joined with CRLF.
                Assert.Equal("> w 0x3C 0x5A id1\r\nOK\r\n> r 0x3C id1\r\nRead value: 0x5A\r\n", shown);
            }
        }

        [Fact]
        public void CommandTabReportsAnInvalidCommand()
        {
            CYMENIAMain main = HeadlessTabla();
            CommandWindow window = new CommandWindow(main, null, main.TargetCom);
            using (Form form = Host(window))
            {
                string shown = RunCommand(form, window, "x 0x3C");

                // A refused command shows only "Failed" in the tab; the reason goes to the static
                // ErrorHandler, which holds just the last message and so is read right away.
                Assert.Equal("> x 0x3C\r\nFailed\r\n", shown);
                Assert.Equal("Invalid Command", ErrorHandler.LastErrorMessage);
            }
        }

        [Fact]
        public void RegisterTabSetThenGetKeepsTheValue()
        {
            CYMENIAMain main = HeadlessTabla();
            RegisterWindow window = new RegisterWindow(main.TargetCom, main);
            using (Form form = Host(window))
            {
                // The first row of region 0: its Get and Set buttons are both named "0_0".
                Button get = null, set = null;
                // Searches all descendants; both buttons of a row share one name, so their text
                // tells Get from Set.
                foreach (Control c in window.Controls.Find("0_0", true))
                {
                    if (c.Text == "Get") get = (Button)c;
                    if (c.Text == "Set") set = (Button)c;
                }
                RegisterLine line = null;
                foreach (Control c in set.Parent.Controls)
                {
                    // The line at Y 0 in the panel holding the buttons is the first register row
                    // of region 0.
                    if (c is RegisterLine && c.Location.Y == 0) line = (RegisterLine)c;
                }
                line.UpdateRegisterValue(0x5A);
                set.PerformClick();
                // Clearing the shown value before Get proves the 0x5A comes back from the target
                // image rather than staying in the line.
                line.UpdateRegisterValue(0x00);
                get.PerformClick();

                Assert.Equal(0x5A, line.Value);
            }
        }

        [Fact]
        public void SaveHistoryWritesTheCommandsAsCsv()
        {
            CYMENIAMain main = HeadlessTabla();
            // Commands run with false as the second argument still enter the history that
            // SaveHistory writes.
            main.TargetCom.ExecuteCommand("w 0x80 0x03 id0", false);
            main.TargetCom.ExecuteCommand("w 0x12 0x34 0x0F id2", false);
            main.TargetCom.ExecuteCommand("delay 10", false);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cymenia-core-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                main.SaveHistory(file);

                // A region token becomes I2C-n, a masked write keeps its mask as a fourth field,
                // and a delay leaves the address empty with the milliseconds in the value column.
                Assert.Equal(new[] { "Reg_Write,0x80,0x03,I2C-0", "Reg_Write,0x12,0x34,0x0F,I2C-2", "Delay_mS,,10,Delay" },
                    System.IO.File.ReadAllLines(file));
            }
            finally
            {
                System.IO.File.Delete(file);
            }
        }

        [Fact]
        public void HeadlessRegisterRequestReadsTheRegisterImage()
        {
            CYMENIAMain main = HeadlessTabla();
            main.TargetCom.ExecuteCommand("w 0x50 0x5A id1", false);
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.GetRegister;
            // The region sits above the low byte: 0x150 is region 1, address 0x50, where the write
            // above put 0x5A.
            option.reg_addr = 0x150;

            main.UIEB_Callback_Ioctl(ref option);

            Assert.Equal(0x5A, option.reg_value);
        }

        [Fact]
        public void LoadPresetReportsAMissingPreset()
        {
            CYMENIAMain main = HeadlessTabla();
            string error = "";

            // On failure LoadPreset returns false and hands its reason back through the ref
            // string.
            Assert.False(main.LoadPreset("Tabla_NoSuchPreset", "Definitions_Tabla", ref error));
            Assert.Equal("Failed to find preset file!", error);
        }

        private static XmlNode Register(string attributes)
        {
            XmlDocument doc = new XmlDocument();
            // A minimal definitions document of one region and one register, whose attributes each
            // test supplies, so the line is built from this node alone.
            doc.LoadXml("<DEFINITIONS><VERSION name=\"WCD9310\" num_regions=\"4\" max_bits=\"8\"/>"
                + "<REGISTER_LIST region_id=\"0\" region_name=\"Slave 0\"><REGISTER address=\"0x80\" name=\"CDC_CTL\" "
                + attributes + "/></REGISTER_LIST></DEFINITIONS>");
            return doc.SelectSingleNode("//REGISTER");
        }

        // A click at a point of the line, as the mouse gives it.
        private class ClickedLine : RegisterLine
        {
            public ClickedLine(XmlNode node) : base(node, new ToolTip()) { }
            /// <summary>
            /// OnMouseClick is protected, so this subclass exposes it; x and y are in the line's
            /// client area.
            /// </summary>
            public void ClickAt(int x, int y) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)); }
        }

        [Fact]
        public void RegisterLineStartsAtItsDefaultAndTogglesTheClickedBit()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"8\" default=\"0x03\""));
            // The default attribute sets the starting value.
            Assert.Equal(0x03, line.Value);

            // Bit 7 lies under the leftmost bit header (x 63..113), bit 0 under the rightmost.
            line.ClickAt(70, 10);
            // x 70 lies under bit 7's header and 63 + 52 * 7 + 5 = 432 lies five pixels into bit
            // 0's, each header starting 52 pixels after the one before; 0x03 toggled at bit 7 is
            // 0x83, then at bit 0 is 0x82.
            line.ClickAt(63 + 52 * 7 + 5, 10);

            Assert.Equal(0x82, line.Value);
        }

        [Fact]
        public void RegisterLineKeepsOnlyItsBits()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"4\""));
            line.UpdateRegisterValue(0x1A5);

            // With four bits only the low nibble survives: 0x1A5 & 0x0F = 0x05.
            Assert.Equal(0x05, line.Value);
        }

        [Fact]
        public void ReadOnlyRegisterLineIgnoresClicks()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"8\" default=\"0x03\" readonly=\"true\" writeonly=\"true\""));
            line.ClickAt(70, 10);

            // The click left the default 0x03 untouched.
            Assert.Equal(0x03, line.Value);
            Assert.True(line.ReadOnly);
            // As in WorkSpace, writeonly is not looked at when readonly is given.
            Assert.False(line.WriteOnly);
        }

        [Fact]
        public void SplashClosesItself()
        {
            // Nothing here closes the form, so ShowDialog returns only when the splash closes
            // itself.
            Thread splash = new Thread(() => { using (CYMENIASplash form = new CYMENIASplash()) { form.ShowDialog(); } });
            splash.Start();

            // Join gives false if the thread still runs after ten seconds, which fails the test.
            Assert.True(splash.Join(10000));
        }

        [Fact]
        public void ModeWriteRoutesToTopLevelInTaikoAndZenmefen()
        {
            // Zenmefen's mode batches send Taiko's special operations; both families route them
            // by value to their top-level page.
            foreach (UICOMPONENT op in new[] { UICOMPONENT.TAIKO_SPECIALOP_DELAY, UICOMPONENT.TAIKO_SPECIALOP_WRITEREG })
            {
                Assert.InRange((int)op, 0x1802, 0x181F);
                Assert.Equal(SettingsUITabName.TopLevelControls, ZenmefenTabsUI.GetSettingsTabName(op));
            }
            // A value outside every range maps to None, which BuildUIMapping counts as a failed
            // mapping.
            Assert.Equal(SettingsUITabName.None, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.DEFAULT_START));
        }

        [Fact]
        public void FileOpenRunsXmlCsvAndTxtScripts()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string xml = TempFile(".xml"), csv = TempFile(".csv"), txt = TempFile(".txt");
                try
                {
                    // A plain write on region 1, a delay and a masked write on region 2; the
                    // masked one reads back as 0xFF & 0x0F = 0x0F.
                    File.WriteAllText(xml, "<DEFINITIONS><OPERATION_LIST><REGISTER ID=\"0x40\" value=\"0xA1\" region=\"1\"/>"
                        + "<MISC ID=\"delay\" value=\"5\"/><REGISTER ID=\"0x41\" value=\"0xFF\" mask=\"0x0F\" region=\"2\"/></OPERATION_LIST></DEFINITIONS>");
                    File.WriteAllText(csv, "Reg_Write,0x42,0xB2,I2C-1\r\nDelay_mS,,3,Delay\r\n");
                    // The dump line form: "0245" is region 2, address 0x45, and "5d" the value,
                    // read back below as 0x5D.
                    File.WriteAllText(txt, "0245: 5d\n");

                    main.OpenAFile(xml);
                    main.OpenAFile(csv);
                    main.OpenAFile(txt);

                    Assert.Equal(0xA1, Read(main.TargetCom, "r 0x40 id1"));
                    Assert.Equal(0x0F, Read(main.TargetCom, "r 0x41 id2"));
                    Assert.Equal(0xB2, Read(main.TargetCom, "r 0x42 id1"));
                    Assert.Equal(0x5D, Read(main.TargetCom, "r 0x45 id2"));
                    // Opening a file puts its path in the window title.
                    Assert.Equal("CYMENIA - " + txt, main.Text);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(xml); File.Delete(csv); File.Delete(txt);
                }
            });
        }

        // Save History, then File>New (which resets the codec) and Open replay what was typed,
        // a write without region token included (it ran on region 1).
        [Theory]
        [InlineData(".xml")]
        [InlineData(".csv")]
        public void SavedHistoryOpensBackToTheSameRegisters(string ext)
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(ext);
                try
                {
                    main.TargetCom.ExecuteCommand("w 0x20 0x11", false);
                    main.TargetCom.ExecuteCommand("w 0x21 0x3C id2", false);
                    // Trace: (0xFF & 0x03) | (0x3C & ~0x03) = 0x03 | 0x3C = 0x3F, the value read
                    // back after reopening.
                    main.TargetCom.ExecuteCommand("w 0x21 0xFF 0x03 id2", false);
                    main.TargetCom.ExecuteCommand("delay 2", false);
                    main.SaveHistory(file);

                    Click(main, "New");
                    // New clears 0x20 first, so the 0x11 read after Open can only come from
                    // replaying the saved file.
                    Assert.Equal(0x00, Read(main.TargetCom, "r 0x20 id1"));
                    main.OpenAFile(file);

                    Assert.Equal(0x11, Read(main.TargetCom, "r 0x20 id1"));
                    Assert.Equal(0x3F, Read(main.TargetCom, "r 0x21 id2"));
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void NewResetsTheCodecAndTheTitle()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".txt");
                try
                {
                    File.WriteAllText(file, "0150: 66\n");
                    main.OpenAFile(file);
                    Assert.Equal(0x66, Read(main.TargetCom, "r 0x50 id1"));

                    Click(main, "New");

                    Assert.Equal(0x00, Read(main.TargetCom, "r 0x50 id1"));
                    // After New 0x80 of region 0 reads 0x03 while 0x50 reads 0, so New writes the
                    // codec defaults rather than zeroing every register.
                    Assert.Equal(0x03, Read(main.TargetCom, "r 0x80 id0"));
                    Assert.Equal("CYMENIA - Untitled", main.Text);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void ResetWritesTheDefaults()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                try
                {
                    main.TargetCom.ExecuteCommand("w 0x50 0x66 id1", false);

                    Click(main, "Reset");

                    // Reset brings 0x50 of region 1 back from 0x66 to its default of 0.
                    Assert.Equal(0x00, Read(main.TargetCom, "r 0x50 id1"));
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        [Fact]
        public void ClearHistoryLeavesNothingToSave()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".xml");
                try
                {
                    main.TargetCom.ExecuteCommand("w 0x20 0x11 id1", false);

                    Click(main, "Clear History");
                    main.SaveHistory(file);

                    XmlDocument doc = new XmlDocument();
                    doc.Load(file);
                    // The saved file still has its DEFINITIONS/OPERATION_LIST frame, only with no
                    // operations in it.
                    Assert.Equal(0, doc.SelectSingleNode("DEFINITIONS/OPERATION_LIST").ChildNodes.Count);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void SaveRegisterDumpWritesEveryRegister()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".txt");
                try
                {
                    main.TargetCom.ExecuteCommand("w 0x40 0xA1 id1", false);

                    main.SaveRegisterDump(file);

                    string[] lines = File.ReadAllLines(file);
                    // One line per address for four regions of 256 addresses; "0140: a1" is region
                    // 1, address 0x40, in lower-case hex.
                    Assert.Equal(4 * 256, lines.Length);
                    Assert.Contains("0140: a1", lines);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void FindDeviceKeepsTheTabsOfTheSameCodec()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                try
                {
                    BaseTabsUI tabs = Tabs(main);
                    // Picking the same codec again is expected to keep the existing tabs object
                    // instead of building new ones.
                    using (Answer("Online/Offline Selection", f => Pick(f, "WCD9304 v2.0")))
                    {
                        Click(main, "Find Device");
                    }
                    // The short pump lets any queued rebuild run before the tabs are compared.
                    for (int i = 0; i < 50; i++) { Application.DoEvents(); Thread.Sleep(10); }

                    Assert.Same(tabs, Tabs(main));
                    Assert.True(main.TargetCom.OfflineMode);
                    // The offline controller ID is 14 both before and after Find Device.
                    Assert.Equal(14, main.TargetCom.ControllerID);
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        [Fact]
        public void ExitClosesTheWindow()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");

                Click(main, "Exit");

                // Exit disposes the main window, not just hides it.
                Assert.True(main.IsDisposed);
            });
        }

        // Both Help items answer with a message box; no guide lies beside the exe here.
        [Theory]
        [InlineData("About CYMENIA...", "About CYMENIA")]
        [InlineData("User Guide for WCD9304", "Open User Guide")]
        public void HelpItemsShowTheirMessage(string menuItem, string title)
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                try
                {
                    bool shown = false;
                    // The message box is found by its title and closed, which lets Click return.
                    using (Answer(title, f => { shown = true; f.Close(); }))
                    {
                        Click(main, menuItem);
                    }

                    Assert.True(shown);
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        [Fact]
        public void LogsMenuSelectsAllAndClears()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                try
                {
                    // True as the second argument sends the command to the log box as well.
                    main.TargetCom.ExecuteCommand("w 0x20 0x11 id1", true);
                    // The log box is taken as the first text box in the tabs that carries a
                    // context menu.
                    TextBox logs = All(Tabs(main)).OfType<TextBox>().First(t => t.ContextMenuStrip != null);
                    ToolStripItemCollection items = logs.ContextMenuStrip.Items;
                    Assert.Contains("w 0x20 0x11 id1", logs.Text);

                    items.OfType<ToolStripMenuItem>().First(i => i.Text == "Select &All").PerformClick();
                    // Select All covers the whole log text.
                    Assert.Equal(logs.Text, logs.SelectedText);
                    items.OfType<ToolStripMenuItem>().First(i => i.Text == "C&lear").PerformClick();

                    Assert.Equal("", logs.Text);
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        // Headless and offline: a Sitar v2.0 register image, whose registers are named REG_<region>_<address>.
        private static CYMENIAMain HeadlessSitar()
        {
            // The casts pick the constructor overload taking shorts.
            return new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
        }

        [Fact]
        public void CommandTabShowsAReadTypedInUpperCaseAndAnswersADelay()
        {
            CYMENIAMain main = HeadlessSitar();
            CommandWindow window = new CommandWindow(main, null, main.TargetCom);
            using (Form form = Host(window))
            {
                RunCommand(form, window, "w 0x3C 0x5A id1");
                RunCommand(form, window, "delay 10");
                // An upper-case command letter and region token are accepted and echoed as typed;
                // a delay answers "OK" like a write.
                string shown = RunCommand(form, window, "R 0x3C ID1");

                Assert.Equal("> w 0x3C 0x5A id1\r\nOK\r\n> delay 10\r\nOK\r\n> R 0x3C ID1\r\nRead value: 0x5A\r\n", shown);
            }
        }

        // Only the mask bits take the new value: (0x0F & 0x0C) | (0xF0 & ~0x0C) = 0xFC.
        [Fact]
        public void MaskedWriteMergesWithTheRegister()
        {
            CYMENIAMain main = HeadlessSitar();
            main.TargetCom.ExecuteCommand("w 0x05 0xF0 id0", false);

            // A masked write reports success like a plain one.
            Assert.True(main.TargetCom.ExecuteCommand("w 0x05 0x0F 0x0C id0", false));

            Assert.Equal(0xFC, Read(main.TargetCom, "r 0x05 id0"));
        }

        // Each ParseCommand form lands on its region; a missing region is region 1 and only the low
        // byte of the address is kept.
        [Theory]
        [InlineData("w 0x12 0x34", "r 0x12 id1", 0x34)]
        [InlineData("w 0x12 0x35 id3", "r 0x12 id3", 0x35)]
        [InlineData("W 0x12 0x36 ID0", "r 0x12 id0", 0x36)]
        [InlineData("w 0x2A5 0x37 id2", "r 0xA5 id2", 0x37)]
        [InlineData("w 0x12 0xFF 0x0F", "r 0x12 id1", 0x0F)]
        [InlineData("w 18 52 id1", "r 0x12", 0x34)]
        public void CommandFormsWriteTheirRegister(string write, string read, int expected)
        {
            CYMENIAMain main = HeadlessSitar();

            // Trace for "w 18 52 id1": plain numbers read as decimal, 18 = 0x12 and 52 = 0x34; for
            // "w 0x2A5" only 0xA5 is kept on region 2.
            Assert.True(main.TargetCom.ExecuteCommand(write, false));

            Assert.Equal(expected, Read(main.TargetCom, read));
        }

        [Theory]
        [InlineData("w 0x12")]
        [InlineData("r 0x12 id9")]
        [InlineData("w 0x12 0x34 0x0F idx")]
        [InlineData("w 0x12 zz id1")]
        [InlineData("delay x")]
        [InlineData("")]
        public void MalformedCommandsAreRefused(string cmd)
        {
            CYMENIAMain main = HeadlessSitar();

            // Refused forms: a write with no value, an id9 region, a non-numeric region, a
            // non-numeric value, a non-numeric delay and empty text, all with the one message.
            Assert.False(main.TargetCom.ExecuteCommand(cmd, false));
            Assert.Equal("Invalid Command", ErrorHandler.LastErrorMessage);
        }

        private static TabControl RegionTabs(RegisterWindow window)
        {
            return All(window).OfType<TabControl>().First();
        }

        // The register lines of a region tab, top to bottom.
        private static List<RegisterLine> Lines(RegisterWindow window, int region)
        {
            // Sorted by Top so index n is the row of address n, as the reads of 0x06 and 0x07
            // below show.
            return All(RegionTabs(window).TabPages[region]).OfType<RegisterLine>().OrderBy(l => l.Top).ToList();
        }

        [Fact]
        public void RegisterTabSetAllWritesEveryRowAndGetAllReadsThemBack()
        {
            CYMENIAMain main = HeadlessSitar();
            RegisterWindow window = new RegisterWindow(main.TargetCom, main);
            using (Form form = Host(window))
            {
                // The Set All and Get All buttons carry the region number in their names, so tab
                // 1's are pressed for region 1.
                RegionTabs(window).SelectedIndex = 1;
                List<RegisterLine> lines = Lines(window, 1);
                lines[6].UpdateRegisterValue(0x01);
                lines[7].UpdateRegisterValue(0x80);
                ((Button)All(window).First(c => c.Name == "setAllButton_1")).PerformClick();
                Assert.Equal(0x01, Read(main.TargetCom, "r 0x06 id1"));
                Assert.Equal(0x80, Read(main.TargetCom, "r 0x07 id1"));

                // Written straight to the target so Get All must fetch it; the 0xFF put into row 6
                // must be replaced by the stored 0x01.
                main.TargetCom.ExecuteCommand("w 0x08 0x77 id1", false);
                lines[6].UpdateRegisterValue(0xFF);
                ((Button)All(window).First(c => c.Name == "getAllButton_1")).PerformClick();

                Assert.Equal(0x01, lines[6].Value);
                Assert.Equal(0x77, lines[8].Value);
            }
        }

        // Right-click > Find, answered in the dialog with the given search and button.
        private static void Find(RegisterWindow window, bool byName, string text, string button)
        {
            // The dialog is modal, so its answer must be running before the menu item opens it.
            using (Answer("FindRegisterDialog", f =>
            {
                ((RadioButton)All(f).First(c => c.Name == (byName ? "nameRadioBtn" : "addrRadioBtn"))).Checked = true;
                All(f).First(c => c.Name == (byName ? "nameTextBox" : "addrTextBox")).Text = text;
                ((Button)All(f).First(c => c.Name == button)).PerformClick();
            }))
            {
                // The first item of the region tabs' context menu opens the find dialog.
                RegionTabs(window).ContextMenuStrip.Items[0].PerformClick();
            }
        }

        // The region tab shown and the row selected there.
        private static Tuple<int, int> Found(RegisterWindow window)
        {
            TabControl tabs = RegionTabs(window);
            // The first list box of the shown page lists the registers, and its selected index is
            // the found row.
            ListBox names = All(tabs.TabPages[tabs.SelectedIndex]).OfType<ListBox>().First();
            return Tuple.Create(tabs.SelectedIndex, names.SelectedIndex);
        }

        [Fact]
        public void FindGoesToTheRegisterByAddressAndByNameThenToTheNextMatch()
        {
            // The dialog pumps messages: on a thread of its own only this test's are queued.
            OnOwnThread(() =>
            {
                CYMENIAMain main = HeadlessSitar();
                RegisterWindow window = new RegisterWindow(main.TargetCom, main);
                using (Form form = Host(window))
                {
                    Find(window, false, "0x280", "findBtn");
                    // "0x280" splits into region 2 and row 0x80, as the register command forms do.
                    Assert.Equal(Tuple.Create(2, 0x80), Found(window));

                    Find(window, true, "reg_3_1", "findBtn");
                    // The name search is matched without regard to case and lands first on row
                    // 0x10 of region 3.
                    Assert.Equal(Tuple.Create(3, 0x10), Found(window));

                    Find(window, true, "reg_3_1", "findNextBtn");
                    // Find Next starts after the current match and moves to row 0x11.
                    Assert.Equal(Tuple.Create(3, 0x11), Found(window));
                }
            });
        }

        // A Sitar mode line: "name: " then 36 tab-separated fields, those not given hold "N/A".
        private static string MicBiasLine(string name, string micBias)
        {
            string[] fields = Enumerable.Repeat("N/A", 36).ToArray();
            // Fields count from 0: field 0 names the mode type and field 1 the mic bias.
            fields[0] = "Mic Bias"; fields[1] = micBias; fields[8] = "2.75"; fields[9] = "1.80"; fields[25] = "2.2";
            return name + ": " + string.Join("\t", fields);
        }

        private static ModeWindow Modes(CYMENIAMain main)
        {
            // The Mode Window item adds the mode window under the main window, where All finds it.
            Click(main, "Mode Window");
            return All(main).OfType<ModeWindow>().First();
        }

        private static string[] Names(ModeWindow modes)
        {
            return All(modes).OfType<ListBox>().First().Items.Cast<string>().ToArray();
        }

        [Fact]
        public void ModeImportTakesTheValidLinesAndSimpleTextExportReadsBackTheSame()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".txt"), export = TempFile(".txt");
                try
                {
                    // The comment line and the three-field "Short" line are dropped, so only the
                    // two full lines become modes.
                    File.WriteAllLines(file, new[] { MicBiasLine("MB1 mode", "Mic Bias 1"), "; a comment", "Short: A\tB\tC", MicBiasLine("MB2 mode", "Mic Bias 2") });
                    BaseTabsUI tabs = Tabs(main);

                    tabs.OpenModeFile(file);
                    Assert.Equal(new[] { "MB1 mode", "MB2 mode" }, Names(Modes(main)));

                    // Format 3 is the simple text form, which OpenModeFile reads back; the list
                    // picks modes 0 and 1.
                    tabs.SaveModeFile(export, new List<int> { 0, 1 }, 3);
                    tabs.OpenModeFile(export);

                    Assert.Equal(new[] { "MB1 mode", "MB2 mode", "MB1 mode", "MB2 mode" }, Names(Modes(main)));
                    // Reading the export back appends the same two modes, compared element by
                    // element with the first two.
                    Assert.Equal(tabs.ModeList.Take(2), tabs.ModeList.Skip(2));
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file); File.Delete(export);
                }
            });
        }

        // The CSV forms write the mode's register writes: I2C by region, Slimbus by packed address,
        // the last one moved by 0x800.
        [Theory]
        [InlineData(0, "Reg_Write,0x80,0x01,I2C-0")]
        [InlineData(1, "Reg_Write,0x80,0x01,SLIMbus-0")]
        [InlineData(2, "Reg_Write,0x880,0x01,SLIMbus-0")]
        public void ModeCsvExportWritesTheModesRegisterWrites(int format, string firstLine)
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".txt"), export = TempFile(".csv");
                try
                {
                    File.WriteAllLines(file, new[] { MicBiasLine("MB1 mode", "Mic Bias 1") });
                    BaseTabsUI tabs = Tabs(main);
                    tabs.OpenModeFile(file);

                    // The format number picks the CSV form of the first line, one theory row per
                    // format.
                    tabs.SaveModeFile(export, new List<int> { 0 }, format);

                    Assert.Equal(firstLine, File.ReadLines(export).First());
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file); File.Delete(export);
                }
            });
        }

        [Fact]
        public void ModeButtonsMoveAndDeleteTheSelectedMode()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                string file = TempFile(".txt");
                try
                {
                    File.WriteAllLines(file, new[] { MicBiasLine("A", "Mic Bias 1"), MicBiasLine("B", "Mic Bias 2"), MicBiasLine("C", "Mic Bias 1") });
                    Tabs(main).OpenModeFile(file);
                    ModeWindow modes = Modes(main);
                    ListBox list = All(modes).OfType<ListBox>().First();
                    // A click selects only the clicked mode.
                    Action<int, string> press = (index, name) =>
                    {
                        // In a multi-select list setting SelectedIndex adds to the selection, so
                        // it is cleared first.
                        list.ClearSelected();
                        list.SelectedIndex = index;
                        ((Button)All(modes).First(c => c.Name == name)).PerformClick();
                    };

                    // Trace: A, B, C with C moved up gives A, C, B; C then moved down from index 0
                    // gives C, A, B; deleting index 1 removes A.
                    press(2, "upBtn");
                    Assert.Equal(new[] { "A", "C", "B" }, Names(modes));
                    press(0, "downBtn");
                    Assert.Equal(new[] { "C", "A", "B" }, Names(modes));
                    press(1, "delBtn");

                    Assert.Equal(new[] { "C", "B" }, Names(modes));
                    // The mode list of the tabs shrinks with the list box, so the two stay in
                    // step.
                    Assert.Equal(2, Tabs(main).ModeList.Count);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }

        [Fact]
        public void ModeWizardAddsTheModeItMade()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9304 v2.0");
                try
                {
                    ModeWindow modes = Modes(main);
                    using (Answer("Create Mode", w =>
                    {
                        Action<string> press = text =>
                        {
                            // Each wizard page may carry its own button with the same text, so the
                            // last visible one is pressed; DoEvents lets the page change before
                            // the next step.
                            All(w).OfType<Button>().Last(b => b.Text == text && b.Visible).PerformClick();
                            Application.DoEvents();
                        };
                        Action<string, string> pick = (combo, item) =>
                        {
                            ((ComboBox)All(w).First(c => c.Name == combo && c.Visible)).SelectedItem = item;
                            Application.DoEvents();
                        };
                        press("&Next >");
                        pick("modeComboBox", "Mic Bias");
                        press("&Next >");
                        pick("ldoHComboBox", "2.75");
                        pick("micBiasSelComboBox", "Mic Bias 2");
                        pick("extCapComboBox", "External Cap");
                        press("&Next >");
                        press("&Next >");
                        press("&Next >");
                        press("&Finish");
                    }))
                    {
                        ((Button)All(modes).First(c => c.Name == "wizardBtn")).PerformClick();
                    }

                    // The name is built from the picks: mode "MB", LDOH 2.75 V, Mic Bias 2 as MB2,
                    // and the cap choice with its space turned into an underscore.
                    Assert.Equal(new[] { "MB_2.75VLDOH_MB2_External_Cap" }, Names(modes));
                }
                finally
                {
                    main.Dispose();
                }
            });
        }

        // Zenmefen alone keeps a message log; the item's handler writes it through WriteLogFile.
        [Fact]
        public void SaveMessageLogWritesTheStampedLogLines()
        {
            OnOwnThread(() =>
            {
                CYMENIAMain main = OfflineProgram("WCD9330 v1.0");
                string file = TempFile(".log");
                try
                {
                    main.TargetCom.ExecuteCommand("w 0x05 0x3C id0", true);
                    ToolStripMenuItem item = main.MainMenuStrip.Items.OfType<ToolStripMenuItem>()
                        .SelectMany(m => m.DropDownItems.OfType<ToolStripMenuItem>()).First(i => i.Text.Replace("&", "") == "Save Message Log");
                    // The Save Message Log item is enabled for this codec.
                    Assert.True(item.Enabled);

                    Tabs(main).WriteLogFile(file);

                    string log = File.ReadAllText(file);
                    // " :: " separates each line's stamp from its message.
                    Assert.Contains(" :: ", log);
                    Assert.Contains("w 0x05 0x3C id0", log);
                }
                finally
                {
                    main.Dispose();
                    File.Delete(file);
                }
            });
        }
    }
}
