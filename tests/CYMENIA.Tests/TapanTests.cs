using System;
using System.Collections.Generic;
using Xunit;

namespace CYMENIA.Tests
{
    // Mode rows run through TapanSettingsUI.BatchProcess with SaveToLocal set, the way
    // TapanTabsUI.SaveModeFile runs them, so each write lands in LocalOpsList as "w 0xAA 0xVV 0xMM idN".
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
    }
}
