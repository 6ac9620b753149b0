using System;
using System.Windows.Forms;

namespace M4002WG2TCTDll.M4002WG2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Visual styles must be enabled and the text-rendering default set before any form is
            // created. SetCompatibleTextRenderingDefault throws if a window already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // The main window is the TabForm1 singleton, and the application exits when that form
            // closes.
            Application.Run(TabForm1.GetInstance());
        }
    }
}
