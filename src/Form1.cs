using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Pictures_Tool
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// The dialogs are kept as fields and reused, so each opening starts with the same settings
        /// and the previously chosen file.
        /// </summary>
        OpenFileDialog ChargerImage = new OpenFileDialog();
        SaveFileDialog SaveImage = new SaveFileDialog();

        // variable de transparence
        int TranspA = 255;
        int TranspR = 0;
        int TranspG = 0;
        int TranspB = 0;

        // Tableaux utilisés pour les divers filtres appliqués aux images
        int[] Repoussage = new int[9];
        int[] ContrasteP = new int[9];
        int[] SobelV = new int[9];              // verticale
        int[] SobelH = new int[9];              //  horizontale
        int[] SobelSd2 = new int[18];           // 2 Tableaux de 3*3
        int[] PrewittV = new int[9];            // verticale
        int[] PrewittH = new int[9];            //  horizontale
        int[] PrewittSd2 = new int[18];         // 2 Tableaux de 3*3
        int[] PersoPetit = new int[9];          // Tableau 3*3
        int[] PersoMoyen = new int[25];         // Tableau 5*5
        int[] PersoGrand = new int[49];         // Tableau 7*7
        int[] FlouCinétiqueDiag3x3_1 = new int[9];  // Flouteur Cinétique Diagonal (2 Filtres)
        int[] FlouCinétiqueDiag3x3_2 = new int[9];  // Flouteur Cinétique Diagonal (2 Filtres)
        int[] FlouCinétiqueDiag5x5_1 = new int[25]; // Flouteur Cinétique Diagonal (2 Filtres)
        int[] FlouCinétiqueDiag5x5_2 = new int[25]; // Flouteur Cinétique Diagonal (2 Filtres)
        int[] FlouGaussien3x3 = new int[9];         // Flouteur Gaussien
        int[] FlouGaussien5x5 = new int[25];        // Flouteur Gaussien

        public Form1()
        {
            InitializeComponent();  // Appel à la fonction "InitializeComponent" qui va servir à paramétrer les diverses variables du logiciel.

            // Paramètres des tableaux liés aux filtres appliqués aux images
            Repoussage[0] = -2;
            Repoussage[1] = -1;
            Repoussage[2] = 0;
            Repoussage[3] = -1;
            Repoussage[4] = 1;
            Repoussage[5] = 1;
            Repoussage[6] = 0;
            Repoussage[7] = 1;
            Repoussage[8] = 2;

            // The ContrasteP weights sum to 1 (5 - 4), so uniform areas are unchanged and
            // differences from the neighbours are amplified.
            ContrasteP[0] = 0;
            ContrasteP[1] = -1;
            ContrasteP[2] = 0;
            ContrasteP[3] = -1;
            ContrasteP[4] = 5;
            ContrasteP[5] = -1;
            ContrasteP[6] = 0;
            ContrasteP[7] = -1;
            ContrasteP[8] = 0;

            // Sobel and Prewitt weights each sum to 0, so a uniform area gives 0. Their results
            // can be negative and need clamping or an absolute value before becoming a colour.
            SobelV[0] = 1;
            SobelV[1] = 0;
            SobelV[2] = -1;
            SobelV[3] = 2;
            SobelV[4] = 0;
            SobelV[5] = -2;
            SobelV[6] = 1;
            SobelV[7] = 0;
            SobelV[8] = -1;

            SobelH[0] = 1;
            SobelH[1] = 2;
            SobelH[2] = 1;
            SobelH[3] = 0;
            SobelH[4] = 0;
            SobelH[5] = 0;
            SobelH[6] = -1;
            SobelH[7] = -2;
            SobelH[8] = -1;

            PrewittV[0] = -1;
            PrewittV[1] = 0;
            PrewittV[2] = 1;
            PrewittV[3] = -1;
            PrewittV[4] = 0;
            PrewittV[5] = 1;
            PrewittV[6] = -1;
            PrewittV[7] = 0;
            PrewittV[8] = 1;

            PrewittH[0] = -1;
            PrewittH[1] = -1;
            PrewittH[2] = -1;
            PrewittH[3] = 0;
            PrewittH[4] = 0;
            PrewittH[5] = 0;
            PrewittH[6] = 1;
            PrewittH[7] = 1;
            PrewittH[8] = 1;

            // The motion blur kernels sum to 3 for 3x3 and 8 for 5x5 (1+2+2+2+1). Dividing by that
            // sum keeps the brightness.
            FlouCinétiqueDiag3x3_1[0] = 1;
            FlouCinétiqueDiag3x3_1[1] = 0;
            FlouCinétiqueDiag3x3_1[2] = 0;
            FlouCinétiqueDiag3x3_1[3] = 0;
            FlouCinétiqueDiag3x3_1[4] = 1;
            FlouCinétiqueDiag3x3_1[5] = 0;
            FlouCinétiqueDiag3x3_1[6] = 0;
            FlouCinétiqueDiag3x3_1[7] = 0;
            FlouCinétiqueDiag3x3_1[8] = 1;

            FlouCinétiqueDiag3x3_2[0] = 0;
            FlouCinétiqueDiag3x3_2[1] = 0;
            FlouCinétiqueDiag3x3_2[2] = 1;
            FlouCinétiqueDiag3x3_2[3] = 0;
            FlouCinétiqueDiag3x3_2[4] = 1;
            FlouCinétiqueDiag3x3_2[5] = 0;
            FlouCinétiqueDiag3x3_2[6] = 1;
            FlouCinétiqueDiag3x3_2[7] = 0;
            FlouCinétiqueDiag3x3_2[8] = 0;

            FlouCinétiqueDiag5x5_1[0] = 1;
            FlouCinétiqueDiag5x5_1[1] = 0;
            FlouCinétiqueDiag5x5_1[2] = 0;
            FlouCinétiqueDiag5x5_1[3] = 0;
            FlouCinétiqueDiag5x5_1[4] = 0;
            FlouCinétiqueDiag5x5_1[5] = 0;
            FlouCinétiqueDiag5x5_1[6] = 2;
            FlouCinétiqueDiag5x5_1[7] = 0;
            FlouCinétiqueDiag5x5_1[8] = 0;
            FlouCinétiqueDiag5x5_1[9] = 0;
            FlouCinétiqueDiag5x5_1[10] = 0;
            FlouCinétiqueDiag5x5_1[11] = 0;
            FlouCinétiqueDiag5x5_1[12] = 2;
            FlouCinétiqueDiag5x5_1[13] = 0;
            FlouCinétiqueDiag5x5_1[14] = 0;
            FlouCinétiqueDiag5x5_1[15] = 0;
            FlouCinétiqueDiag5x5_1[16] = 0;
            FlouCinétiqueDiag5x5_1[17] = 0;
            FlouCinétiqueDiag5x5_1[18] = 2;
            FlouCinétiqueDiag5x5_1[19] = 0;
            FlouCinétiqueDiag5x5_1[20] = 0;
            FlouCinétiqueDiag5x5_1[21] = 0;
            FlouCinétiqueDiag5x5_1[22] = 0;
            FlouCinétiqueDiag5x5_1[23] = 0;
            FlouCinétiqueDiag5x5_1[24] = 1;

            FlouCinétiqueDiag5x5_2[0] = 0;
            FlouCinétiqueDiag5x5_2[1] = 0;
            FlouCinétiqueDiag5x5_2[2] = 0;
            FlouCinétiqueDiag5x5_2[3] = 0;
            FlouCinétiqueDiag5x5_2[4] = 1;
            FlouCinétiqueDiag5x5_2[5] = 0;
            FlouCinétiqueDiag5x5_2[6] = 0;
            FlouCinétiqueDiag5x5_2[7] = 0;
            FlouCinétiqueDiag5x5_2[8] = 2;
            FlouCinétiqueDiag5x5_2[9] = 0;
            FlouCinétiqueDiag5x5_2[10] = 0;
            FlouCinétiqueDiag5x5_2[11] = 0;
            FlouCinétiqueDiag5x5_2[12] = 2;
            FlouCinétiqueDiag5x5_2[13] = 0;
            FlouCinétiqueDiag5x5_2[14] = 0;
            FlouCinétiqueDiag5x5_2[15] = 0;
            FlouCinétiqueDiag5x5_2[16] = 2;
            FlouCinétiqueDiag5x5_2[17] = 0;
            FlouCinétiqueDiag5x5_2[18] = 0;
            FlouCinétiqueDiag5x5_2[19] = 0;
            FlouCinétiqueDiag5x5_2[20] = 1;
            FlouCinétiqueDiag5x5_2[21] = 0;
            FlouCinétiqueDiag5x5_2[22] = 0;
            FlouCinétiqueDiag5x5_2[23] = 0;
            FlouCinétiqueDiag5x5_2[24] = 0;

            // 2 tableaux de 3*3

            SobelSd2[0] = 1;
            SobelSd2[1] = 2;
            SobelSd2[2] = 1;
            SobelSd2[3] = 0;
            SobelSd2[4] = 0;
            SobelSd2[5] = 0;
            SobelSd2[6] = -1;
            SobelSd2[7] = -2;
            SobelSd2[8] = -1;
            SobelSd2[9] = 1;
            SobelSd2[10] = 0;
            SobelSd2[11] = -1;
            SobelSd2[12] = 2;
            SobelSd2[13] = 0;
            SobelSd2[14] = -2;
            SobelSd2[15] = 1;
            SobelSd2[16] = 0;
            SobelSd2[17] = -1;

            // Here the order is the reverse of SobelSd2: the first 9 equal PrewittV and the last 9
            // equal PrewittH.
            PrewittSd2[0] = -1;
            PrewittSd2[1] = 0;
            PrewittSd2[2] = 1;
            PrewittSd2[3] = -1;
            PrewittSd2[4] = 0;
            PrewittSd2[5] = 1;
            PrewittSd2[6] = -1;
            PrewittSd2[7] = 0;
            PrewittSd2[8] = 1;

            PrewittSd2[9] = -1;
            PrewittSd2[10] = -1;
            PrewittSd2[11] = -1;
            PrewittSd2[12] = 0;
            PrewittSd2[13] = 0;
            PrewittSd2[14] = 0;
            PrewittSd2[15] = 1;
            PrewittSd2[16] = 1;
            PrewittSd2[17] = 1;

            // The Gaussian 3x3 weights sum to 16 (1+2+1, 2+4+2, 1+2+1). Divide by 16 to keep the
            // brightness.
            FlouGaussien3x3[0] = 1;       // FlouteurGaussien 3x3 
            FlouGaussien3x3[1] = 2;
            FlouGaussien3x3[2] = 1;
            FlouGaussien3x3[3] = 2;
            FlouGaussien3x3[4] = 4;
            FlouGaussien3x3[5] = 2;
            FlouGaussien3x3[6] = 1;
            FlouGaussien3x3[7] = 2;
            FlouGaussien3x3[8] = 1;

            // The row sums of the 5x5 Gaussian are 32, 328, 719, 328 and 32, for a total of 1439,
            // the divisor that keeps the brightness.
            FlouGaussien5x5[0] = 1;
            FlouGaussien5x5[1] = 7;
            FlouGaussien5x5[2] = 16;
            FlouGaussien5x5[3] = 7;
            FlouGaussien5x5[4] = 1;
            FlouGaussien5x5[5] = 7;
            FlouGaussien5x5[6] = 75;
            FlouGaussien5x5[7] = 164;
            FlouGaussien5x5[8] = 75;
            FlouGaussien5x5[9] = 7;
            FlouGaussien5x5[10] = 16;
            FlouGaussien5x5[11] = 164;
            FlouGaussien5x5[12] = 359;
            FlouGaussien5x5[13] = 164;
            FlouGaussien5x5[14] = 16;
            FlouGaussien5x5[15] = 7;
            FlouGaussien5x5[16] = 75;
            FlouGaussien5x5[17] = 164;
            FlouGaussien5x5[18] = 75;
            FlouGaussien5x5[19] = 7;
            FlouGaussien5x5[20] = 1;
            FlouGaussien5x5[21] = 7;
            FlouGaussien5x5[22] = 16;
            FlouGaussien5x5[23] = 7;
            FlouGaussien5x5[24] = 1;

            // Paramètres concernant le contrôle pictureBoxImage
            pictureBoxImage.Location = new System.Drawing.Point(12, 60);
            // Black matches the initial transparency colour TranspR/G/B = 0, 0, 0 with TranspA =
            // 255.
            pictureBoxCoulTransp.BackColor = System.Drawing.Color.Black;

            //Paramètres concernant la progressBarTache
            progressBarTache.Width = this.pictureBoxImage.Width;
        }

        // La fenêtre s'ajuste à son contenu (AutoSize) sans devenir plus étroite que la barre de
        // menu, pour que tous les menus restent visibles, ni moins haute que MinimumSize, comme
        // sous Windows : Mono ne compte pas la barre de menu et ignore MinimumSize avec AutoSize,
        // mais le donne au gestionnaire de fenêtres, qui la regrandit alors sans fin.
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            if (menuStrip1 != null)
                width = Math.Max(width, SizeFromClientSize(menuStrip1.PreferredSize).Width);
            height = Math.Max(height, MinimumSize.Height);
            base.SetBoundsCore(x, y, width, height, specified);
        }

        //                                                      BARRE DE MENU
        //******************************************************************************************************
        //                                             MENU FICHIER
        //******************************************************************************************************

        // crée une nouvelle image
        private void nouveauToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Crée la fenêtre fille
            if (Pictures_Tool.Properties.Settings.Default.NouvelleImage == false)
            {
                // The flag blocks a second Form2 while one is open. It must be set back to false
                // when that window closes, or no new-image window can open again.
                Pictures_Tool.Properties.Settings.Default.NouvelleImage = true;
                FormNewPicture = new Form2(this);
                FormNewPicture.Owner = this;
                FormNewPicture.Show();
            }
            else MessageBox.Show("Il y a déjà une fenêtre de création d'une nouvelle image d'ouverte !");
        }

        //Fonction de création de l'image
        public void NewImageCreation()
        {
            try
            {
                ImageTemp1 = new Bitmap(TailleX, TailleY);
                // Here the progress bar advances once per column (outer loop over the width), so
                // Maximum is the width.
                progressBarTache.Maximum = ImageTemp1.Width;    // le maximum de la progressbar en largeur (pour un pixel de l'image récupérée à chaque tour de boucle X)
                
                for (int i = 0; i < ImageTemp1.Width; i++)
                {
                    for (int j = 0; j < ImageTemp1.Height; j++)
                    {
                        // Every pixel gets the same ARGB colour (ValA, ValR, ValG, ValB), filled
                        // column by column.
                        ImageTemp1.SetPixel(i, j, Color.FromArgb(ValA, ValR, ValG, ValB));
                    }
                    progressBarTache.Value = progressBarTache.Value + 1;
                }

                //On remet le ontrol progressbar a 0
                progressBarTache.Value = 0;

                //On met l'image crée dans le contrôle pictureBox
                pictureBoxImage.Image = ImageTemp1;
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 2 : se repporter à l'aide.");
            }
        }

        //Charger une image
        private void chargerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Charger();
        }

        private void Charger()
        {
            // Paramètres du contrôle OpenFileDialog (Fenêtre de traitement des images)
            ChargerImage.Title = "Ouvrir une image";
            ChargerImage.DefaultExt = "jpg";
            ChargerImage.Filter = "JPEG (*.jpg)|*.jpg|Bitmap (*.bmp)|*.bmp|PNG (*.png)|*.png|GIF (*.gif)|*.gif|Tous les fichiers (*.*)|*.*";
            // Si la boîte est annulée, l'image et les chemins restent tels quels.
            if (ChargerImage.ShowDialog() != DialogResult.OK) return;
            CheminOpen = ChargerImage.FileName;

            // Paramètres du contrôle pictureBoxImage
            pictureBoxImage.Width = 250;
            pictureBoxImage.Height = 250;
            pictureBoxImage.SizeMode = PictureBoxSizeMode.AutoSize;
            // ImageLocation loads the file asynchronously, so Image may not be set yet when this
            // method returns. The size check waits for LoadCompleted.
            pictureBoxImage.ImageLocation = CheminOpen;

            // Et on met le chemin de Save au meme que Open
            CheminSave = CheminOpen;
        }

        //Ajuster la taille maximum du picturebox pour ne pas qu'il dépasse la surface de la form.
        private void pictureBoxImage_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // When the loaded picture is larger than the LargeurImage/HauteurImage settings, the
            // control is fixed at that size with Zoom, and the file is loaded again from CheminOpen
            // so it shows scaled down instead of growing the control.
            if (pictureBoxImage.Width > System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage) || pictureBoxImage.Height > System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage))
            {
                pictureBoxImage.Width = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage);
                pictureBoxImage.Height = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage);
                pictureBoxImage.SizeMode = PictureBoxSizeMode.Zoom;
                pictureBoxImage.ImageLocation = CheminOpen;
            }
        }

        //Enregistrer l'image traitée
        private void enregistrerToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Enregistrer();
        }

        //Enregistrer l'image traitée sous un autre nom ou chemin de sauvegarde
        private void enregistrerSousToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Setting the path to null forces Enregistrer into the branch that asks for
            // confirmation and shows the save dialog.
            CheminSave = null;
            Enregistrer();
        }

        //--- FONCTION ENREGISTRER ---

        private void Enregistrer()
        {
            if (CheminSave == null)
            {
                // The Yes/No confirmation is asked only when no path is known yet. Answering No
                // leaves CheminSave null.
                if (MessageBox.Show(this, "Sauvegarder le document?", "Sauvegarde", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
                
                // Paramètres du contrôle SaveFileDialog (Fenêtre de sauvegarde des images)
                SaveImage.Title = "Sauvegarder votre image";
                SaveImage.DefaultExt = "jpg";
                SaveImage.Filter = "JPEG (*.jpg)|*.jpg|Bitmap (*.bmp)|*.bmp|PNG (*.png)|*.png|GIF (*.gif)|*.gif|Tous les fichiers (*.*)|*.*";
                
                if (SaveImage.ShowDialog(this) == DialogResult.OK)
                {
                    try
                    {
                        // The path is stored before the save. If Save throws, CheminSave keeps the
                        // new name, and the next Enregistrer tries that path without a dialog.
                        CheminSave = SaveImage.FileName;
                        // The file is written in the format that its extension names.
                        pictureBoxImage.Image.Save(CheminSave, FormatImage(CheminSave));
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("Erreur 1 : se repporter à l'aide.");   // MessageBox en cas d'erreur
                    }
                }
            }
            else
            {
                try
                {
                    pictureBoxImage.Image.Save(CheminSave, FormatImage(CheminSave));
                }
                catch (System.Exception)     // s'il y a un problème lors de l'enregistrement de l'image (mauvais chemin, l'image n'existe pas...)
                {
                    MessageBox.Show("Erreur 1 : se repporter à l'aide."); // En cas d'erreur (du coup on ne quitte pas l'application) MessageBox
                }
            }
        }

        // Format d'enregistrement tiré de l'extension du fichier ; une autre extension garde le
        // format propre de l'image.
        private System.Drawing.Imaging.ImageFormat FormatImage(string Chemin)
        {
            switch (System.IO.Path.GetExtension(Chemin).ToLower())
            {
                case ".jpg": case ".jpeg": return System.Drawing.Imaging.ImageFormat.Jpeg;
                case ".bmp": return System.Drawing.Imaging.ImageFormat.Bmp;
                case ".png": return System.Drawing.Imaging.ImageFormat.Png;
                case ".gif": return System.Drawing.Imaging.ImageFormat.Gif;
                default: return pictureBoxImage.Image.RawFormat;
            }
        }

        //Quitter l'application
        private void quitterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(this, "Voulez-vous vraiment quitter ?", "Quitter", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) return;
            this.Close();
        }

        //                                                  FIN MENU FICHIER
        //******************************************************************************************************
        //                                              MENU OUTILS DE DESSIN
        //******************************************************************************************************

        //Premier "click" sur picturebox (la première fonction)
        private void pictureBoxImage_Click(object sender, EventArgs e)
        {
            // Si on n'a pas chargé d'image on charge automatiquement le chargement d'image
            if (pictureBoxImage.Image == null) Charger();
            
            switch (Pictures_Tool.Properties.Settings.Default.OutilsDessin)
            {
                case 0:     // ETATTRANSPARENT
                    break;

                // Si l'outils de dessin activé est Pipette on récupère le pixel enregistré 
                case 1:     // PIPETTE
                    try
                    {
                        ImageTemp1 = new Bitmap(pictureBoxImage.Image);

                        PositionPicture.X = 0;
                        PositionPicture.Y = 0;
                        // The point is set to (0,0) before the conversion so PointToScreen returns
                        // the control's own origin, not a stale click position.
                        PositionPicture = pictureBoxImage.PointToScreen(PositionPicture); //Méthode permettant de savoir le point là où tu appuyes sur l'image en question (si on appuie au point 0;0 picturebox)

                        // PositionPicture is the screen point of the control's top-left corner, so
                        // this difference is the click offset inside the control in screen pixels.
                        // It is used directly as an image pixel index, so it matches the bitmap
                        // only while the image is drawn 1:1 (AutoSize). Outside the bitmap,
                        // GetPixel throws, and the catch below shows the message instead.
                        PosX = Math.Abs(PositionPicture.X - Cursor.Position.X);  //récupère l'écart entre deux valeurs
                        PosY = Math.Abs(PositionPicture.Y - Cursor.Position.Y);
                        
                        FormOutilsDessin.pictureBoxPipette.BackColor = ImageTemp1.GetPixel(PosX, PosY);
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("Erreur 1 : se repporter à l'aide");
                    }
                    break;
                    
                // Si l'outils de dessin activé est le dessin au pixel on change la couleur de ce pixel etant sur l'image
                case 2:     // DESSINERPIXEL
                    try
                    {
                        ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                        ImageTemp2 = new Bitmap(pictureBoxImage.Image);
                        // ImageAnnulerOperation is copied before the pixel changes. It holds the
                        // state before the last operation only, so undo goes back one step.
                        ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                        PositionPicture.X = 0;
                        PositionPicture.Y = 0;
                        PositionPicture = pictureBoxImage.PointToScreen(PositionPicture); //Méthode permettant de savoir le point là où tu appuyes sur l'image en question (si on appuie au point 0;0 picturebox)

                        PosX = Math.Abs(PositionPicture.X - Cursor.Position.X);  //récupère l'écart entre deux valeurs
                        PosY = Math.Abs(PositionPicture.Y - Cursor.Position.Y);

                        // The pixel is set on a copy (ImageTemp2), and that copy becomes the
                        // displayed image. ImageTemp1 is created here but not read in this case.
                        ImageTemp2.SetPixel(PosX, PosY, FormOutilsDessin.pictureBoxCouleurDessin.BackColor);
                        
                        pictureBoxImage.Image = ImageTemp2;
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("Erreur 1 : se repporter à l'aide");
                    }
                    break;
                    
                // Si l'outils de dessin activé est la ligne on récupère les deux points sur l'image, un point de départ et un point d'arrivé
                case 3:     // DESSINERLIGNE
                    try
                    {
                        // Si c'est le premier click sur l'image lors de la fonction dessin de ligne, on enregistre le point 
                        if (Pictures_Tool.Properties.Settings.Default.DessinerCpt == 0)
                        {
                            // The undo copy and the drawing surface are taken on the first click
                            // only, so undo after a line returns to the image as it was before
                            // that first click.
                            ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                            ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                            ImageADessiner = Graphics.FromImage(ImageTemp1);
                            PositionPicture.X = 0;
                            PositionPicture.Y = 0;
                            PositionPicture = pictureBoxImage.PointToScreen(PositionPicture); //Méthode permettant de savoir le point là où tu appuyes sur l'image en question (si on appuie au point 0;0 picturebox)

                            PosX = Math.Abs(PositionPicture.X - Cursor.Position.X);  //récupère l'écart entre deux valeurs
                            PosY = Math.Abs(PositionPicture.Y - Cursor.Position.Y);

                            Pictures_Tool.Properties.Settings.Default.DessinerCpt += 1;        // On incrémente le compteur pour après passer à la deuxieme fonction (qui dessinera la ligne)
                        }
                        // Deuxieme fonction (dessin de ligne)
                        else
                        {
                            PositionPicture.X = 0;
                            PositionPicture.Y = 0;
                            PositionPicture = pictureBoxImage.PointToScreen(PositionPicture); //Méthode permettant de savoir le point là où tu appuyes sur l'image en question (si on appuie au point 0;0 picturebox)

                            PosX2 = Math.Abs(PositionPicture.X - Cursor.Position.X);  //récupère l'écart entre deux valeurs
                            PosY2 = Math.Abs(PositionPicture.Y - Cursor.Position.Y);

                            // ImageADessiner draws on ImageTemp1, the bitmap captured at the first
                            // click, so any change made to the displayed image between the two
                            // clicks is replaced by this result.
                            ImageADessiner.DrawLine(new Pen(FormOutilsDessin.pictureBoxCouleurDessin.BackColor), PosX, PosY, PosX2, PosY2); // Dessin de ligne sur l'image
                            pictureBoxImage.Image = ImageTemp1;         // On envoit l'image vers pictureBoxImage

                            Pictures_Tool.Properties.Settings.Default.DessinerCpt = 0;         // On remet le compteur à 0 afin de repasser dans la 1re fonction
                        }
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("Erreur 1 : se repporter à l'aide");
                    }
                    break;
                
                case 4:     // DESSINERELLIPSE
                    try
                    {
                        ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                        ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
                        ImageADessiner = Graphics.FromImage(ImageTemp1);
                        PositionPicture.X = 0;
                        PositionPicture.Y = 0;
                        PositionPicture = pictureBoxImage.PointToScreen(PositionPicture); //Méthode permettant de savoir le point là où tu appuyes sur l'image en question (si on appuie au point 0;0 picturebox)

                        PosX = Math.Abs(PositionPicture.X - Cursor.Position.X);  //récupère l'écart entre deux valeurs
                        PosY = Math.Abs(PositionPicture.Y - Cursor.Position.Y);
                        
                        // The ellipse's bounding box starts at the click point. Its width and
                        // height come from the tool window text boxes. Non-numeric text makes
                        // Convert.ToInt32 throw, which is caught below.
                        ImageADessiner.DrawEllipse(new Pen(FormOutilsDessin.pictureBoxCouleurDessin.BackColor), PosX, PosY, Convert.ToInt32(FormOutilsDessin.textBoxX.Text), Convert.ToInt32(FormOutilsDessin.textBoxY.Text));
                        pictureBoxImage.Image = ImageTemp1;
                    }
                    catch (System.Exception)
                    {
                        MessageBox.Show("Erreur 1 : se repporter à l'aide");
                    }
                    break;
            }
        }

        //Annuler la dernière opération
        private void précédentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This restores the single stored copy, the one taken before the last edit. Repeating
            // it gives the same image. Before any edit the copy is null, so the control becomes
            // empty.
            pictureBoxImage.Image = ImageAnnulerOperation;
        }

        #region Stockage d'image dans Stockage d'image
        //Stockage de l'image dans la liste de visionnage d'autre image "image crée ou chargée par l'utilisateur"
        private void toolStripMenuItem7_Click(object sender, EventArgs e)
        {
            try
            {
                // The slot gets a new Bitmap copy, so later edits to the displayed image do not
                // change what is stored in slot 1. An empty control makes the constructor throw,
                // and the catch reports it.
                Image1 = new Bitmap(pictureBoxImage.Image);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //Stockage de l'image dans la liste de visionnage d'autre image "image crée ou chargée par l'utilisateur"
        private void toolStripMenuItem8_Click(object sender, EventArgs e)
        {
            try
            {
                Image2 = new Bitmap(pictureBoxImage.Image);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //Stockage de l'image dans la liste de visionnage d'autre image "image crée ou chargée par l'utilisateur"
        private void toolStripMenuItem9_Click(object sender, EventArgs e)
        {
            try
            {
                Image3 = new Bitmap(pictureBoxImage.Image);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }
        //Stockage de l'image dans la liste de visionnage d'autre image "image crée ou chargée par l'utilisateur"
        private void toolStripMenuItem10_Click(object sender, EventArgs e)
        {
            try
            {
                Image4 = new Bitmap(pictureBoxImage.Image);
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 1 : se repporter à l'aide");
            }
        }

        //Charger l'image dans la fenêtre de visionnage à partir d'un stockage
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            // The slot image is assigned here and again inside ChargerImgStock, between its two
            // size checks.
            pictureBoxImage.Image = Image1;
            ChargerImgStock(1);   //Methode ChargerImgStockée
        }
        //Charger l'image dans la fenêtre de visionnage à partir d'un stockage
        private void toolStripMenuItem4_Click(object sender, EventArgs e)
        {
            pictureBoxImage.Image = Image2;
            ChargerImgStock(2);   //Methode ChargerImgStockée
        }
        //Charger l'image dans la fenêtre de visionnage à partir d'un stockage
        private void toolStripMenuItem5_Click(object sender, EventArgs e)
        {
            pictureBoxImage.Image = Image3;
            ChargerImgStock(3);   //Methode ChargerImgStockée
        }
        //Charger l'image dans la fenêtre de visionnage à partir d'un stockage
        private void toolStripMenuItem6_Click(object sender, EventArgs e)
        {
            pictureBoxImage.Image = Image4;
            ChargerImgStock(4);   //Methode ChargerImgStockée
        }

        private void ChargerImgStock(int Numero)
        {
            try
            {
                // The size check runs both before and after the image is assigned. With AutoSize,
                // assigning Image resizes the control, so only the second check sees the stored
                // image's real size. The second check also keeps Zoom when the first one has
                // already limited the control to exactly LargeurImage x HauteurImage.
                if (pictureBoxImage.Width > System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage) || pictureBoxImage.Height > System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage))
                {
                    // A control larger than the settings is limited to LargeurImage x HauteurImage
                    // and switched to Zoom. Otherwise it goes back to 250x250 AutoSize, which
                    // grows to fit the image.
                    pictureBoxImage.Width = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage);
                    pictureBoxImage.Height = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage);
                    pictureBoxImage.SizeMode = PictureBoxSizeMode.Zoom;
                }
                else
                {
                    pictureBoxImage.Width = 250;
                    pictureBoxImage.Height = 250;
                    pictureBoxImage.SizeMode = PictureBoxSizeMode.AutoSize;
                }

                switch (Numero)
                {
                    case 1:
                        pictureBoxImage.Image = Image1;
                        break;
                    case 2:
                        pictureBoxImage.Image = Image2;
                        break;
                    case 3:
                        pictureBoxImage.Image = Image3;
                        break;
                    case 4:
                        pictureBoxImage.Image = Image4;
                        break;
                }
                if (pictureBoxImage.Width >= System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage) || pictureBoxImage.Height >= System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage))
                {
                    pictureBoxImage.Width = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.LargeurImage);
                    pictureBoxImage.Height = System.Convert.ToInt32(Pictures_Tool.Properties.Settings.Default.HauteurImage);
                    pictureBoxImage.SizeMode = PictureBoxSizeMode.Zoom;
                }
                else
                {
                    pictureBoxImage.Width = 250;
                    pictureBoxImage.Height = 250;
                    pictureBoxImage.SizeMode = PictureBoxSizeMode.AutoSize;
                }
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 1, se repporter à l'aide.");
            }
        }
        #endregion
        #region Optimisation d'une image (Taille, résolution, optimisation d'utilisation)
        //                                          MENU OPTIMISATION D'UNE IMAGE
        //******************************************************************************************************

        // FONCTIONS QUI INTERVIENNENT AU NIVEAU DE LA TAILLE

        // Réduction des dimentions d'une image
        private void buttonValiderTaille_Click(object sender, EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                int TailleGauche, TailleHaut, TailleDroite, TailleBas;      // Variables utilitaires en enteirs
                int x = 0;          // Compteur Largeur
                int y = 0;          // Compteur Longueur

                // Crée des variables diverses qui ne seront en faites que des valeurs temporaires enregistrées à chaque tour de boucle "y++" graçe à la méthode "GetPixel"
                int TranspPixel;
                int RedPixel;
                int GreenPixel;
                int BluePixel;

                // The progress bar advances once per processed source row. The number of rows
                // processed is at most Height, so Value stays within Maximum.
                progressBarTache.Maximum = ImageTemp1.Height;    // le maximum de la progressbar en hauteur (une ligne de l'image traitée à chaque tour de boucle)

                // on enregistre les valeurs de textBoxTailleGauche Dans Gauche....
                TailleGauche = Convert.ToInt32(textBoxTailleGauche.Text);
                // Negative margins are clamped to 0, and the box is rewritten so it shows the
                // value actually used. Non-numeric text throws in Convert.ToInt32 and ends in the
                // catch.
                if (TailleGauche < 0)
                {
                    TailleGauche = 0;
                    textBoxTailleGauche.Text = "0";
                }

                TailleHaut = Convert.ToInt32(textBoxTailleHaut.Text);
                if (TailleHaut < 0)
                {
                    TailleHaut = 0;
                    textBoxTailleHaut.Text = "0";
                }

                TailleDroite = Convert.ToInt32(textBoxTailleDroite.Text);
                if (TailleDroite < 0)
                {
                    TailleDroite = 0;
                    textBoxTailleDroite.Text = "0";
                }

                TailleBas = Convert.ToInt32(textBoxTailleBas.Text);
                if (TailleBas < 0)
                {
                    TailleBas = 0;
                    textBoxTailleBas.Text = "0";
                }

                // On crée une image temporaire 
                ImageTemp2 = new Bitmap(ImageTemp1.Width - (TailleGauche + TailleDroite), ImageTemp1.Height - (TailleHaut + TailleBas));

                // On sélectionnera les Pixels de l'image que l'on souhaite sélectionner (ceux qui ne sont pas rognés)
                for (int j = TailleHaut; j < ImageTemp1.Height - TailleBas; j++)
                {
                    for (int i = TailleGauche; i < ImageTemp1.Width - TailleDroite; i++)
                    {
                        // The four channels are read and written back unchanged, so each kept
                        // pixel, including its alpha, is copied exactly.
                        TranspPixel = ImageTemp1.GetPixel(i, j).A;          // on récupère l'Alpha
                        RedPixel = ImageTemp1.GetPixel(i, j).R;         // on récupère le rouge
                        GreenPixel = ImageTemp1.GetPixel(i, j).G;       // on récupère le vert
                        BluePixel = ImageTemp1.GetPixel(i, j).B;        // on récupère le bleu

                        ImageTemp2.SetPixel(x, y, Color.FromArgb(TranspPixel, RedPixel, GreenPixel, BluePixel));

                        x += 1;
                    }
                    y += 1;
                    // x goes back to 0 at the end of each source row so the next row starts at the
                    // left edge of the destination.
                    x = 0;
                    progressBarTache.Value = progressBarTache.Value + 1;    // incrémentation de la progressBar (une ligne traitée)
                }
                
                // On réussette le contrôle ProgressBarTache
                progressBarTache.Value = 0;

                // on met l'image temporaire crée dans la fenêtre
                pictureBoxImage.Image = ImageTemp2;
            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 0, se repporter à l'aide.");
            }
        }

        // Changement de résolution
        private void buttonResolution_Click(object sender, EventArgs e)
        {
            try
            {
                ImageTemp1 = new Bitmap(pictureBoxImage.Image);
                ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

                // The resolution is read from the left and right margin boxes as horizontal and
                // vertical DPI. SetResolution changes only the stored DPI, not the pixel
                // dimensions. float.Parse uses the current culture's decimal separator.
                ResolutionX = float.Parse(textBoxTailleGauche.Text);
                ResolutionY = float.Parse(textBoxTailleDroite.Text);

                // The change is made on a copy, so the undo copy keeps the previous DPI.
                ImageTemp1.SetResolution(ResolutionX, ResolutionY);
                pictureBoxImage.Image = ImageTemp1;

            }
            catch (System.Exception)
            {
                MessageBox.Show("Erreur 0, se repporter à l'aide.");
            }
        }

        // FIN FONCTIONS QUI INTERVIENNENT AU NIVEAU DE LA TAILLE

        #endregion
        #region Click sur catégories depuis le menu
        //******************************************************************************************************
        //                                          FIN MENU OPTIMISATION D'UNE IMAGE
        //******************************************************************************************************

        //                                              CLICK SUR CATEGORIE
        //******************************************************************************************************

        // Désactiver l'onglet Options
        private void désactiverOngletOptionsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Pour filtre Seuil
            labelSeuil.Visible = false;
            textBoxSeuil.Visible = false;
            buttonValSeuil.Visible = false;

            // Pour filtre Convolution
            groupBoxOptionsFiltres.Visible = false;
            textBoxP1.Visible = false;
            textBoxP2.Visible = false;
            textBoxP3.Visible = false;
            textBoxP4.Visible = false;
            textBoxP5.Visible = false;
            textBoxP6.Visible = false;
            textBoxP7.Visible = false;
            textBoxP8.Visible = false;
            textBoxP9.Visible = false;

            textBoxM1.Visible = false;
            textBoxM2.Visible = false;
            textBoxM3.Visible = false;
            textBoxM4.Visible = false;
            textBoxM5.Visible = false;
            textBoxM6.Visible = false;
            textBoxM7.Visible = false;
            textBoxM8.Visible = false;
            textBoxM9.Visible = false;
            textBoxM10.Visible = false;
            textBoxM11.Visible = false;
            textBoxM12.Visible = false;
            textBoxM13.Visible = false;
            textBoxM14.Visible = false;
            textBoxM15.Visible = false;
            textBoxM16.Visible = false;

            textBoxG1.Visible = false;
            textBoxG2.Visible = false;
            textBoxG3.Visible = false;
            textBoxG4.Visible = false;
            textBoxG5.Visible = false;
            textBoxG6.Visible = false;
            textBoxG7.Visible = false;
            textBoxG8.Visible = false;
            textBoxG9.Visible = false;
            textBoxG10.Visible = false;
            textBoxG11.Visible = false;
            textBoxG12.Visible = false;
            textBoxG13.Visible = false;
            textBoxG14.Visible = false;
            textBoxG15.Visible = false;
            textBoxG16.Visible = false;
            textBoxG17.Visible = false;
            textBoxG18.Visible = false;
            textBoxG19.Visible = false;
            textBoxG20.Visible = false;
            textBoxG21.Visible = false;
            textBoxG22.Visible = false;
            textBoxG23.Visible = false;
            textBoxG24.Visible = false;

            buttonValiderTableau3x3.Visible = false;
            buttonValiderTableau5x5.Visible = false;
            buttonValiderTableau7x7.Visible = false;

            buttonValiderTableau3x3Div.Visible = false;
            buttonValiderTableau5x5Div.Visible = false;
            buttonValiderTableau7x7Div.Visible = false;

            labelDiv.Visible = false;
            numericUpDownDiv.Visible = false;
            
            // Pour filtre Transparence
            groupBoxTransparence.Visible = false;
            labelRR.Visible = false;
            labelGG.Visible = false;
            labelBB.Visible = false;
            numericUpDownRR.Visible = false;
            numericUpDownGG.Visible = false;
            numericUpDownBB.Visible = false;
            pictureBoxCoulTransp.Visible = false;
            buttonValTransp.Visible = false;

            // After the panels are hidden, DecalPictureBox is called to reposition the picture box
            // in the freed space. Each "désactiver" handler ends with it.
            DecalPictureBox();
        }

        private void désactiverOngletTailleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBoxTailleBas.Visible = false;
            textBoxTailleDroite.Visible = false;
            textBoxTailleGauche.Visible = false;
            textBoxTailleHaut.Visible = false;
            buttonRéduireTaille.Visible = false;
            buttonResolution.Visible = false;
            groupBoxTaille.Visible = false;

            DecalPictureBox();
        }

        private void désactiverOngletOptiToolStripMenuItem_Click(object sender, EventArgs e)
        {
            textBoxHauteur.Visible = false;
            textBoxLargeur.Visible = false;
            labelPX.Visible = false;
            labelPX1.Visible = false;
            buttonValTaille.Visible = false;
            groupBoxOptions.Visible = false;

            DecalPictureBox();
        }
        #endregion
    }
}
