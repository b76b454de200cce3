using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // Mode rows run through ZenmefenSettingsUI.BatchProcess with SaveToLocal set, as
    // ZenmefenTabsUI.SaveModeFile runs them, so each write lands in LocalOpsList as "w 0xAA 0xVV 0xMM idN";
    // and the UICOMPONENT ranges that route a settings command to its tab. The jobs of the family's
    // tabs run on a headless program (WCD9330 v2.0, offline) through ZenmefenTabsUI.
    public class ZenmefenTests : IDisposable
    {
        private readonly List<Form> m_forms = new List<Form>();

        // Disposed on the test's thread: left to the finalizer, the tabs write their log from the
        // finalizer thread, which can crash the test host as it unloads.
        public void Dispose()
        {
            foreach (Form form in m_forms)
                form.Dispose();
        }

        // The family's tabs on a shown form, so their buttons can be clicked.
        private ZenmefenTabsUI Open(out CYMENIAMain main, bool enableChecksumTest = false)
        {
            main = new CYMENIAMain((short)1, (short)25, "Definitions_Zenmefen2", false, false);
            ZenmefenTabsUI tabs = new ZenmefenTabsUI(main, main.TargetCom, AbstractUIOperations.Instance, false, enableChecksumTest);
            Form form = new Form();
            form.Controls.Add(tabs);
            form.Show();
            m_forms.Add(form);
            return tabs;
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

        private static T Named<T>(Control parent, string name) where T : Control
        {
            return All(parent).OfType<T>().Single(c => c.Name == name);
        }

        private static short Read(CYMENIAMain main, string reg)
        {
            Assert.True(main.TargetCom.ExecuteCommand("r " + reg, false));
            return (short)(main.TargetCom.RegValue & 0xFF);
        }

        // A mode row of 40 tab-separated fields; fields not given hold "N/A".
        private static string Row(params object[] indexValuePairs)
        {
            string[] fields = new string[40];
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

        // Headphone-left playback at the given rate; field 38 says startup or teardown.
        private static string RxRow(string rate, string phase)
        {
            return Row(0, "CRX", 2, "HPL", 13, rate, 14, "B16", 15, "CK9p6", 16, "V1p8", 38, phase);
        }

        // Capture from the given source into the given decimator at 48 kHz.
        private static string TxRow(string source, string decimator)
        {
            return Row(0, "CTX", 1, source, 24, decimator, 13, "FS48", 14, "B16", 15, "CK9p6", 16, "V1p8", 38, "startup");
        }

        private static List<string> RunLocal(params string[] rows)
        {
            // Headless and offline, as WCD9330 v1.0 (controller ID 24) over its register definitions.
            CYMENIAMain main = new CYMENIAMain((short)1, (short)24, "Definitions_Zenmefen1", false, false);
            ZenmefenSettingsUI settings = new ZenmefenSettingsUI(main, main.TargetCom, new ZenmefenUIComponentMappingObjects());
            settings.SaveToLocal = true;
            settings.BatchProcess(new List<string>(rows));
            return settings.LocalOpsList;
        }

        [Fact]
        public void PlaybackRowInitialisesCodecAndEnablesHeadphone()
        {
            List<string> ops = RunLocal(RxRow("FS48", "startup"));

            Assert.Equal("w 0x00 0x01 0x01 id0", ops[0]);
            Assert.Equal("w 0x34 0x01 0x01 id0", ops[1]);
            // RX1 rate field of 0x2B4 holds the 48 kHz code 3.
            Assert.Contains("w 0xB4 0x60 0xE0 id2", ops);
            Assert.Contains("w 0xAB 0x80 0x80 id1", ops);
        }

        [Fact]
        public void HighRateRowStartsWithDigitalReset()
        {
            List<string> ops = RunLocal(RxRow("FS96", "startup"));

            Assert.Equal("w 0x00 0x00 0x03 id0", ops[0]);
            Assert.Equal("w 0x00 0x01 0x01 id0", ops[1]);
        }

        [Fact]
        public void TeardownRowSetsRx48kAndShutsDownWithoutInit()
        {
            List<string> ops = RunLocal(RxRow("FS96", "teardown"));

            Assert.DoesNotContain("w 0x00 0x01 0x01 id0", ops);
            Assert.Contains("w 0xB4 0x60 0xE0 id2", ops);
            Assert.Equal("w 0x01 0x00 0x04 id1", ops[ops.Count - 1]);
        }

        [Fact]
        public void UpperDecimatorsTakeTheirOwnSourceCodes()
        {
            // DEC07: IN1 is the fourth entry of its list; DEC09: MBD is the sixth of its list.
            Assert.Contains("w 0x94 0x30 0x70 id3", RunLocal(TxRow("IN1", "DEC07")));
            Assert.Contains("w 0x95 0x28 0x38 id3", RunLocal(TxRow("MBD", "DEC09")));
        }

        [Fact]
        public void Dmic1DividerAndRxPort8GoToTheirOwnFields()
        {
            // DMIC1 takes its clock divider in the 0xE0 field of 0x04B, as DMIC2 does.
            Assert.Contains("w 0x4B 0x20 0xE0 id0", RunLocal(TxRow("DM1", "DEC01")));
            // Rx port 8 as the first earpiece mixer input takes code 12, after port 7's 11; without
            // SlimBus field 22 stands in for field 23.
            Assert.Contains("w 0x80 0x0C 0x0F id3", RunLocal(Row(0, "CRX", 2, "EAR", 22, "PR8", 13, "FS48", 14, "B16", 15, "CK9p6", 16, "V1p8", 38, "startup")));
        }

        [Fact]
        public void SavedPlaybackRowKeepsTheWritesMadeThroughTheSettings()
        {
            List<string> ops = RunLocal(RxRow("FS48", "startup"));

            // RX1 path enable, and the headphone-left PA enable in bits 4-5 of 0x1AB.
            Assert.Contains("w 0xA2 0x80 0x80 id1", ops);
            Assert.Contains("w 0xAB 0x20 0x30 id1", ops);
        }

        [Fact]
        public void ShortRowIsRejected()
        {
            Assert.Throws<IndexOutOfRangeException>(() => RunLocal("CRX\tHPL"));
        }

        [Fact]
        public void CommandsRouteToTheTabOfTheirRange()
        {
            Assert.Equal(SettingsUITabName.TopLevelControls, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_BGCONFIGENABLEBOX));
            // Mode-file writes and delays are handled on the top-level page.
            Assert.Equal(SettingsUITabName.TopLevelControls, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.TAIKO_SPECIALOP_WRITEREG));
            Assert.Equal(SettingsUITabName.TopLevelControls, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.TAIKO_SPECIALOP_DELAY));
            Assert.Equal(SettingsUITabName.TX, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX));
            Assert.Equal(SettingsUITabName.RX, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_DIGITALRXDIGGAIN8COMBO));
            Assert.Equal(SettingsUITabName.Sidetone, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX));
            Assert.Equal(SettingsUITabName.RegPage10, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_CDCTX1VOLCTLCFGHALFDBBOX));
            Assert.Equal(SettingsUITabName.RegPage12, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.ZENMEFEN_SETTINGS_PAGE12_REG_DATA_TXT));
            // Controls without a mapping send the default command, which no page takes.
            Assert.Equal(SettingsUITabName.None, ZenmefenTabsUI.GetSettingsTabName(UICOMPONENT.DEFAULT_START));
        }

        [Fact]
        public void ControlNamesResolveToTheirCommands()
        {
            Assert.Equal(UICOMPONENT.ZENMEFEN_TXFEADCENCH1BOX, ZenmefenUIComponentMapping.GetZenmefenUiComponentIndex("txFEADCEnCh1Box"));
            Assert.Throws<ArgumentException>(() => ZenmefenUIComponentMapping.GetZenmefenUiComponentIndex("noSuchControlBox"));
        }

        [Fact]
        public void SettingChangeIsQueuedUntilApplySendsIt()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.settingsWindowMenu_Click(null, EventArgs.Empty);
            ZenmefenSettingsUI settings = All(tabs).OfType<ZenmefenSettingsUI>().Single();

            // Clock block enable: bit 2 of 0x109.
            Named<CheckBox>(settings, "clockConfigClkBlkEnBox").Checked = true;
            Assert.Equal(0x00, Read(main, "0x09 id1"));
            Named<Button>(settings, "applyBtn").PerformClick();

            Assert.Equal(0x04, Read(main, "0x09 id1"));
        }

        // A register-page combo writes its entry's code into its own field only.
        [Theory]
        [InlineData("spkrDrv2BiasIntInt2BiasCurrCombo", 1, "0x46 id1", 0x01)]   // low nibble, beside INT1's
        [InlineData("rxHphAutoChopGainThresholdtCombo", 2, "0xA4 id1", 0x04)]   // G_NEG1P5DB, code 1 in bits 6-2
        [InlineData("rxHphAutoChopGainThresholdtCombo", 4, "0xA4 id1", 0x54)]   // G_NEG30DB, code 0x15
        [InlineData("cdcPaRampB3CtlShiftValueCombo", 9, "0x63 id3", 0x0A)]      // LEFT_SHIFT_5, after 6-9
        public void RegisterPageComboWritesItsOwnField(string combo, int index, string reg, int expected)
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.settingsWindowMenu_Click(null, EventArgs.Empty);
            ZenmefenSettingsUI settings = All(tabs).OfType<ZenmefenSettingsUI>().Single();

            Named<ComboBox>(settings, combo).SelectedIndex = index;
            Named<Button>(settings, "applyBtn").PerformClick();

            Assert.Equal(expected, Read(main, reg));
        }

        [Fact]
        public void RevertDropsTheQueuedChanges()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.settingsWindowMenu_Click(null, EventArgs.Empty);
            ZenmefenSettingsUI settings = All(tabs).OfType<ZenmefenSettingsUI>().Single();

            Named<CheckBox>(settings, "clockConfigClkBlkEnBox").Checked = true;
            Named<Button>(settings, "revertBtn").PerformClick();
            Named<Button>(settings, "applyBtn").PerformClick();

            Assert.Equal(0x00, Read(main, "0x09 id1"));
        }

        [Fact]
        public void PresetResetsTheCodecAndNamesTheWorkspace()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.presetsWindowMenu_Click(null, EventArgs.Empty);

            Named<Button>(tabs, "handsetBtn").PerformClick();

            Assert.Equal("Handset Mono.xml", tabs.FileName);
            Assert.Equal(0x03, Read(main, "0x34 id0"));
        }

        [Fact]
        public void IirCoefficientLineSendsAllFourBytes()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.settingsWindowMenu_Click(null, EventArgs.Empty);
            ZenmefenSettingsUI settings = All(tabs).OfType<ZenmefenSettingsUI>().Single();

            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.ZENMEFEN_IIR1COEFFSLISTTEXTBOX;
            option.selected_index = 0;
            option.selected_str = "STG0 B0: 0x12345678";
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
            Named<Button>(settings, "applyBtn").PerformClick();

            // The bytes go in order to the IIR1 coefficient register, so the last one stays.
            Assert.Equal(0x78, Read(main, "0x4B id3"));
        }

        [Fact]
        public void AppliedModeWritesTheRegisters()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.ProcessModeString("HPL 48k: " + RxRow("FS48", "startup"));

            tabs.BatchProcess(new List<int> { 0 });

            Assert.Equal(0x80, Read(main, "0xAB id1") & 0x80);
            Assert.Equal(0x60, Read(main, "0xB4 id2") & 0xE0);
            Assert.Contains("Applying following modes to the target:\r\nHPL 48k", tabs.Logs.Text);
        }

        [Fact]
        public void StartupTeardownLineBecomesTwoModesAndBadLinesAreSkipped()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.ProcessModeString("HPL: " + RxRow("FS48", "startup_teardown"));
            tabs.ProcessModeString("Loop: " + Row(0, "LOOP"));
            tabs.ProcessModeString("Short: CRX\tHPL");

            tabs.BatchProcess(new List<int> { 0, 1, 2 });

            Assert.EndsWith("Applying following modes to the target:\r\nS_HPL\r\nT_HPL\r\n", tabs.Logs.Text);
        }

        [Fact]
        public void WizardFieldsBecomeModeTokens()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            string[] fields = Row(0, "Codec Tx", 11, "FC0p48", 27, "Decimator 1 & Decimator 2", 28, "Decimator 3").Split('\t');

            string[] tokens = tabs.ProcessModeArray(fields).Split('\t');

            Assert.Equal("HP0p48", tokens[11]);
            Assert.Equal("DEC1 & DEC2", tokens[27]);
            Assert.Equal("DEC3", tokens[28]);
        }

        [Fact]
        public void ZDetOfflineGivesNoImpedance()
        {
            CYMENIAMain main;
            ZenmefenTabsUI tabs = Open(out main);
            tabs.advancedWindowMenu_Click(null, EventArgs.Empty);
            GroupBox zdet = All(tabs).OfType<GroupBox>().Single(g => g.Text == "ZDet");

            All(zdet).OfType<Button>().Single(b => b.Text == "Start").PerformClick();

            List<string> texts = All(zdet).OfType<Label>().Select(l => l.Text).ToList();
            Assert.Equal("N/A", texts[texts.IndexOf("HPHL Z (ohm)") + 1]);
            Assert.Equal("N/A", texts[texts.IndexOf("HPHR Z (ohm)") + 1]);
        }

        [Fact]
        public void ChecksumSwitchMakesTheImageBootCheckTheSum()
        {
            CYMENIAMain main;
            Open(out main, true);
            // A zero image sums to 0, which the checksum boot rejects.
            Assert.False(main.LoadSVAImage(new byte[16]));

            // The switch holds for the process; tabs opened without it clear it.
            Open(out main);
            Assert.True(main.LoadSVAImage(new byte[16]));
        }
    }
}
