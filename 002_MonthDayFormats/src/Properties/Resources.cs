/*
 * Returns the embedded SCNetLogo image as a Bitmap, read through one ResourceManager that is
 * created on first access and reused after that.
 */
namespace dbicMonthDayFormats.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "18.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Nothing here assigns it, so it stays null and GetObject looks entries up for the current
        /// UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    // Built only once. A base name that matches no embedded resources makes
                    // GetObject throw MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("dbicMonthDayFormats.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap SCNetLogo
        {
            get
            {
                // Null if the entry is missing; InvalidCastException on the next line if it is no
                // Bitmap.
                object obj = ResourceManager.GetObject("SCNetLogo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
