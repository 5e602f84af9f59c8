namespace obvoRo;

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
        // Blocks until the form closes; configuration must already be applied, since visual styles
        // and DPI mode take effect only before the first window.
        Application.Run(new dbicExplorerBar.Form1());
    }
}
