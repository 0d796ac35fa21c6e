using System;
using System.Windows.Forms;

namespace Pictures_Tool
{
    public partial class Form2 : Form
    {
        Form1 FormPrinc;

        public Form2(Form1 FormPrincipale)
        {
            this.InitializeComponent();
            this.FormPrinc = FormPrincipale;
        }

        // Transmet la taille et la couleur à la fenêtre principale, qui crée l'image
        private void buttonCreer_Click(object sender, EventArgs e)
        {
            FormPrinc.TailleX = Convert.ToInt32(numericUpDownLargeur.Value);
            FormPrinc.TailleY = Convert.ToInt32(numericUpDownHauteur.Value);
            FormPrinc.ValA = Convert.ToInt32(numericUpDownA.Value);
            FormPrinc.ValR = Convert.ToInt32(numericUpDownR.Value);
            FormPrinc.ValG = Convert.ToInt32(numericUpDownG.Value);
            FormPrinc.ValB = Convert.ToInt32(numericUpDownB.Value);
            FormPrinc.NewImageCreation();
        }

        // Fenêtre fermée : une nouvelle fenêtre de création peut de nouveau s'ouvrir
        private void Form2_FormClosed(object sender, FormClosedEventArgs e)
        {
            Properties.Settings.Default.NouvelleImage = false;
        }
    }
}
