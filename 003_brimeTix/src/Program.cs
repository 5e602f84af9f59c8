using System;
using System.Windows.Forms;

namespace brimeTix
{
    internal static class Program
    {
        /// <summary>
        /// The entry point: runs FormMain until it closes.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new FormMain());
        }
    }
}
