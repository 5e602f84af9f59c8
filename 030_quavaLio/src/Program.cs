using System;
using System.Windows.Forms;

namespace quavaLio
{
    internal static class Program
    {
        /// <summary>
        /// The entry point: runs Form1 until it closes.
        /// </summary>
        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
