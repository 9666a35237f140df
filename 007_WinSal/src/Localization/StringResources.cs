#pragma warning disable 1591

namespace Localization {
    
    
    internal partial class StringResources {
        
        /// <summary>
        /// Every property here has the same shape, and the getter's only distinguishing content is
        /// the literal passed to GetKey. So the property name and the text it returns are linked
        /// only through that number: renaming a property changes nothing at run time, but changing
        /// its number changes which resource it reads.
        /// </summary>
        internal static string LocalizedText0061 {
            // NoInlining stops the JIT from merging this getter into its callers, so each read
            // runs as a call of its own. Every getter in the file carries the same attribute, and
            // a new property added here should carry it too.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // GetKey(70274) supplies the resource name, and culture selects the language
                // GetString reads for. Whatever GetString returns, including the result for a name
                // it cannot find, goes straight back to the caller unchanged.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70274), culture);
            }
        }
        
        internal static string LocalizedText0062 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 70296 is 22 above the 70274 used by LocalizedText0061. In the plain run from
                // 0061 to 0121, consecutive properties step by exactly 22.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70296), culture);
            }
        }
        
        internal static string LocalizedText0063 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Worked check: LocalizedText00nn in the plain run passes 70274 + 22 × (nn − 61).
                // For 0063 that is 70274 + 2 × 22 = 70318.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70318), culture);
            }
        }
        
        internal static string LocalizedText0064 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70340), culture);
            }
        }
        
        internal static string LocalizedText0065 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // By the same formula, 0065 gives 70274 + 4 × 22 = 70362. Reading this property
                // twice calls GetKey and GetString twice, because nothing is stored between reads.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70362), culture);
            }
        }
        
        internal static string LocalizedText0066 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70384), culture);
            }
        }
        
        internal static string LocalizedText0067 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0067 gives 70274 + 6 × 22 = 70406. Two properties passing the same literal would
                // hand GetKey identical input, so each new entry needs a number of its own.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70406), culture);
            }
        }
        
        internal static string LocalizedText0068 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70428), culture);
            }
        }
        
        internal static string LocalizedText0069 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70450), culture);
            }
        }
        
        internal static string LocalizedText0070 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0070 gives 70274 + 9 × 22 = 70472. The property is static and internal, so any
                // code in the assembly can read it without creating an instance.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70472), culture);
            }
        }
        
        internal static string LocalizedText0071 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70494), culture);
            }
        }
        
        internal static string LocalizedText0072 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70516), culture);
            }
        }
        
        internal static string LocalizedText0073 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0073 gives 70274 + 12 × 22 = 70538. Like every getter here, this one reads the
                // shared culture field at call time, so a culture change affects all later reads
                // of every property.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70538), culture);
            }
        }
        
        internal static string LocalizedText0074 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70560), culture);
            }
        }
        
        internal static string LocalizedText0075 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70582), culture);
            }
        }
        
        internal static string LocalizedText0076 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0076 gives 70274 + 15 × 22 = 70604.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70604), culture);
            }
        }
        
        internal static string LocalizedText0077 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70626), culture);
            }
        }
        
        internal static string LocalizedText0078 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70648), culture);
            }
        }
        
        internal static string LocalizedText0079 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0079 gives 70274 + 18 × 22 = 70670. There is no setter, so callers can only read
                // the text and cannot replace it through this class.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70670), culture);
            }
        }
        
        internal static string LocalizedText0080 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70692), culture);
            }
        }
        
        internal static string LocalizedText0081 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70714), culture);
            }
        }
        
        internal static string LocalizedText0082 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0082 gives 70274 + 21 × 22 = 70736.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70736), culture);
            }
        }
        
        internal static string LocalizedText0083 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70758), culture);
            }
        }
        
        internal static string LocalizedText0084 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70780), culture);
            }
        }
        
        internal static string LocalizedText0085 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0085 gives 70274 + 24 × 22 = 70802. Because of NoInlining, this getter appears
                // as its own frame when a failure inside GetKey or GetString is traced.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70802), culture);
            }
        }
        
        internal static string LocalizedText0086 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70824), culture);
            }
        }
        
        internal static string LocalizedText0087 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70846), culture);
            }
        }
        
        internal static string LocalizedText0088 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0088 gives 70274 + 27 × 22 = 70868.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70868), culture);
            }
        }
        
        internal static string LocalizedText0089 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70890), culture);
            }
        }
        
        internal static string LocalizedText0090 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70912), culture);
            }
        }
        
        internal static string LocalizedText0091 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0091 gives 70274 + 30 × 22 = 70934.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70934), culture);
            }
        }
        
        internal static string LocalizedText0092 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70956), culture);
            }
        }
        
        internal static string LocalizedText0093 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(70978), culture);
            }
        }
        
        internal static string LocalizedText0094 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0094 gives 70274 + 33 × 22 = 71000, which is a convenient midpoint for checking
                // the step arithmetic.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71000), culture);
            }
        }
        
        internal static string LocalizedText0095 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71022), culture);
            }
        }
        
        internal static string LocalizedText0096 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71044), culture);
            }
        }
        
        internal static string LocalizedText0097 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0097 gives 70274 + 36 × 22 = 71066.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71066), culture);
            }
        }
        
        internal static string LocalizedText0098 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71088), culture);
            }
        }
        
        internal static string LocalizedText0099 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71110), culture);
            }
        }
        
        internal static string LocalizedText0100 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0100 gives 70274 + 39 × 22 = 71132, and the formula still holds after the suffix
                // reaches three significant digits.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71132), culture);
            }
        }
        
        internal static string LocalizedText0101 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71154), culture);
            }
        }
        
        internal static string LocalizedText0102 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71176), culture);
            }
        }
        
        internal static string LocalizedText0103 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0103 gives 70274 + 42 × 22 = 71198.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71198), culture);
            }
        }
        
        internal static string LocalizedText0104 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71220), culture);
            }
        }
        
        internal static string LocalizedText0105 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71242), culture);
            }
        }
        
        internal static string LocalizedText0106 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0106 gives 70274 + 45 × 22 = 71264.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71264), culture);
            }
        }
        
        internal static string LocalizedText0107 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71286), culture);
            }
        }
        
        internal static string LocalizedText0108 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71308), culture);
            }
        }
        
        internal static string LocalizedText0109 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0109 gives 70274 + 48 × 22 = 71330.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71330), culture);
            }
        }
        
        internal static string LocalizedText0110 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71352), culture);
            }
        }
        
        internal static string LocalizedText0111 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71374), culture);
            }
        }
        
        internal static string LocalizedText0112 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0112 gives 70274 + 51 × 22 = 71396.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71396), culture);
            }
        }
        
        internal static string LocalizedText0113 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71418), culture);
            }
        }
        
        internal static string LocalizedText0114 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71440), culture);
            }
        }
        
        internal static string LocalizedText0115 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0115 gives 70274 + 54 × 22 = 71462.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71462), culture);
            }
        }
        
        internal static string LocalizedText0116 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71484), culture);
            }
        }
        
        internal static string LocalizedText0117 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71506), culture);
            }
        }
        
        internal static string LocalizedText0118 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0118 gives 70274 + 57 × 22 = 71528.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71528), culture);
            }
        }
        
        internal static string LocalizedText0119 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71550), culture);
            }
        }
        
        internal static string LocalizedText0120 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71572), culture);
            }
        }
        
        internal static string LocalizedText0121 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0121 gives 70274 + 60 × 22 = 71594, the last value in the plain step-22 run.
                // From here each plain property is followed by an EDSD header, and the spacing
                // changes.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71594), culture);
            }
        }
        
        /// <summary>
        /// Each EDSD_nnnn_HEADER comes directly after the LocalizedText property with the same
        /// nnnn. It reads through the same GetKey and GetString path, differing only in its
        /// literal.
        /// </summary>
        internal static string EDSD_0121_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 71616 is 71594 + 22, so a header sits 22 above its plain partner. The next plain
                // property then sits 36 above the header.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71616), culture);
            }
        }
        
        internal static string LocalizedText0122 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0122 gives 71616 + 36 = 71652. Together, one plain-plus-header pair spans 22 +
                // 36 = 58, so plain entries from 0121 on advance by 58.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71652), culture);
            }
        }
        
        internal static string EDSD_0122_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Header 0122 gives 71652 + 22 = 71674, the same +22 offset from its plain partner
                // seen at 0121.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71674), culture);
            }
        }
        
        internal static string LocalizedText0123 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0123 gives 71594 + 2 × 58 = 71710, which matches the pair stride.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71710), culture);
            }
        }
        
        internal static string EDSD_0123_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 71732 is 71710 + 22, following the header offset rule.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71732), culture);
            }
        }
        
        internal static string LocalizedText0124 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71768), culture);
            }
        }
        
        internal static string EDSD_0124_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 71790 is 71768 + 22, where 71768 = 71594 + 3 × 58 is LocalizedText0124.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71790), culture);
            }
        }
        
        internal static string LocalizedText0125 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71826), culture);
            }
        }
        
        internal static string EDSD_0125_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 71848 is 71826 + 22, where 71826 = 71594 + 4 × 58 is LocalizedText0125.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71848), culture);
            }
        }
        
        internal static string LocalizedText0126 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0126 gives 71594 + 5 × 58 = 71884.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71884), culture);
            }
        }
        
        internal static string EDSD_0126_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71906), culture);
            }
        }
        
        internal static string LocalizedText0127 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0127 gives 71594 + 6 × 58 = 71942, and its header below uses 71964.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71942), culture);
            }
        }
        
        internal static string EDSD_0127_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(71964), culture);
            }
        }
        
        internal static string LocalizedText0128 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0128 gives 71594 + 7 × 58 = 72000.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72000), culture);
            }
        }
        
        internal static string EDSD_0128_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72022), culture);
            }
        }
        
        /// <summary>
        /// The suffix goes from 0128 to 0130, but the literal below is still the usual 36 above
        /// EDSD_0128_HEADER's 72022. The suffixes and the literals therefore do not advance in
        /// step.
        /// </summary>
        internal static string LocalizedText0130 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 72058 equals 71594 + 8 × 58, so the pair stride counts positions in the list,
                // not suffix values.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72058), culture);
            }
        }
        
        internal static string EDSD_0130_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 72080 is 72058 + 22.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72080), culture);
            }
        }
        
        internal static string LocalizedText0131 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72116), culture);
            }
        }
        
        internal static string EDSD_0131_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 72138 is 72116 + 22, where 72116 = 71594 + 9 × 58.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72138), culture);
            }
        }
        
        internal static string LocalizedText0132 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 0132 gives 71594 + 10 × 58 = 72174.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72174), culture);
            }
        }
        
        internal static string EDSD_0132_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 72196 is 72174 + 22.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72196), culture);
            }
        }
        
        internal static string LocalizedText0133 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // 72232 is 72196 + 36 = 71594 + 11 × 58. No header property follows this one, so
                // it closes the class.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetKey(72232), culture);
            }
        }
    }
}
