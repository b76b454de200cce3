/*
 * Lays out the WCD9330 advanced tab in code as four groups stacked top-down: MAD, ZDet, VBAT and
 * SVA. The small AddGroup, AddRow, AddBox, AddNumber and AddButton helpers fill each group's
 * two-column table. Button handlers read the controls and pass the values straight to
 * AdvancedSettingsController. The controller is created only after the controls exist, so its
 * callbacks never meet unbuilt controls. State kept here is the MAD interrupt LED toggle, which is
 * passed to the controller on each 100 ms timer tick, and the index pairs stored in each
 * sensitivity grid row's Tag for GetSensitivities.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Advanced tab of the Zenmefen (WCD9330) tabs: MAD, ZDet, VBAT and SVA (CPE image, sound
    /// model, keyword sensitivities, start/stop). All actions go through AdvancedSettingsController;
    /// the controller and its models call back the public members below. Callbacks that can arrive
    /// on the native library's threads (while the UI thread waits in Thread.Join) are queued to the
    /// UI thread with BeginInvoke, as Invoke would deadlock.
    /// </summary>
    public class AdvancedSettingsView : UserControl
    {
        /// <summary>
        /// Owns interruptTimer, so disposing the container also disposes the timer.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CYMENIAMain m_Main;
        private AdvancedSettingsController m_Controller;
        /// <summary>
        /// Round-tripped through the controller on every tick, and reset to false by Clear.
        /// </summary>
        private bool m_InterruptLedToggle = false;

        // Built-in CPE images and sound models (Properties.Resources entries).
        private static readonly string[] imageNames = { "cpe_wcd9330", "cpe_wcd9330_2014_04_22", "cpe_wcd9330_2014_04_25",
                                                        "cpe_wcd9330_2014_04_29", "cpe_wcd9330_one_sec_pcm", "cpe_xt_repaired" };
        /// <summary>
        /// ReadChoice looks these names up as byte[] resources. A name that is not found there is
        /// read as a file path instead.
        /// </summary>
        private static readonly string[] soundModelNames = { "sva_2p0_hs_eng_2mix_update_tuned", "sva_multikw_1keyword_khs",
                                                             "sva_multikw_3keyword_2user_kho_CME_khg_JAN_khs_NONE" };

        private FlowLayoutPanel mainPanel;
        private CheckBox madInputSelAnalogBox, madUsingMicBox, madEnableMicPollingBox, madAudioEnBox, madUltrEnBox, madBeaconEnBox;
        private NumericUpDown madAudioPdmLevel, madUltraPdmLevel, madBeaconPdmLevel, madTxGain, madInputSel, madGainSel,
            madCycleTime, madAudioSleepTime, madUltrSleepTime, madBeaconSleepTime;
        private Button madStartButton, madClearButton;
        private Label interruptLed, madEventLabel;
        private Timer interruptTimer;
        private RadioButton zdetClk9p6Radio, zdetClk12p288Radio;
        private Button zdetStartButton;
        private Label zdetHphlLabel, zdetHphrLabel;
        private AdvancedVbatGroup vbatGroup;
        private VbatGainDiagram vbatGainDiagram;
        private ComboBox svaImageCombo, svaSoundModelCombo;
        private Button svaImageBrowseButton, svaLoadImageButton, svaSoundModelBrowseButton, svaLoadSoundModelButton,
            svaStartButton, svaStopButton, svaResetButton;
        private DataGridView svaSensitivityGrid;
        private CheckBox svaEnableBox, svaForceExtClkBox;
        private Label svaStatusLabel, svaDetectionLabel;

        public AdvancedSettingsView(CYMENIAMain main, TargetCommunicator targetcom, ZenmefenTabsUI zenmefenTabsUI, bool enableCPELog, bool enableChecksumTest)
        {
            m_Main = main;
            InitializeComponent();
            // The main form's AddLogMessage becomes the controller's log sink. ChecksumTest is
            // applied right after construction, before any button can be used.
            m_Controller = new AdvancedSettingsController(this, targetcom, zenmefenTabsUI, main, main.AddLogMessage, enableCPELog);
            m_Controller.ChecksumTest(enableChecksumTest);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Order matters. The groups appear in the order they are added to mainPanel, with VBAT
        /// added directly between ZDet and SVA. Each NumericUpDown range matches the cast in
        /// madStart: the cycle time is capped at int.MaxValue and the sleep times at
        /// ushort.MaxValue, so the casts cannot overflow. Setting the trip point to index 60 fires
        /// the VBAT handler before m_Controller exists, which is fine because that handler only
        /// touches the diagram.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.interruptTimer = new System.Windows.Forms.Timer(this.components);
            this.mainPanel = new FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AutoScroll = true;
            this.mainPanel.Dock = DockStyle.Fill;
            this.mainPanel.FlowDirection = FlowDirection.TopDown;
            this.mainPanel.Name = "mainPanel";
            // 
            // MAD
            // 
            TableLayoutPanel mad = AddGroup("MAD");
            this.madInputSelAnalogBox = AddBox(mad, "Analog input");
            this.madInputSel = AddNumber(mad, "Input select", 0, 15, 0);
            this.madAudioPdmLevel = AddNumber(mad, "Audio PDM level", -100, 100, 2);
            this.madUltraPdmLevel = AddNumber(mad, "Ultrasound PDM level", -100, 100, 2);
            this.madBeaconPdmLevel = AddNumber(mad, "Beacon PDM level", -100, 100, 2);
            this.madTxGain = AddNumber(mad, "TX gain", -100, 100, 2);
            this.madGainSel = AddNumber(mad, "Gain select", 0, 15, 0);
            this.madUsingMicBox = AddBox(mad, "Using mic");
            this.madEnableMicPollingBox = AddBox(mad, "Enable mic polling");
            this.madAudioEnBox = AddBox(mad, "Audio enable");
            this.madUltrEnBox = AddBox(mad, "Ultrasound enable");
            this.madBeaconEnBox = AddBox(mad, "Beacon enable");
            this.madCycleTime = AddNumber(mad, "Cycle time", 0, int.MaxValue, 0);
            this.madAudioSleepTime = AddNumber(mad, "Audio sleep time", 0, ushort.MaxValue, 0);
            this.madUltrSleepTime = AddNumber(mad, "Ultrasound sleep time", 0, ushort.MaxValue, 0);
            this.madBeaconSleepTime = AddNumber(mad, "Beacon sleep time", 0, ushort.MaxValue, 0);
            this.madStartButton = AddButton(mad, null, "MAD Start", new EventHandler(this.madStartButton_Click));
            this.madClearButton = AddButton(mad, null, "Clear", new EventHandler(this.madClearButton_Click));
            this.interruptLed = AddRow(mad, "Interrupt", new Label());
            this.interruptLed.BorderStyle = BorderStyle.FixedSingle;
            this.interruptLed.Size = new Size(16, 16);
            this.interruptLed.BackColor = Color.DarkGray;
            this.madEventLabel = AddRow(mad, "Event", new Label());
            this.madEventLabel.Width = 120;
            // 
            // interruptTimer
            // 
            this.interruptTimer.Interval = 100;
            this.interruptTimer.Tick += new EventHandler(this.interruptTimer_Tick);
            // 
            // ZDet
            // 
            TableLayoutPanel zdet = AddGroup("ZDet");
            this.zdetClk9p6Radio = AddRow(zdet, null, new RadioButton());
            this.zdetClk9p6Radio.Text = "9.6 MHz";
            this.zdetClk9p6Radio.AutoSize = true;
            this.zdetClk9p6Radio.Checked = true;
            this.zdetClk12p288Radio = AddRow(zdet, null, new RadioButton());
            this.zdetClk12p288Radio.Text = "12.288 MHz";
            this.zdetClk12p288Radio.AutoSize = true;
            this.zdetStartButton = AddButton(zdet, null, "Start", new EventHandler(this.zdetStartButton_Click));
            this.zdetHphlLabel = AddRow(zdet, "HPHL Z (ohm)", new Label());
            this.zdetHphlLabel.Width = 120;
            this.zdetHphrLabel = AddRow(zdet, "HPHR Z (ohm)", new Label());
            this.zdetHphrLabel.Width = 120;
            // 
            // VBAT
            // 
            this.vbatGainDiagram = new VbatGainDiagram();
            this.vbatGroup = new AdvancedVbatGroup(this.vbatGainDiagram);
            this.vbatGroup.Name = "vbatGroup";
            this.vbatGroup.tripPointCombo.SelectedIndexChanged += new EventHandler(this.vbatTripPointCombo_SelectedIndexChanged);
            this.vbatGroup.startButton.Click += new EventHandler(this.vbatStartBtn_Click);
            this.vbatGroup.gainUpdateButton.Click += new EventHandler(this.vbatVbatGainValueUpdateBtn_Click);
            // 3.60 V, the diagram's own starting trip point.
            this.vbatGroup.tripPointCombo.SelectedIndex = 60;
            this.mainPanel.Controls.Add(this.vbatGroup);
            // 
            // SVA
            // 
            TableLayoutPanel sva = AddGroup("SVA");
            this.svaImageCombo = AddRow(sva, "CPE image", new ComboBox());
            this.svaImageCombo.Items.AddRange(imageNames);
            this.svaImageCombo.SelectedIndex = 0;
            this.svaImageCombo.Width = 240;
            this.svaImageBrowseButton = AddButton(sva, null, "Browse...", new EventHandler(this.svaBrowseButton_Click));
            this.svaImageBrowseButton.Tag = this.svaImageCombo;
            this.svaLoadImageButton = AddButton(sva, null, "Load Image", new EventHandler(this.svaLoadImageButton_Click));
            this.svaSoundModelCombo = AddRow(sva, "Sound model", new ComboBox());
            this.svaSoundModelCombo.Items.AddRange(soundModelNames);
            this.svaSoundModelCombo.SelectedIndex = 0;
            this.svaSoundModelCombo.Width = 240;
            this.svaSoundModelBrowseButton = AddButton(sva, null, "Browse...", new EventHandler(this.svaBrowseButton_Click));
            this.svaSoundModelBrowseButton.Tag = this.svaSoundModelCombo;
            this.svaLoadSoundModelButton = AddButton(sva, null, "Load Sound Model", new EventHandler(this.svaLoadSoundModelButton_Click));
            this.svaSensitivityGrid = AddRow(sva, null, new DataGridView());
            this.svaSensitivityGrid.AllowUserToAddRows = false;
            this.svaSensitivityGrid.Size = new Size(320, 120);
            this.svaSensitivityGrid.Columns.Add("keyword", "Keyword");
            this.svaSensitivityGrid.Columns.Add("user", "User");
            this.svaSensitivityGrid.Columns.Add("sensitivity", "Sensitivity");
            this.svaSensitivityGrid.Columns[0].ReadOnly = true;
            this.svaSensitivityGrid.Columns[1].ReadOnly = true;
            this.svaEnableBox = AddBox(sva, "Enable SVA");
            this.svaForceExtClkBox = AddBox(sva, "Force external clock");
            this.svaStartButton = AddButton(sva, null, "Start SVA", new EventHandler(this.svaStartButton_Click));
            this.svaStopButton = AddButton(sva, null, "Stop SVA", new EventHandler(this.svaStopButton_Click));
            this.svaResetButton = AddButton(sva, null, "Reset", new EventHandler(this.svaResetButton_Click));
            this.svaStatusLabel = AddRow(sva, "Status", new Label());
            this.svaStatusLabel.Width = 200;
            this.svaDetectionLabel = AddRow(sva, "Detection", new Label());
            this.svaDetectionLabel.Width = 200;
            // 
            // AdvancedSettingsView
            // 
            this.Controls.Add(this.mainPanel);
            this.Name = "AdvancedSettingsView";
            this.Size = new Size(936, 785);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// The table sits at (6, 19) to clear the group caption. Both grow and shrink with their
        /// content, so the group fits the table.
        /// </summary>
        private TableLayoutPanel AddGroup(string text)
        {
            GroupBox group = new GroupBox();
            group.Text = text;
            group.AutoSize = true;
            group.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            TableLayoutPanel table = new TableLayoutPanel();
            table.ColumnCount = 2;
            table.AutoSize = true;
            table.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            table.Location = new Point(6, 19);
            group.Controls.Add(table);
            this.mainPanel.Controls.Add(group);
            return table;
        }

        // A labelled row, or a control over both columns when label is null.
        private T AddRow<T>(TableLayoutPanel table, string label, T control) where T : Control
        {
            // With two columns, TableLayoutPanel fills cells in order, so the label lands in
            // column 0 and its control in column 1. A control with no label spans both columns.
            if (label != null)
            {
                Label lbl = new Label();
                lbl.Text = label;
                lbl.AutoSize = true;
                lbl.Anchor = AnchorStyles.Left;
                table.Controls.Add(lbl);
                table.Controls.Add(control);
            }
            else
            {
                table.Controls.Add(control);
                table.SetColumnSpan(control, 2);
            }
            return control;
        }

        private CheckBox AddBox(TableLayoutPanel table, string text)
        {
            CheckBox box = AddRow(table, null, new CheckBox());
            box.Text = text;
            box.AutoSize = true;
            return box;
        }

        private NumericUpDown AddNumber(TableLayoutPanel table, string label, decimal min, decimal max, int decimals)
        {
            NumericUpDown number = AddRow(table, label, new NumericUpDown());
            number.Minimum = min;
            number.Maximum = max;
            number.DecimalPlaces = decimals;
            return number;
        }

        private Button AddButton(TableLayoutPanel table, string label, string text, EventHandler click)
        {
            Button button = AddRow(table, label, new Button());
            button.Text = text;
            button.AutoSize = true;
            // Each caller supplies its own handler. Both Browse buttons share one handler and tell
            // themselves apart through Tag.
            button.Click += click;
            return button;
        }

        // Runs on the UI thread: at once when already there (or before a handle exists), else queued.
        private void RunOnUIThread(MethodInvoker action)
        {
            if (this.InvokeRequired)
                this.BeginInvoke(action);
            else
                action();
        }

        #region MAD

        private void madStartButton_Click(object sender, EventArgs e)
        {
            // The Enable SVA box also tells MAD whether SVA is on.
            madStart(svaEnableBox.Checked);
        }

        /// <summary>
        /// Starts MAD with the group's values; also called by StartSVA through the controller.
        /// </summary>
        public void madStart(bool svaEnabled)
        {
            // Decimal values from the NumericUpDowns go to double, and counts go to int or ushort.
            // The ranges set in InitializeComponent keep those casts in range. Argument order must
            // match the controller's signature.
            m_Controller.madStartButton_Click(madInputSelAnalogBox.Checked,
                                              (double)madAudioPdmLevel.Value,
                                              (double)madUltraPdmLevel.Value,
                                              (double)madBeaconPdmLevel.Value,
                                              (double)madTxGain.Value,
                                              (int)madInputSel.Value,
                                              madUsingMicBox.Checked,
                                              madEnableMicPollingBox.Checked,
                                              (int)madGainSel.Value,
                                              madAudioEnBox.Checked,
                                              madUltrEnBox.Checked,
                                              madBeaconEnBox.Checked,
                                              svaEnabled,
                                              (int)madCycleTime.Value,
                                              (ushort)madAudioSleepTime.Value,
                                              (ushort)madUltrSleepTime.Value,
                                              (ushort)madBeaconSleepTime.Value);
            // Begins polling every 100 ms. Starting a timer that is already running has no effect,
            // so a second Start click does not double the polling.
            interruptTimer.Start();
        }

        private void interruptTimer_Tick(object sender, EventArgs e)
        {
            bool portOneValue0x08IsNonZero;
            bool interruptLedOn;
            string logMessage;
            string eventTypeText;

            // The LED colour follows the controller on every tick. The label and the log change
            // only when the controller flags an event and its text differs from the current label.
            // For example, two ticks reporting the same event type log once.
            m_InterruptLedToggle = m_Controller.interruptTimer_Tick(m_InterruptLedToggle, out portOneValue0x08IsNonZero, out interruptLedOn, out logMessage, out eventTypeText);
            interruptLed.BackColor = interruptLedOn ? Color.Red : Color.DarkGray;
            if (portOneValue0x08IsNonZero && madEventLabel.Text != eventTypeText)
            {
                madEventLabel.Text = eventTypeText;
                m_Main.AddLogMessage(logMessage);
            }
        }

        private void madClearButton_Click(object sender, EventArgs e)
        {
            // Emptying the label means the next event is logged again even if it is the same type
            // as before.
            m_Controller.clearInterruptTimer();
            m_InterruptLedToggle = false;
            interruptLed.BackColor = Color.DarkGray;
            madEventLabel.Text = "";
        }

        #endregion

        #region ZDet

        private void zdetStartButton_Click(object sender, EventArgs e)
        {
            // 9.6 MHz is checked by default, so 12.288 MHz is sent only when that radio is chosen.
            m_Controller.btnStartZDet_Click(zdetClk9p6Radio.Checked ? AdvancedSettingsController.ClockFreqs.Clk_9p6M : AdvancedSettingsController.ClockFreqs.Clk_12p288Mhz);
        }

        /// <summary>
        /// ZDetModel passes the left channel (HPHL) first, whatever the controller's parameter
        /// names say. Called on the UI thread while ZDet holds it, hence the Refresh.
        /// </summary>
        public void ShowZDetImpedance(string strHPHL_Z, string strHPHR_Z)
        {
            RunOnUIThread(delegate
            {
                zdetHphlLabel.Text = strHPHL_Z;
                zdetHphrLabel.Text = strHPHR_Z;
                Refresh();
            });
        }

        #endregion

        #region VBAT

        private void vbatTripPointCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            vbatGainDiagram.TripPoint = 3.0 + vbatGroup.tripPointCombo.SelectedIndex * 0.01;
            vbatGainDiagram.Invalidate();
        }

        private void vbatStartBtn_Click(object sender, EventArgs e)
        {
            AdvancedVbatGroup g = vbatGroup;
            m_Controller.vbatStartBtn_Click(g.tripPointCombo.SelectedIndex,
                                            g.lineSelCombo.SelectedIndex,
                                            g.adcRateCombo.SelectedIndex,
                                            g.rfPaOnEnBox.Checked,
                                            g.limEnableBox.Checked,
                                            g.vbatEnableBox.Checked,
                                            g.rxSignalThreshCombo.SelectedIndex,
                                            g.maxAttenuationCombo.SelectedIndex,
                                            g.maxLimiterCombo.SelectedIndex,
                                            g.slopeSelectCombo.SelectedIndex,
                                            g.rfVbatDownCombo.SelectedIndex,
                                            g.releaseTimeCombo.SelectedIndex,
                                            g.dbStepCombo.SelectedIndex,
                                            g.attackTimeMsbCombo.SelectedIndex,
                                            g.attackTimeLsbCombo.SelectedIndex,
                                            g.rxBlockSelCombo.SelectedIndex,
                                            g.alphaSelCombo.SelectedIndex,
                                            m_Main.IsTaikoV1_0());
        }

        private void vbatVbatGainValueUpdateBtn_Click(object sender, EventArgs e)
        {
            vbatGroup.gainTextBox.Text = m_Controller.vbatVbatGainValueUpdateBtn_Click();
        }

        #endregion

        #region SVA

        private void svaBrowseButton_Click(object sender, EventArgs e)
        {
            // Tag holds the combo this Browse button fills. Cancelling the dialog leaves the list
            // unchanged. Choosing the same file twice adds a second identical entry.
            ComboBox combo = (ComboBox)((Button)sender).Tag;
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    combo.Items.Add(dialog.FileName);
                    combo.SelectedItem = dialog.FileName;
                }
            }
        }

        // A built-in entry's bytes, else the contents of the file chosen with Browse.
        private static byte[] ReadChoice(ComboBox combo)
        {
            string choice = (string)combo.SelectedItem;
            // GetObject returns null for an unknown name, and `as` gives null for a non-byte
            // resource. Either case falls through to ReadAllBytes, which throws, uncaught here, if
            // the path does not exist.
            byte[] data = Properties.Resources.ResourceManager.GetObject(choice, Properties.Resources.Culture) as byte[];
            return data ?? File.ReadAllBytes(choice);
        }

        private void svaLoadImageButton_Click(object sender, EventArgs e)
        {
            svaStatusLabel.Text = "Loading image...";
            // Repaints now so the message shows before the load call blocks the UI thread.
            svaStatusLabel.Refresh();
            bool loaded = m_Controller.btnLoadImage_Click(ReadChoice(svaImageCombo));
            svaStatusLabel.Text = loaded ? "Image loaded" : "Image load failed";
        }

        private void svaLoadSoundModelButton_Click(object sender, EventArgs e)
        {
            bool loaded = m_Controller.btnLoadSoundModel_Click(ReadChoice(svaSoundModelCombo));
            svaStatusLabel.Text = loaded ? "Sound model loaded" : "Sound model load failed";
        }

        private void svaStartButton_Click(object sender, EventArgs e)
        {
            // MAD enables and sleep times come from the MAD group, so they must be set there
            // before starting SVA.
            bool started = m_Controller.StartSVA(svaEnableBox.Checked,
                                                 madAudioEnBox.Checked,
                                                 madUltrEnBox.Checked,
                                                 madBeaconEnBox.Checked,
                                                 (ushort)madAudioSleepTime.Value,
                                                 (ushort)madUltrSleepTime.Value,
                                                 (ushort)madBeaconSleepTime.Value,
                                                 svaForceExtClkBox.Checked);
            svaStatusLabel.Text = started ? "SVA started" : "SVA start failed";
        }

        private void svaStopButton_Click(object sender, EventArgs e)
        {
            m_Controller.StopSVA();
            // StopSVA returns nothing, so the label changes whatever the outcome.
            svaStatusLabel.Text = "SVA stopped";
        }

        private void svaResetButton_Click(object sender, EventArgs e)
        {
            m_Controller.btnReset_Click();
        }

        public void ShowMessageBox(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Off the UI thread, this returns before the box is shown or closed. The view is the
            // dialog owner.
            RunOnUIThread(delegate { MessageBox.Show(this, text, caption, buttons, icon); });
        }

        public void ShowKeywordDetection(int[] confidenceLevels, int numConfidenceLevels)
        {
            // Only the first numConfidenceLevels entries are joined, on the calling thread. For
            // example, {70, 85} with a count of 2 gives "Confidence 70, 85", and a count of 0
            // gives "Confidence ". A count larger than the array throws.
            string text = "";
            for (int i = 0; i < numConfidenceLevels; i++)
            {
                text += (i > 0 ? ", " : "") + confidenceLevels[i];
            }
            RunOnUIThread(delegate { svaDetectionLabel.Text = "Confidence " + text; });
        }

        /// <summary>
        /// One sensitivity row per keyword, then one per valid user-keyword pair; each row's Tag
        /// holds its user index (-1 for a keyword row) and keyword index.
        /// </summary>
        public void ShowUserKeywords(ArrayList users, ArrayList keywords)
        {
            // Rebuilds from scratch. For example, 2 keywords and one user valid only for keyword 0
            // give three rows: keyword 0, keyword 1, then that user with keyword 0. Each
            // sensitivity starts at 0.
            RunOnUIThread(delegate
            {
                svaSensitivityGrid.Rows.Clear();
                for (int k = 0; k < keywords.Count; k++)
                {
                    AddSensitivityRow(keywords[k], "", -1, k);
                }
                for (int u = 0; u < users.Count; u++)
                {
                    for (int k = 0; k < keywords.Count; k++)
                    {
                        if (m_Controller.isValidUserKeywordPair(u, k))
                        {
                            AddSensitivityRow(keywords[k], users[u], u, k);
                        }
                    }
                }
            });
        }

        private void AddSensitivityRow(object keyword, object user, int userIndex, int keywordIndex)
        {
            // Rows.Add returns the new row's index. The Tag is {user index, keyword index}, the
            // pair GetSensitivities reads back.
            int row = svaSensitivityGrid.Rows.Add(keyword, user, 0);
            svaSensitivityGrid.Rows[row].Tag = new int[] { userIndex, keywordIndex };
        }

        /// <summary>
        /// One byte per sensitivity row, in row order, each snapped to the model's nearest
        /// threshold. Empty when no sound model is loaded.
        /// </summary>
        public byte[] GetSensitivities()
        {
            List<byte> sensitivities = new List<byte>();
            foreach (DataGridViewRow row in svaSensitivityGrid.Rows)
            {
                // Every row comes from AddSensitivityRow, and no blank new row exists because
                // AllowUserToAddRows is off, so the Tag is always an int pair.
                int[] index = (int[])row.Tag;
                short value;
                // An empty or non-numeric cell leaves value at 0, and 0 is then snapped like any
                // other value.
                short.TryParse(Convert.ToString(row.Cells[2].Value), out value);
                if (index[0] < 0)
                    value = m_Controller.GetNearestKeywordThreshold((short)index[1], value);
                else
                    value = m_Controller.GetNearestUserThreshold((short)index[0], value);
                sensitivities.Add((byte)value);
            }
            return sensitivities.ToArray();
        }

        public void ReceivedSVABootFinishedMessage()
        {
            // The status text and the log entry both run on the UI thread.
            RunOnUIThread(delegate
            {
                svaStatusLabel.Text = "SVA boot finished";
                m_Main.AddLogMessage("SVA boot finished");
            });
        }

        #endregion
    }
}
