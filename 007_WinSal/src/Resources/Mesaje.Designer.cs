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

    }
}
