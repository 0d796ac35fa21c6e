using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System;

namespace Pictures_Tool
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		private void InitializeComponent()
		{
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fichierToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.nouveauToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.chargerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.enregistrerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.enregistrerSousToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.quitterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.précédentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
			this.stockerImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
			this.imageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.désactiverOngletOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.désactiverOngletTailleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.désactiverOngletOptiToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
			this.tailleMaxAffichageImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filtresToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.binariserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.autoSeuilÀ128ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.manuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
			this.erosionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.pixelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pixelsToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.dilatationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox2 = new System.Windows.Forms.ToolStripTextBox();
			this.dilatation4PixelsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.pixelsToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
			this.négatifToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.niveauxDeGrisToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.simpleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.argentiqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.segmentationParSeuillageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.niveauxDeGrisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rougeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.vertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.bleuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.eclairageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.assombrirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.eclaircirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
			this.ptsRGBToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
			this.pixelisationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.simpleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.moyenneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.grandeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.inversionDesCouchesRVBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rVBRBVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rVBVRBToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rVBVBRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rVBBRVToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.rVBBVRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
			this.repoussageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.contrasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.détectionDesContoursSobelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.verticaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.horizontaleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.sommeDes2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.détectionDesContoursPrewittToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.verticaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.horizontaleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.sommeDes2ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.détectionDesContoursLaplaciensToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox5 = new System.Windows.Forms.ToolStripTextBox();
			this.flouToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.trèsFaibleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.faibleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.moyenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.fortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.trèsFortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.flouGaussienToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.trèsFaibleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.faibleToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.flouCinétiqueDiagonalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.x3ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hautGaucheBasDroiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.basGaucheHautDroiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.x5ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.hautGaucheBasDroiteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.basGaucheHautDroiteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
			this.filtreMédianToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox3 = new System.Windows.Forms.ToolStripTextBox();
			this.filtrageDuBruitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filtre3DStéréoscopiqueToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.filtrePersonnalisableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.transparenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.blancToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.noirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.manuelToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.outilsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.réduireTailleImageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.agrandirTailleImageToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.gaucheToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.droiteToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.hautToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.basToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.retournerImageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.versLaGaucheToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.versLaDroiteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
			this.inversionMirroirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.xToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.yToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
			this.rainurerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.verticalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.horizontalToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
			this.reconnaissanceDeTexteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.dessinToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripTextBox4 = new System.Windows.Forms.ToolStripTextBox();
			this.groupBoxOptionsFiltres = new System.Windows.Forms.GroupBox();
			this.groupBoxTransparence = new System.Windows.Forms.GroupBox();
			this.buttonValTransp = new System.Windows.Forms.Button();
			this.numericUpDownBB = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownGG = new System.Windows.Forms.NumericUpDown();
			this.numericUpDownRR = new System.Windows.Forms.NumericUpDown();
			this.pictureBoxCoulTransp = new System.Windows.Forms.PictureBox();
			this.labelBB = new System.Windows.Forms.Label();
			this.labelGG = new System.Windows.Forms.Label();
			this.labelRR = new System.Windows.Forms.Label();
			this.buttonValiderTableau7x7Div = new System.Windows.Forms.Button();
			this.buttonValiderTableau5x5Div = new System.Windows.Forms.Button();
			this.buttonValiderTableau3x3Div = new System.Windows.Forms.Button();
			this.numericUpDownDiv = new System.Windows.Forms.NumericUpDown();
			this.labelDiv = new System.Windows.Forms.Label();
			this.buttonValiderTableau7x7 = new System.Windows.Forms.Button();
			this.buttonValiderTableau5x5 = new System.Windows.Forms.Button();
			this.buttonValiderTableau3x3 = new System.Windows.Forms.Button();
			this.textBoxP6 = new System.Windows.Forms.TextBox();
			this.textBoxP5 = new System.Windows.Forms.TextBox();
			this.textBoxP4 = new System.Windows.Forms.TextBox();
			this.textBoxP3 = new System.Windows.Forms.TextBox();
			this.textBoxP2 = new System.Windows.Forms.TextBox();
			this.textBoxP1 = new System.Windows.Forms.TextBox();
			this.textBoxM4 = new System.Windows.Forms.TextBox();
			this.textBoxM3 = new System.Windows.Forms.TextBox();
			this.textBoxG19 = new System.Windows.Forms.TextBox();
			this.textBoxG18 = new System.Windows.Forms.TextBox();
			this.textBoxG17 = new System.Windows.Forms.TextBox();
			this.textBoxG16 = new System.Windows.Forms.TextBox();
			this.textBoxG15 = new System.Windows.Forms.TextBox();
			this.textBoxG14 = new System.Windows.Forms.TextBox();
			this.textBoxG13 = new System.Windows.Forms.TextBox();
			this.textBoxG7 = new System.Windows.Forms.TextBox();
			this.textBoxG8 = new System.Windows.Forms.TextBox();
			this.textBoxG9 = new System.Windows.Forms.TextBox();
			this.textBoxG10 = new System.Windows.Forms.TextBox();
			this.textBoxG11 = new System.Windows.Forms.TextBox();
			this.textBoxG12 = new System.Windows.Forms.TextBox();
			this.textBoxM9 = new System.Windows.Forms.TextBox();
			this.textBoxM10 = new System.Windows.Forms.TextBox();
			this.textBoxM11 = new System.Windows.Forms.TextBox();
			this.textBoxM12 = new System.Windows.Forms.TextBox();
			this.textBoxM13 = new System.Windows.Forms.TextBox();
			this.textBoxG20 = new System.Windows.Forms.TextBox();
			this.textBoxG21 = new System.Windows.Forms.TextBox();
			this.textBoxG22 = new System.Windows.Forms.TextBox();
			this.textBoxG23 = new System.Windows.Forms.TextBox();
			this.textBoxG24 = new System.Windows.Forms.TextBox();
			this.textBoxG1 = new System.Windows.Forms.TextBox();
			this.textBoxG2 = new System.Windows.Forms.TextBox();
			this.textBoxM1 = new System.Windows.Forms.TextBox();
			this.textBoxM16 = new System.Windows.Forms.TextBox();
			this.textBoxM15 = new System.Windows.Forms.TextBox();
			this.textBoxM14 = new System.Windows.Forms.TextBox();
			this.textBoxP7 = new System.Windows.Forms.TextBox();
			this.textBoxP8 = new System.Windows.Forms.TextBox();
			this.textBoxP9 = new System.Windows.Forms.TextBox();
			this.textBoxM8 = new System.Windows.Forms.TextBox();
			this.textBoxM7 = new System.Windows.Forms.TextBox();
			this.textBoxM6 = new System.Windows.Forms.TextBox();
			this.textBoxM5 = new System.Windows.Forms.TextBox();
			this.textBoxG6 = new System.Windows.Forms.TextBox();
			this.textBoxG5 = new System.Windows.Forms.TextBox();
			this.textBoxG4 = new System.Windows.Forms.TextBox();
			this.textBoxG3 = new System.Windows.Forms.TextBox();
			this.textBoxM2 = new System.Windows.Forms.TextBox();
			this.buttonValSeuil = new System.Windows.Forms.Button();
			this.textBoxSeuil = new System.Windows.Forms.TextBox();
			this.labelSeuil = new System.Windows.Forms.Label();
			this.groupBoxTaille = new System.Windows.Forms.GroupBox();
			this.buttonRéduireTaille = new System.Windows.Forms.Button();
			this.textBoxTailleBas = new System.Windows.Forms.TextBox();
			this.textBoxTailleHaut = new System.Windows.Forms.TextBox();
			this.textBoxTailleDroite = new System.Windows.Forms.TextBox();
			this.textBoxTailleGauche = new System.Windows.Forms.TextBox();
			this.progressBarTache = new System.Windows.Forms.ProgressBar();
			this.groupBoxOptions = new System.Windows.Forms.GroupBox();
			this.buttonValTaille = new System.Windows.Forms.Button();
			this.labelPX1 = new System.Windows.Forms.Label();
			this.labelPX = new System.Windows.Forms.Label();
			this.textBoxHauteur = new System.Windows.Forms.TextBox();
			this.textBoxLargeur = new System.Windows.Forms.TextBox();
			this.pictureBoxImage = new System.Windows.Forms.PictureBox();
			this.changerRésolutionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.buttonResolution = new System.Windows.Forms.Button();
			this.menuStrip1.SuspendLayout();
			this.groupBoxOptionsFiltres.SuspendLayout();
			this.groupBoxTransparence.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownGG)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRR)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCoulTransp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDiv)).BeginInit();
			this.groupBoxTaille.SuspendLayout();
			this.groupBoxOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).BeginInit();
			this.SuspendLayout();
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.fichierToolStripMenuItem,
						this.optionsToolStripMenuItem,
						this.filtresToolStripMenuItem,
						this.outilsToolStripMenuItem,
						this.dessinToolStripMenuItem,
						this.toolStripMenuItem1});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(509, 28);
			this.menuStrip1.TabIndex = 0;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fichierToolStripMenuItem
			// 
			this.fichierToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.nouveauToolStripMenuItem,
						this.chargerToolStripMenuItem,
						this.toolStripSeparator4,
						this.enregistrerToolStripMenuItem,
						this.enregistrerSousToolStripMenuItem,
						this.toolStripSeparator3,
						this.quitterToolStripMenuItem});
			this.fichierToolStripMenuItem.Name = "fichierToolStripMenuItem";
			this.fichierToolStripMenuItem.Size = new System.Drawing.Size(64, 24);
			this.fichierToolStripMenuItem.Text = "Fichier";
			// 
			// nouveauToolStripMenuItem
			// 
			this.nouveauToolStripMenuItem.Name = "nouveauToolStripMenuItem";
			this.nouveauToolStripMenuItem.Size = new System.Drawing.Size(184, 24);
			this.nouveauToolStripMenuItem.Text = "Nouveau";
			this.nouveauToolStripMenuItem.Click += new System.EventHandler(this.nouveauToolStripMenuItem_Click);
			// 
			// chargerToolStripMenuItem
			// 
			this.chargerToolStripMenuItem.Name = "chargerToolStripMenuItem";
			this.chargerToolStripMenuItem.Size = new System.Drawing.Size(184, 24);
			this.chargerToolStripMenuItem.Text = "Charger";
			this.chargerToolStripMenuItem.Click += new System.EventHandler(this.chargerToolStripMenuItem_Click);
			// 
			// toolStripSeparator4
			// 
			this.toolStripSeparator4.Name = "toolStripSeparator4";
			this.toolStripSeparator4.Size = new System.Drawing.Size(181, 6);
			// 
			// enregistrerToolStripMenuItem
			// 
			this.enregistrerToolStripMenuItem.Name = "enregistrerToolStripMenuItem";
			this.enregistrerToolStripMenuItem.Size = new System.Drawing.Size(184, 24);
			this.enregistrerToolStripMenuItem.Text = "Enregistrer";
			this.enregistrerToolStripMenuItem.Click += new System.EventHandler(this.enregistrerToolStripMenuItem_Click);
			// 
			// enregistrerSousToolStripMenuItem
			// 
			this.enregistrerSousToolStripMenuItem.Name = "enregistrerSousToolStripMenuItem";
			this.enregistrerSousToolStripMenuItem.Size = new System.Drawing.Size(184, 24);
			this.enregistrerSousToolStripMenuItem.Text = "Enregistrer Sous";
			this.enregistrerSousToolStripMenuItem.Click += new System.EventHandler(this.enregistrerSousToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(181, 6);
			// 
			// quitterToolStripMenuItem
			// 
			this.quitterToolStripMenuItem.Name = "quitterToolStripMenuItem";
			this.quitterToolStripMenuItem.Size = new System.Drawing.Size(184, 24);
			this.quitterToolStripMenuItem.Text = "Quitter";
			this.quitterToolStripMenuItem.Click += new System.EventHandler(this.quitterToolStripMenuItem_Click);
			// 
			// optionsToolStripMenuItem
			// 
			this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.précédentToolStripMenuItem,
						this.toolStripSeparator5,
						this.stockerImageToolStripMenuItem,
						this.imageToolStripMenuItem,
						this.toolStripSeparator2,
						this.désactiverOngletOptionsToolStripMenuItem,
						this.désactiverOngletTailleToolStripMenuItem,
						this.désactiverOngletOptiToolStripMenuItem,
						this.toolStripSeparator10,
						this.tailleMaxAffichageImageToolStripMenuItem});
			this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
			this.optionsToolStripMenuItem.Size = new System.Drawing.Size(73, 24);
			this.optionsToolStripMenuItem.Text = "Options";
			// 
			// précédentToolStripMenuItem
			// 
			this.précédentToolStripMenuItem.Name = "précédentToolStripMenuItem";
			this.précédentToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.précédentToolStripMenuItem.Text = "Annuler Opération";
			this.précédentToolStripMenuItem.Click += new System.EventHandler(this.précédentToolStripMenuItem_Click);
			// 
			// toolStripSeparator5
			// 
			this.toolStripSeparator5.Name = "toolStripSeparator5";
			this.toolStripSeparator5.Size = new System.Drawing.Size(292, 6);
			// 
			// stockerImageToolStripMenuItem
			// 
			this.stockerImageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripMenuItem7,
						this.toolStripMenuItem8,
						this.toolStripMenuItem9,
						this.toolStripMenuItem10});
			this.stockerImageToolStripMenuItem.Name = "stockerImageToolStripMenuItem";
			this.stockerImageToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.stockerImageToolStripMenuItem.Text = "Stocker Image";
			// 
			// toolStripMenuItem7
			// 
			this.toolStripMenuItem7.Name = "toolStripMenuItem7";
			this.toolStripMenuItem7.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem7.Text = "1";
			this.toolStripMenuItem7.Click += new System.EventHandler(this.toolStripMenuItem7_Click);
			// 
			// toolStripMenuItem8
			// 
			this.toolStripMenuItem8.Name = "toolStripMenuItem8";
			this.toolStripMenuItem8.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem8.Text = "2";
			this.toolStripMenuItem8.Click += new System.EventHandler(this.toolStripMenuItem8_Click);
			// 
			// toolStripMenuItem9
			// 
			this.toolStripMenuItem9.Name = "toolStripMenuItem9";
			this.toolStripMenuItem9.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem9.Text = "3";
			this.toolStripMenuItem9.Click += new System.EventHandler(this.toolStripMenuItem9_Click);
			// 
			// toolStripMenuItem10
			// 
			this.toolStripMenuItem10.Name = "toolStripMenuItem10";
			this.toolStripMenuItem10.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem10.Text = "4";
			this.toolStripMenuItem10.Click += new System.EventHandler(this.toolStripMenuItem10_Click);
			// 
			// imageToolStripMenuItem
			// 
			this.imageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripMenuItem3,
						this.toolStripMenuItem4,
						this.toolStripMenuItem5,
						this.toolStripMenuItem6});
			this.imageToolStripMenuItem.Name = "imageToolStripMenuItem";
			this.imageToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.imageToolStripMenuItem.Text = "Charger Image";
			// 
			// toolStripMenuItem3
			// 
			this.toolStripMenuItem3.Name = "toolStripMenuItem3";
			this.toolStripMenuItem3.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem3.Text = "1";
			this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
			// 
			// toolStripMenuItem4
			// 
			this.toolStripMenuItem4.Name = "toolStripMenuItem4";
			this.toolStripMenuItem4.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem4.Text = "2";
			this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
			// 
			// toolStripMenuItem5
			// 
			this.toolStripMenuItem5.Name = "toolStripMenuItem5";
			this.toolStripMenuItem5.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem5.Text = "3";
			this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
			// 
			// toolStripMenuItem6
			// 
			this.toolStripMenuItem6.Name = "toolStripMenuItem6";
			this.toolStripMenuItem6.Size = new System.Drawing.Size(86, 24);
			this.toolStripMenuItem6.Text = "4";
			this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(292, 6);
			// 
			// désactiverOngletOptionsToolStripMenuItem
			// 
			this.désactiverOngletOptionsToolStripMenuItem.Name = "désactiverOngletOptionsToolStripMenuItem";
			this.désactiverOngletOptionsToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.désactiverOngletOptionsToolStripMenuItem.Text = "Désactiver Onglet Options Filtres";
			this.désactiverOngletOptionsToolStripMenuItem.Click += new System.EventHandler(this.désactiverOngletOptionsToolStripMenuItem_Click);
			// 
			// désactiverOngletTailleToolStripMenuItem
			// 
			this.désactiverOngletTailleToolStripMenuItem.Name = "désactiverOngletTailleToolStripMenuItem";
			this.désactiverOngletTailleToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.désactiverOngletTailleToolStripMenuItem.Text = "Désactiver Onglet Taille";
			this.désactiverOngletTailleToolStripMenuItem.Click += new System.EventHandler(this.désactiverOngletTailleToolStripMenuItem_Click);
			// 
			// désactiverOngletOptiToolStripMenuItem
			// 
			this.désactiverOngletOptiToolStripMenuItem.Name = "désactiverOngletOptiToolStripMenuItem";
			this.désactiverOngletOptiToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.désactiverOngletOptiToolStripMenuItem.Text = "Désactiver Onglet Option";
			this.désactiverOngletOptiToolStripMenuItem.Click += new System.EventHandler(this.désactiverOngletOptiToolStripMenuItem_Click);
			// 
			// toolStripSeparator10
			// 
			this.toolStripSeparator10.Name = "toolStripSeparator10";
			this.toolStripSeparator10.Size = new System.Drawing.Size(292, 6);
			// 
			// tailleMaxAffichageImageToolStripMenuItem
			// 
			this.tailleMaxAffichageImageToolStripMenuItem.Name = "tailleMaxAffichageImageToolStripMenuItem";
			this.tailleMaxAffichageImageToolStripMenuItem.Size = new System.Drawing.Size(295, 24);
			this.tailleMaxAffichageImageToolStripMenuItem.Text = "Taille Max affichage image";
			this.tailleMaxAffichageImageToolStripMenuItem.Click += new System.EventHandler(this.tailleMaxAffichageImageToolStripMenuItem_Click);
			// 
			// filtresToolStripMenuItem
			// 
			this.filtresToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.binariserToolStripMenuItem,
						this.toolStripSeparator11,
						this.erosionToolStripMenuItem,
						this.dilatationToolStripMenuItem,
						this.toolStripSeparator12,
						this.négatifToolStripMenuItem,
						this.niveauxDeGrisToolStripMenuItem1,
						this.segmentationParSeuillageToolStripMenuItem,
						this.eclairageToolStripMenuItem,
						this.pixelisationToolStripMenuItem,
						this.inversionDesCouchesRVBToolStripMenuItem,
						this.toolStripSeparator14,
						this.toolStripSeparator15,
						this.repoussageToolStripMenuItem,
						this.contrasteToolStripMenuItem,
						this.détectionDesContoursSobelToolStripMenuItem,
						this.détectionDesContoursPrewittToolStripMenuItem,
						this.détectionDesContoursLaplaciensToolStripMenuItem,
						this.flouToolStripMenuItem,
						this.flouGaussienToolStripMenuItem,
						this.flouCinétiqueDiagonalToolStripMenuItem,
						this.toolStripSeparator16,
						this.filtreMédianToolStripMenuItem,
						this.filtre3DStéréoscopiqueToolStripMenuItem,
						this.filtrePersonnalisableToolStripMenuItem,
						this.transparenceToolStripMenuItem});
			this.filtresToolStripMenuItem.Name = "filtresToolStripMenuItem";
			this.filtresToolStripMenuItem.Size = new System.Drawing.Size(60, 24);
			this.filtresToolStripMenuItem.Text = "Filtres";
			// 
			// binariserToolStripMenuItem
			// 
			this.binariserToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.autoSeuilÀ128ToolStripMenuItem,
						this.manuelToolStripMenuItem});
			this.binariserToolStripMenuItem.Name = "binariserToolStripMenuItem";
			this.binariserToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.binariserToolStripMenuItem.Text = "Binariser";
			// 
			// autoSeuilÀ128ToolStripMenuItem
			// 
			this.autoSeuilÀ128ToolStripMenuItem.Name = "autoSeuilÀ128ToolStripMenuItem";
			this.autoSeuilÀ128ToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
			this.autoSeuilÀ128ToolStripMenuItem.Text = "Auto - seuil à 128";
			this.autoSeuilÀ128ToolStripMenuItem.Click += new System.EventHandler(this.autoSeuilÀ128ToolStripMenuItem_Click);
			// 
			// manuelToolStripMenuItem
			// 
			this.manuelToolStripMenuItem.Name = "manuelToolStripMenuItem";
			this.manuelToolStripMenuItem.Size = new System.Drawing.Size(194, 24);
			this.manuelToolStripMenuItem.Text = "Manuel";
			this.manuelToolStripMenuItem.Click += new System.EventHandler(this.manuelToolStripMenuItem_Click);
			// 
			// toolStripSeparator11
			// 
			this.toolStripSeparator11.Name = "toolStripSeparator11";
			this.toolStripSeparator11.Size = new System.Drawing.Size(311, 6);
			// 
			// erosionToolStripMenuItem
			// 
			this.erosionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripTextBox1,
						this.pixelsToolStripMenuItem,
						this.pixelsToolStripMenuItem1});
			this.erosionToolStripMenuItem.Name = "erosionToolStripMenuItem";
			this.erosionToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.erosionToolStripMenuItem.Text = "Erosion";
			// 
			// toolStripTextBox1
			// 
			this.toolStripTextBox1.Enabled = false;
			this.toolStripTextBox1.Name = "toolStripTextBox1";
			this.toolStripTextBox1.ReadOnly = true;
			this.toolStripTextBox1.Size = new System.Drawing.Size(350, 27);
			this.toolStripTextBox1.Text = "Votre image doit être en Noir & Blanc (Binariser)";
			// 
			// pixelsToolStripMenuItem
			// 
			this.pixelsToolStripMenuItem.Name = "pixelsToolStripMenuItem";
			this.pixelsToolStripMenuItem.Size = new System.Drawing.Size(410, 24);
			this.pixelsToolStripMenuItem.Text = "4 Pixels";
			this.pixelsToolStripMenuItem.Click += new System.EventHandler(this.pixelsToolStripMenuItem_Click);
			// 
			// pixelsToolStripMenuItem1
			// 
			this.pixelsToolStripMenuItem1.Name = "pixelsToolStripMenuItem1";
			this.pixelsToolStripMenuItem1.Size = new System.Drawing.Size(410, 24);
			this.pixelsToolStripMenuItem1.Text = "8 Pixels";
			this.pixelsToolStripMenuItem1.Click += new System.EventHandler(this.pixelsToolStripMenuItem1_Click);
			// 
			// dilatationToolStripMenuItem
			// 
			this.dilatationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripTextBox2,
						this.dilatation4PixelsToolStripMenuItem,
						this.pixelsToolStripMenuItem2});
			this.dilatationToolStripMenuItem.Name = "dilatationToolStripMenuItem";
			this.dilatationToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.dilatationToolStripMenuItem.Text = "Dilatation";
			// 
			// toolStripTextBox2
			// 
			this.toolStripTextBox2.Enabled = false;
			this.toolStripTextBox2.Name = "toolStripTextBox2";
			this.toolStripTextBox2.ReadOnly = true;
			this.toolStripTextBox2.Size = new System.Drawing.Size(350, 27);
			this.toolStripTextBox2.Text = "Votre image doit être en Noir & Blanc (Binariser)";
			// 
			// dilatation4PixelsToolStripMenuItem
			// 
			this.dilatation4PixelsToolStripMenuItem.Name = "dilatation4PixelsToolStripMenuItem";
			this.dilatation4PixelsToolStripMenuItem.Size = new System.Drawing.Size(410, 24);
			this.dilatation4PixelsToolStripMenuItem.Text = "4 Pixels";
			this.dilatation4PixelsToolStripMenuItem.Click += new System.EventHandler(this.dilatation4PixelsToolStripMenuItem_Click);
			// 
			// pixelsToolStripMenuItem2
			// 
			this.pixelsToolStripMenuItem2.Name = "pixelsToolStripMenuItem2";
			this.pixelsToolStripMenuItem2.Size = new System.Drawing.Size(410, 24);
			this.pixelsToolStripMenuItem2.Text = "8 Pixels";
			this.pixelsToolStripMenuItem2.Click += new System.EventHandler(this.pixelsToolStripMenuItem2_Click);
			// 
			// toolStripSeparator12
			// 
			this.toolStripSeparator12.Name = "toolStripSeparator12";
			this.toolStripSeparator12.Size = new System.Drawing.Size(311, 6);
			// 
			// négatifToolStripMenuItem
			// 
			this.négatifToolStripMenuItem.Name = "négatifToolStripMenuItem";
			this.négatifToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.négatifToolStripMenuItem.Text = "Négatif";
			this.négatifToolStripMenuItem.Click += new System.EventHandler(this.négatifToolStripMenuItem_Click);
			// 
			// niveauxDeGrisToolStripMenuItem1
			// 
			this.niveauxDeGrisToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.simpleToolStripMenuItem,
						this.argentiqueToolStripMenuItem});
			this.niveauxDeGrisToolStripMenuItem1.Name = "niveauxDeGrisToolStripMenuItem1";
			this.niveauxDeGrisToolStripMenuItem1.Size = new System.Drawing.Size(314, 24);
			this.niveauxDeGrisToolStripMenuItem1.Text = "Niveaux de gris";
			// 
			// simpleToolStripMenuItem
			// 
			this.simpleToolStripMenuItem.Name = "simpleToolStripMenuItem";
			this.simpleToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.simpleToolStripMenuItem.Text = "Simple";
			this.simpleToolStripMenuItem.Click += new System.EventHandler(this.simpleToolStripMenuItem_Click);
			// 
			// argentiqueToolStripMenuItem
			// 
			this.argentiqueToolStripMenuItem.Name = "argentiqueToolStripMenuItem";
			this.argentiqueToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.argentiqueToolStripMenuItem.Text = "Argentique";
			this.argentiqueToolStripMenuItem.Click += new System.EventHandler(this.argentiqueToolStripMenuItem_Click);
			// 
			// segmentationParSeuillageToolStripMenuItem
			// 
			this.segmentationParSeuillageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.niveauxDeGrisToolStripMenuItem,
						this.rougeToolStripMenuItem,
						this.vertToolStripMenuItem,
						this.bleuToolStripMenuItem});
			this.segmentationParSeuillageToolStripMenuItem.Name = "segmentationParSeuillageToolStripMenuItem";
			this.segmentationParSeuillageToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.segmentationParSeuillageToolStripMenuItem.Text = "Segmentation par seuillage";
			// 
			// niveauxDeGrisToolStripMenuItem
			// 
			this.niveauxDeGrisToolStripMenuItem.Name = "niveauxDeGrisToolStripMenuItem";
			this.niveauxDeGrisToolStripMenuItem.Size = new System.Drawing.Size(180, 24);
			this.niveauxDeGrisToolStripMenuItem.Text = "Niveaux de gris";
			this.niveauxDeGrisToolStripMenuItem.Click += new System.EventHandler(this.niveauxDeGrisToolStripMenuItem_Click);
			// 
			// rougeToolStripMenuItem
			// 
			this.rougeToolStripMenuItem.Name = "rougeToolStripMenuItem";
			this.rougeToolStripMenuItem.Size = new System.Drawing.Size(180, 24);
			this.rougeToolStripMenuItem.Text = "Rouge";
			this.rougeToolStripMenuItem.Click += new System.EventHandler(this.rougeToolStripMenuItem_Click);
			// 
			// vertToolStripMenuItem
			// 
			this.vertToolStripMenuItem.Name = "vertToolStripMenuItem";
			this.vertToolStripMenuItem.Size = new System.Drawing.Size(180, 24);
			this.vertToolStripMenuItem.Text = "Vert";
			this.vertToolStripMenuItem.Click += new System.EventHandler(this.vertToolStripMenuItem_Click);
			// 
			// bleuToolStripMenuItem
			// 
			this.bleuToolStripMenuItem.Name = "bleuToolStripMenuItem";
			this.bleuToolStripMenuItem.Size = new System.Drawing.Size(180, 24);
			this.bleuToolStripMenuItem.Text = "Bleu";
			this.bleuToolStripMenuItem.Click += new System.EventHandler(this.bleuToolStripMenuItem_Click);
			// 
			// eclairageToolStripMenuItem
			// 
			this.eclairageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.assombrirToolStripMenuItem,
						this.ptsRGBToolStripMenuItem,
						this.ptsRGBToolStripMenuItem3,
						this.ptsRGBToolStripMenuItem1,
						this.ptsRGBToolStripMenuItem2,
						this.toolStripSeparator1,
						this.eclaircirToolStripMenuItem,
						this.ptsRGBToolStripMenuItem4,
						this.ptsRGBToolStripMenuItem5,
						this.ptsRGBToolStripMenuItem6,
						this.ptsRGBToolStripMenuItem7});
			this.eclairageToolStripMenuItem.Name = "eclairageToolStripMenuItem";
			this.eclairageToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.eclairageToolStripMenuItem.Text = "Eclairage";
			// 
			// assombrirToolStripMenuItem
			// 
			this.assombrirToolStripMenuItem.BackColor = System.Drawing.SystemColors.Info;
			this.assombrirToolStripMenuItem.Enabled = false;
			this.assombrirToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.assombrirToolStripMenuItem.Name = "assombrirToolStripMenuItem";
			this.assombrirToolStripMenuItem.Size = new System.Drawing.Size(160, 28);
			this.assombrirToolStripMenuItem.Text = "Assombrir";
			// 
			// ptsRGBToolStripMenuItem
			// 
			this.ptsRGBToolStripMenuItem.Name = "ptsRGBToolStripMenuItem";
			this.ptsRGBToolStripMenuItem.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem.Text = "1 pts (RGB)";
			this.ptsRGBToolStripMenuItem.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem_Click);
			// 
			// ptsRGBToolStripMenuItem3
			// 
			this.ptsRGBToolStripMenuItem3.Name = "ptsRGBToolStripMenuItem3";
			this.ptsRGBToolStripMenuItem3.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem3.Text = "5 pts (RGB)";
			this.ptsRGBToolStripMenuItem3.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem3_Click);
			// 
			// ptsRGBToolStripMenuItem1
			// 
			this.ptsRGBToolStripMenuItem1.Name = "ptsRGBToolStripMenuItem1";
			this.ptsRGBToolStripMenuItem1.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem1.Text = "10 pts (RGB)";
			this.ptsRGBToolStripMenuItem1.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem1_Click);
			// 
			// ptsRGBToolStripMenuItem2
			// 
			this.ptsRGBToolStripMenuItem2.Name = "ptsRGBToolStripMenuItem2";
			this.ptsRGBToolStripMenuItem2.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem2.Text = "50 pts (RGB)";
			this.ptsRGBToolStripMenuItem2.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem2_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(157, 6);
			// 
			// eclaircirToolStripMenuItem
			// 
			this.eclaircirToolStripMenuItem.BackColor = System.Drawing.SystemColors.Info;
			this.eclaircirToolStripMenuItem.Enabled = false;
			this.eclaircirToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 10F);
			this.eclaircirToolStripMenuItem.Name = "eclaircirToolStripMenuItem";
			this.eclaircirToolStripMenuItem.Size = new System.Drawing.Size(160, 28);
			this.eclaircirToolStripMenuItem.Text = "Eclaircir";
			// 
			// ptsRGBToolStripMenuItem4
			// 
			this.ptsRGBToolStripMenuItem4.Name = "ptsRGBToolStripMenuItem4";
			this.ptsRGBToolStripMenuItem4.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem4.Text = "1 pts (RGB)";
			this.ptsRGBToolStripMenuItem4.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem4_Click);
			// 
			// ptsRGBToolStripMenuItem5
			// 
			this.ptsRGBToolStripMenuItem5.Name = "ptsRGBToolStripMenuItem5";
			this.ptsRGBToolStripMenuItem5.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem5.Text = "5 pts (RGB)";
			this.ptsRGBToolStripMenuItem5.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem5_Click);
			// 
			// ptsRGBToolStripMenuItem6
			// 
			this.ptsRGBToolStripMenuItem6.Name = "ptsRGBToolStripMenuItem6";
			this.ptsRGBToolStripMenuItem6.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem6.Text = "10 pts (RGB)";
			this.ptsRGBToolStripMenuItem6.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem6_Click);
			// 
			// ptsRGBToolStripMenuItem7
			// 
			this.ptsRGBToolStripMenuItem7.Name = "ptsRGBToolStripMenuItem7";
			this.ptsRGBToolStripMenuItem7.Size = new System.Drawing.Size(160, 28);
			this.ptsRGBToolStripMenuItem7.Text = "50 pts (RGB)";
			this.ptsRGBToolStripMenuItem7.Click += new System.EventHandler(this.ptsRGBToolStripMenuItem7_Click);
			// 
			// pixelisationToolStripMenuItem
			// 
			this.pixelisationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.simpleToolStripMenuItem1,
						this.moyenneToolStripMenuItem,
						this.grandeToolStripMenuItem});
			this.pixelisationToolStripMenuItem.Name = "pixelisationToolStripMenuItem";
			this.pixelisationToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.pixelisationToolStripMenuItem.Text = "Pixelisation";
			// 
			// simpleToolStripMenuItem1
			// 
			this.simpleToolStripMenuItem1.Name = "simpleToolStripMenuItem1";
			this.simpleToolStripMenuItem1.Size = new System.Drawing.Size(139, 24);
			this.simpleToolStripMenuItem1.Text = "Simple";
			this.simpleToolStripMenuItem1.Click += new System.EventHandler(this.simpleToolStripMenuItem1_Click);
			// 
			// moyenneToolStripMenuItem
			// 
			this.moyenneToolStripMenuItem.Name = "moyenneToolStripMenuItem";
			this.moyenneToolStripMenuItem.Size = new System.Drawing.Size(139, 24);
			this.moyenneToolStripMenuItem.Text = "Moyenne";
			this.moyenneToolStripMenuItem.Click += new System.EventHandler(this.moyenneToolStripMenuItem_Click);
			// 
			// grandeToolStripMenuItem
			// 
			this.grandeToolStripMenuItem.Name = "grandeToolStripMenuItem";
			this.grandeToolStripMenuItem.Size = new System.Drawing.Size(139, 24);
			this.grandeToolStripMenuItem.Text = "Grande";
			this.grandeToolStripMenuItem.Click += new System.EventHandler(this.grandeToolStripMenuItem_Click);
			// 
			// inversionDesCouchesRVBToolStripMenuItem
			// 
			this.inversionDesCouchesRVBToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.rVBRBVToolStripMenuItem,
						this.rVBVRBToolStripMenuItem,
						this.rVBVBRToolStripMenuItem,
						this.rVBBRVToolStripMenuItem,
						this.rVBBVRToolStripMenuItem});
			this.inversionDesCouchesRVBToolStripMenuItem.Name = "inversionDesCouchesRVBToolStripMenuItem";
			this.inversionDesCouchesRVBToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.inversionDesCouchesRVBToolStripMenuItem.Text = "Inversion des couches RVB";
			// 
			// rVBRBVToolStripMenuItem
			// 
			this.rVBRBVToolStripMenuItem.Name = "rVBRBVToolStripMenuItem";
			this.rVBRBVToolStripMenuItem.Size = new System.Drawing.Size(174, 24);
			this.rVBRBVToolStripMenuItem.Text = "RVB ----> RBV";
			this.rVBRBVToolStripMenuItem.Click += new System.EventHandler(this.rVBRBVToolStripMenuItem_Click);
			// 
			// rVBVRBToolStripMenuItem
			// 
			this.rVBVRBToolStripMenuItem.Name = "rVBVRBToolStripMenuItem";
			this.rVBVRBToolStripMenuItem.Size = new System.Drawing.Size(174, 24);
			this.rVBVRBToolStripMenuItem.Text = "RVB ----> VRB";
			this.rVBVRBToolStripMenuItem.Click += new System.EventHandler(this.rVBVRBToolStripMenuItem_Click);
			// 
			// rVBVBRToolStripMenuItem
			// 
			this.rVBVBRToolStripMenuItem.Name = "rVBVBRToolStripMenuItem";
			this.rVBVBRToolStripMenuItem.Size = new System.Drawing.Size(174, 24);
			this.rVBVBRToolStripMenuItem.Text = "RVB ----> VBR";
			this.rVBVBRToolStripMenuItem.Click += new System.EventHandler(this.rVBVBRToolStripMenuItem_Click);
			// 
			// rVBBRVToolStripMenuItem
			// 
			this.rVBBRVToolStripMenuItem.Name = "rVBBRVToolStripMenuItem";
			this.rVBBRVToolStripMenuItem.Size = new System.Drawing.Size(174, 24);
			this.rVBBRVToolStripMenuItem.Text = "RVB ----> BRV";
			this.rVBBRVToolStripMenuItem.Click += new System.EventHandler(this.rVBBRVToolStripMenuItem_Click);
			// 
			// rVBBVRToolStripMenuItem
			// 
			this.rVBBVRToolStripMenuItem.Name = "rVBBVRToolStripMenuItem";
			this.rVBBVRToolStripMenuItem.Size = new System.Drawing.Size(174, 24);
			this.rVBBVRToolStripMenuItem.Text = "RVB ----> BVR";
			this.rVBBVRToolStripMenuItem.Click += new System.EventHandler(this.rVBBVRToolStripMenuItem_Click);
			// 
			// toolStripSeparator14
			// 
			this.toolStripSeparator14.Name = "toolStripSeparator14";
			this.toolStripSeparator14.Size = new System.Drawing.Size(311, 6);
			// 
			// toolStripSeparator15
			// 
			this.toolStripSeparator15.Name = "toolStripSeparator15";
			this.toolStripSeparator15.Size = new System.Drawing.Size(311, 6);
			// 
			// repoussageToolStripMenuItem
			// 
			this.repoussageToolStripMenuItem.Name = "repoussageToolStripMenuItem";
			this.repoussageToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.repoussageToolStripMenuItem.Text = "Repoussage";
			this.repoussageToolStripMenuItem.Click += new System.EventHandler(this.repoussageToolStripMenuItem_Click);
			// 
			// contrasteToolStripMenuItem
			// 
			this.contrasteToolStripMenuItem.Name = "contrasteToolStripMenuItem";
			this.contrasteToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.contrasteToolStripMenuItem.Text = "Contraste +";
			this.contrasteToolStripMenuItem.Click += new System.EventHandler(this.contrasteToolStripMenuItem_Click);
			// 
			// détectionDesContoursSobelToolStripMenuItem
			// 
			this.détectionDesContoursSobelToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.verticaleToolStripMenuItem,
						this.horizontaleToolStripMenuItem,
						this.sommeDes2ToolStripMenuItem});
			this.détectionDesContoursSobelToolStripMenuItem.Name = "détectionDesContoursSobelToolStripMenuItem";
			this.détectionDesContoursSobelToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.détectionDesContoursSobelToolStripMenuItem.Text = "Détection des contours (Sobel)";
			// 
			// verticaleToolStripMenuItem
			// 
			this.verticaleToolStripMenuItem.Name = "verticaleToolStripMenuItem";
			this.verticaleToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
			this.verticaleToolStripMenuItem.Text = "Verticale";
			this.verticaleToolStripMenuItem.Click += new System.EventHandler(this.verticaleToolStripMenuItem_Click);
			// 
			// horizontaleToolStripMenuItem
			// 
			this.horizontaleToolStripMenuItem.Name = "horizontaleToolStripMenuItem";
			this.horizontaleToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
			this.horizontaleToolStripMenuItem.Text = "Horizontale";
			this.horizontaleToolStripMenuItem.Click += new System.EventHandler(this.horizontaleToolStripMenuItem_Click);
			// 
			// sommeDes2ToolStripMenuItem
			// 
			this.sommeDes2ToolStripMenuItem.Name = "sommeDes2ToolStripMenuItem";
			this.sommeDes2ToolStripMenuItem.Size = new System.Drawing.Size(168, 24);
			this.sommeDes2ToolStripMenuItem.Text = "Somme des 2";
			this.sommeDes2ToolStripMenuItem.Click += new System.EventHandler(this.sommeDes2ToolStripMenuItem_Click);
			// 
			// détectionDesContoursPrewittToolStripMenuItem
			// 
			this.détectionDesContoursPrewittToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.verticaleToolStripMenuItem1,
						this.horizontaleToolStripMenuItem1,
						this.sommeDes2ToolStripMenuItem1});
			this.détectionDesContoursPrewittToolStripMenuItem.Name = "détectionDesContoursPrewittToolStripMenuItem";
			this.détectionDesContoursPrewittToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.détectionDesContoursPrewittToolStripMenuItem.Text = "Détection des contours (Prewitt)";
			// 
			// verticaleToolStripMenuItem1
			// 
			this.verticaleToolStripMenuItem1.Name = "verticaleToolStripMenuItem1";
			this.verticaleToolStripMenuItem1.Size = new System.Drawing.Size(168, 24);
			this.verticaleToolStripMenuItem1.Text = "Verticale";
			this.verticaleToolStripMenuItem1.Click += new System.EventHandler(this.verticaleToolStripMenuItem1_Click);
			// 
			// horizontaleToolStripMenuItem1
			// 
			this.horizontaleToolStripMenuItem1.Name = "horizontaleToolStripMenuItem1";
			this.horizontaleToolStripMenuItem1.Size = new System.Drawing.Size(168, 24);
			this.horizontaleToolStripMenuItem1.Text = "Horizontale";
			this.horizontaleToolStripMenuItem1.Click += new System.EventHandler(this.horizontaleToolStripMenuItem1_Click);
			// 
			// sommeDes2ToolStripMenuItem1
			// 
			this.sommeDes2ToolStripMenuItem1.Name = "sommeDes2ToolStripMenuItem1";
			this.sommeDes2ToolStripMenuItem1.Size = new System.Drawing.Size(168, 24);
			this.sommeDes2ToolStripMenuItem1.Text = "Somme des 2";
			this.sommeDes2ToolStripMenuItem1.Click += new System.EventHandler(this.sommeDes2ToolStripMenuItem1_Click);
			// 
			// détectionDesContoursLaplaciensToolStripMenuItem
			// 
			this.détectionDesContoursLaplaciensToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripTextBox5});
			this.détectionDesContoursLaplaciensToolStripMenuItem.Name = "détectionDesContoursLaplaciensToolStripMenuItem";
			this.détectionDesContoursLaplaciensToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.détectionDesContoursLaplaciensToolStripMenuItem.Text = "Détection des contours (Laplaciens)";
			// 
			// toolStripTextBox5
			// 
			this.toolStripTextBox5.Enabled = false;
			this.toolStripTextBox5.Name = "toolStripTextBox5";
			this.toolStripTextBox5.Size = new System.Drawing.Size(210, 27);
			this.toolStripTextBox5.Text = "Non disponible actuellement !";
			// 
			// flouToolStripMenuItem
			// 
			this.flouToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.trèsFaibleToolStripMenuItem,
						this.faibleToolStripMenuItem,
						this.moyenToolStripMenuItem,
						this.fortToolStripMenuItem,
						this.trèsFortToolStripMenuItem});
			this.flouToolStripMenuItem.Name = "flouToolStripMenuItem";
			this.flouToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.flouToolStripMenuItem.Text = "Flou";
			// 
			// trèsFaibleToolStripMenuItem
			// 
			this.trèsFaibleToolStripMenuItem.Name = "trèsFaibleToolStripMenuItem";
			this.trèsFaibleToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.trèsFaibleToolStripMenuItem.Text = "Très Faible";
			this.trèsFaibleToolStripMenuItem.Click += new System.EventHandler(this.trèsFaibleToolStripMenuItem_Click);
			// 
			// faibleToolStripMenuItem
			// 
			this.faibleToolStripMenuItem.Name = "faibleToolStripMenuItem";
			this.faibleToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.faibleToolStripMenuItem.Text = "Faible";
			this.faibleToolStripMenuItem.Click += new System.EventHandler(this.faibleToolStripMenuItem_Click);
			// 
			// moyenToolStripMenuItem
			// 
			this.moyenToolStripMenuItem.Name = "moyenToolStripMenuItem";
			this.moyenToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.moyenToolStripMenuItem.Text = "Moyen";
			this.moyenToolStripMenuItem.Click += new System.EventHandler(this.moyenToolStripMenuItem_Click);
			// 
			// fortToolStripMenuItem
			// 
			this.fortToolStripMenuItem.Name = "fortToolStripMenuItem";
			this.fortToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.fortToolStripMenuItem.Text = "Fort";
			this.fortToolStripMenuItem.Click += new System.EventHandler(this.fortToolStripMenuItem_Click);
			// 
			// trèsFortToolStripMenuItem
			// 
			this.trèsFortToolStripMenuItem.Name = "trèsFortToolStripMenuItem";
			this.trèsFortToolStripMenuItem.Size = new System.Drawing.Size(149, 24);
			this.trèsFortToolStripMenuItem.Text = "Très Fort";
			this.trèsFortToolStripMenuItem.Click += new System.EventHandler(this.trèsFortToolStripMenuItem_Click);
			// 
			// flouGaussienToolStripMenuItem
			// 
			this.flouGaussienToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.trèsFaibleToolStripMenuItem1,
						this.faibleToolStripMenuItem1});
			this.flouGaussienToolStripMenuItem.Name = "flouGaussienToolStripMenuItem";
			this.flouGaussienToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.flouGaussienToolStripMenuItem.Text = "Flou Gaussien";
			// 
			// trèsFaibleToolStripMenuItem1
			// 
			this.trèsFaibleToolStripMenuItem1.Name = "trèsFaibleToolStripMenuItem1";
			this.trèsFaibleToolStripMenuItem1.Size = new System.Drawing.Size(149, 24);
			this.trèsFaibleToolStripMenuItem1.Text = "Très Faible";
			this.trèsFaibleToolStripMenuItem1.Click += new System.EventHandler(this.trèsFaibleToolStripMenuItem1_Click);
			// 
			// faibleToolStripMenuItem1
			// 
			this.faibleToolStripMenuItem1.Name = "faibleToolStripMenuItem1";
			this.faibleToolStripMenuItem1.Size = new System.Drawing.Size(149, 24);
			this.faibleToolStripMenuItem1.Text = "Faible";
			this.faibleToolStripMenuItem1.Click += new System.EventHandler(this.faibleToolStripMenuItem1_Click);
			// 
			// flouCinétiqueDiagonalToolStripMenuItem
			// 
			this.flouCinétiqueDiagonalToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.x3ToolStripMenuItem,
						this.x5ToolStripMenuItem});
			this.flouCinétiqueDiagonalToolStripMenuItem.Name = "flouCinétiqueDiagonalToolStripMenuItem";
			this.flouCinétiqueDiagonalToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.flouCinétiqueDiagonalToolStripMenuItem.Text = "Flou Cinétique Diagonal";
			// 
			// x3ToolStripMenuItem
			// 
			this.x3ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.hautGaucheBasDroiteToolStripMenuItem,
						this.basGaucheHautDroiteToolStripMenuItem});
			this.x3ToolStripMenuItem.Name = "x3ToolStripMenuItem";
			this.x3ToolStripMenuItem.Size = new System.Drawing.Size(101, 24);
			this.x3ToolStripMenuItem.Text = "3x3";
			// 
			// hautGaucheBasDroiteToolStripMenuItem
			// 
			this.hautGaucheBasDroiteToolStripMenuItem.Name = "hautGaucheBasDroiteToolStripMenuItem";
			this.hautGaucheBasDroiteToolStripMenuItem.Size = new System.Drawing.Size(262, 24);
			this.hautGaucheBasDroiteToolStripMenuItem.Text = "Haut Gauche --> Bas Droite";
			this.hautGaucheBasDroiteToolStripMenuItem.Click += new System.EventHandler(this.hautGaucheBasDroiteToolStripMenuItem_Click);
			// 
			// basGaucheHautDroiteToolStripMenuItem
			// 
			this.basGaucheHautDroiteToolStripMenuItem.Name = "basGaucheHautDroiteToolStripMenuItem";
			this.basGaucheHautDroiteToolStripMenuItem.Size = new System.Drawing.Size(262, 24);
			this.basGaucheHautDroiteToolStripMenuItem.Text = "Bas Gauche --> Haut Droite";
			this.basGaucheHautDroiteToolStripMenuItem.Click += new System.EventHandler(this.basGaucheHautDroiteToolStripMenuItem_Click);
			// 
			// x5ToolStripMenuItem
			// 
			this.x5ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.hautGaucheBasDroiteToolStripMenuItem1,
						this.basGaucheHautDroiteToolStripMenuItem1});
			this.x5ToolStripMenuItem.Name = "x5ToolStripMenuItem";
			this.x5ToolStripMenuItem.Size = new System.Drawing.Size(101, 24);
			this.x5ToolStripMenuItem.Text = "5x5";
			// 
			// hautGaucheBasDroiteToolStripMenuItem1
			// 
			this.hautGaucheBasDroiteToolStripMenuItem1.Name = "hautGaucheBasDroiteToolStripMenuItem1";
			this.hautGaucheBasDroiteToolStripMenuItem1.Size = new System.Drawing.Size(262, 24);
			this.hautGaucheBasDroiteToolStripMenuItem1.Text = "Haut Gauche --> Bas Droite";
			this.hautGaucheBasDroiteToolStripMenuItem1.Click += new System.EventHandler(this.hautGaucheBasDroiteToolStripMenuItem1_Click);
			// 
			// basGaucheHautDroiteToolStripMenuItem1
			// 
			this.basGaucheHautDroiteToolStripMenuItem1.Name = "basGaucheHautDroiteToolStripMenuItem1";
			this.basGaucheHautDroiteToolStripMenuItem1.Size = new System.Drawing.Size(262, 24);
			this.basGaucheHautDroiteToolStripMenuItem1.Text = "Bas Gauche --> Haut Droite";
			this.basGaucheHautDroiteToolStripMenuItem1.Click += new System.EventHandler(this.basGaucheHautDroiteToolStripMenuItem1_Click);
			// 
			// toolStripSeparator16
			// 
			this.toolStripSeparator16.Name = "toolStripSeparator16";
			this.toolStripSeparator16.Size = new System.Drawing.Size(311, 6);
			// 
			// filtreMédianToolStripMenuItem
			// 
			this.filtreMédianToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripTextBox3,
						this.filtrageDuBruitToolStripMenuItem});
			this.filtreMédianToolStripMenuItem.Name = "filtreMédianToolStripMenuItem";
			this.filtreMédianToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.filtreMédianToolStripMenuItem.Text = "Filtre Médian";
			// 
			// toolStripTextBox3
			// 
			this.toolStripTextBox3.Enabled = false;
			this.toolStripTextBox3.Name = "toolStripTextBox3";
			this.toolStripTextBox3.Size = new System.Drawing.Size(280, 27);
			this.toolStripTextBox3.Text = "Votre image doit être en niveaux de gris !";
			// 
			// filtrageDuBruitToolStripMenuItem
			// 
			this.filtrageDuBruitToolStripMenuItem.Name = "filtrageDuBruitToolStripMenuItem";
			this.filtrageDuBruitToolStripMenuItem.Size = new System.Drawing.Size(340, 24);
			this.filtrageDuBruitToolStripMenuItem.Text = "Filtrage du bruit";
			this.filtrageDuBruitToolStripMenuItem.Click += new System.EventHandler(this.filtrageDuBruitToolStripMenuItem_Click);
			// 
			// filtre3DStéréoscopiqueToolStripMenuItem
			// 
			this.filtre3DStéréoscopiqueToolStripMenuItem.Name = "filtre3DStéréoscopiqueToolStripMenuItem";
			this.filtre3DStéréoscopiqueToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.filtre3DStéréoscopiqueToolStripMenuItem.Text = "Filtre 3D stéréoscopique";
			this.filtre3DStéréoscopiqueToolStripMenuItem.Click += new System.EventHandler(this.filtre3DStéréoscopiqueToolStripMenuItem_Click);
			// 
			// filtrePersonnalisableToolStripMenuItem
			// 
			this.filtrePersonnalisableToolStripMenuItem.Name = "filtrePersonnalisableToolStripMenuItem";
			this.filtrePersonnalisableToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.filtrePersonnalisableToolStripMenuItem.Text = "Filtre Personnalisable";
			this.filtrePersonnalisableToolStripMenuItem.Click += new System.EventHandler(this.filtrePersonnalisableToolStripMenuItem_Click);
			// 
			// transparenceToolStripMenuItem
			// 
			this.transparenceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.blancToolStripMenuItem,
						this.noirToolStripMenuItem,
						this.manuelToolStripMenuItem1});
			this.transparenceToolStripMenuItem.Name = "transparenceToolStripMenuItem";
			this.transparenceToolStripMenuItem.Size = new System.Drawing.Size(314, 24);
			this.transparenceToolStripMenuItem.Text = "Transparence";
			// 
			// blancToolStripMenuItem
			// 
			this.blancToolStripMenuItem.Name = "blancToolStripMenuItem";
			this.blancToolStripMenuItem.Size = new System.Drawing.Size(127, 24);
			this.blancToolStripMenuItem.Text = "Blanc";
			this.blancToolStripMenuItem.Click += new System.EventHandler(this.blancToolStripMenuItem_Click);
			// 
			// noirToolStripMenuItem
			// 
			this.noirToolStripMenuItem.Name = "noirToolStripMenuItem";
			this.noirToolStripMenuItem.Size = new System.Drawing.Size(127, 24);
			this.noirToolStripMenuItem.Text = "Noir";
			this.noirToolStripMenuItem.Click += new System.EventHandler(this.noirToolStripMenuItem_Click);
			// 
			// manuelToolStripMenuItem1
			// 
			this.manuelToolStripMenuItem1.Name = "manuelToolStripMenuItem1";
			this.manuelToolStripMenuItem1.Size = new System.Drawing.Size(127, 24);
			this.manuelToolStripMenuItem1.Text = "Manuel";
			this.manuelToolStripMenuItem1.Click += new System.EventHandler(this.manuelToolStripMenuItem1_Click);
			// 
			// outilsToolStripMenuItem
			// 
			this.outilsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.réduireTailleImageToolStripMenuItem1,
						this.agrandirTailleImageToolStripMenuItem1,
						this.changerRésolutionsToolStripMenuItem,
						this.retournerImageToolStripMenuItem,
						this.inversionMirroirToolStripMenuItem,
						this.toolStripSeparator13,
						this.rainurerToolStripMenuItem,
						this.toolStripSeparator6,
						this.reconnaissanceDeTexteToolStripMenuItem});
			this.outilsToolStripMenuItem.Name = "outilsToolStripMenuItem";
			this.outilsToolStripMenuItem.Size = new System.Drawing.Size(59, 24);
			this.outilsToolStripMenuItem.Text = "Outils";
			// 
			// réduireTailleImageToolStripMenuItem1
			// 
			this.réduireTailleImageToolStripMenuItem1.Name = "réduireTailleImageToolStripMenuItem1";
			this.réduireTailleImageToolStripMenuItem1.Size = new System.Drawing.Size(240, 24);
			this.réduireTailleImageToolStripMenuItem1.Text = "Réduire Taille Image";
			this.réduireTailleImageToolStripMenuItem1.Click += new System.EventHandler(this.réduireTailleImageToolStripMenuItem1_Click);
			// 
			// agrandirTailleImageToolStripMenuItem1
			// 
			this.agrandirTailleImageToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.gaucheToolStripMenuItem1,
						this.droiteToolStripMenuItem1,
						this.hautToolStripMenuItem1,
						this.basToolStripMenuItem1});
			this.agrandirTailleImageToolStripMenuItem1.Name = "agrandirTailleImageToolStripMenuItem1";
			this.agrandirTailleImageToolStripMenuItem1.Size = new System.Drawing.Size(240, 24);
			this.agrandirTailleImageToolStripMenuItem1.Text = "Agrandir Taille Image";
			// 
			// gaucheToolStripMenuItem1
			// 
			this.gaucheToolStripMenuItem1.Name = "gaucheToolStripMenuItem1";
			this.gaucheToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
			this.gaucheToolStripMenuItem1.Text = "Gauche";
			this.gaucheToolStripMenuItem1.Click += new System.EventHandler(this.gaucheToolStripMenuItem1_Click);
			// 
			// droiteToolStripMenuItem1
			// 
			this.droiteToolStripMenuItem1.Name = "droiteToolStripMenuItem1";
			this.droiteToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
			this.droiteToolStripMenuItem1.Text = "Droite";
			this.droiteToolStripMenuItem1.Click += new System.EventHandler(this.droiteToolStripMenuItem1_Click);
			// 
			// hautToolStripMenuItem1
			// 
			this.hautToolStripMenuItem1.Name = "hautToolStripMenuItem1";
			this.hautToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
			this.hautToolStripMenuItem1.Text = "Haut";
			this.hautToolStripMenuItem1.Click += new System.EventHandler(this.hautToolStripMenuItem1_Click);
			// 
			// basToolStripMenuItem1
			// 
			this.basToolStripMenuItem1.Name = "basToolStripMenuItem1";
			this.basToolStripMenuItem1.Size = new System.Drawing.Size(152, 24);
			this.basToolStripMenuItem1.Text = "Bas";
			this.basToolStripMenuItem1.Click += new System.EventHandler(this.basToolStripMenuItem1_Click);
			// 
			// retournerImageToolStripMenuItem
			// 
			this.retournerImageToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.versLaGaucheToolStripMenuItem,
						this.versLaDroiteToolStripMenuItem,
						this.toolStripMenuItem11});
			this.retournerImageToolStripMenuItem.Name = "retournerImageToolStripMenuItem";
			this.retournerImageToolStripMenuItem.Size = new System.Drawing.Size(240, 24);
			this.retournerImageToolStripMenuItem.Text = "Retourner image";
			// 
			// versLaGaucheToolStripMenuItem
			// 
			this.versLaGaucheToolStripMenuItem.Name = "versLaGaucheToolStripMenuItem";
			this.versLaGaucheToolStripMenuItem.Size = new System.Drawing.Size(199, 24);
			this.versLaGaucheToolStripMenuItem.Text = "90° vers la Gauche";
			this.versLaGaucheToolStripMenuItem.Click += new System.EventHandler(this.versLaGaucheToolStripMenuItem_Click);
			// 
			// versLaDroiteToolStripMenuItem
			// 
			this.versLaDroiteToolStripMenuItem.Name = "versLaDroiteToolStripMenuItem";
			this.versLaDroiteToolStripMenuItem.Size = new System.Drawing.Size(199, 24);
			this.versLaDroiteToolStripMenuItem.Text = "90° vers la Droite";
			this.versLaDroiteToolStripMenuItem.Click += new System.EventHandler(this.versLaDroiteToolStripMenuItem_Click);
			// 
			// toolStripMenuItem11
			// 
			this.toolStripMenuItem11.Name = "toolStripMenuItem11";
			this.toolStripMenuItem11.Size = new System.Drawing.Size(199, 24);
			this.toolStripMenuItem11.Text = "180°";
			this.toolStripMenuItem11.Click += new System.EventHandler(this.toolStripMenuItem11_Click);
			// 
			// inversionMirroirToolStripMenuItem
			// 
			this.inversionMirroirToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.xToolStripMenuItem,
						this.yToolStripMenuItem});
			this.inversionMirroirToolStripMenuItem.Name = "inversionMirroirToolStripMenuItem";
			this.inversionMirroirToolStripMenuItem.Size = new System.Drawing.Size(240, 24);
			this.inversionMirroirToolStripMenuItem.Text = "Inversion (Mirroir)";
			// 
			// xToolStripMenuItem
			// 
			this.xToolStripMenuItem.Name = "xToolStripMenuItem";
			this.xToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.xToolStripMenuItem.Text = "X";
			this.xToolStripMenuItem.Click += new System.EventHandler(this.xToolStripMenuItem_Click);
			// 
			// yToolStripMenuItem
			// 
			this.yToolStripMenuItem.Name = "yToolStripMenuItem";
			this.yToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.yToolStripMenuItem.Text = "Y";
			this.yToolStripMenuItem.Click += new System.EventHandler(this.yToolStripMenuItem_Click);
			// 
			// toolStripSeparator13
			// 
			this.toolStripSeparator13.Name = "toolStripSeparator13";
			this.toolStripSeparator13.Size = new System.Drawing.Size(237, 6);
			// 
			// rainurerToolStripMenuItem
			// 
			this.rainurerToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.verticalToolStripMenuItem,
						this.horizontalToolStripMenuItem});
			this.rainurerToolStripMenuItem.Name = "rainurerToolStripMenuItem";
			this.rainurerToolStripMenuItem.Size = new System.Drawing.Size(240, 24);
			this.rainurerToolStripMenuItem.Text = "Rainurer";
			// 
			// verticalToolStripMenuItem
			// 
			this.verticalToolStripMenuItem.Name = "verticalToolStripMenuItem";
			this.verticalToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.verticalToolStripMenuItem.Text = "Vertical";
			this.verticalToolStripMenuItem.Click += new System.EventHandler(this.verticalToolStripMenuItem_Click);
			// 
			// horizontalToolStripMenuItem
			// 
			this.horizontalToolStripMenuItem.Name = "horizontalToolStripMenuItem";
			this.horizontalToolStripMenuItem.Size = new System.Drawing.Size(152, 24);
			this.horizontalToolStripMenuItem.Text = "Horizontal";
			this.horizontalToolStripMenuItem.Click += new System.EventHandler(this.horizontalToolStripMenuItem_Click);
			// 
			// toolStripSeparator6
			// 
			this.toolStripSeparator6.Name = "toolStripSeparator6";
			this.toolStripSeparator6.Size = new System.Drawing.Size(237, 6);
			// 
			// reconnaissanceDeTexteToolStripMenuItem
			// 
			this.reconnaissanceDeTexteToolStripMenuItem.Name = "reconnaissanceDeTexteToolStripMenuItem";
			this.reconnaissanceDeTexteToolStripMenuItem.Size = new System.Drawing.Size(240, 24);
			this.reconnaissanceDeTexteToolStripMenuItem.Text = "Reconnaissance de texte";
			this.reconnaissanceDeTexteToolStripMenuItem.Click += new System.EventHandler(this.reconnaissanceDeTexteToolStripMenuItem_Click);
			// 
			// dessinToolStripMenuItem
			// 
			this.dessinToolStripMenuItem.Name = "dessinToolStripMenuItem";
			this.dessinToolStripMenuItem.Size = new System.Drawing.Size(64, 24);
			this.dessinToolStripMenuItem.Text = "Dessin";
			this.dessinToolStripMenuItem.Click += new System.EventHandler(this.dessinToolStripMenuItem_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
						this.toolStripTextBox4});
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(28, 24);
			this.toolStripMenuItem1.Text = "?";
			// 
			// toolStripTextBox4
			// 
			this.toolStripTextBox4.Enabled = false;
			this.toolStripTextBox4.Name = "toolStripTextBox4";
			this.toolStripTextBox4.Size = new System.Drawing.Size(210, 27);
			this.toolStripTextBox4.Text = "Non disponible actuellement !";
			// 
			// groupBoxOptionsFiltres
			// 
			this.groupBoxOptionsFiltres.AutoSize = true;
			this.groupBoxOptionsFiltres.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBoxOptionsFiltres.BackColor = System.Drawing.SystemColors.Info;
			this.groupBoxOptionsFiltres.Controls.Add(this.groupBoxTransparence);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau7x7Div);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau5x5Div);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau3x3Div);
			this.groupBoxOptionsFiltres.Controls.Add(this.numericUpDownDiv);
			this.groupBoxOptionsFiltres.Controls.Add(this.labelDiv);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau7x7);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau5x5);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValiderTableau3x3);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP6);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP5);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP4);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP3);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP2);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP1);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM4);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM3);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG19);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG18);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG17);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG16);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG15);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG14);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG13);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG7);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG8);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG9);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG10);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG11);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG12);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM9);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM10);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM11);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM12);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM13);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG20);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG21);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG22);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG23);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG24);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG1);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG2);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM1);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM16);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM15);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM14);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP7);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP8);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxP9);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM8);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM7);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM6);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM5);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG6);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG5);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG4);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxG3);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxM2);
			this.groupBoxOptionsFiltres.Controls.Add(this.buttonValSeuil);
			this.groupBoxOptionsFiltres.Controls.Add(this.textBoxSeuil);
			this.groupBoxOptionsFiltres.Controls.Add(this.labelSeuil);
			this.groupBoxOptionsFiltres.Location = new System.Drawing.Point(12, 60);
			this.groupBoxOptionsFiltres.MinimumSize = new System.Drawing.Size(150, 20);
			this.groupBoxOptionsFiltres.Name = "groupBoxOptionsFiltres";
			this.groupBoxOptionsFiltres.Size = new System.Drawing.Size(226, 471);
			this.groupBoxOptionsFiltres.TabIndex = 1;
			this.groupBoxOptionsFiltres.TabStop = false;
			this.groupBoxOptionsFiltres.Text = "Options Filtres";
			this.groupBoxOptionsFiltres.Visible = false;
			this.groupBoxOptionsFiltres.VisibleChanged += new System.EventHandler(this.groupBoxOptionsFiltres_VisibleChanged);
			// 
			// groupBoxTransparence
			// 
			this.groupBoxTransparence.Controls.Add(this.buttonValTransp);
			this.groupBoxTransparence.Controls.Add(this.numericUpDownBB);
			this.groupBoxTransparence.Controls.Add(this.numericUpDownGG);
			this.groupBoxTransparence.Controls.Add(this.numericUpDownRR);
			this.groupBoxTransparence.Controls.Add(this.pictureBoxCoulTransp);
			this.groupBoxTransparence.Controls.Add(this.labelBB);
			this.groupBoxTransparence.Controls.Add(this.labelGG);
			this.groupBoxTransparence.Controls.Add(this.labelRR);
			this.groupBoxTransparence.Location = new System.Drawing.Point(6, 340);
			this.groupBoxTransparence.Name = "groupBoxTransparence";
			this.groupBoxTransparence.Size = new System.Drawing.Size(214, 110);
			this.groupBoxTransparence.TabIndex = 10;
			this.groupBoxTransparence.TabStop = false;
			this.groupBoxTransparence.Text = "Transparence";
			this.groupBoxTransparence.Visible = false;
			// 
			// buttonValTransp
			// 
			this.buttonValTransp.Location = new System.Drawing.Point(123, 72);
			this.buttonValTransp.Name = "buttonValTransp";
			this.buttonValTransp.Size = new System.Drawing.Size(81, 23);
			this.buttonValTransp.TabIndex = 7;
			this.buttonValTransp.Text = "Valider";
			this.buttonValTransp.UseVisualStyleBackColor = true;
			this.buttonValTransp.Visible = false;
			this.buttonValTransp.Click += new System.EventHandler(this.buttonValTransp_Click);
			// 
			// numericUpDownBB
			// 
			this.numericUpDownBB.Location = new System.Drawing.Point(65, 72);
			this.numericUpDownBB.Maximum = new decimal(new int[] {
						255,
						0,
						0,
						0});
			this.numericUpDownBB.Name = "numericUpDownBB";
			this.numericUpDownBB.Size = new System.Drawing.Size(51, 22);
			this.numericUpDownBB.TabIndex = 3;
			this.numericUpDownBB.Visible = false;
			this.numericUpDownBB.ValueChanged += new System.EventHandler(this.numericUpDownBB_ValueChanged);
			// 
			// numericUpDownGG
			// 
			this.numericUpDownGG.Location = new System.Drawing.Point(65, 44);
			this.numericUpDownGG.Maximum = new decimal(new int[] {
						255,
						0,
						0,
						0});
			this.numericUpDownGG.Name = "numericUpDownGG";
			this.numericUpDownGG.Size = new System.Drawing.Size(51, 22);
			this.numericUpDownGG.TabIndex = 2;
			this.numericUpDownGG.Visible = false;
			this.numericUpDownGG.ValueChanged += new System.EventHandler(this.numericUpDownGG_ValueChanged);
			// 
			// numericUpDownRR
			// 
			this.numericUpDownRR.Location = new System.Drawing.Point(65, 16);
			this.numericUpDownRR.Maximum = new decimal(new int[] {
						255,
						0,
						0,
						0});
			this.numericUpDownRR.Name = "numericUpDownRR";
			this.numericUpDownRR.Size = new System.Drawing.Size(51, 22);
			this.numericUpDownRR.TabIndex = 1;
			this.numericUpDownRR.Visible = false;
			this.numericUpDownRR.ValueChanged += new System.EventHandler(this.numericUpDownRR_ValueChanged);
			// 
			// pictureBoxCoulTransp
			// 
			this.pictureBoxCoulTransp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBoxCoulTransp.Location = new System.Drawing.Point(122, 16);
			this.pictureBoxCoulTransp.Name = "pictureBoxCoulTransp";
			this.pictureBoxCoulTransp.Size = new System.Drawing.Size(83, 50);
			this.pictureBoxCoulTransp.TabIndex = 6;
			this.pictureBoxCoulTransp.TabStop = false;
			this.pictureBoxCoulTransp.Visible = false;
			// 
			// labelBB
			// 
			this.labelBB.AutoSize = true;
			this.labelBB.Location = new System.Drawing.Point(15, 72);
			this.labelBB.Name = "labelBB";
			this.labelBB.Size = new System.Drawing.Size(44, 17);
			this.labelBB.TabIndex = 2;
			this.labelBB.Text = "Bleu :";
			this.labelBB.Visible = false;
			// 
			// labelGG
			// 
			this.labelGG.AutoSize = true;
			this.labelGG.Location = new System.Drawing.Point(17, 46);
			this.labelGG.Name = "labelGG";
			this.labelGG.Size = new System.Drawing.Size(42, 17);
			this.labelGG.TabIndex = 1;
			this.labelGG.Text = "Vert :";
			this.labelGG.Visible = false;
			// 
			// labelRR
			// 
			this.labelRR.AutoSize = true;
			this.labelRR.Location = new System.Drawing.Point(1, 19);
			this.labelRR.Name = "labelRR";
			this.labelRR.Size = new System.Drawing.Size(58, 17);
			this.labelRR.TabIndex = 0;
			this.labelRR.Text = "Rouge :";
			this.labelRR.Visible = false;
			// 
			// buttonValiderTableau7x7Div
			// 
			this.buttonValiderTableau7x7Div.Location = new System.Drawing.Point(150, 304);
			this.buttonValiderTableau7x7Div.Name = "buttonValiderTableau7x7Div";
			this.buttonValiderTableau7x7Div.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau7x7Div.TabIndex = 9;
			this.buttonValiderTableau7x7Div.Text = "7 x 7";
			this.buttonValiderTableau7x7Div.UseVisualStyleBackColor = true;
			this.buttonValiderTableau7x7Div.Visible = false;
			this.buttonValiderTableau7x7Div.Click += new System.EventHandler(this.buttonValiderTableau7x7Div_Click);
			// 
			// buttonValiderTableau5x5Div
			// 
			this.buttonValiderTableau5x5Div.Location = new System.Drawing.Point(78, 304);
			this.buttonValiderTableau5x5Div.Name = "buttonValiderTableau5x5Div";
			this.buttonValiderTableau5x5Div.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau5x5Div.TabIndex = 8;
			this.buttonValiderTableau5x5Div.Text = "5 x 5";
			this.buttonValiderTableau5x5Div.UseVisualStyleBackColor = true;
			this.buttonValiderTableau5x5Div.Visible = false;
			this.buttonValiderTableau5x5Div.Click += new System.EventHandler(this.buttonValiderTableau5x5Div_Click);
			// 
			// buttonValiderTableau3x3Div
			// 
			this.buttonValiderTableau3x3Div.Location = new System.Drawing.Point(6, 304);
			this.buttonValiderTableau3x3Div.Name = "buttonValiderTableau3x3Div";
			this.buttonValiderTableau3x3Div.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau3x3Div.TabIndex = 7;
			this.buttonValiderTableau3x3Div.Text = "3 x 3";
			this.buttonValiderTableau3x3Div.UseVisualStyleBackColor = true;
			this.buttonValiderTableau3x3Div.Visible = false;
			this.buttonValiderTableau3x3Div.Click += new System.EventHandler(this.buttonValiderTableau3x3Div_Click);
			// 
			// numericUpDownDiv
			// 
			this.numericUpDownDiv.Location = new System.Drawing.Point(100, 279);
			this.numericUpDownDiv.Minimum = new decimal(new int[] {
						2,
						0,
						0,
						0});
			this.numericUpDownDiv.Name = "numericUpDownDiv";
			this.numericUpDownDiv.Size = new System.Drawing.Size(48, 22);
			this.numericUpDownDiv.TabIndex = 6;
			this.numericUpDownDiv.Value = new decimal(new int[] {
						2,
						0,
						0,
						0});
			this.numericUpDownDiv.Visible = false;
			// 
			// labelDiv
			// 
			this.labelDiv.AutoSize = true;
			this.labelDiv.Location = new System.Drawing.Point(6, 281);
			this.labelDiv.Name = "labelDiv";
			this.labelDiv.Size = new System.Drawing.Size(90, 17);
			this.labelDiv.TabIndex = 5;
			this.labelDiv.Text = "Division par :";
			this.labelDiv.Visible = false;
			// 
			// buttonValiderTableau7x7
			// 
			this.buttonValiderTableau7x7.Location = new System.Drawing.Point(150, 246);
			this.buttonValiderTableau7x7.Name = "buttonValiderTableau7x7";
			this.buttonValiderTableau7x7.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau7x7.TabIndex = 4;
			this.buttonValiderTableau7x7.Text = "7 x 7";
			this.buttonValiderTableau7x7.UseVisualStyleBackColor = true;
			this.buttonValiderTableau7x7.Visible = false;
			this.buttonValiderTableau7x7.Click += new System.EventHandler(this.buttonValiderTableau7x7_Click);
			// 
			// buttonValiderTableau5x5
			// 
			this.buttonValiderTableau5x5.Location = new System.Drawing.Point(78, 246);
			this.buttonValiderTableau5x5.Name = "buttonValiderTableau5x5";
			this.buttonValiderTableau5x5.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau5x5.TabIndex = 4;
			this.buttonValiderTableau5x5.Text = "5 x 5";
			this.buttonValiderTableau5x5.UseVisualStyleBackColor = true;
			this.buttonValiderTableau5x5.Visible = false;
			this.buttonValiderTableau5x5.Click += new System.EventHandler(this.buttonValiderTableau5x5_Click);
			// 
			// buttonValiderTableau3x3
			// 
			this.buttonValiderTableau3x3.Location = new System.Drawing.Point(6, 246);
			this.buttonValiderTableau3x3.Name = "buttonValiderTableau3x3";
			this.buttonValiderTableau3x3.Size = new System.Drawing.Size(70, 30);
			this.buttonValiderTableau3x3.TabIndex = 4;
			this.buttonValiderTableau3x3.Text = "3 x 3";
			this.buttonValiderTableau3x3.UseVisualStyleBackColor = true;
			this.buttonValiderTableau3x3.Visible = false;
			this.buttonValiderTableau3x3.Click += new System.EventHandler(this.buttonValiderTableau3x3_Click);
			// 
			// textBoxP6
			// 
			this.textBoxP6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP6.Location = new System.Drawing.Point(133, 134);
			this.textBoxP6.Name = "textBoxP6";
			this.textBoxP6.Size = new System.Drawing.Size(25, 22);
			this.textBoxP6.TabIndex = 3;
			this.textBoxP6.Text = "0";
			this.textBoxP6.Visible = false;
			// 
			// textBoxP5
			// 
			this.textBoxP5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP5.Location = new System.Drawing.Point(102, 134);
			this.textBoxP5.Name = "textBoxP5";
			this.textBoxP5.Size = new System.Drawing.Size(25, 22);
			this.textBoxP5.TabIndex = 3;
			this.textBoxP5.Text = "0";
			this.textBoxP5.Visible = false;
			// 
			// textBoxP4
			// 
			this.textBoxP4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP4.Location = new System.Drawing.Point(71, 134);
			this.textBoxP4.Name = "textBoxP4";
			this.textBoxP4.Size = new System.Drawing.Size(25, 22);
			this.textBoxP4.TabIndex = 3;
			this.textBoxP4.Text = "0";
			this.textBoxP4.Visible = false;
			// 
			// textBoxP3
			// 
			this.textBoxP3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP3.Location = new System.Drawing.Point(133, 106);
			this.textBoxP3.Name = "textBoxP3";
			this.textBoxP3.Size = new System.Drawing.Size(25, 22);
			this.textBoxP3.TabIndex = 3;
			this.textBoxP3.Text = "0";
			this.textBoxP3.Visible = false;
			// 
			// textBoxP2
			// 
			this.textBoxP2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP2.Location = new System.Drawing.Point(102, 106);
			this.textBoxP2.Name = "textBoxP2";
			this.textBoxP2.Size = new System.Drawing.Size(25, 22);
			this.textBoxP2.TabIndex = 3;
			this.textBoxP2.Text = "0";
			this.textBoxP2.Visible = false;
			// 
			// textBoxP1
			// 
			this.textBoxP1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP1.Location = new System.Drawing.Point(71, 106);
			this.textBoxP1.Name = "textBoxP1";
			this.textBoxP1.Size = new System.Drawing.Size(25, 22);
			this.textBoxP1.TabIndex = 3;
			this.textBoxP1.Text = "0";
			this.textBoxP1.Visible = false;
			// 
			// textBoxM4
			// 
			this.textBoxM4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM4.Location = new System.Drawing.Point(133, 78);
			this.textBoxM4.Name = "textBoxM4";
			this.textBoxM4.Size = new System.Drawing.Size(25, 22);
			this.textBoxM4.TabIndex = 3;
			this.textBoxM4.Text = "0";
			this.textBoxM4.Visible = false;
			// 
			// textBoxM3
			// 
			this.textBoxM3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM3.Location = new System.Drawing.Point(102, 78);
			this.textBoxM3.Name = "textBoxM3";
			this.textBoxM3.Size = new System.Drawing.Size(25, 22);
			this.textBoxM3.TabIndex = 3;
			this.textBoxM3.Text = "0";
			this.textBoxM3.Visible = false;
			// 
			// textBoxG19
			// 
			this.textBoxG19.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG19.Location = new System.Drawing.Point(9, 218);
			this.textBoxG19.Name = "textBoxG19";
			this.textBoxG19.Size = new System.Drawing.Size(25, 22);
			this.textBoxG19.TabIndex = 3;
			this.textBoxG19.Text = "0";
			this.textBoxG19.Visible = false;
			// 
			// textBoxG18
			// 
			this.textBoxG18.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG18.Location = new System.Drawing.Point(40, 218);
			this.textBoxG18.Name = "textBoxG18";
			this.textBoxG18.Size = new System.Drawing.Size(25, 22);
			this.textBoxG18.TabIndex = 3;
			this.textBoxG18.Text = "0";
			this.textBoxG18.Visible = false;
			// 
			// textBoxG17
			// 
			this.textBoxG17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG17.Location = new System.Drawing.Point(71, 218);
			this.textBoxG17.Name = "textBoxG17";
			this.textBoxG17.Size = new System.Drawing.Size(25, 22);
			this.textBoxG17.TabIndex = 3;
			this.textBoxG17.Text = "0";
			this.textBoxG17.Visible = false;
			// 
			// textBoxG16
			// 
			this.textBoxG16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG16.Location = new System.Drawing.Point(102, 218);
			this.textBoxG16.Name = "textBoxG16";
			this.textBoxG16.Size = new System.Drawing.Size(25, 22);
			this.textBoxG16.TabIndex = 3;
			this.textBoxG16.Text = "0";
			this.textBoxG16.Visible = false;
			// 
			// textBoxG15
			// 
			this.textBoxG15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG15.Location = new System.Drawing.Point(133, 218);
			this.textBoxG15.Name = "textBoxG15";
			this.textBoxG15.Size = new System.Drawing.Size(25, 22);
			this.textBoxG15.TabIndex = 3;
			this.textBoxG15.Text = "0";
			this.textBoxG15.Visible = false;
			// 
			// textBoxG14
			// 
			this.textBoxG14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG14.Location = new System.Drawing.Point(164, 218);
			this.textBoxG14.Name = "textBoxG14";
			this.textBoxG14.Size = new System.Drawing.Size(25, 22);
			this.textBoxG14.TabIndex = 3;
			this.textBoxG14.Text = "0";
			this.textBoxG14.Visible = false;
			// 
			// textBoxG13
			// 
			this.textBoxG13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG13.Location = new System.Drawing.Point(195, 218);
			this.textBoxG13.Name = "textBoxG13";
			this.textBoxG13.Size = new System.Drawing.Size(25, 22);
			this.textBoxG13.TabIndex = 3;
			this.textBoxG13.Text = "0";
			this.textBoxG13.Visible = false;
			// 
			// textBoxG7
			// 
			this.textBoxG7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG7.Location = new System.Drawing.Point(195, 50);
			this.textBoxG7.Name = "textBoxG7";
			this.textBoxG7.Size = new System.Drawing.Size(25, 22);
			this.textBoxG7.TabIndex = 3;
			this.textBoxG7.Text = "0";
			this.textBoxG7.Visible = false;
			// 
			// textBoxG8
			// 
			this.textBoxG8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG8.Location = new System.Drawing.Point(195, 78);
			this.textBoxG8.Name = "textBoxG8";
			this.textBoxG8.Size = new System.Drawing.Size(25, 22);
			this.textBoxG8.TabIndex = 3;
			this.textBoxG8.Text = "0";
			this.textBoxG8.Visible = false;
			// 
			// textBoxG9
			// 
			this.textBoxG9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG9.Location = new System.Drawing.Point(195, 106);
			this.textBoxG9.Name = "textBoxG9";
			this.textBoxG9.Size = new System.Drawing.Size(25, 22);
			this.textBoxG9.TabIndex = 3;
			this.textBoxG9.Text = "0";
			this.textBoxG9.Visible = false;
			// 
			// textBoxG10
			// 
			this.textBoxG10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG10.Location = new System.Drawing.Point(195, 134);
			this.textBoxG10.Name = "textBoxG10";
			this.textBoxG10.Size = new System.Drawing.Size(25, 22);
			this.textBoxG10.TabIndex = 3;
			this.textBoxG10.Text = "0";
			this.textBoxG10.Visible = false;
			// 
			// textBoxG11
			// 
			this.textBoxG11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG11.Location = new System.Drawing.Point(195, 162);
			this.textBoxG11.Name = "textBoxG11";
			this.textBoxG11.Size = new System.Drawing.Size(25, 22);
			this.textBoxG11.TabIndex = 3;
			this.textBoxG11.Text = "0";
			this.textBoxG11.Visible = false;
			// 
			// textBoxG12
			// 
			this.textBoxG12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG12.Location = new System.Drawing.Point(195, 190);
			this.textBoxG12.Name = "textBoxG12";
			this.textBoxG12.Size = new System.Drawing.Size(25, 22);
			this.textBoxG12.TabIndex = 3;
			this.textBoxG12.Text = "0";
			this.textBoxG12.Visible = false;
			// 
			// textBoxM9
			// 
			this.textBoxM9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM9.Location = new System.Drawing.Point(164, 190);
			this.textBoxM9.Name = "textBoxM9";
			this.textBoxM9.Size = new System.Drawing.Size(25, 22);
			this.textBoxM9.TabIndex = 3;
			this.textBoxM9.Text = "0";
			this.textBoxM9.Visible = false;
			// 
			// textBoxM10
			// 
			this.textBoxM10.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM10.Location = new System.Drawing.Point(133, 190);
			this.textBoxM10.Name = "textBoxM10";
			this.textBoxM10.Size = new System.Drawing.Size(25, 22);
			this.textBoxM10.TabIndex = 3;
			this.textBoxM10.Text = "0";
			this.textBoxM10.Visible = false;
			// 
			// textBoxM11
			// 
			this.textBoxM11.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM11.Location = new System.Drawing.Point(102, 190);
			this.textBoxM11.Name = "textBoxM11";
			this.textBoxM11.Size = new System.Drawing.Size(25, 22);
			this.textBoxM11.TabIndex = 3;
			this.textBoxM11.Text = "0";
			this.textBoxM11.Visible = false;
			// 
			// textBoxM12
			// 
			this.textBoxM12.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM12.Location = new System.Drawing.Point(71, 190);
			this.textBoxM12.Name = "textBoxM12";
			this.textBoxM12.Size = new System.Drawing.Size(25, 22);
			this.textBoxM12.TabIndex = 3;
			this.textBoxM12.Text = "0";
			this.textBoxM12.Visible = false;
			// 
			// textBoxM13
			// 
			this.textBoxM13.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM13.Location = new System.Drawing.Point(40, 190);
			this.textBoxM13.Name = "textBoxM13";
			this.textBoxM13.Size = new System.Drawing.Size(25, 22);
			this.textBoxM13.TabIndex = 3;
			this.textBoxM13.Text = "0";
			this.textBoxM13.Visible = false;
			// 
			// textBoxG20
			// 
			this.textBoxG20.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG20.Location = new System.Drawing.Point(9, 190);
			this.textBoxG20.Name = "textBoxG20";
			this.textBoxG20.Size = new System.Drawing.Size(25, 22);
			this.textBoxG20.TabIndex = 3;
			this.textBoxG20.Text = "0";
			this.textBoxG20.Visible = false;
			// 
			// textBoxG21
			// 
			this.textBoxG21.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG21.Location = new System.Drawing.Point(9, 162);
			this.textBoxG21.Name = "textBoxG21";
			this.textBoxG21.Size = new System.Drawing.Size(25, 22);
			this.textBoxG21.TabIndex = 3;
			this.textBoxG21.Text = "0";
			this.textBoxG21.Visible = false;
			// 
			// textBoxG22
			// 
			this.textBoxG22.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG22.Location = new System.Drawing.Point(9, 134);
			this.textBoxG22.Name = "textBoxG22";
			this.textBoxG22.Size = new System.Drawing.Size(25, 22);
			this.textBoxG22.TabIndex = 3;
			this.textBoxG22.Text = "0";
			this.textBoxG22.Visible = false;
			// 
			// textBoxG23
			// 
			this.textBoxG23.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG23.Location = new System.Drawing.Point(9, 106);
			this.textBoxG23.Name = "textBoxG23";
			this.textBoxG23.Size = new System.Drawing.Size(25, 22);
			this.textBoxG23.TabIndex = 3;
			this.textBoxG23.Text = "0";
			this.textBoxG23.Visible = false;
			// 
			// textBoxG24
			// 
			this.textBoxG24.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG24.Location = new System.Drawing.Point(9, 78);
			this.textBoxG24.Name = "textBoxG24";
			this.textBoxG24.Size = new System.Drawing.Size(25, 22);
			this.textBoxG24.TabIndex = 3;
			this.textBoxG24.Text = "0";
			this.textBoxG24.Visible = false;
			// 
			// textBoxG1
			// 
			this.textBoxG1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG1.Location = new System.Drawing.Point(9, 50);
			this.textBoxG1.Name = "textBoxG1";
			this.textBoxG1.Size = new System.Drawing.Size(25, 22);
			this.textBoxG1.TabIndex = 3;
			this.textBoxG1.Text = "0";
			this.textBoxG1.Visible = false;
			// 
			// textBoxG2
			// 
			this.textBoxG2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG2.Location = new System.Drawing.Point(40, 50);
			this.textBoxG2.Name = "textBoxG2";
			this.textBoxG2.Size = new System.Drawing.Size(25, 22);
			this.textBoxG2.TabIndex = 3;
			this.textBoxG2.Text = "0";
			this.textBoxG2.Visible = false;
			// 
			// textBoxM1
			// 
			this.textBoxM1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM1.Location = new System.Drawing.Point(40, 78);
			this.textBoxM1.Name = "textBoxM1";
			this.textBoxM1.Size = new System.Drawing.Size(25, 22);
			this.textBoxM1.TabIndex = 3;
			this.textBoxM1.Text = "0";
			this.textBoxM1.Visible = false;
			// 
			// textBoxM16
			// 
			this.textBoxM16.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM16.Location = new System.Drawing.Point(40, 106);
			this.textBoxM16.Name = "textBoxM16";
			this.textBoxM16.Size = new System.Drawing.Size(25, 22);
			this.textBoxM16.TabIndex = 3;
			this.textBoxM16.Text = "0";
			this.textBoxM16.Visible = false;
			// 
			// textBoxM15
			// 
			this.textBoxM15.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM15.Location = new System.Drawing.Point(40, 134);
			this.textBoxM15.Name = "textBoxM15";
			this.textBoxM15.Size = new System.Drawing.Size(25, 22);
			this.textBoxM15.TabIndex = 3;
			this.textBoxM15.Text = "0";
			this.textBoxM15.Visible = false;
			// 
			// textBoxM14
			// 
			this.textBoxM14.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM14.Location = new System.Drawing.Point(40, 162);
			this.textBoxM14.Name = "textBoxM14";
			this.textBoxM14.Size = new System.Drawing.Size(25, 22);
			this.textBoxM14.TabIndex = 3;
			this.textBoxM14.Text = "0";
			this.textBoxM14.Visible = false;
			// 
			// textBoxP7
			// 
			this.textBoxP7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP7.Location = new System.Drawing.Point(71, 162);
			this.textBoxP7.Name = "textBoxP7";
			this.textBoxP7.Size = new System.Drawing.Size(25, 22);
			this.textBoxP7.TabIndex = 3;
			this.textBoxP7.Text = "0";
			this.textBoxP7.Visible = false;
			// 
			// textBoxP8
			// 
			this.textBoxP8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP8.Location = new System.Drawing.Point(102, 162);
			this.textBoxP8.Name = "textBoxP8";
			this.textBoxP8.Size = new System.Drawing.Size(25, 22);
			this.textBoxP8.TabIndex = 3;
			this.textBoxP8.Text = "0";
			this.textBoxP8.Visible = false;
			// 
			// textBoxP9
			// 
			this.textBoxP9.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(222)), ((System.Byte)(173)));
			this.textBoxP9.Location = new System.Drawing.Point(133, 162);
			this.textBoxP9.Name = "textBoxP9";
			this.textBoxP9.Size = new System.Drawing.Size(25, 22);
			this.textBoxP9.TabIndex = 3;
			this.textBoxP9.Text = "0";
			this.textBoxP9.Visible = false;
			// 
			// textBoxM8
			// 
			this.textBoxM8.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM8.Location = new System.Drawing.Point(164, 162);
			this.textBoxM8.Name = "textBoxM8";
			this.textBoxM8.Size = new System.Drawing.Size(25, 22);
			this.textBoxM8.TabIndex = 3;
			this.textBoxM8.Text = "0";
			this.textBoxM8.Visible = false;
			// 
			// textBoxM7
			// 
			this.textBoxM7.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM7.Location = new System.Drawing.Point(164, 134);
			this.textBoxM7.Name = "textBoxM7";
			this.textBoxM7.Size = new System.Drawing.Size(25, 22);
			this.textBoxM7.TabIndex = 3;
			this.textBoxM7.Text = "0";
			this.textBoxM7.Visible = false;
			// 
			// textBoxM6
			// 
			this.textBoxM6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM6.Location = new System.Drawing.Point(164, 106);
			this.textBoxM6.Name = "textBoxM6";
			this.textBoxM6.Size = new System.Drawing.Size(25, 22);
			this.textBoxM6.TabIndex = 3;
			this.textBoxM6.Text = "0";
			this.textBoxM6.Visible = false;
			// 
			// textBoxM5
			// 
			this.textBoxM5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM5.Location = new System.Drawing.Point(164, 78);
			this.textBoxM5.Name = "textBoxM5";
			this.textBoxM5.Size = new System.Drawing.Size(25, 22);
			this.textBoxM5.TabIndex = 3;
			this.textBoxM5.Text = "0";
			this.textBoxM5.Visible = false;
			// 
			// textBoxG6
			// 
			this.textBoxG6.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG6.Location = new System.Drawing.Point(164, 50);
			this.textBoxG6.Name = "textBoxG6";
			this.textBoxG6.Size = new System.Drawing.Size(25, 22);
			this.textBoxG6.TabIndex = 3;
			this.textBoxG6.Text = "0";
			this.textBoxG6.Visible = false;
			// 
			// textBoxG5
			// 
			this.textBoxG5.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG5.Location = new System.Drawing.Point(133, 50);
			this.textBoxG5.Name = "textBoxG5";
			this.textBoxG5.Size = new System.Drawing.Size(25, 22);
			this.textBoxG5.TabIndex = 3;
			this.textBoxG5.Text = "0";
			this.textBoxG5.Visible = false;
			// 
			// textBoxG4
			// 
			this.textBoxG4.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG4.Location = new System.Drawing.Point(102, 50);
			this.textBoxG4.Name = "textBoxG4";
			this.textBoxG4.Size = new System.Drawing.Size(25, 22);
			this.textBoxG4.TabIndex = 3;
			this.textBoxG4.Text = "0";
			this.textBoxG4.Visible = false;
			// 
			// textBoxG3
			// 
			this.textBoxG3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(152)), ((System.Byte)(251)), ((System.Byte)(152)));
			this.textBoxG3.Location = new System.Drawing.Point(71, 50);
			this.textBoxG3.Name = "textBoxG3";
			this.textBoxG3.Size = new System.Drawing.Size(25, 22);
			this.textBoxG3.TabIndex = 3;
			this.textBoxG3.Text = "0";
			this.textBoxG3.Visible = false;
			// 
			// textBoxM2
			// 
			this.textBoxM2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(176)), ((System.Byte)(224)), ((System.Byte)(230)));
			this.textBoxM2.Location = new System.Drawing.Point(71, 78);
			this.textBoxM2.Name = "textBoxM2";
			this.textBoxM2.Size = new System.Drawing.Size(25, 22);
			this.textBoxM2.TabIndex = 3;
			this.textBoxM2.Text = "0";
			this.textBoxM2.Visible = false;
			// 
			// buttonValSeuil
			// 
			this.buttonValSeuil.Location = new System.Drawing.Point(133, 13);
			this.buttonValSeuil.Name = "buttonValSeuil";
			this.buttonValSeuil.Size = new System.Drawing.Size(87, 30);
			this.buttonValSeuil.TabIndex = 2;
			this.buttonValSeuil.Text = "Valider";
			this.buttonValSeuil.UseVisualStyleBackColor = true;
			this.buttonValSeuil.Visible = false;
			this.buttonValSeuil.Click += new System.EventHandler(this.buttonValSeuil_Click);
			// 
			// textBoxSeuil
			// 
			this.textBoxSeuil.Location = new System.Drawing.Point(59, 20);
			this.textBoxSeuil.MaxLength = 3;
			this.textBoxSeuil.Name = "textBoxSeuil";
			this.textBoxSeuil.Size = new System.Drawing.Size(59, 22);
			this.textBoxSeuil.TabIndex = 1;
			this.textBoxSeuil.Text = "128";
			this.textBoxSeuil.Visible = false;
			// 
			// labelSeuil
			// 
			this.labelSeuil.AutoSize = true;
			this.labelSeuil.Location = new System.Drawing.Point(6, 20);
			this.labelSeuil.Name = "labelSeuil";
			this.labelSeuil.Size = new System.Drawing.Size(47, 17);
			this.labelSeuil.TabIndex = 0;
			this.labelSeuil.Text = "Seuil :";
			this.labelSeuil.Visible = false;
			// 
			// groupBoxTaille
			// 
			this.groupBoxTaille.AutoSize = true;
			this.groupBoxTaille.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBoxTaille.BackColor = System.Drawing.SystemColors.Info;
			this.groupBoxTaille.Controls.Add(this.buttonResolution);
			this.groupBoxTaille.Controls.Add(this.buttonRéduireTaille);
			this.groupBoxTaille.Controls.Add(this.textBoxTailleBas);
			this.groupBoxTaille.Controls.Add(this.textBoxTailleHaut);
			this.groupBoxTaille.Controls.Add(this.textBoxTailleDroite);
			this.groupBoxTaille.Controls.Add(this.textBoxTailleGauche);
			this.groupBoxTaille.Location = new System.Drawing.Point(12, 537);
			this.groupBoxTaille.MinimumSize = new System.Drawing.Size(100, 20);
			this.groupBoxTaille.Name = "groupBoxTaille";
			this.groupBoxTaille.Size = new System.Drawing.Size(100, 192);
			this.groupBoxTaille.TabIndex = 3;
			this.groupBoxTaille.TabStop = false;
			this.groupBoxTaille.Text = "Taille";
			this.groupBoxTaille.Visible = false;
			this.groupBoxTaille.VisibleChanged += new System.EventHandler(this.groupBoxTaille_VisibleChanged);
			// 
			// buttonRéduireTaille
			// 
			this.buttonRéduireTaille.Location = new System.Drawing.Point(14, 105);
			this.buttonRéduireTaille.Name = "buttonRéduireTaille";
			this.buttonRéduireTaille.Size = new System.Drawing.Size(72, 30);
			this.buttonRéduireTaille.TabIndex = 4;
			this.buttonRéduireTaille.Text = "Réduire";
			this.buttonRéduireTaille.UseVisualStyleBackColor = true;
			this.buttonRéduireTaille.Visible = false;
			this.buttonRéduireTaille.Click += new System.EventHandler(this.buttonValiderTaille_Click);
			// 
			// textBoxTailleBas
			// 
			this.textBoxTailleBas.Location = new System.Drawing.Point(30, 77);
			this.textBoxTailleBas.MaxLength = 4;
			this.textBoxTailleBas.Name = "textBoxTailleBas";
			this.textBoxTailleBas.Size = new System.Drawing.Size(40, 22);
			this.textBoxTailleBas.TabIndex = 3;
			this.textBoxTailleBas.Text = "0";
			this.textBoxTailleBas.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTailleBas.Visible = false;
			// 
			// textBoxTailleHaut
			// 
			this.textBoxTailleHaut.Location = new System.Drawing.Point(30, 21);
			this.textBoxTailleHaut.MaxLength = 4;
			this.textBoxTailleHaut.Name = "textBoxTailleHaut";
			this.textBoxTailleHaut.Size = new System.Drawing.Size(40, 22);
			this.textBoxTailleHaut.TabIndex = 0;
			this.textBoxTailleHaut.Text = "0";
			this.textBoxTailleHaut.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTailleHaut.Visible = false;
			// 
			// textBoxTailleDroite
			// 
			this.textBoxTailleDroite.Location = new System.Drawing.Point(52, 49);
			this.textBoxTailleDroite.MaxLength = 4;
			this.textBoxTailleDroite.Name = "textBoxTailleDroite";
			this.textBoxTailleDroite.Size = new System.Drawing.Size(40, 22);
			this.textBoxTailleDroite.TabIndex = 2;
			this.textBoxTailleDroite.Text = "0";
			this.textBoxTailleDroite.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTailleDroite.Visible = false;
			// 
			// textBoxTailleGauche
			// 
			this.textBoxTailleGauche.Location = new System.Drawing.Point(9, 49);
			this.textBoxTailleGauche.MaxLength = 4;
			this.textBoxTailleGauche.Name = "textBoxTailleGauche";
			this.textBoxTailleGauche.Size = new System.Drawing.Size(40, 22);
			this.textBoxTailleGauche.TabIndex = 1;
			this.textBoxTailleGauche.Text = "0";
			this.textBoxTailleGauche.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.textBoxTailleGauche.Visible = false;
			// 
			// progressBarTache
			// 
			this.progressBarTache.Location = new System.Drawing.Point(12, 31);
			this.progressBarTache.MarqueeAnimationSpeed = 50;
			this.progressBarTache.Name = "progressBarTache";
			this.progressBarTache.Size = new System.Drawing.Size(482, 23);
			this.progressBarTache.TabIndex = 4;
			// 
			// groupBoxOptions
			// 
			this.groupBoxOptions.AutoSize = true;
			this.groupBoxOptions.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.groupBoxOptions.BackColor = System.Drawing.SystemColors.Info;
			this.groupBoxOptions.Controls.Add(this.buttonValTaille);
			this.groupBoxOptions.Controls.Add(this.labelPX1);
			this.groupBoxOptions.Controls.Add(this.labelPX);
			this.groupBoxOptions.Controls.Add(this.textBoxHauteur);
			this.groupBoxOptions.Controls.Add(this.textBoxLargeur);
			this.groupBoxOptions.Location = new System.Drawing.Point(118, 537);
			this.groupBoxOptions.MinimumSize = new System.Drawing.Size(120, 20);
			this.groupBoxOptions.Name = "groupBoxOptions";
			this.groupBoxOptions.Size = new System.Drawing.Size(120, 128);
			this.groupBoxOptions.TabIndex = 5;
			this.groupBoxOptions.TabStop = false;
			this.groupBoxOptions.Text = "Options";
			this.groupBoxOptions.Visible = false;
			this.groupBoxOptions.VisibleChanged += new System.EventHandler(this.groupBoxOptions_VisibleChanged);
			// 
			// buttonValTaille
			// 
			this.buttonValTaille.Location = new System.Drawing.Point(6, 77);
			this.buttonValTaille.Name = "buttonValTaille";
			this.buttonValTaille.Size = new System.Drawing.Size(108, 30);
			this.buttonValTaille.TabIndex = 2;
			this.buttonValTaille.Text = "Valider";
			this.buttonValTaille.UseVisualStyleBackColor = true;
			this.buttonValTaille.Visible = false;
			this.buttonValTaille.Click += new System.EventHandler(this.buttonValTaille_Click);
			// 
			// labelPX1
			// 
			this.labelPX1.AutoSize = true;
			this.labelPX1.Location = new System.Drawing.Point(52, 52);
			this.labelPX1.Name = "labelPX1";
			this.labelPX1.Size = new System.Drawing.Size(53, 17);
			this.labelPX1.TabIndex = 1;
			this.labelPX1.Text = "px en y";
			this.labelPX1.Visible = false;
			// 
			// labelPX
			// 
			this.labelPX.AutoSize = true;
			this.labelPX.Location = new System.Drawing.Point(52, 24);
			this.labelPX.Name = "labelPX";
			this.labelPX.Size = new System.Drawing.Size(52, 17);
			this.labelPX.TabIndex = 1;
			this.labelPX.Text = "px en x";
			this.labelPX.Visible = false;
			// 
			// textBoxHauteur
			// 
			this.textBoxHauteur.Location = new System.Drawing.Point(6, 49);
			this.textBoxHauteur.MaxLength = 4;
			this.textBoxHauteur.Name = "textBoxHauteur";
			this.textBoxHauteur.Size = new System.Drawing.Size(40, 22);
			this.textBoxHauteur.TabIndex = 1;
			this.textBoxHauteur.Visible = false;
			// 
			// textBoxLargeur
			// 
			this.textBoxLargeur.Location = new System.Drawing.Point(6, 21);
			this.textBoxLargeur.MaxLength = 4;
			this.textBoxLargeur.Name = "textBoxLargeur";
			this.textBoxLargeur.Size = new System.Drawing.Size(40, 22);
			this.textBoxLargeur.TabIndex = 0;
			this.textBoxLargeur.Visible = false;
			// 
			// pictureBoxImage
			// 
			this.pictureBoxImage.BackColor = System.Drawing.Color.White;
			this.pictureBoxImage.BackgroundImage = global::Pictures_Tool.Properties.Resources.alpha;
			this.pictureBoxImage.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.pictureBoxImage.Location = new System.Drawing.Point(244, 60);
			this.pictureBoxImage.Name = "pictureBoxImage";
			this.pictureBoxImage.Size = new System.Drawing.Size(250, 250);
			this.pictureBoxImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
			this.pictureBoxImage.TabIndex = 2;
			this.pictureBoxImage.TabStop = false;
			this.pictureBoxImage.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.pictureBoxImage_LoadCompleted);
			this.pictureBoxImage.SizeChanged += new System.EventHandler(this.pictureBoxImage_SizeChanged);
			this.pictureBoxImage.Click += new System.EventHandler(this.pictureBoxImage_Click);
			// 
			// changerRésolutionsToolStripMenuItem
			// 
			this.changerRésolutionsToolStripMenuItem.Name = "changerRésolutionsToolStripMenuItem";
			this.changerRésolutionsToolStripMenuItem.Size = new System.Drawing.Size(240, 24);
			this.changerRésolutionsToolStripMenuItem.Text = "Changer Résolutions";
			this.changerRésolutionsToolStripMenuItem.Click += new System.EventHandler(this.changerRésolutionsToolStripMenuItem_Click);
			// 
			// buttonResolution
			// 
			this.buttonResolution.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(0));
			this.buttonResolution.Location = new System.Drawing.Point(14, 141);
			this.buttonResolution.Name = "buttonResolution";
			this.buttonResolution.Size = new System.Drawing.Size(72, 30);
			this.buttonResolution.TabIndex = 5;
			this.buttonResolution.Text = "Résolution";
			this.buttonResolution.UseVisualStyleBackColor = true;
			this.buttonResolution.Visible = false;
			this.buttonResolution.Click += new System.EventHandler(this.buttonResolution_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(509, 733);
			this.Controls.Add(this.groupBoxOptions);
			this.Controls.Add(this.progressBarTache);
			this.Controls.Add(this.groupBoxTaille);
			this.Controls.Add(this.pictureBoxImage);
			this.Controls.Add(this.groupBoxOptionsFiltres);
			this.Controls.Add(this.menuStrip1);
			this.MainMenuStrip = this.menuStrip1;
			this.MaximumSize = new System.Drawing.Size(1920, 1080);
			this.MinimumSize = new System.Drawing.Size(380, 280);
			this.Name = "Form1";
			this.Text = "Pictures Tool";
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.groupBoxOptionsFiltres.ResumeLayout(false);
			this.groupBoxOptionsFiltres.PerformLayout();
			this.groupBoxTransparence.ResumeLayout(false);
			this.groupBoxTransparence.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownBB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownGG)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownRR)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxCoulTransp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDiv)).EndInit();
			this.groupBoxTaille.ResumeLayout(false);
			this.groupBoxTaille.PerformLayout();
			this.groupBoxOptions.ResumeLayout(false);
			this.groupBoxOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxImage)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
