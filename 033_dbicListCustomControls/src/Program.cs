/*
 * Applies visual style and DPI settings, then runs Form1 as the main window.
 */
namespace dbicListCustomControls
{
    internal static class Program
    {
        [STAThread]
        static void Main()
        {
            ApplicationConfiguration.Initialize();
            Application.Run(new Form1());
        }
    }
}
