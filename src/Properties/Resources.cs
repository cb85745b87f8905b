/*
 * Serves the assembly's embedded images through typed static properties. The first read of
 * ResourceManager builds one manager bound to this assembly and caches it in a static field. Every
 * bitmap property then asks that shared manager for an entry by a fixed name, passing the shared
 * Culture. Setting Culture therefore changes the lookup for every later image read across the
 * program, and leaving it null lets the manager use the current thread's UI culture.
 */
namespace Misalio.Properties {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        /// <summary>
        /// Cached manager shared by all properties; it stays null until ResourceManager is first
        /// read.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        /// <summary>
        /// Culture passed to every lookup; null defers to the current UI culture.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;

        /// <summary>
        /// All members are static and nothing here creates an instance, so this warning is
        /// suppressed.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Lazy creation: without this check, every image read would build a new manager.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name must match the embedded resource's full name in this assembly;
                    // if the namespace or resource file is renamed without updating it, lookups
                    // throw MissingManifestResourceException.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Misalio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // The field is static, so an assignment here affects all lookups made afterwards, from
            // any caller.
            set {
                resourceCulture = value;
            }
        }

        internal static global::System.Drawing.Bitmap CloseIcon {
            get {
                // The key must match the entry name in the resource file exactly; an unknown key
                // gives null rather than an exception.
                object obj = ResourceManager.GetObject("CloseIcon", resourceCulture);
                // A null lookup passes through the cast as null, while an entry of another type
                // throws InvalidCastException.
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Dropdown {
            get {
                object obj = ResourceManager.GetObject("Dropdown", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Empty_Box {
            get {
                object obj = ResourceManager.GetObject("Empty_Box", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap English_Off {
            get {
                object obj = ResourceManager.GetObject("English_Off", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap English_On {
            get {
                object obj = ResourceManager.GetObject("English_On", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Help_26X26 {
            get {
                object obj = ResourceManager.GetObject("Help_26X26", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap installer_splash {
            get {
                object obj = ResourceManager.GetObject("installer_splash", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Lang_26X26 {
            get {
                object obj = ResourceManager.GetObject("Lang_26X26", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap MisalioLogo_26X26 {
            get {
                object obj = ResourceManager.GetObject("MisalioLogo_26X26", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Logo_30px {
            get {
                object obj = ResourceManager.GetObject("Logo_30px", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap separator {
            get {
                object obj = ResourceManager.GetObject("separator", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        /// <summary>
        /// Like every image property here, this one keeps no copy of its own, so each read repeats
        /// the lookup through the manager.
        /// </summary>
        internal static global::System.Drawing.Bitmap Tooltip_OFF {
            get {
                object obj = ResourceManager.GetObject("Tooltip_OFF", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }

        internal static global::System.Drawing.Bitmap Tooltip_ON {
            get {
                object obj = ResourceManager.GetObject("Tooltip_ON", resourceCulture);
                return ((global::System.Drawing.Bitmap)(obj));
            }
        }
    }
}
