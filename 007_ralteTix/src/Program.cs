namespace ralteTix;

static class Program
{
    /// <summary>
    /// Shows the User Drawn page, the only page this part has, in a plain window.
    /// </summary>
    [STAThread]
    static void Main()
    {
        ApplicationConfiguration.Initialize();
        Application.Run(new Form { Text = "ralteTix", ClientSize = new Size(702, 391), Controls = { new ucUserDrawn { Dock = DockStyle.Fill } } });
    }
}
