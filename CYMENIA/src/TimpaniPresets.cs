/*
 * A panel of four preset buttons, each of which loads a preset XML text from the project resources
 * into the owning TimpaniTabsUI. Every click handler makes the same three calls on that parent in
 * the same order: LoadXMLString, then set FileName, then ApplySettings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SelnoNia;

namespace CYMENIA
{
    public class TimpaniPresets : System.Windows.Forms.UserControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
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
            this.hphStPresetBtn = new System.Windows.Forms.Button();
            this.micStPresetBtn = new System.Windows.Forms.Button();
            this.micMonoPresetBtn = new System.Windows.Forms.Button();
            this.defaultPresetBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // hphStPresetBtn
            // 
            this.hphStPresetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.hphStPresetBtn.Location = new System.Drawing.Point(47, 55);
            this.hphStPresetBtn.Name = "hphStPresetBtn";
            this.hphStPresetBtn.Size = new System.Drawing.Size(206, 64);
            this.hphStPresetBtn.TabIndex = 0;
            this.hphStPresetBtn.Text = "Headphone - Stereo";
            this.hphStPresetBtn.UseVisualStyleBackColor = true;
            this.hphStPresetBtn.Click += new System.EventHandler(this.hphStPresetBtn_Click);
            // 
            // micStPresetBtn
            // 
            this.micStPresetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micStPresetBtn.Location = new System.Drawing.Point(47, 169);
            this.micStPresetBtn.Name = "micStPresetBtn";
            this.micStPresetBtn.Size = new System.Drawing.Size(206, 64);
            this.micStPresetBtn.TabIndex = 1;
            this.micStPresetBtn.Text = "Microphone - Stereo";
            this.micStPresetBtn.UseVisualStyleBackColor = true;
            this.micStPresetBtn.Click += new System.EventHandler(this.micStPresetBtn_Click);
            // 
            // micMonoPresetBtn
            // 
            this.micMonoPresetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micMonoPresetBtn.Location = new System.Drawing.Point(47, 285);
            this.micMonoPresetBtn.Name = "micMonoPresetBtn";
            this.micMonoPresetBtn.Size = new System.Drawing.Size(206, 64);
            this.micMonoPresetBtn.TabIndex = 2;
            this.micMonoPresetBtn.Text = "Microphone - Mono";
            this.micMonoPresetBtn.UseVisualStyleBackColor = true;
            this.micMonoPresetBtn.Click += new System.EventHandler(this.micMonoPresetBtn_Click);
            // 
            // defaultPresetBtn
            // 
            this.defaultPresetBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.defaultPresetBtn.Location = new System.Drawing.Point(47, 403);
            this.defaultPresetBtn.Name = "defaultPresetBtn";
            this.defaultPresetBtn.Size = new System.Drawing.Size(206, 64);
            this.defaultPresetBtn.TabIndex = 3;
            this.defaultPresetBtn.Text = "Default Values";
            this.defaultPresetBtn.UseVisualStyleBackColor = true;
            this.defaultPresetBtn.Click += new System.EventHandler(this.defaultPresetBtn_Click);
            // 
            // TimpaniPresets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.defaultPresetBtn);
            this.Controls.Add(this.micMonoPresetBtn);
            this.Controls.Add(this.micStPresetBtn);
            this.Controls.Add(this.hphStPresetBtn);
            this.Name = "TimpaniPresets";
            this.Size = new System.Drawing.Size(531, 498);
            this.ResumeLayout(false);

        }

        #endregion

        private Button hphStPresetBtn;
        private Button micStPresetBtn;
        private Button micMonoPresetBtn;
        private Button defaultPresetBtn;

        /// <summary>
        /// The tabs UI that receives every preset. It is set once in the constructor and never
        /// null-checked, so a null argument makes any button click throw.
        /// </summary>
        protected TimpaniTabsUI m_Parent;

        public TimpaniPresets(TimpaniTabsUI alltabs)
        {
            // This creates the buttons and wires their Click handlers, so it runs before anything
            // else touches the button fields.
            InitializeComponent();
            m_Parent = alltabs;
        }

        private void hphStPresetBtn_Click(object sender, EventArgs e)
        {
            String hphstptPreset = Properties.Resources.Timpani_Headphone.ToString();
            // The FileName assigned next is only a name; no file is read in this method.
            m_Parent.LoadXMLString(hphstptPreset);
            m_Parent.FileName = "Headphone Stereo.xml";
            m_Parent.ApplySettings();
        }

        private void defaultPresetBtn_Click(object sender, EventArgs e)
        {
            String defaultPreset = Properties.Resources.Timpani_Default.ToString();
            m_Parent.LoadXMLString(defaultPreset);
            m_Parent.FileName = "Default.xml";
            m_Parent.ApplySettings();
        }

        private void micStPresetBtn_Click(object sender, EventArgs e)
        {
            // The stereo microphone button uses the dual-mic resource, and the mono button uses
            // the single-mic resource.
            String micstPreset = Properties.Resources.Timpani_Dualmic.ToString();
            m_Parent.LoadXMLString(micstPreset);
            m_Parent.FileName = "Dual Mic.xml";
            m_Parent.ApplySettings();
        }

        private void micMonoPresetBtn_Click(object sender, EventArgs e)
        {
            String micmonoPreset = Properties.Resources.Timpani_Singlemic.ToString();
            m_Parent.LoadXMLString(micmonoPreset);
            m_Parent.FileName = "Single Mic.xml";
            m_Parent.ApplySettings();
        }

    }
}
