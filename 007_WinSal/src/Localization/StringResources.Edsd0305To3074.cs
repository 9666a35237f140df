/*
 * Exposes a block of localized text entries as static read-only properties of the partial
 * StringResources class. Each property hands one fixed key literal, together with the class's
 * culture value, to ResourceManager.GetString and returns the result unchanged. No property holds
 * state or caches anything, so every read is a new lookup and reflects whatever culture holds at
 * that moment. The properties don't call one another and need no call order; they rely only on
 * ResourceManager and culture being usable when they are read.
 */
namespace Localization
{
    internal partial class StringResources {

        /// <summary>
        /// Static and internal, so code in the same assembly reads it as
        /// StringResources.EDSD_0305_HEADER without an instance; it has only a getter, so callers
        /// can't assign it.
        /// </summary>
        internal static string EDSD_0305_HEADER {
            // NoInlining keeps the JIT from copying this getter's body into its callers, so each
            // read goes through a real call and shows up as its own frame in stack traces and
            // profiles.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Only the key literal selects the entry; the property name plays no part in the
                // lookup, so renaming the property is harmless, but editing this string changes
                // which resource is read.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAwADUASABlAGEAZABlAHIA", culture);
            }
        }

        /// <summary>
        /// There is no backing field, so two reads of Edsd0306 are two separate lookups and can
        /// return different text if culture changes between them.
        /// </summary>
        internal static string Edsd0306 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The culture argument is read when the getter runs, not captured once when the
                // class is first used.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAwADYA", culture);
            }
        }

        /// <summary>
        /// Edsd0307 returns whatever GetString yields for its key; no fallback text, trimming or
        /// formatting is applied here.
        /// </summary>
        internal static string Edsd0307 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Every key in this file is a different literal; if one were copied unchanged into
                // another property, both properties would return the same text.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAwADcA", culture);
            }
        }

        /// <summary>
        /// Edsd0308 follows the same shape as its neighbours: one key, one lookup, no side effects
        /// on the class.
        /// </summary>
        internal static string Edsd0308 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key is passed as given, so it must match the resource entry's name exactly,
                // character for character.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAwADgA", culture);
            }
        }

        /// <summary>
        /// Edsd0309 is independent of Edsd0308 and Edsd0313; reading one never triggers or affects
        /// a lookup for another.
        /// </summary>
        internal static string Edsd0309 {
            // The same attribute sits on every getter in this file; removing it from one changes
            // only how that getter is compiled, not the string it returns.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAwADkA", culture);
            }
        }

        /// <summary>
        /// Edsd0313 comes right after Edsd0309 in the file; declaration order has no effect on
        /// lookups or results.
        /// </summary>
        internal static string Edsd0313 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // All keys here begin with the same leading run of characters and differ in their
                // trailing part, so when adding an entry, copy its exact key rather than
                // hand-editing a neighbour's.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAxADMA", culture);
            }
        }

        /// <summary>
        /// Edsd0324 is the last of the 03xx properties in this file; the 30xx properties that
        /// follow work the same way.
        /// </summary>
        internal static string Edsd0324 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like every getter here, this one performs no null or empty check on the result
                // before returning it.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADAAMwAyADQA", culture);
            }
        }

        /// <summary>
        /// Edsd3010 starts the 30xx run; it needs nothing beyond what ResourceManager and culture
        /// already provide.
        /// </summary>
        internal static string Edsd3010 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with the 03xx keys, only the trailing characters of this literal set it apart
                // from Edsd3011's key.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADAA", culture);
            }
        }

        /// <summary>
        /// Edsd3011 is a plain static getter; reading it has no side effects on the class.
        /// </summary>
        internal static string Edsd3011 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A lookup for this key uses the same ResourceManager and culture as every other
                // property, so all entries read at the same moment come from one culture.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADEA", culture);
            }
        }

        /// <summary>
        /// Edsd3012 holds no cached copy; callers that need a stable value across a culture change
        /// should keep the returned string themselves.
        /// </summary>
        internal static string Edsd3012 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADIA", culture);
            }
        }

        /// <summary>
        /// Edsd3013 and the properties after it up to Edsd3021 are plain entries with no HEADER
        /// partner in this file between them.
        /// </summary>
        internal static string Edsd3013 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The string returned is exactly what the lookup produced for this key under the
                // current culture.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADMA", culture);
            }
        }

        internal static string Edsd3014 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Because the getter is static, Edsd3014 can be read before any StringResources
                // instance exists.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADQA", culture);
            }
        }

        internal static string Edsd3015 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3015's key differs from Edsd3014's and Edsd3016's only in its final
                // characters.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADUA", culture);
            }
        }

        internal static string Edsd3016 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This getter reads culture on each call, so a culture change made elsewhere in
                // the class takes effect on the next read of Edsd3016.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADYA", culture);
            }
        }

        internal static string Edsd3017 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Nothing here validates or transforms the text for Edsd3017; any processing
                // happens in the caller.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADcA", culture);
            }
        }

        internal static string Edsd3018 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3018 is resolved through the same path as every other property: key literal
                // plus culture into GetString.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADgA", culture);
            }
        }

        internal static string Edsd3019 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3019 reads an entry independent of Edsd3020; editing one resource text
                // leaves the other unchanged.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAxADkA", culture);
            }
        }

        internal static string Edsd3020 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As with every getter here, the key is a compile-time literal, so the entry this
                // property reads can't change at run time.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADAA", culture);
            }
        }

        internal static string Edsd3021 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3021 is a separate entry from Edsd3022 and its header below, with no link
                // between their lookups.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADEA", culture);
            }
        }

        internal static string Edsd3022 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3022 is the plain entry that EDSD_3022_HEADER is placed beside; the two are
                // read separately.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADIA", culture);
            }
        }

        /// <summary>
        /// EDSD_3022_HEADER has its own key, so the header text and the Edsd3022 text can be
        /// changed in the resources independently of each other.
        /// </summary>
        internal static string EDSD_3022_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key begins with exactly the characters of Edsd3022's key and adds further
                // characters after them, so the two name distinct entries; cutting that tail would
                // make this property return Edsd3022's text.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADIASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3023 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3023 is read independently of the EDSD_3023_HEADER property that follows it.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADMA", culture);
            }
        }

        internal static string EDSD_3023_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same prefix pattern as the 3022 pair: this key is Edsd3023's key with extra
                // trailing characters, giving it a separate entry.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADMASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3024 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3024 and Edsd3025 are plain entries placed between the 3023 and 3026 header
                // properties.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADQA", culture);
            }
        }

        internal static string Edsd3025 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADUA", culture);
            }
        }

        internal static string EDSD_3026_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This header key follows the same pattern as the other HEADER keys, sharing the
                // file-wide leading characters and ending with the same extra tail.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADYASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3027 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3027 through Edsd3029 are plain lookups, each with its own distinct key
                // literal.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADcA", culture);
            }
        }

        internal static string Edsd3028 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Each read of Edsd3028 calls GetString again; there is no lazy field that would
                // make later reads cheaper.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADgA", culture);
            }
        }

        internal static string Edsd3029 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAyADkA", culture);
            }
        }

        internal static string EDSD_3030_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EDSD_3030_HEADER is read with the same culture argument as the plain properties
                // around it.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADAASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3031 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3031 starts another run of plain properties that ends at Edsd3035.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADEA", culture);
            }
        }

        internal static string Edsd3032 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADIA", culture);
            }
        }

        internal static string Edsd3033 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The key for Edsd3033 is distinct from those of Edsd3032 and Edsd3034 only in its
                // trailing characters.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADMA", culture);
            }
        }

        internal static string Edsd3034 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADQA", culture);
            }
        }

        internal static string Edsd3035 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3035 is the plain partner of EDSD_3035_HEADER just below; each reads its own
                // entry.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADUA", culture);
            }
        }

        internal static string EDSD_3035_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This key extends Edsd3035's key with the extra trailing characters the other
                // header keys carry.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADUASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3036_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EDSD_3036_HEADER sits between two header properties; position in the file
                // doesn't affect which entry is read.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADYASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3037 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3037 and EDSD_3037_HEADER form another plain/header pair with separate
                // lookups.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADcA", culture);
            }
        }

        internal static string EDSD_3037_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADcASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3038_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reading EDSD_3038_HEADER performs exactly one GetString call with its own key
                // and the current culture.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADgASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3039 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADkA", culture);
            }
        }

        internal static string EDSD_3039_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EDSD_3039_HEADER's key is Edsd3039's key with extra trailing characters, so the
                // two names refer to separate resource entries.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAAzADkASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3040 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3040 and Edsd3041 are plain entries with no HEADER property next to them.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADAA", culture);
            }
        }

        internal static string Edsd3041 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADEA", culture);
            }
        }

        internal static string Edsd3042 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3042 is followed by its header property; changing this text leaves
                // EDSD_3042_HEADER as it is.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADIA", culture);
            }
        }

        internal static string EDSD_3042_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADIASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3043 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADMA", culture);
            }
        }

        internal static string EDSD_3043_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Like the other header getters, EDSD_3043_HEADER performs its own lookup and
                // doesn't reuse the result of Edsd3043.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADMASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3044 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADQA", culture);
            }
        }

        internal static string EDSD_3044_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The 3044 pair repeats the plain-then-header order used for 3042 and 3043.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADQASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3045_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EDSD_3045_HEADER is a standalone lookup; its result doesn't depend on any other
                // property being read first.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADUASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3046 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADYA", culture);
            }
        }

        internal static string EDSD_3046_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Header text for 3046 comes from its own key, independent of the Edsd3046 entry
                // just above.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADYASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3047 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADcA", culture);
            }
        }

        internal static string Edsd3048 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3048 is followed by five header properties in a row, EDSD_3048_HEADER
                // through EDSD_3052_HEADER.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADgA", culture);
            }
        }

        internal static string EDSD_3048_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADgASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3049_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Each of the consecutive header getters builds no shared state, so they can be
                // read in any order with the same results.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA0ADkASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3050_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADAASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3051_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // EDSD_3051_HEADER's key differs from the 3050 and 3052 header keys only in the
                // characters just before the shared tail.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADEASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string EDSD_3052_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADIASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3053 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3053 begins a long run of plain properties that stops only at
                // EDSD_3061_HEADER.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADMA", culture);
            }
        }

        internal static string Edsd3054 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADQA", culture);
            }
        }

        internal static string Edsd3055 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // No caching: a caller reading Edsd3055 in a loop gets one GetString call per
                // read.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADUA", culture);
            }
        }

        internal static string Edsd3056 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADYA", culture);
            }
        }

        internal static string Edsd3057 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3057 follows the same key layout as its neighbours and must match its
                // resource name exactly.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADcA", culture);
            }
        }

        internal static string Edsd3058 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADgA", culture);
            }
        }

        internal static string Edsd3059 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3059's result is passed straight back to the caller, with no null or empty
                // check.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA1ADkA", culture);
            }
        }

        internal static string Edsd3060 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADAA", culture);
            }
        }

        internal static string Edsd3061 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3061 is the plain entry that the following EDSD_3061_HEADER property sits
                // beside.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADEA", culture);
            }
        }

        internal static string EDSD_3061_HEADER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // This is the last header key in the file: Edsd3061's key with the extra tail
                // added, naming a separate entry.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADEASABlAGEAZABlAHIA", culture);
            }
        }

        internal static string Edsd3062 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADIA", culture);
            }
        }

        internal static string Edsd3063 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3062 through Edsd3074 are all plain properties, each with one key and one
                // lookup.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADMA", culture);
            }
        }

        internal static string Edsd3064 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADQA", culture);
            }
        }

        internal static string Edsd3065 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Reading Edsd3065 uses culture as it stands at that moment, so text shown before
                // and after a culture change can differ.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADUA", culture);
            }
        }

        internal static string Edsd3066 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADYA", culture);
            }
        }

        internal static string Edsd3067 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADcA", culture);
            }
        }

        internal static string Edsd3068 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3068 is independent of the other properties; removing it would affect only
                // the code that reads it.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADgA", culture);
            }
        }

        internal static string Edsd3069 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA2ADkA", culture);
            }
        }

        internal static string Edsd3070 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3070's key shares the leading characters of every key here and differs from
                // Edsd3069's and Edsd3071's in its final part.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA3ADAA", culture);
            }
        }

        internal static string Edsd3071 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA3ADEA", culture);
            }
        }

        internal static string Edsd3072 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3072 performs the same single lookup as every other getter and returns its
                // result unchanged.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA3ADIA", culture);
            }
        }

        internal static string Edsd3073 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA3ADMA", culture);
            }
        }

        internal static string Edsd3074 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Edsd3074 is the last property in this part of StringResources; a new entry added
                // after it needs its own distinct key literal and the same getter shape.
                return ResourceManager.GetString("MQBjAGcASABMAGMAdQAwAEEAMwAtADMAMAA3ADQA", culture);
            }
        }
    }
}
