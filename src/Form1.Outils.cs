using System;
using System.Windows.Forms;
using System.Drawing;

namespace Pictures_Tool
{
    /// <summary>
    /// Interface principale 
    /// </summary>
    public partial class Form1 : Form
    {
        #region Fonction générale
        /// <summary>
        /// Filtre personalisé
        /// </summary>
        /// <param name="Tab">Tableau de valeur à appliquer à l'image</param>
        /// <param name="Decal">La décalage a appliquer sur les valeurs du tableau</param>
        private void FiltrePerso(int[] Tab, int Decal)
        {
            //En cas d'erreur...
            try
            {
                //Charge les image dans les bitmap : 1 image temporaire pour appliquer les nouveau calcule, 1 image de sauvegarde,
                //1 image d'annulation d'opération en cour de la fonction
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // ImageTemp2 starts as a copy of the source, so the border of width Decal that the
                // loops skip keeps its original pixels instead of being left blank.
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // The undo copy is taken before any change, so undo returns to the image as it was
                // before this filter.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                //max de la progressBar = hauteur de l'image
                progressBarTache.Maximum = ImageTemp1.Height;

                //pour chaque ligne de l'image
                for (int y = Decal; y < ImageTemp1.Height - Decal; y++)
                {
                    //pour chaque colonne de l'image
                    for (int x = Decal; x < ImageTemp1.Width - Decal; x++)
                    {
                        //recuperer la valeur Alpha
                        ValeurA = ImageTemp1.GetPixel(x, y).A;
                        //reinitialiser les couleurs à 0
                        ValeurB = ValeurG = ValeurR = 0;
                        // TempCpt walks the kernel row by row, left to right, so Tab must hold
                        // (2*Decal+1)² values in that order; with Decal = 1 that is 9 values, and
                        // a shorter array throws inside the loop and ends in the error message.
                        TempCpt = 0;//compteur de valeur dans le tableau
                        //pour chaque ligne selon la valeur de decalage
                        for (int yy = y - Decal; yy <= y + Decal; yy++)
                        {
                            //pour chaque colonne selon la valeur de decalage
                            for (int xx = x - Decal; xx <= x + Decal; xx++)
                            {
                                //pour chaque couleur du pixel, ajouter la valeur de couleur multiplié avec la valeur du tableau au RVB
                                ValeurR += ImageTemp1.GetPixel(xx, yy).R * Tab[TempCpt];
                                // Every sample is read from ImageTemp1, which is never written, so
                                // each output pixel is computed from the original neighbours and
                                // not from pixels already filtered in this pass.
                                ValeurG += ImageTemp1.GetPixel(xx, yy).G * Tab[TempCpt];
                                ValeurB += ImageTemp1.GetPixel(xx, yy).B * Tab[TempCpt];
                                TempCpt++;
                            }
                        }
                        //Si la valeur est >= à 0 alors elle reste sinon elle est égale à 0 
                        ValeurR = ValeurR >= 0 ? ValeurR : 0;
                        //Si la valeur est <= à 255 alors elle reste sinon elle est égale à 255 
                        ValeurR = ValeurR <= 255 ? ValeurR : 255;
                        // Clamping is applied only after the whole sum, so negative kernel weights
                        // can push a channel below 0 before it is brought back into 0..255.
                        ValeurG = ValeurG >= 0 ? ValeurG : 0;
                        ValeurG = ValeurG <= 255 ? ValeurG : 255;
                        ValeurB = ValeurB >= 0 ? ValeurB : 0;
                        ValeurB = ValeurB <= 255 ? ValeurB : 255;
                        //changer la valeur du pixel en fonction du RGB et du Alpha suivant la position du pixel sur l'image
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ValeurA, ValeurR, ValeurG, ValeurB));
                    }
                    //incrémenter la progressBar si on a traité 1 de plus 
                    progressBarTache.Value++;
                }
                //Charger l'image filtrer dans picturebox
                pictureBoxImage.Image = ImageTemp2;
                //Remetre à 0 la progressBar pour voir les prochaine opérations
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                //en cas d'erreur envoyer le message
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Filtre personalisé avec la participation d'un diveseur
        /// </summary>
        /// <param name="Tab">Tableau de valeur à appliquer à l'image</param>
        /// <param name="Decal">La décalage a appliquer sur les valeurs du tableau</param>
        private void FiltrePersoDiv(int[] Tab, int Decal)
        {
            //En cas d'erreur...
            try
            {
                //Charge les image dans les bitmap : 1 image temporaire pour appliquer les nouveau calcule, 1 image de sauvegarde,
                //1 image d'annulation d'opération en cour de la fonction
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // The skipped border of width Decal keeps the original pixels copied here.
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                // The undo copy is taken before the filtering starts.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                //max de la progressBar = hauteur de l'image
                progressBarTache.Maximum = ImageTemp1.Height;

                //Recuperer la valeur du diviseur
                ValeurDiviseur = Convert.ToInt32(numericUpDownDiv.Value);

                //pour chaque ligne de l'image
                for (int y = Decal; y < ImageTemp1.Height - Decal; y++)
                {
                    //pour chaque colonne de l'image
                    for (int x = Decal; x < ImageTemp1.Width - Decal; x++)
                    {
                        //recuperer la valeur Alpha
                        ValeurA = ImageTemp1.GetPixel(x, y).A;
                        ValeurB = ValeurG = ValeurR = 0;//reinitialiser les couleurs à 0
                        TempCpt = 0;//compteur de valeur dans le tableau
                        //pour chaque ligne selon la valeur de decalage
                        for (int yy = y - Decal; yy <= y + Decal; yy++)
                        {
                            //pour chaque colonne selon la valeur de decalage
                            for (int xx = x - Decal; xx <= x + Decal; xx++)
                            {
                                //pour chaque couleur du pixel, ajouter la valeur de couleur multiplié avec la valeur du tableau au RVB
                                ValeurR += ImageTemp1.GetPixel(xx, yy).R * Tab[TempCpt];
                                // Same neighbourhood walk as FiltrePerso; the sum is kept as a
                                // full integer until the division below.
                                ValeurG += ImageTemp1.GetPixel(xx, yy).G * Tab[TempCpt];
                                ValeurB += ImageTemp1.GetPixel(xx, yy).B * Tab[TempCpt];
                                TempCpt++;
                            }
                        }
                        //Diviser les resultats obtenue en RVB par le diveseur
                        ValeurR = ValeurR / ValeurDiviseur;
                        ValeurG = ValeurG / ValeurDiviseur;
                        ValeurB = ValeurB / ValeurDiviseur;
                        //Si la valeur est >= à 0 alors elle reste sinon elle est égale à 0 
                        ValeurR = ValeurR >= 0 ? ValeurR : 0;
                        //Si la valeur est <= à 255 alors elle reste sinon elle est égale à 255 
                        ValeurR = ValeurR <= 255 ? ValeurR : 255;
                        // Clamping comes after the division; clamping first would cap the sum at
                        // 255 and darken the result, for example 9×200 = 1800 / 9 = 200 instead of
                        // 255 / 9 = 28.
                        ValeurG = ValeurG >= 0 ? ValeurG : 0;
                        ValeurG = ValeurG <= 255 ? ValeurG : 255;
                        ValeurB = ValeurB >= 0 ? ValeurB : 0;
                        ValeurB = ValeurB <= 255 ? ValeurB : 255;
                        //changer la valeur du pixel en fonction du RGB et du Alpha suivant la position du pixel sur l'image
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ValeurA, ValeurR, ValeurG, ValeurB));
                    }
                    //incrémenter la progressBar si on a traité 1 de plus 
                    progressBarTache.Value++;
                }
                //Charger l'image filtrer dans picturebox
                pictureBoxImage.Image = ImageTemp2;
                //Remetre à 0 la progressBar pour voir les prochaine opérations
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                //en cas d'erreur envoyer le message
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Filtre

