/*
 * Drives the drawing toolbox end to end on a 30×30 white image: it is opened from the main menu,
 * then each tool is used in turn. Later steps rely on pixels painted by earlier ones: the pipette
 * reads the point drawn at (3,4), and the line is drawn through column 5. Closing the toolbox at
 * the end is checked through the saved settings.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;
using static Pictures_Tool.Tests.Interface;

namespace Pictures_Tool.Tests
{
    public class EssaiDessin
    {
        [Fact]
        public void Boite_a_dessin_et_ses_outils()
        {
            Executer(f =>
            {
                Boite(f).Image = Uni(30, 30, Color.White);
                Clic(f, "dessinToolStripMenuItem");
                var f3 = Champ<Form3>(f, "FormOutilsDessin");
                Assert.Equal("Boîte à dessin", f3.Text);
                Assert.NotNull(Champ<PictureBox>(f3, "pictureBoxImgPipette").Image);
                // A second open request while the toolbox is shown gives this message, answered
                // with OK so the test can go on.
                Assert.Equal("Il y a déjà une fenêtre d'outils à dessin d'ouverte !", Repondre(DialogResult.OK, () => Clic(f, "dessinToolStripMenuItem")));

                Champ<NumericUpDown>(f3, "numericUpDownR").Value = 200;
                // Green and blue are expected at 0 here, so setting only red gives a 200,0,0
                // preview.
                Assert.Equal(Color.FromArgb(200, 0, 0).ToArgb(), f3.pictureBoxCouleurDessin.BackColor.ToArgb());

                Champ<RadioButton>(f3, "radioButtonPoint").Checked = true;
                CliquerImage(f, 3, 4);
                Assert.Equal("255,200,0,0", Px(Image(f), 3, 4));

                Champ<RadioButton>(f3, "radioButtonPipette").Checked = true;
                CliquerImage(f, 3, 4);
                Assert.Equal("200", f3.labelValR.Text);
                Champ<NumericUpDown>(f3, "numericUpDownR").Value = 0;
                // Red is zeroed first so that the copy button visibly restores the 200 the pipette
                // read.
                Clic(f3, "buttonRecopVal");
                Assert.Equal(200, Champ<NumericUpDown>(f3, "numericUpDownR").Value);

                Champ<RadioButton>(f3, "radioButtonTrait").Checked = true;
                // A line needs two clicks: after the first one (5,10) is still white, and the
                // second, at (10,10), paints the segment through it.
                CliquerImage(f, 0, 10);
                Assert.Equal("255,255,255,255", Px(Image(f), 5, 10));
                CliquerImage(f, 10, 10);
                Assert.Equal("255,200,0,0", Px(Image(f), 5, 10));

                Champ<RadioButton>(f3, "radioButtonCercle").Checked = true;
                f3.textBoxX.Text = "8";
                f3.textBoxY.Text = "8";
                // With an 8×8 size clicked at (10,20), red is expected at (14,20) and white at
                // (14,24), 4 pixels below it.
                CliquerImage(f, 10, 20);
                Assert.Equal("255,200,0,0", Px(Image(f), 14, 20));
                Assert.Equal("255,255,255,255", Px(Image(f), 14, 24));

                Champ<RadioButton>(f3, "radioButtonRien").Checked = true;
                var avant = Image(f);
                CliquerImage(f, 20, 5);
                // With no tool selected, the click must leave the very same Bitmap object, not
                // just equal pixels.
                Assert.Same(avant, Image(f));

                f3.Close();
                Application.DoEvents();
                Assert.Equal(false, Reglages["BoiteADessin"]);
                Assert.Equal(0, Reglages["OutilsDessin"]);
            });
        }
    }
}
