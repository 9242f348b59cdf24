using System;
using System.Windows.Forms;

namespace HydrologyVA
{
    static class Program
    {
        /// <summary>
        /// Starts the program with its main window, the TOOLBOX of methods.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new TOOLBOX());
        }
    }
}
