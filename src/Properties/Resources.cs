// Ressources du programme : les images manquent, donc les cinq membres chargent des images
// vierges (src/Resources/*.png, 20 x 20 blanc) intégrées à l'assembly. Remplacer ces fichiers
// par les vraies images suffit, le code ne change pas.
using System.Drawing;

namespace Pictures_Tool.Properties
{
    internal static class Resources
    {
        // Fond du contrôle pictureBoxImage, visible derrière les pixels transparents
        internal static Bitmap alpha { get { return Charger("alpha"); } }

        // Icônes des outils de la boîte à dessin (Form3)
        internal static Bitmap Cercle { get { return Charger("Cercle"); } }
        internal static Bitmap Trait { get { return Charger("Trait"); } }
        internal static Bitmap Point { get { return Charger("Point"); } }
        internal static Bitmap Pipette { get { return Charger("Pipette"); } }

        private static Bitmap Charger(string Nom)
        {
            return new Bitmap(typeof(Resources).Assembly.GetManifestResourceStream("Pictures_Tool.Resources." + Nom + ".png"));
        }
    }
}
