namespace WinSal.Resources {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed access to the Mesaje string resources (Mesaje.resx); one property per resource name the code reads.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Mesaje {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Mesaje() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resources.Mesaje", typeof(Mesaje).Assembly);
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

        internal static string EDSD_3158 {
            get {
                return ResourceManager.GetString("EDSD_3158", resourceCulture);
            }
        }

        internal static string EDSD_3248 {
            get {
                return ResourceManager.GetString("EDSD_3248", resourceCulture);
            }
        }

        internal static string EDSD_3402 {
            get {
                return ResourceManager.GetString("EDSD_3402", resourceCulture);
            }
        }

        internal static string EDSD_3480 {
            get {
                return ResourceManager.GetString("EDSD_3480", resourceCulture);
            }
        }

        internal static string EDSD_3530 {
            get {
                return ResourceManager.GetString("EDSD_3530", resourceCulture);
            }
        }

        internal static string EDSD_3604 {
            get {
                return ResourceManager.GetString("EDSD_3604", resourceCulture);
            }
        }

        internal static string EDSD_3644 {
            get {
                return ResourceManager.GetString("EDSD_3644", resourceCulture);
            }
        }

        internal static string DATE_SALVATE {
            get {
                return ResourceManager.GetString("DATE_SALVATE", resourceCulture);
            }
        }

        internal static string EDSD_0004_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0004_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0005 {
            get {
                return ResourceManager.GetString("EDSD_0005", resourceCulture);
            }
        }

        internal static string EDSD_0005_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0005_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0007 {
            get {
                return ResourceManager.GetString("EDSD_0007", resourceCulture);
            }
        }

        internal static string EDSD_0012_STATUS {
            get {
                return ResourceManager.GetString("EDSD_0012_STATUS", resourceCulture);
            }
        }

        internal static string EDSD_0018 {
            get {
                return ResourceManager.GetString("EDSD_0018", resourceCulture);
            }
        }

        internal static string EDSD_0019 {
            get {
                return ResourceManager.GetString("EDSD_0019", resourceCulture);
            }
        }

        internal static string EDSD_0021 {
            get {
                return ResourceManager.GetString("EDSD_0021", resourceCulture);
            }
        }

        internal static string EDSD_0024_TOOLTIP {
            get {
                return ResourceManager.GetString("EDSD_0024_TOOLTIP", resourceCulture);
            }
        }

        internal static string EDSD_0026 {
            get {
                return ResourceManager.GetString("EDSD_0026", resourceCulture);
            }
        }

        internal static string EDSD_0027 {
            get {
                return ResourceManager.GetString("EDSD_0027", resourceCulture);
            }
        }

        internal static string EDSD_0032 {
            get {
                return ResourceManager.GetString("EDSD_0032", resourceCulture);
            }
        }

        internal static string EDSD_0033 {
            get {
                return ResourceManager.GetString("EDSD_0033", resourceCulture);
            }
        }

        internal static string EDSD_0034 {
            get {
                return ResourceManager.GetString("EDSD_0034", resourceCulture);
            }
        }

        internal static string EDSD_0042 {
            get {
                return ResourceManager.GetString("EDSD_0042", resourceCulture);
            }
        }

        internal static string EDSD_0043 {
            get {
                return ResourceManager.GetString("EDSD_0043", resourceCulture);
            }
        }

        internal static string EDSD_0045 {
            get {
                return ResourceManager.GetString("EDSD_0045", resourceCulture);
            }
        }

        internal static string EDSD_0046 {
            get {
                return ResourceManager.GetString("EDSD_0046", resourceCulture);
            }
        }

        internal static string EDSD_0048 {
            get {
                return ResourceManager.GetString("EDSD_0048", resourceCulture);
            }
        }

        internal static string EDSD_0048m5 {
            get {
                return ResourceManager.GetString("EDSD_0048m5", resourceCulture);
            }
        }

        internal static string EDSD_0066 {
            get {
                return ResourceManager.GetString("EDSD_0066", resourceCulture);
            }
        }

        internal static string EDSD_0093 {
            get {
                return ResourceManager.GetString("EDSD_0093", resourceCulture);
            }
        }

        internal static string EDSD_0099 {
            get {
                return ResourceManager.GetString("EDSD_0099", resourceCulture);
            }
        }

        internal static string EDSD_0102 {
            get {
                return ResourceManager.GetString("EDSD_0102", resourceCulture);
            }
        }

        internal static string EDSD_0105 {
            get {
                return ResourceManager.GetString("EDSD_0105", resourceCulture);
            }
        }

        internal static string EDSD_0124 {
            get {
                return ResourceManager.GetString("EDSD_0124", resourceCulture);
            }
        }

        internal static string EDSD_0124_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0124_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0126 {
            get {
                return ResourceManager.GetString("EDSD_0126", resourceCulture);
            }
        }

        internal static string EDSD_0126_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0126_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0127 {
            get {
                return ResourceManager.GetString("EDSD_0127", resourceCulture);
            }
        }

        internal static string EDSD_0137 {
            get {
                return ResourceManager.GetString("EDSD_0137", resourceCulture);
            }
        }

        internal static string EDSD_0139 {
            get {
                return ResourceManager.GetString("EDSD_0139", resourceCulture);
            }
        }

        internal static string EDSD_0140 {
            get {
                return ResourceManager.GetString("EDSD_0140", resourceCulture);
            }
        }

        internal static string EDSD_0142_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0142_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0157 {
            get {
                return ResourceManager.GetString("EDSD_0157", resourceCulture);
            }
        }

        internal static string EDSD_0157_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0157_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0161_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0161_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0196 {
            get {
                return ResourceManager.GetString("EDSD_0196", resourceCulture);
            }
        }

        internal static string EDSD_0197 {
            get {
                return ResourceManager.GetString("EDSD_0197", resourceCulture);
            }
        }

        internal static string EDSD_0206 {
            get {
                return ResourceManager.GetString("EDSD_0206", resourceCulture);
            }
        }

        internal static string EDSD_0209_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0209_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0210_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0210_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0225 {
            get {
                return ResourceManager.GetString("EDSD_0225", resourceCulture);
            }
        }

        internal static string EDSD_0226 {
            get {
                return ResourceManager.GetString("EDSD_0226", resourceCulture);
            }
        }

        internal static string EDSD_0227 {
            get {
                return ResourceManager.GetString("EDSD_0227", resourceCulture);
            }
        }

        internal static string EDSD_0228 {
            get {
                return ResourceManager.GetString("EDSD_0228", resourceCulture);
            }
        }

        internal static string EDSD_0229 {
            get {
                return ResourceManager.GetString("EDSD_0229", resourceCulture);
            }
        }

        internal static string EDSD_0230 {
            get {
                return ResourceManager.GetString("EDSD_0230", resourceCulture);
            }
        }

        internal static string EDSD_0231 {
            get {
                return ResourceManager.GetString("EDSD_0231", resourceCulture);
            }
        }

        internal static string EDSD_0232 {
            get {
                return ResourceManager.GetString("EDSD_0232", resourceCulture);
            }
        }

        internal static string EDSD_0232_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0232_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0233 {
            get {
                return ResourceManager.GetString("EDSD_0233", resourceCulture);
            }
        }

        internal static string EDSD_0233_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0233_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0237 {
            get {
                return ResourceManager.GetString("EDSD_0237", resourceCulture);
            }
        }

        internal static string EDSD_0237_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0237_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0238 {
            get {
                return ResourceManager.GetString("EDSD_0238", resourceCulture);
            }
        }

        internal static string EDSD_0240 {
            get {
                return ResourceManager.GetString("EDSD_0240", resourceCulture);
            }
        }

        internal static string EDSD_0240_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0240_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0241 {
            get {
                return ResourceManager.GetString("EDSD_0241", resourceCulture);
            }
        }

        internal static string EDSD_0241_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0241_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0242 {
            get {
                return ResourceManager.GetString("EDSD_0242", resourceCulture);
            }
        }

        internal static string EDSD_0242_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0242_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0243 {
            get {
                return ResourceManager.GetString("EDSD_0243", resourceCulture);
            }
        }

        internal static string EDSD_0243_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0243_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0244 {
            get {
                return ResourceManager.GetString("EDSD_0244", resourceCulture);
            }
        }

        internal static string EDSD_0244_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0244_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0245 {
            get {
                return ResourceManager.GetString("EDSD_0245", resourceCulture);
            }
        }

        internal static string EDSD_0247_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0247_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0248 {
            get {
                return ResourceManager.GetString("EDSD_0248", resourceCulture);
            }
        }

        internal static string EDSD_0248_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0248_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0251 {
            get {
                return ResourceManager.GetString("EDSD_0251", resourceCulture);
            }
        }

        internal static string EDSD_0251_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0251_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0252 {
            get {
                return ResourceManager.GetString("EDSD_0252", resourceCulture);
            }
        }

        internal static string EDSD_0253_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0253_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0254 {
            get {
                return ResourceManager.GetString("EDSD_0254", resourceCulture);
            }
        }

        internal static string EDSD_0254_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0254_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0255_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0255_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0256 {
            get {
                return ResourceManager.GetString("EDSD_0256", resourceCulture);
            }
        }

        internal static string EDSD_0257 {
            get {
                return ResourceManager.GetString("EDSD_0257", resourceCulture);
            }
        }

        internal static string EDSD_0257_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0257_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0260_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0260_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0261_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0261_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0262_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0262_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0268 {
            get {
                return ResourceManager.GetString("EDSD_0268", resourceCulture);
            }
        }

        internal static string EDSD_0269 {
            get {
                return ResourceManager.GetString("EDSD_0269", resourceCulture);
            }
        }

        internal static string EDSD_0269_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0269_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0270 {
            get {
                return ResourceManager.GetString("EDSD_0270", resourceCulture);
            }
        }

        internal static string EDSD_0270_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0270_HEADER", resourceCulture);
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

        internal static string EDSD_0274 {
            get {
                return ResourceManager.GetString("EDSD_0274", resourceCulture);
            }
        }

        internal static string EDSD_0274_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0274_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0275 {
            get {
                return ResourceManager.GetString("EDSD_0275", resourceCulture);
            }
        }

        internal static string EDSD_0275_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0275_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0276 {
            get {
                return ResourceManager.GetString("EDSD_0276", resourceCulture);
            }
        }

        internal static string EDSD_0280 {
            get {
                return ResourceManager.GetString("EDSD_0280", resourceCulture);
            }
        }

        internal static string EDSD_0283 {
            get {
                return ResourceManager.GetString("EDSD_0283", resourceCulture);
            }
        }

        internal static string EDSD_0285 {
            get {
                return ResourceManager.GetString("EDSD_0285", resourceCulture);
            }
        }

        internal static string EDSD_0286 {
            get {
                return ResourceManager.GetString("EDSD_0286", resourceCulture);
            }
        }

        internal static string EDSD_0286_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0286_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0287 {
            get {
                return ResourceManager.GetString("EDSD_0287", resourceCulture);
            }
        }

        internal static string EDSD_0287_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0287_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0289 {
            get {
                return ResourceManager.GetString("EDSD_0289", resourceCulture);
            }
        }

        internal static string EDSD_0289_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0289_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0290 {
            get {
                return ResourceManager.GetString("EDSD_0290", resourceCulture);
            }
        }

        internal static string EDSD_0290_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0290_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0291 {
            get {
                return ResourceManager.GetString("EDSD_0291", resourceCulture);
            }
        }

        internal static string EDSD_0291_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0291_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0292 {
            get {
                return ResourceManager.GetString("EDSD_0292", resourceCulture);
            }
        }

        internal static string EDSD_0292_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0292_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0293 {
            get {
                return ResourceManager.GetString("EDSD_0293", resourceCulture);
            }
        }

        internal static string EDSD_0293_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0293_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0294 {
            get {
                return ResourceManager.GetString("EDSD_0294", resourceCulture);
            }
        }

        internal static string EDSD_18358 {
            get {
                return ResourceManager.GetString("EDSD_18358", resourceCulture);
            }
        }

