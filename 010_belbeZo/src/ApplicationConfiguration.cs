using System.Windows.Forms;

namespace belbeZo
{
	internal static class ApplicationConfiguration
	{
		public static void Initialize()
		{
			// Must run before any form is created so the controls pick up visual styles and GDI+
			// compatible text rendering is off.
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
			// SystemAware scales to the primary screen DPI at start; the demo screens use
			// AutoScaleMode.None with fixed pixel layouts.
#if NET
			System.Windows.Forms.Application.SetHighDpiMode(HighDpiMode.SystemAware);
#endif
		}
	}
}
