/*
 * Posterizes one colour channel of the image shown in pictureBoxImage. The red handler rewrites
 * only R and the green handler only G, and both keep alpha and the other two channels. Each
 * handler copies the displayed image into the shared ImageTemp1 and ImageTemp2 fields, plus a
 * third copy in ImageAnnulerOperation. It then walks every pixel column by column, tests the
 * channel against seven fixed bands and writes that band's level into ImageTemp2. Each finished
 * column advances progressBarTache; at the end ImageTemp2 becomes the displayed image, the bar
 * returns to zero, and any exception ends in the same message box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pictures_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Replaces each pixel's red value with one of seven levels: 0–24 become 0, 25–49 become
        /// 37, 50–99 become 75, 100–149 become 125, 150–199 become 175, 200–224 become 212, and
        /// 225–255 become 255. The bands meet without gaps or overlaps, so exactly one SetPixel
        /// runs for each pixel.
        /// </summary>
        private void rougeToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // Every step, including building the Bitmaps from pictureBoxImage.Image, sits inside
            // the try. With no image loaded the Bitmap constructor throws, the handler only shows
            // the message, and the displayed image is left as it was, since it is replaced only at
            // the end.
            try
            {
                // Import Image
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // ImageTemp2 starts as a full copy so the result keeps A, G and B. It is the only
                // bitmap written to, while ImageTemp1 is only read, so every band test sees the
                // pixel's original colour.
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // A further copy of the picture as it was before this operation, taken before any
                // pixel changes; nothing in this handler reads it.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                // Initialisation de la progress bar


                progressBarTache.Maximum = ImageTemp1.Width;

                //Traitemnet Pixel

                // Définition largeur de l'image
                for (int compteurLargeur = 0; compteurLargeur < ImageTemp1.Width; compteurLargeur++)
                {

                    // Définition hauteur de l'image
                    for (int compteurHauteur = 0; compteurHauteur < ImageTemp1.Height; compteurHauteur++)
                    {

                        // filtre 00 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 0, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 25, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The test above compares whole ARGB integers, but both sides share A,
                            // G and B and differ only in R, which sits in bits 16–23 of ToArgb.
                            // With the top byte equal, the signed comparison orders the values by
                            // R alone, so the condition means 0 <= R < 25, and such a pixel gets R
                            // = 0.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 0, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }

                        // filtre 25 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 25, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 50, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 25 <= R < 50 maps to 37, its midpoint rounded down; for
                            // example R = 30 becomes 37 while A, G and B are copied from
                            // ImageTemp1.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A,37, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 50 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 50, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 100, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 50 <= R < 100 maps to its midpoint 75; this band is twice
                            // as wide as the two before it.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 75, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        //filtre 100 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 100, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 150, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 100 <= R < 150 maps to 125; for example a pixel (A 255, R
                            // 120, G 40, B 10) is written as (255, 125, 40, 10).
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 125, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 150 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 150, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 200, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 150 <= R < 200 maps to its midpoint 175.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 175, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 200 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 200, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 225, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 200 <= R < 225 maps to 212, its midpoint rounded down.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 212, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filter 255 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 225, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() <= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 255, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // Only this last band uses <=, so R = 255 is caught here. Everything
                            // from 225 up is pushed to the maximum 255 rather than to a midpoint.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, 255, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).G, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                    }
                    // One step per finished column. Maximum was set to the width, so a bar
                    // starting at 0 reaches its maximum exactly when the last column is done.
                    progressBarTache.Value = progressBarTache.Value + 1;
                }

                // Export de l'image sur pictureBox 


                pictureBoxImage.Image = ImageTemp2;
                // ImageTemp2 is now displayed, and the bar is reset so the next operation starts
                // from an empty bar.
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                // The catch discards the exception, so the same text appears for every failure
                // whatever its cause, and the displayed image stays unchanged.
                MessageBox.Show("Erreur 1 : se repporter à l'aide");

            }
        }

        /// <summary>
        /// Same algorithm as the red handler, applied to G. Each pixel's green value is mapped to
        /// 0, 37, 75, 125, 175, 212 or 255 by the same seven bands, while A, R and B are copied
        /// unchanged.
        /// </summary>
        private void vertToolStripMenuItem_Click(object sender, EventArgs e)
        {


            // As in the red handler, a missing image makes the Bitmap constructor throw, and the
            // handler ends in the message box without touching the display.
            try
            {
                // Import Image
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // This is the write target, while ImageTemp1 stays the read source, so the bands
                // are tested on the original greens.
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // Snapshot of the picture before the green operation, taken before any pixel
                // changes.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                // Initialisation de la progress bar


                progressBarTache.Maximum = ImageTemp1.Width;

                //Traitemnet Pixel

                // Définition largeur de l'image
                for (int compteurLargeur = 0; compteurLargeur < ImageTemp1.Width; compteurLargeur++)
                {

                    // Définition hauteur de l'image
                    for (int compteurHauteur = 0; compteurHauteur < ImageTemp1.Height; compteurHauteur++)
                    {

                        // filtre 00 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 0, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 25, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // Here R and B are copied into the bound colours, so the ARGB
                            // comparison differs only in bits 8–15 and reduces to 0 <= G < 25;
                            // matching pixels get G = 0.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 0, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }

                        // filtre 25 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 25, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 50, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // G = 49 is below 50, so it falls in this band and becomes 37, while G
                            // = 50 goes to the next band and becomes 75.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 37, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 50 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 50, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 100, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 50 <= G < 100 maps to its midpoint 75.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 75, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        //filtre 100 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 100, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 150, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 100 <= G < 150 maps to 125; for example a pixel (A 255, R
                            // 10, G 140, B 60) is written as (255, 10, 125, 60).
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 125, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 150 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 150, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 200, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 150 <= G < 200 maps to its midpoint 175.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 175, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filtre 200 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 200, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 225, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The band 200 <= G < 225 maps to 212, its midpoint rounded down.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 212, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                        // filter 255 opacité
                        if (ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 225, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb() &&
                           ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).ToArgb() <= Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 255, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B).ToArgb())
                        {
                            // The inclusive upper test lets G = 255 match, so every green from 225
                            // to 255 is set to 255.
                            ImageTemp2.SetPixel(compteurLargeur, compteurHauteur, Color.FromArgb(ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).A, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).R, 255, ImageTemp1.GetPixel(compteurLargeur, compteurHauteur).B));
                        }
                    }
                    // Advances the bar once per column, matching the Maximum set from the width.
                    progressBarTache.Value = progressBarTache.Value + 1;
                }

                // Export de l'image sur pictureBox 


                pictureBoxImage.Image = ImageTemp2;
                // Shows the green-posterized bitmap and clears the bar for the next operation.
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                // Any failure during the green pass shows the same fixed message as the red
                // handler.
                MessageBox.Show("Erreur 1 : se repporter à l'aide");

            }
        }
    }
}