        internal static string EDSD_18360 {
            get {
                return ResourceManager.GetString("EDSD_18360", resourceCulture);
            }
        }

        internal static string EDSD_18361 {
            get {
                return ResourceManager.GetString("EDSD_18361", resourceCulture);
            }
        }

        internal static string EDSD_19559 {
            get {
                return ResourceManager.GetString("EDSD_19559", resourceCulture);
            }
        }

        internal static string EDSD_23623 {
            get {
                return ResourceManager.GetString("EDSD_23623", resourceCulture);
            }
        }

        internal static string EDSD_26287 {
            get {
                return ResourceManager.GetString("EDSD_26287", resourceCulture);
            }
        }

        internal static string EDSD_3034 {
            get {
                return ResourceManager.GetString("EDSD_3034", resourceCulture);
            }
        }

        internal static string EDSD_3049_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3049_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3053 {
            get {
                return ResourceManager.GetString("EDSD_3053", resourceCulture);
            }
        }

        internal static string EDSD_3054 {
            get {
                return ResourceManager.GetString("EDSD_3054", resourceCulture);
            }
        }

        internal static string EDSD_3056 {
            get {
                return ResourceManager.GetString("EDSD_3056", resourceCulture);
            }
        }

        internal static string EDSD_3059 {
            get {
                return ResourceManager.GetString("EDSD_3059", resourceCulture);
            }
        }

        internal static string EDSD_3060 {
            get {
                return ResourceManager.GetString("EDSD_3060", resourceCulture);
            }
        }

        internal static string EDSD_3061 {
            get {
                return ResourceManager.GetString("EDSD_3061", resourceCulture);
            }
        }

        internal static string EDSD_3062 {
            get {
                return ResourceManager.GetString("EDSD_3062", resourceCulture);
            }
        }

        internal static string EDSD_3063 {
            get {
                return ResourceManager.GetString("EDSD_3063", resourceCulture);
            }
        }

        internal static string EDSD_3145 {
            get {
                return ResourceManager.GetString("EDSD_3145", resourceCulture);
            }
        }

        internal static string EDSD_3189 {
            get {
                return ResourceManager.GetString("EDSD_3189", resourceCulture);
            }
        }

        internal static string EDSD_3194 {
            get {
                return ResourceManager.GetString("EDSD_3194", resourceCulture);
            }
        }

        internal static string EDSD_3195 {
            get {
                return ResourceManager.GetString("EDSD_3195", resourceCulture);
            }
        }

        internal static string EDSD_3196 {
            get {
                return ResourceManager.GetString("EDSD_3196", resourceCulture);
            }
        }

        internal static string EDSD_3235 {
            get {
                return ResourceManager.GetString("EDSD_3235", resourceCulture);
            }
        }

        internal static string EDSD_3236 {
            get {
                return ResourceManager.GetString("EDSD_3236", resourceCulture);
            }
        }

        internal static string EDSD_3240 {
            get {
                return ResourceManager.GetString("EDSD_3240", resourceCulture);
            }
        }

        internal static string EDSD_3244 {
            get {
                return ResourceManager.GetString("EDSD_3244", resourceCulture);
            }
        }

        internal static string EDSD_3245 {
            get {
                return ResourceManager.GetString("EDSD_3245", resourceCulture);
            }
        }

        internal static string EDSD_3295 {
            get {
                return ResourceManager.GetString("EDSD_3295", resourceCulture);
            }
        }

        internal static string EDSD_3296 {
            get {
                return ResourceManager.GetString("EDSD_3296", resourceCulture);
            }
        }

        internal static string EDSD_3307 {
            get {
                return ResourceManager.GetString("EDSD_3307", resourceCulture);
            }
        }

        internal static string EDSD_3308 {
            get {
                return ResourceManager.GetString("EDSD_3308", resourceCulture);
            }
        }

        internal static string EDSD_3309 {
            get {
                return ResourceManager.GetString("EDSD_3309", resourceCulture);
            }
        }

        internal static string EDSD_3310 {
            get {
                return ResourceManager.GetString("EDSD_3310", resourceCulture);
            }
        }

        internal static string EDSD_3319 {
            get {
                return ResourceManager.GetString("EDSD_3319", resourceCulture);
            }
        }

        internal static string EDSD_3320 {
            get {
                return ResourceManager.GetString("EDSD_3320", resourceCulture);
            }
        }

        internal static string EDSD_3325 {
            get {
                return ResourceManager.GetString("EDSD_3325", resourceCulture);
            }
        }

        internal static string EDSD_3327 {
            get {
                return ResourceManager.GetString("EDSD_3327", resourceCulture);
            }
        }

