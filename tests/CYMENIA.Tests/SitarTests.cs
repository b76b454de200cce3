using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // Mode strings run through SitarSettingsUI.BatchProcess with SaveToLocal set, the way
    // SitarTabsUI.SaveModeFile runs them, so each write lands in LocalOpsList as
    // "w 0xAA 0xVV 0xMM idN" and each wait as "delay N".
    public class SitarTests
    {
        // A mode string as SitarTabsUI.ProcessModeArray leaves it: 37 tab-separated fields, those
        // not given hold "N/A".
        private static string Mode(params object[] indexValuePairs)
        {
            string[] fields = Enumerable.Repeat("N/A", 37).ToArray();
            for (int i = 0; i < indexValuePairs.Length; i += 2)
            {
                fields[(int)indexValuePairs[i]] = (string)indexValuePairs[i + 1];
            }
            return string.Join("\t", fields);
        }

        // Mic bias 1 at 1.80 V from an LDO_H of the given voltage, 2.2 V reference (field 25).
        private static string MicBias1(string ldoh)
        {
            return Mode(0, "Mic Bias", 1, "MB1", 8, ldoh, 9, "1.80", 25, "2.2");
        }

        private static SitarSettingsUI NewSettings()
        {
            // The PA gain values are still parsed with the current culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            // Headless and offline, as Sitar v2.0 (controller ID 14) over its register definitions.
            CYMENIAMain main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            SitarSettingsUI settings = new SitarSettingsUI(main, main.TargetCom);
            settings.SaveToLocal = true;
            return settings;
        }

        private static List<string> RunLocal(params string[] modes)
        {
            SitarSettingsUI settings = NewSettings();
            settings.BatchProcess(new List<string>(modes));
            return settings.LocalOpsList;
        }

        [Fact]
        public void MicBiasModeStartsTheCodecAndEnablesMicBias1()
        {
            List<string> expected = new List<string>
            {
                // first mode only: reset release, clock and power setup
                "w 0x80 0x01 0x01 id0",
                "w 0x04 0x08 0x0C id1",
                "w 0x00 0x00 0x03 id1",
                "w 0x00 0x02 0x03 id1",
                "w 0x01 0x80 0x80 id1",
                "w 0x01 0x04 0x04 id1",
                "w 0x01 0x01 0x01 id1",
                "delay 1",
                "w 0x01 0x7F 0x80 id1",
                "w 0x08 0x04 0x04 id1",
                "w 0x08 0xF7 0x08 id1",
                "w 0x09 0x02 0x02 id1",
                "w 0x08 0x01 0x01 id1",
                "delay 1",
                "w 0x09 0xFD 0x02 id1",
                "w 0x09 0x04 0x04 id1",
                // LDO_H 2.35 V; 1.80 V is step 36, field (36 - 4) << 2
                "w 0x10 0x04 0x0C id1",
                "w 0x29 0x80 0xFC id1",
                "w 0x10 0x80 0x80 id1",
                "delay 1",
                "w 0x2B 0xEF 0x10 id1",
                "w 0x2B 0x00 0x0E id1",
                "w 0x2B 0x00 0x60 id1",
                "w 0x2B 0x80 0x80 id1",
                "w 0x28 0x40 0x40 id1",
                "w 0x28 0x80 0x80 id1",
                // a batch of mic bias only ends with the closing sequence
                "delay 10",
                "w 0x09 0xFB 0x04 id1",
                "delay 1",
                "w 0x09 0x02 0x02 id1",
                "w 0x08 0xFE 0x01 id1",
            };

            Assert.Equal(expected, RunLocal(MicBias1("2.35")));
        }

        [Fact]
        public void OnlyTheFirstModeGetsTheClockAndPowerSetup()
        {
            List<string> ops = RunLocal(MicBias1("2.35"), MicBias1("2.35"));

            Assert.Single(ops, "w 0x80 0x01 0x01 id0");
            Assert.Equal(2, ops.Count(op => op == "w 0x10 0x80 0x80 id1"));
        }

        [Fact]
        public void BareThreeVoltLdoHIsReadAsThreePointZero()
        {
            List<string> ops = RunLocal(MicBias1("3"));

            // reference 0x0C; 1.80 V of 2.85 V is step 28, field (28 - 4) << 2
            Assert.Contains("w 0x10 0x0C 0x0C id1", ops);
            Assert.Contains("w 0x29 0x60 0xFC id1", ops);
        }

        [Fact]
        public void AuxPgaModeLeavesOutTheClosingSequence()
        {
            List<string> ops = RunLocal(MicBias1("2.35"), Mode(0, "CPGA"));

            Assert.Contains("w 0x80 0x08 0x08 id1", ops);
            Assert.DoesNotContain("w 0x09 0xFB 0x04 id1", ops);
        }

        [Fact]
        public void LocalListHoldsOnlyTheLastBatch()
        {
            SitarSettingsUI settings = NewSettings();
            settings.BatchProcess(new List<string> { MicBias1("2.35") });
            int count = settings.LocalOpsList.Count;

            settings.BatchProcess(new List<string> { MicBias1("2.35") });

            Assert.Equal(count, settings.LocalOpsList.Count);
        }

        [Fact]
        public void MicBiasVoltageIsReadTheSameInACommaCulture()
        {
            SitarSettingsUI settings = NewSettings();
            CultureInfo old = Thread.CurrentThread.CurrentCulture;
            try
            {
                // Mode files write voltages with a dot, whatever the user's locale.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                settings.BatchProcess(new List<string> { MicBias1("2.35") });
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = old;
            }

            // 1.80 V of 2.2 V is step 36, field (36 - 4) << 2
            Assert.Contains("w 0x29 0x80 0xFC id1", settings.LocalOpsList);
        }

        [Fact]
        public void SingleOutputModesEnableOnlyTheirOwnPa()
        {
            // The panel's output lists have no selection in a batch run.
            List<string> hpl = RunLocal(Mode(0, "Codec Rx", 1, "Headphone Left"));
            List<string> lop = RunLocal(Mode(0, "Codec Rx", 1, "Line Output P"));

            // HPHL PA is bit 5 of 0x1AB, LOP PA bit 0 of 0x1CA.
            Assert.Contains("w 0xAB 0x20 0x30 id1", hpl);
            Assert.Contains("w 0xCA 0x01 0x1F id1", lop);
        }

        [Fact]
        public void LineOutMinusWithCompanderOnSetsUpItsOwnPath()
        {
            List<string> ops = RunLocal(Mode(0, "Codec Rx", 1, "Line Output M", 17, "On"));

            // The reverse of the compander-off writes for LOM: 0x378 bit 0, 0x30E bit 2, and
            // 0x1D1 bit 4 cleared; the LOP register 0x1CD is left alone.
            Assert.Contains("w 0x78 0x01 0x01 id3", ops);
            Assert.Contains("w 0x0E 0x04 0x04 id3", ops);
            Assert.Contains("w 0xD1 0xEF 0x10 id1", ops);
            Assert.DoesNotContain("w 0xCD 0xEF 0x10 id1", ops);
        }

        // The settings panel as SitarTabsUI builds it: its changes go through the program's
        // UI operations to SitarOperations, which queues them until Apply.
        private static SitarSettingsUI NewPanel(out CYMENIAMain main)
        {
            main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            SitarSettingsUI settings = new SitarSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;
            return settings;
        }

        private static void Send(UICOMPONENT cmd, bool isChecked)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = cmd;
            option.is_checked = isChecked;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
        }

        private static int Read(CYMENIAMain main, string addrAndId)
        {
            Assert.True(main.TargetCom.ExecuteCommand("r " + addrAndId, false));
            return main.TargetCom.RegValue & 0xFF;
        }

        [Fact]
        public void TickedBoxIsQueuedAndWrittenUnderItsMaskOnApply()
        {
            CYMENIAMain main;
            SitarSettingsUI settings = NewPanel(out main);
            main.TargetCom.ExecuteCommand("w 0x08 0x41 id1", false);

            // Clock divide by 2 is bit 4 of 0x108.
            ((CheckBox)settings.Controls.Find("clockConfigClkDivBy2Box", true)[0]).Checked = true;
            Assert.Equal(0x41, Read(main, "0x08 id1"));
            Send(UICOMPONENT.SITAR_APPLYBTN, false);

            Assert.Equal(0x51, Read(main, "0x08 id1"));
        }

        [Fact]
        public void RevertDropsTheQueuedWrites()
        {
            CYMENIAMain main;
            SitarSettingsUI settings = NewPanel(out main);

            ((CheckBox)settings.Controls.Find("clockConfigClkDivBy2Box", true)[0]).Checked = true;
            Send(UICOMPONENT.SITAR_REVERTBTN, false);
            Send(UICOMPONENT.SITAR_APPLYBTN, false);

            Assert.Equal(0x00, Read(main, "0x08 id1"));
        }

        [Fact]
        public void LastAncControlIsStillRoutedToTheAncPage()
        {
            CYMENIAMain main;
            NewPanel(out main);

            // 0x1720 closes the ANC range, the only range that includes its upper bound; it is
            // ANC1 FF clock enable, bit 0 of 0x30C.
            Send(UICOMPONENT.SITAR_CDCCLKANCCLKENCTLANC1FFCLKENBOX, true);
            Send(UICOMPONENT.SITAR_APPLYBTN, false);

            Assert.Equal(0x01, Read(main, "0x0C id3"));
        }

        [Fact]
        public void UntickedDac5ClearsItsOwnBitsOnly()
        {
            CYMENIAMain main;
            NewPanel(out main);
            main.TargetCom.ExecuteCommand("w 0xCF 0xC0 id1", false);
            main.TargetCom.ExecuteCommand("w 0xD3 0xC0 id1", false);

            // DAC 5 is bits 7 and 6 of 0x1D3; DAC 4 the same bits of 0x1CF.
            Send(UICOMPONENT.SITAR_ANALOGRXDACCONN5BOX, false);
            Send(UICOMPONENT.SITAR_APPLYBTN, false);

            Assert.Equal(0x00, Read(main, "0xD3 id1"));
            Assert.Equal(0xC0, Read(main, "0xCF id1"));
        }

        [Fact]
        public void HphCurrentSourceEnableBoxSetsItsBit()
        {
            CYMENIAMain main;
            SitarSettingsUI settings = NewPanel(out main);
            main.TargetCom.ExecuteCommand("w 0xED 0x0C id1", false);

            // The enable is bit 4 of 0x1ED; bits 3:2 hold the current source value.
            ((CheckBox)settings.Controls.Find("mbhcHphCurrSourceHphLpEnBox", true)[0]).Checked = true;
            Send(UICOMPONENT.SITAR_APPLYBTN, false);

            Assert.Equal(0x1C, Read(main, "0xED id1"));
        }

        [Fact]
        public void EnterInAnEmptyCoefficientListSendsNothing()
        {
            CYMENIAMain main;
            SitarSettingsUI settings = NewPanel(out main);
            TextBox list = (TextBox)settings.Controls.Find("iir1CoeffsListTextBox", true)[0];
            list.Text = "";

            Exception ex = Record.Exception(() => typeof(TextBox)
                .GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(list, new object[] { new KeyEventArgs(Keys.Enter) }));

            Assert.Null(ex);
        }

        [Fact]
        public void SelectedModesAreAppliedToTheTarget()
        {
            CYMENIAMain main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            SitarTabsUI tabs = new SitarTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);
            tabs.ProcessModeString("Mic Bias 1: " + MicBias1("2.35"));

            tabs.BatchProcess(new List<int> { 0 });

            // Mic bias 1 enable, bit 7 of 0x12B.
            Assert.Equal(0x80, Read(main, "0x2B id1") & 0x80);
        }

        [Fact]
        public void WizardFieldsAreAbbreviatedForTheModeList()
        {
            CYMENIAMain main = new CYMENIAMain((short)1, (short)14, "Definitions_Sitar", false, false);
            SitarTabsUI tabs = new SitarTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);

            string mode = tabs.ProcessModeArray(new[] { "Codec Rx", "Headphone Left & Right", "48 kHz", "12.288", "Single Ended" });

            Assert.Equal("CRX\tHPL & HPR\t048K\tF2\tSE", mode);
        }

        [Fact]
        public void ModeStringShorterThan36FieldsIsRefused()
        {
            SitarSettingsUI settings = NewSettings();

            Assert.Throws<IndexOutOfRangeException>(() => settings.BatchProcess(new List<string> { "Mic Bias\tMB1" }));
        }
    }

    // The program with its window, started on the board stand-in answering as WCD9304 v2.0: the
    // register feedback to the settings controls and the window title only run with a window.
    // The board is process-wide, so these run with the other board tests and give its ID back.
    [Collection("EvalBoard")]
    public class SitarWindowTests
    {
        // Runs job on the program started for controllerID on the board stand-in, once readyControl shows.
        internal static void OnBoard(short controllerID, string readyControl, Action<CYMENIAMain> job)
        {
            string old = Environment.GetEnvironmentVariable("SELNONIA_BOARD");
            SelnoNia.SelnoNia board = new SelnoNia.SelnoNia();
            short oldID = 0;
            CYMENIAMain main = null;
            try
            {
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", controllerID.ToString());
                board.FindTheHid();
                board.AccessControllerID(false, ref oldID);
                board.AccessControllerID(true, ref controllerID);
                main = new CYMENIAMain(true, false, false, false);
                main.Show();
                // The device worker reports back through the window's message queue.
                for (int i = 0; i < 300 && main.Controls.Find(readyControl, true).Length == 0; i++)
                {
                    Application.DoEvents();
                    Thread.Sleep(100);
                }
                job(main);
            }
            finally
            {
                board.AccessControllerID(true, ref oldID);
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", old);
                if (main != null)
                    main.Dispose();
            }
        }

        private static T Find<T>(CYMENIAMain main, string name) where T : Control
        {
            return (T)main.Controls.Find(name, true)[0];
        }

        [Fact]
        public void RegisterWrittenFromTheCommandLineShowsInTheSettings()
        {
            OnBoard(14, "sitarLogs", main =>
            {
                // 0x12D holds MICB1 headset select in bits 1:0; its list has two entries.
                Assert.True(main.TargetCom.ExecuteCommand("w 0x2D 0x03 id1", false));
                Assert.True(main.TargetCom.ExecuteCommand("w 0x01 0x01 id1", false));

                Assert.Equal(1, Find<ComboBox>(main, "micb1MbhcHsetMbhcSelCombo").SelectedIndex);
                Assert.True(Find<CheckBox>(main, "bgConfigEnableBox").Checked);
            });
        }

        [Fact]
        public void PresetButtonResetsAppliesAndNamesTheWindow()
        {
            OnBoard(14, "sitarLogs", main =>
            {
                Find<Button>(main, "micBias2Btn").PerformClick();

                Assert.Equal("CYMENIA - Mic Bias 2.xml", main.Text);
                string log = Find<TextBox>(main, "sitarLogs").Text;
                Assert.Contains("Reset codec state", log);
                Assert.Contains("Execute batch commands:", log.Substring(log.IndexOf("Reset codec state")));
            });
        }
    }
}
