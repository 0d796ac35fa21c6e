/*
 * Pins the numeric rules the Form1 filters follow, using flat grey images from Gris so every
 * channel carries the same value. Each check loads a copy of the start image with Appliquer,
 * clicks a control by its field name and reads back one channel or the whole ARGB string. The
 * error checks use Repondre to close each message box and capture its text. Steps within one test
 * share a single Form1, so text boxes and the divisor keep what earlier steps wrote.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    // Règles sur lesquelles reposent les tâches : bornes des seuils et des bandes, valeurs
    // ramenées entre 0 et 255, bords laissés tels quels, ordre des grilles, chemins d'erreur.
    public class EssaiRegles
    {
        /// <summary>
        /// Alpha is 255, and red, green and blue all take valeur(x, y), which is called three times
        /// per pixel.
        /// </summary>
        static Bitmap Gris(int l, int h, Func<int, int, int> valeur)
        {
            return Motif(l, h, (x, y) => Color.FromArgb(255, valeur(x, y), valeur(x, y), valeur(x, y)));
        }

        [Fact]
        public void Bornes_des_seuils_et_des_bandes()
        {
            Executer(f =>
            {
                // Each pair straddles a band edge: 24 and 25, 49 and 50, 224 and 225.
                int[] valeurs = { 24, 25, 49, 50, 224, 225, 255 };
                var depart = Gris(valeurs.Length, 1, (x, y) => valeurs[x]);
                Appliquer(f, depart, "niveauxDeGrisToolStripMenuItem");
                // Each edge value falls in the upper band: 24 gives 0 but 25 gives 37, 49 gives 37
                // but 50 gives 75, and 224 gives 212 but 225 gives 255.
                int[] gris = { 0, 37, 37, 75, 212, 255, 255 };
                for (int x = 0; x < valeurs.Length; x++) Assert.Equal(gris[x], Image(f).GetPixel(x, 0).G);
                Appliquer(f, depart, "rougeToolStripMenuItem");
                for (int x = 0; x < valeurs.Length; x++) Assert.Equal(gris[x], Image(f).GetPixel(x, 0).R);

                // Seuil 128 : 128 passe en blanc ; c'est le niveau de gris (moyenne de R, V et B) qui est comparé
                var seuil = new Bitmap(3, 1);
                seuil.SetPixel(0, 0, Color.FromArgb(255, 128, 128, 128));
                seuil.SetPixel(1, 0, Color.FromArgb(255, 127, 128, 128));
                seuil.SetPixel(2, 0, Color.FromArgb(255, 127, 255, 255));
                Appliquer(f, seuil, "autoSeuilÀ128ToolStripMenuItem");
                Assert.Equal("255,255,255,255", Px(Image(f), 0, 0));
                // (127 + 128 + 128) / 3 is below 128, so the pixel turns black; (127 + 255 + 255)
                // / 3 is about 212, so the next one turns white despite its red of 127.
                Assert.Equal("255,0,0,0", Px(Image(f), 1, 0));
                Assert.Equal("255,255,255,255", Px(Image(f), 2, 0));
            });
        }

        [Fact]
        public void Valeurs_ramenees_entre_0_et_255()
        {
            Executer(f =>
            {
                // 250 pushed up must stop at 255 rather than wrap around.
                Appliquer(f, Gris(2, 1, (x, y) => x == 0 ? 250 : 3), "ptsRGBToolStripMenuItem7");
                Assert.Equal(255, Image(f).GetPixel(0, 0).R);
                // 3 pushed down must stop at 0.
                Appliquer(f, Gris(2, 1, (x, y) => x == 0 ? 250 : 3), "ptsRGBToolStripMenuItem2");
                Assert.Equal(0, Image(f).GetPixel(1, 0).R);

                Clic(f, "filtrePersonnalisableToolStripMenuItem");
                var depart = Gris(3, 3, (x, y) => 200);
                Ecrire(f, "textBoxP5", "2");
                Appliquer(f, depart, "buttonValiderTableau3x3");
                // With weight 2 in the centre box, the centre pixel must cap at 255.
                Assert.Equal(255, Image(f).GetPixel(1, 1).R);
                Ecrire(f, "textBoxP5", "-1");
                Appliquer(f, depart, "buttonValiderTableau3x3");
                // A centre weight of -1 must floor at 0, and the divisor button below must floor
                // at 0 as well.
                Assert.Equal(0, Image(f).GetPixel(1, 1).R);
                Appliquer(f, depart, "buttonValiderTableau3x3Div");
                Assert.Equal(0, Image(f).GetPixel(1, 1).R);

                // Avec diviseur, la somme est divisée avant d'être bornée : 9 x 200 / 9 = 200
                foreach (string boite in new[] { "textBoxP1", "textBoxP2", "textBoxP3", "textBoxP4", "textBoxP5", "textBoxP6", "textBoxP7", "textBoxP8", "textBoxP9" })
                    Ecrire(f, boite, "1");
                Champ<NumericUpDown>(f, "numericUpDownDiv").Value = 9;
                Appliquer(f, depart, "buttonValiderTableau3x3Div");
                Assert.Equal(200, Image(f).GetPixel(1, 1).R);
            });
        }

        [Fact]
        public void Bords_laisses_tels_quels()
        {
            Executer(f =>
            {
                // XOR of scaled coordinates gives a busy 50 x 50 pattern, so any filter alters
                // interior pixels.
                var depart = Gris(50, 50, (x, y) => ((x * 37) ^ (y * 11)) & 255);
                // Each row holds a menu, the last column that must stay unchanged and the first
                // that must change, both read on row 25: faible keeps a two-column margin, the
                // stereoscopic filter twenty, and contraste and pixels one.
                string[,] cas = {
                    { "faibleToolStripMenuItem", "1", "2" }, { "contrasteToolStripMenuItem", "0", "1" },
                    { "faibleToolStripMenuItem1", "1", "2" }, { "filtre3DStéréoscopiqueToolStripMenuItem", "19", "20" },
                    { "pixelsToolStripMenuItem", "0", "1" } };
                for (int i = 0; i < cas.GetLength(0); i++)
                {
                    int bord = int.Parse(cas[i, 1]), dedans = int.Parse(cas[i, 2]);
                    Appliquer(f, depart, cas[i, 0]);
                    Assert.Equal(cas[i, 0] + " " + Px(depart, bord, 25), cas[i, 0] + " " + Px(Image(f), bord, 25));
                    Assert.NotEqual(Px(depart, dedans, 25), Px(Image(f), dedans, 25));
                }
            });
        }

        [Fact]
        public void Grilles_personnalisees_lues_dans_l_ordre()
        {
            Executer(f =>
            {
                // Chaque case vaut 10 x ligne + colonne + 1 : le résultat en (3, 3) dit quelle case a été lue
                var depart = Gris(7, 7, (x, y) => 10 * y + x + 1);
                Clic(f, "filtrePersonnalisableToolStripMenuItem");
                // Each row names the box set to 1, the button and the red expected at (3, 3). P1
                // reads 23 = (2, 2), the up-left neighbour. M1 to M16 run clockwise round the 5 x
                // 5 ring from (1, 1), so M6 reads 26 = (5, 2). The G boxes do the same on the 7 x
                // 7 ring, and P5 reads the centre, 34.
                string[,] cas = {
                    { "P1", "buttonValiderTableau3x3", "23" }, { "P3", "buttonValiderTableau3x3", "25" }, { "P7", "buttonValiderTableau3x3", "43" },
                    { "M1", "buttonValiderTableau5x5", "12" }, { "M5", "buttonValiderTableau5x5", "16" }, { "M6", "buttonValiderTableau5x5", "26" },
                    { "M9", "buttonValiderTableau5x5", "56" }, { "M13", "buttonValiderTableau5x5", "52" }, { "M16", "buttonValiderTableau5x5", "22" },
                    { "P5", "buttonValiderTableau5x5", "34" },
                    { "G1", "buttonValiderTableau7x7", "1" }, { "G7", "buttonValiderTableau7x7", "7" }, { "G8", "buttonValiderTableau7x7", "17" },
                    { "G13", "buttonValiderTableau7x7", "67" }, { "G19", "buttonValiderTableau7x7", "61" }, { "G24", "buttonValiderTableau7x7", "11" },
                    { "M8", "buttonValiderTableau7x7Div", "23" } };
                // Only the divisor row uses this: M8 reads 46 = (5, 4), halved to 23.
                Champ<NumericUpDown>(f, "numericUpDownDiv").Value = 2;
                for (int i = 0; i < cas.GetLength(0); i++)
                {
                    // Every weight box is zeroed except the threshold box, so only the box named
                    // in the row weighs 1.
                    foreach (Control c in Champ<GroupBox>(f, "groupBoxOptionsFiltres").Controls)
                        if (c is TextBox && c.Name != "textBoxSeuil") c.Text = "0";
                    Ecrire(f, "textBox" + cas[i, 0], "1");
                    Appliquer(f, depart, cas[i, 1]);
                    Assert.Equal(cas[i, 0] + " " + cas[i, 2], cas[i, 0] + " " + Image(f).GetPixel(3, 3).R);
                }
            });
        }

        [Fact]
        public void Erreurs_sans_image_et_texte_non_numerique()
        {
            Executer(f =>
            {
                // Opens the panels while no image is loaded, so the clicks below all run on an
                // empty picture box.
                foreach (string panneau in new[] { "réduireTailleImageToolStripMenuItem1", "changerRésolutionsToolStripMenuItem", "filtrePersonnalisableToolStripMenuItem", "manuelToolStripMenuItem" })
                    Clic(f, panneau);
                // Each filter on an empty box must show Erreur 1, and the name prefix tells which
                // one failed.
                foreach (string filtre in new[] { "négatifToolStripMenuItem", "repoussageToolStripMenuItem", "contrasteToolStripMenuItem", "verticaleToolStripMenuItem",
                    "horizontaleToolStripMenuItem", "verticaleToolStripMenuItem1", "horizontaleToolStripMenuItem1" })
                    Assert.Equal(filtre + " Erreur 1 : se repporter à l'aide", filtre + " " + Repondre(DialogResult.OK, () => Clic(f, filtre)));
                Assert.Equal("Erreur 0, se repporter à l'aide.", Repondre(DialogResult.OK, () => Clic(f, "buttonRéduireTaille")));
                Assert.Equal("Erreur 1 : se repporter à l'aide", Repondre(DialogResult.OK, () => Clic(f, "toolStripMenuItem7")));
                Assert.Null(Boite(f).Image);

                var image = Gris(9, 9, (x, y) => 100);
                Boite(f).Image = image;
                Ecrire(f, "textBoxTailleGauche", "abc");
                // The left margin box is shared, so its non-numeric text fails both reduce and
                // resolution with Erreur 0.
                Assert.Equal("Erreur 0, se repporter à l'aide.", Repondre(DialogResult.OK, () => Clic(f, "buttonRéduireTaille")));
                Assert.Equal("Erreur 0, se repporter à l'aide.", Repondre(DialogResult.OK, () => Clic(f, "buttonResolution")));
                Ecrire(f, "textBoxP4", "x");
                Assert.Equal("Erreur 2 : se repporter à l'aide", Repondre(DialogResult.OK, () => Clic(f, "buttonValiderTableau3x3")));
                Ecrire(f, "textBoxSeuil", "300");
                // A threshold of 300 is out of range and gives Erreur 1, as does non-numeric text.
                Assert.Equal("Erreur 1 : se repporter à l'aide", Repondre(DialogResult.OK, () => Clic(f, "buttonValSeuil")));
                Ecrire(f, "textBoxSeuil", "abc");
                Assert.Equal("Erreur 1 : se repporter à l'aide", Repondre(DialogResult.OK, () => Clic(f, "buttonValSeuil")));
                // The same instance proves that no failed step replaced the image.
                Assert.Same(image, Boite(f).Image);

                Clic(f, "dessinToolStripMenuItem");
                var f3 = Champ<Form3>(f, "FormOutilsDessin");
                // Circle drawing with a non-numeric X: the click at (2, 2) must report Erreur 1
                // and leave the image alone.
                Champ<RadioButton>(f3, "radioButtonCercle").Checked = true;
                f3.textBoxX.Text = "abc";
                Assert.Equal("Erreur 1 : se repporter à l'aide", Repondre(DialogResult.OK, () => CliquerImage(f, 2, 2)));
                Assert.Same(image, Boite(f).Image);
            });
        }

        [Fact]
        public void Taille_max_affichage_sous_250_ou_non_numerique()
        {
            Executer(f =>
            {
                Clic(f, "tailleMaxAffichageImageToolStripMenuItem");
                Ecrire(f, "textBoxLargeur", "100");
                Ecrire(f, "textBoxHauteur", "249");
                // Both sizes are below 250, so each is raised to 250 and saved as an unsigned int
                // in the settings, which Executer resets for each test.
                Clic(f, "buttonValTaille");
                Assert.Equal("250", Champ<TextBox>(f, "textBoxLargeur").Text);
                Assert.Equal(250u, Reglages["LargeurImage"]);
                Assert.Equal(250u, Reglages["HauteurImage"]);

                Ecrire(f, "textBoxLargeur", "abc");
                Ecrire(f, "textBoxHauteur", "700");
                // A non-numeric width gives Erreur 2, and both boxes then show 250, so the valid
                // 700 height is not kept either.
                Assert.Equal("Erreur 2 : Se repporter à l'aide", Repondre(DialogResult.OK, () => Clic(f, "buttonValTaille")));
                Assert.Equal("250", Champ<TextBox>(f, "textBoxLargeur").Text);
                Assert.Equal("250", Champ<TextBox>(f, "textBoxHauteur").Text);
            });
        }
    }
}
