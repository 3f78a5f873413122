using System;
using System.Windows.Forms;

namespace guiMARK2
{
    /// <summary>
    /// Starts the Windows Forms message loop on an STA thread, with Form1 as the main window.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any control is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
