namespace dbicDial
{
    internal static class Program
    {
        /// <summary>
        ///  The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Applies the project's application settings, such as visual styles, before any form
            // is created.
            ApplicationConfiguration.Initialize();
            Application.Run(new frmMain());
        }
    }
}
