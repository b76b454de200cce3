using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

namespace CYMENIA.Tests
{
    // The main window looks for the board, which is found through a process-wide environment
    // variable, so these run in the board tests' collection.
    [Collection("EvalBoard")]
    public class StartTests
    {
        private static IEnumerable<Control> All(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in All(c))
                    yield return d;
            }
        }

        [Fact]
        public void OfflinePickerChoiceOpensThatFamilysTabs()
        {
            // No board: the picker comes up inside the constructor; answer it as a user would.
            Assert.Null(Environment.GetEnvironmentVariable("SELNONIA_BOARD"));
            bool tabs = false;
            string title = null;
            string[] status = null;
            Exception failure = null;
            // The window gets a thread and message loop of its own, so pumping it runs only its
            // own start, not the pending ones of the headless windows other tests made.
            Thread user = new Thread(() =>
            {
                try
                {
                    Timer answer = new Timer();
                    answer.Interval = 100;
                    answer.Tick += (s, e) =>
                    {
                        Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Online/Offline Selection");
                        if (picker == null) return;
                        answer.Stop();
                        ListBox codecs = All(picker).OfType<ListBox>().First();
                        codecs.SelectedIndex = codecs.Items.IndexOf("WCD9304 v2.0");
                        All(picker).OfType<Button>().First(b => b.Text == "OK").PerformClick();
                    };
                    answer.Start();
                    using (CYMENIAMain main = new CYMENIAMain(true, false, false, false))
                    {
                        answer.Stop();
                        main.Show();
                        // The tabs are built when the device worker reports back through the
                        // message loop.
                        DateTime end = DateTime.Now.AddSeconds(30);
                        while (!(tabs = All(main).OfType<SitarTabsUI>().Any()) && DateTime.Now < end)
                        {
                            Application.DoEvents();
                        }
                        title = main.Text;
                        status = All(main).OfType<StatusStrip>().First().Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                    }
                }
                catch (Exception ex)
                {
                    failure = ex;
                }
            });
            user.SetApartmentState(ApartmentState.STA);
            user.Start();
            user.Join();

            Assert.Null(failure);
            Assert.True(tabs);
            Assert.Equal("CYMENIA - Untitled", title);
            Assert.Contains("Offline", status);
            Assert.Contains("WCD9304v2.0", status);
        }

        [Fact]
        public void HeadlessSitarDumpShowsAWrite()
        {
            // Headless and offline, as Sitar v2.0 (controller ID 14) over Definitions_Sitar.
            CYMENIAMain main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            Assert.True(main.TargetCom.ExecuteCommand("w 0x3C 0x5A id2", false));
            short[] addrs = null, values = null;
            string error = "";

            Assert.True(main.GetRegisterDump(ref addrs, ref values, ref error));

            Assert.Equal("GetRegisterDump: success", error);
            Assert.Equal(0x5A, values[Array.IndexOf(addrs, (short)0x23C)]);
        }

        [Fact]
        public void DefinitionsMissingARegionListAreRefused()
        {
            // num_regions says 4 but region 2 has no REGISTER_LIST: WorkSpace takes the file and
            // throws at the first access to that region, or to the whole image.
            CYMENIAMain main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            string lists = "";
            foreach (int region in new[] { 0, 1, 3 })
            {
                lists += "<REGISTER_LIST region_id=\"" + region + "\" region_name=\"Slave " + region + "\">"
                    + "<REGISTER address=\"0x80\" name=\"CTL_" + region + "\" bits=\"8\" default=\"0x03\"/></REGISTER_LIST>";
            }
            WorkSpace workspace = new WorkSpace(null, main, main.TargetCom,
                "<DEFINITIONS><VERSION name=\"WCD9304\" num_regions=\"4\" max_bits=\"8\"/>" + lists + "</DEFINITIONS>");
            byte value = 0;
            short[] addrs = null, values = null;

            Assert.True(workspace.GetRegisterValue(0x380, ref value));
            Assert.Equal(0x03, value);
            Assert.Throws<NullReferenceException>(() => workspace.GetRegisterValue(0x280, ref value));
            Assert.Throws<NullReferenceException>(() => workspace.GetRegisterDump(ref addrs, ref values));
        }
    }
}
