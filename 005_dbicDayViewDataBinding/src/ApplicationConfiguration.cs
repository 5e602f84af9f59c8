namespace dbicDayViewDataBinding;

/// <summary>What .NET generates for ApplicationConfiguration.Initialize, for net48.</summary>
internal static class ApplicationConfiguration
{
    public static void Initialize()
    {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
    }
}
