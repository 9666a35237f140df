namespace WinSal.Classes {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed access to the ResTranslation string resources (ResTranslation.resx); one property per resource name the code reads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class ResTranslation {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ResTranslation() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Classes.ResTranslation", typeof(ResTranslation).Assembly);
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
            set {
                resourceCulture = value;
            }
        }

        internal static string EDSD_Co00004 {
            get {
                return ResourceManager.GetString("EDSD_Co00004", resourceCulture);
            }
        }

        internal static string EDSD_Co00026 {
            get {
                return ResourceManager.GetString("EDSD_Co00026", resourceCulture);
            }
        }

        internal static string EDSD_Co00029 {
            get {
                return ResourceManager.GetString("EDSD_Co00029", resourceCulture);
            }
        }

        internal static string EDSD_Co00044 {
            get {
                return ResourceManager.GetString("EDSD_Co00044", resourceCulture);
            }
        }

        internal static string EDSD_Co00045 {
            get {
                return ResourceManager.GetString("EDSD_Co00045", resourceCulture);
            }
        }

        internal static string EDSD_Co00046 {
            get {
                return ResourceManager.GetString("EDSD_Co00046", resourceCulture);
            }
        }

        internal static string EDSD_Co00049 {
            get {
                return ResourceManager.GetString("EDSD_Co00049", resourceCulture);
            }
        }

        internal static string EDSD_Co00051 {
            get {
                return ResourceManager.GetString("EDSD_Co00051", resourceCulture);
            }
        }

        internal static string EDSD_Co00054 {
            get {
                return ResourceManager.GetString("EDSD_Co00054", resourceCulture);
            }
        }

        internal static string EDSD_Co00055 {
            get {
                return ResourceManager.GetString("EDSD_Co00055", resourceCulture);
            }
        }

        internal static string EDSD_Co00056 {
            get {
                return ResourceManager.GetString("EDSD_Co00056", resourceCulture);
            }
        }

        internal static string EDSD_Co00057 {
            get {
                return ResourceManager.GetString("EDSD_Co00057", resourceCulture);
            }
        }

        internal static string EDSD_Co00060 {
            get {
                return ResourceManager.GetString("EDSD_Co00060", resourceCulture);
            }
        }

        internal static string EDSD_Co00063 {
            get {
                return ResourceManager.GetString("EDSD_Co00063", resourceCulture);
            }
        }

        internal static string EDSD_Co00067 {
            get {
                return ResourceManager.GetString("EDSD_Co00067", resourceCulture);
            }
        }

        internal static string EDSD_Co00068 {
            get {
                return ResourceManager.GetString("EDSD_Co00068", resourceCulture);
            }
        }

        internal static string EDSD_Co00069 {
            get {
                return ResourceManager.GetString("EDSD_Co00069", resourceCulture);
            }
        }

        internal static string EDSD_Co00070 {
            get {
                return ResourceManager.GetString("EDSD_Co00070", resourceCulture);
            }
        }

        internal static string EDSD_Co00074 {
            get {
                return ResourceManager.GetString("EDSD_Co00074", resourceCulture);
            }
        }

        internal static string EDSD_Co00076 {
            get {
                return ResourceManager.GetString("EDSD_Co00076", resourceCulture);
            }
        }

        internal static string EDSD_Co00077 {
            get {
                return ResourceManager.GetString("EDSD_Co00077", resourceCulture);
            }
        }

        internal static string EDSD_Co00078 {
            get {
                return ResourceManager.GetString("EDSD_Co00078", resourceCulture);
            }
        }

        internal static string EDSD_Co00079 {
            get {
                return ResourceManager.GetString("EDSD_Co00079", resourceCulture);
            }
        }

        internal static string EDSD_Co00081 {
            get {
                return ResourceManager.GetString("EDSD_Co00081", resourceCulture);
            }
        }

        internal static string EDSD_Co00088 {
            get {
                return ResourceManager.GetString("EDSD_Co00088", resourceCulture);
            }
        }

        internal static string EDSD_Co00089 {
            get {
                return ResourceManager.GetString("EDSD_Co00089", resourceCulture);
            }
        }

        internal static string EDSD_Co00090 {
            get {
                return ResourceManager.GetString("EDSD_Co00090", resourceCulture);
            }
        }

        internal static string EDSD_Co00127 {
            get {
                return ResourceManager.GetString("EDSD_Co00127", resourceCulture);
            }
        }

        internal static string EDSD_Co00151 {
            get {
                return ResourceManager.GetString("EDSD_Co00151", resourceCulture);
            }
        }

        internal static string EDSD_Co00152 {
            get {
                return ResourceManager.GetString("EDSD_Co00152", resourceCulture);
            }
        }

        internal static string EDSD_Co00169 {
            get {
                return ResourceManager.GetString("EDSD_Co00169", resourceCulture);
            }
        }

        internal static string EDSD_Co00170 {
            get {
                return ResourceManager.GetString("EDSD_Co00170", resourceCulture);
            }
        }

        internal static string EDSD_Co00262 {
            get {
                return ResourceManager.GetString("EDSD_Co00262", resourceCulture);
            }
        }

        internal static string EDSD_Co00323 {
            get {
                return ResourceManager.GetString("EDSD_Co00323", resourceCulture);
            }
        }

        internal static string EDSD_Co00324 {
            get {
                return ResourceManager.GetString("EDSD_Co00324", resourceCulture);
            }
        }

        internal static string EDSD_Co00325 {
            get {
                return ResourceManager.GetString("EDSD_Co00325", resourceCulture);
            }
        }
    }
}
