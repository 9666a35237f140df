namespace WinSal.Resources {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed access to the MesajeValidare string resources (MesajeValidare.resx); one property per resource name the code reads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MesajeValidare {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MesajeValidare() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resources.MesajeValidare", typeof(MesajeValidare).Assembly);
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

        internal static string EDSD_0086 {
            get {
                return ResourceManager.GetString("EDSD_0086", resourceCulture);
            }
        }

        internal static string EDSD_0088 {
            get {
                return ResourceManager.GetString("EDSD_0088", resourceCulture);
            }
        }

        internal static string EDSD_0090 {
            get {
                return ResourceManager.GetString("EDSD_0090", resourceCulture);
            }
        }

        internal static string EDSD_0092 {
            get {
                return ResourceManager.GetString("EDSD_0092", resourceCulture);
            }
        }

        internal static string EDSD_0094 {
            get {
                return ResourceManager.GetString("EDSD_0094", resourceCulture);
            }
        }

        internal static string EDSD_0096 {
            get {
                return ResourceManager.GetString("EDSD_0096", resourceCulture);
            }
        }

        internal static string EDSD_0098 {
            get {
                return ResourceManager.GetString("EDSD_0098", resourceCulture);
            }
        }

        internal static string EDSD_0101 {
            get {
                return ResourceManager.GetString("EDSD_0101", resourceCulture);
            }
        }

        internal static string EDSD_0106 {
            get {
                return ResourceManager.GetString("EDSD_0106", resourceCulture);
            }
        }

        internal static string EDSD_0110 {
            get {
                return ResourceManager.GetString("EDSD_0110", resourceCulture);
            }
        }

        internal static string EDSD_0115 {
            get {
                return ResourceManager.GetString("EDSD_0115", resourceCulture);
            }
        }

        internal static string EDSD_0116 {
            get {
                return ResourceManager.GetString("EDSD_0116", resourceCulture);
            }
        }

        internal static string EDSD_0117 {
            get {
                return ResourceManager.GetString("EDSD_0117", resourceCulture);
            }
        }

        internal static string EDSD_0118 {
            get {
                return ResourceManager.GetString("EDSD_0118", resourceCulture);
            }
        }

        internal static string EDSD_0119 {
            get {
                return ResourceManager.GetString("EDSD_0119", resourceCulture);
            }
        }

        internal static string EDSD_0120 {
            get {
                return ResourceManager.GetString("EDSD_0120", resourceCulture);
            }
        }

        internal static string EDSD_0179 {
            get {
                return ResourceManager.GetString("EDSD_0179", resourceCulture);
            }
        }

        internal static string EDSD_0205 {
            get {
                return ResourceManager.GetString("EDSD_0205", resourceCulture);
            }
        }

        internal static string EDSD_0271 {
            get {
                return ResourceManager.GetString("EDSD_0271", resourceCulture);
            }
        }

        internal static string EDSD_0271_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0271_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0272 {
            get {
                return ResourceManager.GetString("EDSD_0272", resourceCulture);
            }
        }

        internal static string EDSD_0272_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0272_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3108 {
            get {
                return ResourceManager.GetString("EDSD_3108", resourceCulture);
            }
        }

        internal static string EDSD_3115 {
            get {
                return ResourceManager.GetString("EDSD_3115", resourceCulture);
            }
        }

        internal static string EDSD_3116 {
            get {
                return ResourceManager.GetString("EDSD_3116", resourceCulture);
            }
        }

        internal static string EDSD_3117 {
            get {
                return ResourceManager.GetString("EDSD_3117", resourceCulture);
            }
        }

        internal static string EDSD_3118 {
            get {
                return ResourceManager.GetString("EDSD_3118", resourceCulture);
            }
        }

        internal static string EDSD_3159 {
            get {
                return ResourceManager.GetString("EDSD_3159", resourceCulture);
            }
        }

        internal static string EDSD_3160 {
            get {
                return ResourceManager.GetString("EDSD_3160", resourceCulture);
            }
        }

        internal static string EDSD_3161 {
            get {
                return ResourceManager.GetString("EDSD_3161", resourceCulture);
            }
        }

        internal static string EDSD_3163 {
            get {
                return ResourceManager.GetString("EDSD_3163", resourceCulture);
            }
        }

        internal static string EDSD_3164 {
            get {
                return ResourceManager.GetString("EDSD_3164", resourceCulture);
            }
        }

        internal static string EDSD_3170 {
            get {
                return ResourceManager.GetString("EDSD_3170", resourceCulture);
            }
        }

        internal static string EDSD_3171 {
            get {
                return ResourceManager.GetString("EDSD_3171", resourceCulture);
            }
        }

        internal static string EDSD_3361 {
            get {
                return ResourceManager.GetString("EDSD_3361", resourceCulture);
            }
        }

        internal static string EDSD_3361_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3361_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3362 {
            get {
                return ResourceManager.GetString("EDSD_3362", resourceCulture);
            }
        }

        internal static string EDSD_3382 {
            get {
                return ResourceManager.GetString("EDSD_3382", resourceCulture);
            }
        }

        internal static string EDSD_3384 {
            get {
                return ResourceManager.GetString("EDSD_3384", resourceCulture);
            }
        }

        internal static string EDSD_3387 {
            get {
                return ResourceManager.GetString("EDSD_3387", resourceCulture);
            }
        }

        internal static string EDSD_3388 {
            get {
                return ResourceManager.GetString("EDSD_3388", resourceCulture);
            }
        }

        internal static string EDSD_3400 {
            get {
                return ResourceManager.GetString("EDSD_3400", resourceCulture);
            }
        }

        internal static string EDSD_3401 {
            get {
                return ResourceManager.GetString("EDSD_3401", resourceCulture);
            }
        }

        internal static string EDSD_3402 {
            get {
                return ResourceManager.GetString("EDSD_3402", resourceCulture);
            }
        }

        internal static string EDSD_3403 {
            get {
                return ResourceManager.GetString("EDSD_3403", resourceCulture);
            }
        }

        internal static string _0108 {
            get {
                return ResourceManager.GetString("_0108", resourceCulture);
            }
        }

        internal static string _0108_HEADER {
            get {
                return ResourceManager.GetString("_0108_HEADER", resourceCulture);
            }
        }

        internal static string _0132 {
            get {
                return ResourceManager.GetString("_0132", resourceCulture);
            }
        }

        internal static string _0132_HEADER {
            get {
                return ResourceManager.GetString("_0132_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0107 {
            get {
                return ResourceManager.GetString("EDSD_0107", resourceCulture);
            }
        }

        internal static string EDSD_0108 {
            get {
                return ResourceManager.GetString("EDSD_0108", resourceCulture);
            }
        }

        internal static string EDSD_0109 {
            get {
                return ResourceManager.GetString("EDSD_0109", resourceCulture);
            }
        }
    }
}
