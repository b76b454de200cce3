/*
 * Builds the Taiko VBAT page from one AdvancedVbatGroup and a VbatGainDiagramTaiko, and wires the
 * group's trip point list, Start button and Update Gain button to handlers here. The trip point
 * handler only redraws the diagram. The Start and Update Gain handlers go to the VbatModel made in
 * the constructor. Setting the trip point index in InitializeComponent already fires the diagram
 * handler, so the diagram starts at the list's value.
 */
using System;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Advanced tab of the Taiko (WCD9320) tabs: the VBAT page. It drives VbatModel directly; the
    /// MAD, ZDet and SVA parts of AdvancedSettingsView are WCD9330 only.
    /// </summary>
    public class AdvancedSettingsUITaiko : UserControl
    {
        /// <summary>
        /// InitializeComponent here never assigns a container, so this stays null and Dispose only
        /// calls the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private CYMENIAMain m_Main;
        private VbatModel m_VbatModel;
        private AdvancedVbatGroup vbatGroup;
        private VbatGainDiagramTaiko vbatGainDiagram;

        public AdvancedSettingsUITaiko(CYMENIAMain main, TargetCommunicator targetcom)
        {
            m_Main = main;
            // The model exists before InitializeComponent wires the buttons, so a click can never
            // see a null model.
            m_VbatModel = new VbatModel(targetcom);
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.vbatGainDiagram = new VbatGainDiagramTaiko();
            this.vbatGroup = new AdvancedVbatGroup(this.vbatGainDiagram);
            this.SuspendLayout();
            // 
            // vbatGroup
            // 
            this.vbatGroup.Location = new System.Drawing.Point(3, 3);
            this.vbatGroup.Name = "vbatGroup";
            this.vbatGroup.tripPointCombo.SelectedIndexChanged += new System.EventHandler(this.vbatTripPointCombo_SelectedIndexChanged);
            this.vbatGroup.startButton.Click += new System.EventHandler(this.vbatStartBtn_Click);
            this.vbatGroup.gainUpdateButton.Click += new System.EventHandler(this.vbatVbatGainValueUpdateBtn_Click);
            // 3.60 V, the diagram's own starting trip point.
            this.vbatGroup.tripPointCombo.SelectedIndex = 60;
            // 
            // AdvancedSettingsUITaiko
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.vbatGroup);
            this.Name = "AdvancedSettingsUITaiko";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private void vbatTripPointCombo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index to volts, matching the list text: index 60 gives 3.0 + 0.60 = 3.60 V, and
            // index 164 gives 4.64 V.
            vbatGainDiagram.TripPoint = 3.0 + vbatGroup.tripPointCombo.SelectedIndex * 0.01;
            vbatGainDiagram.Invalidate();
        }

        private void vbatStartBtn_Click(object sender, EventArgs e)
        {
            AdvancedVbatGroup g = vbatGroup;
            // Passes list indices, not the displayed text, so VbatModel does the mapping to field
            // values. Argument order must match VbatModel.vbatStartBtn_Click exactly. The last
            // flag tells the model which Taiko revision the main form reports.
            m_VbatModel.vbatStartBtn_Click(g.tripPointCombo.SelectedIndex,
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
            // Replaces the read-only box with whatever text the model returns for the current
            // gain.
            vbatGroup.gainTextBox.Text = m_VbatModel.vbatVbatGainValueUpdateBtn_Click();
        }
    }
}
