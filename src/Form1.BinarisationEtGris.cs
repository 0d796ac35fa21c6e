/*
 * Menu and button handlers of the main form that change the picture in pictureBoxImage pixel by
 * pixel: threshold binarisation, four- and eight-neighbour passes on black-and-white pictures,
 * negative, two grey conversions and a grey banding filter, plus a handler that saves size limits
 * to the application settings. Each filter copies the displayed image into ImageTemp1 (read),
 * ImageTemp2 (written) and ImageAnnulerOperation (left as the picture was), walks it with GetPixel
 * and SetPixel while advancing progressBarTache, then shows ImageTemp2 and resets the bar. These
 * three fields are shared and overwritten by every filter. Any exception inside a filter is caught
 * and shown as a message, and the displayed picture is then left as it was.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Pictures_Tool
{
	/// <summary>
	/// Description résumée de Form1.
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{
		//####################################################################################################
		
		
		//####################################################################################################
		private void tailleMaxAffichageImageToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Affichage
			pictureBoxImage.Location = new Point(244, 60);
			// Shows the size fields and their button in groupBoxOptions; the picture box is moved
			// to (244, 60), as the threshold handlers also do.
			groupBoxOptions.Visible = true;
			textBoxHauteur.Visible = true;
			textBoxLargeur.Visible = true;
			labelPX.Visible = true;
			labelPX1.Visible = true;
			buttonValTaille.Visible = true;
			// Importation des valeurs des réglages sauvegardés
			textBoxHauteur.Text = Convert.ToString(Pictures_Tool.Properties.Settings.Default.HauteurImage);
			// The fields are refilled from the saved settings each time the menu is opened, so
			// edits that were never validated are discarded.
			textBoxLargeur.Text = Convert.ToString(Pictures_Tool.Properties.Settings.Default.LargeurImage);
		}
		private void buttonValTaille_Click(object sender, EventArgs e)
		{
			// Text that is not a whole number, or is too large for Int32, throws in
			// Convert.ToInt32 and goes to the catch. Negative values pass ToInt32 and are raised
			// to 250, so ToUInt32 never sees a negative number: "-5" is saved as 250.
			try
			{
				// Rendre les valeurs non valables impossibles (<250)
				if(Convert.ToInt32(textBoxHauteur.Text) < 250)
					textBoxHauteur.Text = "250";
				// The height field may already have been rewritten to "250" when an invalid width
				// throws; the catch then resets both fields from the settings, so nothing
				// half-checked is kept.
				if(Convert.ToInt32(textBoxLargeur.Text) < 250)
					textBoxLargeur.Text = "250";
				// Sauvergarde des valeurs des réglages
				Pictures_Tool.Properties.Settings.Default.HauteurImage = Convert.ToUInt32(textBoxHauteur.Text);
				Pictures_Tool.Properties.Settings.Default.LargeurImage = Convert.ToUInt32(textBoxLargeur.Text);
				// Persists both values, which is what the menu handler reads back the next time.
				Pictures_Tool.Properties.Settings.Default.Save();
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 2 : Se repporter à l'aide");
				// Importation des valeurs des réglages sauvegardés
				textBoxHauteur.Text = Convert.ToString(Pictures_Tool.Properties.Settings.Default.HauteurImage);
				textBoxLargeur.Text = Convert.ToString(Pictures_Tool.Properties.Settings.Default.LargeurImage);
			}
		}

		//####################################################################################################

		private void autoSeuilÀ128ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Shows the threshold controls, then binarises at once at 128 without reading
			// textBoxSeuil.
			pictureBoxImage.Location = new Point(244, 60);
			groupBoxOptionsFiltres.Visible = true;
			labelSeuil.Visible = true;
			textBoxSeuil.Visible = true;
			buttonValSeuil.Visible = true;
			Binariser(128);
		}
		/// <summary>
		/// Shows the same controls but changes nothing; binarisation waits for buttonValSeuil.
		/// </summary>
		private void manuelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			pictureBoxImage.Location = new Point(244, 60);
			groupBoxOptionsFiltres.Visible = true;
			labelSeuil.Visible = true;
			textBoxSeuil.Visible = true;
			buttonValSeuil.Visible = true;
		}
		private void buttonValSeuil_Click(object sender, EventArgs e)
		{
			// The threshold must be 0 to 255. Outside that range, Color.FromArgb throws on the
			// first pixel, Binariser catches it and the picture is left unchanged. Text that is
			// not a number gives the same message here.
			try
			{
				Binariser(Convert.ToInt32(textBoxSeuil.Text));
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}

		/// <summary>
		/// Turns the displayed picture into pure black and white: pixels whose grey level is below
		/// Seuil become black, the others white.
		/// </summary>
		private void Binariser(int Seuil)
		{
			try
			{
				// ImageTemp1 is greyed in place as the loop runs, ImageTemp2 receives the result
				// and ImageAnnulerOperation keeps the picture as it was before this call. All
				// three fields are replaced even if the loop throws later.
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
				// The bar advances once per column, so its maximum is the width; it is set back to
				// 0 only when the loop completes.
				progressBarTache.Maximum = ImageTemp1.Width;
				// With Seuil 0 every opaque pixel turns white; with 255 only opaque pixels of grey
				// 255 stay white.
				for (int x = 0; x < ImageTemp1.Width; x++)
				{
					for (int y = 0; y < ImageTemp1.Height; y++)
					{
						// Le pixel de la copie de travail est d'abord ramené à son niveau de gris
						// (moyenne de R, V et B, alpha gardé), comparé ensuite au gris du seuil :
						// (127, 255, 255) donne 212 et passe en blanc avec un seuil de 128.
						int gris = (ImageTemp1.GetPixel(x, y).R + ImageTemp1.GetPixel(x, y).G + ImageTemp1.GetPixel(x, y).B) / 3;
						ImageTemp1.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, gris, gris, gris));
						// ToArgb is a signed int with alpha in the top byte. For opaque pixels it
						// grows with the grey level, so the test means grey < Seuil. Translucent
						// pixels differ: alpha 128 to 254 gives a lower negative value and turns
						// black, while alpha below 128 gives a positive value and turns white.
						if (ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, Seuil, Seuil, Seuil).ToArgb())
							ImageTemp2.SetPixel(x, y, Color.Black);

						else
							ImageTemp2.SetPixel(x, y, Color.White);
					}
					progressBarTache.Value++;
				}
				// The next filter starts from this result, since it copies pictureBoxImage.Image
				// again.
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}

		//####################################################################################################
		
		
		//####################################################################################################
		private void pixelsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A pixel becomes white only if its four direct neighbours are exactly opaque white,
			// otherwise black; its own colour is not looked at. Neighbours are read from
			// ImageTemp1, which is never written, so a pixel changed in this pass never affects
			// the next one and the scan order does not matter.
			try
			{
				// Squelettisation : on récupère l'image, on la sauve en local
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

				// Progress here advances once per row, so the maximum is the height. Rows 0 and
				// Height-1 are skipped, so the bar stops two steps short of it before the reset.
				progressBarTache.Maximum = ImageTemp1.Height;

				// Loops start at 1 and stop one short of each edge so that every neighbour exists;
				// the outer ring keeps its original colours from the copy in ImageTemp2.
				for (int y = 1; y < ImageTemp1.Height-1; y++)
				{
					// Example: a lone black pixel in white turns white, because its four
					// neighbours are white, while those four neighbours turn black, because each
					// one touches it. Any grey or coloured pixel counts as not white.
					for (int x = 1; x < ImageTemp1.Width-1; x++)
					{
						// Si les 4 voisins du pixel sont blancs
						if ((ImageTemp1.GetPixel(x - 1, y).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x, y - 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x, y + 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb()))
							ImageTemp2.SetPixel(x, y, Color.White); // alors le pixel du centre devient blanc
						
						else
							ImageTemp2.SetPixel(x, y, Color.Black); // sinon il devient noir
					}
					progressBarTache.Value++;
					}
				// L'image finale apparait
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}
		private void pixelsToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			// This is the same pass as the four-neighbour version with the four diagonals added: a
			// pixel becomes white only if all eight neighbours are opaque white. A lone black
			// pixel in white becomes a ring of eight black pixels around a white centre.
			try
			{
				// Squelettisation : on récupère l'image, on la sauve en local
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

				progressBarTache.Maximum = ImageTemp1.Height;

				for (int y = 1; y < ImageTemp1.Height - 1; y++)
				{
					for (int x = 1; x < ImageTemp1.Width - 1; x++)
					{
						// Si les 8 voisins du pixel sont blancs
						if ((ImageTemp1.GetPixel(x - 1, y).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x, y - 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x, y + 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x - 1, y + 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x - 1, y - 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y + 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y - 1).ToArgb() == Color.FromArgb(255, 255, 255, 255).ToArgb()))
							ImageTemp2.SetPixel(x, y, Color.White); // alors le pixel du centre devient blanc
						
						else
							ImageTemp2.SetPixel(x, y, Color.Black); // sinon il devient noir
					}
					progressBarTache.Value++;
				}
				// L'image finale apparait
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}
		private void dilatation4PixelsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// This mirrors the four-neighbour pass with the colours swapped: a pixel becomes black
			// only if its four direct neighbours are exactly opaque black, otherwise white. It
			// reads ImageTemp1, writes ImageTemp2 and leaves the border as it is. A lone white
			// pixel in black turns black, and its four neighbours turn white.
			try
			{
				// Squelettisation : on récupère l'image, on la sauve en local
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

				progressBarTache.Maximum = ImageTemp1.Height;

				for (int y = 1; y < ImageTemp1.Height - 1; y++)
				{
					for (int x = 1; x < ImageTemp1.Width - 1; x++)
					{
						// Si les 4 voisins du pixel sont noirs
						if ((ImageTemp1.GetPixel(x - 1, y).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x, y - 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x, y + 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb()))
							ImageTemp2.SetPixel(x, y, Color.Black); // alors le pixel du centre devient noir

						else
							ImageTemp2.SetPixel(x, y, Color.White); // sinon il devient blanc
					}
					progressBarTache.Value++;
				}
				// L'image finale apparait
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}
		private void pixelsToolStripMenuItem2_Click(object sender, EventArgs e)
		{
			// A pixel becomes black only if all eight neighbours, diagonals included, are opaque
			// black. A 3 by 3 black square in white keeps only its centre black, because every
			// other pixel of it touches white.
			try
			{
				// Squelettisation : on récupère l'image, on la sauve en local
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);

				progressBarTache.Maximum = ImageTemp1.Height;

				for (int y = 1; y < ImageTemp1.Height - 1; y++)
				{
					for (int x = 1; x < ImageTemp1.Width - 1; x++)
					{
						// Si les 8 voisins du pixel sont noirs
						if ((ImageTemp1.GetPixel(x - 1, y).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x, y - 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x, y + 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x - 1, y + 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x - 1, y - 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y + 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb())
							&& (ImageTemp1.GetPixel(x + 1, y - 1).ToArgb() == Color.FromArgb(255, 0, 0, 0).ToArgb()))
							ImageTemp2.SetPixel(x, y, Color.Black); // alors le pixel du centre devient noir

						else
							ImageTemp2.SetPixel(x, y, Color.White); // sinon il devient blanc
					}
					progressBarTache.Value++;
				}
				// L'image finale apparait
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}

		//####################################################################################################
		
		
		//####################################################################################################
		private void négatifToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// Each colour channel c becomes 255 - c and alpha is kept, so (10, 200, 255)
				// becomes (245, 55, 0); applying the filter twice gives back the original.
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
				progressBarTache.Maximum = ImageTemp1.Width;
				for (int x = 0; x < ImageTemp2.Width; x++)
				{
					for (int y = 0; y < ImageTemp2.Height; y++)
					{
						ImageTemp2.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, 255 - ImageTemp1.GetPixel(x, y).R, 255 - ImageTemp1.GetPixel(x, y).G, 255 - ImageTemp1.GetPixel(x, y).B));
					}
					progressBarTache.Value++;
				}
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}

		//####################################################################################################

		private void simpleToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{

				// This is a plain average of R, G and B, truncated by integer division: (30, 60,
				// 91) sums to 181 and gives 60. Alpha is forced to 255, so transparent areas
				// become opaque grey.
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
				int grisTemp;
				progressBarTache.Maximum = ImageTemp1.Width;
				for (int x = 0; x < ImageTemp1.Width; x++)
				{
					for (int y = 0; y < ImageTemp1.Height; y++)
					{
						grisTemp = ImageTemp1.GetPixel(x, y).R;
						grisTemp += ImageTemp1.GetPixel(x, y).G;
						grisTemp += ImageTemp1.GetPixel(x, y).B;

						grisTemp /= 3;
						ImageTemp2.SetPixel(x, y, Color.FromArgb(255, grisTemp, grisTemp, grisTemp));


					}
					progressBarTache.Value++;
				}
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}
		private void argentiqueToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				ImageTemp1 = new Bitmap(pictureBoxImage.Image);
				ImageTemp2 = new Bitmap(pictureBoxImage.Image);
				ImageAnnulerOperation = new Bitmap(pictureBoxImage.Image);
				int grisTemp;
				progressBarTache.Maximum = ImageTemp1.Width;
				for (int x = 0; x < ImageTemp1.Width; x++)
				{
					for (int y = 0; y < ImageTemp1.Height; y++)
					{
						// The weights 30, 59 and 11 sum to 100, so the result stays within 0 to
						// 255, and green counts most. Example: (100, 200, 50) gives 3000 + 11800 +
						// 550 = 15350, then 153 after division. Alpha is forced to 255, as in the
						// plain average.
						grisTemp = ImageTemp1.GetPixel(x, y).R * 30;
						grisTemp += ImageTemp1.GetPixel(x, y).G * 59;
						grisTemp += ImageTemp1.GetPixel(x, y).B * 11;

						grisTemp /= 100;
						ImageTemp2.SetPixel(x, y, Color.FromArgb(255, grisTemp, grisTemp, grisTemp));

					}
					progressBarTache.Value++;
				}
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}
		private void niveauxDeGrisToolStripMenuItem_Click(object sender, EventArgs e)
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
						// Le pixel de la copie de travail est d'abord ramené à son niveau de gris
						// (moyenne de R, V et B, alpha gardé) : (24, 255, 255) donne 178 et tombe
						// dans la bande de 150 à 200. Les pixels translucides ne tombent dans
						// aucune bande et gardent leur couleur de la copie.
						int gris = (ImageTemp1.GetPixel(x, y).R + ImageTemp1.GetPixel(x, y).G + ImageTemp1.GetPixel(x, y).B) / 3;
						ImageTemp1.SetPixel(x, y, Color.FromArgb(ImageTemp1.GetPixel(x, y).A, gris, gris, gris));
						// The seven tests map grey bands to fixed values: 0 to 24 black, 25 to 49
						// give 37, 50 to 99 give 75, 100 to 149 give 125, 150 to 199 give 175, 200
						// to 224 give 212, and 225 to 255 white. The bands do not overlap, so at
						// most one SetPixel runs for each pixel. ToArgb of an opaque grey grows
						// with its level, which is why the ranges compare ARGB ints.
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 0, 0, 0).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 25, 25, 25).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.Black);
						}
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 25, 25, 25).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 50, 50, 50).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.FromArgb(255, 37, 37, 37));
						}
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 50, 50, 50).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 100, 100, 100).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.FromArgb(255, 75, 75, 75));
						}
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 100, 100, 100).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 150, 150, 150).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.FromArgb(255, 125, 125, 125));
						}
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 150, 150, 150).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 200, 200, 200).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.FromArgb(255, 175, 175, 175));
						}
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 200, 200, 200).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() < Color.FromArgb(255, 225, 225, 225).ToArgb())
						{
							ImageTemp2.SetPixel(x, y, Color.FromArgb(255, 212, 212, 212));
						}
						// The last band uses <= so that grey 255 is included: 224 gets 212, while
						// 225 and above turn white.
						if (ImageTemp1.GetPixel(x, y).ToArgb() >= Color.FromArgb(255, 225, 225, 225).ToArgb() && ImageTemp1.GetPixel(x, y).ToArgb() <= Color.FromArgb(255, 255, 255, 255).ToArgb())
							ImageTemp2.SetPixel(x, y, Color.White);
					}
					progressBarTache.Value++;
				}
				pictureBoxImage.Image = ImageTemp2;
				progressBarTache.Value = 0;
			}
			catch (Exception)
			{
				MessageBox.Show("Erreur 1 : se repporter à l'aide");
			}
		}

		
	}
}
