using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Plots target gain against battery voltage: flat at the minimum gain, a slope up to the trip
    /// point, then flat at 0 dB along the top.
    /// </summary>
    public class VbatGainDiagram : UserControl
    {
        private System.ComponentModel.IContainer components = null;
        private double m_MaxGain;
        private double m_ReachableGain;
        private double m_RealGain;
        private double m_Slope;
        private double m_TripPoint;
        private string m_TitleStr;
        private double m_minX;
        private double m_lowX;
        private int numXStep;
        private int numYStep;
        private double m_maxY;

        public VbatGainDiagram()
        {
            InitializeComponent();
            this.Size = new Size(330, 220);
            this.MinimumSize = new Size(330, 220);
            m_TitleStr = "Diagram";
            m_MaxGain = 6.0;
            m_Slope = 2.0f;
            m_TripPoint = 3.6f;
            m_minX = 2.4;
            numXStep = 16;

            m_ReachableGain = (m_TripPoint - 2.5) * 10 / m_Slope;
            updateParameters();

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// All setters except TitleStr call this. Slope must be non-zero or m_lowX is not finite.
        /// The defaults give real gain 6, m_maxY 9, numYStep 3 and m_lowX 3.3.
        /// </summary>
        private void updateParameters()
        {
            m_ReachableGain = (m_TripPoint - 2.5) * 10 * m_Slope;
            if (m_ReachableGain > m_MaxGain)
                m_RealGain = m_MaxGain;
            else
                m_RealGain = m_ReachableGain;

            // Smallest multiple of 3 above m_RealGain + 1, so 6 gives 9 and 8 gives 12. A real
            // gain below -1 gives 0, leaving numYStep at 0 and making OnPaint divide by zero.
            m_maxY = Math.Floor(1 + (m_RealGain + 1) / 3) * 3;
            numYStep = (int)Math.Round((m_maxY + 0.1) / 3);
            // Gain falls by m_Slope dB per 0.1 V below the trip point.
            m_lowX = m_TripPoint - m_RealGain / (m_Slope * 10);
        }
        public double MaxGain
        {
            set
            {
                this.m_MaxGain = value;
                updateParameters();
            }
            get
            {
                return this.m_MaxGain;
            }
        }

        public double Slope
        {
            set
            {
                this.m_Slope = value;
                updateParameters();
            }
            get
            {
                return this.m_Slope;
            }
        }

        public double TripPoint
        {
            set
            {
                this.m_TripPoint = value;
                updateParameters();
            }
            get
            {
                return this.m_TripPoint;
            }
        }

        public string TitleStr
        {
            set
            {
                this.m_TitleStr = value;
            }
            get
            {
                return this.m_TitleStr;
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

        }
        #endregion


        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int yStep;
            int xStep;
            int i;
            int x;
            int y;
            double newX;
            string strShow;
            using (Brush blackBrush = new SolidBrush(Color.Black))
            using (Brush gainBrush = new SolidBrush(Color.Red))
            using (Pen blackPen = new Pen(blackBrush, 2))
            using (Pen redPen = new System.Drawing.Pen(blackBrush, 1))
            {
                e.Graphics.DrawLine(blackPen, new Point(40, 180), new Point(320, 180));
                e.Graphics.DrawString("Vbat (V)", this.Font, blackBrush, new Point(140, 205));
                // 280 / 16 truncates to 17 px per 0.1 V, so the ticks run from 2.4 V to 4.0 V and
                // end at 312 px.
                xStep = (int)Math.Floor(280f / numXStep);
                x = 40;
                newX = m_minX;
                for (i = 0; i < numXStep; i++) 
                {
                    if (i % 2 == 0)
                        e.Graphics.DrawString(string.Format("{0:F1}", newX), Font, blackBrush, new Point(x - 10, 185));
                    x += xStep;
                    e.Graphics.DrawLine(redPen, new Point(x, 180), new Point(x, 170));
                    newX += 0.1;
                }

                // Y
                e.Graphics.DrawLine(blackPen, new Point(40, 30), new Point(40, 185));
                y = 185;
                yStep = 150 / numYStep;
                int maxY =(int)Math.Round(m_maxY);
                // Attenuation is labelled as negative dB, from -m_maxY at the bottom up to 0 at y
                // 35. The defaults give -9, -6, -3, 0.
                e.Graphics.DrawString(string.Format("-{0:D1}",maxY), Font, blackBrush, new Point(20, 170));
                for (i = 0; i < this.numYStep; i++)
                {
                    maxY -= 3;
                    if (maxY > 0)
                        strShow = string.Format("-{0:D1}", maxY);
                    else
                        strShow = string.Format("{0:D1}", maxY);
                    y -= yStep;
                    e.Graphics.DrawLine(redPen, new Point(40, y), new Point(50, y));
                    e.Graphics.DrawString(strShow, Font, blackBrush, new Point(20, y - 5));
                }
                e.Graphics.DrawString(TitleStr, Font, blackBrush, new Point(80, 10));
                //draw gain.
                x = 25 + xStep;
                // Distance below the 0 dB line at y 35; the defaults give 6 / 9 * 150 + 35 = 135,
                // level with the -6 tick.
                double yi = m_RealGain / m_maxY * 150 + 35;
                // One xStep per 0.1 V above m_minX, so 3.3 V maps to 193.
                double xi = 40 + (m_lowX - m_minX) * 10 * xStep;
                y = (int)Math.Round(yi);
                e.Graphics.DrawLine(redPen, new Point(x, y), new Point((int)Math.Round(xi), y));
                double gainStrX;
                double gainStrY;
                // The label goes below the line unless that is within 20 px of the x axis.
                if ((170 - yi) >= 20) gainStrY = yi + 10;
                else gainStrY = yi - 15;
                if (xi >= 60) gainStrX = xi / 2;
                else gainStrX = xi;
                e.Graphics.DrawString("Min Gain", this.Font, gainBrush, new Point((int)Math.Round(gainStrX), (int)Math.Round(gainStrY)));
                // trip point
                x = (int)Math.Round(xi);
                // 3.6 V maps to 40 + 12 * 17 = 244, on the 0 dB line.
                xi = 40 + (m_TripPoint - m_minX) * 10 * xStep;
                yi = 35;
                e.Graphics.DrawLine(redPen, new Point(x, y), new Point((int)Math.Round(xi), (int)Math.Round(yi)));
                double tripStrX;
                double tripStrY;
                tripStrX = xi + 5;
                tripStrY = yi + 5;
                e.Graphics.DrawString("Trip Point", Font, gainBrush, new Point((int)Math.Round(tripStrX), (int)Math.Round(tripStrY)));

                double slopeStrX;
                double slopeStrY;
                // Midway between the other two labels, nudged right and up; the defaults give
                // (178, 88).
                slopeStrX = (gainStrX + tripStrX) / 2 + 5;
                slopeStrY = (gainStrY + tripStrY) / 2 - 5;
                e.Graphics.DrawString("Slope", Font, gainBrush, new Point((int)Math.Round(slopeStrX), (int)Math.Round(slopeStrY)));

                y = (int)Math.Round(yi);
                x = (int)Math.Round(xi);
                e.Graphics.DrawLine(redPen, new Point(x, y), new Point(320, y));
                //  Vertical Text
                string text = "Target Gain (dB)";
                SizeF stringSize = new SizeF();
                stringSize = e.Graphics.MeasureString(text, this.Font);
                RectangleF rectangle = new RectangleF();
                rectangle.Height = stringSize.Height + 15;
                rectangle.Width = stringSize.Width + 5;
                rectangle.X = -100;
                rectangle.Y = 10;
                // The rectangle is laid out in the rotated frame; turning by 270 degrees makes the
                // text read bottom to top.
                e.Graphics.TranslateTransform(rectangle.Right, rectangle.Bottom);
                e.Graphics.RotateTransform(270);
                e.Graphics.DrawString(text, this.Font, blackBrush, rectangle);   //drawstring
                e.Graphics.RotateTransform(-270);
            }
        }
    }
}
