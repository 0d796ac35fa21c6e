/*
 * Applies neighborhood filters to the image shown in pictureBoxImage and wires them to menu items
 * and buttons. sommeDes2ToolStripMenuItem1_Click, FiltreFlou, FlouCinetique and Filtre3x3 share
 * one pattern: they copy the current image into ImageTemp1 to read from and ImageTemp2 to write
 * into, store a further copy in ImageAnnulerOperation, recompute each pixel whose neighborhood
 * fits inside the image, and then display ImageTemp2. The per-pixel accumulators (ValeurR/G/B/A,
 * ValeurTemp*) and the kernel index TempCpt are form fields rather than locals, so each pixel
 * resets them before summing. The custom-filter part shows nested grids of text boxes, parses them
 * into PersoPetit, PersoMoyen or PersoGrand, and passes the array to FiltrePerso or
 * FiltrePersoDiv. Failures are caught and reported with a message box, and the displayed image is
 * replaced only on success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Pictures_Tool
{
	public partial class Form1 : Form
	{       
        // Somme des 2 autres
        private void sommeDes2ToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Any failure below, such as a missing image or a PrewittSd2 array that is too short,
            // lands in the catch. The picture box keeps its current image because it is only
            // reassigned after the loops finish.
            try
            {
                // ImageTemp1 is the source that is only read, and ImageTemp2 is the output.
                // Reading from a separate copy keeps already-filtered pixels from feeding into
                // their neighbors. Because ImageTemp2 starts as a copy, the border rows and
                // columns that the loops skip keep their original colors.
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // Holds the image as it was before this filter. It is taken before any pixel is
                // written.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
               
                // The bar advances once per processed row. Only Height - 2 rows are processed, so
                // it stops short of Maximum and is reset to 0 at the end.
                progressBarTache.Maximum = ImageTemp1.Height;

                // Vertical sans la derniere ligne...
                for (int L = 1; L < ImageTemp1.Height - 1; L++)
                {
                    // Horizontal sans la derniere colonne...
                    for (int C = 1; C < ImageTemp1.Width - 1; C++)
                    {
                        // These accumulators are form fields shared with the other filters. All of
                        // them, including the kernel index TempCpt, must be zeroed for each pixel,
                        // or sums and indices would carry over from the previous pixel.
                        ValeurR = 0;
                        ValeurG = 0;
                        ValeurB = 0;
                        ValeurTempB = 0;
                        ValeurTempG = 0;
                        ValeurTempR = 0;
                        TempCpt = 0;
                        
                        // Un pixel sert de base a la comparaison avec les 8 pixels restants
                        // dans la matrice...
                
                        // Pixel le plus haut situe a gauche
                        for (int La = (C - 1); La <= (C + 1); La++)
                        {
                            // La runs over columns (x) in the outer loop and Lb over rows (y) in
                            // the inner one, so kernel entries are read column by column.
                            // PrewittSd2[0..2] weigh the left column from top to bottom, [3..5]
                            // the middle column and [6..8] the right column.
                            for (int Lb = (L - 1); Lb <= (L + 1); Lb++)
                            {
                                // Calcul de la valeur moyenne des pixels
                                ValeurTempR += ImageTemp1.GetPixel(La, Lb).R * PrewittSd2[TempCpt];
                                ValeurTempG += ImageTemp1.GetPixel(La, Lb).G * PrewittSd2[TempCpt];
                                ValeurTempB += ImageTemp1.GetPixel(La, Lb).B * PrewittSd2[TempCpt];
                                // TempCpt ends this pass at 9 and is not reset, so the second pass
                                // continues from index 9.
                                TempCpt++;
                            }                    
                        }
                
                        // The second pass covers the same 3x3 neighborhood with PrewittSd2[9..17],
                        // in the same column-by-column order. PrewittSd2 must therefore hold at
                        // least 18 weights; a shorter array throws and reaches the catch.
                        for (int La = (C - 1); La <= (C + 1); La++)
                        {
                            for (int Lb = (L - 1); Lb <= (L + 1); Lb++)
                            {
                                ValeurR += ImageTemp1.GetPixel(La, Lb).R * PrewittSd2[TempCpt];
                                ValeurG += ImageTemp1.GetPixel(La, Lb).G * PrewittSd2[TempCpt];
                                ValeurB += ImageTemp1.GetPixel(La, Lb).B * PrewittSd2[TempCpt];
                                TempCpt++;
                            }
                        }

                        // The two kernel responses are added before clamping, so responses of
                        // opposite sign can cancel. Example: on a flat patch where every red value
                        // is 100, each pass gives 100 times the sum of its nine weights, and red
                        // becomes the sum of those two products.
                        ValeurR += ValeurTempR;
                        ValeurG += ValeurTempG;
                        ValeurB += ValeurTempB;
                        
                        // Signed sums can leave the byte range in either direction, and
                        // Color.FromArgb throws for components outside 0 to 255. Each channel is
                        // therefore clamped at both ends.
                        if (ValeurR > 255) ValeurR = 255;
                        if (ValeurR < 0) ValeurR = 0;
                        if (ValeurB > 255) ValeurB = 255;
                        if (ValeurB < 0) ValeurB = 0;
                        if (ValeurG > 255) ValeurG = 255;
                        if (ValeurG < 0) ValeurG = 0;
                
                        // On indique dans l'image resultat la valeur moyenne calculee...
                        ImageTemp2.SetPixel(C, L, Color.FromArgb(255, ValeurR, ValeurG, ValeurB));
                    }
                    progressBarTache.Value += 1;
                }
                // The result replaces the displayed image only after every row has been processed.
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        /// Partie des filtres flous de la barre de menu
        #region Filtres flous

        private void trèsFaibleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Decal is the neighborhood radius and Division the number of pixels in the window,
            // (2*Decal+1)^2. Radius 1 gives 3x3 = 9, and the other levels give 2 → 25, 3 → 49, 4 →
            // 81 and 5 → 121.
            FiltreFlou(1, 9);
        }

        private void faibleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FiltreFlou(2, 25);
        }

        private void moyenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FiltreFlou(3, 49);
        }

        private void fortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FiltreFlou(4, 81);
        }

        private void trèsFortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FiltreFlou(5, 121);
        }

        private void FiltreFlou(int Decal, int Division)
        {
            // Box blur: each output channel is the truncated average of the (2*Decal+1)-square
            // around the pixel, and alpha is forced to 255. Only pixels at least Decal away from
            // every edge are recomputed. If the width or height is at most 2*Decal, the loops
            // never run and the picture is replaced by an unchanged copy. Example: with Decal 2 on
            // a 4-pixel-tall image, L runs from 2 to below 2, so no rows are processed.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                // The bar gains one step per processed row, Height - 2*Decal in all, so it does
                // not fill before being reset to 0.
                progressBarTache.Maximum = ImageTemp1.Height;

                // Parcours l'image du haut vers le bas...
                for (int L = Decal; L < ImageTemp1.Height - Decal; L++)
                {
                    // ... de gauche vers la droite
                    for (int C = Decal; C < (ImageTemp1.Width - Decal); C++)
                    {
                        ValeurR = 0;
                        ValeurG = 0;
                        ValeurB = 0;

                        // The sum is unweighted, so the order of the lX and lY loops does not
                        // matter here.
                        for (int lX = (C - Decal); lX <= (C + Decal); lX++)
                        {
                            for (int lY = (L - Decal); lY <= (L + Decal); lY++)
                            {
                                ValeurR += ImageTemp1.GetPixel(lX, lY).R;
                                ValeurG += ImageTemp1.GetPixel(lX, lY).G;
                                ValeurB += ImageTemp1.GetPixel(lX, lY).B;
                            }
                        }

                        // Integer division truncates. Example: a red sum of 6374 over 25 pixels
                        // gives 254, not 254.96.
                        ValeurR = ValeurR / Division;
                        ValeurG = ValeurG / Division;
                        ValeurB = ValeurB / Division;

                        // When Division equals the window size, the average cannot exceed 255; for
                        // Decal 2 the maximum is 25 × 255 / 25 = 255. These caps matter only if a
                        // caller passes a smaller Division.
                        if (ValeurR > 255)
                            ValeurR = 255; // Impossibles, par principe mais...
                        if (ValeurB > 255)
                            ValeurB = 255;
                        if (ValeurG > 255)
                            ValeurG = 255;
                        
                        // Change la valeur du pixel de destination...
                        ImageTemp2.SetPixel(C, L, Color.FromArgb(255, ValeurR, ValeurG, ValeurB));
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

        #endregion

        /// Partie des filtres flous caracteristiques
        #region Filtres flous cinetiques

        private void trèsFaibleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Each handler pairs a kernel with its radius and divisor. The kernel must hold at
            // least (2*Decal+1)^2 weights, which is 9 for radius 1 and 25 for radius 2. Otherwise
            // the index throws and the error message is shown.
            FlouCinetique(FlouGaussien3x3, 1, 16);
        }

        private void faibleToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FlouCinetique(FlouGaussien5x5, 2, 1439);
        }

        private void hautGaucheBasDroiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FlouCinetique(FlouCinétiqueDiag3x3_1, 1, 3);
        }

        private void basGaucheHautDroiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FlouCinetique(FlouCinétiqueDiag3x3_2, 1, 3);
        }

        private void hautGaucheBasDroiteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FlouCinetique(FlouCinétiqueDiag5x5_1, 2, 8);
        }

        private void basGaucheHautDroiteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FlouCinetique(FlouCinétiqueDiag5x5_2, 2, 8);
        }

        private void FlouCinetique(int[] Tab, int Decal, int Division)
        {
            // Weighted blur: each channel is the sum of the neighborhood pixels times the matching
            // Tab weight, divided by Division with truncation. Unlike FiltreFlou, the center
            // pixel's alpha is carried over instead of being set to 255. The outer Decal rows and
            // columns keep their original values.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                progressBarTache.Maximum = ImageTemp1.Height;
                
                // Parcours l'image du haut vers le bas...
                for (int L = Decal; L < ImageTemp1.Height - Decal; L++)
                {
                    // ... de gauche vers la droite
                    for (int C = Decal; C < ImageTemp1.Width - Decal; C++)
                    {  
                        // Alpha comes from the center source pixel, so transparency survives the
                        // filter.
                        ValeurA = ImageTemp1.GetPixel(C, L).A;
                        ValeurB = 0;
                        ValeurG = 0;
                        ValeurR = 0;

                        TempCpt = 0;

                        // La walks rows and Lb walks columns, and GetPixel takes (x, y), hence
                        // GetPixel(Lb, La). Tab is therefore read row by row: for radius 1,
                        // Tab[0..2] is the top row from left to right, Tab[3..5] the middle row
                        // and Tab[6..8] the bottom row.
                        for (int La = (L - Decal); La <= (L + Decal); La++)
                        {
                            for (int Lb = (C - Decal); Lb <= (C + Decal); Lb++)
                            {
                                ValeurR += ImageTemp1.GetPixel(Lb, La).R * Tab[TempCpt];
                                ValeurG += ImageTemp1.GetPixel(Lb, La).G * Tab[TempCpt];
								ValeurB += ImageTemp1.GetPixel(Lb, La).B * Tab[TempCpt];
                                // TempCpt counts the visited neighbors and doubles as the index
                                // into Tab, so it restarts at 0 for every pixel.
                                TempCpt++;
                            }
                        }

                        // Example with radius 1 and Division 3: three neighbors with red 90, 120
                        // and 150 carry weight 1 and the other six carry weight 0. The red sum is
                        // 360, and 360 / 3 gives 120.
                        ValeurR = ValeurR / Division;
                        ValeurG = ValeurG / Division;
                        ValeurB = ValeurB / Division;

                        // Only the upper bound is capped. A negative weighted sum would reach
                        // Color.FromArgb, which throws for components below 0. The catch would
                        // then show the error and leave the displayed image unchanged.
                        if (ValeurR > 255) ValeurR = 255; // Impossibles, par principe mais...
                        if (ValeurG > 255) ValeurG = 255;
                        if (ValeurB > 255) ValeurB = 255;

                        // Change la valeur du pixel de destination...
                        ImageTemp2.SetPixel(C, L, Color.FromArgb(ValeurA, ValeurR, ValeurG, ValeurB));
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

        #endregion

        /// Partie du filtre persos
        #region Filtre Persos

        // 3x3
        private void Filtre3x3(int[] Valeurs3)
        {
            // Applies the nine weights in Valeurs3 to each pixel's 3x3 neighborhood in row-major
            // order: [0..2] is the top row, [3..5] the middle row and [6..8] the bottom row. There
            // is no divisor. The center alpha is kept and the one-pixel border is left as it was.
            // A Valeurs3 shorter than nine entries throws and ends in the error message.
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // La copie d'annulation est prise dans le try, comme dans les autres filtres.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                progressBarTache.Maximum = ImageTemp1.Height;

                // Parcours l'image du haut vers le bas...
                for (int L = 1; L < ImageTemp1.Height - 1; L++)
                {
                    // ... de gauche vers la droite
                    for (int C = 1; C < (ImageTemp1.Width - 1); C++)
                    {
                        ValeurA = ImageTemp1.GetPixel(C, L).A;
                        ValeurB = 0;
                        ValeurG = 0;
                        ValeurR = 0;
                        TempCpt = 0;

                        for (int lY = (L - 1); lY <= (L + 1); lY++)
                        {
                            for (int lX = (C - 1); lX <= (C + 1); lX++)
                            {
                                ValeurR += ImageTemp1.GetPixel(lX, lY).R * Valeurs3[TempCpt];
                                ValeurG += ImageTemp1.GetPixel(lX, lY).G * Valeurs3[TempCpt];
                                ValeurB += ImageTemp1.GetPixel(lX, lY).B * Valeurs3[TempCpt];
                                TempCpt++;
                            }
                        }

                        // Without a divisor, the raw sum can fall far outside 0 to 255. Example:
                        // all weights 1 on a white patch give 9 × 255 = 2295, so both bounds are
                        // clamped before Color.FromArgb.
                        if (ValeurR < 0) ValeurR = 0;
                        if (ValeurR > 255) ValeurR = 255;
                        if (ValeurG < 0) ValeurG = 0;
                        if (ValeurG > 255) ValeurG = 255;
                        if (ValeurB < 0) ValeurB = 0;
                        if (ValeurB > 255) ValeurB = 255;


                        // Change la valeur du pixel de destination...
                        ImageTemp2.SetPixel(C, L, Color.FromArgb(ValeurA, ValeurR, ValeurG, ValeurB));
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

        private void Filtre5x5(int[] Valeurs5)
        {
        }
        private void Filtre7x7(int[] Valeurs7)
        {
        }
        private void Filtre9x9(int[] Valeurs9)
        {
        }
        private void Filtre11x11(int[] Valeurs11)
        {
        }
        #endregion

        /// Partie des filtres persos personalise
        #region Filtres Persos Personnalise

        /// Affichage
        private void filtrePersonnalisableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The picture is moved to make room for the options group box, and then the three
            // nested entry grids are revealed.
            pictureBoxImage.Location = new Point(244, 60);

            groupBoxOptionsFiltres.Visible = true;

            // Affichage Filtre 3x3
            textBoxP1.Visible = true;
            // The nine P boxes form the 3x3 kernel and are also the center of the 5x5 and 7x7
            // kernels.
            textBoxP2.Visible = true;
            textBoxP3.Visible = true;
            textBoxP4.Visible = true;
            textBoxP5.Visible = true;
            textBoxP6.Visible = true;
            textBoxP7.Visible = true;
            textBoxP8.Visible = true;
            textBoxP9.Visible = true;

            // Affichage Filtre 5x5
            textBoxM1.Visible = true;
            // The 16 M boxes form the ring that extends the P block to 5x5, giving 9 + 16 = 25
            // weights.
            textBoxM2.Visible = true;
            textBoxM3.Visible = true;
            textBoxM4.Visible = true;
            textBoxM5.Visible = true;
            textBoxM6.Visible = true;
            textBoxM7.Visible = true;
            textBoxM8.Visible = true;
            textBoxM9.Visible = true;
            textBoxM10.Visible = true;
            textBoxM11.Visible = true;
            textBoxM12.Visible = true;
            textBoxM13.Visible = true;
            textBoxM14.Visible = true;
            textBoxM15.Visible = true;
            textBoxM16.Visible = true;

            // Affichage Filtre 7x7
            textBoxG1.Visible = true;
            // The 24 G boxes form the outer ring for 7x7, giving 25 + 24 = 49 weights.
            textBoxG2.Visible = true;
            textBoxG3.Visible = true;
            textBoxG4.Visible = true;
            textBoxG5.Visible = true;
            textBoxG6.Visible = true;
            textBoxG7.Visible = true;
            textBoxG8.Visible = true;
            textBoxG9.Visible = true;
            textBoxG10.Visible = true;
            textBoxG11.Visible = true;
            textBoxG12.Visible = true;
            textBoxG13.Visible = true;
            textBoxG14.Visible = true;
            textBoxG15.Visible = true;
            textBoxG16.Visible = true;
            textBoxG17.Visible = true;
            textBoxG18.Visible = true;
            textBoxG19.Visible = true;
            textBoxG20.Visible = true;
            textBoxG21.Visible = true;
            textBoxG22.Visible = true;
            textBoxG23.Visible = true;
            textBoxG24.Visible = true;

            // Affichage Bouton
            buttonValiderTableau3x3.Visible = true;
            // There is one pair of buttons per grid size. The plain buttons lead to FiltrePerso
            // and the Div buttons to FiltrePersoDiv.
            buttonValiderTableau5x5.Visible = true;
            buttonValiderTableau7x7.Visible = true;
            buttonValiderTableau3x3Div.Visible = true;
            buttonValiderTableau5x5Div.Visible = true;
            buttonValiderTableau7x7Div.Visible = true;

            // Affichage Division
            labelDiv.Visible = true;
            // The divisor control is shown alongside the grids, but no code here reads it.
            numericUpDownDiv.Visible = true;
        }
        #endregion
    

        /// Partie du filtre persos personalise
        #region Filtre Persos Personnalise

        /// 3x3 sans diviseur
        #region 3x3

        private void buttonValiderTableau3x3_Click(object sender, EventArgs e)
        {
            // Entries are parsed one by one straight into PersoPetit. Convert.ToInt32 throws on
            // text that is not an integer or does not fit in Int32, which skips the filter and
            // shows Erreur 2. Slots parsed before the bad entry have already been overwritten with
            // the new values.
            try
            {
                PersoPetit[0] = Convert.ToInt32(textBoxP1.Text);
                PersoPetit[1] = Convert.ToInt32(textBoxP2.Text);
                PersoPetit[2] = Convert.ToInt32(textBoxP3.Text);
                PersoPetit[3] = Convert.ToInt32(textBoxP4.Text);
                PersoPetit[4] = Convert.ToInt32(textBoxP5.Text);
                PersoPetit[5] = Convert.ToInt32(textBoxP6.Text);
                PersoPetit[6] = Convert.ToInt32(textBoxP7.Text);
                PersoPetit[7] = Convert.ToInt32(textBoxP8.Text);
                PersoPetit[8] = Convert.ToInt32(textBoxP9.Text);
                // The second argument grows with the grid: 1 here, 2 for the 5x5 handlers and 3
                // for the 7x7 ones.
                FiltrePerso(PersoPetit, 1);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        /// 5x5 sans diviseur
        #region 5x5

        private void buttonValiderTableau5x5_Click(object sender, EventArgs e)
        {
            try
            {
                // PersoMoyen is filled row by row as a 5x5 grid. Row 0 is M1..M5. Rows 1 to 3
                // start with M16, M15 and M14, then hold three P boxes, then end with M6, M7 and
                // M8. Row 4 runs from M13 down to M9. The M boxes thus go clockwise around the P
                // block from the top-left corner, and slots 6–8, 11–13 and 16–18 hold P1–P9.
                PersoMoyen[0] = Convert.ToInt32(textBoxM1.Text);
                PersoMoyen[1] = Convert.ToInt32(textBoxM2.Text);
                PersoMoyen[2] = Convert.ToInt32(textBoxM3.Text);
                PersoMoyen[3] = Convert.ToInt32(textBoxM4.Text);
                PersoMoyen[4] = Convert.ToInt32(textBoxM5.Text);
                PersoMoyen[5] = Convert.ToInt32(textBoxM16.Text);
                PersoMoyen[6] = Convert.ToInt32(textBoxP1.Text);
                PersoMoyen[7] = Convert.ToInt32(textBoxP2.Text);
                PersoMoyen[8] = Convert.ToInt32(textBoxP3.Text);
                PersoMoyen[9] = Convert.ToInt32(textBoxM6.Text);
                PersoMoyen[10] = Convert.ToInt32(textBoxM15.Text);
                PersoMoyen[11] = Convert.ToInt32(textBoxP4.Text);
                PersoMoyen[12] = Convert.ToInt32(textBoxP5.Text);
                PersoMoyen[13] = Convert.ToInt32(textBoxP6.Text);
                PersoMoyen[14] = Convert.ToInt32(textBoxM7.Text);
                PersoMoyen[15] = Convert.ToInt32(textBoxM14.Text);
                PersoMoyen[16] = Convert.ToInt32(textBoxP7.Text);
                PersoMoyen[17] = Convert.ToInt32(textBoxP8.Text);
                PersoMoyen[18] = Convert.ToInt32(textBoxP9.Text);
                PersoMoyen[19] = Convert.ToInt32(textBoxM8.Text);
                PersoMoyen[20] = Convert.ToInt32(textBoxM13.Text);
                PersoMoyen[21] = Convert.ToInt32(textBoxM12.Text);
                PersoMoyen[22] = Convert.ToInt32(textBoxM11.Text);
                PersoMoyen[23] = Convert.ToInt32(textBoxM10.Text);
                PersoMoyen[24] = Convert.ToInt32(textBoxM9.Text);
                // An exception escaping FiltrePerso is also caught here and reported as Erreur 2.
                FiltrePerso(PersoMoyen, 2);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        /// 7x7 sans diviseur
        #region 7x7

        private void buttonValiderTableau7x7_Click(object sender, EventArgs e)
        {
            try
            {
                // PersoGrand is a 7x7 grid filled row by row. Row 0 is G1..G7. Rows 1 to 5 start
                // with G24, G23, G22, G21 and G20 and end with G8, G9, G10, G11 and G12, wrapped
                // around the PersoMoyen layout. Row 6 runs from G19 down to G13, so the G boxes go
                // clockwise from the top-left corner.
                PersoGrand[0] = Convert.ToInt32(textBoxG1.Text);
                PersoGrand[1] = Convert.ToInt32(textBoxG2.Text);
                PersoGrand[2] = Convert.ToInt32(textBoxG3.Text);
                PersoGrand[3] = Convert.ToInt32(textBoxG4.Text);
                PersoGrand[4] = Convert.ToInt32(textBoxG5.Text);
                PersoGrand[5] = Convert.ToInt32(textBoxG6.Text);
                PersoGrand[6] = Convert.ToInt32(textBoxG7.Text);
                // Slot 7 begins row 1, so it takes G24, the last box of the clockwise G ring.
                PersoGrand[7] = Convert.ToInt32(textBoxG24.Text);
                PersoGrand[8] = Convert.ToInt32(textBoxM1.Text);
                PersoGrand[9] = Convert.ToInt32(textBoxM2.Text);
                PersoGrand[10] = Convert.ToInt32(textBoxM3.Text);
                PersoGrand[11] = Convert.ToInt32(textBoxM4.Text);
                PersoGrand[12] = Convert.ToInt32(textBoxM5.Text);
                PersoGrand[13] = Convert.ToInt32(textBoxG8.Text);
                PersoGrand[14] = Convert.ToInt32(textBoxG23.Text);
                PersoGrand[15] = Convert.ToInt32(textBoxM16.Text);
                // Slots 16–18, 23–25 and 30–32 hold P1–P9, the center 3x3 block of the 7x7 grid.
                PersoGrand[16] = Convert.ToInt32(textBoxP1.Text);
                PersoGrand[17] = Convert.ToInt32(textBoxP2.Text);
                PersoGrand[18] = Convert.ToInt32(textBoxP3.Text);
                PersoGrand[19] = Convert.ToInt32(textBoxM6.Text);
                PersoGrand[20] = Convert.ToInt32(textBoxG9.Text);
                PersoGrand[21] = Convert.ToInt32(textBoxG22.Text);
                PersoGrand[22] = Convert.ToInt32(textBoxM15.Text);
                PersoGrand[23] = Convert.ToInt32(textBoxP4.Text);
                PersoGrand[24] = Convert.ToInt32(textBoxP5.Text);
                PersoGrand[25] = Convert.ToInt32(textBoxP6.Text);
                PersoGrand[26] = Convert.ToInt32(textBoxM7.Text);
                PersoGrand[27] = Convert.ToInt32(textBoxG10.Text);
                PersoGrand[28] = Convert.ToInt32(textBoxG21.Text);
                PersoGrand[29] = Convert.ToInt32(textBoxM14.Text);
                PersoGrand[30] = Convert.ToInt32(textBoxP7.Text);
                PersoGrand[31] = Convert.ToInt32(textBoxP8.Text);
                PersoGrand[32] = Convert.ToInt32(textBoxP9.Text);
                PersoGrand[33] = Convert.ToInt32(textBoxM8.Text);
                PersoGrand[34] = Convert.ToInt32(textBoxG11.Text);
                PersoGrand[35] = Convert.ToInt32(textBoxG20.Text);
                PersoGrand[36] = Convert.ToInt32(textBoxM13.Text);
                PersoGrand[37] = Convert.ToInt32(textBoxM12.Text);
                PersoGrand[38] = Convert.ToInt32(textBoxM11.Text);
                PersoGrand[39] = Convert.ToInt32(textBoxM10.Text);
                PersoGrand[40] = Convert.ToInt32(textBoxM9.Text);
                PersoGrand[41] = Convert.ToInt32(textBoxG12.Text);
                PersoGrand[42] = Convert.ToInt32(textBoxG19.Text);
                PersoGrand[43] = Convert.ToInt32(textBoxG18.Text);
                PersoGrand[44] = Convert.ToInt32(textBoxG17.Text);
                PersoGrand[45] = Convert.ToInt32(textBoxG16.Text);
                PersoGrand[46] = Convert.ToInt32(textBoxG15.Text);
                PersoGrand[47] = Convert.ToInt32(textBoxG14.Text);
                PersoGrand[48] = Convert.ToInt32(textBoxG13.Text);
                FiltrePerso(PersoGrand, 3);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        /// 3x3 avec diviseur
        #region 3x3

        private void buttonValiderTableau3x3Div_Click(object sender, EventArgs e)
        {
            // Parsing is the same as in the plain 3x3 handler, and so is the partial overwrite of
            // PersoPetit when an entry fails. Only the method called at the end differs.
            try
            {
                PersoPetit[0] = Convert.ToInt32(textBoxP1.Text);
                PersoPetit[1] = Convert.ToInt32(textBoxP2.Text);
                PersoPetit[2] = Convert.ToInt32(textBoxP3.Text);
                PersoPetit[3] = Convert.ToInt32(textBoxP4.Text);
                PersoPetit[4] = Convert.ToInt32(textBoxP5.Text);
                PersoPetit[5] = Convert.ToInt32(textBoxP6.Text);
                PersoPetit[6] = Convert.ToInt32(textBoxP7.Text);
                PersoPetit[7] = Convert.ToInt32(textBoxP8.Text);
                PersoPetit[8] = Convert.ToInt32(textBoxP9.Text);
                FiltrePersoDiv(PersoPetit, 1);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        /// 5x5
        #region 5x5

        private void buttonValiderTableau5x5Div_Click(object sender, EventArgs e)
        {
            try
            {
                // The box-to-slot layout matches buttonValiderTableau5x5_Click, so a change to the
                // grid must be made in both handlers.
                PersoMoyen[0] = Convert.ToInt32(textBoxM1.Text);
                PersoMoyen[1] = Convert.ToInt32(textBoxM2.Text);
                PersoMoyen[2] = Convert.ToInt32(textBoxM3.Text);
                PersoMoyen[3] = Convert.ToInt32(textBoxM4.Text);
                PersoMoyen[4] = Convert.ToInt32(textBoxM5.Text);
                PersoMoyen[5] = Convert.ToInt32(textBoxM16.Text);
                PersoMoyen[6] = Convert.ToInt32(textBoxP1.Text);
                PersoMoyen[7] = Convert.ToInt32(textBoxP2.Text);
                PersoMoyen[8] = Convert.ToInt32(textBoxP3.Text);
                PersoMoyen[9] = Convert.ToInt32(textBoxM6.Text);
                PersoMoyen[10] = Convert.ToInt32(textBoxM15.Text);
                PersoMoyen[11] = Convert.ToInt32(textBoxP4.Text);
                PersoMoyen[12] = Convert.ToInt32(textBoxP5.Text);
                PersoMoyen[13] = Convert.ToInt32(textBoxP6.Text);
                PersoMoyen[14] = Convert.ToInt32(textBoxM7.Text);
                PersoMoyen[15] = Convert.ToInt32(textBoxM14.Text);
                PersoMoyen[16] = Convert.ToInt32(textBoxP7.Text);
                PersoMoyen[17] = Convert.ToInt32(textBoxP8.Text);
                PersoMoyen[18] = Convert.ToInt32(textBoxP9.Text);
                PersoMoyen[19] = Convert.ToInt32(textBoxM8.Text);
                PersoMoyen[20] = Convert.ToInt32(textBoxM13.Text);
                PersoMoyen[21] = Convert.ToInt32(textBoxM12.Text);
                PersoMoyen[22] = Convert.ToInt32(textBoxM11.Text);
                PersoMoyen[23] = Convert.ToInt32(textBoxM10.Text);
                PersoMoyen[24] = Convert.ToInt32(textBoxM9.Text);
                FiltrePersoDiv(PersoMoyen, 2);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        /// 7x7
        #region 7x7

        private void buttonValiderTableau7x7Div_Click(object sender, EventArgs e)
        {
            try
            {
                // The box-to-slot layout matches buttonValiderTableau7x7_Click, including G24 at
                // slot 7 and the reversed bottom row, so both handlers must stay in step.
                PersoGrand[0] = Convert.ToInt32(textBoxG1.Text);
                PersoGrand[1] = Convert.ToInt32(textBoxG2.Text);
                PersoGrand[2] = Convert.ToInt32(textBoxG3.Text);
                PersoGrand[3] = Convert.ToInt32(textBoxG4.Text);
                PersoGrand[4] = Convert.ToInt32(textBoxG5.Text);
                PersoGrand[5] = Convert.ToInt32(textBoxG6.Text);
                PersoGrand[6] = Convert.ToInt32(textBoxG7.Text);
                PersoGrand[7] = Convert.ToInt32(textBoxG24.Text);
                PersoGrand[8] = Convert.ToInt32(textBoxM1.Text);
                PersoGrand[9] = Convert.ToInt32(textBoxM2.Text);
                PersoGrand[10] = Convert.ToInt32(textBoxM3.Text);
                PersoGrand[11] = Convert.ToInt32(textBoxM4.Text);
                PersoGrand[12] = Convert.ToInt32(textBoxM5.Text);
                PersoGrand[13] = Convert.ToInt32(textBoxG8.Text);
                PersoGrand[14] = Convert.ToInt32(textBoxG23.Text);
                PersoGrand[15] = Convert.ToInt32(textBoxM16.Text);
                PersoGrand[16] = Convert.ToInt32(textBoxP1.Text);
                PersoGrand[17] = Convert.ToInt32(textBoxP2.Text);
                PersoGrand[18] = Convert.ToInt32(textBoxP3.Text);
                PersoGrand[19] = Convert.ToInt32(textBoxM6.Text);
                PersoGrand[20] = Convert.ToInt32(textBoxG9.Text);
                PersoGrand[21] = Convert.ToInt32(textBoxG22.Text);
                PersoGrand[22] = Convert.ToInt32(textBoxM15.Text);
                PersoGrand[23] = Convert.ToInt32(textBoxP4.Text);
                PersoGrand[24] = Convert.ToInt32(textBoxP5.Text);
                PersoGrand[25] = Convert.ToInt32(textBoxP6.Text);
                PersoGrand[26] = Convert.ToInt32(textBoxM7.Text);
                PersoGrand[27] = Convert.ToInt32(textBoxG10.Text);
                PersoGrand[28] = Convert.ToInt32(textBoxG21.Text);
                PersoGrand[29] = Convert.ToInt32(textBoxM14.Text);
                PersoGrand[30] = Convert.ToInt32(textBoxP7.Text);
                PersoGrand[31] = Convert.ToInt32(textBoxP8.Text);
                PersoGrand[32] = Convert.ToInt32(textBoxP9.Text);
                PersoGrand[33] = Convert.ToInt32(textBoxM8.Text);
                PersoGrand[34] = Convert.ToInt32(textBoxG11.Text);
                PersoGrand[35] = Convert.ToInt32(textBoxG20.Text);
                PersoGrand[36] = Convert.ToInt32(textBoxM13.Text);
                PersoGrand[37] = Convert.ToInt32(textBoxM12.Text);
                PersoGrand[38] = Convert.ToInt32(textBoxM11.Text);
                PersoGrand[39] = Convert.ToInt32(textBoxM10.Text);
                PersoGrand[40] = Convert.ToInt32(textBoxM9.Text);
                PersoGrand[41] = Convert.ToInt32(textBoxG12.Text);
                PersoGrand[42] = Convert.ToInt32(textBoxG19.Text);
                PersoGrand[43] = Convert.ToInt32(textBoxG18.Text);
                PersoGrand[44] = Convert.ToInt32(textBoxG17.Text);
                PersoGrand[45] = Convert.ToInt32(textBoxG16.Text);
                PersoGrand[46] = Convert.ToInt32(textBoxG15.Text);
                PersoGrand[47] = Convert.ToInt32(textBoxG14.Text);
                PersoGrand[48] = Convert.ToInt32(textBoxG13.Text);
                FiltrePersoDiv(PersoGrand, 3);
            }
            catch (Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide");
            }
        }
        #endregion

        #endregion
    }
}
