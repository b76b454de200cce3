/*
 * Shows a panel of preset buttons and one checkbox, and forwards every action to the
 * ZenmefenTabsUI passed to the constructor. Each button handler takes the same path: it reads the
 * parent's IsZenmefenV1_0 flag, picks the matching embedded XML resource, hands its text to
 * LoadXMLString, sets the parent's FileName label and then calls ApplySettings. The checkbox
 * handler skips presets and sends one write_port_one command through ExecuteCommand. The panel
 * keeps no setup state of its own besides its controls, the tooltip and the parent reference, so
 * the current setup is whatever the parent last loaded.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

using SelnoNia;

namespace CYMENIA
{
    /// <summary>
    /// This is a panel of one-click presets. Each button replaces the parent's current setup with a
    /// stored XML preset for one audio path and applies it. The checkbox sends a single command
    /// that switches headset wiring between US and Euro.
    /// </summary>
    public class ZenmefenPresets : UserControl
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Every button field here is created, positioned and hooked to a Click handler inside
        /// InitializeComponent, and no handler reads the button that raised it. Field names,
        /// captions and handler names do not always line up. For example, sidetoneBtn is wired to
        /// lineIn1_To_EarBtn_Click, so when tracing a button, follow the += lines, not the names.
        /// </summary>
        private Button handsetBtn;
        private Button headphoneBtn;
        private Button lineout1_2Btn;
        private Button lineout3_4Btn;
        private Button monoSpeakerphone;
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
        private Button stereoMicJ11Btn;
        private Button lineIn2_To_HphBtn;
        private Button sidetoneBtn;
        /// <summary>
        /// The six group boxes only arrange buttons on screen. No handler reads them, so moving a
        /// button from one box to another changes only where it appears.
        /// </summary>
        private GroupBox rxGrp;
        private GroupBox txAnalogGrp;
        private GroupBox txDigitalGrp;
        private GroupBox micBiasGroup;
        private GroupBox loopbackGrp;
        private GroupBox ancGroup;
        private Button ancOffBtn;
        private Button ancOnBtn;
        /// <summary>
        /// This is the only control handled on CheckedChanged rather than Click, and the only one
        /// whose handler calls ExecuteCommand instead of loading a preset. It sits in the RX box at
        /// y = 252, below the last button at y = 195.
        /// </summary>
        private CheckBox usHeadsetSelBox;
        private Button handsetHeadsetMicBtn;
        private Button digitalMic1_2_to_Headset;
        private Button digitalMic3_4_to_Headset;
        private Button stereoSpeakerphone;
        private Button LineIn1_2_3_4Btn;

        /// <summary>
        /// This is set once in the constructor. Every handler uses it to load, name and apply
        /// presets or to send board commands.
        /// </summary>
        protected ZenmefenTabsUI m_Parent = null;
        /// <summary>
        /// It is created in the constructor and given text only for usHeadsetSelBox. None of the
        /// buttons gets a tooltip.
        /// </summary>
        private ToolTip m_toolTip;

        /// <summary>
        /// It follows the usual WinForms disposal pattern: the component container is released only
        /// when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check matters because InitializeComponent never creates components. With
            // the code shown, this branch is skipped and only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs outside the if, so base cleanup happens whether disposing is true or
            // false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Buttons are 175 by 30 and stack in 35-pixel steps inside their group box: 20, 55, 90,
        /// 125, 160, 195, 230. A new button goes 35 below the last one. Group boxes are 190 wide
        /// and sit 194 apart (x = 14, 208, 402), leaving a 4-pixel gap. In button text a single
        /// &amp; marks a mnemonic, so &amp;&amp; shows a literal ampersand.
        /// </summary>
        private void InitializeComponent()
        {
            this.handsetBtn = new System.Windows.Forms.Button();
            this.headphoneBtn = new System.Windows.Forms.Button();
            this.lineout1_2Btn = new System.Windows.Forms.Button();
            this.lineout3_4Btn = new System.Windows.Forms.Button();
            this.monoSpeakerphone = new System.Windows.Forms.Button();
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
            this.stereoMicJ11Btn = new System.Windows.Forms.Button();
            this.lineIn2_To_HphBtn = new System.Windows.Forms.Button();
            this.sidetoneBtn = new System.Windows.Forms.Button();
            this.rxGrp = new System.Windows.Forms.GroupBox();
            this.stereoSpeakerphone = new System.Windows.Forms.Button();
            this.usHeadsetSelBox = new System.Windows.Forms.CheckBox();
            this.txAnalogGrp = new System.Windows.Forms.GroupBox();
            this.LineIn1_2_3_4Btn = new System.Windows.Forms.Button();
            this.handsetHeadsetMicBtn = new System.Windows.Forms.Button();
            this.txDigitalGrp = new System.Windows.Forms.GroupBox();
            this.micBiasGroup = new System.Windows.Forms.GroupBox();
            this.loopbackGrp = new System.Windows.Forms.GroupBox();
            this.digitalMic3_4_to_Headset = new System.Windows.Forms.Button();
            this.digitalMic1_2_to_Headset = new System.Windows.Forms.Button();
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
            this.lineout1_2Btn.Text = "LineOut 1 && 2 SE";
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
            this.lineout3_4Btn.Text = "LineOut 1,3 && 2,4 Diff";
            this.lineout3_4Btn.UseVisualStyleBackColor = true;
            this.lineout3_4Btn.Click += new System.EventHandler(this.lineout3_4Btn_Click);
            // 
            // monoSpeakerphone
            // 
            this.monoSpeakerphone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.monoSpeakerphone.Location = new System.Drawing.Point(6, 160);
            this.monoSpeakerphone.Name = "monoSpeakerphone";
            this.monoSpeakerphone.Size = new System.Drawing.Size(175, 30);
            this.monoSpeakerphone.TabIndex = 4;
            this.monoSpeakerphone.Text = "Mono Speakerphone (Left)";
            this.monoSpeakerphone.UseVisualStyleBackColor = true;
            this.monoSpeakerphone.Click += new System.EventHandler(this.monoSpeakerphone_Click);
            // 
            // linein1_2Btn
            // 
            this.linein1_2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein1_2Btn.Location = new System.Drawing.Point(6, 55);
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
            this.linein3_4Btn.Location = new System.Drawing.Point(6, 90);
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
            this.linein5_6Btn.Location = new System.Drawing.Point(6, 125);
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
            // stereoMicJ11Btn
            // 
            this.stereoMicJ11Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stereoMicJ11Btn.Location = new System.Drawing.Point(6, 55);
            this.stereoMicJ11Btn.Name = "stereoMicJ11Btn";
            this.stereoMicJ11Btn.Size = new System.Drawing.Size(175, 30);
            this.stereoMicJ11Btn.TabIndex = 23;
            this.stereoMicJ11Btn.Text = "LineIn3&&4 to Headset";
            this.stereoMicJ11Btn.UseVisualStyleBackColor = true;
            this.stereoMicJ11Btn.Click += new System.EventHandler(this.stereoMicJ11Btn_Click);
            // 
            // lineIn2_To_HphBtn
            // 
            this.lineIn2_To_HphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn2_To_HphBtn.Location = new System.Drawing.Point(6, 90);
            this.lineIn2_To_HphBtn.Name = "lineIn2_To_HphBtn";
            this.lineIn2_To_HphBtn.Size = new System.Drawing.Size(175, 30);
            this.lineIn2_To_HphBtn.TabIndex = 22;
            this.lineIn2_To_HphBtn.Text = "LineIn2 to Headset";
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
            this.sidetoneBtn.Text = "LineIn 1 to Ear";
            this.sidetoneBtn.UseVisualStyleBackColor = true;
            this.sidetoneBtn.Click += new System.EventHandler(this.lineIn1_To_EarBtn_Click);
            // 
            // rxGrp
            // 
            this.rxGrp.Controls.Add(this.stereoSpeakerphone);
            this.rxGrp.Controls.Add(this.usHeadsetSelBox);
            this.rxGrp.Controls.Add(this.handsetBtn);
            this.rxGrp.Controls.Add(this.headphoneBtn);
            this.rxGrp.Controls.Add(this.lineout1_2Btn);
            this.rxGrp.Controls.Add(this.lineout3_4Btn);
            this.rxGrp.Controls.Add(this.monoSpeakerphone);
            this.rxGrp.Location = new System.Drawing.Point(14, 12);
            this.rxGrp.Name = "rxGrp";
            this.rxGrp.Size = new System.Drawing.Size(190, 275);
            this.rxGrp.TabIndex = 24;
            this.rxGrp.TabStop = false;
            this.rxGrp.Text = "RX";
            // 
            // stereoSpeakerphone
            // 
            this.stereoSpeakerphone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.stereoSpeakerphone.Location = new System.Drawing.Point(6, 195);
            this.stereoSpeakerphone.Name = "stereoSpeakerphone";
            this.stereoSpeakerphone.Size = new System.Drawing.Size(175, 30);
            this.stereoSpeakerphone.TabIndex = 31;
            this.stereoSpeakerphone.Text = "Stereo Speakerphone";
            this.stereoSpeakerphone.UseVisualStyleBackColor = true;
            this.stereoSpeakerphone.Click += new System.EventHandler(this.stereoSpeakerphone_Click);
            // 
            // usHeadsetSelBox
            // 
            this.usHeadsetSelBox.AutoSize = true;
            this.usHeadsetSelBox.Location = new System.Drawing.Point(6, 252);
            this.usHeadsetSelBox.Name = "usHeadsetSelBox";
            this.usHeadsetSelBox.Size = new System.Drawing.Size(129, 17);
            this.usHeadsetSelBox.TabIndex = 30;
            this.usHeadsetSelBox.Text = "US/Euro Headset Sel";
            this.usHeadsetSelBox.UseVisualStyleBackColor = true;
            this.usHeadsetSelBox.CheckedChanged += new System.EventHandler(this.usHeadsetSelBox_CheckedChanged);
            // 
            // txAnalogGrp
            // 
            this.txAnalogGrp.Controls.Add(this.LineIn1_2_3_4Btn);
            this.txAnalogGrp.Controls.Add(this.handsetHeadsetMicBtn);
            this.txAnalogGrp.Controls.Add(this.linein1_2Btn);
            this.txAnalogGrp.Controls.Add(this.linein3_4Btn);
            this.txAnalogGrp.Controls.Add(this.linein5_6Btn);
            this.txAnalogGrp.Location = new System.Drawing.Point(208, 12);
            this.txAnalogGrp.Name = "txAnalogGrp";
            this.txAnalogGrp.Size = new System.Drawing.Size(190, 275);
            this.txAnalogGrp.TabIndex = 25;
            this.txAnalogGrp.TabStop = false;
            this.txAnalogGrp.Text = "TX Analog";
            // 
            // LineIn1_2_3_4Btn
            // 
            this.LineIn1_2_3_4Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.LineIn1_2_3_4Btn.Location = new System.Drawing.Point(6, 160);
            this.LineIn1_2_3_4Btn.Name = "LineIn1_2_3_4Btn";
            this.LineIn1_2_3_4Btn.Size = new System.Drawing.Size(175, 30);
            this.LineIn1_2_3_4Btn.TabIndex = 24;
            this.LineIn1_2_3_4Btn.Text = "LineIn 1,2,3,4";
            this.LineIn1_2_3_4Btn.UseVisualStyleBackColor = true;
            this.LineIn1_2_3_4Btn.Click += new System.EventHandler(this.LineIn1_2_3_4Btn_Click);
            // 
            // handsetHeadsetMicBtn
            // 
            this.handsetHeadsetMicBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.handsetHeadsetMicBtn.Location = new System.Drawing.Point(6, 20);
            this.handsetHeadsetMicBtn.Name = "handsetHeadsetMicBtn";
            this.handsetHeadsetMicBtn.Size = new System.Drawing.Size(175, 30);
            this.handsetHeadsetMicBtn.TabIndex = 23;
            this.handsetHeadsetMicBtn.Text = "Handset && Headset Mic";
            this.handsetHeadsetMicBtn.UseVisualStyleBackColor = true;
            this.handsetHeadsetMicBtn.Click += new System.EventHandler(this.handsetHeadsetMicBtn_Click);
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
            this.loopbackGrp.Controls.Add(this.digitalMic3_4_to_Headset);
            this.loopbackGrp.Controls.Add(this.digitalMic1_2_to_Headset);
            this.loopbackGrp.Controls.Add(this.sidetoneBtn);
            this.loopbackGrp.Controls.Add(this.lineIn2_To_HphBtn);
            this.loopbackGrp.Controls.Add(this.stereoMicJ11Btn);
            this.loopbackGrp.Location = new System.Drawing.Point(402, 292);
            this.loopbackGrp.Name = "loopbackGrp";
            this.loopbackGrp.Size = new System.Drawing.Size(190, 197);
            this.loopbackGrp.TabIndex = 28;
            this.loopbackGrp.TabStop = false;
            this.loopbackGrp.Text = "Loopback";
            // 
            // digitalMic3_4_to_Headset
            // 
            this.digitalMic3_4_to_Headset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.digitalMic3_4_to_Headset.Location = new System.Drawing.Point(6, 160);
            this.digitalMic3_4_to_Headset.Name = "digitalMic3_4_to_Headset";
            this.digitalMic3_4_to_Headset.Size = new System.Drawing.Size(175, 30);
            this.digitalMic3_4_to_Headset.TabIndex = 25;
            this.digitalMic3_4_to_Headset.Text = "Digital Mic 3&&4 to Headset";
            this.digitalMic3_4_to_Headset.UseVisualStyleBackColor = true;
            this.digitalMic3_4_to_Headset.Click += new System.EventHandler(this.digitalMic3_4_to_Headset_Click);
            // 
            // digitalMic1_2_to_Headset
            // 
            this.digitalMic1_2_to_Headset.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.digitalMic1_2_to_Headset.Location = new System.Drawing.Point(6, 125);
            this.digitalMic1_2_to_Headset.Name = "digitalMic1_2_to_Headset";
            this.digitalMic1_2_to_Headset.Size = new System.Drawing.Size(175, 30);
            this.digitalMic1_2_to_Headset.TabIndex = 24;
            this.digitalMic1_2_to_Headset.Text = "Digital Mic1&&2 to Headset";
            this.digitalMic1_2_to_Headset.UseVisualStyleBackColor = true;
            this.digitalMic1_2_to_Headset.Click += new System.EventHandler(this.digitalMic1_2_to_Headset_Click);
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
            // ZenmefenPresets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ancGroup);
            this.Controls.Add(this.loopbackGrp);
            this.Controls.Add(this.micBiasGroup);
            this.Controls.Add(this.txDigitalGrp);
            this.Controls.Add(this.txAnalogGrp);
            this.Controls.Add(this.rxGrp);
            this.Name = "ZenmefenPresets";
            this.Size = new System.Drawing.Size(884, 639);
            this.rxGrp.ResumeLayout(false);
            this.rxGrp.PerformLayout();
            this.txAnalogGrp.ResumeLayout(false);
            this.txDigitalGrp.ResumeLayout(false);
            this.micBiasGroup.ResumeLayout(false);
            this.loopbackGrp.ResumeLayout(false);
            this.ancGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// The constructor needs the owning ZenmefenTabsUI. Building the panel already sends a board
        /// command through it, so the parent must be able to execute commands at that point.
        /// </summary>
        public ZenmefenPresets(ZenmefenTabsUI alltabs)
        {
            // InitializeComponent wires usHeadsetSelBox_CheckedChanged while m_Parent is still
            // null, so it must not set the checkbox to Checked = true. Doing so would raise the
            // event inside InitializeComponent, and the handler would throw NullReferenceException
            // before the parent is assigned.
            InitializeComponent();

            // This must come before the direct handler call below, which writes through m_Parent.
            // A null parent would throw there, and again in every button handler.
            m_Parent = alltabs;
            
            // Off = US
            usHeadsetSelBox.Checked = false;
            // Setting Checked to false on a box that starts unchecked raises no CheckedChanged, so
            // the handler is called directly to send the US wiring command once at start-up. The
            // handler never reads its EventArgs, so passing null is harmless.
            usHeadsetSelBox_CheckedChanged(usHeadsetSelBox, null);
            // The tooltip spells out the mapping, because the caption "US/Euro Headset Sel" does
            // not say which state is which. Checked means Euro and unchecked means US.
            m_toolTip = new ToolTip();
            // SetToolTip ties the text to this one control. Another control would need its own
            // SetToolTip call on the same object.
            m_toolTip.SetToolTip(usHeadsetSelBox, "On = Euro Headset / Off = US Headset");
            
            // This runs last, after the controls exist, m_Parent is set and the initial wiring
            // command has gone out.
            UpdateUIState();
        }

        /// <summary>
        /// The method is public and its body is empty. The constructor calls it, and so may other
        /// code, but it reads and changes nothing.
        /// </summary>
        public void UpdateUIState()
        {
        }

        #region Zenmefen 1.0 Presets
        /// <summary>
        /// Every preset handler below follows one pattern. A board that reports IsZenmefenV1_0 gets
        /// the Zenmefen1 resource, and any other revision gets the Zenmefen2 resource. The chosen XML
        /// is then loaded, given a file name and applied.
        /// </summary>
        private void ancHeadphoneBtn_Click(object sender, EventArgs e)
        {
            // Both branches assign setting, so it needs no default value before it is passed to
            // LoadXMLString.
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                // The flag is read again on every click rather than cached in this panel. The
                // resource chosen follows whatever revision the parent reports at the moment of
                // the click.
                setting = CYMENIA.Properties.Resources.Zenmefen1_ANC_Headphone.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                // Any board for which IsZenmefenV1_0 is false lands here. There is no third
                // branch, so an unrecognised revision also gets the Zenmefen2 resource.
                setting = CYMENIA.Properties.Resources.Zenmefen2_ANC_Headphone.ToString();
            }

            // Load and name the preset before applying it, so ApplySettings acts on the setup just
            // loaded and not on the previous one.
            m_Parent.LoadXMLString(setting);
            // FileName is a fixed label chosen here. It need not match the resource name, and the
            // two do differ for some presets.
            m_Parent.FileName = "ANC Headphone.xml";
            
            // No try/catch wraps these calls. An exception from loading or applying leaves this
            // Click handler and reaches the WinForms event dispatch, and by then FileName may
            // already hold the new label.
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// ANC On uses the same three steps as the other presets (pick the resource, load it, set
        /// the label). Only the ApplySettings argument differs.
        /// </summary>
        private void ancOnBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_ANC_On.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_ANC_On.ToString();
            }

            // The loaded XML replaces the parent's previous setup. FileName is set afterwards, so
            // the label names the setup that is now loaded.
            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "ANC On.xml";

            // ANC On and ANC Off pass false to ApplySettings, while every other preset in this
            // panel passes true. Keep that split when adding or moving presets.
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// This panel does not record whether ANC is on or off. Pressing Off twice, or Off before
        /// On, loads and applies the Off preset again each time.
        /// </summary>
        private void ancOffBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_ANC_Off.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_ANC_Off.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "ANC Off.xml";

            // Same false argument as ANC On.
            m_Parent.ApplySettings(false);
        }

        /// <summary>
        /// sidetoneBtn, captioned "LineIn 1 to Ear", is wired to this handler. The resource it
        /// loads is the In1_to_Handset preset, and the file name follows the caption.
        /// </summary>
        private void lineIn1_To_EarBtn_Click(object sender, EventArgs e)
        {
            // Worked example: on a board reporting IsZenmefenV1_0 = true, a click loads
            // Zenmefen1_In1_to_Handset, labels it "LineIn 1 to Ear.xml" and applies it with true.
            // On any other board the Zenmefen2 resource goes through the same steps under the same
            // label.
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_In1_to_Handset.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_In1_to_Handset.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "LineIn 1 to Ear.xml";

            m_Parent.ApplySettings(true);
        }

        private void lineIn2_To_HphBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_In2_to_Headset.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_In2_to_Headset.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The label says Headphone while the caption and resource both say Headset. FileName
            // is the literal written here, not something derived from the caption, so changing one
            // does not change the other.
            m_Parent.FileName = "LineIn 2 to Headphone.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The button's caption reads "LineIn3&amp;&amp;4 to Headset" and it loads the IN34 preset.
        /// The control name and FileName still say Stereo Mic J11.
        /// </summary>
        private void stereoMicJ11Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_IN34_to_Headset.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_IN34_to_Headset.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Stereo Mic J11.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// This is the loopback counterpart of the TX Digital "Digital Mic 1 &amp;&amp; 2" button.
        /// It loads the DM12_to_Headset resource rather than Digital_Mic_1_2.
        /// </summary>
        private void digitalMic1_2_to_Headset_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_DM12_to_Headset.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_DM12_to_Headset.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // This label writes the pair as "1 2" with spaces, unlike "Digital Mic 1 & 2.xml" in
            // the TX Digital box. The two presets therefore carry distinct FileName values even
            // though both involve mics 1 and 2.
            m_Parent.FileName = "Digital Mic 1 2 to Headset.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic3_4_to_Headset_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_DM34_to_Headset.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_DM34_to_Headset.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // This uses the same label form as the 1 2 loopback preset, with the DM34 resource.
            m_Parent.FileName = "Digital Mic 3 4 to Headset.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The four mic-bias handlers share one body and differ only in resource and label. Every
        /// control name starts with micBias1, but each button loads its own resource: MicBias1,
        /// MicBias2, MicBias3 or MicBias4 in order.
        /// </summary>
        private void micBias1MB1Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_MicBias1.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_MicBias1.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The label matches the caption plus ".xml", and the same holds for the other three
            // mic-bias presets.
            m_Parent.FileName = "Mic Bias 1.xml";

            m_Parent.ApplySettings(true);
        }

        private void micBias1MB2Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_MicBias2.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_MicBias2.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Mic Bias 2.xml";

            m_Parent.ApplySettings(true);
        }

        private void micBias1MB3Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_MicBias3.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_MicBias3.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Mic Bias 3.xml";

            m_Parent.ApplySettings(true);
        }

        private void micBias1MB4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_MicBias4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_MicBias4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Mic Bias 4.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// Handset Mono is the first RX preset, at TabIndex 0 and y = 20.
        /// </summary>
        private void handsetBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Handset_Mono.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Handset_Mono.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Handset Mono.xml";

            m_Parent.ApplySettings(true);
        }

        private void headphoneBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Headphone_Stereo.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Headphone_Stereo.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Headphone Stereo.xml";
            // This applies like the other presets, passing true.
            m_Parent.ApplySettings(true);
        }

        private void lineout1_2Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LO12_Stereo_SE.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LO12_Stereo_SE.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The file name keeps a single &. The caption needs && only because a lone & there
            // would mark a mnemonic, and that rule does not apply to a plain string such as
            // FileName.
            m_Parent.FileName = "LineOut 1&2 SE.xml";

            m_Parent.ApplySettings(true);


        }

        private void lineout3_4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LO13_24_Stereo_Diff.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LO13_24_Stereo_Diff.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The label and the resource describe the same pairing in different forms: "LO13_24"
            // in the resource name and "1,3&2,4" in the label.
            m_Parent.FileName = "LineOut 1,3&2,4 Diff.xml";

            m_Parent.ApplySettings(true);
            

        }

        /// <summary>
        /// The caption marks this as the left channel only. Stereo Speakerphone, added later at y =
        /// 195, is the two-channel counterpart.
        /// </summary>
        private void monoSpeakerphone_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Mono_Speaker.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Mono_Speaker.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The label drops the caption's "(Left)", so FileName alone does not show which
            // channel the caption names.
            m_Parent.FileName = "Mono Speakerphone.xml";

            m_Parent.ApplySettings(true);
        }

        private void stereoSpeakerphone_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Stereo_Speaker.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Stereo_Speaker.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // Stereo and Mono Speakerphone differ only in the resource pair they load and the
            // label they set. Both apply with true.
            m_Parent.FileName = "Stereo Speakerphone.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// This fires on every user toggle and once from the constructor. Each call sends exactly
        /// one write_port_one command and touches no preset or file name.
        /// </summary>
        private void usHeadsetSelBox_CheckedChanged(object sender, EventArgs e)
        {
            // The cast throws InvalidCastException unless the sender is a CheckBox. The
            // constructor passes usHeadsetSelBox itself for that reason.
            CheckBox cb = (CheckBox)sender;
            // Both commands carry the same trailing 0x02 and differ only in the first value, so
            // the checkbox state alone picks the wiring.
            if(cb.Checked)
            {
                //0x2 = Euro
                m_Parent.ExecuteCommand("write_port_one 0x02 0x02", false);
            }
            else
            {
                //0x0 = US
                m_Parent.ExecuteCommand("write_port_one 0x00 0x02", false);
            }
        }

        /// <summary>
        /// This is the only TX Analog preset at the top slot (y = 20). Line-in presets follow below
        /// it.
        /// </summary>
        private void handsetHeadsetMicBtn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                // The resource name, with its three underscores, must match the generated
                // Resources property exactly. Because those properties are strongly typed, a
                // misspelt name fails at compile time, not at runtime.
                setting = CYMENIA.Properties.Resources.Zenmefen1_Handset___Headset_MIC.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Handset___Headset_MIC.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // A single & goes into the label here too, while the button caption doubles it.
            m_Parent.FileName = "Handset & Headset Mic.xml";

            m_Parent.ApplySettings(true);
        }

        private void linein1_2Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LineIn1_2.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LineIn1_2.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The line-in labels join the pair with an underscore ("1_2", "3_4", "5_6"), whereas
            // the captions use "&&".
            m_Parent.FileName = "LineIn 1_2.xml";

            m_Parent.ApplySettings(true);
        }

        private void linein3_4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LineIn3_4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LineIn3_4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The label follows the same underscore form as the other line-in presets.
            m_Parent.FileName = "LineIn 3_4.xml";

            m_Parent.ApplySettings(true);
        }

        private void linein5_6Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LineIn5_6.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LineIn5_6.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "LineIn 5_6.xml";

            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// This sits at y = 160 under the three line-in pairs and loads the combined four-input
        /// preset.
        /// </summary>
        private void LineIn1_2_3_4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_LineIn1_2_3_4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_LineIn1_2_3_4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "LineIn 1_2_3_4.xml";

            // This applies with true, like every preset outside the ANC On and ANC Off pair.
            m_Parent.ApplySettings(true);
        }

        private void digitalMic1Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic1.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic1.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // The single-mic presets load Digital_Mic1 to Digital_Mic4, with no underscore before
            // the number. The pair and quad presets use Digital_Mic_ followed by the numbers.
            m_Parent.FileName = "Digital Mic 1.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic2Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic2.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic2.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Digital Mic 2.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic3Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic3.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic3.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Digital Mic 3.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Digital Mic 4.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic1_2Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic_1_2.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic_1_2.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // This label uses " & " with spaces, matching the caption once its && is reduced to
            // one &.
            m_Parent.FileName = "Digital Mic 1 & 2.xml";

            m_Parent.ApplySettings(true);
        }

        private void digitalMic3_4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic_3_4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic_3_4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            m_Parent.FileName = "Digital Mic 3 & 4.xml";

            // As with every preset handler here, nothing after ApplySettings updates this panel's
            // own controls, so the buttons look the same before and after a click.
            m_Parent.ApplySettings(true);
        }

        /// <summary>
        /// The file name keeps the caption's commas and ampersand, so it differs in form from the
        /// underscore names used for the line-in presets.
        /// </summary>
        private void digitalMic1_2_3_4Btn_Click(object sender, EventArgs e)
        {
            String setting;
            // set the data based on the button pressed
            if (m_Parent.IsZenmefenV1_0)
            {
                setting = CYMENIA.Properties.Resources.Zenmefen1_Digital_Mic_1_2_3_4.ToString();
            }
            else  //look like Zenmefen 2.0 to me
            {
                setting = CYMENIA.Properties.Resources.Zenmefen2_Digital_Mic_1_2_3_4.ToString();
            }

            m_Parent.LoadXMLString(setting);
            // This is the longest label in the panel, with commas, spaces and a single &. It is
            // passed to the parent exactly as written.
            m_Parent.FileName = "Digital Mic 1, 2, 3, & 4.xml";

            m_Parent.ApplySettings(true);
        }
        #endregion
    }
}
