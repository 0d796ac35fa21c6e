/*
 * Drives Form1's image tool menus on tiny images and checks where each source pixel ends up. Carre
 * builds a 2 x 2 image whose pixels differ only in red, and Rouges prints those reds row by row.
 * Verifier hands Rouges to Interface.Verifier, which applies each menu to a fresh copy of the
 * start image, so results never chain.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiOutils
    {
        /// <summary>
        /// Only red differs, from 1 to 4, so the Rouges output names the source of every result
        /// pixel.
        /// </summary>
        static readonly Color A = Color.FromArgb(255, 1, 0, 0), B = Color.FromArgb(255, 2, 0, 0), C = Color.FromArgb(255, 3, 0, 0), D = Color.FromArgb(255, 4, 0, 0);

        // Image 2 x 2 : A B en haut, C D en bas
        static Bitmap Carre() { return Motif(2, 2, (x, y) => y == 0 ? (x == 0 ? A : B) : (x == 0 ? C : D)); }

        // Rouges de l'image ligne par ligne, par exemple "1 2 / 3 4"
        static string Rouges(Bitmap b)
        {
            string s = "";
            for (int y = 0; y < b.Height; y++)
            {
                if (y > 0) s += " / ";
                for (int x = 0; x < b.Width; x++) s += (x > 0 ? " " : "") + b.GetPixel(x, y).R;
            }
            return s;
        }

        /// <summary>
        /// menusEtAttendus alternates a menu field name with the Rouges string expected after it.
        /// </summary>
        static void Verifier(Form1 f, Bitmap depart, params string[] menusEtAttendus)
        {
            Interface.Verifier(f, depart, Rouges, menusEtAttendus);
        }

        [Fact]
        public void Reduire_taille_rogne_les_quatre_marges()
        {
            Executer(f =>
            {
                // Red holds x and green holds y, so each result pixel reveals its source
                // coordinates.
                Boite(f).Image = Motif(10, 8, (x, y) => Color.FromArgb(255, x, y, 0));
                Clic(f, "réduireTailleImageToolStripMenuItem1");
                Ecrire(f, "textBoxTailleGauche", "1");
                Ecrire(f, "textBoxTailleHaut", "2");
                Ecrire(f, "textBoxTailleDroite", "3");
                Ecrire(f, "textBoxTailleBas", "1");
                Clic(f, "buttonRéduireTaille");
                // Width is 10 - 1 - 3 = 6 and height is 8 - 2 - 1 = 5.
                Assert.Equal(new Size(6, 5), Image(f).Size);
                Assert.Equal("255,1,2,0", Px(Image(f), 0, 0));
                // Result (5, 4) comes from source (1 + 5, 2 + 4) = (6, 6).
                Assert.Equal("255,6,6,0", Px(Image(f), 5, 4));
            });
        }

        [Fact]
        public void Agrandir_taille_ajoute_une_moitie_miroir()
        {
            Executer(f =>
            {
                // Each entry doubles one side: gauche turns the row 1 2 into 2 1 1 2, a mirrored
                // copy placed left of the original.
                Verifier(f, Carre(), "gaucheToolStripMenuItem1", "2 1 1 2 / 4 3 3 4", "droiteToolStripMenuItem1", "1 2 2 1 / 3 4 4 3",
                    "hautToolStripMenuItem1", "3 4 / 1 2 / 1 2 / 3 4", "basToolStripMenuItem1", "1 2 / 3 4 / 3 4 / 1 2");
            });
        }

        [Fact]
        public void Changer_resolutions()
        {
            Executer(f =>
            {
                Boite(f).Image = Carre();
                Clic(f, "changerRésolutionsToolStripMenuItem");
                Assert.True(Champ<Button>(f, "buttonResolution").Visible);
                // The margin boxes are reused here: the left box gives the horizontal resolution
                // and the right box the vertical one.
                Ecrire(f, "textBoxTailleGauche", "150");
                Ecrire(f, "textBoxTailleDroite", "300");
                Clic(f, "buttonResolution");
                Assert.Equal(150f, Image(f).HorizontalResolution);
                Assert.Equal(300f, Image(f).VerticalResolution);
            });
        }

        [Fact]
        public void Retourner_image()
        {
            // From A B / C D, versLaGauche gives B D / A C, a quarter turn counterclockwise;
            // versLaDroite gives the clockwise turn and toolStripMenuItem11 the half turn.
            Executer(f => Verifier(f, Carre(), "versLaGaucheToolStripMenuItem", "2 4 / 1 3", "versLaDroiteToolStripMenuItem", "3 1 / 4 2", "toolStripMenuItem11", "4 3 / 2 1"));
        }

        [Fact]
        public void Inversion_miroir()
        {
            Executer(f => Verifier(f, Carre(), "xToolStripMenuItem", "3 4 / 1 2", "yToolStripMenuItem", "2 1 / 4 3"));
        }

        [Fact]
        public void Rainurer()
        {
            Executer(f =>
            {
                Verifier(f, Carre(), "verticalToolStripMenuItem", "0 1 0 2 / 0 3 0 4", "horizontalToolStripMenuItem", "0 0 / 1 2 / 0 0 / 3 4");
                // The inserted pixels are fully transparent, not just black.
                Assert.Equal(0, Image(f).GetPixel(0, 0).A);
            });
        }

        [Fact]
        public void Reconnaissance_de_texte_indisponible()
        {
            Executer(f => Assert.Equal("Indisponible", Repondre(DialogResult.OK, () => Clic(f, "reconnaissanceDeTexteToolStripMenuItem"))));
        }
    }
}
