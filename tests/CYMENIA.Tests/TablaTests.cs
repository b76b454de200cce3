using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Timer = System.Windows.Forms.Timer;
using Xunit;

namespace CYMENIA.Tests
{
    // AbstractUIOperations and TablaOperations are process-wide singletons (the first follows the
    // last CYMENIAMain built, the second keeps the queue), so these tests do not run beside others.
    [CollectionDefinition("TablaSingletons", DisableParallelization = true)]
    public class TablaSingletonsCollection
    {
    }

    // Headless and offline, as WCD9310 v2.0 (controller ID 10) over its register definitions.
    [Collection("TablaSingletons")]
    public class TablaTests
    {
        private readonly CYMENIAMain m_main = new CYMENIAMain((short)1, (short)10, "Definitions_Tabla", false, false);

        // A mode row of 36 tab-separated fields; fields not given hold "N/A".
        private static string Row(params object[] indexValuePairs)
        {
            string[] fields = new string[36];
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

        internal static readonly string HeadphoneRow = Row(0, "Codec Rx", 2, "Headphone Left", 13, "48 kHz");

        private TablaSettingsUI Settings()
        {
            TablaSettingsUI settings = new TablaSettingsUI(m_main, m_main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;
            return settings;
        }

        // As TablaTabsUI.SaveModeFile runs a batch: each write lands in LocalOpsList as "w 0xAA 0xVV 0xMM idN".
        private List<string> RunLocal(params string[] rows)
        {
            TablaSettingsUI settings = Settings();
            settings.SaveToLocal = true;
            settings.BatchProcess(new List<string>(rows));
            return settings.LocalOpsList;
        }

        private byte Read(string addrAndId)
        {
            Assert.True(m_main.TargetCom.ExecuteCommand("r " + addrAndId, false));
            return (byte)m_main.TargetCom.RegValue;
        }

        private static void Send(UICOMPONENT cmd, bool isChecked)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = cmd;
            option.is_checked = isChecked;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
        }

        [Fact]
        public void HeadphoneModeStartsTheCodecAndSetsRx1Rate()
        {
            List<string> ops = RunLocal(HeadphoneRow);

            Assert.Equal("w 0x80 0x01 0x01 id0", ops[0]);
            // 48 kHz is rate code 3 in bits 7:5 of RX1 B5 control (0x2B4).
            Assert.Contains("w 0xB4 0x60 0xE0 id2", ops);
        }

        [Fact]
        public void SecondModeRowRunsOnlyItsOwnPath()
        {
            string txRow = Row(0, "Codec Tx", 1, "Input 1", 13, "16 kHz");

            List<string> ops = RunLocal(HeadphoneRow, txRow);

            Assert.Single(ops, s => s == "w 0x80 0x01 0x01 id0");
            Assert.Single(ops, s => s == "w 0xB4 0x60 0xE0 id2");
        }

        [Fact]
        public void TxPortTakesItsDecimatorAndWidthInItsConnectionRegister()
        {
            // SBT1 is TX SB connection 1 (0x3A3): DEC01 is input code 8, 16 bit is width 2 in bits 5:4.
            string row = Row(0, "Codec Tx", 1, "Input 1", 2, "Decimator 01", 4, "SBT1", 23, "48", 24, "16");

            List<string> ops = RunLocal(row);

            Assert.Contains("w 0xA3 0x08 0x0F id3", ops);
            Assert.Contains("w 0xA3 0x20 0x30 id3", ops);
        }

        [Fact]
        public void SecondTxPortOfChain10WritesItsOwnConnection()
        {
            // "I2ST2R2" becomes SBTA2, the second combo of chain 10 (0x3AD), beside SBTA at 0x3AC.
            string row = Row(0, "Codec Tx", 1, "Input 1", 2, "Decimator 01", 4, "I2ST2R2", 23, "48", 24, "16");

            List<string> ops = RunLocal(row);

            Assert.Contains("w 0xAD 0x08 0x1F id3", ops);
            Assert.DoesNotContain(ops, s => s.StartsWith("w 0xAC", StringComparison.Ordinal));
        }

        [Fact]
        public void RxPortWidthGoesToItsFieldOfTheBitAdjustRegister()
        {
            // SBR2 is bits 3:2 of 0x3AE; 16 bit is code 2.
            string row = Row(0, "Codec Rx", 2, "Headphone Left", 4, "SBR2", 13, "48 kHz", 24, "16");

            List<string> ops = RunLocal(row);

            Assert.Contains("w 0xAE 0x08 0x0C id3", ops);
        }

        [Fact]
        public void RowShorterThan36FieldsThrows()
        {
            string shortRow = HeadphoneRow.Substring(0, HeadphoneRow.LastIndexOf('\t'));

            Assert.Throws<IndexOutOfRangeException>(() => RunLocal(shortRow));
        }

        [Fact]
        public void ModeWritesWithoutLocalSaveWaitForApply()
        {
            TablaSettingsUI settings = Settings();
            settings.BatchProcess(new List<string> { HeadphoneRow });
            Assert.Equal(0x00, Read("0xB4 id2"));

            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x60, Read("0xB4 id2") & 0xE0);
        }

