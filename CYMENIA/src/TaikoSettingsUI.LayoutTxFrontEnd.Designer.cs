#pragma warning disable 1591

namespace CYMENIA
{
    public partial class TaikoSettingsUI : System.Windows.Forms.UserControl
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // intMicbSrc1Ch4Box
            // 
            this.intMicbSrc1Ch4Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch3Box
            // 
            this.intMicbSrc1Ch3Box.AutoSize = true;
            this.intMicbSrc1Ch3Box.Location = new System.Drawing.Point(6, 63);
            this.intMicbSrc1Ch3Box.Name = "intMicbSrc1Ch3Box";
            this.intMicbSrc1Ch3Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch3Box.TabIndex = 2;
            this.intMicbSrc1Ch3Box.Text = "MicB2";
            this.intMicbSrc1Ch3Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch3Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch2Box
            // 
            this.intMicbSrc1Ch2Box.AutoSize = true;
            this.intMicbSrc1Ch2Box.Location = new System.Drawing.Point(6, 40);
            this.intMicbSrc1Ch2Box.Name = "intMicbSrc1Ch2Box";
            this.intMicbSrc1Ch2Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch2Box.TabIndex = 1;
            this.intMicbSrc1Ch2Box.Text = "MicB2";
            this.intMicbSrc1Ch2Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch2Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // intMicbSrc1Ch1Box
            // 
            this.intMicbSrc1Ch1Box.AutoSize = true;
            this.intMicbSrc1Ch1Box.Location = new System.Drawing.Point(6, 19);
            this.intMicbSrc1Ch1Box.Name = "intMicbSrc1Ch1Box";
            this.intMicbSrc1Ch1Box.Size = new System.Drawing.Size(56, 17);
            this.intMicbSrc1Ch1Box.TabIndex = 0;
            this.intMicbSrc1Ch1Box.Text = "MicB1";
            this.intMicbSrc1Ch1Box.UseVisualStyleBackColor = true;
            this.intMicbSrc1Ch1Box.CheckedChanged += new System.EventHandler(this.intMicbSrc1_2ChAllBox_CheckedChanged);
            // 
            // txFEInitEnGroupBox
            // 
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh7Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh6Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh5Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh4Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh3Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh2Box);
            this.txFEInitEnGroupBox.Controls.Add(this.txFEInitEnCh1Box);
            this.txFEInitEnGroupBox.Location = new System.Drawing.Point(397, 17);
            this.txFEInitEnGroupBox.Name = "txFEInitEnGroupBox";
            this.txFEInitEnGroupBox.Size = new System.Drawing.Size(51, 178);
            this.txFEInitEnGroupBox.TabIndex = 10;
            this.txFEInitEnGroupBox.TabStop = false;
            this.txFEInitEnGroupBox.Text = "Init En";
            // 
            // txFEInitEnCh7Box
            // 
            this.txFEInitEnCh7Box.AutoSize = true;
            this.txFEInitEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEInitEnCh7Box.Name = "txFEInitEnCh7Box";
            this.txFEInitEnCh7Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh7Box.TabIndex = 6;
            this.txFEInitEnCh7Box.Text = "Init";
            this.txFEInitEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh6Box
            // 
            this.txFEInitEnCh6Box.AutoSize = true;
            this.txFEInitEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEInitEnCh6Box.Name = "txFEInitEnCh6Box";
            this.txFEInitEnCh6Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh6Box.TabIndex = 5;
            this.txFEInitEnCh6Box.Text = "Init";
            this.txFEInitEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh5Box
            // 
            this.txFEInitEnCh5Box.AutoSize = true;
            this.txFEInitEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEInitEnCh5Box.Name = "txFEInitEnCh5Box";
            this.txFEInitEnCh5Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh5Box.TabIndex = 4;
            this.txFEInitEnCh5Box.Text = "Init";
            this.txFEInitEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh4Box
            // 
            this.txFEInitEnCh4Box.AutoSize = true;
            this.txFEInitEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEInitEnCh4Box.Name = "txFEInitEnCh4Box";
            this.txFEInitEnCh4Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh4Box.TabIndex = 3;
            this.txFEInitEnCh4Box.Text = "Init";
            this.txFEInitEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh3Box
            // 
            this.txFEInitEnCh3Box.AutoSize = true;
            this.txFEInitEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEInitEnCh3Box.Name = "txFEInitEnCh3Box";
            this.txFEInitEnCh3Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh3Box.TabIndex = 2;
            this.txFEInitEnCh3Box.Text = "Init";
            this.txFEInitEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh2Box
            // 
            this.txFEInitEnCh2Box.AutoSize = true;
            this.txFEInitEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEInitEnCh2Box.Name = "txFEInitEnCh2Box";
            this.txFEInitEnCh2Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh2Box.TabIndex = 1;
            this.txFEInitEnCh2Box.Text = "Init";
            this.txFEInitEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEInitEnCh1Box
            // 
            this.txFEInitEnCh1Box.AutoSize = true;
            this.txFEInitEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEInitEnCh1Box.Name = "txFEInitEnCh1Box";
            this.txFEInitEnCh1Box.Size = new System.Drawing.Size(40, 17);
            this.txFEInitEnCh1Box.TabIndex = 0;
            this.txFEInitEnCh1Box.Text = "Init";
            this.txFEInitEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEInitEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEInitEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnGroupBox
            // 
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh7Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh6Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh5Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh4Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh3Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh2Box);
            this.txFEBufferEnGroupBox.Controls.Add(this.txFEBufferEnCh1Box);
            this.txFEBufferEnGroupBox.Location = new System.Drawing.Point(325, 17);
            this.txFEBufferEnGroupBox.Name = "txFEBufferEnGroupBox";
            this.txFEBufferEnGroupBox.Size = new System.Drawing.Size(66, 178);
            this.txFEBufferEnGroupBox.TabIndex = 9;
            this.txFEBufferEnGroupBox.TabStop = false;
            this.txFEBufferEnGroupBox.Text = "Buffer En";
            // 
            // txFEBufferEnCh7Box
            // 
            this.txFEBufferEnCh7Box.AutoSize = true;
            this.txFEBufferEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEBufferEnCh7Box.Name = "txFEBufferEnCh7Box";
            this.txFEBufferEnCh7Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh7Box.TabIndex = 6;
            this.txFEBufferEnCh7Box.Text = "Buffer";
            this.txFEBufferEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh6Box
            // 
            this.txFEBufferEnCh6Box.AutoSize = true;
            this.txFEBufferEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEBufferEnCh6Box.Name = "txFEBufferEnCh6Box";
            this.txFEBufferEnCh6Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh6Box.TabIndex = 5;
            this.txFEBufferEnCh6Box.Text = "Buffer";
            this.txFEBufferEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh5Box
            // 
            this.txFEBufferEnCh5Box.AutoSize = true;
            this.txFEBufferEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBufferEnCh5Box.Name = "txFEBufferEnCh5Box";
            this.txFEBufferEnCh5Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh5Box.TabIndex = 4;
            this.txFEBufferEnCh5Box.Text = "Buffer";
            this.txFEBufferEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh4Box
            // 
            this.txFEBufferEnCh4Box.AutoSize = true;
            this.txFEBufferEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBufferEnCh4Box.Name = "txFEBufferEnCh4Box";
            this.txFEBufferEnCh4Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh4Box.TabIndex = 3;
            this.txFEBufferEnCh4Box.Text = "Buffer";
            this.txFEBufferEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh3Box
            // 
            this.txFEBufferEnCh3Box.AutoSize = true;
            this.txFEBufferEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBufferEnCh3Box.Name = "txFEBufferEnCh3Box";
            this.txFEBufferEnCh3Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh3Box.TabIndex = 2;
            this.txFEBufferEnCh3Box.Text = "Buffer";
            this.txFEBufferEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh2Box
            // 
            this.txFEBufferEnCh2Box.AutoSize = true;
            this.txFEBufferEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBufferEnCh2Box.Name = "txFEBufferEnCh2Box";
            this.txFEBufferEnCh2Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh2Box.TabIndex = 1;
            this.txFEBufferEnCh2Box.Text = "Buffer";
            this.txFEBufferEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBufferEnCh1Box
            // 
            this.txFEBufferEnCh1Box.AutoSize = true;
            this.txFEBufferEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBufferEnCh1Box.Name = "txFEBufferEnCh1Box";
            this.txFEBufferEnCh1Box.Size = new System.Drawing.Size(54, 17);
            this.txFEBufferEnCh1Box.TabIndex = 0;
            this.txFEBufferEnCh1Box.Text = "Buffer";
            this.txFEBufferEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBufferEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBufferEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnGroupBox
            // 
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh7Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh6Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh5Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh4Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh3Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh2Box);
            this.txFEBypassEnGroupBox.Controls.Add(this.txFEBypassEnCh1Box);
            this.txFEBypassEnGroupBox.Location = new System.Drawing.Point(244, 17);
            this.txFEBypassEnGroupBox.Name = "txFEBypassEnGroupBox";
            this.txFEBypassEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEBypassEnGroupBox.TabIndex = 8;
            this.txFEBypassEnGroupBox.TabStop = false;
            this.txFEBypassEnGroupBox.Text = "Bypass En";
            // 
            // txFEBypassEnCh7Box
            // 
            this.txFEBypassEnCh7Box.AutoSize = true;
            this.txFEBypassEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEBypassEnCh7Box.Name = "txFEBypassEnCh7Box";
            this.txFEBypassEnCh7Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh7Box.TabIndex = 6;
            this.txFEBypassEnCh7Box.Text = "Bypass";
            this.txFEBypassEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh6Box
            // 
            this.txFEBypassEnCh6Box.AutoSize = true;
            this.txFEBypassEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEBypassEnCh6Box.Name = "txFEBypassEnCh6Box";
            this.txFEBypassEnCh6Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh6Box.TabIndex = 5;
            this.txFEBypassEnCh6Box.Text = "Bypass";
            this.txFEBypassEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh5Box
            // 
            this.txFEBypassEnCh5Box.AutoSize = true;
            this.txFEBypassEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEBypassEnCh5Box.Name = "txFEBypassEnCh5Box";
            this.txFEBypassEnCh5Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh5Box.TabIndex = 4;
            this.txFEBypassEnCh5Box.Text = "Bypass";
            this.txFEBypassEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh4Box
            // 
            this.txFEBypassEnCh4Box.AutoSize = true;
            this.txFEBypassEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEBypassEnCh4Box.Name = "txFEBypassEnCh4Box";
            this.txFEBypassEnCh4Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh4Box.TabIndex = 3;
            this.txFEBypassEnCh4Box.Text = "Bypass";
            this.txFEBypassEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh3Box
            // 
            this.txFEBypassEnCh3Box.AutoSize = true;
            this.txFEBypassEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEBypassEnCh3Box.Name = "txFEBypassEnCh3Box";
            this.txFEBypassEnCh3Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh3Box.TabIndex = 2;
            this.txFEBypassEnCh3Box.Text = "Bypass";
            this.txFEBypassEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh2Box
            // 
            this.txFEBypassEnCh2Box.AutoSize = true;
            this.txFEBypassEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEBypassEnCh2Box.Name = "txFEBypassEnCh2Box";
            this.txFEBypassEnCh2Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh2Box.TabIndex = 1;
            this.txFEBypassEnCh2Box.Text = "Bypass";
            this.txFEBypassEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // txFEBypassEnCh1Box
            // 
            this.txFEBypassEnCh1Box.AutoSize = true;
            this.txFEBypassEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEBypassEnCh1Box.Name = "txFEBypassEnCh1Box";
            this.txFEBypassEnCh1Box.Size = new System.Drawing.Size(60, 17);
            this.txFEBypassEnCh1Box.TabIndex = 0;
            this.txFEBypassEnCh1Box.Text = "Bypass";
            this.txFEBypassEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEBypassEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEBypassEnChAllBox_CheckedChanged);
            // 
            // legacyCaplessGroupBox
            // 
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh7Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh6Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh5Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh4Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh3Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh2Box);
            this.legacyCaplessGroupBox.Controls.Add(this.txFELegacyEnCh1Box);
            this.legacyCaplessGroupBox.Location = new System.Drawing.Point(163, 17);
            this.legacyCaplessGroupBox.Name = "legacyCaplessGroupBox";
            this.legacyCaplessGroupBox.Size = new System.Drawing.Size(75, 178);
            this.legacyCaplessGroupBox.TabIndex = 7;
            this.legacyCaplessGroupBox.TabStop = false;
            this.legacyCaplessGroupBox.Text = "Legacy En";
            // 
            // txFELegacyEnCh7Box
            // 
            this.txFELegacyEnCh7Box.AutoSize = true;
            this.txFELegacyEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFELegacyEnCh7Box.Name = "txFELegacyEnCh7Box";
            this.txFELegacyEnCh7Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh7Box.TabIndex = 6;
            this.txFELegacyEnCh7Box.Text = "Legacy";
            this.txFELegacyEnCh7Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh7Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh6Box
            // 
            this.txFELegacyEnCh6Box.AutoSize = true;
            this.txFELegacyEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFELegacyEnCh6Box.Name = "txFELegacyEnCh6Box";
            this.txFELegacyEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh6Box.TabIndex = 5;
            this.txFELegacyEnCh6Box.Text = "Legacy";
            this.txFELegacyEnCh6Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh6Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh5Box
            // 
            this.txFELegacyEnCh5Box.AutoSize = true;
            this.txFELegacyEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFELegacyEnCh5Box.Name = "txFELegacyEnCh5Box";
            this.txFELegacyEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh5Box.TabIndex = 4;
            this.txFELegacyEnCh5Box.Text = "Legacy";
            this.txFELegacyEnCh5Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh5Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh4Box
            // 
            this.txFELegacyEnCh4Box.AutoSize = true;
            this.txFELegacyEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFELegacyEnCh4Box.Name = "txFELegacyEnCh4Box";
            this.txFELegacyEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh4Box.TabIndex = 3;
            this.txFELegacyEnCh4Box.Text = "Legacy";
            this.txFELegacyEnCh4Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh4Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh3Box
            // 
            this.txFELegacyEnCh3Box.AutoSize = true;
            this.txFELegacyEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFELegacyEnCh3Box.Name = "txFELegacyEnCh3Box";
            this.txFELegacyEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh3Box.TabIndex = 2;
            this.txFELegacyEnCh3Box.Text = "Legacy";
            this.txFELegacyEnCh3Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh3Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh2Box
            // 
            this.txFELegacyEnCh2Box.AutoSize = true;
            this.txFELegacyEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFELegacyEnCh2Box.Name = "txFELegacyEnCh2Box";
            this.txFELegacyEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh2Box.TabIndex = 1;
            this.txFELegacyEnCh2Box.Text = "Legacy";
            this.txFELegacyEnCh2Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh2Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFELegacyEnCh1Box
            // 
            this.txFELegacyEnCh1Box.AutoSize = true;
            this.txFELegacyEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFELegacyEnCh1Box.Name = "txFELegacyEnCh1Box";
            this.txFELegacyEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFELegacyEnCh1Box.TabIndex = 0;
            this.txFELegacyEnCh1Box.Text = "Legacy";
            this.txFELegacyEnCh1Box.UseVisualStyleBackColor = true;
            this.txFELegacyEnCh1Box.CheckedChanged += new System.EventHandler(this.txFELegacyEnChAllBox_CheckedChanged);
            // 
            // txFEGainGroupBOx
            // 
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh7MbhcCombo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch6Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh5_6Ch5Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch4Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh3_4Ch3Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch2Combo);
            this.txFEGainGroupBOx.Controls.Add(this.txFEGainCh1_2Ch1Combo);
            this.txFEGainGroupBOx.Location = new System.Drawing.Point(79, 17);
            this.txFEGainGroupBOx.Name = "txFEGainGroupBOx";
            this.txFEGainGroupBOx.Size = new System.Drawing.Size(83, 178);
            this.txFEGainGroupBOx.TabIndex = 1;
            this.txFEGainGroupBOx.TabStop = false;
            this.txFEGainGroupBOx.Text = "TXFE Gain";
            // 
            // txFEGainCh7MbhcCombo
            // 
            this.txFEGainCh7MbhcCombo.FormattingEnabled = true;
            this.txFEGainCh7MbhcCombo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh7MbhcCombo.Location = new System.Drawing.Point(6, 151);
            this.txFEGainCh7MbhcCombo.Name = "txFEGainCh7MbhcCombo";
            this.txFEGainCh7MbhcCombo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh7MbhcCombo.TabIndex = 6;
            this.txFEGainCh7MbhcCombo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch6Combo
            // 
            this.txFEGainCh5_6Ch6Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch6Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch6Combo.Location = new System.Drawing.Point(6, 128);
            this.txFEGainCh5_6Ch6Combo.Name = "txFEGainCh5_6Ch6Combo";
            this.txFEGainCh5_6Ch6Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch6Combo.TabIndex = 5;
            this.txFEGainCh5_6Ch6Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh5_6Ch5Combo
            // 
            this.txFEGainCh5_6Ch5Combo.FormattingEnabled = true;
            this.txFEGainCh5_6Ch5Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh5_6Ch5Combo.Location = new System.Drawing.Point(6, 105);
            this.txFEGainCh5_6Ch5Combo.Name = "txFEGainCh5_6Ch5Combo";
            this.txFEGainCh5_6Ch5Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh5_6Ch5Combo.TabIndex = 4;
            this.txFEGainCh5_6Ch5Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch4Combo
            // 
            this.txFEGainCh3_4Ch4Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch4Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch4Combo.Location = new System.Drawing.Point(6, 82);
            this.txFEGainCh3_4Ch4Combo.Name = "txFEGainCh3_4Ch4Combo";
            this.txFEGainCh3_4Ch4Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch4Combo.TabIndex = 3;
            this.txFEGainCh3_4Ch4Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh3_4Ch3Combo
            // 
            this.txFEGainCh3_4Ch3Combo.FormattingEnabled = true;
            this.txFEGainCh3_4Ch3Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh3_4Ch3Combo.Location = new System.Drawing.Point(6, 59);
            this.txFEGainCh3_4Ch3Combo.Name = "txFEGainCh3_4Ch3Combo";
            this.txFEGainCh3_4Ch3Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh3_4Ch3Combo.TabIndex = 2;
            this.txFEGainCh3_4Ch3Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch2Combo
            // 
            this.txFEGainCh1_2Ch2Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch2Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch2Combo.Location = new System.Drawing.Point(6, 36);
            this.txFEGainCh1_2Ch2Combo.Name = "txFEGainCh1_2Ch2Combo";
            this.txFEGainCh1_2Ch2Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch2Combo.TabIndex = 1;
            this.txFEGainCh1_2Ch2Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEGainCh1_2Ch1Combo
            // 
            this.txFEGainCh1_2Ch1Combo.FormattingEnabled = true;
            this.txFEGainCh1_2Ch1Combo.Items.AddRange(new object[] {
            "POS_0_DB",
            "POS_6_DB",
            "POS_12_DB",
            "POS_18_DB"});
            this.txFEGainCh1_2Ch1Combo.Location = new System.Drawing.Point(6, 15);
            this.txFEGainCh1_2Ch1Combo.Name = "txFEGainCh1_2Ch1Combo";
            this.txFEGainCh1_2Ch1Combo.Size = new System.Drawing.Size(72, 21);
            this.txFEGainCh1_2Ch1Combo.TabIndex = 0;
            this.txFEGainCh1_2Ch1Combo.SelectedIndexChanged += new System.EventHandler(this.txFEGainCh1_7ChAllCombo_SelectedIndexChanged);
            // 
            // txFEADCEnGroupBox
            // 
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh7Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh6Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh5Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh4Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh3Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh2Box);
            this.txFEADCEnGroupBox.Controls.Add(this.txFEADCEnCh1Box);
            this.txFEADCEnGroupBox.Location = new System.Drawing.Point(6, 17);
            this.txFEADCEnGroupBox.Name = "txFEADCEnGroupBox";
            this.txFEADCEnGroupBox.Size = new System.Drawing.Size(75, 178);
            this.txFEADCEnGroupBox.TabIndex = 0;
            this.txFEADCEnGroupBox.TabStop = false;
            this.txFEADCEnGroupBox.Text = "TxFE/ADC";
            // 
            // txFEADCEnCh7Box
            // 
            this.txFEADCEnCh7Box.AutoSize = true;
            this.txFEADCEnCh7Box.Location = new System.Drawing.Point(6, 155);
            this.txFEADCEnCh7Box.Name = "txFEADCEnCh7Box";
            this.txFEADCEnCh7Box.Size = new System.Drawing.Size(76, 17);
            this.txFEADCEnCh7Box.TabIndex = 6;
            this.txFEADCEnCh7Box.Text = "Ch7/mbhc";
            this.txFEADCEnCh7Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh7Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh6Box
            // 
            this.txFEADCEnCh6Box.AutoSize = true;
            this.txFEADCEnCh6Box.Location = new System.Drawing.Point(6, 132);
            this.txFEADCEnCh6Box.Name = "txFEADCEnCh6Box";
            this.txFEADCEnCh6Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh6Box.TabIndex = 5;
            this.txFEADCEnCh6Box.Text = "Ch6 En";
            this.txFEADCEnCh6Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh6Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh5Box
            // 
            this.txFEADCEnCh5Box.AutoSize = true;
            this.txFEADCEnCh5Box.Location = new System.Drawing.Point(6, 109);
            this.txFEADCEnCh5Box.Name = "txFEADCEnCh5Box";
            this.txFEADCEnCh5Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh5Box.TabIndex = 4;
            this.txFEADCEnCh5Box.Text = "Ch5 En";
            this.txFEADCEnCh5Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh5Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh4Box
            // 
            this.txFEADCEnCh4Box.AutoSize = true;
            this.txFEADCEnCh4Box.Location = new System.Drawing.Point(6, 86);
            this.txFEADCEnCh4Box.Name = "txFEADCEnCh4Box";
            this.txFEADCEnCh4Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh4Box.TabIndex = 3;
            this.txFEADCEnCh4Box.Text = "Ch4 En";
            this.txFEADCEnCh4Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh4Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh3Box
            // 
            this.txFEADCEnCh3Box.AutoSize = true;
            this.txFEADCEnCh3Box.Location = new System.Drawing.Point(6, 63);
            this.txFEADCEnCh3Box.Name = "txFEADCEnCh3Box";
            this.txFEADCEnCh3Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh3Box.TabIndex = 2;
            this.txFEADCEnCh3Box.Text = "Ch3 En";
            this.txFEADCEnCh3Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh3Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh2Box
            // 
            this.txFEADCEnCh2Box.AutoSize = true;
            this.txFEADCEnCh2Box.Location = new System.Drawing.Point(6, 40);
            this.txFEADCEnCh2Box.Name = "txFEADCEnCh2Box";
            this.txFEADCEnCh2Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh2Box.TabIndex = 1;
            this.txFEADCEnCh2Box.Text = "Ch2 En";
            this.txFEADCEnCh2Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh2Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // txFEADCEnCh1Box
            // 
            this.txFEADCEnCh1Box.AutoSize = true;
            this.txFEADCEnCh1Box.Location = new System.Drawing.Point(6, 19);
            this.txFEADCEnCh1Box.Name = "txFEADCEnCh1Box";
            this.txFEADCEnCh1Box.Size = new System.Drawing.Size(61, 17);
            this.txFEADCEnCh1Box.TabIndex = 0;
            this.txFEADCEnCh1Box.Text = "Ch1 En";
            this.txFEADCEnCh1Box.UseVisualStyleBackColor = true;
            this.txFEADCEnCh1Box.CheckedChanged += new System.EventHandler(this.txFEADCEnChAllBox_CheckedChanged);
            // 
            // rxPage
            // 
            this.rxPage.AutoScroll = true;
            this.rxPage.Controls.Add(this.digitalRxGroupBox);
            this.rxPage.Controls.Add(this.cdcClshB1CtlHphrpaEnBox);
            this.rxPage.Controls.Add(this.analogRxGroupBox);
            this.rxPage.Controls.Add(this.cdcClshB1CtlHphlpaEnBox);
            this.rxPage.Location = new System.Drawing.Point(4, 22);
            this.rxPage.Name = "rxPage";
            this.rxPage.Padding = new System.Windows.Forms.Padding(3);
            this.rxPage.Size = new System.Drawing.Size(911, 601);
            this.rxPage.TabIndex = 2;
            this.rxPage.Text = "RX";
            this.rxPage.UseVisualStyleBackColor = true;
            // 
            // digitalRxGroupBox
            // 
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxReset1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxResetLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutput4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDiffOutputLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEn1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMuteEnLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGain1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxDigGainLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFc1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfFcLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfByp1Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxHpfBypLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRate1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxSampleRateLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer2_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_3Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_2Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx7Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx6Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx5Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx4Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx3Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx2Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Rx1Combo);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxMixer1_1Lbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableLbl);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx7Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx6Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx5Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx4Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx3Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx2Box);
            this.digitalRxGroupBox.Controls.Add(this.digitalRxEnableRx1Box);
            this.digitalRxGroupBox.Location = new System.Drawing.Point(6, 369);
            this.digitalRxGroupBox.Name = "digitalRxGroupBox";
            this.digitalRxGroupBox.Size = new System.Drawing.Size(899, 226);
            this.digitalRxGroupBox.TabIndex = 2;
            this.digitalRxGroupBox.TabStop = false;
            this.digitalRxGroupBox.Text = "Digital RX";
            // 
            // digitalRxReset7Box
            // 
            this.digitalRxReset7Box.AutoSize = true;
            this.digitalRxReset7Box.Location = new System.Drawing.Point(832, 172);
            this.digitalRxReset7Box.Name = "digitalRxReset7Box";
            this.digitalRxReset7Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset7Box.TabIndex = 223;
            this.digitalRxReset7Box.Text = "Reset";
            this.digitalRxReset7Box.UseVisualStyleBackColor = true;
            this.digitalRxReset7Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset6Box
            // 
            this.digitalRxReset6Box.AutoSize = true;
            this.digitalRxReset6Box.Location = new System.Drawing.Point(832, 149);
            this.digitalRxReset6Box.Name = "digitalRxReset6Box";
            this.digitalRxReset6Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset6Box.TabIndex = 222;
            this.digitalRxReset6Box.Text = "Reset";
            this.digitalRxReset6Box.UseVisualStyleBackColor = true;
            this.digitalRxReset6Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset5Box
            // 
            this.digitalRxReset5Box.AutoSize = true;
            this.digitalRxReset5Box.Location = new System.Drawing.Point(832, 125);
            this.digitalRxReset5Box.Name = "digitalRxReset5Box";
            this.digitalRxReset5Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset5Box.TabIndex = 221;
            this.digitalRxReset5Box.Text = "Reset";
            this.digitalRxReset5Box.UseVisualStyleBackColor = true;
            this.digitalRxReset5Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset4Box
            // 
            this.digitalRxReset4Box.AutoSize = true;
            this.digitalRxReset4Box.Location = new System.Drawing.Point(832, 102);
            this.digitalRxReset4Box.Name = "digitalRxReset4Box";
            this.digitalRxReset4Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset4Box.TabIndex = 220;
            this.digitalRxReset4Box.Text = "Reset";
            this.digitalRxReset4Box.UseVisualStyleBackColor = true;
            this.digitalRxReset4Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset3Box
            // 
            this.digitalRxReset3Box.AutoSize = true;
            this.digitalRxReset3Box.Location = new System.Drawing.Point(832, 79);
            this.digitalRxReset3Box.Name = "digitalRxReset3Box";
            this.digitalRxReset3Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset3Box.TabIndex = 219;
            this.digitalRxReset3Box.Text = "Reset";
            this.digitalRxReset3Box.UseVisualStyleBackColor = true;
            this.digitalRxReset3Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset2Box
            // 
            this.digitalRxReset2Box.AutoSize = true;
            this.digitalRxReset2Box.Location = new System.Drawing.Point(832, 56);
            this.digitalRxReset2Box.Name = "digitalRxReset2Box";
            this.digitalRxReset2Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset2Box.TabIndex = 218;
            this.digitalRxReset2Box.Text = "Reset";
            this.digitalRxReset2Box.UseVisualStyleBackColor = true;
            this.digitalRxReset2Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxReset1Box
            // 
            this.digitalRxReset1Box.AutoSize = true;
            this.digitalRxReset1Box.Location = new System.Drawing.Point(832, 34);
            this.digitalRxReset1Box.Name = "digitalRxReset1Box";
            this.digitalRxReset1Box.Size = new System.Drawing.Size(54, 17);
            this.digitalRxReset1Box.TabIndex = 217;
            this.digitalRxReset1Box.Text = "Reset";
            this.digitalRxReset1Box.UseVisualStyleBackColor = true;
            this.digitalRxReset1Box.CheckedChanged += new System.EventHandler(this.digitalRxResetAllBox_CheckedChanged);
            // 
            // digitalRxResetLbl
            // 
            this.digitalRxResetLbl.AutoSize = true;
            this.digitalRxResetLbl.Location = new System.Drawing.Point(829, 16);
            this.digitalRxResetLbl.Name = "digitalRxResetLbl";
            this.digitalRxResetLbl.Size = new System.Drawing.Size(35, 13);
            this.digitalRxResetLbl.TabIndex = 216;
            this.digitalRxResetLbl.Text = "Reset";
            // 
            // digitalRxDiffOutput6Box
            // 
            this.digitalRxDiffOutput6Box.AutoSize = true;
            this.digitalRxDiffOutput6Box.Location = new System.Drawing.Point(770, 149);
            this.digitalRxDiffOutput6Box.Name = "digitalRxDiffOutput6Box";
            this.digitalRxDiffOutput6Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput6Box.TabIndex = 215;
            this.digitalRxDiffOutput6Box.Text = "Inv RX5";
            this.digitalRxDiffOutput6Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput6Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxDiffOutput4Box
            // 
            this.digitalRxDiffOutput4Box.AutoSize = true;
            this.digitalRxDiffOutput4Box.Location = new System.Drawing.Point(770, 100);
            this.digitalRxDiffOutput4Box.Name = "digitalRxDiffOutput4Box";
            this.digitalRxDiffOutput4Box.Size = new System.Drawing.Size(65, 17);
            this.digitalRxDiffOutput4Box.TabIndex = 214;
            this.digitalRxDiffOutput4Box.Text = "Inv RX3";
            this.digitalRxDiffOutput4Box.UseVisualStyleBackColor = true;
            this.digitalRxDiffOutput4Box.CheckedChanged += new System.EventHandler(this.digitalRxFirPhaseAll_DiffOutBox_CheckedChanged);
            // 
            // digitalRxDiffOutputLbl
            // 
            this.digitalRxDiffOutputLbl.AutoSize = true;
            this.digitalRxDiffOutputLbl.Location = new System.Drawing.Point(767, 16);
            this.digitalRxDiffOutputLbl.Name = "digitalRxDiffOutputLbl";
            this.digitalRxDiffOutputLbl.Size = new System.Drawing.Size(58, 13);
            this.digitalRxDiffOutputLbl.TabIndex = 213;
            this.digitalRxDiffOutputLbl.Text = "Diff Output";
            // 
            // digitalRxMuteEn7Box
            // 
            this.digitalRxMuteEn7Box.AutoSize = true;
            this.digitalRxMuteEn7Box.Location = new System.Drawing.Point(614, 172);
            this.digitalRxMuteEn7Box.Name = "digitalRxMuteEn7Box";
            this.digitalRxMuteEn7Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn7Box.TabIndex = 196;
            this.digitalRxMuteEn7Box.Text = "Mute";
            this.digitalRxMuteEn7Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn7Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn6Box
            // 
            this.digitalRxMuteEn6Box.AutoSize = true;
            this.digitalRxMuteEn6Box.Location = new System.Drawing.Point(614, 149);
            this.digitalRxMuteEn6Box.Name = "digitalRxMuteEn6Box";
            this.digitalRxMuteEn6Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn6Box.TabIndex = 195;
            this.digitalRxMuteEn6Box.Text = "Mute";
            this.digitalRxMuteEn6Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn6Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn5Box
            // 
            this.digitalRxMuteEn5Box.AutoSize = true;
            this.digitalRxMuteEn5Box.Location = new System.Drawing.Point(614, 125);
            this.digitalRxMuteEn5Box.Name = "digitalRxMuteEn5Box";
            this.digitalRxMuteEn5Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn5Box.TabIndex = 194;
            this.digitalRxMuteEn5Box.Text = "Mute";
            this.digitalRxMuteEn5Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn5Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn4Box
            // 
            this.digitalRxMuteEn4Box.AutoSize = true;
            this.digitalRxMuteEn4Box.Location = new System.Drawing.Point(614, 102);
            this.digitalRxMuteEn4Box.Name = "digitalRxMuteEn4Box";
            this.digitalRxMuteEn4Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn4Box.TabIndex = 193;
            this.digitalRxMuteEn4Box.Text = "Mute";
            this.digitalRxMuteEn4Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn4Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn3Box
            // 
            this.digitalRxMuteEn3Box.AutoSize = true;
            this.digitalRxMuteEn3Box.Location = new System.Drawing.Point(614, 79);
            this.digitalRxMuteEn3Box.Name = "digitalRxMuteEn3Box";
            this.digitalRxMuteEn3Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn3Box.TabIndex = 192;
            this.digitalRxMuteEn3Box.Text = "Mute";
            this.digitalRxMuteEn3Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn3Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn2Box
            // 
            this.digitalRxMuteEn2Box.AutoSize = true;
            this.digitalRxMuteEn2Box.Location = new System.Drawing.Point(614, 58);
            this.digitalRxMuteEn2Box.Name = "digitalRxMuteEn2Box";
            this.digitalRxMuteEn2Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn2Box.TabIndex = 191;
            this.digitalRxMuteEn2Box.Text = "Mute";
            this.digitalRxMuteEn2Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn2Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEn1Box
            // 
            this.digitalRxMuteEn1Box.AutoSize = true;
            this.digitalRxMuteEn1Box.Location = new System.Drawing.Point(614, 34);
            this.digitalRxMuteEn1Box.Name = "digitalRxMuteEn1Box";
            this.digitalRxMuteEn1Box.Size = new System.Drawing.Size(50, 17);
            this.digitalRxMuteEn1Box.TabIndex = 190;
            this.digitalRxMuteEn1Box.Text = "Mute";
            this.digitalRxMuteEn1Box.UseVisualStyleBackColor = true;
            this.digitalRxMuteEn1Box.CheckedChanged += new System.EventHandler(this.digitalRxMuteEnAllBox_CheckedChanged);
            // 
            // digitalRxMuteEnLbl
            // 
            this.digitalRxMuteEnLbl.AutoSize = true;
            this.digitalRxMuteEnLbl.Location = new System.Drawing.Point(611, 16);
            this.digitalRxMuteEnLbl.Name = "digitalRxMuteEnLbl";
            this.digitalRxMuteEnLbl.Size = new System.Drawing.Size(47, 13);
            this.digitalRxMuteEnLbl.TabIndex = 189;
            this.digitalRxMuteEnLbl.Text = "Mute En";
            // 
            // digitalRxDigGain7Combo
            // 
            this.digitalRxDigGain7Combo.FormattingEnabled = true;
            this.digitalRxDigGain7Combo.Location = new System.Drawing.Point(542, 170);
            this.digitalRxDigGain7Combo.Name = "digitalRxDigGain7Combo";
            this.digitalRxDigGain7Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain7Combo.TabIndex = 188;
            this.digitalRxDigGain7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain6Combo
            // 
            this.digitalRxDigGain6Combo.FormattingEnabled = true;
            this.digitalRxDigGain6Combo.Location = new System.Drawing.Point(542, 145);
            this.digitalRxDigGain6Combo.Name = "digitalRxDigGain6Combo";
            this.digitalRxDigGain6Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain6Combo.TabIndex = 187;
            this.digitalRxDigGain6Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain5Combo
            // 
            this.digitalRxDigGain5Combo.FormattingEnabled = true;
            this.digitalRxDigGain5Combo.Location = new System.Drawing.Point(542, 123);
            this.digitalRxDigGain5Combo.Name = "digitalRxDigGain5Combo";
            this.digitalRxDigGain5Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain5Combo.TabIndex = 186;
            this.digitalRxDigGain5Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain4Combo
            // 
            this.digitalRxDigGain4Combo.FormattingEnabled = true;
            this.digitalRxDigGain4Combo.Location = new System.Drawing.Point(542, 100);
            this.digitalRxDigGain4Combo.Name = "digitalRxDigGain4Combo";
            this.digitalRxDigGain4Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain4Combo.TabIndex = 185;
            this.digitalRxDigGain4Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain3Combo
            // 
            this.digitalRxDigGain3Combo.FormattingEnabled = true;
            this.digitalRxDigGain3Combo.Location = new System.Drawing.Point(542, 77);
            this.digitalRxDigGain3Combo.Name = "digitalRxDigGain3Combo";
            this.digitalRxDigGain3Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain3Combo.TabIndex = 184;
            this.digitalRxDigGain3Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain2Combo
            // 
            this.digitalRxDigGain2Combo.FormattingEnabled = true;
            this.digitalRxDigGain2Combo.Location = new System.Drawing.Point(542, 56);
            this.digitalRxDigGain2Combo.Name = "digitalRxDigGain2Combo";
            this.digitalRxDigGain2Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain2Combo.TabIndex = 183;
            this.digitalRxDigGain2Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGain1Combo
            // 
            this.digitalRxDigGain1Combo.FormattingEnabled = true;
            this.digitalRxDigGain1Combo.Location = new System.Drawing.Point(542, 32);
            this.digitalRxDigGain1Combo.Name = "digitalRxDigGain1Combo";
            this.digitalRxDigGain1Combo.Size = new System.Drawing.Size(65, 21);
            this.digitalRxDigGain1Combo.TabIndex = 182;
            this.digitalRxDigGain1Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxDigGainAllCombo_SelectedIndexChanged);
            // 
            // digitalRxDigGainLbl
            // 
            this.digitalRxDigGainLbl.AutoSize = true;
            this.digitalRxDigGainLbl.Location = new System.Drawing.Point(539, 16);
            this.digitalRxDigGainLbl.Name = "digitalRxDigGainLbl";
            this.digitalRxDigGainLbl.Size = new System.Drawing.Size(64, 13);
            this.digitalRxDigGainLbl.TabIndex = 181;
            this.digitalRxDigGainLbl.Text = "DigGain(dB)";
            // 
            // digitalRxHpfFc7Combo
            // 
            this.digitalRxHpfFc7Combo.FormattingEnabled = true;
            this.digitalRxHpfFc7Combo.Items.AddRange(new object[] {
            "CF_MIN_3DB_4HZ",
            "CF_MIN_3DB_75HZ",
            "CF_MIN_3DB_150HZ"});
            this.digitalRxHpfFc7Combo.Location = new System.Drawing.Point(439, 170);
            this.digitalRxHpfFc7Combo.Name = "digitalRxHpfFc7Combo";
            this.digitalRxHpfFc7Combo.Size = new System.Drawing.Size(99, 21);
            this.digitalRxHpfFc7Combo.TabIndex = 180;
            this.digitalRxHpfFc7Combo.SelectedIndexChanged += new System.EventHandler(this.digitalRxHpfFcAllCombo_SelectedIndexChanged);
        }

        #endregion
    }
}

#pragma warning restore 1591
