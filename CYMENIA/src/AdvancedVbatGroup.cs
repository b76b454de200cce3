using System;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// The VBAT controls of the Zenmefen advanced view and the Taiko VBAT page: one list per
    /// argument of VbatModel.vbatStartBtn_Click, the Start and gain Update buttons, and the gain
    /// diagram the owner passes in. Lists whose values VbatModel computes carry those values;
    /// the others (RX signal threshold, max attenuation, max limiter, slope select) carry the raw
    /// field value, since their meanings are not given.
    /// </summary>
    public class AdvancedVbatGroup : GroupBox
    {
        public ComboBox tripPointCombo, lineSelCombo, adcRateCombo, rxSignalThreshCombo, maxAttenuationCombo,
            maxLimiterCombo, slopeSelectCombo, rfVbatDownCombo, releaseTimeCombo, dbStepCombo,
            attackTimeMsbCombo, attackTimeLsbCombo, rxBlockSelCombo, alphaSelCombo;
        public CheckBox rfPaOnEnBox, limEnableBox, vbatEnableBox;
        public Button startButton, gainUpdateButton;
        public TextBox gainTextBox;
        private TableLayoutPanel table;

        public AdvancedVbatGroup(Control gainDiagram)
        {
            this.Text = "VBAT";
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            table = new TableLayoutPanel();
            table.ColumnCount = 2;
            table.AutoSize = true;
            table.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            // The table, then the diagram under it.
            FlowLayoutPanel panel = new FlowLayoutPanel();
            panel.FlowDirection = FlowDirection.TopDown;
            panel.AutoSize = true;
            panel.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            panel.Location = new System.Drawing.Point(6, 19);
            panel.Controls.Add(table);
            panel.Controls.Add(gainDiagram);
            this.Controls.Add(panel);

            // Trip point: 3.00 V + 0.01 V per index, up to 4.64 V where the register value 0xFF is reached.
            tripPointCombo = AddCombo("Trip point (V)", 165, i => String.Format("{0:F2}", 3.0 + i * 0.01));
            lineSelCombo = AddCombo("Line select", new object[] { "SPKR_MONO", "LINE1_MONO", "LINE2_MONO", "STEREO" });
            adcRateCombo = AddCombo("ADC rate", new object[] { "3.072 MHz", "2.4 MHz" });
            rxSignalThreshCombo = AddCombo("RX signal threshold", 256, i => i.ToString());
            maxAttenuationCombo = AddCombo("Max attenuation", 256, i => i.ToString());
            maxLimiterCombo = AddCombo("Max limiter", 256, i => i.ToString());
            slopeSelectCombo = AddCombo("Slope select", 14, i => i.ToString());
            // RF VBAT down: 0.01 V per index on the 2.4 V full scale, so up to 2.39 V.
            rfVbatDownCombo = AddCombo("RF VBAT down (V)", 240, i => String.Format("{0:F2}", i * 0.01));
            releaseTimeCombo = AddCombo("Release time", 255, i => (i + 1).ToString());
            dbStepCombo = AddCombo("dB step (dB)", 255, i => String.Format("{0:F1}", (i + 1) * 0.5));
            attackTimeMsbCombo = AddCombo("Attack time MSB", 128, i => i.ToString());
            attackTimeLsbCombo = AddCombo("Attack time LSB", 256, i => i.ToString());
            rxBlockSelCombo = AddCombo("RX block (ms)", new object[] { "50", "25", "12.5", "10", "7.5", "5", "2", "1" });
            alphaSelCombo = AddCombo("Alpha select", 8, i => i.ToString());

            rfPaOnEnBox = AddBox("RF PA on enable");
            limEnableBox = AddBox("Limiter enable");
            vbatEnableBox = AddBox("VBAT enable");

            startButton = new Button();
            startButton.Text = "Start";
            table.Controls.Add(startButton);
            table.SetColumnSpan(startButton, 2);

            gainUpdateButton = new Button();
            gainUpdateButton.Text = "Update Gain";
            gainUpdateButton.AutoSize = true;
            gainTextBox = new TextBox();
            gainTextBox.ReadOnly = true;
            table.Controls.Add(gainUpdateButton);
            table.Controls.Add(gainTextBox);
        }

        private ComboBox AddCombo(string label, int count, Func<int, string> item)
        {
            object[] items = new object[count];
            for (int i = 0; i < count; i++)
                items[i] = item(i);
            return AddCombo(label, items);
        }

        private ComboBox AddCombo(string label, object[] items)
        {
            Label lbl = new Label();
            lbl.Text = label;
            lbl.AutoSize = true;
            lbl.Anchor = AnchorStyles.Left;
            ComboBox combo = new ComboBox();
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            combo.Items.AddRange(items);
            combo.SelectedIndex = 0;
            table.Controls.Add(lbl);
            table.Controls.Add(combo);
            return combo;
        }

        private CheckBox AddBox(string text)
        {
            CheckBox box = new CheckBox();
            box.Text = text;
            box.AutoSize = true;
            table.Controls.Add(box);
            table.SetColumnSpan(box, 2);
            return box;
        }
    }
}
