namespace caches
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.checkBoxDividida = new System.Windows.Forms.CheckBox();
            this.checkBoxL2 = new System.Windows.Forms.CheckBox();
            this.checkBoxL3 = new System.Windows.Forms.CheckBox();
            this.numericL1IH = new System.Windows.Forms.NumericUpDown();
            this.numericL1DH = new System.Windows.Forms.NumericUpDown();
            this.numericL1H = new System.Windows.Forms.NumericUpDown();
            this.trackBarD = new System.Windows.Forms.TrackBar();
            this.label1 = new System.Windows.Forms.Label();
            this.labelLS1 = new System.Windows.Forms.Label();
            this.labelLS2 = new System.Windows.Forms.Label();
            this.labelLS3 = new System.Windows.Forms.Label();
            this.numericL2H = new System.Windows.Forms.NumericUpDown();
            this.numericL3H = new System.Windows.Forms.NumericUpDown();
            this.numericT1I = new System.Windows.Forms.NumericUpDown();
            this.numericT1D = new System.Windows.Forms.NumericUpDown();
            this.numericT1U = new System.Windows.Forms.NumericUpDown();
            this.numericT2 = new System.Windows.Forms.NumericUpDown();
            this.numericT3 = new System.Windows.Forms.NumericUpDown();
            this.numericPM = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.labelL3Mem = new System.Windows.Forms.Label();
            this.labelL2L3Mem = new System.Windows.Forms.Label();
            this.richTextBox1 = new System.Windows.Forms.RichTextBox();
            this.richTextBox2 = new System.Windows.Forms.RichTextBox();
            this.richTextBox0 = new System.Windows.Forms.RichTextBox();
            this.labFFL1I = new System.Windows.Forms.Label();
            this.labFFL1 = new System.Windows.Forms.Label();
            this.labFFL1D = new System.Windows.Forms.Label();
            this.labFFL2 = new System.Windows.Forms.Label();
            this.labFFL3 = new System.Windows.Forms.Label();
            this.richTextBox1b = new System.Windows.Forms.RichTextBox();
            this.richTextBox2b = new System.Windows.Forms.RichTextBox();
            this.richTextBoxGlobal = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1IH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1DH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL2H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL3H)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1I)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1D)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1U)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPM)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox5
            // 
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox5.Location = new System.Drawing.Point(665, 183);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(150, 141);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox5.TabIndex = 62;
            this.pictureBox5.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox3.Location = new System.Drawing.Point(709, 3);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(68, 59);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabIndex = 71;
            this.pictureBox3.TabStop = false;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox4.Location = new System.Drawing.Point(33, 216);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(44, 59);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabIndex = 72;
            this.pictureBox4.TabStop = false;
            this.pictureBox4.MouseHover += new System.EventHandler(this.pictureBox4_MouseHover);
            // 
            // checkBoxDividida
            // 
            this.checkBoxDividida.AutoSize = true;
            this.checkBoxDividida.Checked = true;
            this.checkBoxDividida.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxDividida.Location = new System.Drawing.Point(20, 12);
            this.checkBoxDividida.Name = "checkBoxDividida";
            this.checkBoxDividida.Size = new System.Drawing.Size(79, 17);
            this.checkBoxDividida.TabIndex = 73;
            this.checkBoxDividida.Text = "L1 Dividida";
            this.checkBoxDividida.UseVisualStyleBackColor = true;
            this.checkBoxDividida.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBoxL2
            // 
            this.checkBoxL2.AutoSize = true;
            this.checkBoxL2.Checked = true;
            this.checkBoxL2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxL2.Location = new System.Drawing.Point(20, 35);
            this.checkBoxL2.Name = "checkBoxL2";
            this.checkBoxL2.Size = new System.Drawing.Size(72, 17);
            this.checkBoxL2.TabIndex = 73;
            this.checkBoxL2.Text = "Cache L2";
            this.checkBoxL2.UseVisualStyleBackColor = true;
            this.checkBoxL2.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // checkBoxL3
            // 
            this.checkBoxL3.AutoSize = true;
            this.checkBoxL3.Checked = true;
            this.checkBoxL3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkBoxL3.Location = new System.Drawing.Point(20, 58);
            this.checkBoxL3.Name = "checkBoxL3";
            this.checkBoxL3.Size = new System.Drawing.Size(72, 17);
            this.checkBoxL3.TabIndex = 73;
            this.checkBoxL3.Text = "Cache L3";
            this.checkBoxL3.UseVisualStyleBackColor = true;
            this.checkBoxL3.CheckedChanged += new System.EventHandler(this.checkBox_CheckedChanged);
            // 
            // numericL1IH
            // 
            this.numericL1IH.DecimalPlaces = 2;
            this.numericL1IH.Location = new System.Drawing.Point(161, 78);
            this.numericL1IH.Minimum = new decimal(new int[] { 90, 0, 0, 0 });
            this.numericL1IH.Name = "numericL1IH";
            this.numericL1IH.Size = new System.Drawing.Size(50, 20);
            this.numericL1IH.TabIndex = 74;
            this.numericL1IH.Value = new decimal(new int[] { 98, 0, 0, 0 });
            this.numericL1IH.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericL1DH
            // 
            this.numericL1DH.DecimalPlaces = 2;
            this.numericL1DH.Location = new System.Drawing.Point(161, 311);
            this.numericL1DH.Name = "numericL1DH";
            this.numericL1DH.Size = new System.Drawing.Size(50, 20);
            this.numericL1DH.TabIndex = 74;
            this.numericL1DH.Value = new decimal(new int[] { 98, 0, 0, 0 });
            this.numericL1DH.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericL1H
            // 
            this.numericL1H.DecimalPlaces = 2;
            this.numericL1H.Location = new System.Drawing.Point(161, 194);
            this.numericL1H.Name = "numericL1H";
            this.numericL1H.Size = new System.Drawing.Size(50, 20);
            this.numericL1H.TabIndex = 74;
            this.numericL1H.Value = new decimal(new int[] { 98, 0, 0, 0 });
            this.numericL1H.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // trackBarD
            // 
            this.trackBarD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.trackBarD.LargeChange = 10;
            this.trackBarD.Location = new System.Drawing.Point(12, 438);
            this.trackBarD.Maximum = 50;
            this.trackBarD.Minimum = 10;
            this.trackBarD.Name = "trackBarD";
            this.trackBarD.Size = new System.Drawing.Size(186, 45);
            this.trackBarD.TabIndex = 75;
            this.trackBarD.TickFrequency = 5;
            this.trackBarD.Value = 25;
            this.trackBarD.Scroll += new System.EventHandler(this.trackBarD_Scroll);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(17, 422);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(181, 13);
            this.label1.TabIndex = 76;
            this.label1.Text = "Porcentaje de instrucciones LW/SW";
            // 
            // labelLS1
            // 
            this.labelLS1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLS1.AutoSize = true;
            this.labelLS1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLS1.Location = new System.Drawing.Point(213, 438);
            this.labelLS1.Name = "labelLS1";
            this.labelLS1.Size = new System.Drawing.Size(55, 25);
            this.labelLS1.TabIndex = 77;
            this.labelLS1.Text = "10%";
            // 
            // labelLS2
            // 
            this.labelLS2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLS2.AutoSize = true;
            this.labelLS2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLS2.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelLS2.Location = new System.Drawing.Point(294, 422);
            this.labelLS2.Name = "labelLS2";
            this.labelLS2.Size = new System.Drawing.Size(41, 20);
            this.labelLS2.TabIndex = 78;
            this.labelLS2.Text = "10%";
            // 
            // labelLS3
            // 
            this.labelLS3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelLS3.AutoSize = true;
            this.labelLS3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelLS3.ForeColor = System.Drawing.SystemColors.Highlight;
            this.labelLS3.Location = new System.Drawing.Point(294, 454);
            this.labelLS3.Name = "labelLS3";
            this.labelLS3.Size = new System.Drawing.Size(41, 20);
            this.labelLS3.TabIndex = 79;
            this.labelLS3.Text = "10%";
            // 
            // numericL2H
            // 
            this.numericL2H.DecimalPlaces = 2;
            this.numericL2H.Location = new System.Drawing.Point(333, 194);
            this.numericL2H.Minimum = new decimal(new int[] { 20, 0, 0, 0 });
            this.numericL2H.Name = "numericL2H";
            this.numericL2H.Size = new System.Drawing.Size(50, 20);
            this.numericL2H.TabIndex = 80;
            this.numericL2H.Value = new decimal(new int[] { 80, 0, 0, 0 });
            this.numericL2H.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericL3H
            // 
            this.numericL3H.DecimalPlaces = 2;
            this.numericL3H.Location = new System.Drawing.Point(499, 194);
            this.numericL3H.Minimum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericL3H.Name = "numericL3H";
            this.numericL3H.Size = new System.Drawing.Size(50, 20);
            this.numericL3H.TabIndex = 81;
            this.numericL3H.Value = new decimal(new int[] { 50, 0, 0, 0 });
            this.numericL3H.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericT1I
            // 
            this.numericT1I.Location = new System.Drawing.Point(191, 103);
            this.numericT1I.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericT1I.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1I.Name = "numericT1I";
            this.numericT1I.Size = new System.Drawing.Size(37, 20);
            this.numericT1I.TabIndex = 74;
            this.numericT1I.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1I.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericT1D
            // 
            this.numericT1D.Location = new System.Drawing.Point(191, 337);
            this.numericT1D.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericT1D.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1D.Name = "numericT1D";
            this.numericT1D.Size = new System.Drawing.Size(37, 20);
            this.numericT1D.TabIndex = 74;
            this.numericT1D.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1D.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericT1U
            // 
            this.numericT1U.DecimalPlaces = 2;
            this.numericT1U.Location = new System.Drawing.Point(152, 235);
            this.numericT1U.Maximum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericT1U.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1U.Name = "numericT1U";
            this.numericT1U.Size = new System.Drawing.Size(46, 20);
            this.numericT1U.TabIndex = 74;
            this.numericT1U.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericT1U.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericT2
            // 
            this.numericT2.Location = new System.Drawing.Point(333, 235);
            this.numericT2.Maximum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericT2.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericT2.Name = "numericT2";
            this.numericT2.Size = new System.Drawing.Size(37, 20);
            this.numericT2.TabIndex = 74;
            this.numericT2.Value = new decimal(new int[] { 4, 0, 0, 0 });
            this.numericT2.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericT3
            // 
            this.numericT3.Location = new System.Drawing.Point(499, 235);
            this.numericT3.Maximum = new decimal(new int[] { 30, 0, 0, 0 });
            this.numericT3.Minimum = new decimal(new int[] { 2, 0, 0, 0 });
            this.numericT3.Name = "numericT3";
            this.numericT3.Size = new System.Drawing.Size(37, 20);
            this.numericT3.TabIndex = 74;
            this.numericT3.Value = new decimal(new int[] { 8, 0, 0, 0 });
            this.numericT3.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericPM
            // 
            this.numericPM.Location = new System.Drawing.Point(705, 134);
            this.numericPM.Minimum = new decimal(new int[] { 10, 0, 0, 0 });
            this.numericPM.Name = "numericPM";
            this.numericPM.Size = new System.Drawing.Size(37, 20);
            this.numericPM.TabIndex = 74;
            this.numericPM.Value = new decimal(new int[] { 16, 0, 0, 0 });
            this.numericPM.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(705, 115);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(58, 13);
            this.label2.TabIndex = 82;
            this.label2.Text = "penal. fallo";
            // 
            // labelL3Mem
            // 
            this.labelL3Mem.AutoSize = true;
            this.labelL3Mem.Location = new System.Drawing.Point(472, 135);
            this.labelL3Mem.Name = "labelL3Mem";
            this.labelL3Mem.Size = new System.Drawing.Size(64, 13);
            this.labelL3Mem.TabIndex = 83;
            this.labelL3Mem.Text = "labelL3Mem";
            // 
            // labelL2L3Mem
            // 
            this.labelL2L3Mem.AutoSize = true;
            this.labelL2L3Mem.Location = new System.Drawing.Point(308, 135);
            this.labelL2L3Mem.Name = "labelL2L3Mem";
            this.labelL2L3Mem.Size = new System.Drawing.Size(64, 13);
            this.labelL2L3Mem.TabIndex = 83;
            this.labelL2L3Mem.Text = "labelL3Mem";
            // 
            // richTextBox1
            // 
            this.richTextBox1.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.ForeColor = System.Drawing.Color.Green;
            this.richTextBox1.Location = new System.Drawing.Point(311, 174);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(158, 21);
            this.richTextBox1.TabIndex = 84;
            this.richTextBox1.Text = "texto";
            // 
            // richTextBox2
            // 
            this.richTextBox2.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2.ForeColor = System.Drawing.Color.Brown;
            this.richTextBox2.Location = new System.Drawing.Point(475, 174);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new System.Drawing.Size(139, 21);
            this.richTextBox2.TabIndex = 85;
            this.richTextBox2.Text = "texto";
            // 
            // richTextBox0
            // 
            this.richTextBox0.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox0.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox0.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBox0.ForeColor = System.Drawing.Color.Blue;
            this.richTextBox0.Location = new System.Drawing.Point(311, 59);
            this.richTextBox0.Name = "richTextBox0";
            this.richTextBox0.Size = new System.Drawing.Size(466, 39);
            this.richTextBox0.TabIndex = 86;
            this.richTextBox0.Text = "texto";
            // 
            // labFFL1I
            // 
            this.labFFL1I.AutoSize = true;
            this.labFFL1I.Location = new System.Drawing.Point(161, 135);
            this.labFFL1I.Name = "labFFL1I";
            this.labFFL1I.Size = new System.Drawing.Size(35, 13);
            this.labFFL1I.TabIndex = 87;
            this.labFFL1I.Text = "label3";
            // 
            // labFFL1
            // 
            this.labFFL1.AutoSize = true;
            this.labFFL1.ForeColor = System.Drawing.Color.Blue;
            this.labFFL1.Location = new System.Drawing.Point(176, 258);
            this.labFFL1.Name = "labFFL1";
            this.labFFL1.Size = new System.Drawing.Size(35, 13);
            this.labFFL1.TabIndex = 87;
            this.labFFL1.Text = "label3";
            // 
            // labFFL1D
            // 
            this.labFFL1D.AutoSize = true;
            this.labFFL1D.Location = new System.Drawing.Point(188, 360);
            this.labFFL1D.Name = "labFFL1D";
            this.labFFL1D.Size = new System.Drawing.Size(35, 13);
            this.labFFL1D.TabIndex = 87;
            this.labFFL1D.Text = "label3";
            // 
            // labFFL2
            // 
            this.labFFL2.AutoSize = true;
            this.labFFL2.ForeColor = System.Drawing.Color.DarkGreen;
            this.labFFL2.Location = new System.Drawing.Point(337, 258);
            this.labFFL2.Name = "labFFL2";
            this.labFFL2.Size = new System.Drawing.Size(35, 13);
            this.labFFL2.TabIndex = 87;
            this.labFFL2.Text = "label3";
            // 
            // labFFL3
            // 
            this.labFFL3.AutoSize = true;
            this.labFFL3.ForeColor = System.Drawing.Color.DarkRed;
            this.labFFL3.Location = new System.Drawing.Point(501, 278);
            this.labFFL3.Name = "labFFL3";
            this.labFFL3.Size = new System.Drawing.Size(35, 13);
            this.labFFL3.TabIndex = 87;
            this.labFFL3.Text = "label3";
            // 
            // richTextBox1b
            // 
            this.richTextBox1b.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox1b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1b.ForeColor = System.Drawing.Color.Green;
            this.richTextBox1b.Location = new System.Drawing.Point(311, 154);
            this.richTextBox1b.Name = "richTextBox1b";
            this.richTextBox1b.Size = new System.Drawing.Size(158, 21);
            this.richTextBox1b.TabIndex = 88;
            this.richTextBox1b.Text = "texto";
            // 
            // richTextBox2b
            // 
            this.richTextBox2b.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBox2b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox2b.ForeColor = System.Drawing.Color.Brown;
            this.richTextBox2b.Location = new System.Drawing.Point(475, 155);
            this.richTextBox2b.Name = "richTextBox2b";
            this.richTextBox2b.Size = new System.Drawing.Size(139, 21);
            this.richTextBox2b.TabIndex = 89;
            this.richTextBox2b.Text = "texto";
            // 
            // richTextBoxGlobal
            // 
            this.richTextBoxGlobal.BackColor = System.Drawing.SystemColors.Control;
            this.richTextBoxGlobal.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBoxGlobal.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.richTextBoxGlobal.ForeColor = System.Drawing.Color.Blue;
            this.richTextBoxGlobal.Location = new System.Drawing.Point(311, 311);
            this.richTextBoxGlobal.Name = "richTextBoxGlobal";
            this.richTextBoxGlobal.Size = new System.Drawing.Size(359, 108);
            this.richTextBoxGlobal.TabIndex = 90;
            this.richTextBoxGlobal.Text = "texto";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 495);
            this.Controls.Add(this.richTextBoxGlobal);
            this.Controls.Add(this.richTextBox2b);
            this.Controls.Add(this.richTextBox1b);
            this.Controls.Add(this.labFFL3);
            this.Controls.Add(this.labFFL2);
            this.Controls.Add(this.labFFL1D);
            this.Controls.Add(this.labFFL1);
            this.Controls.Add(this.labFFL1I);
            this.Controls.Add(this.richTextBox0);
            this.Controls.Add(this.richTextBox2);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.labelL2L3Mem);
            this.Controls.Add(this.labelL3Mem);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numericL3H);
            this.Controls.Add(this.numericL2H);
            this.Controls.Add(this.labelLS3);
            this.Controls.Add(this.labelLS2);
            this.Controls.Add(this.labelLS1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.trackBarD);
            this.Controls.Add(this.numericL1DH);
            this.Controls.Add(this.numericL1H);
            this.Controls.Add(this.numericPM);
            this.Controls.Add(this.numericT3);
            this.Controls.Add(this.numericT2);
            this.Controls.Add(this.numericT1U);
            this.Controls.Add(this.numericT1D);
            this.Controls.Add(this.numericT1I);
            this.Controls.Add(this.numericL1IH);
            this.Controls.Add(this.checkBoxL3);
            this.Controls.Add(this.checkBoxL2);
            this.Controls.Add(this.checkBoxDividida);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox5);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "FuComp 22/23 - Niveles de Cache - PIE21 CASIUM: Computer Architecture Simulations - Universidad Ejemplo";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.Form1_Paint);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1IH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1DH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL1H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL2H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericL3H)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1I)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1D)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT1U)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericPM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.CheckBox checkBoxDividida;
        private System.Windows.Forms.CheckBox checkBoxL2;
        private System.Windows.Forms.CheckBox checkBoxL3;
        private System.Windows.Forms.NumericUpDown numericL1IH;
        private System.Windows.Forms.NumericUpDown numericL1DH;
        private System.Windows.Forms.NumericUpDown numericL1H;
        private System.Windows.Forms.TrackBar trackBarD;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelLS1;
        private System.Windows.Forms.Label labelLS2;
        private System.Windows.Forms.Label labelLS3;
        private System.Windows.Forms.NumericUpDown numericL2H;
        private System.Windows.Forms.NumericUpDown numericL3H;
        private System.Windows.Forms.NumericUpDown numericT1I;
        private System.Windows.Forms.NumericUpDown numericT1D;
        private System.Windows.Forms.NumericUpDown numericT1U;
        private System.Windows.Forms.NumericUpDown numericT2;
        private System.Windows.Forms.NumericUpDown numericT3;
        private System.Windows.Forms.NumericUpDown numericPM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Label labelL3Mem;
        private System.Windows.Forms.Label labelL2L3Mem;
        private System.Windows.Forms.RichTextBox richTextBox1;
        private System.Windows.Forms.RichTextBox richTextBox2;
        private System.Windows.Forms.RichTextBox richTextBox0;
        private System.Windows.Forms.Label labFFL1I;
        private System.Windows.Forms.Label labFFL1;
        private System.Windows.Forms.Label labFFL1D;
        private System.Windows.Forms.Label labFFL2;
        private System.Windows.Forms.Label labFFL3;
        private System.Windows.Forms.RichTextBox richTextBox1b;
        private System.Windows.Forms.RichTextBox richTextBox2b;
        private System.Windows.Forms.RichTextBox richTextBoxGlobal;
    }
}
