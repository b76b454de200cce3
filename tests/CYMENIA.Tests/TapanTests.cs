using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CYMENIA.Tests
{
    // Mode rows run through TapanSettingsUI.BatchProcess with SaveToLocal set, the way
    // TapanTabsUI.SaveModeFile runs them, so each write lands in LocalOpsList as "w 0xAA 0xVV 0xMM idN".
    // The settings, preset and mode-list tests run on the offline register image instead.
    public class TapanTests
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

        // Handset (EAR) playback from RX port 1 at the given rate; field 38 says startup or teardown.
        private static string EarRow(string rate, string phase)
        {
            return Row(0, "CRX", 2, "EAR", 7, "AB", 8, "", 10, "AL", 11, "HP4", 12, "COF", 13, rate, 14, "B24",
                15, "CK9p6", 16, "V1p8", 23, "PR1", 31, "ZERO", 32, "ZERO", 33, "ZERO", 34, "ZERO", 35, "0",
                36, "Master", 38, phase);
        }

        private static List<string> RunLocal(params string[] rows)
        {
            // Headless and offline, as Tapan (controller ID 20) over its register definitions.
            CYMENIAMain main = new CYMENIAMain((short)1, (short)20, "Definitions_Tapan", false, false);
            TapanSettingsUI settings = new TapanSettingsUI(main, main.TargetCom);
            settings.SaveToLocal = true;
            settings.BatchProcess(new List<string>(rows));
            return settings.LocalOpsList;
        }

        [Fact]
        public void EarModeStartsTheCodecAndRoutesRxPort1()
        {
            List<string> ops = RunLocal(EarRow("FS048", "startup"));

            Assert.Equal("w 0x00 0x00 0x08 id0", ops[0]);
            Assert.Equal("w 0x80 0x01 0x01 id0", ops[1]);
            Assert.Contains("w 0x80 0x05 0x0F id3", ops);
        }

        [Fact]
        public void ZeroPaddedRateSetsTheRxFilterRate()
        {
            // FS096 is rate code 4, in bits 7:5 of 0x2B4.
            Assert.Contains("w 0xB4 0x80 0xE0 id2", RunLocal(EarRow("FS096", "startup")));
        }

        [Fact]
        public void OnlyTheFirstModeRowStartsTheCodec()
        {
            List<string> ops = RunLocal(EarRow("FS048", "startup"), EarRow("FS048", "startup"));

            Assert.Single(ops, s => s == "w 0x80 0x01 0x01 id0");
        }

        [Fact]
        public void TeardownRowShutsDownWithoutStartUp()
        {
            List<string> ops = RunLocal(EarRow("FS048", "teardown"));

            Assert.DoesNotContain("w 0x80 0x01 0x01 id0", ops);
            Assert.Contains("w 0x0C 0x00 0x04 id3", ops);
        }

        [Fact]
        public void HeadphoneLeftTeardownClearsItsPathClock()
        {
            string row = EarRow("FS048", "teardown").Replace("\tEAR\t", "\tHPL\t");

            // Bit 0 of 0x30F enables the RX1 path clock; teardown clears it, as for EAR.
            List<string> ops = RunLocal(row);

            Assert.Contains("w 0x0F 0x00 0x01 id3", ops);
            Assert.DoesNotContain("w 0x0F 0x01 0x01 id3", ops);
        }

        [Fact]
        public void IirInputTakesTheRxPortCodeOfTheIirCombo()
        {
            string row = Row(0, "CRX", 2, "EAR", 7, "AB", 8, "", 10, "AL", 11, "HP4", 12, "COF", 13, "FS048",
                14, "B24", 15, "CK9p6", 16, "V1p8", 23, "IIR1", 27, "PR2", 31, "ZERO", 32, "ZERO", 33, "ZERO",
                34, "ZERO", 35, "0", 36, "Master", 38, "startup");

            Assert.Contains("w 0x97 0x06 0x1F id3", RunLocal(row));
        }

        [Fact]
        public void DmicTxRowSetsTheClockDividerBeforeTheEnable()
        {
            string row = Row(0, "CTX", 1, "DM1", 10, "AL", 11, "HP4", 13, "FS048", 14, "B24", 15, "CK9p6",
                16, "V1p8", 23, "PT1", 24, "DEC01", 35, "0", 36, "Master", 38, "startup");

            List<string> ops = RunLocal(row);
            int divider = ops.IndexOf("w 0x04 0x02 0x0E id3");
            int enable = ops.IndexOf("w 0x04 0x01 0x01 id3");

            Assert.True(divider >= 0 && enable > divider);
            Assert.Contains("w 0xA3 0x08 0x0F id3", ops);
        }

        [Fact]
        public void RowWithoutThePhaseFieldThrows()
        {
            string row = EarRow("FS048", "startup");
            string shortRow = row.Substring(0, row.LastIndexOf('\t'));

            Assert.Throws<IndexOutOfRangeException>(() => RunLocal(shortRow));
        }
            // Headless and offline, as Tapan; AbstractUIOperations and TapanOperations follow it.
        private static CYMENIAMain Offline()
        {
            return new CYMENIAMain((short)1, (short)20, "Definitions_Tapan", false, false);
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

        private static TapanSettingsUI Settings(CYMENIAMain main)
        {
            TapanSettingsUI settings = new TapanSettingsUI(main, main.TargetCom);
            settings.DeviceAction = AbstractUIOperations.Instance;
            return settings;
        }

        [Fact]
        public void Rx4MixerChoiceIsWrittenUnderItsMaskOnApply()
        {
            CYMENIAMain main = Offline();
            main.TargetCom.ExecuteCommand("w 0x8A 0xC0 id3", false);

            // RX4 mixer 2 input 1 is bits 2:0 of 0x38A; IIR1 is code 3.
            Find<ComboBox>(Settings(main), "digitalRxMixer2_1Rx4Combo").SelectedIndex = 3;
            Assert.Equal(0xC0, Read(main, "0x8A id3"));
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            Assert.Equal(0xC3, Read(main, "0x8A id3"));
        }

        [Fact]
        public void RevertDropsTheQueuedBandgapWrites()
        {
            CYMENIAMain main = Offline();
            main.TargetCom.ExecuteCommand("w 0x01 0x00 id1", false);

            Find<CheckBox>(Settings(main), "bgConfigEnableBox").Checked = true;
            Send(UICOMPONENT.TAPAN_REVERTBTN);
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            Assert.Equal(0x00, Read(main, "0x01 id1"));
        }

        [Fact]
        public void Anc2AdaptiveAndTx5BoostBoxesWriteTheirOwnBitsOnApply()
        {
            CYMENIAMain main = Offline();
            main.TargetCom.ExecuteCommand("w 0x82 0x00 id2", false);
            main.TargetCom.ExecuteCommand("w 0x68 0x00 id1", false);
            TapanSettingsUI settings = Settings(main);

            // ANC2 FF gain adaptive is bit 2 of 0x282; TX5 TXFE IB boost is bit 1 of 0x168.
            Find<CheckBox>(settings, "cdcAnc2IirB1CtlFfgainAdaptiveBox").Checked = true;
            Find<CheckBox>(settings, "tx5EnTxfeIbBoostBox").Checked = true;
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            Assert.Equal(0x04, Read(main, "0x82 id2"));
            Assert.Equal(0x02, Read(main, "0x68 id1"));
        }

        [Fact]
        public void Src2FourthInputIsWrittenUnderItsMaskOnApply()
        {
            CYMENIAMain main = Offline();
            main.TargetCom.ExecuteCommand("w 0xA2 0x05 id3", false);

            // SRC2 input 4 is bits 7:4 of 0x3A2; IIR1 (index 6) is code 8.
            Find<ComboBox>(Settings(main), "src2InputSel4Combo").SelectedIndex = 6;
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            Assert.Equal(0x85, Read(main, "0xA2 id3"));
        }

        [Fact]
        public void OutputRateOutsideTheListIsWrittenAs48kHz()
        {
            CYMENIAMain main = Offline();

            // 8 kHz (index 0) is refused as SRC1 output rate: the register gets 48 kHz (index 3) in
            // bits 5:3 of 0x2A1.
            Find<ComboBox>(Settings(main), "src1OutputFsRateCombo").SelectedIndex = 0;
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            Assert.Equal(0x18, Read(main, "0xA1 id2") & 0x38);
        }

        [Fact]
        public void CoefficientLineSendsAllFourBytesOnApply()
        {
            CYMENIAMain main = Offline();
            Settings(main);

            // What Enter in the IIR1 coefficient list sends: the line under the caret and its index.
            UIEBCMDOption option = new UIEBCMDOption();
            option.cmd = UICOMPONENT.TAPAN_IIR1COEFFSLISTTEXTBOX;
            option.selected_index = 7;
            option.selected_str = "STG1 B2: 0x1A2B3C4D";
            AbstractUIOperations.Instance.UIEB_Ioctl(option);
            Send(UICOMPONENT.TAPAN_APPLYBTN);

            // Coefficient 7 is selected in 0x34A (7 << 2), then its four bytes go in order to 0x34B,
            // which holds the last one.
            Assert.Equal(0x1C, Read(main, "0x4A id3"));
            Assert.Equal(0x4D, Read(main, "0x4B id3"));
        }

        [Fact]
        public void NewSettingsPanelListsTheFilterVoltages()
        {
            ComboBox volt1 = Find<ComboBox>(Settings(Offline()), "micBiasCfiltVolt1Combo");

            Assert.Equal(41, volt1.Items.Count);
            Assert.Equal(32, volt1.SelectedIndex);
        }

        [Fact]
        public void PresetButtonResetsTheCodecAndNamesTheWorkspace()
        {
            CYMENIAMain main = Offline();
            TapanTabsUI tabs = new TapanTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);
            main.TargetCom.ExecuteCommand("w 0x80 0x00 id0", false);

            using (Form form = new Form())
            {
                // A button clicks only while it is shown.
                form.Controls.Add(tabs);
                form.Show();
                tabs.presetsWindowMenu_Click(null, EventArgs.Empty);
                Find<Button>(tabs, "handsetBtn").PerformClick();
            }

            Assert.Equal("Handset Mono.xml", tabs.FileName);
            Assert.Equal(0x03, Read(main, "0x80 id0"));
        }

        [Fact]
        public void ImportedModeAppliedFromTheListWritesItsRegisters()
        {
            CYMENIAMain main = Offline();
            TapanTabsUI tabs = new TapanTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);
            string file = Path.Combine(Path.GetTempPath(), "cymenia-tapan-" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                File.WriteAllText(file, "# handset\nEar: " + EarRow("FS048", "startup") + "\n");
                tabs.OpenModeFile(file);
                tabs.BatchProcess(new List<int> { 0 });
            }
            finally
            {
                File.Delete(file);
            }

            // RX1 mixer input 1 (0x380) takes RX port 1, code 5.
            Assert.Single(tabs.ModeList);
            Assert.Equal(0x05, Read(main, "0x80 id3"));
        }

        [Fact]
        public void StartupTeardownLineBecomesTwoModes()
        {
            CYMENIAMain main = Offline();
            TapanTabsUI tabs = new TapanTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);

            tabs.ProcessModeString("Ear: " + EarRow("FS048", "startup_teardown"));

            Assert.Equal(2, tabs.ModeList.Count);
            Assert.EndsWith("\tstartup", tabs.ModeList[0]);
            Assert.EndsWith("\tteardown", tabs.ModeList[1]);
        }

        [Fact]
        public void LineOfAnUnknownModeTypeIsSkipped()
        {
            CYMENIAMain main = Offline();
            TapanTabsUI tabs = new TapanTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);

            tabs.ProcessModeString("Odd: " + EarRow("FS048", "startup").Replace("CRX\t", "CPGA\t"));

            Assert.Empty(tabs.ModeList);
        }

        [Fact]
        public void WizardFieldsAreShortenedForTheBatch()
        {
            CYMENIAMain main = Offline();
            TapanTabsUI tabs = new TapanTabsUI(main, main.TargetCom, AbstractUIOperations.Instance);
            string[] wizard = Row(0, "CTX", 11, "FC75", 27, "Decimator 1 & 2", 28, "Decimator 3", 38, "startup").Split('\t');

            string[] fields = tabs.ProcessModeArray(wizard).Split('\t');

            Assert.Equal("HP75", fields[11]);
            Assert.Equal("DEC1 & DEC2", fields[27]);
            Assert.Equal("DEC3", fields[28]);
        }
    }

    // A register written from the Command tab of the program running on the board stand-in reaches
    // the settings controls (TapanUIOperations.UpdateUI, TapanSettingsUI.SetUIComponent).
    [Collection("EvalBoard")]
    public class TapanBoardTests
    {
        [Fact]
        public void CommandWritesShowInTheirOwnControls()
        {
            string old = Environment.GetEnvironmentVariable("SELNONIA_BOARD");
            CYMENIAMain main = null;
            try
            {
                // The board is one per process: it is made to answer as Tapan while the program starts.
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", "20");
                TargetCommunicator board = new TargetCommunicator(new CYMENIAMain((short)1, (short)20, "Definitions_Tapan", false, false));
                board.FindTheDevice();
                Assert.True(board.ExecuteCommand("read_cid", false));
                short cid = board.RegValue;
                board.ExecuteCommand("write_cid 20", false);
                main = new CYMENIAMain(true, 0, false, false);
                for (int i = 0; i < 500 && main.Controls.Find("intMicbSrc1RBCh1Box", true).Length == 0; i++)
                {
                    Application.DoEvents();
                    System.Threading.Thread.Sleep(10);
                }
                board.ExecuteCommand("write_cid " + cid, false);

                // Bits 6 and 3 of 0x12C are the Src1 RB boxes of channels 1 and 3, bits 7 and 4 their
                // MicB source 1 boxes; bit 6 of 0x132 is the Src1 RB box of channel 2, bit 7 its source box.
                main.TargetCom.ExecuteCommand("w 0x2C 0x48 id1", false);
                main.TargetCom.ExecuteCommand("w 0x32 0x40 id1", false);
                // Bit 7 of 0x16C is the TX4 init enable, bit 6 TX5's; bit 3 of 0x000 the low-power
                // mode; 0x281 holds the ANC2 FF (7:4) and FB (3:0) LPF shifts, codes 2 and 1.
                main.TargetCom.ExecuteCommand("w 0x6C 0x80 id1", false);
                main.TargetCom.ExecuteCommand("w 0x00 0x08 id0", false);
                main.TargetCom.ExecuteCommand("w 0x81 0x21 id2", false);

                foreach (int ch in new int[] { 1, 2, 3 })
                {
                    Assert.True(((CheckBox)main.Controls.Find("intMicbSrc1RBCh" + ch + "Box", true)[0]).Checked);
                    Assert.False(((CheckBox)main.Controls.Find("intMicbSrc1Ch" + ch + "Box", true)[0]).Checked);
                }
                Assert.True(((CheckBox)main.Controls.Find("tx4_5TestCtlTxfe4InitEnBox", true)[0]).Checked);
                Assert.False(((CheckBox)main.Controls.Find("tx4_5TestCtlTxfe5InitEnBox", true)[0]).Checked);
                Assert.True(((CheckBox)main.Controls.Find("chipCtlLpModeBox", true)[0]).Checked);
                Assert.Equal(5, ((ComboBox)main.Controls.Find("cdcAnc2ShiftFfLpfShiftCombo", true)[0]).SelectedIndex);
                Assert.Equal(4, ((ComboBox)main.Controls.Find("cdcAnc2ShiftFbLpfShiftCombo", true)[0]).SelectedIndex);
            }
            finally
            {
                Environment.SetEnvironmentVariable("SELNONIA_BOARD", old);
                if (main != null)
                {
                    main.Dispose();
                }
            }
        }
    }
}
