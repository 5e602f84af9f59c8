/*
 * Supplies the embedded SCNetLogo image as a Bitmap through one ResourceManager, created on first
 * access and then kept.
 */
namespace elriFen.Properties
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    // Built only once. If the base name matches no embedded resources, lookups
                    // throw MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("elriFen.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap SCNetLogo
        {
            get
            {
                // A missing entry gives null; an entry that is not a Bitmap throws
                // InvalidCastException.
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("SCNetLogo")));
            }
        }
    }
}
