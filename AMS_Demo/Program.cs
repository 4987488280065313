/*
 * Runs the message loop on the sign-in window, so the program lasts until that form closes or
 * Application.Exit is called.
 */
using System;
using System.Windows.Forms;

namespace AMS_Demo
{
    static class Program
    {
        /// <summary>The program starts at the sign-in window.</summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FrmSplash());
        }
    }
}
