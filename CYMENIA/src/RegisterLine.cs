/*
 * Shows and edits one register value as a hex text box followed by bit cells that are painted and
 * hit-tested rather than built as controls. The constructor reads the name, width, access flags
 * and default from the REGISTER node, and the column count from the VERSION node two levels up.
 * Every change, whether a cell click or a typed value, goes through UpdateRegisterValue, which
 * masks the value to the register width, refreshes the text and repaints. Mouse moves change the
 * shared tooltip only when the hovered bit changes.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;

namespace CYMENIA
{
    /// <summary>
    /// One register row of the RegisterWindow: the value in hex under the "Value" header and one
    /// cell per bit under the "Bit-n" headers. Clicking a cell toggles that bit and typing a hex
    /// value sets them all; Set sends Value. Rows of read-only registers cannot be edited.
    /// ReadOnly and WriteOnly come from the REGISTER node the same way WorkSpace reads them.
    /// </summary>
    public class RegisterLine : UserControl
    {
        public RegisterLine(XmlNode regNode, ToolTip toolTip)
        {
            m_toolTip = toolTip;
            m_strName = regNode.Attributes["name"].Value;
            m_iBits = int.Parse(regNode.Attributes["bits"].Value);

            // The bit headers are laid out for max_bits of the VERSION node.
            m_iMaxBits = 8;
            // Both parent checks let a node with no grandparent fall back to the default of 8
            // columns instead of throwing.
            XmlNode vNode = (regNode.ParentNode != null && regNode.ParentNode.ParentNode != null) ?
                regNode.ParentNode.ParentNode.SelectSingleNode("VERSION") : null;
            if (vNode != null && vNode.Attributes["max_bits"] != null)
            {
                m_iMaxBits = int.Parse(vNode.Attributes["max_bits"].Value);
            }
            // Clamping keeps every cell under a header, and it also narrows the value mask: a
            // 12-bit register under max_bits 8 shows and keeps only bits 0 to 7.
            if (m_iBits > m_iMaxBits) m_iBits = m_iMaxBits;

            // The two flags exclude each other as read: when a readonly attribute is present,
            // writeonly is not looked at, even if readonly is "false".
            if (regNode.Attributes["readonly"] != null)
            {
                m_bReadOnly = (regNode.Attributes["readonly"].Value == "true");
            }
            else if (regNode.Attributes["writeonly"] != null)
            {
                m_bWriteOnly = (regNode.Attributes["writeonly"].Value == "true");
            }

            short defValue = 0;
            if (regNode.Attributes["default"] != null)
            {
                TargetCommunicator.ConvertToInt16(regNode.Attributes["default"].Value, ref defValue);
            }

            // InitializeComponent must run after m_bReadOnly is set, because it copies that flag
            // into the text box's ReadOnly.
            InitializeComponent();
            UpdateRegisterValue(defValue);
        }

        public bool ReadOnly
        {
            get { return m_bReadOnly; }
        }

        public bool WriteOnly
        {
            get { return m_bWriteOnly; }
        }

        public int Value
        {
            get { return m_iValue; }
        }

        public void UpdateRegisterValue(int value)
        {
            // The mask uses a long shift so that a width of 32 does not overflow; with 5 bits the
            // mask is 0x1F, and 0x3C is stored as 0x1C.
            m_iValue = value & (int)((1L << m_iBits) - 1);
            // X2 pads to at least two digits, so 5 shows as 0x05, and a longer value keeps all its
            // digits.
            this.valueTextBox.Text = "0x" + string.Format("{0:X2}", m_iValue);
            this.Invalidate();
        }

        // Cell of bit j, below its "Bit-j" header of the RegisterWindow.
        private Rectangle BitCell(int j)
        {
            // Bit 0 is the rightmost cell: with max_bits 8 it starts at x = 63 + 52 * 7 = 427, and
            // bit 7 starts at x = 63, with cells 50 wide on a 52 pitch.
            return new Rectangle(63 + 52 * (m_iMaxBits - 1 - j), 4, 50, 21);
        }

        private int BitAt(Point p)
        {
            for (int j = 0; j < m_iBits; j++)
            {
                if (BitCell(j).Contains(p)) return j;
            }
            return -1;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            for (int j = 0; j < m_iBits; j++)
            {
                Rectangle cell = BitCell(j);
                bool set = ((m_iValue >> j) & 1) == 1;
                e.Graphics.FillRectangle(set ? Brushes.LightSteelBlue : SystemBrushes.Window, cell);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, cell);
                TextRenderer.DrawText(e.Graphics, set ? "1" : "0", this.Font, cell,
                    m_bReadOnly ? SystemColors.GrayText : SystemColors.WindowText,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int j = BitAt(e.Location);
            // Read-only rows still draw their cells but ignore clicks, while write-only rows can
            // be edited.
            if (j < 0 || m_bReadOnly) return;
            UpdateRegisterValue(m_iValue ^ (1 << j));
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int j = BitAt(e.Location);
            // The starting value -2 is never returned by BitAt, so the first mouse move always
            // sets the tooltip.
            if (j == m_iToolTipBit) return;
            m_iToolTipBit = j;
            if (m_toolTip != null)
            {
                m_toolTip.SetToolTip(this, (j < 0) ? m_strName : m_strName + " bit " + j);
            }
        }

        // A typed value is taken when the box is left or Enter is pressed; text that is not hex
        // puts the previous value back.
        private void valueTextBox_Validated(object sender, EventArgs e)
        {
            string text = this.valueTextBox.Text.Trim();
            if (text.StartsWith("0x") || text.StartsWith("0X")) text = text.Substring(2);
            int value;
            // HexNumber parsing does not accept a "0x" prefix, hence the strip above; a value
            // wider than the register is masked rather than refused.
            if (int.TryParse(text, NumberStyles.HexNumber, CultureInfo.InvariantCulture, out value))
                UpdateRegisterValue(value);
            else
                UpdateRegisterValue(m_iValue);
        }

        private void valueTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                valueTextBox_Validated(sender, e);
            }
        }

        private void InitializeComponent()
        {
            this.valueTextBox = new TextBox();
            this.SuspendLayout();
            // 
            // valueTextBox
            // 
            this.valueTextBox.Location = new Point(2, 5);
            this.valueTextBox.Name = "valueTextBox";
            this.valueTextBox.ReadOnly = m_bReadOnly;
            this.valueTextBox.Size = new Size(55, 20);
            this.valueTextBox.TabIndex = 0;
            this.valueTextBox.TextAlign = HorizontalAlignment.Center;
            this.valueTextBox.Validated += new EventHandler(this.valueTextBox_Validated);
            this.valueTextBox.KeyDown += new KeyEventHandler(this.valueTextBox_KeyDown);
            // 
            // RegisterLine
            // 
            this.Controls.Add(this.valueTextBox);
            this.DoubleBuffered = true;
            this.Name = "RegisterLine";
            this.Size = new Size(550, 30);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private TextBox valueTextBox;
        private ToolTip m_toolTip;
        private string m_strName;
        private int m_iBits;
        private int m_iMaxBits;
        private bool m_bReadOnly;
        private bool m_bWriteOnly;
        private int m_iValue;
        private int m_iToolTipBit = -2;
    }
}
