using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiDemarrage
    {
        [Fact]
        public void Demarrage_montre_la_fenetre_et_ses_menus()
        {
            Executer(f =>
            {
                Assert.Equal("Pictures Tool", f.Text);
                var menu = Champ<MenuStrip>(f, "menuStrip1");
                Assert.Equal(new[] { "Fichier", "Options", "Filtres", "Outils", "Dessin", "?" }, menu.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.True(menu.Items.Cast<ToolStripItem>().All(i => i.Bounds.Right <= f.ClientSize.Width));

                // Une petite image ne rend pas la fenêtre moins haute que MinimumSize (un gestionnaire
                // de fenêtres la regrandirait alors sans fin)
                f.TailleX = 40;
                f.TailleY = 30;
                f.ValA = 255;
                f.NewImageCreation();
                Application.DoEvents();
                Assert.True(f.Height >= f.MinimumSize.Height, "Hauteur " + f.Height);
            });
        }
    }
}
