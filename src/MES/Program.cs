using System;
using System.Windows.Forms;

namespace MES
{
    static class Program
    {
        /// <summary>
        /// Starts the client: the sign-in comes from the settings (ConnectionInfo), then the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
