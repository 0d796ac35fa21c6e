namespace Pictures_Tool
{
    partial class Form2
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
            this.labelLargeur = new System.Windows.Forms.Label();
            this.numericUpDownLargeur = new System.Windows.Forms.NumericUpDown();
            this.labelHauteur = new System.Windows.Forms.Label();
            this.numericUpDownHauteur = new System.Windows.Forms.NumericUpDown();
            this.labelA = new System.Windows.Forms.Label();
            this.numericUpDownA = new System.Windows.Forms.NumericUpDown();
            this.labelR = new System.Windows.Forms.Label();
            this.numericUpDownR = new System.Windows.Forms.NumericUpDown();
            this.labelG = new System.Windows.Forms.Label();
            this.numericUpDownG = new System.Windows.Forms.NumericUpDown();
            this.labelB = new System.Windows.Forms.Label();
            this.numericUpDownB = new System.Windows.Forms.NumericUpDown();
            this.buttonCreer = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLargeur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHauteur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownB)).BeginInit();
            this.SuspendLayout();
            // 
            // labelLargeur
            // 
            this.labelLargeur.AutoSize = true;
            this.labelLargeur.Location = new System.Drawing.Point(12, 14);
            this.labelLargeur.Name = "labelLargeur";
            this.labelLargeur.TabIndex = 0;
            this.labelLargeur.Text = "Largeur :";
            // 
            // numericUpDownLargeur
            // 
            this.numericUpDownLargeur.Location = new System.Drawing.Point(100, 12);
            this.numericUpDownLargeur.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownLargeur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownLargeur.Name = "numericUpDownLargeur";
            this.numericUpDownLargeur.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownLargeur.TabIndex = 1;
            this.numericUpDownLargeur.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // labelHauteur
            // 
            this.labelHauteur.AutoSize = true;
            this.labelHauteur.Location = new System.Drawing.Point(12, 42);
            this.labelHauteur.Name = "labelHauteur";
            this.labelHauteur.TabIndex = 2;
            this.labelHauteur.Text = "Hauteur :";
            // 
            // numericUpDownHauteur
            // 
            this.numericUpDownHauteur.Location = new System.Drawing.Point(100, 40);
            this.numericUpDownHauteur.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.numericUpDownHauteur.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDownHauteur.Name = "numericUpDownHauteur";
            this.numericUpDownHauteur.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownHauteur.TabIndex = 3;
            this.numericUpDownHauteur.Value = new decimal(new int[] {
            250,
            0,
            0,
            0});
            // 
            // labelA
            // 
            this.labelA.AutoSize = true;
            this.labelA.Location = new System.Drawing.Point(12, 70);
            this.labelA.Name = "labelA";
            this.labelA.TabIndex = 4;
            this.labelA.Text = "Alpha :";
            // 
            // numericUpDownA
            // 
            this.numericUpDownA.Location = new System.Drawing.Point(100, 68);
            this.numericUpDownA.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownA.Name = "numericUpDownA";
            this.numericUpDownA.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownA.TabIndex = 5;
            this.numericUpDownA.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // labelR
            // 
            this.labelR.AutoSize = true;
            this.labelR.Location = new System.Drawing.Point(12, 98);
            this.labelR.Name = "labelR";
            this.labelR.TabIndex = 6;
            this.labelR.Text = "Rouge :";
            // 
            // numericUpDownR
            // 
            this.numericUpDownR.Location = new System.Drawing.Point(100, 96);
            this.numericUpDownR.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownR.Name = "numericUpDownR";
            this.numericUpDownR.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownR.TabIndex = 7;
            this.numericUpDownR.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // labelG
            // 
            this.labelG.AutoSize = true;
            this.labelG.Location = new System.Drawing.Point(12, 126);
            this.labelG.Name = "labelG";
            this.labelG.TabIndex = 8;
            this.labelG.Text = "Vert :";
            // 
            // numericUpDownG
            // 
            this.numericUpDownG.Location = new System.Drawing.Point(100, 124);
            this.numericUpDownG.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownG.Name = "numericUpDownG";
            this.numericUpDownG.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownG.TabIndex = 9;
            this.numericUpDownG.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // labelB
            // 
            this.labelB.AutoSize = true;
            this.labelB.Location = new System.Drawing.Point(12, 154);
            this.labelB.Name = "labelB";
            this.labelB.TabIndex = 10;
            this.labelB.Text = "Bleu :";
            // 
            // numericUpDownB
            // 
            this.numericUpDownB.Location = new System.Drawing.Point(100, 152);
            this.numericUpDownB.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDownB.Name = "numericUpDownB";
            this.numericUpDownB.Size = new System.Drawing.Size(73, 22);
            this.numericUpDownB.TabIndex = 11;
            this.numericUpDownB.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            // 
            // buttonCreer
            // 
            this.buttonCreer.Location = new System.Drawing.Point(12, 186);
            this.buttonCreer.Name = "buttonCreer";
            this.buttonCreer.Size = new System.Drawing.Size(161, 30);
            this.buttonCreer.TabIndex = 12;
            this.buttonCreer.Text = "Créer l'image";
            this.buttonCreer.UseVisualStyleBackColor = true;
            this.buttonCreer.Click += new System.EventHandler(this.buttonCreer_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(185, 228);
            this.Controls.Add(this.buttonCreer);
            this.Controls.Add(this.numericUpDownLargeur);
            this.Controls.Add(this.labelLargeur);
            this.Controls.Add(this.numericUpDownHauteur);
            this.Controls.Add(this.labelHauteur);
            this.Controls.Add(this.numericUpDownA);
            this.Controls.Add(this.labelA);
            this.Controls.Add(this.numericUpDownR);
            this.Controls.Add(this.labelR);
            this.Controls.Add(this.numericUpDownG);
            this.Controls.Add(this.labelG);
            this.Controls.Add(this.numericUpDownB);
            this.Controls.Add(this.labelB);
            this.Name = "Form2";
            this.Text = "Nouvelle image";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form2_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownLargeur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownHauteur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDownB)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelLargeur;
        private System.Windows.Forms.NumericUpDown numericUpDownLargeur;
        private System.Windows.Forms.Label labelHauteur;
        private System.Windows.Forms.NumericUpDown numericUpDownHauteur;
        private System.Windows.Forms.Label labelA;
        private System.Windows.Forms.NumericUpDown numericUpDownA;
        private System.Windows.Forms.Label labelR;
        private System.Windows.Forms.NumericUpDown numericUpDownR;
        private System.Windows.Forms.Label labelG;
        private System.Windows.Forms.NumericUpDown numericUpDownG;
        private System.Windows.Forms.Label labelB;
        private System.Windows.Forms.NumericUpDown numericUpDownB;
        private System.Windows.Forms.Button buttonCreer;
    }
}
