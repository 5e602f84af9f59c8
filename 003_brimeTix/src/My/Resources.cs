/*
 * Supplies two embedded images, truck_template and SCNetLogo, as Bitmaps through one
 * ResourceManager that is created on first access and then kept.
 */
namespace brimeTix.My.Resources
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        /// <summary>
        /// Nothing here assigns it, so it stays null and both lookups use the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (ReferenceEquals(resourceMan, null))
                {
                    // Built only once. If the base name matches no embedded resources, GetObject
                    // throws MissingManifestResourceException.
                    resourceMan = new global::System.Resources.ResourceManager("brimeTix.My.Resources.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap truck_template
        {
            get
            {
                // A missing entry gives null; an entry that is not a Bitmap throws
                // InvalidCastException. SCNetLogo below behaves the same way.
                object obj = ResourceManager.GetObject("truck_template", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap SCNetLogo
        {
            get
            {
                object obj = ResourceManager.GetObject("SCNetLogo", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
