/*
 * Runs a drawing toolbox beside the main form. Tool radio buttons write a tool code into
 * Settings.Default.OutilsDessin, clear DessinerCpt and switch both forms' cursors, so tool state
 * lives in the shared settings object rather than in this form. Three numeric boxes build the
 * drawing colour shown in pictureBoxCouleurDessin, and pictureBoxPipette's back colour is echoed
 * into R, G, B labels that a button can copy back into those boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pictures_Tool
{
    public partial class Form3 : Form
    {
        /// <summary>
        /// Main form whose cursor follows this form's on every tool change and on close.
        /// </summary>
        Form1 FormPrinc;
        /// <summary>
        /// Drawing colour channels, each 0 to 255 as the numeric boxes allow; all start at 0,
        /// matching the black preview.
        /// </summary>
        private int Rouge;
        private int Vert;
        private int Bleu;

        public Form3(Form1 FormPrincipale)
        {
            this.InitializeComponent();
            this.FormPrinc = FormPrincipale;
            pictureBoxCouleurDessin.BackColor = Color.Black;
        }

        #region "Couleurs"

        /// <summary>
        /// Stores this channel, then rebuilds the preview from all three fields so the other
        /// channels keep their last values; R=255 with G=B=0 gives red.
        /// </summary>
        private void numericUpDownR_ValueChanged(object sender, EventArgs e)
        {
            this.Rouge = Convert.ToInt32(numericUpDownR.Value);
            this.pictureBoxCouleurDessin.BackColor = Color.FromArgb(this.Rouge, this.Vert, this.Bleu);
        }

        private void numericUpDownG_ValueChanged(object sender, EventArgs e)
        {
            this.Vert = Convert.ToInt32(numericUpDownG.Value);
            this.pictureBoxCouleurDessin.BackColor = Color.FromArgb(this.Rouge, this.Vert, this.Bleu);
        }

        private void numericUpDownB_ValueChanged(object sender, EventArgs e)
        {
            this.Bleu = Convert.ToInt32(numericUpDownB.Value);
            this.pictureBoxCouleurDessin.BackColor = Color.FromArgb(this.Rouge, this.Vert, this.Bleu);
        }
        #endregion

        #region "Boutons Outils"


        /// <summary>
        /// Leaves the same state as choosing Rien, plus BoiteADessin cleared.
        /// </summary>
        private void Form3_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.BoiteADessin = false;
            this.Cursor = Cursors.Arrow;
            FormPrinc.Cursor = Cursors.Arrow;
            Properties.Settings.Default.OutilsDessin = 0;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        /// <summary>
        /// Codes: 0 Rien, 1 Pipette, 2 Point, 3 Trait, 4 Cercle; only Pipette and Point use the
        /// cross cursor. No handler tests Checked, so each also runs when its button is unchecked.
        /// </summary>
        private void radioButtonRien_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            FormPrinc.Cursor = Cursors.Arrow;
            Properties.Settings.Default.OutilsDessin = 0;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        private void radioButtonPipette_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Cross;
            FormPrinc.Cursor = Cursors.Cross;
            Properties.Settings.Default.OutilsDessin = 1;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        private void radioButtonPoint_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Cross;
            FormPrinc.Cursor = Cursors.Cross;
            Properties.Settings.Default.OutilsDessin = 2;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        private void radioButtonTrait_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            FormPrinc.Cursor = Cursors.Arrow;
            Properties.Settings.Default.OutilsDessin = 3;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        private void radioButtonCercle_CheckedChanged(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Arrow;
            FormPrinc.Cursor = Cursors.Arrow;
            Properties.Settings.Default.OutilsDessin = 4;
            Properties.Settings.Default.DessinerCpt = 0;
        }

        #endregion

        #region "Autres fonctions"

        /// <summary>
        /// The labels keep their initial "?" until this back colour first changes.
        /// </summary>
        private void pictureBoxPipette_BackColorChanged(object sender, EventArgs e)
        {
            this.labelValB.Text = Convert.ToString(this.pictureBoxPipette.BackColor.B);
            this.labelValG.Text = Convert.ToString(this.pictureBoxPipette.BackColor.G);
            this.labelValR.Text = Convert.ToString(this.pictureBoxPipette.BackColor.R);
        }

        /// <summary>
        /// A label still showing "?" copies as 0. Each changed Value raises ValueChanged,
        /// rebuilding the preview after R, then G, then B; labels 200, 100, 50 end as
        /// Color.FromArgb(200, 100, 50).
        /// </summary>
        private void buttonRecopVal_Click(object sender, EventArgs e)
        {
            if (this.labelValR.Text != "?")
                this.numericUpDownR.Value = Convert.ToInt32(this.labelValR.Text);
            else
                this.numericUpDownR.Value = 0;
            if (this.labelValG.Text != "?")
                this.numericUpDownG.Value = Convert.ToInt32(this.labelValG.Text);
            else
                this.numericUpDownG.Value = 0;
            if (this.labelValB.Text != "?")
                this.numericUpDownB.Value = Convert.ToInt32(this.labelValB.Text);
            else
                this.numericUpDownB.Value = 0;
        }
        #endregion
    }
}
