namespace Localization {
    internal partial class StringResources {
        
        internal static string LocalizedString3158 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(82928), culture);
            }
        }
        
        internal static string LocalizedString3159 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(82950), culture);
            }
        }
        
        internal static string LocalizedString3160 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(82972), culture);
            }
        }
        
        internal static string LocalizedString3161 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(82994), culture);
            }
        }
        
        internal static string LocalizedString3162 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83016), culture);
            }
        }
        
        internal static string LocalizedString3163 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83038), culture);
            }
        }
        
        internal static string LocalizedString3164 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83060), culture);
            }
        }
        
        internal static string LocalizedString3165 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83082), culture);
            }
        }
        
        internal static string LocalizedString3165Header {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83104), culture);
            }
        }
        
        internal static string LocalizedString3166 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83140), culture);
            }
        }
        
        internal static string LocalizedString3167 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83162), culture);
            }
        }
        
        internal static string LocalizedString3168 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83184), culture);
            }
        }
        
        internal static string LocalizedString3169 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83206), culture);
            }
        }
        
        internal static string LocalizedString3170 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83228), culture);
            }
        }
        
        internal static string LocalizedString3171 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83250), culture);
            }
        }

        internal static string LocalizedString3172 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83272), culture);
            }
        }
        
        internal static string LocalizedString3173 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83294), culture);
            }
        }
        
        internal static string LocalizedString3174 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83316), culture);
            }
        }
        
        internal static string LocalizedString3175 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83338), culture);
            }
        }
        
        internal static string LocalizedString3176 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83360), culture);
            }
        }
        
        internal static string LocalizedString3177 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83382), culture);
            }
        }
        
        internal static string LocalizedString3178 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83404), culture);
            }
        }
        
        internal static string LocalizedString3179 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83426), culture);
            }
        }
        
        internal static string LocalizedString3180 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83448), culture);
            }
        }
        
        internal static string LocalizedString3181 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83470), culture);
            }
        }
        
        internal static string LocalizedString3182 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83492), culture);
            }
        }
        
        internal static string LocalizedString3183 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83514), culture);
            }
        }
        
        internal static string LocalizedString3184 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83536), culture);
            }
        }
        
        internal static string LocalizedString3185 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83558), culture);
            }
        }
        
        internal static string LocalizedString3186 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83580), culture);
            }
        }
        
        internal static string LocalizedString3187 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83602), culture);
            }
        }
        
        internal static string LocalizedString3188 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83624), culture);
            }
        }
        
        internal static string LocalizedString3189 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83646), culture);
            }
        }
        
        internal static string LocalizedString3190 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83668), culture);
            }
        }
        
        internal static string LocalizedString3191 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83690), culture);
            }
        }
        
        internal static string LocalizedString3192 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83712), culture);
            }
        }
        
        internal static string LocalizedString3193 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83734), culture);
            }
        }
        
        internal static string LocalizedString3194 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83756), culture);
            }
        }
        
        internal static string LocalizedString3195 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83778), culture);
            }
        }
        
        internal static string LocalizedString3196 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83800), culture);
            }
        }
        
        internal static string LocalizedString3197 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83822), culture);
            }
        }
        
        internal static string LocalizedString3198 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83844), culture);
            }
        }
        
        internal static string LocalizedString3199 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83866), culture);
            }
        }
        
        internal static string LocalizedString3200 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83888), culture);
            }
        }
        
        internal static string LocalizedString3201 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83910), culture);
            }
        }
        
        internal static string LocalizedString3202 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83932), culture);
            }
        }
        
        internal static string LocalizedString3203 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83954), culture);
            }
        }
        
        internal static string LocalizedString3204 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83976), culture);
            }
        }
        
        internal static string LocalizedString3205 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(83998), culture);
            }
        }
        
        internal static string LocalizedString3206 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84020), culture);
            }
        }
        
        internal static string LocalizedString3207 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84042), culture);
            }
        }
        
        internal static string LocalizedString3208 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84064), culture);
            }
        }
        
        internal static string LocalizedString3209 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84086), culture);
            }
        }
        
        internal static string LocalizedString3210 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84108), culture);
            }
        }
        
        internal static string LocalizedString3211 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84130), culture);
            }
        }
        
        internal static string LocalizedString3212 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84152), culture);
            }
        }
        
        internal static string LocalizedString3213 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84174), culture);
            }
        }
        
        internal static string LocalizedString3214 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84196), culture);
            }
        }
        
        internal static string LocalizedString3215 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84218), culture);
            }
        }
        
        internal static string LocalizedString3216 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84240), culture);
            }
        }
        
        internal static string LocalizedString3217 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84262), culture);
            }
        }
        
        internal static string LocalizedString3218 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84284), culture);
            }
        }
        
        internal static string LocalizedString3219 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84306), culture);
            }
        }
        
        internal static string LocalizedString3220 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84328), culture);
            }
        }

        internal static string LocalizedString3221 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84350), culture);
            }
        }

        internal static string LocalizedString3222 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84372), culture);
            }
        }

        internal static string LocalizedString3223 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84394), culture);
            }
        }

        internal static string LocalizedString3224 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84416), culture);
            }
        }

        internal static string LocalizedString3225 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84438), culture);
            }
        }

        internal static string LocalizedString3226 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84460), culture);
            }
        }

        internal static string LocalizedString3227 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84482), culture);
            }
        }

        internal static string LocalizedString3228 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84504), culture);
            }
        }
        
        internal static string LocalizedString3229 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84526), culture);
            }
        }
        
        internal static string LocalizedString3230 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84548), culture);
            }
        }
        
        internal static string LocalizedString3231 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84570), culture);
            }
        }
        
        internal static string LocalizedString3232 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84592), culture);
            }
        }
        
        internal static string LocalizedString3233 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84614), culture);
            }
        }
        
        internal static string LocalizedString3234 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84636), culture);
            }
        }
        
        internal static string LocalizedString3235 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84658), culture);
            }
        }
        
        internal static string LocalizedString3236 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84680), culture);
            }
        }
        
        internal static string LocalizedString3237 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84702), culture);
            }
        }
        
        internal static string LocalizedString3238 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84724), culture);
            }
        }
        
        internal static string LocalizedString3239 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(84746), culture);
            }
        }
    }
}
