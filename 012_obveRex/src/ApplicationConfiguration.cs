namespace obveRex
{
    /// <summary>
    /// The start-up settings that Program.Main applies before the first form (newer SDKs generate
    /// this class; net48 has none).
    /// </summary>
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
