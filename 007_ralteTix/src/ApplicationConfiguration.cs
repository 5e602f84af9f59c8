namespace ralteTix;

static class ApplicationConfiguration
{
    /// <summary>
    /// Initializes the application.
    /// </summary>
    public static void Initialize()
    {
        // Visual styles and text rendering must be set before any window is created.
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
#if NET
        Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
    }
}
