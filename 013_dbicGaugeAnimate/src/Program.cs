using System;
using System.Windows.Forms;

namespace dbicGaugeAnimate
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Blocks until Form1 closes, so the Exit button's Close also ends the program.
            Application.Run(new Form1());
        }
    }
}
