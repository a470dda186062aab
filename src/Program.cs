/*
 * Starts the Windows Forms application and runs its main form.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data.OleDb;

namespace TorteRel
{
    static class Program
    {
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Both settings must be applied before any window is created, so they come before Run.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_AnaForm());
        }
    }
}
