namespace dbicLabelDemo
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            // These settings must come before any window is created, because they affect how
            // controls are made.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
#if NET
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
        }
    }
}
