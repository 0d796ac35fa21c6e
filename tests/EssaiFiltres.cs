/*
 * Checks each entry of the Filtres menu against small built images whose expected pixels can be
 * worked out by hand. Most tests go through Verifier, passing pairs of a menu name and an expected
 * "A,R,G,B" string for one pixel. The offset sequences below show that each entry starts again
 * from the starting image, not from the previous result. Tests that need extra input, such as
 * thresholds, kernels or colours, drive the form's controls directly.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiFiltres
    {
        /// <summary>
        /// Opaque grey with all three channels at v.
        /// </summary>
        static Color Gris(int v) { return Color.FromArgb(255, v, v, v); }

        // Applique chaque entrée de menu à l'image de départ et lit le pixel (x, y)
        static void Verifier(Form1 f, Bitmap depart, int x, int y, params string[] menusEtAttendus)
        {
            Interface.Verifier(f, depart, b => Px(b, x, y), menusEtAttendus);
        }

        [Fact]
        public void Binariser_auto_et_manuel()
        {
            Executer(f =>
            {
                Boite(f).Image = Motif(2, 1, (x, y) => Gris(x == 0 ? 100 : 200));
                Clic(f, "autoSeuilÀ128ToolStripMenuItem");
                // With the threshold at 128, the pixel at 100 turns black and the one at 200 turns
                // white.
                Assert.Equal("255,0,0,0", Px(Image(f), 0, 0));
                Assert.Equal("255,255,255,255", Px(Image(f), 1, 0));
                // Undo restores the 100/200 pair so that the manual threshold acts on the
                // original. At 210 even the 200 pixel falls below it and turns black.
                Clic(f, "précédentToolStripMenuItem");
                Clic(f, "manuelToolStripMenuItem");
                Ecrire(f, "textBoxSeuil", "210");
                Clic(f, "buttonValSeuil");
                Assert.Equal("255,0,0,0", Px(Image(f), 1, 0));
            });
        }

        [Fact]
        public void Erosion_4_et_8_pixels()
        {
            // The black pixel at (1,1) touches (2,2) only diagonally. So 4-neighbour erosion
            // leaves (2,2) white, while the 8-neighbour version turns it black.
            Executer(f => Verifier(f, Motif(5, 5, (x, y) => x == 1 && y == 1 ? Color.Black : Color.White), 2, 2,
                "pixelsToolStripMenuItem", "255,255,255,255", "pixelsToolStripMenuItem1", "255,0,0,0"));
        }

        [Fact]
        public void Dilatation_4_et_8_pixels()
        {
            // The mirror of the erosion case: the white pixel at (1,1) reaches (2,2) only through
            // the diagonal, so only the 8-neighbour dilatation whitens it.
            Executer(f => Verifier(f, Motif(5, 5, (x, y) => x == 1 && y == 1 ? Color.White : Color.Black), 2, 2,
                "dilatation4PixelsToolStripMenuItem", "255,0,0,0", "pixelsToolStripMenuItem2", "255,255,255,255"));
        }

        [Fact]
        public void Negatif()
        {
            // Each channel becomes 255 minus itself: 10,200,0 gives 245,55,255.
            Executer(f => Verifier(f, Uni(2, 2, Color.FromArgb(255, 10, 200, 0)), 1, 1, "négatifToolStripMenuItem", "255,245,55,255"));
        }

        [Fact]
        public void Niveaux_de_gris_simple_et_argentique()
        {
            Executer(f =>
            {
                // The simple grey is the truncated mean: (10+20+31)/3 = 61/3 = 20.
                Verifier(f, Uni(2, 2, Color.FromArgb(255, 10, 20, 31)), 0, 0, "simpleToolStripMenuItem", "255,20,20,20");
                Verifier(f, Uni(2, 2, Color.FromArgb(255, 100, 200, 50)), 0, 0, "argentiqueToolStripMenuItem", "255,153,153,153");
            });
        }

        [Fact]
        public void Segmentation_par_seuillage()
        {
            // Each colour entry changes only its own channel (red 30→37, green 60→75, blue
            // 160→175), while the grey entry sets all three channels to 75.
            Executer(f => Verifier(f, Uni(2, 2, Color.FromArgb(255, 30, 60, 160)), 0, 0,
                "niveauxDeGrisToolStripMenuItem", "255,75,75,75",
                "rougeToolStripMenuItem", "255,37,60,160",
                "vertToolStripMenuItem", "255,30,75,160",
                "bleuToolStripMenuItem", "255,30,60,175"));
        }

        [Fact]
        public void Eclairage_assombrir_et_eclaircir()
        {
            // Starting each time from grey 100, the expectations are offsets of −1, −5, −10 and
            // −50 for the first four entries and +1, +5, +10 and +50 for the last four.
            Executer(f => Verifier(f, Uni(2, 2, Gris(100)), 1, 1,
                "ptsRGBToolStripMenuItem", "255,99,99,99", "ptsRGBToolStripMenuItem3", "255,95,95,95",
                "ptsRGBToolStripMenuItem1", "255,90,90,90", "ptsRGBToolStripMenuItem2", "255,50,50,50",
                "ptsRGBToolStripMenuItem4", "255,101,101,101", "ptsRGBToolStripMenuItem5", "255,105,105,105",
                "ptsRGBToolStripMenuItem6", "255,110,110,110", "ptsRGBToolStripMenuItem7", "255,150,150,150"));
        }

        [Fact]
        public void Pixelisation_simple_moyenne_grande()
        {
            // Red is 10·x and green is 10·y. So the expected 10, 20 and 30 at (0,0) equal the
            // means of the top-left 3×3, 5×5 and 7×7 blocks, where x and y average 1, 2 and 3.
            Executer(f => Verifier(f, Motif(7, 7, (x, y) => Color.FromArgb(255, 10 * x, 10 * y, 0)), 0, 0,
                "simpleToolStripMenuItem1", "255,10,10,0", "moyenneToolStripMenuItem", "255,20,20,0", "grandeToolStripMenuItem", "255,30,30,0"));
        }

        [Fact]
        public void Inversion_des_couches_RVB()
        {
            // With R,G,B = 1,2,3, each expected string spells out the entry's channel order; for
            // example rVBRBV gives 1,3,2.
            Executer(f => Verifier(f, Uni(1, 1, Color.FromArgb(255, 1, 2, 3)), 0, 0,
                "rVBRBVToolStripMenuItem", "255,1,3,2", "rVBVRBToolStripMenuItem", "255,2,1,3", "rVBVBRToolStripMenuItem", "255,2,3,1",
                "rVBBRVToolStripMenuItem", "255,3,1,2", "rVBBVRToolStripMenuItem", "255,3,2,1"));
        }

        [Fact]
        public void Repoussage_puis_annuler()
        {
            Executer(f =>
            {
                Boite(f).Image = Motif(3, 3, (x, y) => Gris(x == 2 && y == 2 ? 60 : 10));
                Clic(f, "négatifToolStripMenuItem");
                Clic(f, "repoussageToolStripMenuItem");
                // After the negative the image is 245, with 195 at (2,2). Undo after the embossing
                // brings back that negated image, not the original grey 10.
                Assert.Equal("255,145,145,145", Px(Image(f), 1, 1));
                Clic(f, "précédentToolStripMenuItem");
                Assert.Equal("255,245,245,245", Px(Image(f), 1, 1));
                Assert.Equal("255,195,195,195", Px(Image(f), 2, 2));
            });
        }

        [Fact]
        public void Contraste_plus()
        {
            // A centre of 20 among 10s becoming 60 matches 5×20 − 4×10.
            Executer(f => Verifier(f, Motif(3, 3, (x, y) => Gris(x == 1 && y == 1 ? 20 : 10)), 1, 1, "contrasteToolStripMenuItem", "255,60,60,60"));
        }

        [Fact]
        public void Contours_Sobel()
        {
            // The edge between the bright left column and the rest is vertical, so the vertical
            // entry reaches 255. Each column is uniform from top to bottom, so the horizontal
            // entry gives 0 and the sum stays at 255.
            Executer(f => Verifier(f, Motif(3, 3, (x, y) => Gris(x == 0 ? 100 : 0)), 1, 1,
                "verticaleToolStripMenuItem", "255,255,255,255", "horizontaleToolStripMenuItem", "255,0,0,0", "sommeDes2ToolStripMenuItem", "255,255,255,255"));
        }

        [Fact]
        public void Contours_Prewitt()
        {
            // The same edge moved to the right column gives the same expectations, so the result
            // does not depend on which side is bright.
            Executer(f => Verifier(f, Motif(3, 3, (x, y) => Gris(x == 2 ? 100 : 0)), 1, 1,
                "verticaleToolStripMenuItem1", "255,255,255,255", "horizontaleToolStripMenuItem1", "255,0,0,0", "sommeDes2ToolStripMenuItem1", "255,255,255,255"));
        }

        [Fact]
        public void Flou_de_tres_faible_a_tres_fort()
        {
            // A single 225 among zeros: the expected 25, 9, 4, 2 and 1 are 225 divided by 9, 25,
            // 49, 81 and 121 and truncated, the areas of squares from 3×3 up to 11×11.
            Executer(f => Verifier(f, Motif(11, 11, (x, y) => Gris(x == 5 && y == 5 ? 225 : 0)), 5, 5,
                "trèsFaibleToolStripMenuItem", "255,25,25,25", "faibleToolStripMenuItem", "255,9,9,9", "moyenToolStripMenuItem", "255,4,4,4",
                "fortToolStripMenuItem", "255,2,2,2", "trèsFortToolStripMenuItem", "255,1,1,1"));
        }

        [Fact]
        public void Flou_gaussien_garde_la_luminosite()
        {
            Executer(f =>
            {
                // A centre of 160 becoming 40 means a centre weight of one quarter. White staying
                // at 255 shows that the weights add up to one.
                Verifier(f, Motif(3, 3, (x, y) => Gris(x == 1 && y == 1 ? 160 : 0)), 1, 1, "trèsFaibleToolStripMenuItem1", "255,40,40,40");
                Verifier(f, Uni(5, 5, Color.White), 2, 2, "faibleToolStripMenuItem1", "255,255,255,255");
            });
        }

        [Fact]
        public void Flou_cinetique_diagonal()
        {
            // Row 1 holds 80 at x=1 and 40 at x=3. The top-left diagonal through (2,2) meets the
            // 80 and the bottom-left diagonal meets the 40. The first pair matches a three-pixel
            // mean (80/3 = 26, 40/3 = 13), and the second pair is a quarter of each value (20 and
            // 10).
            Executer(f => Verifier(f, Motif(5, 5, (x, y) => Gris(y != 1 ? 0 : x == 1 ? 80 : x == 3 ? 40 : 0)), 2, 2,
                "hautGaucheBasDroiteToolStripMenuItem", "255,26,26,26", "basGaucheHautDroiteToolStripMenuItem", "255,13,13,13",
                "hautGaucheBasDroiteToolStripMenuItem1", "255,20,20,20", "basGaucheHautDroiteToolStripMenuItem1", "255,10,10,10"));
        }

        [Fact]
        public void Filtre_median_indisponible()
        {
            // The median entry answers with an "Indisponible" message, acknowledged with OK.
            Executer(f => Assert.Equal("Indisponible", Repondre(DialogResult.OK, () => Clic(f, "filtrageDuBruitToolStripMenuItem"))));
        }

        [Fact]
        public void Filtre_3D_stereoscopique()
        {
            // Red and blue equal x, so the expected 45 and 5 at x=25 are the values 20 columns to
            // the right and 20 to the left; green stays 7.
            Executer(f => Verifier(f, Motif(50, 50, (x, y) => Color.FromArgb(255, x, 7, x)), 25, 25, "filtre3DStéréoscopiqueToolStripMenuItem", "255,45,7,5"));
        }

        [Fact]
        public void Filtre_personnalisable_avec_et_sans_diviseur()
        {
            Executer(f =>
            {
                Clic(f, "filtrePersonnalisableToolStripMenuItem");
                Assert.True(Champ<TextBox>(f, "textBoxG24").Visible);
                // The test sets textBoxP5 to 2. On a uniform 100 image every button is expected to
                // give 2×100 = 200, or 200/4 = 50 with the divisor.
                Ecrire(f, "textBoxP5", "2");
                Champ<NumericUpDown>(f, "numericUpDownDiv").Value = 4;
                var depart = Uni(7, 7, Gris(100));
                string[,] boutons = {
                    { "buttonValiderTableau3x3", "200" }, { "buttonValiderTableau5x5", "200" }, { "buttonValiderTableau7x7", "200" },
                    { "buttonValiderTableau3x3Div", "50" }, { "buttonValiderTableau5x5Div", "50" }, { "buttonValiderTableau7x7Div", "50" } };
                for (int i = 0; i < 6; i++)
                {
                    // Each button gets a fresh copy of the uniform image so that results do not
                    // build on one another.
                    Boite(f).Image = new Bitmap(depart);
                    Clic(f, boutons[i, 0]);
                    // The button name is prefixed on both sides so that a failure message tells
                    // which button went wrong.
                    Assert.Equal(boutons[i, 0] + " " + boutons[i, 1], boutons[i, 0] + " " + Image(f).GetPixel(3, 3).R);
                }
            });
        }

        [Fact]
        public void Transparence_blanc_noir_et_manuelle()
        {
            Executer(f =>
            {
                var depart = Motif(3, 1, (x, y) => x == 0 ? Color.White : x == 1 ? Color.Black : Color.FromArgb(255, 10, 20, 30));
                // Fully transparent pixels are expected as 0,0,0,0, their colour included.
                Verifier(f, depart, 0, 0, "blancToolStripMenuItem", "0,0,0,0");
                Verifier(f, depart, 1, 0, "noirToolStripMenuItem", "0,0,0,0");
                Boite(f).Image = new Bitmap(depart);
                Clic(f, "manuelToolStripMenuItem1");
                Assert.True(Champ<GroupBox>(f, "groupBoxTransparence").Visible);
                Champ<NumericUpDown>(f, "numericUpDownRR").Value = 10;
                Champ<NumericUpDown>(f, "numericUpDownGG").Value = 20;
                Champ<NumericUpDown>(f, "numericUpDownBB").Value = 30;
                Assert.Equal(Color.FromArgb(10, 20, 30).ToArgb(), Champ<PictureBox>(f, "pictureBoxCoulTransp").BackColor.ToArgb());
                Clic(f, "buttonValTransp");
                // The pixel matching 10,20,30 becomes transparent while the white one stays
                // opaque.
                Assert.Equal(0, Image(f).GetPixel(2, 0).A);
                Assert.Equal(255, Image(f).GetPixel(0, 0).A);
            });
        }
    }
}
