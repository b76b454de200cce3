namespace CYMENIA
{
    partial class SitarPresets
    {
        private System.ComponentModel.IContainer components = null;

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
            this.handsetBtn = new System.Windows.Forms.Button();
            this.headphoneBtn = new System.Windows.Forms.Button();
            this.lineoutP_M_DiffBtn = new System.Windows.Forms.Button();
            this.linein1Btn = new System.Windows.Forms.Button();
            this.linein1_3Btn = new System.Windows.Forms.Button();
            this.digitalMic1Btn = new System.Windows.Forms.Button();
            this.digitalMic2Btn = new System.Windows.Forms.Button();
            this.micBias1Btn = new System.Windows.Forms.Button();
            this.micBias2Btn = new System.Windows.Forms.Button();
            this.digitalMic1_2Btn = new System.Windows.Forms.Button();
            this.ancHeadphoneBtn = new System.Windows.Forms.Button();
            this.lineIn1_3_To_HphBtn = new System.Windows.Forms.Button();
            this.lineIn2_To_HphBtn = new System.Windows.Forms.Button();
            this.lineIn1_To_EarBtn = new System.Windows.Forms.Button();
            this.lineIn2Btn = new System.Windows.Forms.Button();
            this.rxGrp = new System.Windows.Forms.GroupBox();
            this.lineoutMBtn = new System.Windows.Forms.Button();
            this.lineoutPBtn = new System.Windows.Forms.Button();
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
            // lineoutP_M_DiffBtn
            // 
            this.lineoutP_M_DiffBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineoutP_M_DiffBtn.Location = new System.Drawing.Point(6, 163);
            this.lineoutP_M_DiffBtn.Name = "lineoutP_M_DiffBtn";
            this.lineoutP_M_DiffBtn.Size = new System.Drawing.Size(175, 30);
            this.lineoutP_M_DiffBtn.TabIndex = 2;
            this.lineoutP_M_DiffBtn.Text = "LineOut P && M Diff";
            this.lineoutP_M_DiffBtn.UseVisualStyleBackColor = true;
            this.lineoutP_M_DiffBtn.Click += new System.EventHandler(this.lineoutP_M_DiffBtn_Click);
            // 
            // linein1Btn
            // 
            this.linein1Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein1Btn.Location = new System.Drawing.Point(6, 20);
            this.linein1Btn.Name = "linein1Btn";
            this.linein1Btn.Size = new System.Drawing.Size(175, 30);
            this.linein1Btn.TabIndex = 5;
            this.linein1Btn.Text = "LineIn 1";
            this.linein1Btn.UseVisualStyleBackColor = true;
            this.linein1Btn.Click += new System.EventHandler(this.linein1Btn_Click);
            // 
            // linein1_3Btn
            // 
            this.linein1_3Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.linein1_3Btn.Location = new System.Drawing.Point(6, 92);
            this.linein1_3Btn.Name = "linein1_3Btn";
            this.linein1_3Btn.Size = new System.Drawing.Size(175, 30);
            this.linein1_3Btn.TabIndex = 6;
            this.linein1_3Btn.Text = "LineIn 1 && 3";
            this.linein1_3Btn.UseVisualStyleBackColor = true;
            this.linein1_3Btn.Click += new System.EventHandler(this.linein1_3Btn_Click);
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
            // micBias1Btn
            // 
            this.micBias1Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias1Btn.Location = new System.Drawing.Point(6, 20);
            this.micBias1Btn.Name = "micBias1Btn";
            this.micBias1Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias1Btn.TabIndex = 12;
            this.micBias1Btn.Text = "Mic Bias 1";
            this.micBias1Btn.UseVisualStyleBackColor = true;
            this.micBias1Btn.Click += new System.EventHandler(this.micBias1Btn_Click);
            // 
            // micBias2Btn
            // 
            this.micBias2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.micBias2Btn.Location = new System.Drawing.Point(6, 55);
            this.micBias2Btn.Name = "micBias2Btn";
            this.micBias2Btn.Size = new System.Drawing.Size(175, 30);
            this.micBias2Btn.TabIndex = 13;
            this.micBias2Btn.Text = "Mic Bias 2";
            this.micBias2Btn.UseVisualStyleBackColor = true;
            this.micBias2Btn.Click += new System.EventHandler(this.micBias2Btn_Click);
            // 
            // digitalMic1_2Btn
            // 
            this.digitalMic1_2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.digitalMic1_2Btn.Location = new System.Drawing.Point(6, 91);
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
            // lineIn1_3_To_HphBtn
            // 
            this.lineIn1_3_To_HphBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn1_3_To_HphBtn.Location = new System.Drawing.Point(6, 90);
            this.lineIn1_3_To_HphBtn.Name = "lineIn1_3_To_HphBtn";
            this.lineIn1_3_To_HphBtn.Size = new System.Drawing.Size(175, 30);
            this.lineIn1_3_To_HphBtn.TabIndex = 23;
            this.lineIn1_3_To_HphBtn.Text = "LineIn 1 && 3 to Headphone";
            this.lineIn1_3_To_HphBtn.UseVisualStyleBackColor = true;
            this.lineIn1_3_To_HphBtn.Click += new System.EventHandler(this.lineIn1_3_To_HphBtn_Click);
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
            // lineIn1_To_EarBtn
            // 
            this.lineIn1_To_EarBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn1_To_EarBtn.Location = new System.Drawing.Point(6, 20);
            this.lineIn1_To_EarBtn.Name = "lineIn1_To_EarBtn";
            this.lineIn1_To_EarBtn.Size = new System.Drawing.Size(175, 30);
            this.lineIn1_To_EarBtn.TabIndex = 21;
            this.lineIn1_To_EarBtn.Text = "LineIn 1 to Ear";
            this.lineIn1_To_EarBtn.UseVisualStyleBackColor = true;
            this.lineIn1_To_EarBtn.Click += new System.EventHandler(this.lineIn1_To_EarBtn_Click);
            // 
            // lineIn2Btn
            // 
            this.lineIn2Btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineIn2Btn.Location = new System.Drawing.Point(6, 56);
            this.lineIn2Btn.Name = "lineIn2Btn";
            this.lineIn2Btn.Size = new System.Drawing.Size(175, 30);
            this.lineIn2Btn.TabIndex = 20;
            this.lineIn2Btn.Text = "LineIn 2";
            this.lineIn2Btn.UseVisualStyleBackColor = true;
            this.lineIn2Btn.Click += new System.EventHandler(this.lineIn2Btn_Click);
            // 
            // rxGrp
            // 
            this.rxGrp.Controls.Add(this.lineoutMBtn);
            this.rxGrp.Controls.Add(this.lineoutPBtn);
            this.rxGrp.Controls.Add(this.handsetBtn);
            this.rxGrp.Controls.Add(this.headphoneBtn);
            this.rxGrp.Controls.Add(this.lineoutP_M_DiffBtn);
            this.rxGrp.Location = new System.Drawing.Point(14, 12);
            this.rxGrp.Name = "rxGrp";
            this.rxGrp.Size = new System.Drawing.Size(190, 275);
            this.rxGrp.TabIndex = 24;
            this.rxGrp.TabStop = false;
            this.rxGrp.Text = "RX";
            // 
            // lineoutMBtn
            // 
            this.lineoutMBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineoutMBtn.Location = new System.Drawing.Point(6, 127);
            this.lineoutMBtn.Name = "lineoutMBtn";
            this.lineoutMBtn.Size = new System.Drawing.Size(175, 30);
            this.lineoutMBtn.TabIndex = 4;
            this.lineoutMBtn.Text = "LineOut M";
            this.lineoutMBtn.UseVisualStyleBackColor = true;
            this.lineoutMBtn.Click += new System.EventHandler(this.lineoutMBtn_Click);
            // 
            // lineoutPBtn
            // 
            this.lineoutPBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lineoutPBtn.Location = new System.Drawing.Point(6, 91);
            this.lineoutPBtn.Name = "lineoutPBtn";
            this.lineoutPBtn.Size = new System.Drawing.Size(175, 30);
            this.lineoutPBtn.TabIndex = 3;
            this.lineoutPBtn.Text = "LineOut P";
            this.lineoutPBtn.UseVisualStyleBackColor = true;
            this.lineoutPBtn.Click += new System.EventHandler(this.lineoutPBtn_Click);
            // 
            // txAnalogGrp
            // 
            this.txAnalogGrp.Controls.Add(this.linein1Btn);
            this.txAnalogGrp.Controls.Add(this.linein1_3Btn);
            this.txAnalogGrp.Controls.Add(this.lineIn2Btn);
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
            this.txDigitalGrp.Controls.Add(this.digitalMic1_2Btn);
            this.txDigitalGrp.Location = new System.Drawing.Point(402, 12);
            this.txDigitalGrp.Name = "txDigitalGrp";
            this.txDigitalGrp.Size = new System.Drawing.Size(190, 275);
            this.txDigitalGrp.TabIndex = 26;
            this.txDigitalGrp.TabStop = false;
            this.txDigitalGrp.Text = "TX Digital";
            // 
            // micBiasGroup
            // 
            this.micBiasGroup.Controls.Add(this.micBias1Btn);
            this.micBiasGroup.Controls.Add(this.micBias2Btn);
            this.micBiasGroup.Location = new System.Drawing.Point(14, 292);
            this.micBiasGroup.Name = "micBiasGroup";
            this.micBiasGroup.Size = new System.Drawing.Size(190, 165);
            this.micBiasGroup.TabIndex = 27;
            this.micBiasGroup.TabStop = false;
            this.micBiasGroup.Text = "Mic Bias";
            // 
            // loopbackGrp
            // 
            this.loopbackGrp.Controls.Add(this.lineIn1_To_EarBtn);
            this.loopbackGrp.Controls.Add(this.lineIn2_To_HphBtn);
            this.loopbackGrp.Controls.Add(this.lineIn1_3_To_HphBtn);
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
            // SitarPresets
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ancGroup);
            this.Controls.Add(this.loopbackGrp);
            this.Controls.Add(this.micBiasGroup);
            this.Controls.Add(this.txDigitalGrp);
            this.Controls.Add(this.txAnalogGrp);
            this.Controls.Add(this.rxGrp);
            this.Name = "SitarPresets";
            this.Size = new System.Drawing.Size(884, 639);
            this.rxGrp.ResumeLayout(false);
            this.txAnalogGrp.ResumeLayout(false);
            this.txDigitalGrp.ResumeLayout(false);
            this.micBiasGroup.ResumeLayout(false);
            this.loopbackGrp.ResumeLayout(false);
            this.ancGroup.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button handsetBtn;
        private System.Windows.Forms.Button headphoneBtn;
        private System.Windows.Forms.Button lineoutP_M_DiffBtn;
        private System.Windows.Forms.Button linein1Btn;
        private System.Windows.Forms.Button linein1_3Btn;
        private System.Windows.Forms.Button digitalMic1Btn;
        private System.Windows.Forms.Button digitalMic2Btn;
        private System.Windows.Forms.Button micBias1Btn;
        private System.Windows.Forms.Button micBias2Btn;
        private System.Windows.Forms.Button digitalMic1_2Btn;
        private System.Windows.Forms.Button ancHeadphoneBtn;
        private System.Windows.Forms.Button lineIn1_3_To_HphBtn;
        private System.Windows.Forms.Button lineIn2_To_HphBtn;
        private System.Windows.Forms.Button lineIn1_To_EarBtn;
        private System.Windows.Forms.Button lineIn2Btn;
        private System.Windows.Forms.GroupBox rxGrp;
        private System.Windows.Forms.GroupBox txAnalogGrp;
        private System.Windows.Forms.GroupBox txDigitalGrp;
        private System.Windows.Forms.GroupBox micBiasGroup;
        private System.Windows.Forms.GroupBox loopbackGrp;
        private System.Windows.Forms.GroupBox ancGroup;
        private System.Windows.Forms.Button ancOffBtn;
        private System.Windows.Forms.Button ancOnBtn;
        private System.Windows.Forms.Button lineoutMBtn;
        private System.Windows.Forms.Button lineoutPBtn;
    }
}
