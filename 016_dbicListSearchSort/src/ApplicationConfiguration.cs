/*
 * Sets the rendering defaults. Initialize must run before any window exists, or
 * SetCompatibleTextRenderingDefault throws.
 */
using System.Windows.Forms;

namespace dbicListSearchSort
{
    internal static class ApplicationConfiguration
    {
        public static void Initialize()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
        }
    }
}
