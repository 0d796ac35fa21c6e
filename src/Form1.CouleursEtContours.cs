/*
 * Menu handlers on the main form that change the picture in pictureBoxImage pixel by pixel: they
 * put blue into seven levels, brighten or darken, pixelate in blocks, swap colour channels and run
 * 3x3 neighbourhood filters. Each handler with its own pixel loop first makes three copies of the
 * current image. ImageTemp1 is only read, ImageTemp2 is written and becomes the new displayed
 * image, and ImageAnnulerOperation holds the picture as it was before the change. Because reads
 * and writes use separate bitmaps, a pixel never sees a value written earlier in the same pass.
 * The kernel-based filters pass named coefficient sets to Filtre3x3.
 */
namespace Pictures_Tool
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class Form1 : System.Windows.Forms.Form
    
    {
        //-------------------------Segmentation Bleu
        private void bleuToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // Any exception in this block is caught below. pictureBoxImage.Image is only
            // reassigned after both loops finish, so a failure leaves the displayed picture as it
            // was. ImageAnnulerOperation may already hold the new copy, and progressBarTache is
            // not reset.
            try
            {
                // ImageTemp2 starts as a full copy, so any pixel the loop does not write keeps its
                // original colour.
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                // The bar counts columns: one step per pass of the outer x loop, so it reaches
                // exactly Width.
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // Both sides share A, R and G, so ToArgb (A<<24 | R<<16 | G<<8 | B)
                        // differs only in the low byte, and the test is really "blue is in [0,
                        // 25)". The shared high bytes also make the signed int sign the same on
                        // both sides.
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 0).ToArgb()
                          && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 25).ToArgb())
                        {
                            // Blue below 25 is forced to 0, while alpha, red and green are copied
                            // unchanged.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 0));
                        }
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 25).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 50).ToArgb())
                        {
                            // Blue in [25, 50) becomes 37, roughly the middle of that band.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 37));
                        }
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 50).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 100).ToArgb())
                        {
                            // Blue in [50, 100) becomes 75; for example a pixel with B = 60 is
                            // written with B = 75.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 75));
                        }
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 100).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 150).ToArgb())
                        {
                            // Blue in [100, 150) becomes 125.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 125));
                        }
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 150).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 200).ToArgb())
                        {
                            // Blue in [150, 200) becomes 175.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 175));
                        }
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 200).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 225).ToArgb())
                        {
                            // Blue in [200, 225) becomes 212.
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 212));
                        }
                        // This last band uses <= so that B = 255 is included. The seven bands
                        // together cover 0 to 255 without overlap, so each pixel matches exactly
                        // one test.
                        if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 225).ToArgb()
                         && ImageTemp1.GetPixel(x, y).ToArgb() <= Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 255).ToArgb())
                        {
                            ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G, 255));
                        }
                    }
                    // Reached Width times, once per column, which matches the Maximum set above.
                    progressBarTache.Value += 1;
                }
                // The written copy replaces the displayed image only after the whole pass
                // succeeds.
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                // The same message is shown for every kind of failure in this handler.
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //-------------------------Eclaircir/Assombrir
        private void EclaircirAssombrir(int PtsRGB)
        {
            try
            {
                // The copies follow the same pattern as the blue segmentation: read from
                // ImageTemp1, write to ImageTemp2, and keep the previous picture in
                // ImageAnnulerOperation.
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // ValeurA through ValeurB are form fields, not locals, so after the call
                        // they still hold the last pixel's values. Alpha is copied without change.
                        ValeurA = ImageTemp1.GetPixel(x, y).A;
                        // PtsRGB is added to each of the three colour channels alike. A negative
                        // value darkens the pixel and a positive one brightens it.
                        ValeurR = ImageTemp1.GetPixel(x, y).R + PtsRGB;
                        ValeurG = ImageTemp1.GetPixel(x, y).G + PtsRGB;
                        ValeurB = ImageTemp1.GetPixel(x, y).B + PtsRGB;
                        // Each empty if does nothing when the value is in range; the else clamps
                        // it. Color.FromArgb throws ArgumentException for components outside
                        // 0–255, so these clamps keep the pass running. For example, R = 250 with
                        // +10 gives 260, clamped to 255, and R = 3 with -5 gives -2, clamped to 0.
                        if (ValeurR <= 255) ;
                        else ValeurR = 255;
                        if (ValeurR >= 0) ;
                        else ValeurR = 0;
                        if (ValeurB <= 255) ;
                        else ValeurB = 255;
                        if (ValeurB >= 0) ;
                        else ValeurB = 0;
                        if (ValeurG <= 255) ;
                        else ValeurG = 255;
                        if (ValeurG >= 0) ;
                        else ValeurG = 0;
                        // Once a channel hits a bound, the original difference is lost, so
                        // darkening and then brightening by the same amount does not always
                        // restore the pixel.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ValeurA, ValeurR, ValeurG, ValeurB));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        /// <summary>
        /// The eight handlers below only choose the step size. The number in a menu item's name
        /// does not follow the step order: the unnumbered item, 3, 1 and 2 pass -1, -5, -10 and
        /// -50.
        /// </summary>
        private void ptsRGBToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(-1);
        }

        private void ptsRGBToolStripMenuItem3_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(-5);
        }

        private void ptsRGBToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(-10);

        }
        private void ptsRGBToolStripMenuItem2_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(-50);
        }

        /// <summary>
        /// Items 4 to 7 pass +1, +5, +10 and +50 to brighten.
        /// </summary>
        private void ptsRGBToolStripMenuItem4_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(1);
        }
        private void ptsRGBToolStripMenuItem5_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(5);
        }
        private void ptsRGBToolStripMenuItem6_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(10);
        }
        private void ptsRGBToolStripMenuItem7_Click(object sender, System.EventArgs e)
        {
            EclaircirAssombrir(50);
        }
        //-------------------------Filtres Moyenneurs
        private void simpleToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // This pixelates the image: each 3x3 block takes the colour of its centre pixel, and
            // no mean is actually computed.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                // The x loop runs floor(Width / 3) times when Width is at least 3. For Width 10
                // the centres are 1, 4 and 7, which is 3 steps and equals 10 / 3, so the bar ends
                // exactly at Maximum.
                progressBarTache.Maximum = ImageTemp1.Width / 3;
                // Centres start at 1 and step by 3 so that blocks tile from column 0 (0–2, 3–5,
                // ...). Stopping before Width - 1 keeps x + 1 inside the bitmap. Trailing columns
                // that do not fill a whole block keep their original colour; with Width 10, column
                // 9 is never written.
                for (int x = 1; x < ImageTemp1.Width - 1; x += 3)
                {
                    for (int y = 1; y < ImageTemp1.Height - 1; y += 3)
                    {
                        // The colour is read from the unmodified copy. The blocks do not overlap,
                        // so every centre is still its original value anyway.
                        Color CMoyenne = ImageTemp1.GetPixel(x, y);
                        for (int interagirX = x - 1; interagirX <= x + 1; interagirX++)
                        {
                            for (int interagirY = y - 1; interagirY <= y + 1; interagirY++)
                            {
                                // All nine pixels of the block, the centre included, get the
                                // centre colour.
                                ImageTemp2.SetPixel(interagirX, interagirY, CMoyenne);
                            }
                        }
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void moyenneToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the same pixelation with 5x5 blocks: centres at 2, 7, 12 and so on, each
            // copied over x-2..x+2 and y-2..y+2.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                // The outer loop runs floor(Width / 5) times. For Width 10 the centres are 2 and
                // 7, giving blocks 0–4 and 5–9, which is 2 steps, and the bar ends at Maximum.
                progressBarTache.Maximum = ImageTemp1.Width / 5;
                // The bound Width - 2 keeps x + 2 inside the image. Right and bottom strips
                // narrower than a block are left as in the copy.
                for (int x = 2; x < ImageTemp1.Width - 2; x += 5)
                {
                    for (int y = 2; y < ImageTemp1.Height - 2; y += 5)
                    {
                        Color CMoyenne = ImageTemp1.GetPixel(x, y);
                        for (int interagirX = x - 2; interagirX <= x + 2; interagirX++)
                        {
                            for (int interagirY = y - 2; interagirY <= y + 2; interagirY++)
                            {
                                ImageTemp2.SetPixel(interagirX, interagirY, CMoyenne);
                            }
                        }
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void grandeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This is the 7x7 version: centres at 3, 10, 17 and so on, each block covering centre
            // ±3 in both directions.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                // The outer loop runs floor(Width / 7) times, so the bar stops at Maximum. For
                // Width 20 the centres are 3 and 10 (17 fails 17 < 17), so columns 14–19 keep
                // their original colours.
                progressBarTache.Maximum = ImageTemp1.Width / 7;
                for (int x = 3; x < ImageTemp1.Width - 3; x += 7)
                {
                    for (int y = 3; y < ImageTemp1.Height - 3; y += 7)
                    {
                        Color CMoyenne = ImageTemp1.GetPixel(x, y);
                        for (int interagirX = x - 3; interagirX <= x + 3; interagirX++)
                        {
                            for (int interagirY = y - 3; interagirY <= y + 3; interagirY++)
                            {
                                ImageTemp2.SetPixel(interagirX, interagirY, CMoyenne);
                            }
                        }
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //-------------------------Permuteur de couleurs
        private void rVBRBVToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The channel-swapping handlers below all keep alpha. Each one only changes which
            // source channel goes into red, green and blue.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // The output is (R, B, G): green and blue change places. For example (10,
                        // 20, 30) becomes (10, 30, 20). Running this twice gives back the
                        // original.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).B, ImageTemp1.GetPixel(x, y).G));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void rVBVRBToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // The output is (G, R, B): red and green change places, so (10, 20, 30)
                        // becomes (20, 10, 30). Running this twice gives back the original.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).G, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).B));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void rVBVBRToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // The output is (G, B, R), a rotation, so (10, 20, 30) becomes (20, 30,
                        // 10). The rotation in rVBBRV undoes it, and three runs of this one give
                        // back the original.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).G, ImageTemp1.GetPixel(x, y).B, ImageTemp1.GetPixel(x, y).R));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void rVBBRVToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // The output is (B, R, G), the opposite rotation, so (10, 20, 30) becomes
                        // (30, 10, 20). It undoes rVBVBR.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).B, ImageTemp1.GetPixel(x, y).R, ImageTemp1.GetPixel(x, y).G));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        private void rVBBVRToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                progressBarTache.Maximum = ImageTemp1.Width;
                for (int x = 0; x < ImageTemp1.Width; x++)
                {
                    for (int y = 0; y < ImageTemp1.Height; y++)
                    {
                        // The output is (B, G, R): red and blue change places, so (10, 20, 30)
                        // becomes (30, 20, 10). Running this twice gives back the original.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x, y).B, ImageTemp1.GetPixel(x, y).G, ImageTemp1.GetPixel(x, y).R));
                    }
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //-------------------------Repoussage
        private void repoussageToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // This handler only passes Repoussage to Filtre3x3 and has no try/catch or progress
            // code of its own.
            Filtre3x3(Repoussage);
        }
        
        //-------------------------Contraste+
        private void contrasteToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // It passes ContrasteP to Filtre3x3, the same way as the other single-mask filters.
            Filtre3x3(ContrasteP);
        }
        //-------------------------Sobel
        private void verticaleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            // The vertical and horizontal Sobel items each pass one coefficient set, SobelV or
            // SobelH, to Filtre3x3.
            Filtre3x3(SobelV);
        }
        
        private void horizontaleToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            Filtre3x3(SobelH);         
        }
        /// <summary>
        /// This handler combines two 3x3 masks stored one after the other in SobelSd2. It adds
        /// their signed responses per channel, clamps the result and writes an opaque pixel.
        /// </summary>
        private void sommeDes2ToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                
                // Unlike the other loops, this one counts rows. It steps only from 1 to Height -
                // 2, so the bar stops two short of Maximum before being reset.
                progressBarTache.Maximum = ImageTemp1.Height;
                // The outer row and column of pixels are skipped so that the 3x3 window stays
                // inside the bitmap. Those border pixels keep their original colour from the
                // ImageTemp2 copy.
                for (int y = 1; y < ImageTemp1.Height - 1; y++)
                {
                    for (int x = 1; x < ImageTemp1.Width - 1; x++)
                    {
                        // Every accumulator and the shared index TempCpt are form fields, so they
                        // must be reset for each pixel.
                        ValeurR = 0; ValeurG = 0; ValeurB = 0; ValeurTempB = 0; ValeurTempG = 0; ValeurTempR = 0; TempCpt = 0;

                        // V (column) is the outer loop and W (row) the inner one. The mask index
                        // is therefore (V - x + 1) * 3 + (W - y + 1); for example, entry 1 weights
                        // pixel (x - 1, y).
                        for (int V = x - 1; V <= x + 1; V++)
                        {
                            for (int W = y - 1; W <= y + 1; W++)
                            {
                                ValeurTempR += ImageTemp1.GetPixel(V, W).R * SobelSd2[TempCpt];
                                ValeurTempG += ImageTemp1.GetPixel(V, W).G * SobelSd2[TempCpt];
                                ValeurTempB += ImageTemp1.GetPixel(V, W).B * SobelSd2[TempCpt];
                                TempCpt += 1;
                            }
                        }

                        // TempCpt is not reset here, so this pass continues at index 9 and uses
                        // SobelSd2[9..17] as the second mask. SobelSd2 therefore needs at least 18
                        // entries.
                        for (int V = x - 1; V <= x + 1; V++)
                        {
                            for (int W = y - 1; W <= y + 1; W++)
                            {
                                ValeurR += ImageTemp1.GetPixel(V, W).R * SobelSd2[TempCpt];
                                ValeurG += ImageTemp1.GetPixel(V, W).G * SobelSd2[TempCpt];
                                ValeurB += ImageTemp1.GetPixel(V, W).B * SobelSd2[TempCpt];
                                TempCpt += 1;
                            }
                        }
                        // The two responses are added with their signs rather than as absolute
                        // values. By linearity this gives the same result as one pass with the two
                        // halves added entry by entry, and a negative total is clamped to 0 below.
                        ValeurR += ValeurTempR;
                        ValeurG += ValeurTempG;
                        ValeurB += ValeurTempB;
                        // These clamps keep Color.FromArgb from throwing when the weighted sums
                        // leave 0–255. For example, a sum of 400 is written as 255 and -120 as 0.
                        if (ValeurR <= 255) ;
                        else ValeurR = 255;
                        if (ValeurR >= 0) ;
                        else ValeurR = 0;
                        if (ValeurB <= 255) ;
                        else ValeurB = 255;
                        if (ValeurB >= 0) ;
                        else ValeurB = 0;
                        if (ValeurG <= 255) ;
                        else ValeurG = 255;
                        if (ValeurG >= 0) ;
                        else ValeurG = 0;
                        // Alpha is set to 255 instead of being copied, so the filtered interior
                        // pixels come out fully opaque.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(255, ValeurR, ValeurG, ValeurB));
                    }
                    // This runs once per processed row, Height - 2 times in all.
                    progressBarTache.Value += 1;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //-------------------------Prewitt
        private void verticaleToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // The Prewitt items, like Sobel, each pass one coefficient set, PrewittV or PrewittH,
            // to Filtre3x3.
            Filtre3x3(PrewittV);            
        }

        private void horizontaleToolStripMenuItem1_Click(object sender, System.EventArgs e)
        {
            // It passes PrewittH to Filtre3x3, the same way as the vertical Prewitt item.
            Filtre3x3(PrewittH);         
        }
    }
}
