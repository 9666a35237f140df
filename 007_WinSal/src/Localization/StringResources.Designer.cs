namespace Localization {
    internal partial class StringResources {
        
        internal static string EDSD_0133_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72254), culture);
            }
        }
        
        internal static string Edsd0134 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72290), culture);
            }
        }
        
        internal static string EDSD_0134_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72312), culture);
            }
        }
        
        internal static string Edsd0136 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72348), culture);
            }
        }
        
        internal static string EDSD_0136_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72370), culture);
            }
        }
        
        internal static string Edsd0137 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72406), culture);
            }
        }
        
        internal static string EDSD_0137_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72428), culture);
            }
        }
        
        internal static string Edsd0138 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72464), culture);
            }
        }
        
        internal static string EDSD_0138_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72486), culture);
            }
        }
        
        internal static string Edsd0139 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72522), culture);
            }
        }
        
        internal static string EDSD_0139_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72544), culture);
            }
        }
        
        internal static string Edsd0140 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72580), culture);
            }
        }
        
        internal static string EDSD_0140_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72602), culture);
            }
        }
        
        internal static string Edsd0141 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72638), culture);
            }
        }
        
        internal static string EDSD_0141_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72660), culture);
            }
        }
        
        internal static string Edsd0142 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72696), culture);
            }
        }
        
        internal static string EDSD_0142_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72718), culture);
            }
        }
        
        internal static string Edsd0143 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72754), culture);
            }
        }
        
        internal static string EDSD_0143_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72776), culture);
            }
        }
        
        internal static string Edsd0144 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72812), culture);
            }
        }
        
        internal static string EDSD_0144_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72834), culture);
            }
        }
        
        internal static string Edsd0145 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72870), culture);
            }
        }
        
        internal static string EDSD_0145_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72892), culture);
            }
        }
        
        internal static string Edsd0146 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72928), culture);
            }
        }
        
        internal static string EDSD_0146_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72950), culture);
            }
        }
        
        internal static string Edsd0147 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(72986), culture);
            }
        }
        
        internal static string EDSD_0147_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73008), culture);
            }
        }
        
        internal static string Edsd0148 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73044), culture);
            }
        }
        
        internal static string EDSD_0148_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73066), culture);
            }
        }
        
        internal static string Edsd0149 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73102), culture);
            }
        }
        
        internal static string EDSD_0149_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73124), culture);
            }
        }
        
        internal static string Edsd0150 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73160), culture);
            }
        }
        
        internal static string EDSD_0150_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73182), culture);
            }
        }
        
        internal static string Edsd0151 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73218), culture);
            }
        }
        
        internal static string EDSD_0151_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73240), culture);
            }
        }
        
        internal static string Edsd0152 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73276), culture);
            }
        }
        
        internal static string EDSD_0152_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73298), culture);
            }
        }
        
        internal static string Edsd0153 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73334), culture);
            }
        }
        
        internal static string EDSD_0153_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73356), culture);
            }
        }
        
        internal static string Edsd0154 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73392), culture);
            }
        }
        
        internal static string EDSD_0154_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73414), culture);
            }
        }
        
        internal static string Edsd0155 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73450), culture);
            }
        }
        
        internal static string EDSD_0155_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73472), culture);
            }
        }
        
        internal static string Edsd0157 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73508), culture);
            }
        }
        
        internal static string EDSD_0157_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73530), culture);
            }
        }
        
        internal static string Edsd0161 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73566), culture);
            }
        }
        
        internal static string EDSD_0161_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73588), culture);
            }
        }
        
        internal static string Edsd0162 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73624), culture);
            }
        }
        
        internal static string EDSD_0162_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73646), culture);
            }
        }
        
        internal static string Edsd0163 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73682), culture);
            }
        }
        
        internal static string EDSD_0163_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73704), culture);
            }
        }
        
        internal static string Edsd0164 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73740), culture);
            }
        }
        
        internal static string EDSD_0164_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73762), culture);
            }
        }
        
        internal static string Edsd0165 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73798), culture);
            }
        }
        
        internal static string Edsd0166 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73820), culture);
            }
        }
        
        internal static string Edsd0167 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73842), culture);
            }
        }
        
        internal static string Edsd0168 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73864), culture);
            }
        }
        
        internal static string Edsd0169 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73886), culture);
            }
        }
        
        internal static string Edsd0170 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73908), culture);
            }
        }
        
        internal static string Edsd0171 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73930), culture);
            }
        }
        
        internal static string Edsd0172 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73952), culture);
            }
        }
        
        internal static string Edsd0173 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73974), culture);
            }
        }
        
        internal static string Edsd0174 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(73996), culture);
            }
        }
        
        internal static string Edsd0175 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74018), culture);
            }
        }
        
        internal static string Edsd0176 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74040), culture);
            }
        }
        
        internal static string Edsd0177 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74062), culture);
            }
        }
        
        internal static string Edsd0178 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74084), culture);
            }
        }
        
        internal static string Edsd0179 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74106), culture);
            }
        }
        
        internal static string Edsd0180 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74128), culture);
            }
        }
        
        internal static string Edsd0181 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74150), culture);
            }
        }
        
        internal static string Edsd0182 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74172), culture);
            }
        }
        
        internal static string Edsd0183 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74194), culture);
            }
        }
        
        internal static string Edsd0184 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74216), culture);
            }
        }
        
        internal static string Edsd0185 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74238), culture);
            }
        }
        
        internal static string Edsd0186 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74260), culture);
            }
        }
        
        internal static string Edsd0187 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74282), culture);
            }
        }
        
        internal static string Edsd0188 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74304), culture);
            }
        }
        
        internal static string Edsd0189 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74326), culture);
            }
        }
        
        internal static string Edsd0190 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74348), culture);
            }
        }
        
        internal static string Edsd0191 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74370), culture);
            }
        }
        
        internal static string Edsd0192 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74392), culture);
            }
        }
        
        internal static string Edsd0193 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(74414), culture);
            }
        }
    }
}