        [Fact]
        public void CheckedBoxSetsOnlyItsBitOnApply()
        {
            m_main.TargetCom.ExecuteCommand("w 0xF7 0x0F id1", false);

            // RC oscillator enable is bit 7 of the Freq register (0x1F7).
            Send(UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX, true);
            Assert.Equal(0x0F, Read("0xF7 id1"));
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x8F, Read("0xF7 id1"));
        }

        [Fact]
        public void UncheckedBoxClearsOnlyItsBit()
        {
            m_main.TargetCom.ExecuteCommand("w 0xF7 0xFF id1", false);

            Send(UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX, false);
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x7F, Read("0xF7 id1"));
        }

        [Fact]
        public void RevertDropsQueuedWrites()
        {
            m_main.TargetCom.ExecuteCommand("w 0xF7 0x00 id1", false);

            Send(UICOMPONENT.TABLA_RCOSCFREQRCOSCENBOX, true);
            Send(UICOMPONENT.TABLA_REVERTBTN, false);
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x00, Read("0xF7 id1"));
        }

        [Theory]
        // Central band-gap boxes are bits of 0x101, high LDO boxes bits of 0x111, 0x114 and 0x116,
        // as the register decode reads them back; the catch-all targets 0x105 and 0x110 stay put.
        [InlineData(UICOMPONENT.TABLA_BIASCENTRALBGCTLREGISTERPRECHARGEBOX, 0x01, 0x80, 0x05)]
        [InlineData(UICOMPONENT.TABLA_BIASCENTRALBGCTLBYPASSCOUNTERLOGICBOX, 0x01, 0x40, 0x05)]
        [InlineData(UICOMPONENT.TABLA_BIASCENTRALBGCTLTRANSSTARTUPENBOX, 0x01, 0x08, 0x05)]
        [InlineData(UICOMPONENT.TABLA_BIASCENTRALBGCTLDCSTARTUPENBOX, 0x01, 0x04, 0x05)]
        [InlineData(UICOMPONENT.TABLA_LDOHMODE2SLOWRAMPENBOX, 0x11, 0x80, 0x10)]
        [InlineData(UICOMPONENT.TABLA_LDOHCOMP2ZTRKC2BOX, 0x14, 0x10, 0x10)]
        [InlineData(UICOMPONENT.TABLA_LDOHBIAS2IBIASCASBOX, 0x16, 0x10, 0x10)]
        public void RegisterPage5BoxSetsItsOwnBit(UICOMPONENT box, int reg, int bit, int otherReg)
        {
            m_main.TargetCom.ExecuteCommand(string.Format("w 0x{0:X2} 0x00 id1", reg), false);
            m_main.TargetCom.ExecuteCommand(string.Format("w 0x{0:X2} 0x00 id1", otherReg), false);

            Send(box, true);
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(bit, Read(string.Format("0x{0:X2} id1", reg)));
            Assert.Equal(0x00, Read(string.Format("0x{0:X2} id1", otherReg)));
        }

        [Fact]
        public void TickingAnAuxPgaEarBoxQueuesItsBit()
        {
            TablaSettingsUI settings = Settings();

            // AuxPGA 1st inverted input to EAR is bit 0 of 0x185.
            ((CheckBox)settings.Controls.Find("auxPgaPaInvertedEar1Box", true)[0]).Checked = true;
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x01, Read("0x85 id1"));
        }

        [Fact]
        public void AncSettingReachesTheAncPage()
        {
            TablaSettingsUI settings = Settings();
            UIEBCMDOption option = new UIEBCMDOption();
            option.action = UIOperType.SetSetting;
            option.cmd = UICOMPONENT.TABLA_CDCANC1CTLFFOUTENBOX;
            option.is_checked = true;

            settings.SetUIComponent(option);

            Assert.True(((CheckBox)settings.Controls.Find("cdcAnc1CtlFfOutEnBox", true)[0]).Checked);
        }

        [Fact]
        public void NewSettingsPanelListsTheFilterVoltages()
        {
            ComboBox volt1 = (ComboBox)Settings().Controls.Find("micBiasCfiltVolt1Combo", true)[0];

            Assert.Equal(41, volt1.Items.Count);
            Assert.Equal(32, volt1.SelectedIndex);
        }

        // Applies one mode row to the board, as the mode window does.
        private void Apply(string row)
        {
            TablaSettingsUI settings = Settings();
            settings.BatchProcess(new List<string> { row });
            Send(UICOMPONENT.TABLA_APPLYBTN, false);
        }

        [Theory]
        // Bit 0 of each line-out path's RX control register is set while the path is brought up
        // and must be clear again at the end. On this version LO2 has its bit in 0x2D5 and LO3 in
        // 0x2CD.
        [InlineData("Line Output 2", new[] { 0xD5 })]
        [InlineData("Line Output 1 & 3", new[] { 0xC5, 0xCD })]
        [InlineData("Line Output 1 & 2", new[] { 0xC5, 0xD5 })]
        [InlineData("Line Output 2 & 4", new[] { 0xD5, 0xDD })]
        [InlineData("Line Output 3 & 4", new[] { 0xCD, 0xDD })]
        public void LineOutModeLeavesNoPathCounterRunning(string output, int[] counterRegs)
        {
            Apply(Row(0, "Codec Rx", 2, output, 13, "48 kHz"));

            foreach (int reg in counterRegs)
            {
                Assert.Equal(0, Read(string.Format("0x{0:X2} id2", reg)) & 0x01);
            }
        }

        [Theory]
        // LO3 input enables are bit 3 of 0x184 (IN5 single ended) and of 0x185 (IN5 differential).
        [InlineData("Differential", 0x85)]
        [InlineData("N/A", 0x84)]
        public void AuxPgaToLineOut3RoutesItsInput(string outputMode, int enableReg)
        {
            Apply(Row(0, "Codec AuxPGA", 1, "Input 5", 2, "Line Output 3", 16, outputMode));

            Assert.Equal(0x08, Read(string.Format("0x{0:X2} id1", enableReg)) & 0x08);
        }

        [Fact]
        public void TailCurrentListWritesItsOnlyEntry()
        {
            // The list holds the one entry "0x3", which is 0x06 under mask 0x0E of 0x12B.
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TABLA_MICB1CTLOPASTG3TAILCURRCOMBO;
            option.selected_index = 0;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
            Send(UICOMPONENT.TABLA_APPLYBTN, false);

            Assert.Equal(0x06, Read("0x2B id1") & 0x0E);
        }

        [Fact]
        public void EnterInAnEmptyIirCoefficientListSendsNothing()
        {
            TextBox list = (TextBox)Settings().Controls.Find("iir1CoeffsListTextBox", true)[0];
            list.Text = "";

            // As a key press reaches the box's KeyDown handlers.
            typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Invoke(list, new object[] { new KeyEventArgs(Keys.Return) });
        }
    }

    // The program as a user starts it with no board: the offline picker is answered with WCD9310
    // v2.0 and the main window shows its Tabla tabs. Every window of these tests lives on one
    // thread with its own message loop.
    [Collection("TablaSingletons")]
    public class TablaWindowTests : IDisposable
    {
        private static readonly BlockingCollection<Action> s_work = new BlockingCollection<Action>();
        private CYMENIAMain m_main;
        private TablaTabsUI m_tabs;

        static TablaWindowTests()
        {
            Thread ui = new Thread(() => { foreach (Action a in s_work.GetConsumingEnumerable()) a(); });
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
        }

        private static void OnUi(Action body)
        {
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                s_work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                error.Throw();
        }

        public TablaWindowTests()
        {
            OnUi(Open);
        }

        private void Open()
        {
            Timer pick = new Timer();
            pick.Interval = 10;
            pick.Tick += (s, e) =>
            {
                Form picker = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Online/Offline Selection");
                if (picker != null)
                {
                    pick.Stop();
                    picker.Controls.OfType<ListBox>().Single().SelectedItem = "WCD9310 v2.0";
                    ((Button)picker.AcceptButton).PerformClick();
                }
            };
            pick.Start();
            m_main = new CYMENIAMain(true, false, false, false);
            pick.Dispose();
            m_main.Show();
            // The tabs are built when the device worker reports back on the window's thread.
            for (int i = 0; i < 500 && m_tabs == null; i++)
            {
                Application.DoEvents();
                m_tabs = All(m_main).OfType<TablaTabsUI>().FirstOrDefault();
            }
            Assert.NotNull(m_tabs);
        }

        public void Dispose()
        {
            OnUi(m_main.Dispose);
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

        private T Find<T>(string name) where T : Control
        {
            return (T)m_main.Controls.Find(name, true).Single();
        }

        private void Press(string text)
        {
            All(m_main).OfType<Button>().Single(b => b.Text == text && b.Visible).PerformClick();
            Application.DoEvents();
        }

        private byte Read(string addrAndId)
        {
            Assert.True(m_main.TargetCom.ExecuteCommand("r " + addrAndId, false));
            return (byte)m_main.TargetCom.RegValue;
        }

        [Fact]
        public void CommandWriteTicksTheChargePumpBox()
        {
            OnUi(() =>
            {
                m_main.TargetCom.ExecuteCommand("w 0x92 0x01 id1", true);

                Assert.True(Find<CheckBox>("analogRxChargePumpEnableBox").Checked);
            });
        }

        [Fact]
        public void ReservedHpfCutOffShowsTheLastEntry()
        {
            OnUi(() =>
            {
                // TX1 cut-off is bits 5:4 of 0x223; code 3 has no entry in the three-item list.
                m_main.TargetCom.ExecuteCommand("w 0x23 0x30 id2", true);

                Assert.Equal(2, Find<ComboBox>("digitalTxHpfFc1Combo").SelectedIndex);
            });
        }

        [Fact]
        public void PresetResetsTheCodecAndNamesTheWindow()
        {
            OnUi(() =>
            {
                byte bandgapDefault = Read("0x01 id1");
                m_main.TargetCom.ExecuteCommand("w 0x01 0x05 id1", true);

                Press("Headphone Stereo");

                Assert.Equal("CYMENIA - Headphone Stereo.xml", m_main.Text);
                // The reset is followed by the offline defaults, which put the bandgap back.
                Assert.Contains("Reset codec state", m_tabs.Logs.Text);
                Assert.Equal(bandgapDefault, Read("0x01 id1"));
            });
        }

        [Fact]
        public void WizardAddsAHeadphoneMode()
        {
            OnUi(() =>
            {
                m_tabs.modeWindowMenu_Click(null, EventArgs.Empty);
                Timer answer = new Timer();
                answer.Interval = 10;
                answer.Tick += (s, e) =>
                {
                    Form wizard = Application.OpenForms.OfType<GraphicalModeWizard.CreateModeWizard>().FirstOrDefault();
                    if (wizard == null)
                        return;
                    answer.Stop();
                    Action<string> next = text =>
                    {
                        All(wizard).OfType<Button>().Single(b => b.Text == text && b.Visible).PerformClick();
                        Application.DoEvents();
                    };
                    next("&Next >");
                    ((ComboBox)wizard.Controls.Find("modeComboBox", true).Single()).SelectedItem = "Codec Rx";
                    next("&Next >");
                    next("&Next >");
                    ((ComboBox)wizard.Controls.Find("output1SelComboBox", true).Single()).SelectedItem = "Headphone Left";
                    for (int i = 0; i < 5; i++)
                        next("&Next >");
                    next("&Finish");
                };
                answer.Start();

                Press("&Wizard");
                answer.Dispose();

                Assert.Equal(new object[] { "CRX_1.8V_12.288_48K_24B_HPH_L_G_COF_4Hz" },
                    Find<ListBox>("modeListBox").Items.Cast<object>().ToArray());
            });
        }

        [Fact]
        public void SelectedModeWritesItsRegisters()
        {
            OnUi(() =>
            {
                string file = System.IO.Path.GetTempFileName();
                System.IO.File.WriteAllText(file, "HPH_L: " + TablaTests.HeadphoneRow + "\n");
                m_tabs.OpenModeFile(file);
                System.IO.File.Delete(file);
                m_tabs.modeWindowMenu_Click(null, EventArgs.Empty);

                Find<ListBox>("modeListBox").SelectedIndex = 0;
                Press("A&pply Selected");

                // 48 kHz is rate code 3 in bits 7:5 of RX1 B5 control (0x2B4).
                Assert.Equal(0x60, Read("0xB4 id2") & 0xE0);
                Assert.Contains("Applying following modes to the target:\r\nHPH_L", m_tabs.Logs.Text);
            });
        }
    }

    // Headless and offline, as Timpani (controller ID 4), which the offline picker does not offer.
    [Collection("TablaSingletons")]
    public class TimpaniTests
    {
        private readonly CYMENIAMain m_main = new CYMENIAMain((short)1, (short)4, "Definitions_Timpani", false, false);

        private static void Send(UICOMPONENT cmd, bool isChecked)
        {
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = cmd;
            option.is_checked = isChecked;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
        }

        [Fact]
        public void BandgapModeIsWrittenUnderItsMaskOnApply()
        {
            m_main.TargetCom.ExecuteCommand("w 0x03 0x1D", false);

            // Bandgap mode is 0x62 under mask 0xA2 in register 3.
            Send(UICOMPONENT.TIMP_REF_EN_BANDGAP, true);
            Send(UICOMPONENT.TIMP_APPLY_BUTTON, false);

            Assert.True(m_main.TargetCom.ExecuteCommand("r 0x03", false));
            Assert.Equal(0x3F, m_main.TargetCom.RegValue & 0xFF);
        }

        [Fact]
        public void LineOutGainIndexIsWrittenToBits7To2()
        {
            m_main.TargetCom.ExecuteCommand("w 0x34 0x03", false);

            // The register decode reads the gain list index from bits 7..2.
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TIMP_PACONFIG_LINEO_LEFT_GAIN;
            option.selected_index = 5;
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
            Send(UICOMPONENT.TIMP_APPLY_BUTTON, false);

            Assert.True(m_main.TargetCom.ExecuteCommand("r 0x34", false));
            Assert.Equal(0x17, m_main.TargetCom.RegValue & 0xFF);
        }
    }

    // Timpani running on the board stand-in: a register written from the command line reaches the
    // I2S controls (TimpaniTabsUI.UpdateUI, TimpaniSettingsUI.SetUIComponent).
    [Collection("EvalBoard")]
    public class TimpaniWindowTests
    {
        [Fact]
        public void I2sRegistersShowInTheirOwnMasterSlaveButtons()
        {
            SitarWindowTests.OnBoard(4, "i2sTxMasterBtn", main =>
            {
                // Bit 0 of 0x182 (TX I2S) and of 0x1A1 (RX2) is master; clear is slave.
                Assert.True(main.TargetCom.ExecuteCommand("w 0xA1 0x00 id1", false));
                Assert.True(main.TargetCom.ExecuteCommand("w 0x82 0x01 id1", false));

                Func<string, bool> isChecked = name => ((RadioButton)main.Controls.Find(name, true)[0]).Checked;
                Assert.True(isChecked("i2sTxMasterBtn"));
                Assert.False(isChecked("i2sTxSlaveBtn"));
                Assert.False(isChecked("i2sRx2MasterBtn"));
                Assert.True(isChecked("i2sRx2SlaveBtn"));
            });
        }
    }
}