        /// <summary>
        /// Filtre du bruit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void filtrageDuBruitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu entry has no processing behind it and only shows a message.
            MessageBox.Show("Indisponible");
        }
        /// <summary>
        /// filtre 3D stéréoscopique
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void filtre3DStéréoscopiqueToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                // An image 40 px wide or narrower skips both loops and the result is an unchanged
                // copy.
                progressBarTache.Maximum = ImageTemp1.Width;
                // The outer loop runs over columns, not rows, so the progress bar maximum is the
                // width. Only Width - 40 columns are processed, so the bar never reaches its
                // maximum before it is reset to 0.
                for (int x = 20; x < ImageTemp1.Width - 20; x++)
                {
                    for (int y = 20; y < ImageTemp1.Height - 20; y++)
                    {
                        // Red is sampled 20 px to the right and blue 20 px to the left of the same
                        // row, green stays in place; this horizontal channel shift is what gives
                        // the stereoscopic effect. The 20 px margin on every side keeps x+20 and
                        // x-20 inside the image, and the untouched border keeps its original
                        // colours because ImageTemp2 starts as a copy.
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, ImageTemp1.GetPixel(x + 20, y).R, ImageTemp1.GetPixel(x, y).G, ImageTemp1.GetPixel(x - 20, y).B));
                    }
                    progressBarTache.Value ++;
                }
                pictureBoxImage.Image = ImageTemp2;
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Images Transparente
        /// <summary>
        /// Rend transparent par la couleur blanche
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blancToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MakeTransparent matches opaque white exactly, so near-white pixels stay visible.
            Transparence(Color.White);
        }
        /// <summary>
        /// Rend transparent par la couleur noir
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void noirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only pure black (0,0,0) becomes transparent.
            Transparence(Color.Black);
        }
        /// <summary>
        /// Rend transparent par les couleur entrer manuellement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void manuelToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // 244 is the same left offset that DecalPictureBox uses while an option panel is
            // visible.
            pictureBoxImage.Location = new Point(244, 60);
            groupBoxOptionsFiltres.Visible = true;
            groupBoxTransparence.Visible = true;
            labelRR.Visible = true;
            labelGG.Visible = true;
            labelBB.Visible = true;
            numericUpDownRR.Visible = true;
            numericUpDownGG.Visible = true;
            numericUpDownBB.Visible = true;
            pictureBoxCoulTransp.Visible = true;
            buttonValTransp.Visible = true;
        }
        private void numericUpDownRR_ValueChanged(object sender, EventArgs e)
        {
            TranspR = Convert.ToInt32(numericUpDownRR.Value);
            // TranspR, TranspG and TranspB each hold the last value of their own control, so the
            // preview shows the full combined colour whichever control was changed last.
            // Color.FromArgb throws if a value is outside 0..255, so the controls must stay within
            // that range.
            pictureBoxCoulTransp.BackColor = Color.FromArgb(TranspR, TranspG, TranspB);
        }
        private void numericUpDownGG_ValueChanged(object sender, EventArgs e)
        {
            TranspG = Convert.ToInt32(numericUpDownGG.Value);
            pictureBoxCoulTransp.BackColor = Color.FromArgb(TranspR, TranspG, TranspB);
        }
        private void numericUpDownBB_ValueChanged(object sender, EventArgs e)
        {
            TranspB = Convert.ToInt32(numericUpDownBB.Value);
            pictureBoxCoulTransp.BackColor = Color.FromArgb(TranspR, TranspG, TranspB);
        }
        private void buttonValTransp_Click(object sender, EventArgs e)
        {
            // Uses the last values from the three numeric controls, not the preview box colour.
            Transparence(Color.FromArgb(TranspR, TranspG, TranspB));
        }
        /// <summary>
        /// Rends une image en transparente selon la couleur entrer en parametre
        /// </summary>
        /// <param name="CouleurTransp">Couleur rendre transparente</param>
        private void Transparence(Color CouleurTransp)
        {
            //En cas d'erreur
            try
            {
                //Charger l'image et la copie pour annuler l'opération
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // The undo copy is taken before MakeTransparent changes ImageTemp1.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                // MakeTransparent only affects pixels whose colour matches exactly, so a value of
                // 254 next to the chosen 255 stays opaque.
                ImageTemp1.MakeTransparent(CouleurTransp);
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //en cas d'erréur afficher un message d'erreur
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Réduire ou grossir la taille d'une image

        /// <summary>
        /// Réduit la taille de l'image en entrant les valeurs a rogner
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void réduireTailleImageToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // Shows the crop panel. The crop itself is handled by buttonRéduireTaille, which is
            // outside this file.
            pictureBoxImage.Location = new Point(244, 60);
            groupBoxTaille.Visible = true;
            textBoxTailleBas.Visible = true;
            textBoxTailleDroite.Visible = true;
            textBoxTailleGauche.Visible = true;
            textBoxTailleHaut.Visible = true;
            buttonRéduireTaille.Visible = true;
        }
        /// <summary>
        /// Agrandit la taille vers la gauche
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gaucheToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AgrandirTaille(1);
        }
        /// <summary>
        /// Agrandit la taille vers la droite
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void droiteToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AgrandirTaille(2);
        }
        /// <summary>
        /// Agrandit la taille vers le haut
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void hautToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AgrandirTaille(3);
        }
        /// <summary>
        /// Agrandit la taille verse le bas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void basToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            AgrandirTaille(4);
        }
        /// <summary>
        /// Augmenter la taille de l'image dans une certaine direction en parametre
        /// </summary>
        /// <param name="cote">1 = Gauche , 2 = Droite , 3 = Haut , 4 = Bas</param>
        private void AgrandirTaille(int cote)
        {
            //En cas d'erreur 
            try
            {
                // The whole doubling is done pixel by pixel with GetPixel and SetPixel; the result
                // is always twice as wide or twice as tall.
                int A;//Valeur Alpha
                int R;//Valeur Rouge
                int G;//Valeur Vert
                int B;//Valeur Bleu
                //Charger les image en bitmap : 1 image temporaire de traitement, 1 image de réception d'information 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // The undo copy is taken before the new, larger image replaces the current one.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                // Any value of cote other than 1 to 4 leaves ImageTemp2 as it was from an earlier
                // operation, and that image is then shown.
                switch (cote)
                {
                    case 1:
                        //Max de la progressBar = Hauteur de l'image 
                        progressBarTache.Maximum = ImageTemp1.Height;
                        //Créer une nouvelle image où on stockera les informations de l'image temporaire, sa taille sera
                        //2 fois + grande suivant la direction à appliquer
                        ImageTemp2 = new Bitmap(ImageTemp1.Width * 2, ImageTemp1.Height);
                        //pour chaque ligne de l'image temporaire
                        for (int y = 0; y <= ImageTemp1.Height - 1; y++)
                        {
                            // xx2 runs across the full doubled width: the first loop fills columns
                            // 0..Width-1 with the row reversed, and the second fills
                            // Width..2*Width-1 with the original row, so the mirror is on the left
                            // and the original on the right.
                            int xx2 = 0;//compteur pour l'autre image dans le sens gauche -> droite
                            // Reading from the last column to the first produces the mirrored
                            // half; for a width of 3, source columns 2,1,0 land in target columns
                            // 0,1,2.
                            for (int xx = ImageTemp1.Width - 1; xx >= 0; xx--)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(xx, y).A;
                                R = ImageTemp1.GetPixel(xx, y).R;
                                G = ImageTemp1.GetPixel(xx, y).G;
                                B = ImageTemp1.GetPixel(xx, y).B;
                                //Les appliquer sur l'image 2 pour la moitié GAUCHE de l'image
                                ImageTemp2.SetPixel(xx2, y, Color.FromArgb(A, R, G, B));
                                xx2++;
                            }
                            // xx2 is not reset here, so the second loop continues at column Width.
                            for (int x = 0; x <= ImageTemp1.Width - 1; x++)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, y).A;
                                R = ImageTemp1.GetPixel(x, y).R;
                                G = ImageTemp1.GetPixel(x, y).G;
                                B = ImageTemp1.GetPixel(x, y).B;
                                //Les appliquer sur l'image 2 pour la moitié DROITE de l'image
                                ImageTemp2.SetPixel(xx2, y, Color.FromArgb(A, R, G, B));
                                xx2++;
                            }
                            //incrémenter la progressBar 
                            progressBarTache.Value += 1;
                        }
                        break;
                    case 2:
                        //Max de la progressBar = Hauteur de l'image 
                        progressBarTache.Maximum = ImageTemp1.Height;
                        //Créer une nouvelle image où on stockera les informations de l'image temporaire, sa taille sera
                        //2 fois + grande suivant la direction à appliquer
                        ImageTemp2 = new Bitmap(ImageTemp1.Width * 2, ImageTemp1.Height);
                        //pour chaque ligne de l'image temporaire
                        for (int y = 0; y <= ImageTemp1.Height - 1; y++)
                        {
                            // Here the original row is written first and the mirrored copy is
                            // placed to its right.
                            int xx2 = 0;//compteur pour l'autre image dans le sens gauche -> droite
                            for (int x = 0; x <= ImageTemp1.Width - 1; x++)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, y).A;
                                R = ImageTemp1.GetPixel(x, y).R;
                                G = ImageTemp1.GetPixel(x, y).G;
                                B = ImageTemp1.GetPixel(x, y).B;
                                //Les appliquer sur l'image 2 pour la moitié GAUCHE de l'image
                                ImageTemp2.SetPixel(xx2, y, Color.FromArgb(A, R, G, B));
                                xx2++;
                            }
                            for (int xx = ImageTemp1.Width - 1; xx >= 0; xx--)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(xx, y).A;
                                R = ImageTemp1.GetPixel(xx, y).R;
                                G = ImageTemp1.GetPixel(xx, y).G;
                                B = ImageTemp1.GetPixel(xx, y).B;
                                //Les appliquer sur l'image 2 pour la moitié DROITE de l'image
                                ImageTemp2.SetPixel(xx2, y, Color.FromArgb(A, R, G, B));
                                xx2++;
                            }
                            //incrémenter la progressBar 
                            progressBarTache.Value += 1;
                        }
                        break;
                    case 3:
                        //Max de la progressBar = Largeur de l'image 
                        progressBarTache.Maximum = ImageTemp1.Width;
                        //Créer une nouvelle image où on stockera les informations de l'image temporaire, sa taille sera
                        //2 fois + grande suivant la direction à appliquer
                        ImageTemp2 = new Bitmap(ImageTemp1.Width, ImageTemp1.Height * 2);
                        //pour chaque colonne de l'image temporaire
                        for (int x = 0; x <= ImageTemp1.Width - 1; x++)
                        {
                            // yy2 spans the doubled height: the upside-down copy goes first, above
                            // the original.
                            int yy2 = 0;//compteur pour l'autre image dans le sens haut -> bas
                            for (int yy = ImageTemp1.Height - 1; yy >= 0; yy--)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, yy).A;
                                R = ImageTemp1.GetPixel(x, yy).R;
                                G = ImageTemp1.GetPixel(x, yy).G;
                                B = ImageTemp1.GetPixel(x, yy).B;
                                //Les appliquer sur l'image 2 pour la moitié HAUTE de l'image
                                ImageTemp2.SetPixel(x, yy2, Color.FromArgb(A, R, G, B));
                                yy2++;
                            }
                            for (int y = 0; y <= ImageTemp1.Height - 1; y++)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, y).A;
                                R = ImageTemp1.GetPixel(x, y).R;
                                G = ImageTemp1.GetPixel(x, y).G;
                                B = ImageTemp1.GetPixel(x, y).B;
                                //Les appliquer sur l'image 2 pour la moitié BASSE de l'image
                                ImageTemp2.SetPixel(x, yy2, Color.FromArgb(A, R, G, B));
                                yy2++;
                            }
                            //incrémenter la progressBar 
                            progressBarTache.Value += 1;
                        }
                        break;
                    case 4:
                        //Max de la progressBar = Largeur de l'image 
                        progressBarTache.Maximum = ImageTemp1.Width;
                        //Créer une nouvelle image où on stockera les informations de l'image temporaire, sa taille sera
                        //2 fois + grande suivant la direction à appliquer
                        ImageTemp2 = new Bitmap(ImageTemp1.Width, ImageTemp1.Height * 2);
                        //pour chaque colonne de l'image temporaire
                        for (int x = 0; x <= ImageTemp1.Width - 1; x++)
                        {
                            // The original column is written first, and the upside-down copy goes
                            // below it.
                            int yy2 = 0;//compteur pour l'autre image dans le sens haut -> bas
                            for (int y = 0; y <= ImageTemp1.Height - 1; y++)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, y).A;
                                R = ImageTemp1.GetPixel(x, y).R;
                                G = ImageTemp1.GetPixel(x, y).G;
                                B = ImageTemp1.GetPixel(x, y).B;
                                //Les appliquer sur l'image 2 pour la moitié HAUTE de l'image
                                ImageTemp2.SetPixel(x, yy2, Color.FromArgb(A, R, G, B));
                                yy2++;
                            }
                            for (int yy = ImageTemp1.Height - 1; yy >= 0; yy--)
                            {
                                //recuperer information RVB et A
                                A = ImageTemp1.GetPixel(x, yy).A;
                                R = ImageTemp1.GetPixel(x, yy).R;
                                G = ImageTemp1.GetPixel(x, yy).G;
                                B = ImageTemp1.GetPixel(x, yy).B;
                                //Les appliquer sur l'image 2 pour la moitié BASSE de l'image
                                ImageTemp2.SetPixel(x, yy2, Color.FromArgb(A, R, G, B));
                                yy2++;
                            }
                            //incrémenter la progressBar 
                            progressBarTache.Value += 1;
                        }
                        break;
                }
                //Remetre à 0 la progressBar
                progressBarTache.Value = 0;
                //Charger l'image
                pictureBoxImage.Image = ImageTemp2;
                //Opération pour que l'image s'adapte au cadre de la fenetre après le traitement d'aggrandissement
                if (pictureBoxImage.Width > Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage)
                                || pictureBoxImage.Height > Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage))
                {
                    // When the doubled image is larger than the configured frame size, the box is
                    // clamped to that size and switched to Zoom so the whole image stays visible,
                    // scaled down. The Settings values must convert to integers, or the error
                    // message below is shown.
                    pictureBoxImage.Width = Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage);
                    pictureBoxImage.Height = Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage);
                    // Zoom is kept after this point, so later, smaller images are also displayed
                    // scaled to the box.
                    pictureBoxImage.SizeMode = PictureBoxSizeMode.Zoom;
                }
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Changer résolution de l'image

        /// <summary>
        /// Changer la résolution de l'image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void changerRésolutionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The same panel is reused with only the left and right boxes shown, so those two
            // boxes are read as the new width and height by buttonResolution.
            pictureBoxImage.Location = new Point(244, 60);
            groupBoxTaille.Visible = true;
            textBoxTailleDroite.Visible = true;
            textBoxTailleGauche.Visible = true;
            buttonResolution.Visible = true;
        }
        #endregion

        #region Rotation des images

        /// <summary>
        /// Rotation à 270° de l'image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void versLaGaucheToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger les images 1 temporaire pour traitement 1 pour annuler les opérations 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                // The undo copy is taken before RotateFlip changes ImageTemp1 in place.
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Rotation de l'image à appliquer
                ImageTemp1.RotateFlip(RotateFlipType.Rotate270FlipNone);
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Rotation à 90° de l'image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void versLaDroiteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger les images 1 temporaire pour traitement 1 pour annuler les opérations 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Rotation de l'image à appliquer
                ImageTemp1.RotateFlip(RotateFlipType.Rotate90FlipNone);
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Rotation à 180° de l'image
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolStripMenuItem11_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger les images 1 temporaire pour traitement 1 pour annuler les opérations 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Rotation de l'image à appliquer
                ImageTemp1.RotateFlip(RotateFlipType.Rotate180FlipNone);
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Miroir de l'image

        /// <summary>
        /// Renvoyer l'image en vertical 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger l'image 1 temporaire pour traiter et 1 pour annuler les opérations
                // Clone et non new Bitmap : sous Mono, le miroir de RotateFlip reste sans effet
                // sur une copie faite par new Bitmap(Image).
                ImageTemp1 = (Bitmap)pictureBoxImage.Image.Clone();
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Appliquer le rendu de l'image
                ImageTemp1.RotateFlip(RotateFlipType.Rotate180FlipX);
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Renvoyer l'image en horizontal 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void yToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger l'image 1 temporaire pour traiter et 1 pour annuler les opérations
                // Clone et non new Bitmap : sous Mono, le miroir de RotateFlip reste sans effet
                // sur une copie faite par new Bitmap(Image).
                ImageTemp1 = (Bitmap)pictureBoxImage.Image.Clone();
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Appliquer le rendu de l'image
                ImageTemp1.RotateFlip(RotateFlipType.RotateNoneFlipX);
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Appliquer un miroir vertical
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void verticalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Chaarger les images 1 temporaire pour traitement 1 pour réception 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                //image avec 2x plus de largeur
                ImageTemp2 = new Bitmap(ImageTemp1.Width * 2, ImageTemp1.Height);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Valeur de compteur pour remplir image 1 de droite à gauche
                int xx = ImageTemp1.Width;
                //Max de la progressBar = Largeur de l'image
                progressBarTache.Maximum = ImageTemp2.Width;
                //Pour chaque "case" de l'image temporaire faire : 
                for (int x = ImageTemp2.Width - 1; x >= 0; x = x - 2)
                {
                    // xx starts at Width and is decreased before use, so the first pass reads
                    // source column Width-1.
                    xx--;
                    //Pour chaque ligne de l'image faire
                    for (int y = 0; y < ImageTemp2.Height; y++)
                    {
                        //Appliquer sur l'image les rgb et le alpha de la case de l'image temporaire
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(xx, y).A
                                                                , ImageTemp1.GetPixel(xx, y).R
                                                                , ImageTemp1.GetPixel(xx, y).G
                                                                , ImageTemp1.GetPixel(xx, y).B));
                    }
                    progressBarTache.Value++;
                }
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp2;
                //Remetre à 0 la progressBar
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        /// <summary>
        /// Appliquer un miroir horizontale
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void horizontalToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //En cas d'erreur 
            try
            {
                //Charger les images 1 temporaire pour traitement 1 pour réception 
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageTemp2 = new Bitmap(ImageTemp1.Width, ImageTemp1.Height * 2);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                //Valeur de compteur pour remplir image 1 de bas en haut
                int yy = ImageTemp1.Height;
                //Max de la progressBar = Hauteur de l'image
                progressBarTache.Maximum = ImageTemp2.Height;
                //Pour chaque "case" de l'image temporaire
                for (int y = ImageTemp2.Height - 1; y >= 0; y = y - 2)
                {
                    // yy is decreased before use, so the first pass reads source row Height-1.
                    yy--;
                    //Pour chaque colonne de l'image
                    for (int x = 0; x < ImageTemp2.Width; x++)
                    {
                        //Appliquer sur l'image les rgb et alpha de la case de l'image temporaire
                        ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, yy).A
                                                                , ImageTemp1.GetPixel(x, yy).R
                                                                , ImageTemp1.GetPixel(x, yy).G
                                                                , ImageTemp1.GetPixel(x, yy).B));
                    }
                    progressBarTache.Value++;
                }
                //Charger l'image dans la picturebox
                pictureBoxImage.Image = ImageTemp2;
                //Remetre à 0 la progressBar
                progressBarTache.Value = 0;
            }
            catch (Exception)
            {
                //En cas d'erreur retourner un message expliquant l'erreur 
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        #endregion

        #region Outils Autre

        /// <summary>
        /// Reconnaissance de texte (indisponible)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reconnaissanceDeTexteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This menu entry has no processing behind it and only shows a message.
            MessageBox.Show("Indisponible");
        }
        /// <summary>
        /// Appeler le formulaire de dessin
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dessinToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //Si il n'existe pas déjà une boite a dessin
            if (!Pictures_Tool.Properties.Settings.Default.BoiteADessin)
            {
                //Contolle la boite déjà ouverte 
                Pictures_Tool.Properties.Settings.Default.BoiteADessin = true;
                //Instanciation du formulaire de dessin
                FormOutilsDessin = new Form3(this);
                // Setting Owner keeps the drawing window in front of this form and minimises it
                // along with this form.
                FormOutilsDessin.Owner = this;
                //On affiche le formulaire 
                FormOutilsDessin.Show();
            }
            else
                //Erreur si un formulaire de dessin est déjà ouvert
                MessageBox.Show("Il y a déjà une fenêtre d'outils à dessin d'ouverte !");
        }
        #endregion

        #region Decaler ou redimentionner la progressbar
        /// <summary>
        /// Décale un bloc suivant les formulaires ouerts
        /// </summary>
        private void DecalPictureBox()
        {
            // The left offset of 244 leaves room for whichever option panel is open; with none
            // open the image moves back to 12.
            if (groupBoxOptionsFiltres.Visible == true || groupBoxOptions.Visible == true || groupBoxTaille.Visible == true)
                pictureBoxImage.Location = new Point(244, 60);
            else
                pictureBoxImage.Location = new Point(12, 60);
        }
        /// <summary>
        /// Switch pour redimensionner la progressBar en fonction de la picturebox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pictureBoxImage_SizeChanged(object sender, EventArgs e)
        {
            // Called on every size change, including the Zoom clamp done after a doubling.
            ResizeProgressBar();
        }
        /// <summary>
        /// Switch pour redimensionner la progressBar en fonction de la picturebox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void groupBoxOptionsFiltres_VisibleChanged(object sender, EventArgs e)
        {
            ResizeProgressBar();
        }
        /// <summary>
        /// Switch pour redimensionner la progressBar en fonction de la picturebox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void groupBoxTaille_VisibleChanged(object sender, EventArgs e)
        {
            ResizeProgressBar();
        }
        /// <summary>
        /// Switch pour redimensionner la progressBar en fonction de la picturebox
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void groupBoxOptions_VisibleChanged(object sender, EventArgs e)
        {
            ResizeProgressBar();
        }
        /// <summary>
        /// Redimensionne la taille de la progressBar en fonction de la picturebox
        /// </summary>
        private void ResizeProgressBar()
        {
            // 230 matches the distance from 244 to 12 taken up by the panels (232 px), less a
            // small margin, so the progress bar stretches under the panel plus the image when a
            // panel is visible.
            if (groupBoxOptionsFiltres.Visible == false && groupBoxOptions.Visible == false && groupBoxTaille.Visible == false)
                progressBarTache.Width = pictureBoxImage.Width;
            else 
                progressBarTache.Width = pictureBoxImage.Width + 230;
        }
        #endregion


    }
}
