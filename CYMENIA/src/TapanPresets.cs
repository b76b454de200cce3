/*
 * Provides a WinForms panel of preset buttons that reconfigure a board through a parent
 * TapanTabsUI. Each wired Click handler reads an XML string from the project Resources class and
 * passes it to m_Parent.LoadXMLString. It usually sets m_Parent.FileName, then calls
 * m_Parent.ApplySettings. The parent reference is the state every handler shares, so the
 * constructor must store it before the headset checkbox first changes. The headset checkbox skips
 * the XML path and sends a write_port_one command string through m_Parent.ExecuteCommand.
 * InitializeComponent builds the RX, TX Analog, Mic Bias, ANC and Loopback groups and attaches
 * each handler.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CYMENIA.Properties;

namespace CYMENIA
{
    /// <summary>
    /// Panel of one-click presets. Each button hands a stored XML configuration to the parent tab
    /// control and applies it. The checkbox sends a direct port command for headset wiring.
    /// </summary>
    public class TapanPresets : UserControl
    {
        #region Member Variables

        private IContainer components = null;
        /// <summary>
        /// Each button below is created, placed and given its Click handler in InitializeComponent.
        /// Handler names do not always match field names, so follow the += lines there to see which
        /// method a button runs.
        /// </summary>
        private Button handsetBtn;
        private Button headphoneBtn;
        private Button lineout1_2Btn;
        private Button lineout3_4Btn;
        private Button spkDrvBtn;
        private Button micBias1MB1Btn;
        private Button micBias1MB2Btn;
        private Button micBias1MB3Btn;
        private Button ancHeadphoneBtn;
        private Button lineIn1ToSpkDrvBtn;
        private Button lineIn2_To_HphBtn;
        private Button sidetoneBtn;
        /// <summary>
        /// The group boxes only lay out and label buttons and no handler reads them, so moving a
        /// button between groups changes layout only.
        /// </summary>
        private GroupBox rxGrp;
        private GroupBox txAnalogGrp;
        private GroupBox micBiasGroup;
        private GroupBox loopbackGrp;
        private GroupBox ancGroup;
        private Button ancOffBtn;
        private Button ancOnBtn;
        /// <summary>
        /// Sits inside rxGrp below the RX buttons. Toggling it changes board wiring at once, with
        /// no apply step and no XML load.
        /// </summary>
        private CheckBox usHeadsetSelBox;
        private Button stereoMicJ11Btn;
        private Button handsetHeadsetMicBtn;

        /// <summary>
        /// Assigned once in the constructor. Every handler dereferences it without a null check, so
        /// the parent passed in must not be null.
        /// </summary>
        protected TapanTabsUI m_Parent = null;
        /// <summary>
        /// Holds the hover hint for usHeadsetSelBox. It is created in the constructor after
        /// InitializeComponent, so it is still null while the designer code runs.
        /// </summary>
        private ToolTip m_toolTip;

        #endregion Member Variables

        #region Component Designer generated code

        /// <summary>
        /// Designer-maintained layout. Event handlers are attached here, so any Checked change made
        /// after this call, including the constructor's, reaches usHeadsetSelBox_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.handsetBtn = new Button();
            this.headphoneBtn = new Button();
            this.lineout1_2Btn = new Button();
            this.lineout3_4Btn = new Button();
            this.spkDrvBtn = new Button();
            this.micBias1MB1Btn = new Button();
            this.micBias1MB2Btn = new Button();
            this.micBias1MB3Btn = new Button();
            this.ancHeadphoneBtn = new Button();
            this.lineIn1ToSpkDrvBtn = new Button();
            this.lineIn2_To_HphBtn = new Button();
            this.sidetoneBtn = new Button();
            this.rxGrp = new GroupBox();
            this.usHeadsetSelBox = new CheckBox();
            this.txAnalogGrp = new GroupBox();
            this.handsetHeadsetMicBtn = new Button();
            this.stereoMicJ11Btn = new Button();
            this.micBiasGroup = new GroupBox();
            this.loopbackGrp = new GroupBox();
            this.ancGroup = new GroupBox();
            this.ancOffBtn = new Button();
            this.ancOnBtn = new Button();
            this.rxGrp.SuspendLayout();
            this.txAnalogGrp.SuspendLayout();
            this.micBiasGroup.SuspendLayout();
            this.loopbackGrp.SuspendLayout();
            this.ancGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // handsetBtn
            // 
            this.handsetBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.handsetBtn.Location = new Point(6, 20);
            this.handsetBtn.Name = "handsetBtn";
            this.handsetBtn.Size = new Size(175, 30);
            this.handsetBtn.TabIndex = 0;
            this.handsetBtn.Text = "Handset Mono";
            this.handsetBtn.UseVisualStyleBackColor = true;
            this.handsetBtn.Click += new EventHandler(this.handsetBtn_Click);
            // 
            // headphoneBtn
            // 
            this.headphoneBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.headphoneBtn.Location = new Point(6, 55);
            this.headphoneBtn.Name = "headphoneBtn";
            this.headphoneBtn.Size = new Size(175, 30);
            this.headphoneBtn.TabIndex = 1;
            this.headphoneBtn.Text = "Headphone Stereo";
            this.headphoneBtn.UseVisualStyleBackColor = true;
            this.headphoneBtn.Click += new EventHandler(this.headphoneBtn_Click);
            // 
            // lineout1_2Btn
            // 
            this.lineout1_2Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lineout1_2Btn.Location = new Point(6, 90);
            this.lineout1_2Btn.Name = "lineout1_2Btn";
            this.lineout1_2Btn.Size = new Size(175, 30);
            this.lineout1_2Btn.TabIndex = 2;
            this.lineout1_2Btn.Text = "LineOut 1 && 2 SE";
            this.lineout1_2Btn.UseVisualStyleBackColor = true;
            this.lineout1_2Btn.Click += new EventHandler(this.lineout1_2Btn_Click);
            // 
            // lineout3_4Btn
            // 
            this.lineout3_4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lineout3_4Btn.Location = new Point(6, 125);
            this.lineout3_4Btn.Name = "lineout3_4Btn";
            this.lineout3_4Btn.Size = new Size(175, 30);
            this.lineout3_4Btn.TabIndex = 3;
            this.lineout3_4Btn.Text = "LineOut 1 && 2 Diff";
            this.lineout3_4Btn.UseVisualStyleBackColor = true;
            this.lineout3_4Btn.Click += new EventHandler(this.lineout3_4Btn_Click);
            // 
            // spkDrvBtn
            // 
            this.spkDrvBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.spkDrvBtn.Location = new Point(6, 160);
            this.spkDrvBtn.Name = "spkDrvBtn";
            this.spkDrvBtn.Size = new Size(175, 30);
            this.spkDrvBtn.TabIndex = 4;
            this.spkDrvBtn.Text = "SpkDrv";
            this.spkDrvBtn.UseVisualStyleBackColor = true;
            this.spkDrvBtn.Click += new EventHandler(this.spkDrvBtn_Click);
            // 
            // micBias1MB1Btn
            // 
            this.micBias1MB1Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB1Btn.Location = new Point(6, 20);
            this.micBias1MB1Btn.Name = "micBias1MB1Btn";
            this.micBias1MB1Btn.Size = new Size(175, 30);
            this.micBias1MB1Btn.TabIndex = 12;
            this.micBias1MB1Btn.Text = "Mic Bias 1";
            this.micBias1MB1Btn.UseVisualStyleBackColor = true;
            this.micBias1MB1Btn.Click += new EventHandler(this.micBias1MB1Btn_Click);
            // 
            // micBias1MB2Btn
            // 
            this.micBias1MB2Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB2Btn.Location = new Point(6, 55);
            this.micBias1MB2Btn.Name = "micBias1MB2Btn";
            this.micBias1MB2Btn.Size = new Size(175, 30);
            this.micBias1MB2Btn.TabIndex = 13;
            this.micBias1MB2Btn.Text = "Mic Bias 2";
            this.micBias1MB2Btn.UseVisualStyleBackColor = true;
            this.micBias1MB2Btn.Click += new EventHandler(this.micBias1MB2Btn_Click);
            // 
            // micBias1MB3Btn
            // 
            this.micBias1MB3Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB3Btn.Location = new Point(6, 90);
            this.micBias1MB3Btn.Name = "micBias1MB3Btn";
            this.micBias1MB3Btn.Size = new Size(175, 30);
            this.micBias1MB3Btn.TabIndex = 14;
            this.micBias1MB3Btn.Text = "Mic Bias 3";
            this.micBias1MB3Btn.UseVisualStyleBackColor = true;
            this.micBias1MB3Btn.Click += new EventHandler(this.micBias1MB3Btn_Click);
            // 
            // ancHeadphoneBtn
            // 
            this.ancHeadphoneBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ancHeadphoneBtn.Location = new Point(6, 20);
            this.ancHeadphoneBtn.Name = "ancHeadphoneBtn";
            this.ancHeadphoneBtn.Size = new Size(175, 30);
            this.ancHeadphoneBtn.TabIndex = 19;
            this.ancHeadphoneBtn.Text = "ANC Headphone";
            this.ancHeadphoneBtn.UseVisualStyleBackColor = true;
            this.ancHeadphoneBtn.Click += new EventHandler(this.ancHeadphoneBtn_Click);
            // 
            // lineIn1ToSpkDrvBtn
            // 
            this.lineIn1ToSpkDrvBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lineIn1ToSpkDrvBtn.Location = new Point(6, 55);
            this.lineIn1ToSpkDrvBtn.Name = "lineIn1ToSpkDrvBtn";
            this.lineIn1ToSpkDrvBtn.Size = new Size(175, 30);
            this.lineIn1ToSpkDrvBtn.TabIndex = 23;
            this.lineIn1ToSpkDrvBtn.Text = "LineIn 1 to SpkDrv";
            this.lineIn1ToSpkDrvBtn.UseVisualStyleBackColor = true;
            this.lineIn1ToSpkDrvBtn.Click += new EventHandler(this.lineIn1_To_SpkDrvBtn_Click);
            // 
            // lineIn2_To_HphBtn
            // 
            this.lineIn2_To_HphBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lineIn2_To_HphBtn.Location = new Point(6, 90);
            this.lineIn2_To_HphBtn.Name = "lineIn2_To_HphBtn";
            this.lineIn2_To_HphBtn.Size = new Size(175, 30);
            this.lineIn2_To_HphBtn.TabIndex = 22;
            this.lineIn2_To_HphBtn.Text = "LineIn 2 to Headphone";
            this.lineIn2_To_HphBtn.UseVisualStyleBackColor = true;
            this.lineIn2_To_HphBtn.Click += new EventHandler(this.lineIn2_To_HphBtn_Click);
            // 
            // sidetoneBtn
            // 
            this.sidetoneBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.sidetoneBtn.Location = new Point(6, 20);
            this.sidetoneBtn.Name = "sidetoneBtn";
            this.sidetoneBtn.Size = new Size(175, 30);
            this.sidetoneBtn.TabIndex = 21;
            this.sidetoneBtn.Text = "LineIn 1 to Ear";
            this.sidetoneBtn.UseVisualStyleBackColor = true;
            this.sidetoneBtn.Click += new EventHandler(this.lineIn1_To_EarBtn_Click);
            // 
            // rxGrp
            // 
            this.rxGrp.Controls.Add(this.usHeadsetSelBox);
            this.rxGrp.Controls.Add(this.handsetBtn);
            this.rxGrp.Controls.Add(this.headphoneBtn);
            this.rxGrp.Controls.Add(this.lineout1_2Btn);
            this.rxGrp.Controls.Add(this.lineout3_4Btn);
            this.rxGrp.Controls.Add(this.spkDrvBtn);
            this.rxGrp.Location = new Point(14, 12);
            this.rxGrp.Name = "rxGrp";
            this.rxGrp.Size = new Size(190, 226);
            this.rxGrp.TabIndex = 24;
            this.rxGrp.TabStop = false;
            this.rxGrp.Text = "RX";
            // 
            // usHeadsetSelBox
            // 
            this.usHeadsetSelBox.AutoSize = true;
            this.usHeadsetSelBox.Location = new Point(6, 196);
            this.usHeadsetSelBox.Name = "usHeadsetSelBox";
            this.usHeadsetSelBox.Size = new Size(102, 17);
            this.usHeadsetSelBox.TabIndex = 30;
            this.usHeadsetSelBox.Text = "US Headset Sel";
            this.usHeadsetSelBox.UseVisualStyleBackColor = true;
            this.usHeadsetSelBox.CheckedChanged += new EventHandler(this.usHeadsetSelBox_CheckedChanged);
            // 
            // txAnalogGrp
            // 
            this.txAnalogGrp.Controls.Add(this.handsetHeadsetMicBtn);
            this.txAnalogGrp.Controls.Add(this.stereoMicJ11Btn);
            this.txAnalogGrp.Location = new Point(208, 12);
            this.txAnalogGrp.Name = "txAnalogGrp";
            this.txAnalogGrp.Size = new Size(190, 101);
            this.txAnalogGrp.TabIndex = 25;
            this.txAnalogGrp.TabStop = false;
            this.txAnalogGrp.Text = "TX Analog";
            // 
            // handsetHeadsetMicBtn
            // 
            this.handsetHeadsetMicBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.handsetHeadsetMicBtn.Location = new Point(0, 56);
            this.handsetHeadsetMicBtn.Name = "handsetHeadsetMicBtn";
            this.handsetHeadsetMicBtn.Size = new Size(175, 30);
            this.handsetHeadsetMicBtn.TabIndex = 23;
            this.handsetHeadsetMicBtn.Text = "Handset && Headset Mic";
            this.handsetHeadsetMicBtn.UseVisualStyleBackColor = true;
            this.handsetHeadsetMicBtn.Click += new EventHandler(this.handsetHeadsetMicBtn_Click);
            // 
            // stereoMicJ11Btn
            // 
            this.stereoMicJ11Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.stereoMicJ11Btn.Location = new Point(0, 20);
            this.stereoMicJ11Btn.Name = "stereoMicJ11Btn";
            this.stereoMicJ11Btn.Size = new Size(175, 30);
            this.stereoMicJ11Btn.TabIndex = 21;
            this.stereoMicJ11Btn.Text = "Stereo Mic J11";
            this.stereoMicJ11Btn.UseVisualStyleBackColor = true;
            this.stereoMicJ11Btn.Click += new EventHandler(this.stereoMicJ11Btn_Click);
            // 
            // micBiasGroup
            // 
            this.micBiasGroup.Controls.Add(this.micBias1MB1Btn);
            this.micBiasGroup.Controls.Add(this.micBias1MB2Btn);
            this.micBiasGroup.Controls.Add(this.micBias1MB3Btn);
            this.micBiasGroup.Location = new Point(14, 244);
            this.micBiasGroup.Name = "micBiasGroup";
            this.micBiasGroup.Size = new Size(190, 135);
            this.micBiasGroup.TabIndex = 27;
            this.micBiasGroup.TabStop = false;
            this.micBiasGroup.Text = "Mic Bias";
            // 
            // loopbackGrp
            // 
            this.loopbackGrp.Controls.Add(this.sidetoneBtn);
            this.loopbackGrp.Controls.Add(this.lineIn2_To_HphBtn);
            this.loopbackGrp.Controls.Add(this.lineIn1ToSpkDrvBtn);
            this.loopbackGrp.Location = new Point(404, 244);
            this.loopbackGrp.Name = "loopbackGrp";
            this.loopbackGrp.Size = new Size(190, 135);
            this.loopbackGrp.TabIndex = 28;
            this.loopbackGrp.TabStop = false;
            this.loopbackGrp.Text = "Loopback";
            // 
            // ancGroup
            // 
            this.ancGroup.Controls.Add(this.ancOffBtn);
            this.ancGroup.Controls.Add(this.ancOnBtn);
            this.ancGroup.Controls.Add(this.ancHeadphoneBtn);
            this.ancGroup.Location = new Point(208, 244);
            this.ancGroup.Name = "ancGroup";
            this.ancGroup.Size = new Size(190, 135);
            this.ancGroup.TabIndex = 29;
            this.ancGroup.TabStop = false;
            this.ancGroup.Text = "ANC";
            // 
            // ancOffBtn
            // 
            this.ancOffBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ancOffBtn.Location = new Point(6, 90);
            this.ancOffBtn.Name = "ancOffBtn";
            this.ancOffBtn.Size = new Size(175, 30);
            this.ancOffBtn.TabIndex = 21;
            this.ancOffBtn.Text = "ANC Off";
            this.ancOffBtn.UseVisualStyleBackColor = true;
            this.ancOffBtn.Click += new EventHandler(this.ancOffBtn_Click);
            // 
            // ancOnBtn
            // 
            this.ancOnBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.ancOnBtn.Location = new Point(6, 55);
            this.ancOnBtn.Name = "ancOnBtn";
            this.ancOnBtn.Size = new Size(175, 30);
            this.ancOnBtn.TabIndex = 20;
            this.ancOnBtn.Text = "ANC On";
            this.ancOnBtn.UseVisualStyleBackColor = true;
            this.ancOnBtn.Click += new EventHandler(this.ancOnBtn_Click);
            // 
            // TapanPresets
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ancGroup);
            this.Controls.Add(this.loopbackGrp);
            this.Controls.Add(this.micBiasGroup);
            this.Controls.Add(this.txAnalogGrp);
            this.Controls.Add(this.rxGrp);
            this.Name = "TapanPresets";
            this.Size = new Size(884, 639);
            this.rxGrp.ResumeLayout(false);
            this.rxGrp.PerformLayout();
            this.txAnalogGrp.ResumeLayout(false);
            this.micBiasGroup.ResumeLayout(false);
            this.loopbackGrp.ResumeLayout(false);
            this.ancGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion Component Designer generated code

        #region Public methods

        /// <summary>
        /// alltabs is the panel's only dependency. The panel builds no board connection of its own,
        /// and every load, apply and command in this class goes through it.
        /// </summary>
        public TapanPresets(TapanTabsUI alltabs)
        {
            // Must come first because it creates usHeadsetSelBox, which the lines below read and
            // set. It also attaches the CheckedChanged handler that the Checked assignment relies
            // on.
            InitializeComponent();

            // Must be set before the checkbox below. Setting Checked to true from its default of
            // false raises CheckedChanged, and that handler sends a command through m_Parent.
            m_Parent = alltabs;

            //Fix inital state
            usHeadsetSelBox.Checked = true;

            // Tells the user what each checkbox state selects, since the label alone does not say
            // what unchecked means.
            m_toolTip = new ToolTip();
            m_toolTip.SetToolTip(usHeadsetSelBox, "On = US Headset / Off = Euro Headset");

            UpdateUIState();
        }

        public void UpdateUIState()
        {
        }

        #region SetPath_RX Control event handlers

        /// <summary>
        /// Every path preset follows the same order. It loads the stored XML text into the parent,
        /// assigns that preset's FileName, then applies with true.
        /// </summary>
        private void handsetBtn_Click(object sender, EventArgs e)
        {
            // The configuration comes from an embedded resource. The name assigned to FileName
            // below is not a file this method reads.
            string tpXMLStr = Resources.Tapan_Handset.ToString();

            // The preset reaches the parent only through this call, since ApplySettings takes just
            // a flag and no configuration, so the load has to come first.
            m_Parent.LoadXMLString(tpXMLStr);
            // Set between load and apply, so the name is already in place when ApplySettings runs.
            // The name matches the button's Text.
            m_Parent.FileName = "Handset Mono.xml";
            // Every handler in this class passes true except the ANC On and ANC Off handlers.
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Same load, name and apply steps as handsetBtn_Click. Only the resource and the FileName
        /// change.
        /// </summary>
        private void headphoneBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_Headphone.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Headphone Stereo.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The FileName string uses a single '&amp;' because it is plain text. The button's Text
        /// doubles it as '&amp;&amp;' so WinForms draws a literal ampersand instead of treating it
        /// as a mnemonic marker.
        /// </summary>
        private void lineout1_2Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineOut1_3.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineOut 1&2 SE.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Runs for lineout3_4Btn, the button labeled 'LineOut 1 &amp;&amp; 2 Diff' in the RX
        /// group.
        /// </summary>
        private void lineout3_4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineOut2_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineOut 1,3&2,4 Diff.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Last RX preset. It handles spkDrvBtn, the fifth button stacked in rxGrp.
        /// </summary>
        private void spkDrvBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineOut5.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "SpkDrv.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion SetPath_RX Control event handlers

        #region SetPath_TxAnalog Control event handlers

        private void linein1_2Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn1_2.ToString();
            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 1_2.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein3_4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn3_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 3_4.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein5_6Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn5_6.ToString();
            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 5_6.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic1.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic2Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic2.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic3.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 4.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion SetPath_TxAnalog Control event handlers

        #region SetPath_Microphone Control event handlers

        /// <summary>
        /// Handles the first Mic Bias button. The three Mic Bias handlers wired in
        /// InitializeComponent differ only in resource and FileName.
        /// </summary>
        private void micBias1MB1Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_MicBias1_MB1.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Mic Bias 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB2Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_MicBias1_MB2.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Mic Bias 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB3Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_MicBias1_MB3.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Mic Bias 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_MicBias1_MB4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Mic Bias 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic1_2.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 1 & 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3_4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic3_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 3 & 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2_3_4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_DigitalMic1_2_3_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Digital Mic 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn1_2_3_4Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn1_2_3_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion SetPath_Microphone Control event handlers

        #region SetPath_Sidetone Control event handlers

        /// <summary>
        /// Runs for sidetoneBtn, whose Text is 'LineIn 1 to Ear'. The field and handler names
        /// differ for the same button, so check the += line when renaming either one.
        /// </summary>
        private void lineIn1_To_EarBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn1_to_ear.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 1 to Ear.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion SetPath_Sidetone Control event handlers

        #region Loopback Control event handlers

        /// <summary>
        /// Handles the LineIn 2 to Headphone button in loopbackGrp, using the shared load, name and
        /// apply steps.
        /// </summary>
        private void lineIn2_To_HphBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn2_to_headphone.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 2 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Handles lineIn1ToSpkDrvBtn. The handler name has underscores that the field name lacks,
        /// so only the += line in InitializeComponent pairs them.
        /// </summary>
        private void lineIn1_To_SpkDrvBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineIn3_4_to_headphone.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "LineIn 1 to SpkDrv.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion Loopback Control event handlers

        #region StereoMic Control event handlers

        /// <summary>
        /// Handles stereoMicJ11Btn, the upper button in the TX Analog group.
        /// </summary>
        private void stereoMicJ11Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineOut1_2.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Stereo Mic J11.xml";
            m_Parent.ApplySettings(true);
        }

        private void stereoMicJ16Btn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_LineOut3_4.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "Stereo Mic J16.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion StereoMic Control event handlers

        #region ANC Control event handlers

        /// <summary>
        /// Sets FileName and applies with true like the path presets, unlike the two ANC toggle
        /// handlers below it.
        /// </summary>
        private void ancHeadphoneBtn_Click(object sender, EventArgs e)
        {
            string tpXMLStr = Resources.Tapan_ANC_Headphone.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.FileName = "ANC Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Unlike the path presets, this does not assign FileName, so the parent keeps the name of
        /// whichever preset last set it. It also applies with false rather than true.
        /// </summary>
        private void ancOnBtn_Click(object sender, EventArgs e)
        {
            // ANC On and ANC Off use separate resources, so switching ANC loads a whole XML string
            // into the parent instead of flipping a value in this class.
            string tpXMLStr = Resources.Tapan_ANC_On.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// Same pattern as ANC On: FileName is left as it was and settings are applied with false.
        /// </summary>
        private void ancOffBtn_Click(object sender, EventArgs e)
        {
            // Mirrors ancOnBtn_Click, using the Tapan_ANC_Off resource.
            string tpXMLStr = Resources.Tapan_ANC_Off.ToString();

            m_Parent.LoadXMLString(tpXMLStr);
            m_Parent.ApplySettings(false);
        }

        #endregion ANC Control event handlers

        #region Uncategorized Control event handlers

        /// <summary>
        /// Runs on every Checked change, including the initial one in the constructor, so the board
        /// gets the checked-state command as soon as the panel is created. Both commands end in the
        /// same 0x02 and differ only in 0x02 versus 0x00. Checked sends 0x02, which the tooltip
        /// calls "On = US Headset".
        /// </summary>
        private void usHeadsetSelBox_CheckedChanged(object sender, EventArgs e)
        {
            // Throws InvalidCastException if this handler is ever attached to something other than
            // a CheckBox.
            CheckBox cBox = (CheckBox)sender;

            // Nothing is cached here. The command is chosen from cBox.Checked at the moment of the
            // event, so it always matches the box's current value. The second ExecuteCommand
            // argument is false in both branches.
            if (cBox.Checked)
                m_Parent.ExecuteCommand("write_port_one 0x02 0x02", false);
            else
                m_Parent.ExecuteCommand("write_port_one 0x00 0x02", false);
        }

        /// <summary>
        /// Uses a differently named local but the same load, name and apply steps. As with the
        /// LineOut button, FileName keeps one '&amp;' while the button Text uses '&amp;&amp;'.
        /// </summary>
        private void handsetHeadsetMicBtn_Click(object sender, EventArgs e)
        {
            String tapanXmlStrTed = Resources.Tapan_HandsetHeadsetMic.ToString();

            m_Parent.LoadXMLString(tapanXmlStrTed);
            m_Parent.FileName = "Handset & Headset Mic.xml";
            m_Parent.ApplySettings(true);
        }

        #endregion Uncategorized Control event handlers

        #endregion Public methods

        #region Dispose Methods

        /// <summary>
        /// The container is released only on an explicit Dispose (disposing is true), not from a
        /// finalizer. Base disposal runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            // Base disposal also disposes the child controls and group boxes that
            // InitializeComponent added to Controls.
            base.Dispose(disposing);
        }

        #endregion Dispose Methods
    }
}
