/*
 * Shows the splash resource picture in a borderless, centred form sized to that picture, and
 * closes the form when a two-second timer ticks once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CYMENIA
{
    /// <summary>
    /// Start-up splash: shows the splash_cymenia picture and closes itself after a short time.
    /// CYMENIAMain shows it modally on its own thread and waits for it (splash.Join()), so it must
    /// close on its own.
    /// </summary>
    public class CYMENIASplash : Form
    {
        public CYMENIASplash()
        {
            InitializeComponent();

            Image splash = Properties.Resources.splash_cymenia;
            // With no picture, the 400 by 250 size set in InitializeComponent stays.
            if (splash != null)
            {
                this.BackgroundImage = splash;
                this.ClientSize = splash.Size;
            }
            // The countdown starts at construction, not when the form is shown.
            this.closeTimer.Start();
        }

        private void closeTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps a later tick from calling Close again.
            this.closeTimer.Stop();
            this.Close();
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.closeTimer = new Timer(this.components);
            this.SuspendLayout();
            // 
            // closeTimer
            // 
            this.closeTimer.Interval = 2000;
            this.closeTimer.Tick += new EventHandler(this.closeTimer_Tick);
            // 
            // CYMENIASplash
            // 
            this.BackgroundImageLayout = ImageLayout.Stretch;
            this.ClientSize = new Size(400, 250);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "CYMENIASplash";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CYMENIA";
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private Timer closeTimer;
    }
}
