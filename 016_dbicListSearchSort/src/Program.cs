using System;
using System.Windows.Forms;

namespace dbicListSearchSort;

static class Program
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
        // Blocks on the message loop until Form1 closes; this ends the application.
        Application.Run(new Form1());
    }
}
