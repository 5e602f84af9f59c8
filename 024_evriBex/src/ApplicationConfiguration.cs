using System.Windows.Forms;

namespace evriBex {
	// Customizes the initialization of a Windows Forms application.
	internal static class ApplicationConfiguration {
		public static void Initialize() {
			// Must run before any window is created; visual styles apply only to later controls.
			Application.EnableVisualStyles();
			// Likewise must precede the first window, or the call throws.
			Application.SetCompatibleTextRenderingDefault(false);
#if NET
			Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
		}
	}
}
