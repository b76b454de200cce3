/*
 * A WinForms panel of preset buttons that configure a Taiko device by loading an XML configuration
 * string from the project resources into the parent tabs object and then applying it. Most click
 * handlers choose between a Taiko_ resource and a Taiko2_ resource based on m_Parent.IsTaikoV1_0,
 * while the line-in 3/4 and 5/6, single digital mic and ANC handlers always use one resource. The
 * usual order is LoadXMLString, then setting FileName to a fixed label, then ApplySettings(true).
 * The ANC On/Off handlers skip FileName and pass false, and the headset checkbox sends a raw port
 * command through ExecuteCommand instead of loading XML.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CYMENIA.Properties;


namespace CYMENIA
{
    public class TaikoPresets : UserControl
    {

        /// <summary>
        /// Every handler goes through this object to load, label, apply or send commands, and none
        /// checks it for null. It is assigned in the constructor before anything that could fire a
        /// handler.
        /// </summary>
        protected TaikoTabsUI m_Parent = null;
        /// <summary>
        /// Created in the constructor and not added to components, so the Dispose override does not
        /// reach it through that container.
        /// </summary>
        private ToolTip m_toolTip;

        private IContainer components = null;
        private Button handsetBtn;
        private Button headphoneBtn;
        private Button lineout1_2Btn;
        private Button lineout3_4Btn;
        private Button spkDrvBtn;
        private Button linein1_2Btn;
        private Button linein3_4Btn;
        private Button linein5_6Btn;
        private Button digitalMic1Btn;
        private Button digitalMic2Btn;
        private Button digitalMic3Btn;
        private Button digitalMic4Btn;
        private Button micBias1MB1Btn;
        private Button micBias1MB2Btn;
        private Button micBias1MB3Btn;
        private Button micBias1MB4Btn;
        private Button digitalMic1_2_3_4Btn;
        private Button digitalMic3_4Btn;
        private Button digitalMic1_2Btn;
        private Button ancHeadphoneBtn;
        private Button lineIn1ToSpkDrvBtn;
        private Button lineIn2_To_HphBtn;
        private Button sidetoneBtn;
        private Button lineIn1_2_3_4Btn;
        private GroupBox rxGrp;
        private GroupBox txAnalogGrp;
        private GroupBox txDigitalGrp;
        private GroupBox micBiasGroup;
        private GroupBox loopbackGrp;
        private GroupBox ancGroup;
        private Button ancOffBtn;
        private Button ancOnBtn;
        private CheckBox usHeadsetSelBox;
        private Button stereoMicJ16Btn;
        private Button stereoMicJ11Btn;
        private Button handsetHeadsetMicBtn;

        /// <summary>
        /// Builds the controls, stores the parent, selects the US headset option and attaches its
        /// tooltip.
        /// </summary>
        public TaikoPresets(TaikoTabsUI alltabs)
        {
            // Must run first so that usHeadsetSelBox and the other fields exist before they are
            // touched below.
            this.InitializeComponent();
            m_Parent = alltabs;

            // The designer leaves the box unchecked, so this change raises CheckedChanged and
            // sends a port write to the device during construction. That is why m_Parent is
            // assigned on the line above; reversing the two would dereference null in the handler.
            usHeadsetSelBox.Checked = true;

            m_toolTip = new ToolTip();
            m_toolTip.SetToolTip(this.usHeadsetSelBox, "On = US Headset / Off = Euro Headset");

            // UpdateUIState has an empty body, so this call currently changes nothing.
            UpdateUIState();
        }

        /// <summary>
        /// Public so the owner can call it. The body is empty, so callers get no effect.
        /// </summary>
        public void UpdateUIState()
        {
        }
        /// <summary>
        /// The handlers share one pattern. They pick the XML for the detected chip version, load it
        /// into the parent, set a fixed preset name, and then apply with true. The name is only a
        /// label; the content never comes from a file with that name.
        /// </summary>
        private void handsetBtn_Click(object sender, EventArgs e)
        {
			string content;
			// True selects the Taiko_ resource and false selects the Taiko2_ resource. Every
			// branching handler below follows the same rule.
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_Handset.ToString();
			else
				content = Resources.Taiko2_Handset.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Handset Mono.xml";
			// FileName is set after LoadXMLString and before ApplySettings, so the apply step runs
			// with this preset's label rather than the previous one.
			m_Parent.ApplySettings(true);
		}

        /// <summary>
        /// The two versions use differently named resources (Headphone vs Headset), but both are
        /// labelled "Headphone Stereo.xml".
        /// </summary>
        private void headphoneBtn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_Headphone.ToString();
			else
				content = Resources.Taiko2_Headset.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Headphone Stereo.xml";
			m_Parent.ApplySettings(true);
		}

		/// <summary>
		/// On a version 1.0 chip this loads the LineOut1_3 resource; otherwise it loads the LO12
		/// single-ended stereo resource. The label is the same either way.
		/// </summary>
		private void lineout1_2Btn_Click(object sender, EventArgs e)
		{
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineOut1_3.ToString();
			else
				content = Resources.Taiko2_LO12_SE_Stereo.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineOut 1&2 SE.xml";
			m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// On a version 1.0 chip this loads LineOut2_4; otherwise it loads the LO13_24 differential
        /// resource.
        /// </summary>
        private void lineout3_4Btn_Click(object sender, EventArgs e)
		{
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineOut2_4.ToString();
			else
				content = Resources.Taiko2_LO13_24_Stereo_Diff.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineOut 1,3&2,4 Diff.xml";
			m_Parent.ApplySettings(true);
		}

		/// <summary>
		/// On a version 1.0 chip this loads the LineOut5 resource; otherwise it loads Spkdrv.
		/// </summary>
		private void spkDrvBtn_Click(object sender, EventArgs e)
		{
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineOut5.ToString();
			else
				content = Resources.Taiko2_Spkdrv.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "SpkDrv.xml";
			m_Parent.ApplySettings(true);
		}

        /// <summary>
        /// Both chip versions have a resource of their own for line-in 1 and 2.
        /// </summary>
        private void linein1_2Btn_Click(object sender, EventArgs e)
		{
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineIn1_2.ToString();
			else
				content = Resources.Taiko2_LineIn1_2.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineIn 1_2.xml";
			m_Parent.ApplySettings(true);
		}

        /// <summary>
        /// This handler does not branch on IsTaikoV1_0; it loads the Taiko_ resource on both chip
        /// versions.
        /// </summary>
        private void linein3_4Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_LineIn3_4.ToString();

            //Load the config
            m_Parent.LoadXMLString(content);

            //Now send it to the chip
            m_Parent.FileName = "LineIn 3_4.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Like line-in 3/4, this handler loads one Taiko_ resource whatever the chip version.
        /// </summary>
        private void linein5_6Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_LineIn5_6.ToString();

			//Load the config
            m_Parent.LoadXMLString(content);

            //Now send it to the chip
			m_Parent.FileName = "LineIn 5_6.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The four single digital mic handlers do not branch; each always loads its Taiko_
        /// resource.
        /// </summary>
        private void digitalMic1Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_DigitalMic1.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

            //Now send it to the chip
			m_Parent.FileName = "Digital Mic 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic2Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_DigitalMic2.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

            //Now send it to the chip
			m_Parent.FileName = "Digital Mic 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_DigitalMic3.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

            //Now send it to the chip
			m_Parent.FileName = "Digital Mic 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic4Btn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_DigitalMic4.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

            //Now send it to the chip
			m_Parent.FileName = "Digital Mic 4.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The four mic bias handlers map Taiko_MicBias1_MB1..MB4 on version 1.0 to
        /// Taiko2_MicBias1..4 otherwise. For example, button 3 loads MB3 or MicBias3.
        /// </summary>
        private void micBias1MB1Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_MicBias1_MB1.ToString();
			else
				content = Resources.Taiko2_MicBias1.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);
			
			//Now send it to the chip
			m_Parent.FileName = "Mic Bias 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB2Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_MicBias1_MB2.ToString();
			else
				content = Resources.Taiko2_MicBias2.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Mic Bias 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB3Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_MicBias1_MB3.ToString();
			else
				content = Resources.Taiko2_MicBias3.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Mic Bias 3.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1MB4Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_MicBias1_MB4.ToString();
			else
				content = Resources.Taiko2_MicBias4.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Mic Bias 4.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The paired and quad digital mic handlers branch on chip version, unlike the single mic
        /// ones.
        /// </summary>
        private void digitalMic1_2Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_DigitalMic1_2.ToString();
			else
				content = Resources.Taiko2_DigitalMic1_2.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Digital Mic 1 & 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic3_4Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_DigitalMic3_4.ToString();
			else
				content = Resources.Taiko2_DigitalMic3_4.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Digital Mic 3 & 4.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2_3_4Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_DigitalMic1_2_3_4.ToString();
			else
				content = Resources.Taiko2_DigitalMic1_2_3_4.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Digital Mic 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// This loads all four line inputs in one preset and branches on chip version.
        /// </summary>
        private void lineIn1_2_3_4Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineIn1_2_3_4.ToString();
			else
				content = Resources.Taiko2_LineIn1_2_3_4.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineIn 1, 2, 3, & 4.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The designer wires this handler to sidetoneBtn, whose text reads "LineIn 1 to Ear". On
        /// version 2 it loads the In1_to_Handset resource.
        /// </summary>
        private void lineIn1_To_EarBtn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineIn1_to_ear.ToString();
			else
				content = Resources.Taiko2_In1_to_Handset.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineIn 1 to Ear.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// On version 2 this loads the In2_to_Headset resource; the label still says Headphone.
        /// </summary>
        private void lineIn2_To_HphBtn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineIn2_to_headphone.ToString();
			else
				content = Resources.Taiko2_In2_to_Headset.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineIn 2 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The designer wires this handler to lineIn1ToSpkDrvBtn. On version 1.0 it loads the
        /// LineIn3_4_to_headphone resource, and otherwise it loads In1_to_Spkdrv.
        /// </summary>
        private void lineIn1_To_SpkDrvBtn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineIn3_4_to_headphone.ToString();
			else
				content = Resources.Taiko2_In1_to_Spkdrv.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "LineIn 1 to SpkDrv.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// On version 1.0 this loads the Taiko_LineOut1_2 resource; otherwise it loads the J11
        /// stereo mic resource.
        /// </summary>
        private void stereoMicJ11Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineOut1_2.ToString();
			else
				content = Resources.Taiko2_StereoMic_J11.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Stereo Mic J11.xml";
			m_Parent.ApplySettings(true);
		}

        /// <summary>
        /// On version 1.0 this loads the Taiko_LineOut3_4 resource; otherwise it loads the J16
        /// stereo mic resource.
        /// </summary>
        private void stereoMicJ16Btn_Click(object sender, EventArgs e)
        {
			string content;
			if (m_Parent.IsTaikoV1_0)
				content = Resources.Taiko_LineOut3_4.ToString();
			else
				content = Resources.Taiko2_StereoMic_J16.ToString();

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "Stereo Mic J16.xml";
			m_Parent.ApplySettings(true);
		}

        /// <summary>
        /// This always loads the Taiko_ ANC headphone resource, then sets a label and applies with
        /// true like the other presets.
        /// </summary>
        private void ancHeadphoneBtn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_ANC_Headphone.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

			//Now send it to the chip
			m_Parent.FileName = "ANC Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Unlike the presets, this does not set FileName and passes false to ApplySettings.
        /// FileName therefore keeps whatever the last preset assigned.
        /// </summary>
        private void ancOnBtn_Click(object sender, EventArgs e)
        {
			string content = Resources.Taiko_ANC_On.ToString();
			//Load the config
			m_Parent.LoadXMLString(content);

            //Now send it to the chip
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// This mirrors ancOnBtn_Click with the Off resource. It also leaves FileName untouched and
        /// applies with false.
        /// </summary>
        private void ancOffBtn_Click(object sender, EventArgs e)
        {
            string content = Resources.Taiko_ANC_Off.ToString();
            //Load the config
            m_Parent.LoadXMLString(content);

            //Now send it to the chip
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// This sends a port write instead of loading XML. Per the tooltip, checked means US
        /// headset and unchecked means Euro. Both commands share the second operand 0x02 and differ
        /// only in the first (0x02 vs 0x00). Both pass false to ExecuteCommand.
        /// </summary>
        private void usHeadsetSelBox_CheckedChanged(object sender, EventArgs e)
        {
			// The direct cast assumes the sender is a CheckBox. It holds here because only
			// usHeadsetSelBox is wired to this handler.
			CheckBox usHeadsetSel = (CheckBox)sender;

			if (usHeadsetSel.Checked == true)
			{
				m_Parent.ExecuteCommand("write_port_one 0x02 0x02", false);
			}
			else
			{
				m_Parent.ExecuteCommand("write_port_one 0x00 0x02", false);
			}
		}

		/// <summary>
		/// This follows the same branch-load-label-apply sequence as the other TX analog presets.
		/// </summary>
		private void handsetHeadsetMicBtn_Click(object sender, EventArgs e)
		{
			string content;
			if (m_Parent.IsTaikoV1_0)
			{
				content = Resources.Taiko_HandsetHeadsetMic.ToString();
			}
			else
			{
				content = Resources.Taiko2_HandsetHeadsetMic.ToString();
			}

			//Load the config
			m_Parent.LoadXMLString(content);

			//Now, send it to the chip
			m_Parent.FileName = "Handset & Headset Mic.xml";
			m_Parent.ApplySettings(true);

		}

        /// <summary>
        /// This disposes the designer container when it exists. base.Dispose then disposes the
        /// child controls added in InitializeComponent.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This builds six group boxes in a three-by-two grid: RX, TX Analog and TX Digital on top,
        /// then Mic Bias, ANC and Loopback at y=292. Buttons are 175x30 and stacked 35 pixels apart
        /// from y=20 (20, 55, 90 ... 230). "&amp;&amp;" in a button's text shows a single
        /// ampersand, because one "&amp;" marks a mnemonic key. Layout is suspended while children
        /// are added and resumed at the end. The checkbox stays unchecked here so that the
        /// constructor's change fires its handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.handsetBtn = new Button();
            this.headphoneBtn = new Button();
            this.lineout1_2Btn = new Button();
            this.lineout3_4Btn = new Button();
            this.spkDrvBtn = new Button();
            this.linein1_2Btn = new Button();
            this.linein3_4Btn = new Button();
            this.linein5_6Btn = new Button();
            this.digitalMic1Btn = new Button();
            this.digitalMic2Btn = new Button();
            this.digitalMic3Btn = new Button();
            this.digitalMic4Btn = new Button();
            this.micBias1MB1Btn = new Button();
            this.micBias1MB2Btn = new Button();
            this.micBias1MB3Btn = new Button();
            this.micBias1MB4Btn = new Button();
            this.digitalMic1_2_3_4Btn = new Button();
            this.digitalMic3_4Btn = new Button();
            this.digitalMic1_2Btn = new Button();
            this.ancHeadphoneBtn = new Button();
            this.lineIn1ToSpkDrvBtn = new Button();
            this.lineIn2_To_HphBtn = new Button();
            this.sidetoneBtn = new Button();
            this.lineIn1_2_3_4Btn = new Button();
            this.rxGrp = new GroupBox();
            this.usHeadsetSelBox = new CheckBox();
            this.txAnalogGrp = new GroupBox();
            this.stereoMicJ16Btn = new Button();
            this.stereoMicJ11Btn = new Button();
            this.txDigitalGrp = new GroupBox();
            this.micBiasGroup = new GroupBox();
            this.loopbackGrp = new GroupBox();
            this.ancGroup = new GroupBox();
            this.ancOffBtn = new Button();
            this.ancOnBtn = new Button();
            this.handsetHeadsetMicBtn = new Button();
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
            this.lineout3_4Btn.Text = "LineOut 1,3 && 2,4 Diff";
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
            // linein1_2Btn
            // 
            this.linein1_2Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.linein1_2Btn.Location = new Point(6, 20);
            this.linein1_2Btn.Name = "linein1_2Btn";
            this.linein1_2Btn.Size = new Size(175, 30);
            this.linein1_2Btn.TabIndex = 5;
            this.linein1_2Btn.Text = "LineIn 1 && 2";
            this.linein1_2Btn.UseVisualStyleBackColor = true;
            this.linein1_2Btn.Click += new EventHandler(this.linein1_2Btn_Click);
            // 
            // linein3_4Btn
            // 
            this.linein3_4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.linein3_4Btn.Location = new Point(6, 55);
            this.linein3_4Btn.Name = "linein3_4Btn";
            this.linein3_4Btn.Size = new Size(175, 30);
            this.linein3_4Btn.TabIndex = 6;
            this.linein3_4Btn.Text = "LineIn 3 && 4";
            this.linein3_4Btn.UseVisualStyleBackColor = true;
            this.linein3_4Btn.Click += new EventHandler(this.linein3_4Btn_Click);
            // 
            // linein5_6Btn
            // 
            this.linein5_6Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.linein5_6Btn.Location = new Point(6, 90);
            this.linein5_6Btn.Name = "linein5_6Btn";
            this.linein5_6Btn.Size = new Size(175, 30);
            this.linein5_6Btn.TabIndex = 7;
            this.linein5_6Btn.Text = "LineIn 5 && 6";
            this.linein5_6Btn.UseVisualStyleBackColor = true;
            this.linein5_6Btn.Click += new EventHandler(this.linein5_6Btn_Click);
            // 
            // digitalMic1Btn
            // 
            this.digitalMic1Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1Btn.Location = new Point(6, 20);
            this.digitalMic1Btn.Name = "digitalMic1Btn";
            this.digitalMic1Btn.Size = new Size(175, 30);
            this.digitalMic1Btn.TabIndex = 8;
            this.digitalMic1Btn.Text = "Digital Mic 1";
            this.digitalMic1Btn.UseVisualStyleBackColor = true;
            this.digitalMic1Btn.Click += new EventHandler(this.digitalMic1Btn_Click);
            // 
            // digitalMic2Btn
            // 
            this.digitalMic2Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic2Btn.Location = new Point(6, 55);
            this.digitalMic2Btn.Name = "digitalMic2Btn";
            this.digitalMic2Btn.Size = new Size(175, 30);
            this.digitalMic2Btn.TabIndex = 9;
            this.digitalMic2Btn.Text = "Digital Mic 2";
            this.digitalMic2Btn.UseVisualStyleBackColor = true;
            this.digitalMic2Btn.Click += new EventHandler(this.digitalMic2Btn_Click);
            // 
            // digitalMic3Btn
            // 
            this.digitalMic3Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic3Btn.Location = new Point(6, 90);
            this.digitalMic3Btn.Name = "digitalMic3Btn";
            this.digitalMic3Btn.Size = new Size(175, 30);
            this.digitalMic3Btn.TabIndex = 10;
            this.digitalMic3Btn.Text = "Digital Mic 3";
            this.digitalMic3Btn.UseVisualStyleBackColor = true;
            this.digitalMic3Btn.Click += new EventHandler(this.digitalMic3Btn_Click);
            // 
            // digitalMic4Btn
            // 
            this.digitalMic4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic4Btn.Location = new Point(6, 125);
            this.digitalMic4Btn.Name = "digitalMic4Btn";
            this.digitalMic4Btn.Size = new Size(175, 30);
            this.digitalMic4Btn.TabIndex = 11;
            this.digitalMic4Btn.Text = "Digital Mic 4";
            this.digitalMic4Btn.UseVisualStyleBackColor = true;
            this.digitalMic4Btn.Click += new EventHandler(this.digitalMic4Btn_Click);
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
            // micBias1MB4Btn
            // 
            this.micBias1MB4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.micBias1MB4Btn.Location = new Point(6, 125);
            this.micBias1MB4Btn.Name = "micBias1MB4Btn";
            this.micBias1MB4Btn.Size = new Size(175, 30);
            this.micBias1MB4Btn.TabIndex = 15;
            this.micBias1MB4Btn.Text = "Mic Bias 4";
            this.micBias1MB4Btn.UseVisualStyleBackColor = true;
            this.micBias1MB4Btn.Click += new EventHandler(this.micBias1MB4Btn_Click);
            // 
            // digitalMic1_2_3_4Btn
            // 
            this.digitalMic1_2_3_4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1_2_3_4Btn.Location = new Point(6, 230);
            this.digitalMic1_2_3_4Btn.Name = "digitalMic1_2_3_4Btn";
            this.digitalMic1_2_3_4Btn.Size = new Size(175, 30);
            this.digitalMic1_2_3_4Btn.TabIndex = 18;
            this.digitalMic1_2_3_4Btn.Text = "Digital Mic 1, 2, 3, && 4";
            this.digitalMic1_2_3_4Btn.UseVisualStyleBackColor = true;
            this.digitalMic1_2_3_4Btn.Click += new EventHandler(this.digitalMic1_2_3_4Btn_Click);
            // 
            // digitalMic3_4Btn
            // 
            this.digitalMic3_4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic3_4Btn.Location = new Point(6, 195);
            this.digitalMic3_4Btn.Name = "digitalMic3_4Btn";
            this.digitalMic3_4Btn.Size = new Size(175, 30);
            this.digitalMic3_4Btn.TabIndex = 17;
            this.digitalMic3_4Btn.Text = "Digital Mic 3 && 4";
            this.digitalMic3_4Btn.UseVisualStyleBackColor = true;
            this.digitalMic3_4Btn.Click += new EventHandler(this.digitalMic3_4Btn_Click);
            // 
            // digitalMic1_2Btn
            // 
            this.digitalMic1_2Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1_2Btn.Location = new Point(6, 160);
            this.digitalMic1_2Btn.Name = "digitalMic1_2Btn";
            this.digitalMic1_2Btn.Size = new Size(175, 30);
            this.digitalMic1_2Btn.TabIndex = 16;
            this.digitalMic1_2Btn.Text = "Digital Mic 1 && 2";
            this.digitalMic1_2Btn.UseVisualStyleBackColor = true;
            this.digitalMic1_2Btn.Click += new EventHandler(this.digitalMic1_2Btn_Click);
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
            // lineIn1_2_3_4Btn
            // 
            this.lineIn1_2_3_4Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lineIn1_2_3_4Btn.Location = new Point(6, 125);
            this.lineIn1_2_3_4Btn.Name = "lineIn1_2_3_4Btn";
            this.lineIn1_2_3_4Btn.Size = new Size(175, 30);
            this.lineIn1_2_3_4Btn.TabIndex = 20;
            this.lineIn1_2_3_4Btn.Text = "LineIn 1, 2, 3, && 4";
            this.lineIn1_2_3_4Btn.UseVisualStyleBackColor = true;
            this.lineIn1_2_3_4Btn.Click += new EventHandler(this.lineIn1_2_3_4Btn_Click);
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
            this.rxGrp.Size = new Size(190, 275);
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
            this.txAnalogGrp.Controls.Add(this.stereoMicJ16Btn);
            this.txAnalogGrp.Controls.Add(this.stereoMicJ11Btn);
            this.txAnalogGrp.Controls.Add(this.linein1_2Btn);
            this.txAnalogGrp.Controls.Add(this.linein3_4Btn);
            this.txAnalogGrp.Controls.Add(this.linein5_6Btn);
            this.txAnalogGrp.Controls.Add(this.lineIn1_2_3_4Btn);
            this.txAnalogGrp.Location = new Point(208, 12);
            this.txAnalogGrp.Name = "txAnalogGrp";
            this.txAnalogGrp.Size = new Size(190, 275);
            this.txAnalogGrp.TabIndex = 25;
            this.txAnalogGrp.TabStop = false;
            this.txAnalogGrp.Text = "TX Analog";
            // 
            // stereoMicJ16Btn
            // 
            this.stereoMicJ16Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.stereoMicJ16Btn.Location = new Point(6, 195);
            this.stereoMicJ16Btn.Name = "stereoMicJ16Btn";
            this.stereoMicJ16Btn.Size = new Size(175, 30);
            this.stereoMicJ16Btn.TabIndex = 22;
            this.stereoMicJ16Btn.Text = "Stereo Mic J16";
            this.stereoMicJ16Btn.UseVisualStyleBackColor = true;
            this.stereoMicJ16Btn.Click += new EventHandler(this.stereoMicJ16Btn_Click);
            // 
            // stereoMicJ11Btn
            // 
            this.stereoMicJ11Btn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.stereoMicJ11Btn.Location = new Point(6, 160);
            this.stereoMicJ11Btn.Name = "stereoMicJ11Btn";
            this.stereoMicJ11Btn.Size = new Size(175, 30);
            this.stereoMicJ11Btn.TabIndex = 21;
            this.stereoMicJ11Btn.Text = "Stereo Mic J11";
            this.stereoMicJ11Btn.UseVisualStyleBackColor = true;
            this.stereoMicJ11Btn.Click += new EventHandler(this.stereoMicJ11Btn_Click);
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
            this.txDigitalGrp.Location = new Point(402, 12);
            this.txDigitalGrp.Name = "txDigitalGrp";
            this.txDigitalGrp.Size = new Size(190, 275);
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
            this.micBiasGroup.Location = new Point(14, 292);
            this.micBiasGroup.Name = "micBiasGroup";
            this.micBiasGroup.Size = new Size(190, 165);
            this.micBiasGroup.TabIndex = 27;
            this.micBiasGroup.TabStop = false;
            this.micBiasGroup.Text = "Mic Bias";
            // 
            // loopbackGrp
            // 
            this.loopbackGrp.Controls.Add(this.sidetoneBtn);
            this.loopbackGrp.Controls.Add(this.lineIn2_To_HphBtn);
            this.loopbackGrp.Controls.Add(this.lineIn1ToSpkDrvBtn);
            this.loopbackGrp.Location = new Point(402, 292);
            this.loopbackGrp.Name = "loopbackGrp";
            this.loopbackGrp.Size = new Size(190, 165);
            this.loopbackGrp.TabIndex = 28;
            this.loopbackGrp.TabStop = false;
            this.loopbackGrp.Text = "Loopback";
            // 
            // ancGroup
            // 
            this.ancGroup.Controls.Add(this.ancOffBtn);
            this.ancGroup.Controls.Add(this.ancOnBtn);
            this.ancGroup.Controls.Add(this.ancHeadphoneBtn);
            this.ancGroup.Location = new Point(208, 292);
            this.ancGroup.Name = "ancGroup";
            this.ancGroup.Size = new Size(190, 165);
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
            // handsetHeadsetMicBtn
            // 
            this.handsetHeadsetMicBtn.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.handsetHeadsetMicBtn.Location = new Point(6, 230);
            this.handsetHeadsetMicBtn.Name = "handsetHeadsetMicBtn";
            this.handsetHeadsetMicBtn.Size = new Size(175, 30);
            this.handsetHeadsetMicBtn.TabIndex = 23;
            this.handsetHeadsetMicBtn.Text = "Handset && Headset Mic";
            this.handsetHeadsetMicBtn.UseVisualStyleBackColor = true;
            this.handsetHeadsetMicBtn.Click += new EventHandler(this.handsetHeadsetMicBtn_Click);
            // 
            // TaikoPresets
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ancGroup);
            this.Controls.Add(this.loopbackGrp);
            this.Controls.Add(this.micBiasGroup);
            this.Controls.Add(this.txDigitalGrp);
            this.Controls.Add(this.txAnalogGrp);
            this.Controls.Add(this.rxGrp);
            this.Name = "TaikoPresets";
            this.Size = new Size(884, 639);
            this.rxGrp.ResumeLayout(false);
            this.rxGrp.PerformLayout();
            this.txAnalogGrp.ResumeLayout(false);
            this.txDigitalGrp.ResumeLayout(false);
            this.micBiasGroup.ResumeLayout(false);
            this.loopbackGrp.ResumeLayout(false);
            this.ancGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
