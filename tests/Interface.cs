using System;
using System.Collections.Concurrent;
using System.Configuration;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Pictures_Tool;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Pictures_Tool.Tests
{
    // Aides des tests : chaque test tourne sur une Form1 neuve, créée comme
    // Program.Main la crée, et clique les vrais éléments du concepteur.
    static class Interface
    {
        const BindingFlags Tous = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        // Sous Mono, les fins de chargement asynchrone reviennent au premier thread qui a créé
        // une fenêtre : tous les tests passent donc par un seul thread STA.
        static readonly BlockingCollection<Action> Travaux = new BlockingCollection<Action>();
        static bool Bloque;

        static Interface()
        {
            var fil = new Thread(() => { foreach (Action travail in Travaux.GetConsumingEnumerable()) travail(); });
            fil.IsBackground = true;
            fil.SetApartmentState(ApartmentState.STA);
            fil.Start();
        }

        public static void Executer(Action<Form1> corps)
        {
            Exception erreur = null;
            var fini = new ManualResetEventSlim();
            Travaux.Add(() =>
            {
                try
                {
                    Reglages.Reset();
                    using (var f = new Form1())
                    {
                        f.Show();
                        Application.DoEvents();
                        corps(f);
                        foreach (Form fenetre in f.OwnedForms) fenetre.Close();
                    }
                }
                catch (Exception e) { erreur = e; }
                fini.Set();
            });
            // Un test bloqué (boîte modale restée ouverte) bloque le thread : les suivants échouent
            if (Bloque || !fini.Wait(TimeSpan.FromMinutes(1)))
            {
                Bloque = true;
                throw new TimeoutException("Le thread des fenêtres est bloqué depuis plus d'une minute.");
            }
            if (erreur != null) throw new Exception(erreur.ToString());
        }

        public static ApplicationSettingsBase Reglages
        {
            get { return (ApplicationSettingsBase)typeof(Form1).Assembly.GetType("Pictures_Tool.Properties.Settings").GetProperty("Default").GetValue(null); }
        }

        // Champ privé de l'objet, déclaré par sa classe ou par une classe de base
        public static T Champ<T>(object o, string nom)
        {
            Type t = o.GetType();
            while (t.GetField(nom, Tous) == null) t = t.BaseType;
            return (T)t.GetField(nom, Tous).GetValue(o);
        }

        public static void Clic(object o, string nom)
        {
            object element = Champ<object>(o, nom);
            if (element is ToolStripItem) ((ToolStripItem)element).PerformClick();
            else ((Button)element).PerformClick();
            Application.DoEvents();
        }

        public static PictureBox Boite(Form1 f) { return Champ<PictureBox>(f, "pictureBoxImage"); }

        public static Bitmap Image(Form1 f) { return (Bitmap)Boite(f).Image; }

        public static string Px(Bitmap b, int x, int y)
        {
            Color c = b.GetPixel(x, y);
            return c.A + "," + c.R + "," + c.G + "," + c.B;
        }

        public static void Ecrire(object o, string nom, string texte) { Champ<TextBox>(o, nom).Text = texte; }

        // Clic de la souris au point (x, y) de l'image, tel que le lit Form1 (Cursor.Position)
        public static void CliquerImage(Form1 f, int x, int y)
        {
            Cursor.Position = Boite(f).PointToScreen(new Point(x, y));
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Boite(f), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        public static void Attendre(Func<bool> condition)
        {
            for (int i = 0; i < 100 && !condition(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(50);
            }
            Assert.True(condition());
        }

        // Image de l x h pixels dont la couleur vient de la fonction
        public static Bitmap Motif(int l, int h, Func<int, int, Color> couleur)
        {
            var b = new Bitmap(l, h);
            for (int x = 0; x < l; x++)
                for (int y = 0; y < h; y++)
                    b.SetPixel(x, y, couleur(x, y));
            return b;
        }

        public static Bitmap Uni(int l, int h, Color c) { return Motif(l, h, (x, y) => c); }

        // Met une copie de l'image de départ dans la boîte puis clique l'entrée de menu ou le bouton
        public static void Appliquer(Form1 f, Bitmap depart, string menu)
        {
            Boite(f).Image = new Bitmap(depart);
            Clic(f, menu);
        }

        // Applique chaque entrée à l'image de départ et compare ce que lire en tire à l'attendu
        public static void Verifier(Form1 f, Bitmap depart, Func<Bitmap, string> lire, string[] menusEtAttendus)
        {
            for (int i = 0; i < menusEtAttendus.Length; i += 2)
            {
                Appliquer(f, depart, menusEtAttendus[i]);
                Assert.Equal(menusEtAttendus[i] + " " + menusEtAttendus[i + 1], menusEtAttendus[i] + " " + lire(Image(f)));
            }
        }

        // Fait l'action ; la première boîte de message qu'elle ouvre reçoit la réponse donnée.
        // Rend le texte de cette boîte, ou null s'il n'y en a pas eu.
        public static string Repondre(DialogResult reponse, Action action)
        {
            string texte = null;
            var minuteur = new System.Windows.Forms.Timer { Interval = 50 };
            minuteur.Tick += (s, e) =>
            {
                foreach (Form fenetre in Application.OpenForms)
                {
                    if (fenetre.GetType().Name != "MessageBoxForm") continue;
                    minuteur.Stop();
                    texte = (string)fenetre.GetType().GetField("msgbox_text", Tous).GetValue(fenetre);
                    fenetre.DialogResult = reponse;
                    return;
                }
            };
            minuteur.Start();
            action();
            Application.DoEvents();
            minuteur.Stop();
            return texte;
        }

        // Fait l'action ; la boîte de fichier qu'elle ouvre reçoit le chemin donné puis est validée,
        // ou est annulée si le chemin est null.
        public static void Fichier(FileDialog boite, string chemin, Action action)
        {
            var minuteur = new System.Windows.Forms.Timer { Interval = 100 };
            minuteur.Tick += (s, e) =>
            {
                if (!Champ<Form>(boite, "form").Visible) return;
                minuteur.Stop();
                Champ<ComboBox>(boite, "fileNameComboBox").Text = chemin;
                Champ<Button>(boite, chemin == null ? "cancelButton" : "openSaveButton").PerformClick();
            };
            minuteur.Start();
            action();
            Application.DoEvents();
            minuteur.Stop();
        }
    }
}
