using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // Headless and offline, as WCD9320 v1.0 (controller ID 16) over its register definitions. Mode rows
    // run through TaikoSettingsUI.BatchProcess with SaveToLocal set, as TaikoTabsUI.SaveModeFile runs
    // them, so each write lands in LocalOpsList as "w 0xAA 0xVV 0xMM idN"; settings, presets and applied
    // modes write the register image, read back with "r".
    public class TaikoTests
    {
        // A mode row of 39 tab-separated fields; fields not given hold "N/A".
        private static string Row(params object[] indexValuePairs)
        {
            string[] fields = new string[39];
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i] = "N/A";
            }
            for (int i = 0; i < indexValuePairs.Length; i += 2)
            {
                fields[(int)indexValuePairs[i]] = (string)indexValuePairs[i + 1];
            }
            return string.Join("\t", fields);
        }

        // Class-AB playback on the given output from RX port 1; field 38 says startup or teardown.
        private static string RxRow(string output, string rate, string phase)
        {
            return Row(0, "CRX", 2, output, 7, "AB", 8, "", 10, "AL", 11, "HP4", 12, "COF", 13, rate, 14, "B24",
                15, "CK9p6", 16, "V1p8", 23, "PR1", 31, "ZERO", 32, "ZERO", 33, "ZERO", 34, "ZERO", 35, "0",
                36, "Master", 38, phase);
        }

        private static CYMENIAMain Offline()
        {
            return new CYMENIAMain((short)1, (short)16, "Definitions_Taiko", false, false);
        }

        private static List<string> RunLocal(params string[] rows)
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            settings.SaveToLocal = true;
            settings.BatchProcess(new List<string>(rows));
            return settings.LocalOpsList;
        }

        private static byte Read(CYMENIAMain main, string addrAndId)
        {
            Assert.True(main.TargetCom.ExecuteCommand("r " + addrAndId, false));
            return (byte)main.TargetCom.RegValue;
        }

        private static void Send(UICOMPONENT cmd)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = cmd;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
        }

        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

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
        public void BuckEnableBoxIsWrittenUnderItsMaskOnApply()
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;
            main.TargetCom.ExecuteCommand("w 0x81 0x0F id1", false);

            // Buck enable is bit 7 of BUCK_MODE_1 (0x181); the write waits in the queue for Apply.
            Find<CheckBox>(settings, "buckMode1BuckEnBox").Checked = true;
            Assert.Equal(0x0F, Read(main, "0x81 id1"));
            Send(UICOMPONENT.TAIKO_APPLYBTN);

            Assert.Equal(0x8F, Read(main, "0x81 id1"));
        }

        [Fact]
        public void CoefficientLineSendsAllFourBytesOnApply()
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;

            // What Enter in the IIR1 coefficient list sends: the line under the caret and its index.
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAIKO_IIR1COEFFSLISTTEXTBOX;
            option.selected_index = 7;
            option.selected_str = "STG1 B2: 0x1A2B3C4D";
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
            Send(UICOMPONENT.TAIKO_APPLYBTN);

            // Coefficient 7 is selected in 0x34A (7 << 2), then its four bytes go in order to 0x34B,
            // which holds the last one.
            Assert.Equal(0x1C, Read(main, "0x4A id3"));
            Assert.Equal(0x4D, Read(main, "0x4B id3"));
        }

        [Fact]
        public void OutputRateOutsideTheListIsWrittenAs48kHz()
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;

            // 8 kHz is refused as SRC1 output rate: the combo is put back to 48 kHz (index 3), and
            // the register gets that rate too, in bits 5:3 of 0x2A1.
            Find<ComboBox>(settings, "src1OutputFsRateCombo").SelectedIndex = 0;
            Send(UICOMPONENT.TAIKO_APPLYBTN);

            Assert.Equal(0x18, Read(main, "0xA1 id2") & 0x38);
        }

        [Fact]
        public void RevertDropsTheQueuedWrite()
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;

            // Bandgap enable queues four writes to BIAS_CURR_CTL (0x101) and a delay.
            Find<CheckBox>(settings, "bgConfigEnableBox").Checked = true;
            Send(UICOMPONENT.TAIKO_REVERTBTN);
            Send(UICOMPONENT.TAIKO_APPLYBTN);

            Assert.Equal(0x00, Read(main, "0x01 id1"));
        }

        [Fact]
        public void LastCommandOfRegisterPage12StillReachesItsControl()
        {
            CYMENIAMain main = Offline();
            TaikoSettingsUI settings = new TaikoSettingsUI(main, main.TargetCom);
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.SetSetting;
            option.cmd = UICOMPONENT.TAIKO_CDCMADBEACONIIRCTLPTRBYPASSBOX;
            option.is_checked = true;

            // 0x1E42 is the inclusive upper bound of page 12's range.
            settings.SetUIComponent(option);

            Assert.True(Find<CheckBox>(settings, "cdcMadBeaconIirCtlPtrBypassBox").Checked);
        }

        [Fact]
        public void PresetButtonResetsTheCodecAndNamesTheSettings()
        {
            CYMENIAMain main = Offline();
            TaikoTabsUI tabs = new TaikoTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);
            main.TargetCom.ExecuteCommand("w 0x00 0x02 id1", false);
            using (Form form = new Form())
            {
                form.Controls.Add(tabs);
                form.Show();

                All(tabs).OfType<Button>().First(b => b.Text == "Handset Mono").PerformClick();
            }

            Assert.Equal("Handset Mono.xml", tabs.FileName);
            // The reset (0x80 on id0: 0x00, then 0x03) brings the registers back to their defaults.
            Assert.Equal(0x03, Read(main, "0x80 id0"));
            Assert.Equal(0x00, Read(main, "0x00 id1"));
        }

        [Fact]
        public void AppliedModeFromAFileLineWritesItsRxRate()
        {
            CYMENIAMain main = Offline();
            using (TaikoTabsUI tabs = new TaikoTabsUI(main, main.TargetCom, AbstractUIOperations.Instance))
            {
                tabs.ProcessModeString("Ear96: " + RxRow("EAR", "FS096", "startup"));
                tabs.BatchProcess(0);
            }

            // FS096 is rate code 4 in bits 7:5 of RX1 B5 control (0x2B4).
            Assert.Equal(0x80, Read(main, "0xB4 id2") & 0xE0);
        }

        [Fact]
        public void StartupTeardownLineBecomesTwoModesAndAnUnknownTypeNone()
        {
            CYMENIAMain main = Offline();
            using (TaikoTabsUI tabs = new TaikoTabsUI(main, main.TargetCom, AbstractUIOperations.Instance))
            {
                tabs.ProcessModeString("Spk: " + RxRow("SPKDRV", "FS048", "startup_teardown"));
                tabs.ProcessModeString("Odd: " + RxRow("SPKDRV", "FS048", "startup").Replace("CRX", "XRX"));

                Assert.Equal(new[] { "startup", "teardown" }, tabs.ModeList.Select(m => m.Substring(m.LastIndexOf('\t') + 1)));
            }
        }

        [Fact]
        public void EarModeStartsTheCodecAndPlaysRxPort1AtItsRate()
        {
            List<string> ops = RunLocal(RxRow("EAR", "FS096", "startup"));

            Assert.Equal("w 0x00 0x00 0x08 id0", ops[0]);
            Assert.Equal("w 0x80 0x01 0x01 id0", ops[1]);
            // RX1 mixer input PR1 is code 5; FS096 is rate code 4 in bits 7:5 of 0x2B4.
            Assert.Contains("w 0x80 0x05 0x0F id3", ops);
            Assert.Contains("w 0xB4 0x80 0xE0 id2", ops);
            // The EAR PA enable ends the batch: a CRX batch gets no default sequence.
            Assert.Equal("w 0xB5 0x00 0x01 id2", ops[ops.Count - 1]);
        }

        [Fact]
        public void OnlyTheFirstModeRowStartsTheCodec()
        {
            List<string> ops = RunLocal(RxRow("EAR", "FS048", "startup"), RxRow("EAR", "FS048", "startup"));

            Assert.Single(ops, s => s == "w 0x80 0x01 0x01 id0");
        }

        [Fact]
        public void TeardownRowShutsThePathDownWithoutStartUpOrDefaults()
        {
            List<string> ops = RunLocal(RxRow("EAR", "FS048", "teardown"));

            Assert.Equal("w 0xB5 0x01 0x01 id2", ops[0]);
            Assert.Contains("w 0x0C 0x00 0x04 id3", ops);
            Assert.DoesNotContain("w 0x80 0x01 0x01 id0", ops);
            Assert.DoesNotContain("delay 10", ops);
        }

        [Fact]
        public void HplTeardownClearsItsPathEnable()
        {
            List<string> ops = RunLocal(RxRow("HPL", "FS048", "teardown"));

            // HPL's enable is bit 0 of 0x30F, as for EAR; teardown clears it like every other path.
            Assert.Contains("w 0x0F 0x00 0x01 id3", ops);
            Assert.DoesNotContain("w 0x0F 0x01 0x01 id3", ops);
        }

        [Fact]
        public void MicBiasBatchEndsWithTheDefaultSequence()
        {
            string row = Row(0, "MBIAS", 15, "CK9p6", 16, "V1p8", 17, "MB1", 21, "XCOF", 38, "startup");

            List<string> ops = RunLocal(row);

            Assert.Contains("w 0x2B 0x80 0x80 id1", ops);
            Assert.Equal(new[] { "delay 10", "w 0x09 0xFB 0x04 id1", "delay 1", "w 0x09 0x02 0x02 id1", "w 0x08 0xFE 0x01 id1" },
                ops.GetRange(ops.Count - 5, 5));
        }

        [Fact]
        public void Dec07TakesTheInputCodeOfItsOwnList()
        {
            // DEC07's list is ZERO, DMic1, DMic6, ADC1, ADC6, ...: IN1 is code 3 in bits 6:4 of 0x394.
            string row = Row(0, "CTX", 1, "IN1", 5, "C", 6, "G12", 10, "AL", 11, "HP4", 13, "FS048", 14, "B24",
                15, "CK9p6", 16, "V1p8", 23, "PT1", 24, "DEC07", 35, "0", 36, "Master", 38, "startup");

            List<string> ops = RunLocal(row);

            Assert.Contains("w 0x94 0x30 0x70 id3", ops);
            Assert.Contains("w 0xA3 0x0E 0x0F id3", ops);
        }

        [Fact]
        public void SpeakerModeEnablesTheSpeakerDriverLast()
        {
            List<string> ops = RunLocal(RxRow("SPKDRV", "FS048", "startup"));

            Assert.Equal(new[] { "w 0xDF 0x80 0x80 id1", "w 0xE5 0x00 0x01 id2" }, ops.GetRange(ops.Count - 2, 2));
        }

        [Fact]
        public void RowWithoutThePhaseFieldThrows()
        {
            string row = RxRow("EAR", "FS048", "startup");
            string shortRow = row.Substring(0, row.LastIndexOf('\t'));

            Assert.Throws<IndexOutOfRangeException>(() => RunLocal(shortRow));
        }
    }
}
