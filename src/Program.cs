/*
 * Starts the application with visual styles and runs Form1 as its main window until it is closed.
 */
using System;
using System.Windows.Forms;

namespace vic_kette
{
    static class Program
    {
        /// <summary>
        /// Der Haupteinstiegspunkt für die Anwendung.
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
