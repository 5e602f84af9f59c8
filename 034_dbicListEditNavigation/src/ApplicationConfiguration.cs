using System.Windows.Forms;

namespace dbicListEditNavigation {
    static class ApplicationConfiguration {
        /// <summary>
        /// Initializes application configuration.
        /// </summary>
        public static void Initialize() {
            // These calls must come before any window is created, because they fail or have no
            // effect afterwards.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
#if NET
            Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
        }
    }
}
