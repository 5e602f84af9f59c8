using System;
using System.Windows.Forms;

namespace dbicListEditNavigation {
    static class Program {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main() {
            // To customize application configuration such as set high DPI settings or default font,
            // see https://aka.ms/applicationconfiguration.
            ApplicationConfiguration.Initialize();
            // Configuration must run before the first form is created, because visual styles and
            // the DPI mode cannot be changed once a window exists.
            Application.Run(new Form1());
        }
    }
}
