using System;
using System.Drawing;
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
            return new CYMENIAMain(1, 10, "Definitions_Tabla", false, false);
        }

        // Types a command into the Command tab and runs it; returns what the tab shows.
        private static string RunCommand(Form form, CommandWindow window, string cmd)
        {
            window.Controls["commandTextBox"].Text = cmd;
            ((Button)window.Controls["executeButton"]).PerformClick();
            return window.Controls["outputTextBox"].Text;
        }

        private static Form Host(Control control)
        {
            Form form = new Form();
            form.Controls.Add(control);
            form.Show();
            return form;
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
                foreach (Control c in window.Controls.Find("0_0", true))
                {
                    if (c.Text == "Get") get = (Button)c;
                    if (c.Text == "Set") set = (Button)c;
                }
                RegisterLine line = null;
                foreach (Control c in set.Parent.Controls)
                {
                    if (c is RegisterLine && c.Location.Y == 0) line = (RegisterLine)c;
                }
                line.UpdateRegisterValue(0x5A);
                set.PerformClick();
                line.UpdateRegisterValue(0x00);
                get.PerformClick();

                Assert.Equal(0x5A, line.Value);
            }
        }

        [Fact]
        public void SaveHistoryWritesTheCommandsAsCsv()
        {
            CYMENIAMain main = HeadlessTabla();
            main.TargetCom.ExecuteCommand("w 0x80 0x03 id0", false);
            main.TargetCom.ExecuteCommand("w 0x12 0x34 0x0F id2", false);
            main.TargetCom.ExecuteCommand("delay 10", false);
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "cymenia-core-" + Guid.NewGuid().ToString("N") + ".csv");
            try
            {
                main.SaveHistory(file);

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
            option.reg_addr = 0x150;

            main.UIEB_Callback_Ioctl(ref option);

            Assert.Equal(0x5A, option.reg_value);
        }

        [Fact]
        public void LoadPresetReportsAMissingPreset()
        {
            CYMENIAMain main = HeadlessTabla();
            string error = "";

            Assert.False(main.LoadPreset("Tabla_NoSuchPreset", "Definitions_Tabla", ref error));
            Assert.Equal("Failed to find preset file!", error);
        }

        private static XmlNode Register(string attributes)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml("<DEFINITIONS><VERSION name=\"WCD9310\" num_regions=\"4\" max_bits=\"8\"/>"
                + "<REGISTER_LIST region_id=\"0\" region_name=\"Slave 0\"><REGISTER address=\"0x80\" name=\"CDC_CTL\" "
                + attributes + "/></REGISTER_LIST></DEFINITIONS>");
            return doc.SelectSingleNode("//REGISTER");
        }

        // A click at a point of the line, as the mouse gives it.
        private class ClickedLine : RegisterLine
        {
            public ClickedLine(XmlNode node) : base(node, new ToolTip()) { }
            public void ClickAt(int x, int y) { OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, x, y, 0)); }
        }

        [Fact]
        public void RegisterLineStartsAtItsDefaultAndTogglesTheClickedBit()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"8\" default=\"0x03\""));
            Assert.Equal(0x03, line.Value);

            // Bit 7 lies under the leftmost bit header (x 63..113), bit 0 under the rightmost.
            line.ClickAt(70, 10);
            line.ClickAt(63 + 52 * 7 + 5, 10);

            Assert.Equal(0x82, line.Value);
        }

        [Fact]
        public void RegisterLineKeepsOnlyItsBits()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"4\""));
            line.UpdateRegisterValue(0x1A5);

            Assert.Equal(0x05, line.Value);
        }

        [Fact]
        public void ReadOnlyRegisterLineIgnoresClicks()
        {
            ClickedLine line = new ClickedLine(Register("bits=\"8\" default=\"0x03\" readonly=\"true\" writeonly=\"true\""));
            line.ClickAt(70, 10);

            Assert.Equal(0x03, line.Value);
            Assert.True(line.ReadOnly);
            // As in WorkSpace, writeonly is not looked at when readonly is given.
            Assert.False(line.WriteOnly);
        }

        [Fact]
        public void SplashClosesItself()
        {
            Thread splash = new Thread(() => { using (CYMENIASplash form = new CYMENIASplash()) { form.ShowDialog(); } });
            splash.Start();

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
            Assert.Equal(SettingsUITabName.None, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.DEFAULT_START));
        }
    }
}
