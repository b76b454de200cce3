/*
 * Each test walks CreateModeWizard page by page and then checks the codes and name the wizard
 * leaves in its CreateModeContext. A static constructor starts one background STA thread that runs
 * queued actions in order. OnUiThread puts a test body on that queue, blocks until it finishes,
 * and rethrows any failure on the test thread. Driver shows a wizard, then finds visible controls
 * by name or text, sets combos and presses buttons. It pumps messages after each action so the
 * wizard's handlers run before the next step.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GraphicalModeWizard;
using Xunit;

namespace CYMENIA.Tests
{
    /// <summary>
    /// Every test shares the single UI thread and its queue, so this collection never runs in
    /// parallel with the others.
    /// </summary>
    [CollectionDefinition("Wizard", DisableParallelization = true)]
    public class WizardCollection
    {
    }

    /// <summary>
    /// Drives the real CreateModeWizard through its own pages and buttons, for Taiko (ID 16).
    /// All forms live on one STA thread.
    /// </summary>
    [Collection("Wizard")]
    public class WizardTests
    {
        private const int TaikoId = 16;

        /// <summary>
        /// Unbounded queue shared by all tests; nothing completes it, so the UI thread's loop waits
        /// for work for the life of the process.
        /// </summary>
        private static readonly BlockingCollection<Action> s_work = new BlockingCollection<Action>();

        /// <summary>
        /// Runs once before first use, so every test's forms are created and used on the same
        /// thread.
        /// </summary>
        static WizardTests()
        {
            Thread ui = new Thread(() => { foreach (Action a in s_work.GetConsumingEnumerable()) a(); });
            // WinForms controls need a single-threaded apartment.
            ui.SetApartmentState(ApartmentState.STA);
            // Background, so the test host can exit while the thread is blocked waiting for work.
            ui.IsBackground = true;
            ui.Start();
        }

        /// <summary>
        /// The exception is captured in the closure because it is raised on the UI thread, where
        /// the test framework cannot see it.
        /// </summary>
        private static void OnUiThread(Action body)
        {
            Exception error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                s_work.Add(() =>
                {
                    try { body(); }
                    catch (Exception e) { error = e; }
                    finally { done.Set(); }
                });
                done.Wait();
            }
            if (error != null)
                throw new Exception("on the UI thread: " + error.Message, error);
        }

        private sealed class Driver
        {
            public readonly CreateModeContext Context;
            public readonly CreateModeWizard Wizard;

            /// <summary>
            /// Showing the form and pumping messages lets load handlers run, so the first page is
            /// in place before any step.
            /// </summary>
            public Driver(int id)
            {
                Context = new CreateModeContext(id, false);
                Wizard = new CreateModeWizard(Context);
                Wizard.Show();
                Application.DoEvents();
            }

            public string Page
            {
                // Single throws unless exactly one attached page is visible, which also catches a
                // page switch that left two pages shown.
                get { return Wizard.Pages.Single(p => p.Parent != null && p.Visible).Name; }
            }

            public void Pick(string comboName, string item)
            {
                // The same combo name can exist on several pages; only the one on the current page
                // is visible.
                ComboBox box = (ComboBox)Wizard.Controls.Find(comboName, true).Single(c => c.Visible);
                box.SelectedItem = item;
                // If the item is not in the list, the selection does not take it, so this fails at
                // the step that chose a wrong name.
                Assert.Equal(item, box.SelectedItem);
                Application.DoEvents();
            }

            public void PickFirst(string comboName)
            {
                ComboBox box = (ComboBox)Wizard.Controls.Find(comboName, true).Single(c => c.Visible);
                Assert.NotEmpty(box.Items);
                box.SelectedIndex = 0;
                Application.DoEvents();
            }

            public void Press(string text)
            {
                Button button = null;
                // Every descendant is scanned and the last visible match wins.
                foreach (Control c in Descendants(Wizard))
                {
                    if (c is Button && c.Text == text && c.Visible)
                        button = (Button)c;
                }
                Assert.NotNull(button);
                // The page name in the message shows where the wizard stopped.
                Assert.True(button.Enabled, text + " is disabled on " + Page);
                button.PerformClick();
                Application.DoEvents();
            }

            public void Next(string expectedPage)
            {
                // The text includes the mnemonic ampersand, as the button's Text holds it.
                Press("&Next >");
                Assert.Equal(expectedPage, Page);
            }

            private static System.Collections.Generic.IEnumerable<Control> Descendants(Control parent)
            {
                // Depth first, each parent before its children.
                foreach (Control c in parent.Controls)
                {
                    yield return c;
                    foreach (Control d in Descendants(c))
                        yield return d;
                }
            }
        }

        /// <summary>
        /// Shared by the Mic Bias finish and Back tests, which both start on the summary page.
        /// </summary>
        private static Driver ToMicBiasSummary()
        {
            Driver d = new Driver(TaikoId);
            d.Next("ModeSelectPage");
            d.Pick("modeComboBox", "Mic Bias");
            d.Next("MicBiasParamPage");
            d.Pick("ldoHComboBox", "2.75");
            d.Pick("micBiasSelComboBox", "Mic Bias 2");
            ((ComboBox)d.Wizard.Controls.Find("micBiasVoltComboBox", true).Single()).Text = "2.2";
            d.Pick("extCapComboBox", "No External Cap");
            d.Next("SummaryPage");
            return d;
        }

        /// <summary>
        /// Finish sets wizardComplete, and by then every field of the mode array must be filled.
        /// </summary>
        private static void FinishFromSummary(Driver d)
        {
            d.Next("ProgressPage");
            d.Next("CompletePage");
            d.Press("&Finish");
            Assert.True(d.Context.wizardComplete);
            Assert.DoesNotContain("", d.Context.modeArray);
        }

        [Fact]
        public void TxModeGoesFromWelcomeToFinishWithTaikoCodes()
        {
            OnUiThread(() =>
            {
                Driver d = new Driver(TaikoId);
                Assert.Equal("WelcomePage", d.Page);
                d.Next("ModeSelectPage");
                d.Pick("modeComboBox", "Codec Tx");
                d.Next("DigGlobalParamPage");
                d.Next("TxParamPage");
                d.Pick("inputSelComboBox", "Input 1");
                d.PickFirst("decimatorComboBox");
                d.PickFirst("outputPortComboBox");
                d.Next("OtherConnPage");
                d.Next("SummaryPage");
                FinishFromSummary(d);

                string[] m = d.Context.modeArray;
                // One field for each index up to the last Taiko element.
                Assert.Equal(MAI.lastTaikoElement + 1, m.Length);
                Assert.Equal("CTX", m[MAI.modeCore]);
                Assert.Equal("IN1", m[MAI.txInput]);
                Assert.StartsWith("DEC", m[MAI.decimator]);
                Assert.Equal("FS048", m[MAI.fs]);
                Assert.Equal("B24", m[MAI.bitWidth]);
                Assert.Equal("CK12p288", m[MAI.clkFreq]);
                Assert.Equal("V2p15", m[MAI.avdd]);
                Assert.Equal("startup", m[MAI.miscInfo]);
                // The prefix repeats the values checked above: 2.15 V, 12.288 MHz clock, 48 kHz,
                // 24 bits, input 1.
                Assert.StartsWith("SU_CTX_2.15V_12.288_48K_24B_IN_1_", d.Context.modeStrName);
            });
        }

        [Fact]
        public void MicBiasModeGoesFromWelcomeToFinishWithTaikoCodes()
        {
            OnUiThread(() =>
            {
                Driver d = ToMicBiasSummary();
                FinishFromSummary(d);

                string[] m = d.Context.modeArray;
                Assert.Equal("MBIAS", m[MAI.modeCore]);
                Assert.Equal("MB2", m[MAI.mbOut]);
                Assert.Equal("V2p75", m[MAI.ldohVoltage]);
                Assert.Equal("MBV2p2", m[MAI.mbVOut]);
                Assert.Equal("XCOF", m[MAI.mbExtCap]);
                // Built from LDOH 2.75, MB2 and the external-cap choice, whose spaces appear as
                // underscores.
                Assert.Equal("SU_MB_2.75VLDOH_MB2_No_External_Cap", d.Context.modeStrName);
            });
        }

        [Fact]
        public void ZenmefenSpeakerProtectionIsNamedAsRxAndListsItsOutputsOnce()
        {
            OnUiThread(() =>
            {
                Driver d = new Driver(24);
                d.Next("ModeSelectPage");
                d.Pick("modeComboBox", "Speaker Protection");
                d.Next("DigGlobalParamPage");
                d.Next("AnaRxParamPage");
                // Going back and forward again re-enters the page, so the check below shows the
                // output list is not filled a second time.
                d.Press("< &Back");
                d.Next("AnaRxParamPage");
                ComboBox outputs = (ComboBox)d.Wizard.Controls.Find("output1SelComboBox", true).Single();
                Assert.Equal(new object[] { "SPKDRV1", "SPKDRV2", "SPKDRV1 & SPKDRV2" }, outputs.Items.Cast<object>().ToArray());
                d.Pick("output1SelComboBox", "SPKDRV1");
                d.Next("DigRxParamPage");
                d.Next("OtherConnPage");
                d.Next("SummaryPage");
                Assert.StartsWith("SU_CRX_", d.Context.modeStrName);
                // Closed without Finish because only the name is under test.
                d.Wizard.Close();
            });
        }

        [Fact]
        public void ZenmefenSpeakerPairTakesRxPort7And8AsPortCodes()
        {
            OnUiThread(() =>
            {
                Driver d = new Driver(24);
                d.Next("ModeSelectPage");
                d.Pick("modeComboBox", "Speaker Protection");
                d.Next("DigGlobalParamPage");
                d.Next("AnaRxParamPage");
                d.Pick("output1SelComboBox", "SPKDRV1 & SPKDRV2");
                d.Next("DigRxParamPage");
                d.Pick("input1_1ComboBox", "Rx Port 7 & 8");
                d.Next("OtherConnPage");

                // Slots 22 and 23 hold the first Rx input for these chips, in PR port names.
                Assert.Equal("PR7 & PR8", d.Context.modeArray[22]);
                Assert.Equal("PR7 & PR8", d.Context.modeArray[23]);
                d.Wizard.Close();
            });
        }

        [Fact]
        public void ZenmefenTxWithoutSecondInputOffersItsDecimatorToTheIirs()
        {
            OnUiThread(() =>
            {
                Driver d = new Driver(24);
                d.Next("ModeSelectPage");
                d.Pick("modeComboBox", "Codec Tx");
                d.Next("DigGlobalParamPage");
                d.Next("TxParamPage");
                d.Pick("inputSelComboBox", "Input 1");
                d.Pick("input2SelComboBox", "N/A");
                d.PickFirst("decimatorComboBox");
                d.PickFirst("outputPortComboBox");
                d.Next("OtherConnPage");

                // With the second input set to N/A, the first IIR offers just the chosen decimator
                // and N/A.
                Assert.False(d.Context.txInput2Valid);
                ComboBox iir1 = (ComboBox)d.Wizard.Controls.Find("iir1InputComboBox", true).Single();
                Assert.Equal(new object[] { d.Context.txDecimator, "N/A" }, iir1.Items.Cast<object>().ToArray());
                d.Wizard.Close();
            });
        }

        [Fact]
        public void BackFromSummaryOnMicBiasPathReturnsToMicBiasPage()
        {
            OnUiThread(() =>
            {
                Driver d = ToMicBiasSummary();
                // On the Mic Bias path the summary follows MicBiasParamPage directly, so Back
                // returns there.
                d.Press("< &Back");
                Assert.Equal("MicBiasParamPage", d.Page);
                d.Wizard.Close();
                // Closing before Finish leaves the wizard marked incomplete.
                Assert.False(d.Context.wizardComplete);
            });
        }
    }
}
