/*
 * Shows a grid of preset buttons, grouped by audio path, and each button pushes a stored XML
 * configuration into the owning tab set. A click handler reads an embedded resource as text and
 * passes it to the parent's LoadXMLString. Most handlers then set the parent's FileName before
 * calling ApplySettings. The parent reference is the only state the handlers share. It must be set
 * before UpdateUIState runs, because that method and the two line-out handlers read the parent's
 * IsTablaV1 flag. Layout and event wiring are done in the designer-generated InitializeComponent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// UserControl that holds the preset buttons. It keeps no settings of its own and hands all
    /// loading and applying to the parent tab set.
    /// </summary>
    public class TablaPresets : UserControl
    {
        /// <summary>
        /// Reference to the owning tab set
        /// </summary>
        protected TablaTabsUI m_Parent;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Preset buttons. InitializeComponent wires each Click event to the handler with the
        /// matching name, except for sidetoneBtn.
        /// </summary>
        private System.Windows.Forms.Button handsetBtn;
        private System.Windows.Forms.Button headphoneBtn;
        private System.Windows.Forms.Button lineout1_2Btn;
        private System.Windows.Forms.Button lineout3_4Btn;
        private System.Windows.Forms.Button lineout5Btn;
        private System.Windows.Forms.Button linein1_2Btn;
        private System.Windows.Forms.Button linein3_4Btn;
        private System.Windows.Forms.Button linein5_6Btn;
        private System.Windows.Forms.Button digitalMic1Btn;
        private System.Windows.Forms.Button digitalMic2Btn;
        private System.Windows.Forms.Button digitalMic3Btn;
        private System.Windows.Forms.Button digitalMic4Btn;
        private System.Windows.Forms.Button micBias1MB1Btn;
        private System.Windows.Forms.Button micBias1MB2Btn;
        private System.Windows.Forms.Button micBias1MB3Btn;
        private System.Windows.Forms.Button micBias1MB4Btn;
        private System.Windows.Forms.Button digitalMic1_2_3_4Btn;
        private System.Windows.Forms.Button digitalMic3_4Btn;
        private System.Windows.Forms.Button digitalMic1_2Btn;
        private System.Windows.Forms.Button ancHeadphoneBtn;
        private System.Windows.Forms.Button lineIn3_4_To_HphBtn;
        private System.Windows.Forms.Button lineIn2_To_HphBtn;
        /// <summary>
        /// Its Click is wired to lineIn1_To_EarBtn_Click, so pressing the Sidetone button loads the
        /// line-in-1-to-ear preset.
        /// </summary>
        private System.Windows.Forms.Button sidetoneBtn;
        private System.Windows.Forms.Button lineIn1_2_3_4Btn;
        /// <summary>
        /// These group boxes only arrange the buttons into RX, TX analog, TX digital, mic bias,
        /// loopback and ANC sections. They have no handlers of their own.
        /// </summary>
        private System.Windows.Forms.GroupBox rxGrp;
        private System.Windows.Forms.GroupBox txAnalogGrp;
        private System.Windows.Forms.GroupBox txDigitalGrp;
        private System.Windows.Forms.GroupBox micBiasGroup;
        private System.Windows.Forms.GroupBox loopbackGrp;
        private System.Windows.Forms.GroupBox ancGroup;
        /// <summary>
        /// The ANC on and off buttons sit in ancGroup beside ancHeadphoneBtn. Unlike the other
        /// preset handlers, theirs do not set the parent's FileName.
        /// </summary>
        private System.Windows.Forms.Button ancOffBtn;
        private System.Windows.Forms.Button ancOnBtn;


        /// <summary>
        /// Extra tabs to display various presets
        /// </summary>
        /// <param name="alltabs"></param>
        public TablaPresets(TablaTabsUI alltabs)
        {
            // This must run first, because it creates the buttons that UpdateUIState relabels;
            // before it runs, lineout1_2Btn is still null.
            InitializeComponent();


            // Assigned before UpdateUIState because that call reads m_Parent.IsTablaV1; a null
            // alltabs throws there.
            m_Parent = alltabs;

            // Replaces the designer's default line-out captions with the ones that match the
            // parent's current variant.
            UpdateUIState();
        }

        /// <summary>
        /// Public and can be called again after IsTablaV1 changes. It only swaps the captions of
        /// the two line-out buttons and loads no settings.
        /// </summary>
        public void UpdateUIState()
        {
            if (m_Parent.IsTablaV1)
            {
                // A doubled ampersand shows as a single & because a lone & marks a mnemonic in
                // WinForms button text, so this caption reads LineOut 1 & 2.
                lineout1_2Btn.Text = "LineOut 1 && 2";
                lineout3_4Btn.Text = "LineOut 3 && 4";
            }
            else
            {
                // The non-V1 variant pairs outputs 1 with 3 and 2 with 4, matching the resources
                // the two line-out handlers choose in that case.
                lineout1_2Btn.Text = "LineOut 1 && 3";
                lineout3_4Btn.Text = "LineOut 2 && 4";
            }
        }


        #region RX
        /// <summary>
        /// Pattern shared by the preset handlers: read the embedded resource as text, load it into
        /// the parent, record a fixed FileName, then call ApplySettings(true). Every handler that
        /// sets a name makes these three parent calls in this order.
        /// </summary>
        private void handsetBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_Handset.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Handset Mono.xml";
            m_Parent.ApplySettings(true);
        }

        private void headphoneBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_Headphone.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Headphone Stereo.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The resource is chosen at click time from IsTablaV1. For example, on a non-V1 parent
        /// this loads Tabla_LineOut1_3 and sets FileName to "LineOut 1_3.xml", matching the
        /// "LineOut 1 &amp; 3" caption set by UpdateUIState.
        /// </summary>
        private void lineout1_2Btn_Click(object sender, System.EventArgs e)
        {
            if (m_Parent.IsTablaV1)
            {
                string xml = global::CYMENIA.Properties.Resources.Tabla_LineOut1_2.ToString();
                m_Parent.LoadXMLString(xml);
                m_Parent.FileName = "LineOut 1_2.xml";
                m_Parent.ApplySettings(true);
            }
            else
            {
                string xml = global::CYMENIA.Properties.Resources.Tabla_LineOut1_3.ToString();
                m_Parent.LoadXMLString(xml);
                m_Parent.FileName = "LineOut 1_3.xml";
                m_Parent.ApplySettings(true);
            }
        }

        /// <summary>
        /// Same flag test as lineout1_2Btn_Click: a V1 parent gets Tabla_LineOut3_4, and any other
        /// parent gets Tabla_LineOut2_4 with FileName "LineOut 2_4.xml".
        /// </summary>
        private void lineout3_4Btn_Click(object sender, System.EventArgs e)
        {
            if (m_Parent.IsTablaV1)
            {
                string xml = global::CYMENIA.Properties.Resources.Tabla_LineOut3_4.ToString();
                m_Parent.LoadXMLString(xml);
                m_Parent.FileName = "LineOut 3_4.xml";
                m_Parent.ApplySettings(true);
            }
            else
            {
                string xml = global::CYMENIA.Properties.Resources.Tabla_LineOut2_4.ToString();
                m_Parent.LoadXMLString(xml);
                m_Parent.FileName = "LineOut 2_4.xml";
                m_Parent.ApplySettings(true);
            }
        }

        /// <summary>
        /// Loads a single fixed resource with no variant check, unlike the two line-out handlers
        /// above it.
        /// </summary>
        private void lineout5Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineOut5.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineOut 5.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region TXAnalog
        /// <summary>
        /// TX analog presets. Each button loads one fixed resource, whatever the parent's variant.
        /// </summary>
        private void linein1_2Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn1_2.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 1_2.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein3_4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn3_4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 3_4.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein5_6Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn5_6.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 5_6.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region TXDigital
        /// <summary>
        /// Single digital mic presets. Buttons 1 to 4 map one-to-one to Tabla_DigitalMic1 through
        /// Tabla_DigitalMic4.
        /// </summary>
        private void digitalMic1Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic1.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic2Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic2.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic3.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 4.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region MicBias
        /// <summary>
        /// Every mic bias resource carries the MicBias1 prefix, but the FileName keeps only the
        /// trailing number; for example, Tabla_MicBias1_MB3 is recorded as "Mic Bias 3.xml".
        /// </summary>
        private void micBias1MB1Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_MicBias1_MB1.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Mic Bias 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB2Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_MicBias1_MB2.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Mic Bias 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB3Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_MicBias1_MB3.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Mic Bias 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_MicBias1_MB4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Mic Bias 4.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region SingleMultiple
        /// <summary>
        /// Combined presets. Their buttons sit in txDigitalGrp and txAnalogGrp rather than in a
        /// group of their own. The FileName strings use a single &amp; because they are never shown
        /// as control captions.
        /// </summary>
        private void digitalMic1_2Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic1_2.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 1 & 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3_4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic3_4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 3 & 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2_3_4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_DigitalMic1_2_3_4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "Digital Mic 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn1_2_3_4Btn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn1_2_3_4.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region Loopback
        /// <summary>
        /// There is no button field with this name. The designer wires sidetoneBtn's Click to this
        /// handler.
        /// </summary>
        private void lineIn1_To_EarBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn1_to_ear.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 1 to Ear.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Loopback presets follow the same load, name and ApplySettings(true) sequence as the RX
        /// and TX handlers.
        /// </summary>
        private void lineIn2_To_HphBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn2_to_headphone.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 2 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn3_4_To_HphBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_LineIn3_4_to_headphone.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "LineIn 3 & 4 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }
        #endregion

        #region ANC
        /// <summary>
        /// Loads the ANC headphone preset in the same way as the other named presets, including
        /// FileName and ApplySettings(true).
        /// </summary>
        private void ancHeadphoneBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_ANC_Headphone.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.FileName = "ANC Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Calls ApplySettings with false and does not set FileName, so this handler leaves the
        /// parent's FileName unchanged. What the false argument changes is decided inside
        /// ApplySettings.
        /// </summary>
        private void ancOnBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_ANC_On.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// Mirror of ancOnBtn_Click that loads the Tabla_ANC_Off resource instead.
        /// </summary>
        private void ancOffBtn_Click(object sender, System.EventArgs e)
        {
            string xml = global::CYMENIA.Properties.Resources.Tabla_ANC_Off.ToString();
            m_Parent.LoadXMLString(xml);
            m_Parent.ApplySettings(false);
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only during explicit disposal and only when it
            // is non-null. base.Dispose then disposes the child controls that InitializeComponent
            // added.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.handsetBtn = new System.Windows.Forms.Button();
            this.headphoneBtn = new System.Windows.Forms.Button();
            this.lineout1_2Btn = new System.Windows.Forms.Button();
            this.lineout3_4Btn = new System.Windows.Forms.Button();
            this.lineout5Btn = new System.Windows.Forms.Button();
            this.linein1_2Btn = new System.Windows.Forms.Button();
            this.linein3_4Btn = new System.Windows.Forms.Button();
            this.linein5_6Btn = new System.Windows.Forms.Button();
            this.digitalMic1Btn = new System.Windows.Forms.Button();
            this.digitalMic2Btn = new System.Windows.Forms.Button();
            this.digitalMic3Btn = new System.Windows.Forms.Button();
            this.digitalMic4Btn = new System.Windows.Forms.Button();
            this.micBias1MB1Btn = new System.Windows.Forms.Button();
            this.micBias1MB2Btn = new System.Windows.Forms.Button();
            this.micBias1MB3Btn = new System.Windows.Forms.Button();
            this.micBias1MB4Btn = new System.Windows.Forms.Button();
            this.digitalMic1_2_3_4Btn = new System.Windows.Forms.Button();
            this.digitalMic3_4Btn = new System.Windows.Forms.Button();
            this.digitalMic1_2Btn = new System.Windows.Forms.Button();
            this.ancHeadphoneBtn = new System.Windows.Forms.Button();
            this.lineIn3_4_To_HphBtn = new System.Windows.Forms.Button();
            this.lineIn2_To_HphBtn = new System.Windows.Forms.Button();
            this.sidetoneBtn = new System.Windows.Forms.Button();
            this.lineIn1_2_3_4Btn = new System.Windows.Forms.Button();
            this.rxGrp = new System.Windows.Forms.GroupBox();
            this.txAnalogGrp = new System.Windows.Forms.GroupBox();
            this.txDigitalGrp = new System.Windows.Forms.GroupBox();
            this.micBiasGroup = new System.Windows.Forms.GroupBox();
            this.loopbackGrp = new System.Windows.Forms.GroupBox();
            this.ancGroup = new System.Windows.Forms.GroupBox();
            this.ancOffBtn = new System.Windows.Forms.Button();
            this.ancOnBtn = new System.Windows.Forms.Button();
            this.rxGrp.SuspendLayout();
            this.txAnalogGrp.SuspendLayout();
            this.txDigitalGrp.SuspendLayout();
            this.micBiasGroup.SuspendLayout();
            this.loopbackGrp.SuspendLayout();
            this.ancGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // handsetBtn
            // 
            this.handsetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.handsetBtn.Location = new System.Drawing.Point(6, 20);
            this.handsetBtn.Name = "handsetBtn";
            this.handsetBtn.Size = new System.Drawing.Size(175, 30);
            this.handsetBtn.TabIndex = 0;
            this.handsetBtn.Text = "Handset Mono";
            this.handsetBtn.UseVisualStyleBackColor = true;
            this.handsetBtn.Click += new System.EventHandler(this.handsetBtn_Click);
            // 
            // headphoneBtn
            // 
            this.headphoneBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.headphoneBtn.Location = new System.Drawing.Point(6, 55);
            this.headphoneBtn.Name = "headphoneBtn";
            this.headphoneBtn.Size = new System.Drawing.Size(175, 30);
            this.headphoneBtn.TabIndex = 1;
            this.headphoneBtn.Text = "Headphone Stereo";
            this.headphoneBtn.UseVisualStyleBackColor = true;
            this.headphoneBtn.Click += new System.EventHandler(this.headphoneBtn_Click);
            // 
            // lineout1_2Btn
            // 
            this.lineout1_2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineout1_2Btn.Location = new System.Drawing.Point(6, 90);
            this.lineout1_2Btn.Name = "lineout1_2Btn";
            this.lineout1_2Btn.Size = new System.Drawing.Size(175, 30);
            this.lineout1_2Btn.TabIndex = 2;
            this.lineout1_2Btn.Text = "LineOut 1 && 2";
            this.lineout1_2Btn.UseVisualStyleBackColor = true;
            this.lineout1_2Btn.Click += new System.EventHandler(this.lineout1_2Btn_Click);
            // 
            // lineout3_4Btn
            // 
            this.lineout3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineout3_4Btn.Location = new System.Drawing.Point(6, 125);
            this.lineout3_4Btn.Name = "lineout3_4Btn";
            this.lineout3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.lineout3_4Btn.TabIndex = 3;
            this.lineout3_4Btn.Text = "LineOut 3 && 4";
            this.lineout3_4Btn.UseVisualStyleBackColor = true;
            this.lineout3_4Btn.Click += new System.EventHandler(this.lineout3_4Btn_Click);
            // 
            // lineout5Btn
            // 
            this.lineout5Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineout5Btn.Location = new System.Drawing.Point(6, 160);
            this.lineout5Btn.Name = "lineout5Btn";
            this.lineout5Btn.Size = new System.Drawing.Size(175, 30);
            this.lineout5Btn.TabIndex = 4;
            this.lineout5Btn.Text = "LineOut 5";
            this.lineout5Btn.UseVisualStyleBackColor = true;
            this.lineout5Btn.Click += new System.EventHandler(this.lineout5Btn_Click);
            // 
            // linein1_2Btn
            // 
            this.linein1_2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein1_2Btn.Location = new System.Drawing.Point(6, 20);
            this.linein1_2Btn.Name = "linein1_2Btn";
            this.linein1_2Btn.Size = new System.Drawing.Size(175, 30);
            this.linein1_2Btn.TabIndex = 5;
            this.linein1_2Btn.Text = "LineIn 1 && 2";
            this.linein1_2Btn.UseVisualStyleBackColor = true;
            this.linein1_2Btn.Click += new System.EventHandler(this.linein1_2Btn_Click);
            // 
            // linein3_4Btn
            // 
            this.linein3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein3_4Btn.Location = new System.Drawing.Point(6, 55);
            this.linein3_4Btn.Name = "linein3_4Btn";
            this.linein3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.linein3_4Btn.TabIndex = 6;
            this.linein3_4Btn.Text = "LineIn 3 && 4";
            this.linein3_4Btn.UseVisualStyleBackColor = true;
            this.linein3_4Btn.Click += new System.EventHandler(this.linein3_4Btn_Click);
            // 
            // linein5_6Btn
            // 
            this.linein5_6Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein5_6Btn.Location = new System.Drawing.Point(6, 90);
            this.linein5_6Btn.Name = "linein5_6Btn";
            this.linein5_6Btn.Size = new System.Drawing.Size(175, 30);
            this.linein5_6Btn.TabIndex = 7;
            this.linein5_6Btn.Text = "LineIn 5 && 6";
            this.linein5_6Btn.UseVisualStyleBackColor = true;
            this.linein5_6Btn.Click += new System.EventHandler(this.linein5_6Btn_Click);
            // 
            // digitalMic1Btn
            // 
            this.digitalMic1Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1Btn.Location = new System.Drawing.Point(6, 20);
            this.digitalMic1Btn.Name = "digitalMic1Btn";
            this.digitalMic1Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic1Btn.TabIndex = 8;
            this.digitalMic1Btn.Text = "Digital Mic 1";
            this.digitalMic1Btn.UseVisualStyleBackColor = true;
            this.digitalMic1Btn.Click += new System.EventHandler(this.digitalMic1Btn_Click);
            // 
            // digitalMic2Btn
            // 
            this.digitalMic2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic2Btn.Location = new System.Drawing.Point(6, 55);
            this.digitalMic2Btn.Name = "digitalMic2Btn";
            this.digitalMic2Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic2Btn.TabIndex = 9;
            this.digitalMic2Btn.Text = "Digital Mic 2";
            this.digitalMic2Btn.UseVisualStyleBackColor = true;
            this.digitalMic2Btn.Click += new System.EventHandler(this.digitalMic2Btn_Click);
            // 
            // digitalMic3Btn
            // 
            this.digitalMic3Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic3Btn.Location = new System.Drawing.Point(6, 90);
            this.digitalMic3Btn.Name = "digitalMic3Btn";
            this.digitalMic3Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic3Btn.TabIndex = 10;
            this.digitalMic3Btn.Text = "Digital Mic 3";
            this.digitalMic3Btn.UseVisualStyleBackColor = true;
            this.digitalMic3Btn.Click += new System.EventHandler(this.digitalMic3Btn_Click);
            // 
            // digitalMic4Btn
            // 
            this.digitalMic4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic4Btn.Location = new System.Drawing.Point(6, 125);
            this.digitalMic4Btn.Name = "digitalMic4Btn";
            this.digitalMic4Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic4Btn.TabIndex = 11;
            this.digitalMic4Btn.Text = "Digital Mic 4";
            this.digitalMic4Btn.UseVisualStyleBackColor = true;
            this.digitalMic4Btn.Click += new System.EventHandler(this.digitalMic4Btn_Click);
            // 
            // micBias1MB1Btn
            // 
            this.micBias1MB1Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB1Btn.Location = new System.Drawing.Point(6, 20);
            this.micBias1MB1Btn.Name = "micBias1MB1Btn";
            this.micBias1MB1Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias1MB1Btn.TabIndex = 12;
            this.micBias1MB1Btn.Text = "Mic Bias 1";
            this.micBias1MB1Btn.UseVisualStyleBackColor = true;
            this.micBias1MB1Btn.Click += new System.EventHandler(this.micBias1MB1Btn_Click);
            // 
            // micBias1MB2Btn
            // 
            this.micBias1MB2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB2Btn.Location = new System.Drawing.Point(6, 55);
            this.micBias1MB2Btn.Name = "micBias1MB2Btn";
            this.micBias1MB2Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias1MB2Btn.TabIndex = 13;
            this.micBias1MB2Btn.Text = "Mic Bias 2";
            this.micBias1MB2Btn.UseVisualStyleBackColor = true;
            this.micBias1MB2Btn.Click += new System.EventHandler(this.micBias1MB2Btn_Click);
            // 
            // micBias1MB3Btn
            // 
            this.micBias1MB3Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB3Btn.Location = new System.Drawing.Point(6, 90);
            this.micBias1MB3Btn.Name = "micBias1MB3Btn";
            this.micBias1MB3Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias1MB3Btn.TabIndex = 14;
            this.micBias1MB3Btn.Text = "Mic Bias 3";
            this.micBias1MB3Btn.UseVisualStyleBackColor = true;
            this.micBias1MB3Btn.Click += new System.EventHandler(this.micBias1MB3Btn_Click);
            // 
            // micBias1MB4Btn
            // 
            this.micBias1MB4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB4Btn.Location = new System.Drawing.Point(6, 125);
            this.micBias1MB4Btn.Name = "micBias1MB4Btn";
            this.micBias1MB4Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias1MB4Btn.TabIndex = 15;
            this.micBias1MB4Btn.Text = "Mic Bias 4";
            this.micBias1MB4Btn.UseVisualStyleBackColor = true;
            this.micBias1MB4Btn.Click += new System.EventHandler(this.micBias1MB4Btn_Click);
            // 
            // digitalMic1_2_3_4Btn
            // 
            this.digitalMic1_2_3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1_2_3_4Btn.Location = new System.Drawing.Point(6, 230);
            this.digitalMic1_2_3_4Btn.Name = "digitalMic1_2_3_4Btn";
            this.digitalMic1_2_3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic1_2_3_4Btn.TabIndex = 18;
            this.digitalMic1_2_3_4Btn.Text = "Digital Mic 1, 2, 3, && 4";
            this.digitalMic1_2_3_4Btn.UseVisualStyleBackColor = true;
            this.digitalMic1_2_3_4Btn.Click += new System.EventHandler(this.digitalMic1_2_3_4Btn_Click);
            // 
            // digitalMic3_4Btn
            // 
            this.digitalMic3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic3_4Btn.Location = new System.Drawing.Point(6, 195);
            this.digitalMic3_4Btn.Name = "digitalMic3_4Btn";
            this.digitalMic3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic3_4Btn.TabIndex = 17;
            this.digitalMic3_4Btn.Text = "Digital Mic 3 && 4";
            this.digitalMic3_4Btn.UseVisualStyleBackColor = true;
            this.digitalMic3_4Btn.Click += new System.EventHandler(this.digitalMic3_4Btn_Click);
            // 
            // digitalMic1_2Btn
            // 
            this.digitalMic1_2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1_2Btn.Location = new System.Drawing.Point(6, 160);
            this.digitalMic1_2Btn.Name = "digitalMic1_2Btn";
            this.digitalMic1_2Btn.Size = new System.Drawing.Size(175, 30);
            this.digitalMic1_2Btn.TabIndex = 16;
            this.digitalMic1_2Btn.Text = "Digital Mic 1 && 2";
            this.digitalMic1_2Btn.UseVisualStyleBackColor = true;
            this.digitalMic1_2Btn.Click += new System.EventHandler(this.digitalMic1_2Btn_Click);
            // 
            // ancHeadphoneBtn
            // 
            this.ancHeadphoneBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ancHeadphoneBtn.Location = new System.Drawing.Point(6, 20);
            this.ancHeadphoneBtn.Name = "ancHeadphoneBtn";
            this.ancHeadphoneBtn.Size = new System.Drawing.Size(175, 30);
            this.ancHeadphoneBtn.TabIndex = 19;
            this.ancHeadphoneBtn.Text = "ANC Headphone";
            this.ancHeadphoneBtn.UseVisualStyleBackColor = true;
            this.ancHeadphoneBtn.Click += new System.EventHandler(this.ancHeadphoneBtn_Click);
            // 
            // lineIn3_4_To_HphBtn
            // 
            this.lineIn3_4_To_HphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn3_4_To_HphBtn.Location = new System.Drawing.Point(6, 90);
            this.lineIn3_4_To_HphBtn.Name = "lineIn3_4_To_HphBtn";
            this.lineIn3_4_To_HphBtn.Size = new System.Drawing.Size(175, 30);
            this.lineIn3_4_To_HphBtn.TabIndex = 23;
            this.lineIn3_4_To_HphBtn.Text = "LineIn 3 && 4 to Headphone";
            this.lineIn3_4_To_HphBtn.UseVisualStyleBackColor = true;
            this.lineIn3_4_To_HphBtn.Click += new System.EventHandler(this.lineIn3_4_To_HphBtn_Click);
            // 
            // lineIn2_To_HphBtn
            // 
            this.lineIn2_To_HphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn2_To_HphBtn.Location = new System.Drawing.Point(6, 55);
            this.lineIn2_To_HphBtn.Name = "lineIn2_To_HphBtn";
            this.lineIn2_To_HphBtn.Size = new System.Drawing.Size(175, 30);
            this.lineIn2_To_HphBtn.TabIndex = 22;
            this.lineIn2_To_HphBtn.Text = "LineIn 2 to Headphone";
            this.lineIn2_To_HphBtn.UseVisualStyleBackColor = true;
            this.lineIn2_To_HphBtn.Click += new System.EventHandler(this.lineIn2_To_HphBtn_Click);
            // 
            // sidetoneBtn
            // 
            this.sidetoneBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sidetoneBtn.Location = new System.Drawing.Point(6, 20);
            this.sidetoneBtn.Name = "sidetoneBtn";
            this.sidetoneBtn.Size = new System.Drawing.Size(175, 30);
            this.sidetoneBtn.TabIndex = 21;
            this.sidetoneBtn.Text = "Sidetone";
            this.sidetoneBtn.UseVisualStyleBackColor = true;
            this.sidetoneBtn.Click += new System.EventHandler(this.lineIn1_To_EarBtn_Click);
            // 
            // lineIn1_2_3_4Btn
            // 
            this.lineIn1_2_3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn1_2_3_4Btn.Location = new System.Drawing.Point(7, 125);
            this.lineIn1_2_3_4Btn.Name = "lineIn1_2_3_4Btn";
            this.lineIn1_2_3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.lineIn1_2_3_4Btn.TabIndex = 20;
            this.lineIn1_2_3_4Btn.Text = "LineIn 1, 2, 3, && 4";
            this.lineIn1_2_3_4Btn.UseVisualStyleBackColor = true;
            this.lineIn1_2_3_4Btn.Click += new System.EventHandler(this.lineIn1_2_3_4Btn_Click);
            // 
            // rxGrp
            // 
            this.rxGrp.Controls.Add(this.handsetBtn);
            this.rxGrp.Controls.Add(this.headphoneBtn);
            this.rxGrp.Controls.Add(this.lineout1_2Btn);
            this.rxGrp.Controls.Add(this.lineout3_4Btn);
            this.rxGrp.Controls.Add(this.lineout5Btn);
            this.rxGrp.Location = new System.Drawing.Point(14, 12);
            this.rxGrp.Name = "rxGrp";
            this.rxGrp.Size = new System.Drawing.Size(190, 275);
            this.rxGrp.TabIndex = 24;
            this.rxGrp.TabStop = false;
            this.rxGrp.Text = "RX";
            // 
            // txAnalogGrp
            // 
            this.txAnalogGrp.Controls.Add(this.linein1_2Btn);
            this.txAnalogGrp.Controls.Add(this.linein3_4Btn);
            this.txAnalogGrp.Controls.Add(this.linein5_6Btn);
            this.txAnalogGrp.Controls.Add(this.lineIn1_2_3_4Btn);
            this.txAnalogGrp.Location = new System.Drawing.Point(208, 12);
            this.txAnalogGrp.Name = "txAnalogGrp";
            this.txAnalogGrp.Size = new System.Drawing.Size(190, 275);
            this.txAnalogGrp.TabIndex = 25;
            this.txAnalogGrp.TabStop = false;
            this.txAnalogGrp.Text = "TX Analog";
            // 
            // txDigitalGrp
            // 
            this.txDigitalGrp.Controls.Add(this.digitalMic1Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic2Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic3Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic4Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic1_2Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic3_4Btn);
            this.txDigitalGrp.Controls.Add(this.digitalMic1_2_3_4Btn);
            this.txDigitalGrp.Location = new System.Drawing.Point(402, 12);
            this.txDigitalGrp.Name = "txDigitalGrp";
            this.txDigitalGrp.Size = new System.Drawing.Size(190, 275);
            this.txDigitalGrp.TabIndex = 26;
            this.txDigitalGrp.TabStop = false;
            this.txDigitalGrp.Text = "TX Digital";
            // 
            // micBiasGroup
            // 
            this.micBiasGroup.Controls.Add(this.micBias1MB1Btn);
            this.micBiasGroup.Controls.Add(this.micBias1MB2Btn);
            this.micBiasGroup.Controls.Add(this.micBias1MB3Btn);
            this.micBiasGroup.Controls.Add(this.micBias1MB4Btn);
            this.micBiasGroup.Location = new System.Drawing.Point(14, 292);
            this.micBiasGroup.Name = "micBiasGroup";
            this.micBiasGroup.Size = new System.Drawing.Size(190, 165);
            this.micBiasGroup.TabIndex = 27;
            this.micBiasGroup.TabStop = false;
            this.micBiasGroup.Text = "Mic Bias";
            // 
            // loopbackGrp
            // 
            this.loopbackGrp.Controls.Add(this.sidetoneBtn);
            this.loopbackGrp.Controls.Add(this.lineIn2_To_HphBtn);
            this.loopbackGrp.Controls.Add(this.lineIn3_4_To_HphBtn);
            this.loopbackGrp.Location = new System.Drawing.Point(402, 292);
            this.loopbackGrp.Name = "loopbackGrp";
            this.loopbackGrp.Size = new System.Drawing.Size(190, 165);
            this.loopbackGrp.TabIndex = 28;
            this.loopbackGrp.TabStop = false;
            this.loopbackGrp.Text = "Loopback";
            // 
            // ancGroup
            // 
            this.ancGroup.Controls.Add(this.ancOffBtn);
            this.ancGroup.Controls.Add(this.ancOnBtn);
            this.ancGroup.Controls.Add(this.ancHeadphoneBtn);
            this.ancGroup.Location = new System.Drawing.Point(208, 292);
            this.ancGroup.Name = "ancGroup";
            this.ancGroup.Size = new System.Drawing.Size(190, 165);
            this.ancGroup.TabIndex = 29;
            this.ancGroup.TabStop = false;
            this.ancGroup.Text = "ANC";
            // 
            // ancOffBtn
            // 
            this.ancOffBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ancOffBtn.Location = new System.Drawing.Point(6, 90);
            this.ancOffBtn.Name = "ancOffBtn";
            this.ancOffBtn.Size = new System.Drawing.Size(175, 30);
            this.ancOffBtn.TabIndex = 21;
            this.ancOffBtn.Text = "ANC Off";
            this.ancOffBtn.UseVisualStyleBackColor = true;
            this.ancOffBtn.Click += new System.EventHandler(this.ancOffBtn_Click);
            // 
            // ancOnBtn
            // 
            this.ancOnBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ancOnBtn.Location = new System.Drawing.Point(6, 55);
            this.ancOnBtn.Name = "ancOnBtn";
            this.ancOnBtn.Size = new System.Drawing.Size(175, 30);
            this.ancOnBtn.TabIndex = 20;
            this.ancOnBtn.Text = "ANC On";
            this.ancOnBtn.UseVisualStyleBackColor = true;
            this.ancOnBtn.Click += new System.EventHandler(this.ancOnBtn_Click);
            // 
            // TablaPresets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ancGroup);
            this.Controls.Add(this.loopbackGrp);
            this.Controls.Add(this.micBiasGroup);
            this.Controls.Add(this.txDigitalGrp);
            this.Controls.Add(this.txAnalogGrp);
            this.Controls.Add(this.rxGrp);
            this.Name = "TablaPresets";
            this.Size = new System.Drawing.Size(884, 639);
            this.rxGrp.ResumeLayout(false);
            this.txAnalogGrp.ResumeLayout(false);
            this.txDigitalGrp.ResumeLayout(false);
            this.micBiasGroup.ResumeLayout(false);
            this.loopbackGrp.ResumeLayout(false);
            this.ancGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }

}
