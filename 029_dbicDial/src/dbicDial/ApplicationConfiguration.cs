namespace dbicDial
{
	internal static class ApplicationConfiguration
	{
		/// <summary>
		/// Must run before any form or control is created, since these settings apply to the whole
		/// application.
		/// </summary>
		public static void Initialize()
		{
			System.Windows.Forms.Application.EnableVisualStyles();
			System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
#if NET
			System.Windows.Forms.Application.SetHighDpiMode(System.Windows.Forms.HighDpiMode.SystemAware);
#endif
		}
	}
}