        internal static string EDSD_3336 {
            get {
                return ResourceManager.GetString("EDSD_3336", resourceCulture);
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

        internal static string EDSD_3381 {
            get {
                return ResourceManager.GetString("EDSD_3381", resourceCulture);
            }
        }

        internal static string EDSD_3381_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3381_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3391 {
            get {
                return ResourceManager.GetString("EDSD_3391", resourceCulture);
            }
        }

        internal static string EDSD_3392 {
            get {
                return ResourceManager.GetString("EDSD_3392", resourceCulture);
            }
        }

        internal static string EDSD_3393 {
            get {
                return ResourceManager.GetString("EDSD_3393", resourceCulture);
            }
        }

        internal static string EDSD_3394 {
            get {
                return ResourceManager.GetString("EDSD_3394", resourceCulture);
            }
        }

        internal static string EDSD_3395 {
            get {
                return ResourceManager.GetString("EDSD_3395", resourceCulture);
            }
        }

        internal static string EDSD_3396 {
            get {
                return ResourceManager.GetString("EDSD_3396", resourceCulture);
            }
        }

        internal static string EDSD_3397 {
            get {
                return ResourceManager.GetString("EDSD_3397", resourceCulture);
            }
        }

        internal static string EDSD_3398 {
            get {
                return ResourceManager.GetString("EDSD_3398", resourceCulture);
            }
        }

        internal static string EDSD_5379 {
            get {
                return ResourceManager.GetString("EDSD_5379", resourceCulture);
            }
        }

        internal static string EDSD_5380 {
            get {
                return ResourceManager.GetString("EDSD_5380", resourceCulture);
            }
        }

        internal static string EDSD_5391 {
            get {
                return ResourceManager.GetString("EDSD_5391", resourceCulture);
            }
        }

        internal static string EDSD_5673 {
            get {
                return ResourceManager.GetString("EDSD_5673", resourceCulture);
            }
        }

        internal static string EDSD_5680 {
            get {
                return ResourceManager.GetString("EDSD_5680", resourceCulture);
            }
        }

        internal static string EDSD_5683 {
            get {
                return ResourceManager.GetString("EDSD_5683", resourceCulture);
            }
        }

        internal static string EDSD_5684 {
            get {
                return ResourceManager.GetString("EDSD_5684", resourceCulture);
            }
        }

        internal static string EDSD_5685 {
            get {
                return ResourceManager.GetString("EDSD_5685", resourceCulture);
            }
        }

        internal static string EDSD_5687 {
            get {
                return ResourceManager.GetString("EDSD_5687", resourceCulture);
            }
        }

        internal static string EDSD_5691 {
            get {
                return ResourceManager.GetString("EDSD_5691", resourceCulture);
            }
        }

        internal static string EDSD_LiderSindicat {
            get {
                return ResourceManager.GetString("EDSD_LiderSindicat", resourceCulture);
            }
        }

        internal static string EROARE_VALIDARI {
            get {
                return ResourceManager.GetString("EROARE_VALIDARI", resourceCulture);
            }
        }

        internal static string ERR_NEPR {
            get {
                return ResourceManager.GetString("ERR_NEPR", resourceCulture);
            }
        }

        internal static string IDR000248 {
            get {
                return ResourceManager.GetString("IDR000248", resourceCulture);
            }
        }

        internal static string IDR000295 {
            get {
                return ResourceManager.GetString("IDR000295", resourceCulture);
            }
        }

        internal static string STATEMANAGER_POST_REZERVAT {
            get {
                return ResourceManager.GetString("STATEMANAGER_POST_REZERVAT", resourceCulture);
            }
        }

        internal static string STATEMANAGER_POST_VACANT {
            get {
                return ResourceManager.GetString("STATEMANAGER_POST_VACANT", resourceCulture);
            }
        }

        internal static string STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED {
            get {
                return ResourceManager.GetString("STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED", resourceCulture);
            }
        }

        internal static string STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED_TITLE {
            get {
                return ResourceManager.GetString("STATE_MANAGER_VALIDARI_NUM_AND_DATE_CHANGED_TITLE", resourceCulture);
            }
        }

    

        internal static string EDSD_0028 {
            get {
                return ResourceManager.GetString("EDSD_0028", resourceCulture);
            }
        }

        internal static string EDSD_0267 {
            get {
                return ResourceManager.GetString("EDSD_0267", resourceCulture);
            }
        }

        internal static string EDSD_22824 {
            get {
                return ResourceManager.GetString("EDSD_22824", resourceCulture);
            }
        }

        internal static string EDSD_22848 {
            get {
                return ResourceManager.GetString("EDSD_22848", resourceCulture);
            }
        }

        internal static string EDSD_3048 {
            get {
                return ResourceManager.GetString("EDSD_3048", resourceCulture);
            }
        }

        internal static string EDSD_3122 {
            get {
                return ResourceManager.GetString("EDSD_3122", resourceCulture);
            }
        }

        internal static string EDSD_3124 {
            get {
                return ResourceManager.GetString("EDSD_3124", resourceCulture);
            }
        }

        internal static string EDSD_3125 {
            get {
                return ResourceManager.GetString("EDSD_3125", resourceCulture);
            }
        }

        internal static string EDSD_3131 {
            get {
                return ResourceManager.GetString("EDSD_3131", resourceCulture);
            }
        }

        internal static string EDSD_3300 {
            get {
                return ResourceManager.GetString("EDSD_3300", resourceCulture);
            }
        }

        internal static string EDSD_3301 {
            get {
                return ResourceManager.GetString("EDSD_3301", resourceCulture);
            }
        }

        internal static string EDSD_3303 {
            get {
                return ResourceManager.GetString("EDSD_3303", resourceCulture);
            }
        }

        internal static string EDSD_3304 {
            get {
                return ResourceManager.GetString("EDSD_3304", resourceCulture);
            }
        }

        internal static string EDSD_3332 {
            get {
                return ResourceManager.GetString("EDSD_3332", resourceCulture);
            }
        }

        internal static string EDSD_3333 {
            get {
                return ResourceManager.GetString("EDSD_3333", resourceCulture);
            }
        }

        internal static string EDSD_3334 {
            get {
                return ResourceManager.GetString("EDSD_3334", resourceCulture);
            }
        }

        internal static string EDSD_3411 {
            get {
                return ResourceManager.GetString("EDSD_3411", resourceCulture);
            }
        }

        internal static string EDSD_3412 {
            get {
                return ResourceManager.GetString("EDSD_3412", resourceCulture);
            }
        }

        internal static string EDSD_3795 {
            get {
                return ResourceManager.GetString("EDSD_3795", resourceCulture);
            }
        }

        internal static string EDSD_3862 {
            get {
                return ResourceManager.GetString("EDSD_3862", resourceCulture);
            }
        }

        internal static string EDSD_3880_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3880_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3886 {
            get {
                return ResourceManager.GetString("EDSD_3886", resourceCulture);
            }
        }

        internal static string MaxAdministrativTaxes {
            get {
                return ResourceManager.GetString("MaxAdministrativTaxes", resourceCulture);
            }
        }

        internal static string STRING_DELETE_COLUMN_NAME {
            get {
                return ResourceManager.GetString("STRING_DELETE_COLUMN_NAME", resourceCulture);
            }
        }

        internal static string STRING_EDIT_COLUMN_NAME {
            get {
                return ResourceManager.GetString("STRING_EDIT_COLUMN_NAME", resourceCulture);
            }
        }

        internal static string STR_CONFIRM {
            get {
                return ResourceManager.GetString("STR_CONFIRM", resourceCulture);
            }
        }

        internal static string STR_INF_GENERAL_BOX {
            get {
                return ResourceManager.GetString("STR_INF_GENERAL_BOX", resourceCulture);
            }
        }

        internal static string Data_not_found {
            get {
                return ResourceManager.GetString("Data_not_found", resourceCulture);
            }
        }
    

        internal static string Nomenclatures_RowNotFound {
            get {
                return ResourceManager.GetString("Nomenclatures_RowNotFound", resourceCulture);
            }
        }
    

        internal static string EDSD_0038 {
            get {
                return ResourceManager.GetString("EDSD_0038", resourceCulture);
            }
        }

        internal static string EDSD_0052 {
            get {
                return ResourceManager.GetString("EDSD_0052", resourceCulture);
            }
        }

        internal static string EDSD_0054 {
            get {
                return ResourceManager.GetString("EDSD_0054", resourceCulture);
            }
        }

        internal static string EDSD_0090 {
            get {
                return ResourceManager.GetString("EDSD_0090", resourceCulture);
            }
        }

        internal static string EDSD_0141 {
            get {
                return ResourceManager.GetString("EDSD_0141", resourceCulture);
            }
        }

        internal static string EDSD_0142 {
            get {
                return ResourceManager.GetString("EDSD_0142", resourceCulture);
            }
        }

        internal static string EDSD_0164 {
            get {
                return ResourceManager.GetString("EDSD_0164", resourceCulture);
            }
        }

        internal static string EDSD_0165 {
            get {
                return ResourceManager.GetString("EDSD_0165", resourceCulture);
            }
        }

        internal static string EDSD_0170 {
            get {
                return ResourceManager.GetString("EDSD_0170", resourceCulture);
            }
        }

        internal static string EDSD_0178 {
            get {
                return ResourceManager.GetString("EDSD_0178", resourceCulture);
            }
        }

        internal static string EDSD_0179 {
            get {
                return ResourceManager.GetString("EDSD_0179", resourceCulture);
            }
        }

        internal static string EDSD_0180 {
            get {
                return ResourceManager.GetString("EDSD_0180", resourceCulture);
            }
        }

        internal static string EDSD_0181 {
            get {
                return ResourceManager.GetString("EDSD_0181", resourceCulture);
            }
        }

        internal static string EDSD_0183 {
            get {
                return ResourceManager.GetString("EDSD_0183", resourceCulture);
            }
        }

        internal static string EDSD_0184 {
            get {
                return ResourceManager.GetString("EDSD_0184", resourceCulture);
            }
        }

        internal static string EDSD_0186 {
            get {
                return ResourceManager.GetString("EDSD_0186", resourceCulture);
            }
        }

        internal static string EDSD_0188 {
            get {
                return ResourceManager.GetString("EDSD_0188", resourceCulture);
            }
        }

        internal static string EDSD_0190 {
            get {
                return ResourceManager.GetString("EDSD_0190", resourceCulture);
            }
        }

        internal static string EDSD_0193 {
            get {
                return ResourceManager.GetString("EDSD_0193", resourceCulture);
            }
        }

        internal static string EDSD_0194 {
            get {
                return ResourceManager.GetString("EDSD_0194", resourceCulture);
            }
        }

        internal static string EDSD_0198 {
            get {
                return ResourceManager.GetString("EDSD_0198", resourceCulture);
            }
        }

        internal static string EDSD_0199 {
            get {
                return ResourceManager.GetString("EDSD_0199", resourceCulture);
            }
        }

        internal static string EDSD_0204 {
            get {
                return ResourceManager.GetString("EDSD_0204", resourceCulture);
            }
        }

        internal static string EDSD_0245_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0245_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0246 {
            get {
                return ResourceManager.GetString("EDSD_0246", resourceCulture);
            }
        }

        internal static string EDSD_0246_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0246_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0257_TITLE {
            get {
                return ResourceManager.GetString("EDSD_0257_TITLE", resourceCulture);
            }
        }

        internal static string EDSD_0258 {
            get {
                return ResourceManager.GetString("EDSD_0258", resourceCulture);
            }
        }

        internal static string EDSD_0258_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0258_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0280_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0280_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0281 {
            get {
                return ResourceManager.GetString("EDSD_0281", resourceCulture);
            }
        }

        internal static string EDSD_0281_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0281_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0337 {
            get {
                return ResourceManager.GetString("EDSD_0337", resourceCulture);
            }
        }

        internal static string EDSD_0355 {
            get {
                return ResourceManager.GetString("EDSD_0355", resourceCulture);
            }
        }

        internal static string EDSD_0646 {
            get {
                return ResourceManager.GetString("EDSD_0646", resourceCulture);
            }
        }

        internal static string EDSD_1072 {
            get {
                return ResourceManager.GetString("EDSD_1072", resourceCulture);
            }
        }

        internal static string EDSD_1086 {
            get {
                return ResourceManager.GetString("EDSD_1086", resourceCulture);
            }
        }

        internal static string EDSD_1159 {
            get {
                return ResourceManager.GetString("EDSD_1159", resourceCulture);
            }
        }

        internal static string EDSD_1171 {
            get {
                return ResourceManager.GetString("EDSD_1171", resourceCulture);
            }
        }

        internal static string EDSD_1264 {
            get {
                return ResourceManager.GetString("EDSD_1264", resourceCulture);
            }
        }

        internal static string EDSD_1266 {
            get {
                return ResourceManager.GetString("EDSD_1266", resourceCulture);
            }
        }

        internal static string EDSD_1902 {
            get {
                return ResourceManager.GetString("EDSD_1902", resourceCulture);
            }
        }

        internal static string EDSD_3013 {
            get {
                return ResourceManager.GetString("EDSD_3013", resourceCulture);
            }
        }

        internal static string EDSD_3015 {
            get {
                return ResourceManager.GetString("EDSD_3015", resourceCulture);
            }
        }

        internal static string EDSD_3016 {
            get {
                return ResourceManager.GetString("EDSD_3016", resourceCulture);
            }
        }

        internal static string EDSD_3017 {
            get {
                return ResourceManager.GetString("EDSD_3017", resourceCulture);
            }
        }

        internal static string EDSD_3019_1 {
            get {
                return ResourceManager.GetString("EDSD_3019_1", resourceCulture);
            }
        }

        internal static string EDSD_3067 {
            get {
                return ResourceManager.GetString("EDSD_3067", resourceCulture);
            }
        }

        internal static string EDSD_3068 {
            get {
                return ResourceManager.GetString("EDSD_3068", resourceCulture);
            }
        }

        internal static string EDSD_3069 {
            get {
                return ResourceManager.GetString("EDSD_3069", resourceCulture);
            }
        }

        internal static string EDSD_3070 {
            get {
                return ResourceManager.GetString("EDSD_3070", resourceCulture);
            }
        }

        internal static string EDSD_3071 {
            get {
                return ResourceManager.GetString("EDSD_3071", resourceCulture);
            }
        }

        internal static string EDSD_3072 {
            get {
                return ResourceManager.GetString("EDSD_3072", resourceCulture);
            }
        }

        internal static string EDSD_3073 {
            get {
                return ResourceManager.GetString("EDSD_3073", resourceCulture);
            }
        }

        internal static string EDSD_3074 {
            get {
                return ResourceManager.GetString("EDSD_3074", resourceCulture);
            }
        }

        internal static string EDSD_3075 {
            get {
                return ResourceManager.GetString("EDSD_3075", resourceCulture);
            }
        }

        internal static string EDSD_3085 {
            get {
                return ResourceManager.GetString("EDSD_3085", resourceCulture);
            }
        }

        internal static string EDSD_3086 {
            get {
                return ResourceManager.GetString("EDSD_3086", resourceCulture);
            }
        }

        internal static string EDSD_3087 {
            get {
                return ResourceManager.GetString("EDSD_3087", resourceCulture);
            }
        }

        internal static string EDSD_3088 {
            get {
                return ResourceManager.GetString("EDSD_3088", resourceCulture);
            }
        }

        internal static string EDSD_3089 {
            get {
                return ResourceManager.GetString("EDSD_3089", resourceCulture);
            }
        }

        internal static string EDSD_3090 {
            get {
                return ResourceManager.GetString("EDSD_3090", resourceCulture);
            }
        }

        internal static string EDSD_3091 {
            get {
                return ResourceManager.GetString("EDSD_3091", resourceCulture);
            }
        }

        internal static string EDSD_3092 {
            get {
                return ResourceManager.GetString("EDSD_3092", resourceCulture);
            }
        }

        internal static string EDSD_3093 {
            get {
                return ResourceManager.GetString("EDSD_3093", resourceCulture);
            }
        }

        internal static string EDSD_3099 {
            get {
                return ResourceManager.GetString("EDSD_3099", resourceCulture);
            }
        }

        internal static string EDSD_3100 {
            get {
                return ResourceManager.GetString("EDSD_3100", resourceCulture);
            }
        }

        internal static string EDSD_3101 {
            get {
                return ResourceManager.GetString("EDSD_3101", resourceCulture);
            }
        }

        internal static string EDSD_3102 {
            get {
                return ResourceManager.GetString("EDSD_3102", resourceCulture);
            }
        }

        internal static string EDSD_3103 {
            get {
                return ResourceManager.GetString("EDSD_3103", resourceCulture);
            }
        }

        internal static string EDSD_3104 {
            get {
                return ResourceManager.GetString("EDSD_3104", resourceCulture);
            }
        }

        internal static string EDSD_3105 {
            get {
                return ResourceManager.GetString("EDSD_3105", resourceCulture);
            }
        }

        internal static string EDSD_3106 {
            get {
                return ResourceManager.GetString("EDSD_3106", resourceCulture);
            }
        }

        internal static string EDSD_3107 {
            get {
                return ResourceManager.GetString("EDSD_3107", resourceCulture);
            }
        }

        internal static string EDSD_3108 {
            get {
                return ResourceManager.GetString("EDSD_3108", resourceCulture);
            }
        }

        internal static string EDSD_3190 {
            get {
                return ResourceManager.GetString("EDSD_3190", resourceCulture);
            }
        }

        internal static string EDSD_3191 {
            get {
                return ResourceManager.GetString("EDSD_3191", resourceCulture);
            }
        }

        internal static string EDSD_3192 {
            get {
                return ResourceManager.GetString("EDSD_3192", resourceCulture);
            }
        }

        internal static string EDSD_3193 {
            get {
                return ResourceManager.GetString("EDSD_3193", resourceCulture);
            }
        }

        internal static string EDSD_3197 {
            get {
                return ResourceManager.GetString("EDSD_3197", resourceCulture);
            }
        }

        internal static string EDSD_3199 {
            get {
                return ResourceManager.GetString("EDSD_3199", resourceCulture);
            }
        }

        internal static string EDSD_3200 {
            get {
                return ResourceManager.GetString("EDSD_3200", resourceCulture);
            }
        }

        internal static string EDSD_3201 {
            get {
                return ResourceManager.GetString("EDSD_3201", resourceCulture);
            }
        }

        internal static string EDSD_3202 {
            get {
                return ResourceManager.GetString("EDSD_3202", resourceCulture);
            }
        }

        internal static string EDSD_3203 {
            get {
                return ResourceManager.GetString("EDSD_3203", resourceCulture);
            }
        }

        internal static string EDSD_3204 {
            get {
                return ResourceManager.GetString("EDSD_3204", resourceCulture);
            }
        }

        internal static string EDSD_3205 {
            get {
                return ResourceManager.GetString("EDSD_3205", resourceCulture);
            }
        }

        internal static string EDSD_3230 {
            get {
                return ResourceManager.GetString("EDSD_3230", resourceCulture);
            }
        }

        internal static string EDSD_3231 {
            get {
                return ResourceManager.GetString("EDSD_3231", resourceCulture);
            }
        }

        internal static string EDSD_3232 {
            get {
                return ResourceManager.GetString("EDSD_3232", resourceCulture);
            }
        }

        internal static string EDSD_3233 {
            get {
                return ResourceManager.GetString("EDSD_3233", resourceCulture);
            }
        }

        internal static string EDSD_3234 {
            get {
                return ResourceManager.GetString("EDSD_3234", resourceCulture);
            }
        }

        internal static string EDSD_3237 {
            get {
                return ResourceManager.GetString("EDSD_3237", resourceCulture);
            }
        }

        internal static string EDSD_3238 {
            get {
                return ResourceManager.GetString("EDSD_3238", resourceCulture);
            }
        }

        internal static string EDSD_3242 {
            get {
                return ResourceManager.GetString("EDSD_3242", resourceCulture);
            }
        }

        internal static string EDSD_3250 {
            get {
                return ResourceManager.GetString("EDSD_3250", resourceCulture);
            }
        }

        internal static string EDSD_3251 {
            get {
                return ResourceManager.GetString("EDSD_3251", resourceCulture);
            }
        }

        internal static string EDSD_3252 {
            get {
                return ResourceManager.GetString("EDSD_3252", resourceCulture);
            }
        }

        internal static string EDSD_3253 {
            get {
                return ResourceManager.GetString("EDSD_3253", resourceCulture);
            }
        }

        internal static string EDSD_3254 {
            get {
                return ResourceManager.GetString("EDSD_3254", resourceCulture);
            }
        }

        internal static string EDSD_3256 {
            get {
                return ResourceManager.GetString("EDSD_3256", resourceCulture);
            }
        }

        internal static string EDSD_3257 {
            get {
                return ResourceManager.GetString("EDSD_3257", resourceCulture);
            }
        }

        internal static string EDSD_3258 {
            get {
                return ResourceManager.GetString("EDSD_3258", resourceCulture);
            }
        }

        internal static string EDSD_3259 {
            get {
                return ResourceManager.GetString("EDSD_3259", resourceCulture);
            }
        }

        internal static string EDSD_3272 {
            get {
                return ResourceManager.GetString("EDSD_3272", resourceCulture);
            }
        }

        internal static string EDSD_3273 {
            get {
                return ResourceManager.GetString("EDSD_3273", resourceCulture);
            }
        }

        internal static string EDSD_3274 {
            get {
                return ResourceManager.GetString("EDSD_3274", resourceCulture);
            }
        }

        internal static string EDSD_3275 {
            get {
                return ResourceManager.GetString("EDSD_3275", resourceCulture);
            }
        }

        internal static string EDSD_3276 {
            get {
                return ResourceManager.GetString("EDSD_3276", resourceCulture);
            }
        }

        internal static string EDSD_3277 {
            get {
                return ResourceManager.GetString("EDSD_3277", resourceCulture);
            }
        }

        internal static string EDSD_3278 {
            get {
                return ResourceManager.GetString("EDSD_3278", resourceCulture);
            }
        }

        internal static string EDSD_3279 {
            get {
                return ResourceManager.GetString("EDSD_3279", resourceCulture);
            }
        }

        internal static string EDSD_3280 {
            get {
                return ResourceManager.GetString("EDSD_3280", resourceCulture);
            }
        }

        internal static string EDSD_3281 {
            get {
                return ResourceManager.GetString("EDSD_3281", resourceCulture);
            }
        }

        internal static string EDSD_3293 {
            get {
                return ResourceManager.GetString("EDSD_3293", resourceCulture);
            }
        }

        internal static string EDSD_3294 {
            get {
                return ResourceManager.GetString("EDSD_3294", resourceCulture);
            }
        }

        internal static string EDSD_3297 {
            get {
                return ResourceManager.GetString("EDSD_3297", resourceCulture);
            }
        }

        internal static string EDSD_3302 {
            get {
                return ResourceManager.GetString("EDSD_3302", resourceCulture);
            }
        }

        internal static string EDSD_3312 {
            get {
                return ResourceManager.GetString("EDSD_3312", resourceCulture);
            }
        }

        internal static string EDSD_3321 {
            get {
                return ResourceManager.GetString("EDSD_3321", resourceCulture);
            }
        }

        internal static string EDSD_3322 {
            get {
                return ResourceManager.GetString("EDSD_3322", resourceCulture);
            }
        }

        internal static string EDSD_3323 {
            get {
                return ResourceManager.GetString("EDSD_3323", resourceCulture);
            }
        }

        internal static string EDSD_3324 {
            get {
                return ResourceManager.GetString("EDSD_3324", resourceCulture);
            }
        }

        internal static string EDSD_3326 {
            get {
                return ResourceManager.GetString("EDSD_3326", resourceCulture);
            }
        }

        internal static string EDSD_3328 {
            get {
                return ResourceManager.GetString("EDSD_3328", resourceCulture);
            }
        }

        internal static string EDSD_3329 {
            get {
                return ResourceManager.GetString("EDSD_3329", resourceCulture);
            }
        }

        internal static string EDSD_3331 {
            get {
                return ResourceManager.GetString("EDSD_3331", resourceCulture);
            }
        }

        internal static string EDSD_3338 {
            get {
                return ResourceManager.GetString("EDSD_3338", resourceCulture);
            }
        }

        internal static string EDSD_3352 {
            get {
                return ResourceManager.GetString("EDSD_3352", resourceCulture);
            }
        }

        internal static string EDSD_3353 {
            get {
                return ResourceManager.GetString("EDSD_3353", resourceCulture);
            }
        }

        internal static string EDSD_3354 {
            get {
                return ResourceManager.GetString("EDSD_3354", resourceCulture);
            }
        }

        internal static string EDSD_3369 {
            get {
                return ResourceManager.GetString("EDSD_3369", resourceCulture);
            }
        }

        internal static string EDSD_3405 {
            get {
                return ResourceManager.GetString("EDSD_3405", resourceCulture);
            }
        }

        internal static string EDSD_3410 {
            get {
                return ResourceManager.GetString("EDSD_3410", resourceCulture);
            }
        }

        internal static string EDSD_3419 {
            get {
                return ResourceManager.GetString("EDSD_3419", resourceCulture);
            }
        }

        internal static string EDSD_3419_1 {
            get {
                return ResourceManager.GetString("EDSD_3419_1", resourceCulture);
            }
        }

        internal static string EDSD_3419_2 {
            get {
                return ResourceManager.GetString("EDSD_3419_2", resourceCulture);
            }
        }

        internal static string EDSD_3423 {
            get {
                return ResourceManager.GetString("EDSD_3423", resourceCulture);
            }
        }

        internal static string EDSD_3425 {
            get {
                return ResourceManager.GetString("EDSD_3425", resourceCulture);
            }
        }

        internal static string EDSD_3426 {
            get {
                return ResourceManager.GetString("EDSD_3426", resourceCulture);
            }
        }

        internal static string EDSD_3427 {
            get {
                return ResourceManager.GetString("EDSD_3427", resourceCulture);
            }
        }

        internal static string EDSD_3428 {
            get {
                return ResourceManager.GetString("EDSD_3428", resourceCulture);
            }
        }

        internal static string EDSD_3429 {
            get {
                return ResourceManager.GetString("EDSD_3429", resourceCulture);
            }
        }

        internal static string EDSD_3430 {
            get {
                return ResourceManager.GetString("EDSD_3430", resourceCulture);
            }
        }

        internal static string EDSD_3561N2 {
            get {
                return ResourceManager.GetString("EDSD_3561N2", resourceCulture);
            }
        }

        internal static string EDSD_3561O {
            get {
                return ResourceManager.GetString("EDSD_3561O", resourceCulture);
            }
        }

        internal static string EDSD_4520 {
            get {
                return ResourceManager.GetString("EDSD_4520", resourceCulture);
            }
        }

        internal static string EDSD_6438 {
            get {
                return ResourceManager.GetString("EDSD_6438", resourceCulture);
            }
        }

        internal static string EDSD_7037 {
            get {
                return ResourceManager.GetString("EDSD_7037", resourceCulture);
            }
        }

        internal static string EDSD_8244 {
            get {
                return ResourceManager.GetString("EDSD_8244", resourceCulture);
            }
        }
    

        internal static string Core_A_fost_tentata_o_schimbare_nepermisa_de_status_a_StatPlata {
            get {
                return ResourceManager.GetString("Core_A_fost_tentata_o_schimbare_nepermisa_de_status_a_StatPlata", resourceCulture);
            }
        }

        internal static string Core_A_fost_tentata_o_schimbare_nepermisa_de_status_pentru_StatPersonal_0_din_1_la_2 {
            get {
                return ResourceManager.GetString("Core_A_fost_tentata_o_schimbare_nepermisa_de_status_pentru_StatPersonal_0_din_1_la_2", resourceCulture);
            }
        }

        internal static string Core_Nu_a_fost_gasit_niciun_obiect_StatePersonal_in_baza_de_date {
            get {
                return ResourceManager.GetString("Core_Nu_a_fost_gasit_niciun_obiect_StatePersonal_in_baza_de_date", resourceCulture);
            }
        }

        internal static string Core_StatePersonalVersiune_cu_Versiunea_0_nu_a_fost_gasit {
            get {
                return ResourceManager.GetString("Core_StatePersonalVersiune_cu_Versiunea_0_nu_a_fost_gasit", resourceCulture);
            }
        }
    

        internal static string AvansCanEdiOnlynLastStat {
            get {
                return ResourceManager.GetString("AvansCanEdiOnlynLastStat", resourceCulture);
            }
        }

        internal static string AvansCanNotBeEdited {
            get {
                return ResourceManager.GetString("AvansCanNotBeEdited", resourceCulture);
            }
        }

        internal static string AvansDoesNotExist {
            get {
                return ResourceManager.GetString("AvansDoesNotExist", resourceCulture);
            }
        }

        internal static string AvansInchide {
            get {
                return ResourceManager.GetString("AvansInchide", resourceCulture);
            }
        }

        internal static string AvansNoVersionDefined {
            get {
                return ResourceManager.GetString("AvansNoVersionDefined", resourceCulture);
            }
        }

        internal static string Connecting {
            get {
                return ResourceManager.GetString("Connecting", resourceCulture);
            }
        }

        internal static string StatAvansNoVersionFound {
            get {
                return ResourceManager.GetString("StatAvansNoVersionFound", resourceCulture);
            }
        }

        internal static string StatInchisaNuSePoateDeschideAvans {
            get {
                return ResourceManager.GetString("StatInchisaNuSePoateDeschideAvans", resourceCulture);
            }
        }

        internal static string TheSauPayHasBeenInstanciatedCheckTheListFoExistingSurceFunding {
            get {
                return ResourceManager.GetString("TheSauPayHasBeenInstanciatedCheckTheListFoExistingSurceFunding", resourceCulture);
            }
        }

        internal static string Writing {
            get {
                return ResourceManager.GetString("Writing", resourceCulture);
            }
        }
    

        internal static string INtegritateData {
            get {
                return ResourceManager.GetString("INtegritateData", resourceCulture);
            }
        }

        internal static string EDSD_3119 {
            get {
                return ResourceManager.GetString("EDSD_3119", resourceCulture);
            }
        }

        internal static string EDSD_3120 {
            get {
                return ResourceManager.GetString("EDSD_3120", resourceCulture);
            }
        }

        internal static string EDSD_3121 {
            get {
                return ResourceManager.GetString("EDSD_3121", resourceCulture);
            }
        }

        internal static string EDSD_3129 {
            get {
                return ResourceManager.GetString("EDSD_3129", resourceCulture);
            }
        }

        internal static string EDSD_3130 {
            get {
                return ResourceManager.GetString("EDSD_3130", resourceCulture);
            }
        }

        internal static string EDSD_3143 {
            get {
                return ResourceManager.GetString("EDSD_3143", resourceCulture);
            }
        }

        internal static string EDSD_3144 {
            get {
                return ResourceManager.GetString("EDSD_3144", resourceCulture);
            }
        }

        internal static string EDSD_3206 {
            get {
                return ResourceManager.GetString("EDSD_3206", resourceCulture);
            }
        }

        internal static string EDSD_3207 {
            get {
                return ResourceManager.GetString("EDSD_3207", resourceCulture);
            }
        }

        internal static string EDSD_3208 {
            get {
                return ResourceManager.GetString("EDSD_3208", resourceCulture);
            }
        }

        internal static string EDSD_3209 {
            get {
                return ResourceManager.GetString("EDSD_3209", resourceCulture);
            }
        }

        internal static string EDSD_3210 {
            get {
                return ResourceManager.GetString("EDSD_3210", resourceCulture);
            }
        }

        internal static string EDSD_3211 {
            get {
                return ResourceManager.GetString("EDSD_3211", resourceCulture);
            }
        }

        internal static string EDSD_3212 {
            get {
                return ResourceManager.GetString("EDSD_3212", resourceCulture);
            }
        }

        internal static string EDSD_3213 {
            get {
                return ResourceManager.GetString("EDSD_3213", resourceCulture);
            }
        }

        internal static string EDSD_3214 {
            get {
                return ResourceManager.GetString("EDSD_3214", resourceCulture);
            }
        }

        internal static string EDSD_3215 {
            get {
                return ResourceManager.GetString("EDSD_3215", resourceCulture);
            }
        }

        internal static string EDSD_3216 {
            get {
                return ResourceManager.GetString("EDSD_3216", resourceCulture);
            }
        }

        internal static string EDSD_3217 {
            get {
                return ResourceManager.GetString("EDSD_3217", resourceCulture);
            }
        }

        internal static string EDSD_3218 {
            get {
                return ResourceManager.GetString("EDSD_3218", resourceCulture);
            }
        }

        internal static string EDSD_3219 {
            get {
                return ResourceManager.GetString("EDSD_3219", resourceCulture);
            }
        }

        internal static string EDSD_3220 {
            get {
                return ResourceManager.GetString("EDSD_3220", resourceCulture);
            }
        }

        internal static string EDSD_3221 {
            get {
                return ResourceManager.GetString("EDSD_3221", resourceCulture);
            }
        }

        internal static string EDSD_3420 {
            get {
                return ResourceManager.GetString("EDSD_3420", resourceCulture);
            }
        }

        internal static string EDSD_0307 {
            get {
                return ResourceManager.GetString("EDSD_0307", resourceCulture);
            }
        }

        internal static string EDSD_0308 {
            get {
                return ResourceManager.GetString("EDSD_0308", resourceCulture);
            }
        }

        internal static string EDSD_3109 {
            get {
                return ResourceManager.GetString("EDSD_3109", resourceCulture);
            }
        }

        internal static string EDSD_3407 {
            get {
                return ResourceManager.GetString("EDSD_3407", resourceCulture);
            }
        }

        internal static string EDSD_3408 {
            get {
                return ResourceManager.GetString("EDSD_3408", resourceCulture);
            }
        }

        internal static string EDSD_3409 {
            get {
                return ResourceManager.GetString("EDSD_3409", resourceCulture);
            }
        }

        internal static string EDSD_3414 {
            get {
                return ResourceManager.GetString("EDSD_3414", resourceCulture);
            }
        }

        internal static string EDSD_3417 {
            get {
                return ResourceManager.GetString("EDSD_3417", resourceCulture);
            }
        }

        internal static string EDSD_3418 {
            get {
                return ResourceManager.GetString("EDSD_3418", resourceCulture);
            }
        }

        internal static string Atentie {
            get {
                return ResourceManager.GetString("Atentie", resourceCulture);
            }
        }

        internal static string Avertizare {
            get {
                return ResourceManager.GetString("Avertizare", resourceCulture);
            }
        }

        internal static string CNP_GENERIC_NOT_ALLOWED {
            get {
                return ResourceManager.GetString("CNP_GENERIC_NOT_ALLOWED", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuAlteDrepturiDoarPeNormaCumul {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuAlteDrepturiDoarPeNormaCumul", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuAlteDrepturiFaraDataPlecare {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuAlteDrepturiFaraDataPlecare", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuAlteDrepturiPeMaiMulteIncadrari {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuAlteDrepturiPeMaiMulteIncadrari", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuNormaRedusaInLunaSecLunaCuDrepturiDeIndemnizatieHrana {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuNormaRedusaInLunaSecLunaCuDrepturiDeIndemnizatieHrana", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuNormaRedusaToataLunaCuDrepturiDeIndemnizatieHrana {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuNormaRedusaToataLunaCuDrepturiDeIndemnizatieHrana", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuProgramRedusDinCateogirieaDecretStudii {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuProgramRedusDinCateogirieaDecretStudii", resourceCulture);
            }
        }

        internal static string ExistaPersoaneCuVenitNetError {
            get {
                return ResourceManager.GetString("ExistaPersoaneCuVenitNetError", resourceCulture);
            }
        }

        internal static string Inregistrare_Inregistrare_Solicitare_suplimentara_de_fonduri_Message {
            get {
                return ResourceManager.GetString("Inregistrare_Inregistrare_Solicitare_suplimentara_de_fonduri_Message", resourceCulture);
            }
        }

        internal static string MAX_OVERTIME {
            get {
                return ResourceManager.GetString("MAX_OVERTIME", resourceCulture);
            }
        }

        internal static string MSG1380_FOR_EDUSAL {
            get {
                return ResourceManager.GetString("MSG1380_FOR_EDUSAL", resourceCulture);
            }
        }

        internal static string MSG1391_FOR_EDUSAL {
            get {
                return ResourceManager.GetString("MSG1391_FOR_EDUSAL", resourceCulture);
            }
        }

        internal static string MSG1392_FOR_EDUSAL {
            get {
                return ResourceManager.GetString("MSG1392_FOR_EDUSAL", resourceCulture);
            }
        }

        internal static string MSG1397_FOR_EDUSAL {
            get {
                return ResourceManager.GetString("MSG1397_FOR_EDUSAL", resourceCulture);
            }
        }

        internal static string MSG1402_FOR_EDUSAL {
            get {
                return ResourceManager.GetString("MSG1402_FOR_EDUSAL", resourceCulture);
            }
        }

        internal static string Necunoscute {
            get {
                return ResourceManager.GetString("Necunoscute", resourceCulture);
            }
        }

        internal static string OpenFileFilter {
            get {
                return ResourceManager.GetString("OpenFileFilter", resourceCulture);
            }
        }

        internal static string Options_NumeFisGener {
            get {
                return ResourceManager.GetString("Options_NumeFisGener", resourceCulture);
            }
        }

        internal static string PersonalFaraIntegrationKeyCuScoalaleIstoric {
            get {
                return ResourceManager.GetString("PersonalFaraIntegrationKeyCuScoalaleIstoric", resourceCulture);
            }
        }

        internal static string Personal_IntentieIndeplinitaLipsa {
            get {
                return ResourceManager.GetString("Personal_IntentieIndeplinitaLipsa", resourceCulture);
            }
        }

        internal static string Personal_IntentieIndeplinitaLipsaList {
            get {
                return ResourceManager.GetString("Personal_IntentieIndeplinitaLipsaList", resourceCulture);
            }
        }

        internal static string Personal_IntetieExceedPlafon {
            get {
                return ResourceManager.GetString("Personal_IntetieExceedPlafon", resourceCulture);
            }
        }

        internal static string Personal_IntetieExceedPlafonIstoric {
            get {
                return ResourceManager.GetString("Personal_IntetieExceedPlafonIstoric", resourceCulture);
            }
        }

        internal static string Personal_Posteazaveavantextra {
            get {
                return ResourceManager.GetString("Personal_Posteazaveavantextra", resourceCulture);
            }
        }

        internal static string REINCADRARE_PLATA {
            get {
                return ResourceManager.GetString("REINCADRARE_PLATA", resourceCulture);
            }
        }

        internal static string SURSA_SUPLIMENT_NEPERMISA {
            get {
                return ResourceManager.GetString("SURSA_SUPLIMENT_NEPERMISA", resourceCulture);
            }
        }

        internal static string SereriStatPlata_OperatieaFostMarcataPentruTrimitereLaServerOffline_Mesaj {
            get {
                return ResourceManager.GetString("SereriStatPlata_OperatieaFostMarcataPentruTrimitereLaServerOffline_Mesaj", resourceCulture);
            }
        }

        internal static string StatPlata_RecalculeazaTaxe_Mesaj {
            get {
                return ResourceManager.GetString("StatPlata_RecalculeazaTaxe_Mesaj", resourceCulture);
            }
        }

        internal static string TotalPlataSalariiBrut {
            get {
                return ResourceManager.GetString("TotalPlataSalariiBrut", resourceCulture);
            }
        }

        internal static string Trimitere_Independente_Message {
            get {
                return ResourceManager.GetString("Trimitere_Independente_Message", resourceCulture);
            }
        }

        internal static string Trimitere_StatPlata_a_esuat {
            get {
                return ResourceManager.GetString("Trimitere_StatPlata_a_esuat", resourceCulture);
            }
        }

        internal static string req_filtres {
            get {
                return ResourceManager.GetString("req_filtres", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P1 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P1", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P2 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P2", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P3 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P3", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P4 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P4", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P5 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P5", resourceCulture);
            }
        }

        internal static string EDSD_0126_SM_P6 {
            get {
                return ResourceManager.GetString("EDSD_0126_SM_P6", resourceCulture);
            }
        }

        internal static string EDSD_0301 {
            get {
                return ResourceManager.GetString("EDSD_0301", resourceCulture);
            }
        }

        internal static string EDSD_0301_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0301_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3415 {
            get {
                return ResourceManager.GetString("EDSD_3415", resourceCulture);
            }
        }

        internal static string EDSD_3367 {
            get {
                return ResourceManager.GetString("EDSD_3367", resourceCulture);
            }
        }

        internal static string EDSD_0024 {
            get {
                return ResourceManager.GetString("EDSD_0024", resourceCulture);
            }
        }

        internal static string EDSD_0259 {
            get {
                return ResourceManager.GetString("EDSD_0259", resourceCulture);
            }
        }

        internal static string EDSD_0306 {
            get {
                return ResourceManager.GetString("EDSD_0306", resourceCulture);
            }
        }

        internal static string EDSD_3311 {
            get {
                return ResourceManager.GetString("EDSD_3311", resourceCulture);
            }
        }

        internal static string SD_1348 {
            get {
                return ResourceManager.GetString("SD_1348", resourceCulture);
            }
        }

        internal static string SD_1347 {
            get {
                return ResourceManager.GetString("SD_1347", resourceCulture);
            }
        }

        internal static string IndemnizatiaHranaNuPoateDepasi {
            get {
                return ResourceManager.GetString("IndemnizatiaHranaNuPoateDepasi", resourceCulture);
            }
        }

        internal static string IndemnizatiaHranaNuSeAcordaPentruCumul {
            get {
                return ResourceManager.GetString("IndemnizatiaHranaNuSeAcordaPentruCumul", resourceCulture);
            }
        }

        internal static string ValoareaZileCFPTrebuieSaFieMaiMareSauEgala0 {
            get {
                return ResourceManager.GetString("ValoareaZileCFPTrebuieSaFieMaiMareSauEgala0", resourceCulture);
            }
        }

        internal static string ValoareaOreCFPTrebuieSaFieMaiMareSauEgala0 {
            get {
                return ResourceManager.GetString("ValoareaOreCFPTrebuieSaFieMaiMareSauEgala0", resourceCulture);
            }
        }

        internal static string ValoareaTrebuieSaFieMaiMareSauEgala0 {
            get {
                return ResourceManager.GetString("ValoareaTrebuieSaFieMaiMareSauEgala0", resourceCulture);
            }
        }

        internal static string ValoareaOreLibereL19TrebuieSaFieMaiMareSauEgala0 {
            get {
                return ResourceManager.GetString("ValoareaOreLibereL19TrebuieSaFieMaiMareSauEgala0", resourceCulture);
            }
        }

        internal static string ValoareaOreTelemuncaTrebuieSaFieMaiMareSauEgala0 {
            get {
                return ResourceManager.GetString("ValoareaOreTelemuncaTrebuieSaFieMaiMareSauEgala0", resourceCulture);
            }
        }

        internal static string TotalulDeZileCeLucrateNuCorespundeCuTotalulZileVenituriOrePeNorma {
            get {
                return ResourceManager.GetString("TotalulDeZileCeLucrateNuCorespundeCuTotalulZileVenituriOrePeNorma", resourceCulture);
            }
        }

        internal static string SumaDeduceriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu {
            get {
                return ResourceManager.GetString("SumaDeduceriTrebuieSaFieMaiMareSauEgala0SiMaiMicaSauEgalaCu", resourceCulture);
            }
        }

        internal static string ValoareaTrebuieSaFieMaiMicaDecat {
            get {
                return ResourceManager.GetString("ValoareaTrebuieSaFieMaiMicaDecat", resourceCulture);
            }
        }

        internal static string LeiPeSindicatMai2012 {
            get {
                return ResourceManager.GetString("LeiPeSindicatMai2012", resourceCulture);
            }
        }

        internal static string PontajNuExistaOrePentruCalcul {
            get {
                return ResourceManager.GetString("PontajNuExistaOrePentruCalcul", resourceCulture);
            }
        }

        internal static string TotalGeneral {
            get {
                return ResourceManager.GetString("TotalGeneral", resourceCulture);
            }
        }

        internal static string EDSD_0106 {
            get {
                return ResourceManager.GetString("EDSD_0106", resourceCulture);
            }
        }

        internal static string EDSD_0106_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0106_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0136 {
            get {
                return ResourceManager.GetString("EDSD_0136", resourceCulture);
            }
        }

        internal static string EDSD_0136_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0136_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0173 {
            get {
                return ResourceManager.GetString("EDSD_0173", resourceCulture);
            }
        }

        internal static string EDSD_0173_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0173_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0453 {
            get {
                return ResourceManager.GetString("EDSD_0453", resourceCulture);
            }
        }

        internal static string EDSD_0453_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0453_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0454 {
            get {
                return ResourceManager.GetString("EDSD_0454", resourceCulture);
            }
        }

        internal static string EDSD_0454_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0454_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0455 {
            get {
                return ResourceManager.GetString("EDSD_0455", resourceCulture);
            }
        }

        internal static string EDSD_0455_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0455_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0456 {
            get {
                return ResourceManager.GetString("EDSD_0456", resourceCulture);
            }
        }

        internal static string EDSD_0457 {
            get {
                return ResourceManager.GetString("EDSD_0457", resourceCulture);
            }
        }

        internal static string DIFERENTA {
            get {
                return ResourceManager.GetString("DIFERENTA", resourceCulture);
            }
        }

        internal static string EXCEDENT {
            get {
                return ResourceManager.GetString("EXCEDENT", resourceCulture);
            }
        }

        internal static string MSG_SEL_CATEGORII_INV {
            get {
                return ResourceManager.GetString("MSG_SEL_CATEGORII_INV", resourceCulture);
            }
        }

        internal static string EDSD_3152 {
            get {
                return ResourceManager.GetString("EDSD_3152", resourceCulture);
            }
        }

        internal static string EDSD_3153 {
            get {
                return ResourceManager.GetString("EDSD_3153", resourceCulture);
            }
        }

        internal static string EDSD_3154 {
            get {
                return ResourceManager.GetString("EDSD_3154", resourceCulture);
            }
        }

        internal static string EDSD_3371 {
            get {
                return ResourceManager.GetString("EDSD_3371", resourceCulture);
            }
        }

        internal static string EDSD_3372 {
            get {
                return ResourceManager.GetString("EDSD_3372", resourceCulture);
            }
        }

        internal static string EDSD_3373 {
            get {
                return ResourceManager.GetString("EDSD_3373", resourceCulture);
            }
        }

        internal static string EDSD_3374 {
            get {
                return ResourceManager.GetString("EDSD_3374", resourceCulture);
            }
        }

        internal static string EDSD_3375 {
            get {
                return ResourceManager.GetString("EDSD_3375", resourceCulture);
            }
        }

        internal static string EDSD_3376 {
            get {
                return ResourceManager.GetString("EDSD_3376", resourceCulture);
            }
        }

        internal static string EDSD_3377 {
            get {
                return ResourceManager.GetString("EDSD_3377", resourceCulture);
            }
        }

        internal static string EDSD_3378 {
            get {
                return ResourceManager.GetString("EDSD_3378", resourceCulture);
            }
        }

        internal static string EDSD_3379 {
            get {
                return ResourceManager.GetString("EDSD_3379", resourceCulture);
            }
        }

        internal static string EDSD_3380 {
            get {
                return ResourceManager.GetString("EDSD_3380", resourceCulture);
            }
        }

        internal static string EDSD_0910 {
            get {
                return ResourceManager.GetString("EDSD_0910", resourceCulture);
            }
        }

        internal static string EDSD_2243 {
            get {
                return ResourceManager.GetString("EDSD_2243", resourceCulture);
            }
        }

        internal static string EDSD_3132 {
            get {
                return ResourceManager.GetString("EDSD_3132", resourceCulture);
            }
        }

        internal static string EDSD_3133 {
            get {
                return ResourceManager.GetString("EDSD_3133", resourceCulture);
            }
        }

        internal static string EDSD_3134 {
            get {
                return ResourceManager.GetString("EDSD_3134", resourceCulture);
            }
        }

        internal static string EDSD_3135 {
            get {
                return ResourceManager.GetString("EDSD_3135", resourceCulture);
            }
        }

        internal static string EDSD_3136 {
            get {
                return ResourceManager.GetString("EDSD_3136", resourceCulture);
            }
        }

        internal static string EDSD_0001_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0001_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0001_BODY {
            get {
                return ResourceManager.GetString("EDSD_0001_BODY", resourceCulture);
            }
        }

        internal static string EDSD_0002_BODY {
            get {
                return ResourceManager.GetString("EDSD_0002_BODY", resourceCulture);
            }
        }

        internal static string EDSD_0064 {
            get {
                return ResourceManager.GetString("EDSD_0064", resourceCulture);
            }
        }

        internal static string EDSD_0068 {
            get {
                return ResourceManager.GetString("EDSD_0068", resourceCulture);
            }
        }

        internal static string EDSD_0300 {
            get {
                return ResourceManager.GetString("EDSD_0300", resourceCulture);
            }
        }

        internal static string EDSD_0300_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0300_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3165 {
            get {
                return ResourceManager.GetString("EDSD_3165", resourceCulture);
            }
        }

        internal static string EDSD_3165_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3165_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3166 {
            get {
                return ResourceManager.GetString("EDSD_3166", resourceCulture);
            }
        }

        internal static string EDSD_3167 {
            get {
                return ResourceManager.GetString("EDSD_3167", resourceCulture);
            }
        }

        internal static string EDSD_3168 {
            get {
                return ResourceManager.GetString("EDSD_3168", resourceCulture);
            }
        }

        internal static string EDSD_3169 {
            get {
                return ResourceManager.GetString("EDSD_3169", resourceCulture);
            }
        }

        internal static string EDSD_3404 {
            get {
                return ResourceManager.GetString("EDSD_3404", resourceCulture);
            }
        }

        internal static string EDSD_3404_HEADER {
            get {
                return ResourceManager.GetString("EDSD_3404_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_3165_USER_CANCELLED {
            get {
                return ResourceManager.GetString("EDSD_3165_USER_CANCELLED", resourceCulture);
            }
        }

        internal static string ESDB_4170_HEADER_SUCCES {
            get {
                return ResourceManager.GetString("ESDB_4170_HEADER_SUCCES", resourceCulture);
            }
        }

        internal static string ESDB_4098_MESAJ_SUCCES {
            get {
                return ResourceManager.GetString("ESDB_4098_MESAJ_SUCCES", resourceCulture);
            }
        }

        internal static string ESDB_4155_HEADER_ERROR {
            get {
                return ResourceManager.GetString("ESDB_4155_HEADER_ERROR", resourceCulture);
            }
        }

        internal static string ESDB_4097_ADD_ERROR {
            get {
                return ResourceManager.GetString("ESDB_4097_ADD_ERROR", resourceCulture);
            }
        }

        internal static string EDSD_3064 {
            get {
                return ResourceManager.GetString("EDSD_3064", resourceCulture);
            }
        }

        internal static string EDSD_3066 {
            get {
                return ResourceManager.GetString("EDSD_3066", resourceCulture);
            }
        }

        internal static string InfoCompleteazaCampuri {
            get {
                return ResourceManager.GetString("InfoCompleteazaCampuri", resourceCulture);
            }
        }

        internal static string InformatieImportNoCriteriaSelected {
            get {
                return ResourceManager.GetString("InformatieImportNoCriteriaSelected", resourceCulture);
            }
        }

        internal static string EDSD_3187 {
            get {
                return ResourceManager.GetString("EDSD_3187", resourceCulture);
            }
        }

        internal static string EDSD_3188 {
            get {
                return ResourceManager.GetString("EDSD_3188", resourceCulture);
            }
        }

        internal static string EDSD_0069 {
            get {
                return ResourceManager.GetString("EDSD_0069", resourceCulture);
            }
        }

        internal static string strSporMajoratHG325L153_2022 {
            get {
                return ResourceManager.GetString("strSporMajoratHG325L153_2022", resourceCulture);
            }
        }

        internal static string EDSD_3077 {
            get {
                return ResourceManager.GetString("EDSD_3077", resourceCulture);
            }
        }

        internal static string EDSD_3078 {
            get {
                return ResourceManager.GetString("EDSD_3078", resourceCulture);
            }
        }

        internal static string EDSD_3079 {
            get {
                return ResourceManager.GetString("EDSD_3079", resourceCulture);
            }
        }

        internal static string EDSD_3080 {
            get {
                return ResourceManager.GetString("EDSD_3080", resourceCulture);
            }
        }

        internal static string EDSD_3081 {
            get {
                return ResourceManager.GetString("EDSD_3081", resourceCulture);
            }
        }

        internal static string EDSD_3082 {
            get {
                return ResourceManager.GetString("EDSD_3082", resourceCulture);
            }
        }

        internal static string EDSD_3083 {
            get {
                return ResourceManager.GetString("EDSD_3083", resourceCulture);
            }
        }

        internal static string EDSD_3084 {
            get {
                return ResourceManager.GetString("EDSD_3084", resourceCulture);
            }
        }

        internal static string EDSD_1943 {
            get {
                return ResourceManager.GetString("EDSD_1943", resourceCulture);
            }
        }

        internal static string EDSD_0297 {
            get {
                return ResourceManager.GetString("EDSD_0297", resourceCulture);
            }
        }

        internal static string EDSD_0296_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0296_HEADER", resourceCulture);
            }
        }

        internal static string DateTransferValoriRealizate {
            get {
                return ResourceManager.GetString("DateTransferValoriRealizate", resourceCulture);
            }
        }

        internal static string Instiintare {
            get {
                return ResourceManager.GetString("Instiintare", resourceCulture);
            }
        }

        internal static string Message_NotFound {
            get {
                return ResourceManager.GetString("Message_NotFound", resourceCulture);
            }
        }

        internal static string DenumireFond {
            get {
                return ResourceManager.GetString("DenumireFond", resourceCulture);
            }
        }

        internal static string InLunaAnContabilIs {
            get {
                return ResourceManager.GetString("InLunaAnContabilIs", resourceCulture);
            }
        }

        internal static string CETATENIE_NATIVE_ROMANIA_ {
            get {
                return ResourceManager.GetString("CETATENIE_NATIVE_ROMANIA_", resourceCulture);
            }
        }

        internal static string CONTRACT_ND_DATA_FINAL_COMPLETATA {
            get {
                return ResourceManager.GetString("CONTRACT_ND_DATA_FINAL_COMPLETATA", resourceCulture);
            }
        }

        internal static string DATA_CHEIEI {
            get {
                return ResourceManager.GetString("DATA_CHEIEI", resourceCulture);
            }
        }

        internal static string DATA_EXEC_NULLABLE {
            get {
                return ResourceManager.GetString("DATA_EXEC_NULLABLE", resourceCulture);
            }
        }

        internal static string DATA_FINAL_EXCEPT_INTETMEIATA {
            get {
                return ResourceManager.GetString("DATA_FINAL_EXCEPT_INTETMEIATA", resourceCulture);
            }
        }

        internal static string DATA_FINAL_INAINTE_DATA_INCEPUT {
            get {
                return ResourceManager.GetString("DATA_FINAL_INAINTE_DATA_INCEPUT", resourceCulture);
            }
        }

        internal static string DATA_FINAL_INC {
            get {
                return ResourceManager.GetString("DATA_FINAL_INC", resourceCulture);
            }
        }

        internal static string DATA_INCEPUT_INC {
            get {
                return ResourceManager.GetString("DATA_INCEPUT_INC", resourceCulture);
            }
        }

        internal static string DSS_DATA_FINAL_AUTORIZ {
            get {
                return ResourceManager.GetString("DSS_DATA_FINAL_AUTORIZ", resourceCulture);
            }
        }

        internal static string DSS_DATA_INCEPUT_AUTORIZ {
            get {
                return ResourceManager.GetString("DSS_DATA_INCEPUT_AUTORIZ", resourceCulture);
            }
        }

        internal static string DSS_DEPASIRE_TMD {
            get {
                return ResourceManager.GetString("DSS_DEPASIRE_TMD", resourceCulture);
            }
        }

        internal static string DURATA_TIMP_FLEX {
            get {
                return ResourceManager.GetString("DURATA_TIMP_FLEX", resourceCulture);
            }
        }

        internal static string DURATA_TIMP_PARTIAL {
            get {
                return ResourceManager.GetString("DURATA_TIMP_PARTIAL", resourceCulture);
            }
        }

        internal static string INTERV_TIMP_INC {
            get {
                return ResourceManager.GetString("INTERV_TIMP_INC", resourceCulture);
            }
        }

        internal static string NORMA_MEDIE {
            get {
                return ResourceManager.GetString("NORMA_MEDIE", resourceCulture);
            }
        }

        internal static string NUMAR_CONTRACT {
            get {
                return ResourceManager.GetString("NUMAR_CONTRACT", resourceCulture);
            }
        }

        internal static string REPARTIZ_TIMP_MUNCA {
            get {
                return ResourceManager.GetString("REPARTIZ_TIMP_MUNCA", resourceCulture);
            }
        }

        internal static string SALARIUL {
            get {
                return ResourceManager.GetString("SALARIUL", resourceCulture);
            }
        }

        internal static string TIMP_DURATA_LIPS0 {
            get {
                return ResourceManager.GetString("TIMP_DURATA_LIPS0", resourceCulture);
            }
        }

        internal static string TIMP_MUNCA_NORMA {
            get {
                return ResourceManager.GetString("TIMP_MUNCA_NORMA", resourceCulture);
            }
        }

        internal static string TIP_CONT_LIPS {
            get {
                return ResourceManager.GetString("TIP_CONT_LIPS", resourceCulture);
            }
        }

        internal static string TIP_DURATA_INC {
            get {
                return ResourceManager.GetString("TIP_DURATA_INC", resourceCulture);
            }
        }

        internal static string TIP_DURATA_LIPS0 {
            get {
                return ResourceManager.GetString("TIP_DURATA_LIPS0", resourceCulture);
            }
        }

        internal static string TIP_FUNCTIE_INC_LIPS {
            get {
                return ResourceManager.GetString("TIP_FUNCTIE_INC_LIPS", resourceCulture);
            }
        }

        internal static string TIP_NORMA_INC {
            get {
                return ResourceManager.GetString("TIP_NORMA_INC", resourceCulture);
            }
        }

        internal static string MSG_NORMA_HRANA_NEGATIV {
            get {
                return ResourceManager.GetString("MSG_NORMA_HRANA_NEGATIV", resourceCulture);
            }
        }

        internal static string MSG_VALORI_REALIZATE_MIN_8 {
            get {
                return ResourceManager.GetString("MSG_VALORI_REALIZATE_MIN_8", resourceCulture);
            }
        }

        internal static string VBSalarii {
            get {
                return ResourceManager.GetString("VBSalarii", resourceCulture);
            }
        }

        internal static string VBSalariiRange {
            get {
                return ResourceManager.GetString("VBSalariiRange", resourceCulture);
            }
        }

        internal static string VBPremii {
            get {
                return ResourceManager.GetString("VBPremii", resourceCulture);
            }
        }

        internal static string NrZile {
            get {
                return ResourceManager.GetString("NrZile", resourceCulture);
            }
        }

        internal static string NrOre {
            get {
                return ResourceManager.GetString("NrOre", resourceCulture);
            }
        }

        internal static string NrOreLucrate2 {
            get {
                return ResourceManager.GetString("NrOreLucrate2", resourceCulture);
            }
        }

        internal static string TaxaAuditInCreste {
            get {
                return ResourceManager.GetString("TaxaAuditInCreste", resourceCulture);
            }
        }

        internal static string EDSD_0111 {
            get {
                return ResourceManager.GetString("EDSD_0111", resourceCulture);
            }
        }

        internal static string EDSD_0112 {
            get {
                return ResourceManager.GetString("EDSD_0112", resourceCulture);
            }
        }

        internal static string NumarOPValoriVid {
            get {
                return ResourceManager.GetString("NumarOPValoriVid", resourceCulture);
            }
        }

        internal static string CodJudetExistent {
            get {
                return ResourceManager.GetString("CodJudetExistent", resourceCulture);
            }
        }

        internal static string CodJudetExistent2 {
            get {
                return ResourceManager.GetString("CodJudetExistent2", resourceCulture);
            }
        }

        internal static string EroareValidareDate {
            get {
                return ResourceManager.GetString("EroareValidareDate", resourceCulture);
            }
        }

        internal static string WebServiceGenericErrorMessage {
            get {
                return ResourceManager.GetString("WebServiceGenericErrorMessage", resourceCulture);
            }
        }

        internal static string StergeSubventii {
            get {
                return ResourceManager.GetString("StergeSubventii", resourceCulture);
            }
        }

        internal static string StergeMesajConfirmare {
            get {
                return ResourceManager.GetString("StergeMesajConfirmare", resourceCulture);
            }
        }

        internal static string RepetareSediu {
            get {
                return ResourceManager.GetString("RepetareSediu", resourceCulture);
            }
        }

        internal static string EDSD_015 {
            get {
                return ResourceManager.GetString("EDSD_015", resourceCulture);
            }
        }

        internal static string Ro_MesajEroareCriticaVaInchideAplicatia {
            get {
                return ResourceManager.GetString("Ro_MesajEroareCriticaVaInchideAplicatia", resourceCulture);
            }
        }

        internal static string DoriExitFaraSalvare {
            get {
                return ResourceManager.GetString("DoriExitFaraSalvare", resourceCulture);
            }
        }

        internal static string ERR_PROCESS_FILE {
            get {
                return ResourceManager.GetString("ERR_PROCESS_FILE", resourceCulture);
            }
        }

        internal static string MESAJ_STERGERE {
            get {
                return ResourceManager.GetString("MESAJ_STERGERE", resourceCulture);
            }
        }

        internal static string TITLU_STERGERE {
            get {
                return ResourceManager.GetString("TITLU_STERGERE", resourceCulture);
            }
        }

        internal static string EDSD_0006 {
            get {
                return ResourceManager.GetString("EDSD_0006", resourceCulture);
            }
        }

        internal static string EDSD_0008 {
            get {
                return ResourceManager.GetString("EDSD_0008", resourceCulture);
            }
        }

        internal static string EDSD_0009 {
            get {
                return ResourceManager.GetString("EDSD_0009", resourceCulture);
            }
        }

        internal static string EDSD_0010 {
            get {
                return ResourceManager.GetString("EDSD_0010", resourceCulture);
            }
        }

        internal static string EDSD_0011 {
            get {
                return ResourceManager.GetString("EDSD_0011", resourceCulture);
            }
        }

        internal static string EDSD_0012 {
            get {
                return ResourceManager.GetString("EDSD_0012", resourceCulture);
            }
        }

        internal static string EDSD_0013 {
            get {
                return ResourceManager.GetString("EDSD_0013", resourceCulture);
            }
        }

        internal static string EDSD_0014 {
            get {
                return ResourceManager.GetString("EDSD_0014", resourceCulture);
            }
        }

        internal static string EroareLaAfisare {
            get {
                return ResourceManager.GetString("EroareLaAfisare", resourceCulture);
            }
        }

        internal static string StarePanouAsigurat {
            get {
                return ResourceManager.GetString("StarePanouAsigurat", resourceCulture);
            }
        }

        internal static string EroareLaCalcul {
            get {
                return ResourceManager.GetString("EroareLaCalcul", resourceCulture);
            }
        }

        internal static string FormularB1Nete {
            get {
                return ResourceManager.GetString("FormularB1Nete", resourceCulture);
            }
        }

        internal static string DoriStergeiciDate {
            get {
                return ResourceManager.GetString("DoriStergeiciDate", resourceCulture);
            }
        }

        internal static string Confirmare {
            get {
                return ResourceManager.GetString("Confirmare", resourceCulture);
            }
        }

        internal static string EDSD_0004 {
            get {
                return ResourceManager.GetString("EDSD_0004", resourceCulture);
            }
        }

        internal static string EDSD_0167 {
            get {
                return ResourceManager.GetString("EDSD_0167", resourceCulture);
            }
        }

        internal static string EDSM_0005 {
            get {
                return ResourceManager.GetString("EDSM_0005", resourceCulture);
            }
        }

        internal static string EDSM_0106 {
            get {
                return ResourceManager.GetString("EDSM_0106", resourceCulture);
            }
        }

        internal static string PopupMessageerrorProvider {
            get {
                return ResourceManager.GetString("PopupMessageerrorProvider", resourceCulture);
            }
        }

        internal static string ERR_0003 {
            get {
                return ResourceManager.GetString("ERR_0003", resourceCulture);
            }
        }

        internal static string ERR_0006 {
            get {
                return ResourceManager.GetString("ERR_0006", resourceCulture);
            }
        }

        internal static string MSDefinirePersPlatite {
            get {
                return ResourceManager.GetString("MSDefinirePersPlatite", resourceCulture);
            }
        }

        internal static string MSDefineCategOcupare {
            get {
                return ResourceManager.GetString("MSDefineCategOcupare", resourceCulture);
            }
        }

        internal static string EmptyContract {
            get {
                return ResourceManager.GetString("EmptyContract", resourceCulture);
            }
        }

        internal static string EDSD_0008_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0008_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0005_Export {
            get {
                return ResourceManager.GetString("EDSD_0005_Export", resourceCulture);
            }
        }

        internal static string EDSD_0199_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0199_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_M00 {
            get {
                return ResourceManager.GetString("EDSD_M00", resourceCulture);
            }
        }

        internal static string EDSD_SSL_E00 {
            get {
                return ResourceManager.GetString("EDSD_SSL_E00", resourceCulture);
            }
        }

        internal static string EDSLS_0007 {
            get {
                return ResourceManager.GetString("EDSLS_0007", resourceCulture);
            }
        }

        internal static string EDSLS_SC_M011 {
            get {
                return ResourceManager.GetString("EDSLS_SC_M011", resourceCulture);
            }
        }

        internal static string EDSLS_SC_M015 {
            get {
                return ResourceManager.GetString("EDSLS_SC_M015", resourceCulture);
            }
        }

        internal static string PRSD_0215 {
            get {
                return ResourceManager.GetString("PRSD_0215", resourceCulture);
            }
        }

        internal static string PRSD_0215_HEADER {
            get {
                return ResourceManager.GetString("PRSD_0215_HEADER", resourceCulture);
            }
        }

        internal static string Sal_132 {
            get {
                return ResourceManager.GetString("Sal_132", resourceCulture);
            }
        }

        internal static string VLIC_0286 {
            get {
                return ResourceManager.GetString("VLIC_0286", resourceCulture);
            }
        }

        internal static string sal_36 {
            get {
                return ResourceManager.GetString("sal_36", resourceCulture);
            }
        }

        internal static string EDSD_0262 {
            get {
                return ResourceManager.GetString("EDSD_0262", resourceCulture);
            }
        }

        internal static string EDSD_0263 {
            get {
                return ResourceManager.GetString("EDSD_0263", resourceCulture);
            }
        }

        internal static string EDSD_0264 {
            get {
                return ResourceManager.GetString("EDSD_0264", resourceCulture);
            }
        }

        internal static string EDSD_0121 {
            get {
                return ResourceManager.GetString("EDSD_0121", resourceCulture);
            }
        }

        internal static string EDSD_0097 {
            get {
                return ResourceManager.GetString("EDSD_0097", resourceCulture);
            }
        }

        internal static string EDSD_4121 {
            get {
                return ResourceManager.GetString("EDSD_4121", resourceCulture);
            }
        }

        internal static string EDBB_4043 {
            get {
                return ResourceManager.GetString("EDBB_4043", resourceCulture);
            }
        }

        internal static string EDSD_4156 {
            get {
                return ResourceManager.GetString("EDSD_4156", resourceCulture);
            }
        }

        internal static string EDSD_4120 {
            get {
                return ResourceManager.GetString("EDSD_4120", resourceCulture);
            }
        }

        internal static string EDSD_0329 {
            get {
                return ResourceManager.GetString("EDSD_0329", resourceCulture);
            }
        }

        internal static string EDSD_0330 {
            get {
                return ResourceManager.GetString("EDSD_0330", resourceCulture);
            }
        }

        internal static string EDSD_0332 {
            get {
                return ResourceManager.GetString("EDSD_0332", resourceCulture);
            }
        }

        internal static string EDSD_0333 {
            get {
                return ResourceManager.GetString("EDSD_0333", resourceCulture);
            }
        }

        internal static string FieldCannotBeBlank {
            get {
                return ResourceManager.GetString("FieldCannotBeBlank", resourceCulture);
            }
        }

        internal static string FieldValueCannotBeNegativeForRectifyingDeclaration {
            get {
                return ResourceManager.GetString("FieldValueCannotBeNegativeForRectifyingDeclaration", resourceCulture);
            }
        }

        internal static string FieldValueMustBeGreaterThanOrEqualToZero {
            get {
                return ResourceManager.GetString("FieldValueMustBeGreaterThanOrEqualToZero", resourceCulture);
            }
        }

        internal static string FieldValueMustBeLessThanZero {
            get {
                return ResourceManager.GetString("FieldValueMustBeLessThanZero", resourceCulture);
            }
        }

        internal static string FieldValueMustBeZeroForInitialDeclaration {
            get {
                return ResourceManager.GetString("FieldValueMustBeZeroForInitialDeclaration", resourceCulture);
            }
        }

        internal static string FieldValueMustBeZeroIfDeclarationIsFirst {
            get {
                return ResourceManager.GetString("FieldValueMustBeZeroIfDeclarationIsFirst", resourceCulture);
            }
        }

        internal static string NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees {
            get {
                return ResourceManager.GetString("NumberOfEmployeesCannotBeGreaterThanTotalNumberOfEmployees", resourceCulture);
            }
        }

        internal static string EDSD_0172 {
            get {
                return ResourceManager.GetString("EDSD_0172", resourceCulture);
            }
        }

        internal static string EDSD_0172_HEADER {
            get {
                return ResourceManager.GetString("EDSD_0172_HEADER", resourceCulture);
            }
        }

        internal static string ERR_GENERIC_MESSAGE {
            get {
                return ResourceManager.GetString("ERR_GENERIC_MESSAGE", resourceCulture);
            }
        }

        internal static string Stergedatele {
            get {
                return ResourceManager.GetString("Stergedatele", resourceCulture);
            }
        }

        internal static string intrebstergerea {
            get {
                return ResourceManager.GetString("intrebstergerea", resourceCulture);
            }
        }

        internal static string Eroaredatelesectd {
            get {
                return ResourceManager.GetString("Eroaredatelesectd", resourceCulture);
            }
        }

        internal static string stergereasigurat {
            get {
                return ResourceManager.GetString("stergereasigurat", resourceCulture);
            }
        }

        internal static string stergereAsigurat {
            get {
                return ResourceManager.GetString("stergereAsigurat", resourceCulture);
            }
        }

        internal static string asiguratstergescusucces {
            get {
                return ResourceManager.GetString("asiguratstergescusucces", resourceCulture);
            }
        }

        internal static string Eroaredestergereasigurat {
            get {
                return ResourceManager.GetString("Eroaredestergereasigurat", resourceCulture);
            }
        }

        internal static string CAPTION_SAVE_REPORT {
            get {
                return ResourceManager.GetString("CAPTION_SAVE_REPORT", resourceCulture);
            }
        }

        internal static string DATE_FORMAT_YYYYMMDDHHMMSS {
            get {
                return ResourceManager.GetString("DATE_FORMAT_YYYYMMDDHHMMSS", resourceCulture);
            }
        }

        internal static string EDSD_CALCULARE_DECLARATIE_112_INFO {
            get {
                return ResourceManager.GetString("EDSD_CALCULARE_DECLARATIE_112_INFO", resourceCulture);
            }
        }

        internal static string EDSD_EROARE_LA_GENERARE_DECLARATIE_112 {
            get {
                return ResourceManager.GetString("EDSD_EROARE_LA_GENERARE_DECLARATIE_112", resourceCulture);
            }
        }

        internal static string EDSD_EXCEPTION_INITIALIZE {
            get {
                return ResourceManager.GetString("EDSD_EXCEPTION_INITIALIZE", resourceCulture);
            }
        }

        internal static string EDSD_REPORT_XML_FILE_FILTER {
            get {
                return ResourceManager.GetString("EDSD_REPORT_XML_FILE_FILTER", resourceCulture);
            }
        }

        internal static string EDSD_VERIFICATIE_DECLARATIE_112_INFO {
            get {
                return ResourceManager.GetString("EDSD_VERIFICATIE_DECLARATIE_112_INFO", resourceCulture);
            }
        }

        internal static string EXCEPTION_LOADING_DATA {
            get {
                return ResourceManager.GetString("EXCEPTION_LOADING_DATA", resourceCulture);
            }
        }

        internal static string FILETYPE_XML {
            get {
                return ResourceManager.GetString("FILETYPE_XML", resourceCulture);
            }
        }

        internal static string INFO_SAVE_REPORT_FAILURE {
            get {
                return ResourceManager.GetString("INFO_SAVE_REPORT_FAILURE", resourceCulture);
            }
        }

        internal static string INFO_SAVE_REPORT_SUCCESS {
            get {
                return ResourceManager.GetString("INFO_SAVE_REPORT_SUCCESS", resourceCulture);
            }
        }

        internal static string INFO_SAVE_REPORT_SUCCESS_SUFFIX {
            get {
                return ResourceManager.GetString("INFO_SAVE_REPORT_SUCCESS_SUFFIX", resourceCulture);
            }
        }

        internal static string REPORT_DEFAULT_FILE_NAME {
            get {
                return ResourceManager.GetString("REPORT_DEFAULT_FILE_NAME", resourceCulture);
            }
        }

        internal static string TAG_VALIDARE_DATE_ANEXA_45 {
            get {
                return ResourceManager.GetString("TAG_VALIDARE_DATE_ANEXA_45", resourceCulture);
            }
        }

        internal static string TEXT_113_DECLARATIA_112_INFO_CALCULARE_HEADER {
            get {
                return ResourceManager.GetString("TEXT_113_DECLARATIA_112_INFO_CALCULARE_HEADER", resourceCulture);
            }
        }

        internal static string TEXT_113_DECLARATIA_112_INFO_SALVARE_HEADER {
            get {
                return ResourceManager.GetString("TEXT_113_DECLARATIA_112_INFO_SALVARE_HEADER", resourceCulture);
            }
        }

        internal static string EDSD_0126_BODY {
            get {
                return ResourceManager.GetString("EDSD_0126_BODY", resourceCulture);
            }
        }

        internal static string ErrAdaugaDateSectA {
            get {
                return ResourceManager.GetString("ErrAdaugaDateSectA", resourceCulture);
            }
        }

        internal static string ErrSalvareRegistru {
            get {
                return ResourceManager.GetString("ErrSalvareRegistru", resourceCulture);
            }
        }

        internal static string ConfirmaStergereLinieDinDataGrid {
            get {
                return ResourceManager.GetString("ConfirmaStergereLinieDinDataGrid", resourceCulture);
            }
        }

        internal static string ConfirmaStergereLinieDinDataGrid_INFO {
            get {
                return ResourceManager.GetString("ConfirmaStergereLinieDinDataGrid_INFO", resourceCulture);
            }
        }

        internal static string InitFormError {
            get {
                return ResourceManager.GetString("InitFormError", resourceCulture);
            }
        }

        internal static string EroareSectiunea1 {
            get {
                return ResourceManager.GetString("EroareSectiunea1", resourceCulture);
            }
        }

        internal static string StergeB1 {
            get {
                return ResourceManager.GetString("StergeB1", resourceCulture);
            }
        }

        internal static string StergereaDate {
            get {
                return ResourceManager.GetString("StergereaDate", resourceCulture);
            }
        }

        internal static string CNP_COLUMN {
            get {
                return ResourceManager.GetString("CNP_COLUMN", resourceCulture);
            }
        }

        internal static string EDSD_0132 {
            get {
                return ResourceManager.GetString("EDSD_0132", resourceCulture);
            }
        }

        internal static string EDSD_0132_2 {
            get {
                return ResourceManager.GetString("EDSD_0132_2", resourceCulture);
            }
        }

        internal static string EDSD_0132_2_COLUMN {
            get {
                return ResourceManager.GetString("EDSD_0132_2_COLUMN", resourceCulture);
            }
        }

        internal static string EDSD_0132_3 {
            get {
                return ResourceManager.GetString("EDSD_0132_3", resourceCulture);
            }
        }

        internal static string EDSD_0132_3_COLUMN {
            get {
                return ResourceManager.GetString("EDSD_0132_3_COLUMN", resourceCulture);
            }
        }

        internal static string EDSD_0132_4 {
            get {
                return ResourceManager.GetString("EDSD_0132_4", resourceCulture);
            }
        }

        internal static string EDSD_0132_5 {
            get {
                return ResourceManager.GetString("EDSD_0132_5", resourceCulture);
            }
        }

        internal static string EDSD_0132_5_COLUMN {
            get {
                return ResourceManager.GetString("EDSD_0132_5_COLUMN", resourceCulture);
            }
        }

        internal static string EDSD_0132_COLUMN {
            get {
                return ResourceManager.GetString("EDSD_0132_COLUMN", resourceCulture);
            }
        }

        internal static string EDSD_0200_NOM {
            get {
                return ResourceManager.GetString("EDSD_0200_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0201_NOM {
            get {
                return ResourceManager.GetString("EDSD_0201_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0202_NOM {
            get {
                return ResourceManager.GetString("EDSD_0202_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0203_NOM {
            get {
                return ResourceManager.GetString("EDSD_0203_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0204_NOM {
            get {
                return ResourceManager.GetString("EDSD_0204_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0205_NOM {
            get {
                return ResourceManager.GetString("EDSD_0205_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0206_NOM {
            get {
                return ResourceManager.GetString("EDSD_0206_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0208_NOM {
            get {
                return ResourceManager.GetString("EDSD_0208_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0209_NOM {
            get {
                return ResourceManager.GetString("EDSD_0209_NOM", resourceCulture);
            }
        }

        internal static string EDSD_0209_1_NOM {
            get {
                return ResourceManager.GetString("EDSD_0209_1_NOM", resourceCulture);
            }
        }

        internal static string SYSTEM_ERROR {
            get {
                return ResourceManager.GetString("SYSTEM_ERROR", resourceCulture);
            }
        }

        internal static string EDSD_0020 {
            get {
                return ResourceManager.GetString("EDSD_0020", resourceCulture);
            }
        }

        internal static string EDSD_0040 {
            get {
                return ResourceManager.GetString("EDSD_0040", resourceCulture);
            }
        }

        internal static string EDSD_0070 {
            get {
                return ResourceManager.GetString("EDSD_0070", resourceCulture);
            }
        }
    }
}
