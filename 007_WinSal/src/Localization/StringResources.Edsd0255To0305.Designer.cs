namespace Localization {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class StringResources {
        
        internal static string EDSD_0255_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76618), culture);
            }
        }
        
        internal static string Edsd0256 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76654), culture);
            }
        }
        
        internal static string EDSD_0256_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76676), culture);
            }
        }
        
        internal static string Edsd0257 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76712), culture);
            }
        }
        
        internal static string EDSD_0257_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76734), culture);
            }
        }
        
        internal static string Edsd0258 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76770), culture);
            }
        }
        
        internal static string EDSD_0258_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76792), culture);
            }
        }
        
        internal static string EDSD_0259_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76828), culture);
            }
        }
        
        internal static string EDSD_0260_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76864), culture);
            }
        }
        
        internal static string EDSD_0261_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76900), culture);
            }
        }
        
        internal static string EDSD_0262_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76936), culture);
            }
        }
        
        internal static string EDSD_0263_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(76972), culture);
            }
        }
        
        internal static string EDSD_0264_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77008), culture);
            }
        }
        
        internal static string EDSD_0265_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77044), culture);
            }
        }
        
        internal static string Edsd0266 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77080), culture);
            }
        }
        
        internal static string EDSD_0266_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77102), culture);
            }
        }
        
        internal static string Edsd0267 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77138), culture);
            }
        }
        
        internal static string Edsd0268 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77160), culture);
            }
        }
        
        internal static string Edsd0269 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77182), culture);
            }
        }
        
        internal static string EDSD_0269_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77204), culture);
            }
        }
        
        internal static string Edsd0270 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77240), culture);
            }
        }
        
        internal static string EDSD_0270_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77262), culture);
            }
        }
        
        internal static string Edsd0271 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77298), culture);
            }
        }
        
        internal static string EDSD_0271_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77320), culture);
            }
        }
        
        internal static string Edsd0272 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77356), culture);
            }
        }
        
        internal static string EDSD_0272_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77378), culture);
            }
        }
        
        internal static string Edsd0273 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77414), culture);
            }
        }
        
        internal static string EDSD_0273_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77436), culture);
            }
        }
        
        internal static string Edsd0274 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77472), culture);
            }
        }
        
        internal static string EDSD_0274_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77494), culture);
            }
        }
        
        internal static string Edsd0275 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77530), culture);
            }
        }
        
        internal static string EDSD_0275_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77552), culture);
            }
        }
        
        internal static string Edsd0276 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77588), culture);
            }
        }
        
        internal static string EDSD_0276_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77610), culture);
            }
        }
        
        internal static string Edsd0277 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77646), culture);
            }
        }
        
        internal static string EDSD_0277_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77668), culture);
            }
        }
        
        internal static string Edsd0278 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77704), culture);
            }
        }
        
        internal static string EDSD_0278_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77726), culture);
            }
        }
        
        internal static string Edsd0279 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77762), culture);
            }
        }
        
        internal static string EDSD_0279_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77784), culture);
            }
        }
        
        internal static string Edsd0280 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77820), culture);
            }
        }
        
        internal static string EDSD_0280_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77842), culture);
            }
        }
        
        internal static string Edsd0281 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77878), culture);
            }
        }
        
        internal static string EDSD_0281_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77900), culture);
            }
        }
        
        internal static string Edsd0282 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77936), culture);
            }
        }
        
        internal static string Edsd0283 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77958), culture);
            }
        }
        
        internal static string Edsd0284 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(77980), culture);
            }
        }
        
        internal static string Edsd0285 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78002), culture);
            }
        }
        
        internal static string Edsd0286 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78024), culture);
            }
        }
        
        internal static string EDSD_0286_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78046), culture);
            }
        }
        
        internal static string Edsd0287 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78082), culture);
            }
        }
        
        internal static string EDSD_0287_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78104), culture);
            }
        }
        
        internal static string Edsd0288 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78140), culture);
            }
        }
        
        internal static string Edsd0289 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78162), culture);
            }
        }
        
        internal static string EDSD_0289_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78184), culture);
            }
        }
        
        internal static string Edsd0290 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78220), culture);
            }
        }
        
        internal static string EDSD_0290_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78242), culture);
            }
        }
        
        internal static string Edsd0291 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78278), culture);
            }
        }
        
        internal static string EDSD_0291_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78300), culture);
            }
        }
        
        internal static string Edsd0292 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78336), culture);
            }
        }
        
        internal static string EDSD_0292_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78358), culture);
            }
        }
        
        internal static string Edsd0293 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78394), culture);
            }
        }
        
        internal static string EDSD_0293_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78416), culture);
            }
        }
        
        internal static string Edsd0294 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78452), culture);
            }
        }
        
        internal static string Edsd0295 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78474), culture);
            }
        }
        
        internal static string EDSD_0295_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78496), culture);
            }
        }
        
        internal static string EDSD_0296_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78532), culture);
            }
        }
        
        internal static string Edsd0297 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78568), culture);
            }
        }
        
        internal static string Edsd0298 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78590), culture);
            }
        }
        
        internal static string EDSD_0298_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78612), culture);
            }
        }
        
        internal static string Edsd0299 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78648), culture);
            }
        }
        
        internal static string Edsd0300 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78670), culture);
            }
        }
        
        internal static string EDSD_0300_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78692), culture);
            }
        }
        
        internal static string Edsd0301 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78728), culture);
            }
        }
        
        internal static string EDSD_0301_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78750), culture);
            }
        }
        
        internal static string Edsd0302 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78786), culture);
            }
        }
        
        internal static string EDSD_0302_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78808), culture);
            }
        }
        
        internal static string Edsd0303 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78844), culture);
            }
        }
        
        internal static string EDSD_0303_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78866), culture);
            }
        }
        
        internal static string Edsd0304 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78902), culture);
            }
        }
        
        internal static string EDSD_0304_HEADER {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78924), culture);
            }
        }
        
        internal static string Edsd0305 {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(78960), culture);
            }
        }
    }
}
