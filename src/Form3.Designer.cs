namespace Pictures_Tool
{
    partial class Form3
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

        #region Code généré par le Concepteur Windows Form

        private void InitializeComponent()
        {
            this.groupBoxOutilsDessin = new System.Windows.Forms.GroupBox();
            this.pictureBoxImgCercle = new System.Windows.Forms.PictureBox();
            this.pictureBoxImgTrait = new System.Windows.Forms.PictureBox();
            this.pictureBoxImgPoint = new System.Windows.Forms.PictureBox();
            this.pictureBoxImgPipette = new System.Windows.Forms.PictureBox();
            this.radioButtonRien = new System.Windows.Forms.RadioButton();
            this.radioButtonCercle = new System.Windows.Forms.RadioButton();
            this.radioButtonTrait = new System.Windows.Forms.RadioButton();
            this.radioButtonPoint = new System.Windows.Forms.RadioButton();
            this.radioButtonPipette = new System.Windows.Forms.RadioButton();
            this.groupBoxDetail = new System.Windows.Forms.GroupBox();
            this.buttonRecopVal = new System.Windows.Forms.Button();
            this.numericUpDownB = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownG = new System.Windows.Forms.NumericUpDown();
            this.numericUpDownR = new System.Windows.Forms.NumericUpDown();
            this.labelBB = new System.Windows.Forms.Label();
            this.labelGG = new System.Windows.Forms.Label();
            this.labelRR = new System.Windows.Forms.Label();
            this.pictureBoxCouleurDessin = new System.Windows.Forms.PictureBox();
            this.labelValB = new System.Windows.Forms.Label();
            this.labelValG = new System.Windows.Forms.Label();
            this.labelValR = new System.Windows.Forms.Label();
            this.labelB = new System.Windows.Forms.Label();
            this.labelG = new System.Windows.Forms.Label();
            this.labelR = new System.Windows.Forms.Label();
            this.pictureBoxPipette = new System.Windows.Forms.PictureBox();
            this.labelX = new System.Windows.Forms.Label();
            this.labelY = new System.Windows.Forms.Label();
            this.textBoxX = new System.Windows.Forms.TextBox();
            this.textBoxY = new System.Windows.Forms.TextBox();
            this.groupBoxOutilsDessin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgCercle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgTrait)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgPoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgPipette)).BeginInit();
            this.groupBoxDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurDessin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPipette)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBoxOutilsDessin
            // 
            this.groupBoxOutilsDessin.Controls.Add(this.textBoxY);
            this.groupBoxOutilsDessin.Controls.Add(this.textBoxX);
            this.groupBoxOutilsDessin.Controls.Add(this.labelY);
            this.groupBoxOutilsDessin.Controls.Add(this.labelX);
            this.groupBoxOutilsDessin.Controls.Add(this.pictureBoxImgCercle);
            this.groupBoxOutilsDessin.Controls.Add(this.pictureBoxImgTrait);
            this.groupBoxOutilsDessin.Controls.Add(this.pictureBoxImgPoint);
            this.groupBoxOutilsDessin.Controls.Add(this.pictureBoxImgPipette);
            this.groupBoxOutilsDessin.Controls.Add(this.radioButtonRien);
            this.groupBoxOutilsDessin.Controls.Add(this.radioButtonCercle);
            this.groupBoxOutilsDessin.Controls.Add(this.radioButtonTrait);
            this.groupBoxOutilsDessin.Controls.Add(this.radioButtonPoint);
            this.groupBoxOutilsDessin.Controls.Add(this.radioButtonPipette);
            this.groupBoxOutilsDessin.Location = new System.Drawing.Point(12, 12);
            this.groupBoxOutilsDessin.Name = "groupBoxOutilsDessin";
            this.groupBoxOutilsDessin.Size = new System.Drawing.Size(256, 217);
            this.groupBoxOutilsDessin.TabIndex = 0;
            this.groupBoxOutilsDessin.TabStop = false;
            this.groupBoxOutilsDessin.Text = "Outils à dessin";
            // 
            // pictureBoxImgCercle
            // 
            this.pictureBoxImgCercle.Image = global::Pictures_Tool.Properties.Resources.Cercle;
            this.pictureBoxImgCercle.Location = new System.Drawing.Point(86, 130);
            this.pictureBoxImgCercle.Name = "pictureBoxImgCercle";
            this.pictureBoxImgCercle.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxImgCercle.TabIndex = 6;
            this.pictureBoxImgCercle.TabStop = false;
            // 
            // pictureBoxImgTrait
            // 
            this.pictureBoxImgTrait.Image = global::Pictures_Tool.Properties.Resources.Trait;
            this.pictureBoxImgTrait.Location = new System.Drawing.Point(86, 103);
            this.pictureBoxImgTrait.Name = "pictureBoxImgTrait";
            this.pictureBoxImgTrait.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxImgTrait.TabIndex = 5;
            this.pictureBoxImgTrait.TabStop = false;
            // 
            // pictureBoxImgPoint
            // 
            this.pictureBoxImgPoint.Image = global::Pictures_Tool.Properties.Resources.Point;
            this.pictureBoxImgPoint.Location = new System.Drawing.Point(86, 76);
            this.pictureBoxImgPoint.Name = "pictureBoxImgPoint";
            this.pictureBoxImgPoint.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxImgPoint.TabIndex = 4;
            this.pictureBoxImgPoint.TabStop = false;
            // 
            // pictureBoxImgPipette
            // 
            this.pictureBoxImgPipette.Image = global::Pictures_Tool.Properties.Resources.Pipette;
            this.pictureBoxImgPipette.Location = new System.Drawing.Point(86, 49);
            this.pictureBoxImgPipette.Name = "pictureBoxImgPipette";
            this.pictureBoxImgPipette.Size = new System.Drawing.Size(20, 20);
            this.pictureBoxImgPipette.TabIndex = 3;
            this.pictureBoxImgPipette.TabStop = false;
            // 
            // radioButtonRien
            // 
            this.radioButtonRien.AutoSize = true;
            this.radioButtonRien.Checked = true;
            this.radioButtonRien.Location = new System.Drawing.Point(7, 22);
            this.radioButtonRien.Name = "radioButtonRien";
            this.radioButtonRien.Size = new System.Drawing.Size(58, 21);
            this.radioButtonRien.TabIndex = 2;
            this.radioButtonRien.TabStop = true;
            this.radioButtonRien.Text = "Rien";
            this.radioButtonRien.UseVisualStyleBackColor = true;
            this.radioButtonRien.CheckedChanged += new System.EventHandler(this.radioButtonRien_CheckedChanged);
            // 
            // radioButtonCercle
            // 
            this.radioButtonCercle.AutoSize = true;
            this.radioButtonCercle.Location = new System.Drawing.Point(6, 130);
            this.radioButtonCercle.Name = "radioButtonCercle";
            this.radioButtonCercle.Size = new System.Drawing.Size(69, 21);
            this.radioButtonCercle.TabIndex = 1;
            this.radioButtonCercle.Text = "Cercle";
            this.radioButtonCercle.UseVisualStyleBackColor = true;
            this.radioButtonCercle.CheckedChanged += new System.EventHandler(this.radioButtonCercle_CheckedChanged);
            // 
            // radioButtonTrait
            // 
            this.radioButtonTrait.AutoSize = true;
            this.radioButtonTrait.Location = new System.Drawing.Point(6, 103);
            this.radioButtonTrait.Name = "radioButtonTrait";
            this.radioButtonTrait.Size = new System.Drawing.Size(58, 21);
            this.radioButtonTrait.TabIndex = 1;
            this.radioButtonTrait.Text = "Trait";
            this.radioButtonTrait.UseVisualStyleBackColor = true;
            this.radioButtonTrait.CheckedChanged += new System.EventHandler(this.radioButtonTrait_CheckedChanged);
            // 
            // radioButtonPoint
            // 
            this.radioButtonPoint.AutoSize = true;
            this.radioButtonPoint.Location = new System.Drawing.Point(6, 76);
            this.radioButtonPoint.Name = "radioButtonPoint";
            this.radioButtonPoint.Size = new System.Drawing.Size(61, 21);
            this.radioButtonPoint.TabIndex = 1;
            this.radioButtonPoint.Text = "Point";
            this.radioButtonPoint.UseVisualStyleBackColor = true;
            this.radioButtonPoint.CheckedChanged += new System.EventHandler(this.radioButtonPoint_CheckedChanged);
            // 
            // radioButtonPipette
            // 
            this.radioButtonPipette.AutoSize = true;
            this.radioButtonPipette.Location = new System.Drawing.Point(6, 49);
            this.radioButtonPipette.Name = "radioButtonPipette";
            this.radioButtonPipette.Size = new System.Drawing.Size(73, 21);
            this.radioButtonPipette.TabIndex = 0;
            this.radioButtonPipette.Text = "Pipette";
            this.radioButtonPipette.UseVisualStyleBackColor = true;
            this.radioButtonPipette.CheckedChanged += new System.EventHandler(this.radioButtonPipette_CheckedChanged);
            // 
            // groupBoxDetail
            // 
            this.groupBoxDetail.Controls.Add(this.buttonRecopVal);
            this.groupBoxDetail.Controls.Add(this.numericUpDownB);
            this.groupBoxDetail.Controls.Add(this.numericUpDownG);
            this.groupBoxDetail.Controls.Add(this.numericUpDownR);
            this.groupBoxDetail.Controls.Add(this.labelBB);
            this.groupBoxDetail.Controls.Add(this.labelGG);
            this.groupBoxDetail.Controls.Add(this.labelRR);
            this.groupBoxDetail.Controls.Add(this.pictureBoxCouleurDessin);
            this.groupBoxDetail.Controls.Add(this.labelValB);
            this.groupBoxDetail.Controls.Add(this.labelValG);
            this.groupBoxDetail.Controls.Add(this.labelValR);
            this.groupBoxDetail.Controls.Add(this.labelB);
            this.groupBoxDetail.Controls.Add(this.labelG);
            this.groupBoxDetail.Controls.Add(this.labelR);
            this.groupBoxDetail.Controls.Add(this.pictureBoxPipette);
            this.groupBoxDetail.Location = new System.Drawing.Point(12, 235);
            this.groupBoxDetail.Name = "groupBoxDetail";
            this.groupBoxDetail.Size = new System.Drawing.Size(256, 228);
            this.groupBoxDetail.TabIndex = 1;
            this.groupBoxDetail.TabStop = false;
            this.groupBoxDetail.Text = "Détails dessin";
            // 
            // buttonRecopVal
            // 
            this.buttonRecopVal.Location = new System.Drawing.Point(7, 185);
            this.buttonRecopVal.Name = "buttonRecopVal";
            this.buttonRecopVal.Size = new System.Drawing.Size(242, 37);
            this.buttonRecopVal.TabIndex = 10;
            this.buttonRecopVal.Text = "Recopier Valeurs RGB";
            this.buttonRecopVal.UseVisualStyleBackColor = true;
            this.buttonRecopVal.Click += new System.EventHandler(this.buttonRecopVal_Click);
            // 
            // numericUpDownB
            // 
            this.numericUpDownB.Location = new System.Drawing.Point(176, 157);
            this.numericUpDownB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownB.Name = "numericUpDownB";
            this.numericUpDownB.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownB.TabIndex = 9;
            this.numericUpDownB.ValueChanged += new System.EventHandler(this.numericUpDownB_ValueChanged);
            // 
            // numericUpDownG
            // 
            this.numericUpDownG.Location = new System.Drawing.Point(176, 129);
            this.numericUpDownG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownG.Name = "numericUpDownG";
            this.numericUpDownG.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownG.TabIndex = 8;
            this.numericUpDownG.ValueChanged += new System.EventHandler(this.numericUpDownG_ValueChanged);
            // 
            // numericUpDownR
            // 
            this.numericUpDownR.Location = new System.Drawing.Point(176, 101);
            this.numericUpDownR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownR.Name = "numericUpDownR";
            this.numericUpDownR.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownR.TabIndex = 7;
            this.numericUpDownR.ValueChanged += new System.EventHandler(this.numericUpDownR_ValueChanged);
            // 
            // labelBB
            // 
            this.labelBB.AutoSize = true;
            this.labelBB.Location = new System.Drawing.Point(126, 159);
            this.labelBB.Name = "labelBB";
            this.labelBB.Size = new System.Drawing.Size(44, 17);
            this.labelBB.TabIndex = 6;
            this.labelBB.Text = "Bleu :";
            // 
            // labelGG
            // 
            this.labelGG.AutoSize = true;
            this.labelGG.Location = new System.Drawing.Point(128, 131);
            this.labelGG.Name = "labelGG";
            this.labelGG.Size = new System.Drawing.Size(42, 17);
            this.labelGG.TabIndex = 5;
            this.labelGG.Text = "Vert :";
            // 
            // labelRR
            // 
            this.labelRR.AutoSize = true;
            this.labelRR.Location = new System.Drawing.Point(112, 103);
            this.labelRR.Name = "labelRR";
            this.labelRR.Size = new System.Drawing.Size(58, 17);
            this.labelRR.TabIndex = 4;
            this.labelRR.Text = "Rouge :";
            // 
            // pictureBoxCouleurDessin
            // 
            this.pictureBoxCouleurDessin.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxCouleurDessin.Location = new System.Drawing.Point(6, 100);
            this.pictureBoxCouleurDessin.Name = "pictureBoxCouleurDessin";
            this.pictureBoxCouleurDessin.Size = new System.Drawing.Size(100, 73);
            this.pictureBoxCouleurDessin.TabIndex = 3;
            this.pictureBoxCouleurDessin.TabStop = false;
            // 
            // labelValB
            // 
            this.labelValB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelValB.Location = new System.Drawing.Point(176, 77);
            this.labelValB.Name = "labelValB";
            this.labelValB.Size = new System.Drawing.Size(73, 19);
            this.labelValB.TabIndex = 2;
            this.labelValB.Text = "?";
            // 
            // labelValG
            // 
            this.labelValG.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelValG.Location = new System.Drawing.Point(176, 47);
            this.labelValG.Name = "labelValG";
            this.labelValG.Size = new System.Drawing.Size(73, 19);
            this.labelValG.TabIndex = 2;
            this.labelValG.Text = "?";
            // 
            // labelValR
            // 
            this.labelValR.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.labelValR.Location = new System.Drawing.Point(176, 22);
            this.labelValR.Name = "labelValR";
            this.labelValR.Size = new System.Drawing.Size(73, 19);
            this.labelValR.TabIndex = 2;
            this.labelValR.Text = "?";
            // 
            // labelB
            // 
            this.labelB.AutoSize = true;
            this.labelB.Location = new System.Drawing.Point(126, 77);
            this.labelB.Name = "labelB";
            this.labelB.Size = new System.Drawing.Size(44, 17);
            this.labelB.TabIndex = 1;
            this.labelB.Text = "Bleu :";
            // 
            // labelG
            // 
            this.labelG.AutoSize = true;
            this.labelG.Location = new System.Drawing.Point(128, 49);
            this.labelG.Name = "labelG";
            this.labelG.Size = new System.Drawing.Size(42, 17);
            this.labelG.TabIndex = 1;
            this.labelG.Text = "Vert :";
            // 
            // labelR
            // 
            this.labelR.AutoSize = true;
            this.labelR.Location = new System.Drawing.Point(112, 23);
            this.labelR.Name = "labelR";
            this.labelR.Size = new System.Drawing.Size(58, 17);
            this.labelR.TabIndex = 1;
            this.labelR.Text = "Rouge :";
            // 
            // pictureBoxPipette
            // 
            this.pictureBoxPipette.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBoxPipette.Location = new System.Drawing.Point(6, 21);
            this.pictureBoxPipette.Name = "pictureBoxPipette";
            this.pictureBoxPipette.Size = new System.Drawing.Size(100, 73);
            this.pictureBoxPipette.TabIndex = 0;
            this.pictureBoxPipette.TabStop = false;
            this.pictureBoxPipette.BackColorChanged += new System.EventHandler(this.pictureBoxPipette_BackColorChanged);
            // 
            // labelX
            // 
            this.labelX.AutoSize = true;
            this.labelX.Location = new System.Drawing.Point(112, 134);
            this.labelX.Name = "labelX";
            this.labelX.Size = new System.Drawing.Size(25, 17);
            this.labelX.TabIndex = 7;
            this.labelX.Text = "X :";
            // 
            // labelY
            // 
            this.labelY.AutoSize = true;
            this.labelY.Location = new System.Drawing.Point(183, 137);
            this.labelY.Name = "labelY";
            this.labelY.Size = new System.Drawing.Size(25, 17);
            this.labelY.TabIndex = 8;
            this.labelY.Text = "Y :";
            // 
            // textBoxX
            // 
            this.textBoxX.Location = new System.Drawing.Point(143, 134);
            this.textBoxX.Name = "textBoxX";
            this.textBoxX.Size = new System.Drawing.Size(35, 22);
            this.textBoxX.TabIndex = 9;
            this.textBoxX.Text = "10";
            // 
            // textBoxY
            // 
            this.textBoxY.Location = new System.Drawing.Point(214, 134);
            this.textBoxY.Name = "textBoxY";
            this.textBoxY.Size = new System.Drawing.Size(35, 22);
            this.textBoxY.TabIndex = 9;
            this.textBoxY.Text = "10";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(280, 475);
            this.Controls.Add(this.groupBoxDetail);
            this.Controls.Add(this.groupBoxOutilsDessin);
            this.Name = "Form3";
            this.Text = "Boîte à dessin";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form3_FormClosed);
            this.groupBoxOutilsDessin.ResumeLayout(false);
            this.groupBoxOutilsDessin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgCercle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgTrait)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgPoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxImgPipette)).EndInit();
            this.groupBoxDetail.ResumeLayout(false);
            this.groupBoxDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCouleurDessin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPipette)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBoxOutilsDessin;
        private System.Windows.Forms.RadioButton radioButtonCercle;
        private System.Windows.Forms.RadioButton radioButtonTrait;
        private System.Windows.Forms.RadioButton radioButtonPoint;
        private System.Windows.Forms.RadioButton radioButtonPipette;
        private System.Windows.Forms.GroupBox groupBoxDetail;
        private System.Windows.Forms.Label labelB;
        private System.Windows.Forms.Label labelG;
        private System.Windows.Forms.Label labelR;
        private System.Windows.Forms.NumericUpDown numericUpDownB;
        private System.Windows.Forms.NumericUpDown numericUpDownG;
        private System.Windows.Forms.NumericUpDown numericUpDownR;
        private System.Windows.Forms.Label labelBB;
        private System.Windows.Forms.Label labelGG;
        private System.Windows.Forms.Label labelRR;
        private System.Windows.Forms.RadioButton radioButtonRien;
        private System.Windows.Forms.PictureBox pictureBoxImgCercle;
        private System.Windows.Forms.PictureBox pictureBoxImgTrait;
        private System.Windows.Forms.PictureBox pictureBoxImgPoint;
        private System.Windows.Forms.PictureBox pictureBoxImgPipette;
        public System.Windows.Forms.PictureBox pictureBoxPipette;
        public System.Windows.Forms.Label labelValB;
        public System.Windows.Forms.Label labelValG;
        public System.Windows.Forms.Label labelValR;
        private System.Windows.Forms.Button buttonRecopVal;
        public System.Windows.Forms.PictureBox pictureBoxCouleurDessin;
        private System.Windows.Forms.Label labelY;
        private System.Windows.Forms.Label labelX;
        public System.Windows.Forms.TextBox textBoxY;
        public System.Windows.Forms.TextBox textBoxX;
    }
}
