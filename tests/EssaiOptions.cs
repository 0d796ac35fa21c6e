/*
 * Checks the Options menu: undo, the four store and load slots, the side panels and the saved
 * maximum display size. The slot test stores every slot first and loads afterwards, which shows
 * that each slot keeps its own image. The last test reloads the settings to see what was actually
 * saved.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiOptions
    {
        [Fact]
        public void Annuler_rend_l_image_d_avant_la_derniere_operation()
        {
            Executer(f =>
            {
                Boite(f).Image = Uni(4, 4, Color.FromArgb(255, 200, 0, 0));
                Clic(f, "négatifToolStripMenuItem");
                // 200,0,0 negated is 55,255,255, and undo must bring back the original.
                Assert.Equal("255,55,255,255", Px(Image(f), 1, 1));
                Clic(f, "précédentToolStripMenuItem");
                Assert.Equal("255,200,0,0", Px(Image(f), 1, 1));
            });
        }

        [Fact]
        public void Stocker_puis_charger_chaque_emplacement()
        {
            Executer(f =>
            {
                string[] stocker = { "toolStripMenuItem7", "toolStripMenuItem8", "toolStripMenuItem9", "toolStripMenuItem10" };
                string[] charger = { "toolStripMenuItem3", "toolStripMenuItem4", "toolStripMenuItem5", "toolStripMenuItem6" };
                for (int i = 0; i < 4; i++)
                {
                    // Red equals the slot index so that each slot's image can be told apart after
                    // loading.
                    Boite(f).Image = Uni(3, 2, Color.FromArgb(255, i, 0, 0));
                    Clic(f, stocker[i]);
                }
                // The white image in between makes a load that does nothing visible.
                Boite(f).Image = Uni(3, 2, Color.White);
                for (int i = 0; i < 4; i++)
                {
                    Clic(f, charger[i]);
                    Assert.Equal("255," + i + ",0,0", Px(Image(f), 2, 1));
                }

                // Une image stockée plus grande que la taille max s'affiche réduite dans ce cadre
                Reglages["LargeurImage"] = 600u;
                Reglages["HauteurImage"] = 400u;
                Boite(f).Image = Uni(1000, 700, Color.Blue);
                Clic(f, stocker[0]);
                Boite(f).Image = Uni(3, 2, Color.White);
                Clic(f, charger[0]);
                Assert.Equal(new Size(600, 400), Boite(f).Size);
                Assert.Equal(PictureBoxSizeMode.Zoom, Boite(f).SizeMode);
            });
        }

        [Fact]
        public void Desactiver_les_onglets_cache_les_panneaux_et_replace_l_image()
        {
            Executer(f =>
            {
                string[,] onglets = {
                    { "manuelToolStripMenuItem", "groupBoxOptionsFiltres", "désactiverOngletOptionsToolStripMenuItem" },
                    { "réduireTailleImageToolStripMenuItem1", "groupBoxTaille", "désactiverOngletTailleToolStripMenuItem" },
                    { "tailleMaxAffichageImageToolStripMenuItem", "groupBoxOptions", "désactiverOngletOptiToolStripMenuItem" } };
                for (int i = 0; i < 3; i++)
                {
                    // While its panel is shown the image sits at (244,60), and disabling the panel
                    // must bring it back to (12,60).
                    Clic(f, onglets[i, 0]);
                    Assert.True(Champ<GroupBox>(f, onglets[i, 1]).Visible);
                    Assert.Equal(new Point(244, 60), Boite(f).Location);
                    Clic(f, onglets[i, 2]);
                    Assert.False(Champ<GroupBox>(f, onglets[i, 1]).Visible);
                    Assert.Equal(new Point(12, 60), Boite(f).Location);
                }
            });
        }

        [Fact]
        public void Taille_max_affichage_montre_et_enregistre_les_reglages()
        {
            Executer(f =>
            {
                Clic(f, "tailleMaxAffichageImageToolStripMenuItem");
                // 1600 and 800 are the values expected before any change.
                Assert.Equal("1600", Champ<TextBox>(f, "textBoxLargeur").Text);
                Assert.Equal("800", Champ<TextBox>(f, "textBoxHauteur").Text);
                Ecrire(f, "textBoxLargeur", "600");
                Ecrire(f, "textBoxHauteur", "400");
                // Les fenêtres Nouveau et Dessin ouvertes ne restent pas marquées ouvertes au prochain démarrage
                Clic(f, "nouveauToolStripMenuItem");
                Clic(f, "dessinToolStripMenuItem");
                // Validating saves the settings. Reload then reads them again, so the checks see
                // the stored values, including the two window flags set back to false.
                Clic(f, "buttonValTaille");
                Reglages.Reload();
                Assert.Equal(600u, Reglages["LargeurImage"]);
                Assert.Equal(400u, Reglages["HauteurImage"]);
                Assert.Equal(false, Reglages["NouvelleImage"]);
                Assert.Equal(false, Reglages["BoiteADessin"]);
            });
        }
    }
}
