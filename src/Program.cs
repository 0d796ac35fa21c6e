/*
 * Enables visual styles and GDI text rendering, then runs Form1 as the main form; the program ends
 * when it closes.
 */
using System;
using System.Windows.Forms;

namespace Pictures_Tool
{
    static class Program
    {
        /// <summary>
        /// Point d'entrée principal de l'application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
