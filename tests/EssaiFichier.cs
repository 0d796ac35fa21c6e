/*
 * Covers the Fichier menu: creating a new image through the Form2 window, loading PNG files
 * written to the temp folder by Png, saving with and without a prompt, and quitting. Message boxes
 * and file dialogs are answered through Repondre and Fichier. Each test works inside Executer on
 * the main form it is handed.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiFichier
    {
        /// <summary>
        /// Writes a uniform l×h PNG under a random temp name and returns its path. The Bitmap is
        /// disposed before returning so that the file is not held open.
        /// </summary>
        static string Png(int l, int h, Color c)
        {
            string chemin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            using (var b = Uni(l, h, c)) b.Save(chemin, ImageFormat.Png);
            return chemin;
        }

        [Fact]
        public void Nouveau_cree_l_image_dans_une_seule_fenetre()
        {
            Executer(f =>
            {
                Clic(f, "nouveauToolStripMenuItem");
                var f2 = Champ<Form2>(f, "FormNewPicture");
                Assert.True(f2.Visible);
                Champ<NumericUpDown>(f2, "numericUpDownLargeur").Value = 40;
                Champ<NumericUpDown>(f2, "numericUpDownHauteur").Value = 30;
                Champ<NumericUpDown>(f2, "numericUpDownA").Value = 255;
                Champ<NumericUpDown>(f2, "numericUpDownR").Value = 200;
                Champ<NumericUpDown>(f2, "numericUpDownG").Value = 10;
                Champ<NumericUpDown>(f2, "numericUpDownB").Value = 10;
                // buttonCreer copies the six values into the main form and calls NewImageCreation.
                // So (39,29), the last pixel of a 40×30 image, must carry the chosen colour
                // 200,10,10.
                Clic(f2, "buttonCreer");
                Assert.Equal(new Size(40, 30), Image(f).Size);
                Assert.Equal("255,200,10,10", Px(Image(f), 39, 29));

                Assert.Equal("Il y a déjà une fenêtre de création d'une nouvelle image d'ouverte !",
                    Repondre(DialogResult.OK, () => Clic(f, "nouveauToolStripMenuItem")));
                // The refused request must not replace the instance of the window already open.
                Assert.Same(f2, Champ<Form2>(f, "FormNewPicture"));

                f2.Close();
                Application.DoEvents();
                // Form2's FormClosed handler sets NouvelleImage back to false. That is why, after
                // closing, no message appears (null) and a new, visible Form2 instance takes its
                // place.
                Assert.Null(Repondre(DialogResult.OK, () => Clic(f, "nouveauToolStripMenuItem")));
                Assert.NotSame(f2, Champ<Form2>(f, "FormNewPicture"));
                Assert.True(Champ<Form2>(f, "FormNewPicture").Visible);
            });
        }

        [Fact]
        public void Charger_ouvre_le_fichier_et_le_reduit_a_la_taille_max()
        {
            string petit = Png(20, 10, Color.FromArgb(255, 10, 20, 30));
            string grand = Png(1000, 700, Color.FromArgb(255, 40, 50, 60));
            Executer(f =>
            {
                var boite = Champ<OpenFileDialog>(f, "ChargerImage");
                // Annuler la boîte ne touche ni à l'image ni au chemin d'enregistrement
                var image = Uni(5, 5, Color.Red);
                Boite(f).Image = image;
                Fichier(boite, null, () => Clic(f, "chargerToolStripMenuItem"));
                Assert.Same(image, Boite(f).Image);
                // The save prompt, answered No, still appearing is how the test sees that the
                // cancelled load recorded no save path.
                Assert.Equal("Sauvegarder le document?", Repondre(DialogResult.No, () => Clic(f, "enregistrerToolStripMenuItem")));
                Boite(f).Image = null;
                // Un clic sur l'image vide ouvre aussi le chargement
                Fichier(boite, petit, () => CliquerImage(f, 5, 5));
                // Attendre polls until the 20-pixel-wide image is in place, and only then are the
                // box size and the corner pixel checked.
                Attendre(() => Boite(f).Image != null && Boite(f).Image.Width == 20);
                Assert.Equal(new Size(20, 10), Boite(f).Size);
                Assert.Equal("255,10,20,30", Px(Image(f), 19, 9));
                Clic(f, "négatifToolStripMenuItem");
                Fichier(boite, null, () => Clic(f, "chargerToolStripMenuItem"));
                // The negative is applied before the cancelled load, and the pumped messages give
                // any reload a chance to run. The pixel must still be 255−10, 255−20, 255−30 =
                // 245,235,225.
                for (int i = 0; i < 10; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(50); }
                Assert.Equal("255,245,235,225", Px(Image(f), 19, 9));

                // Limits of 600×400 are smaller than the 1000×700 file, so the load must size the
                // box to the limit and switch it to Zoom rather than match the image.
                Reglages["LargeurImage"] = 600u;
                Reglages["HauteurImage"] = 400u;
                Fichier(boite, grand, () => Clic(f, "chargerToolStripMenuItem"));
                Attendre(() => Boite(f).Image != null && Boite(f).Image.Width == 1000 && Boite(f).SizeMode == PictureBoxSizeMode.Zoom);
                Assert.Equal(new Size(600, 400), Boite(f).Size);
            });
        }

        [Fact]
        public void Enregistrer_sous_demande_puis_enregistre()
        {
            string chemin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".png");
            Executer(f =>
            {
                Boite(f).Image = Uni(8, 6, Color.FromArgb(255, 1, 2, 3));
                Assert.Equal("Sauvegarder le document?", Repondre(DialogResult.No, () => Clic(f, "enregistrerSousToolStripMenuItem")));
                Assert.False(File.Exists(chemin));

                Repondre(DialogResult.Yes, () => Fichier(Champ<SaveFileDialog>(f, "SaveImage"), chemin, () => Clic(f, "enregistrerSousToolStripMenuItem")));
                // The Bitmap is disposed by using before the next save rewrites the same file,
                // because a Bitmap opened from a file keeps that file locked.
                using (var b = new Bitmap(chemin)) Assert.Equal("255,1,2,3", Px(b, 7, 5));

                // Enregistrer réécrit le même fichier sans rien demander
                Boite(f).Image = Uni(8, 6, Color.FromArgb(255, 4, 5, 6));
                // A null answer means no prompt was shown, yet the file must now hold the new
                // 4,5,6 colour.
                Assert.Null(Repondre(DialogResult.No, () => Clic(f, "enregistrerToolStripMenuItem")));
                using (var b = new Bitmap(chemin)) Assert.Equal("255,4,5,6", Px(b, 0, 0));
            });
        }

        [Fact]
        public void Quitter_demande_puis_ferme()
        {
            Executer(f =>
            {
                Assert.Equal("Voulez-vous vraiment quitter ?", Repondre(DialogResult.No, () => Clic(f, "quitterToolStripMenuItem")));
                Assert.True(f.Visible);
                // Answering No keeps the form visible, and Yes must hide it.
                Repondre(DialogResult.Yes, () => Clic(f, "quitterToolStripMenuItem"));
                Assert.False(f.Visible);
            });
        }
    }
}
