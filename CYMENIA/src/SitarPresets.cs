/*
 * Shows a grid of preset buttons grouped as RX, TX Analog, TX Digital, Mic Bias, ANC and Loopback,
 * and on each click loads one embedded XML resource into the owning SitarTabsUI. Every handler
 * follows one sequence: read the resource text, pass it to the parent's LoadXMLString, then call
 * ApplySettings. Most handlers also set the parent's FileName between those two calls and pass
 * true. The ANC On and ANC Off handlers skip FileName and pass false. The control keeps no state
 * of its own beyond the reference to the parent.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    public partial class SitarPresets : UserControl
    {
        /// <summary>
        /// Set only in the constructor and used by every click handler, so a null argument to the
        /// constructor makes the first button click throw a NullReferenceException.
        /// </summary>
        protected SitarTabsUI m_Parent;

        /// <summary>
        /// InitializeComponent creates the buttons and wires their Click events before m_Parent is
        /// assigned, which causes no problem because no click can arrive until the constructor has
        /// returned and the control is shown.
        /// </summary>
        public SitarPresets(SitarTabsUI alltabs)
        {
            InitializeComponent();
            m_Parent = alltabs;
        }

        /// <summary>
        /// This handler is the pattern that the other preset handlers repeat with a different
        /// resource and file name.
        /// </summary>
        private void handsetBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_Handset.ToString();

            // The XML is handed to the parent first, and ApplySettings is called only after it, so
            // the apply step runs once the preset has been loaded.
            m_Parent.LoadXMLString(xmlData);
            // The file name mirrors the button text, with ".xml" appended to it.
            m_Parent.FileName = "Handset Mono.xml";
            m_Parent.ApplySettings(true);
        }

        private void headphoneBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_Headphone.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "Headphone Stereo.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineoutP_M_DiffBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineOutP_M_Diff.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineOut P_M_Diff.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein1Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn1.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineIn 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void linein1_3Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn1_3.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineIn 1_3.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_DigitalMic1.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "Digital Mic 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic2Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_DigitalMic2.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "Digital Mic 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias1Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_MicBias1.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "Mic Bias 1.xml";
            m_Parent.ApplySettings(true);
        }

        private void micBias2Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_MicBias2.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "Mic Bias 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_DigitalMic1_2.ToString();

            m_Parent.LoadXMLString(xmlData);
            // The file name uses a single "&", while the button's Text in the designer uses "&&",
            // because WinForms shows "&&" as one literal ampersand instead of treating it as a
            // mnemonic marker.
            m_Parent.FileName = "Digital Mic 1 & 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn2Btn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn2.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineIn 2.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn1_To_EarBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn1_to_ear.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineIn 1 to Ear.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn2_To_HphBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn2_to_headphone.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineIn 2 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineIn1_3_To_HphBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineIn1_3_to_headphone.ToString();

            m_Parent.LoadXMLString(xmlData);
            // Uses the same single-ampersand form as the Digital Mic 1 & 2 preset, for the same
            // reason.
            m_Parent.FileName = "LineIn 1 & 3 to Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        private void ancHeadphoneBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_ANC_Headphone.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "ANC Headphone.xml";
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Unlike the other presets, ANC On leaves FileName unchanged and passes false to
        /// ApplySettings. The parent therefore keeps whatever file name the last full preset set,
        /// for example "ANC Headphone.xml" if that button was pressed before.
        /// </summary>
        private void ancOnBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_ANC_On.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// Mirrors ANC On: it loads a different resource, but it also passes false and leaves
        /// FileName as it was.
        /// </summary>
        private void ancOffBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_ANC_Off.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.ApplySettings(false);
        }

        private void SitarPresets_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// LineOut P and LineOut M are separate single-ended presets in the RX group, distinct from
        /// the combined LineOut P &amp; M Diff preset.
        /// </summary>
        private void lineoutPBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineOutP.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineOut P.xml";
            m_Parent.ApplySettings(true);
        }

        private void lineoutMBtn_Click(object sender, EventArgs e)
        {
            String xmlData = CYMENIA.Properties.Resources.Sitar_LineOutM.ToString();

            m_Parent.LoadXMLString(xmlData);
            m_Parent.FileName = "LineOut M.xml";
            m_Parent.ApplySettings(true);
        }
    }
}
