/*
 * The start of the program: runs the main window.
 */
using System;
using System.Windows.Forms;

namespace rensavio
{
    static class Program
    {
        /// <summary>
        /// Runs CalraToH1 until it closes.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new CalraToH1());
        }
    }
}
