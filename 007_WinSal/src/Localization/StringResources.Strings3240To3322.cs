/*
 * Provides the LocalizedString3240 through LocalizedString3322 text properties for the
 * StringResources partial class, 83 in all. Each getter turns one fixed integer into a resource
 * name through StringLookup.ResourceKeyLookup.GetString. It then passes that name and the shared
 * culture field to the ResourceManager property declared in the other part of the class. That
 * property creates its manager on first use. The properties keep no state of their own, so the
 * manager instance and culture are the only values they share. No call order is required, because
 * whichever property is read first causes the manager to be created.
 */
namespace Localization {
    internal partial class StringResources {
        
        /// <summary>
        /// Every property in this block follows one pattern. It is a static, read-only getter that
        /// asks ResourceManager for one message, using a name produced from a fixed integer
        /// argument. Nothing is cached in the getter, so each read does a fresh lookup. A change to
        /// the culture field shows up on the next read without any reset. Two properties given the
        /// same argument would return the same message.
        /// </summary>
        internal static string LocalizedString3240 {
            // NoInlining stops the JIT from copying this getter's body into its callers, so every
            // read runs as a real call to this accessor. The same attribute sits on every getter
            // in the block. Leaving it off one getter would make that property behave differently
            // from the rest.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // When culture is not null, the message language follows that field rather than
                // the thread's culture. When it is null, ResourceManager falls back to the
                // thread's CurrentUICulture. Lookup walks from the requested culture through its
                // parent cultures to the neutral resources embedded in the main assembly.
                // GetString returns null when no resource with that name exists at any of those
                // levels, so callers may receive null rather than text. A resource whose value is
                // empty comes back as an empty string, not null. GetString throws
                // ArgumentNullException if the computed name is null, and
                // MissingManifestResourceException if no usable resource set can be found at all.
                // The explicit string cast lets a null result pass through unchanged.
                // ResourceManager keeps each loaded resource set per culture, so only the first
                // read for a given culture loads from the assembly.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84768))), culture);
            }
        }

        /// <summary>
        /// LocalizedString3241 has the same body as LocalizedString3240 apart from the integer. A
        /// change to the shared pattern therefore has to be repeated by hand in every getter of
        /// this block, down to LocalizedString3322.
        /// </summary>
        internal static string LocalizedString3241 {
            // Keeping NoInlining also means each property shows up as its own frame in a stack
            // trace when one of its lookups throws. That frame names the property whose read
            // failed.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The argument rises by 22 from one property to the next. LocalizedString3240
                // passes 84768 and this one passes 84790. Across this block, the property numbered
                // 3240 + n passes 84768 + 22·n.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84790))), culture);
            }
        }

        /// <summary>
        /// C# evaluates the receiver before the arguments, so the call runs in a fixed order. First
        /// the ResourceManager property runs, and on the first read anywhere in the class it
        /// creates the manager. Next StringLookup.ResourceKeyLookup.GetString is called with the
        /// integer. The culture field is read last, at the moment of the call.
        /// </summary>
        internal static string LocalizedString3242 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // For LocalizedString3242, n = 2, so 84768 + 22·2 = 84812, which is the value
                // passed here. The getter stores neither the resource name nor the resulting text,
                // so both are looked up again on every read.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84812))), culture);
            }
        }

        /// <summary>
        /// The properties have only a getter, so callers cannot assign a text. What a property
        /// returns can change only through the culture field or through the resources the manager
        /// reads.
        /// </summary>
        internal static string LocalizedString3243 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Neither lookup is inside a try block. Any exception thrown by
                // StringLookup.ResourceKeyLookup.GetString or by the manager reaches the code that
                // read the property, at the point of the read.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84834))), culture);
            }
        }

        /// <summary>
        /// The arguments rise strictly from 84768 to 86572, so no two properties in this block pass
        /// the same integer. Duplicate texts among them therefore cannot come from a repeated
        /// argument in this file.
        /// </summary>
        internal static string LocalizedString3244 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84856))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3245, n = 5, so 84768 + 22·5 = 84768 + 110 = 84878, the value passed
        /// below.
        /// </summary>
        internal static string LocalizedString3245 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84878))), culture);
            }
        }

        /// <summary>
        /// The (string) cast around the key lookup gives the argument the static type string, which
        /// selects the GetString(string, CultureInfo) overload on the manager. It does nothing to
        /// check that a resource with that name exists.
        /// </summary>
        internal static string LocalizedString3246 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84900))), culture);
            }
        }

        /// <summary>
        /// Reading the same property twice with a change to culture in between can return two
        /// different texts, because culture is read on each call. Nothing in the getter keeps the
        /// earlier result.
        /// </summary>
        internal static string LocalizedString3247 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84922))), culture);
            }
        }

        /// <summary>
        /// Each read performs two lookups, one for the name and one for the text. A caller that
        /// uses the same text many times in a loop can read the property once and keep the string
        /// in a local.
        /// </summary>
        internal static string LocalizedString3248 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84944))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3249, n = 9, so 84768 + 198 = 84966, matching the argument below.
        /// </summary>
        internal static string LocalizedString3249 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84966))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3250, n = 10, so 84768 + 220 = 84988. Every step of ten properties
        /// adds 220 to the argument, which gives a quick way to check any getter in the block.
        /// </summary>
        internal static string LocalizedString3250 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(84988))), culture);
            }
        }

        /// <summary>
        /// Only this pattern ties the property name to its integer. Callers refer to the property
        /// name, so altering the integer in a getter changes the requested resource name without
        /// any compile error. The change shows up only as different or absent text at run time.
        /// </summary>
        internal static string LocalizedString3251 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85010))), culture);
            }
        }

        /// <summary>
        /// A null result joined to other text with + becomes empty text in the output. The same
        /// null passed as the format string to string.Format throws ArgumentNullException.
        /// </summary>
        internal static string LocalizedString3252 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85032))), culture);
            }
        }

        /// <summary>
        /// The manager used here is the one the ResourceManager property builds from the base name
        /// "Localization.StringResources" and the assembly that contains StringResources. Once
        /// created, that single instance serves every getter in this block.
        /// </summary>
        internal static string LocalizedString3253 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85054))), culture);
            }
        }

        internal static string LocalizedString3254 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85076))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3255, n = 15, so 84768 + 22·15 = 84768 + 330 = 85098.
        /// </summary>
        internal static string LocalizedString3255 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85098))), culture);
            }
        }

        /// <summary>
        /// The properties are internal and static. Code anywhere in the same assembly can read them
        /// without an instance of StringResources, and they read only static state.
        /// </summary>
        internal static string LocalizedString3256 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85120))), culture);
            }
        }

        internal static string LocalizedString3257 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85142))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3258, n = 18, so 84768 + 396 = 85164, the argument below.
        /// </summary>
        internal static string LocalizedString3258 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85164))), culture);
            }
        }

        internal static string LocalizedString3259 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85186))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3260, n = 20, so 84768 + 440 = 85208.
        /// </summary>
        internal static string LocalizedString3260 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85208))), culture);
            }
        }

        internal static string LocalizedString3261 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85230))), culture);
            }
        }

        /// <summary>
        /// The getters differ only in name and integer. A search for an argument value finds the
        /// single property in this block that requests that name.
        /// </summary>
        internal static string LocalizedString3262 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85252))), culture);
            }
        }

        internal static string LocalizedString3263 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85274))), culture);
            }
        }

        internal static string LocalizedString3264 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85296))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3265, n = 25, so 84768 + 22·25 = 84768 + 550 = 85318.
        /// </summary>
        internal static string LocalizedString3265 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85318))), culture);
            }
        }

        internal static string LocalizedString3266 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85340))), culture);
            }
        }

        internal static string LocalizedString3267 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85362))), culture);
            }
        }

        /// <summary>
        /// The culture passed here is the same static field for every property. Setting it once
        /// switches the language of all of them together on their next reads.
        /// </summary>
        internal static string LocalizedString3268 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85384))), culture);
            }
        }

        internal static string LocalizedString3269 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85406))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3270, n = 30, so 84768 + 660 = 85428, the argument below.
        /// </summary>
        internal static string LocalizedString3270 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85428))), culture);
            }
        }

        internal static string LocalizedString3271 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85450))), culture);
            }
        }

        internal static string LocalizedString3272 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85472))), culture);
            }
        }

        /// <summary>
        /// The properties run in ascending order of number, and the arguments rise with them.
        /// Keeping that order makes the 3240 + n to 84768 + 22·n check a simple count down the
        /// file.
        /// </summary>
        internal static string LocalizedString3273 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85494))), culture);
            }
        }

        internal static string LocalizedString3274 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85516))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3275, n = 35, so 84768 + 22·35 = 84768 + 770 = 85538.
        /// </summary>
        internal static string LocalizedString3275 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85538))), culture);
            }
        }

        internal static string LocalizedString3276 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85560))), culture);
            }
        }

        internal static string LocalizedString3277 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85582))), culture);
            }
        }

        /// <summary>
        /// A property read throws nothing of its own. Any failure comes from one of the two lookups
        /// it performs, in the order described above.
        /// </summary>
        internal static string LocalizedString3278 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85604))), culture);
            }
        }

        internal static string LocalizedString3279 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85626))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3280, n = 40, so 84768 + 880 = 85648, the value passed below.
        /// </summary>
        internal static string LocalizedString3280 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85648))), culture);
            }
        }

        internal static string LocalizedString3281 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85670))), culture);
            }
        }

        internal static string LocalizedString3282 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85692))), culture);
            }
        }

        internal static string LocalizedString3283 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85714))), culture);
            }
        }

        internal static string LocalizedString3284 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85736))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3285, n = 45, so 84768 + 22·45 = 84768 + 990 = 85758.
        /// </summary>
        internal static string LocalizedString3285 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85758))), culture);
            }
        }

        internal static string LocalizedString3286 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85780))), culture);
            }
        }

        internal static string LocalizedString3287 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85802))), culture);
            }
        }

        internal static string LocalizedString3288 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85824))), culture);
            }
        }

        internal static string LocalizedString3289 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85846))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3290, n = 50, so 84768 + 1100 = 85868, the argument below.
        /// </summary>
        internal static string LocalizedString3290 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85868))), culture);
            }
        }

        internal static string LocalizedString3291 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85890))), culture);
            }
        }

        internal static string LocalizedString3292 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85912))), culture);
            }
        }

        internal static string LocalizedString3293 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85934))), culture);
            }
        }

        internal static string LocalizedString3294 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85956))), culture);
            }
        }

        internal static string LocalizedString3295 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(85978))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3296, n = 56, so 84768 + 22·56 = 84768 + 1232 = 86000, the value
        /// passed here.
        /// </summary>
        internal static string LocalizedString3296 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86000))), culture);
            }
        }

        internal static string LocalizedString3297 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86022))), culture);
            }
        }

        internal static string LocalizedString3298 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86044))), culture);
            }
        }

        internal static string LocalizedString3299 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86066))), culture);
            }
        }

        internal static string LocalizedString3300 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Worked check of the spacing: 3300 is 60 past 3240, and 84768 + 22·60 = 86088,
                // which is the argument used here.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86088))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3301, n = 61, so 84768 + 1342 = 86110, one step past the value
        /// checked for LocalizedString3300.
        /// </summary>
        internal static string LocalizedString3301 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86110))), culture);
            }
        }

        internal static string LocalizedString3302 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86132))), culture);
            }
        }

        internal static string LocalizedString3303 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86154))), culture);
            }
        }

        internal static string LocalizedString3304 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86176))), culture);
            }
        }

        internal static string LocalizedString3305 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86198))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3306, n = 66, so 84768 + 22·66 = 84768 + 1452 = 86220.
        /// </summary>
        internal static string LocalizedString3306 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86220))), culture);
            }
        }

        internal static string LocalizedString3307 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86242))), culture);
            }
        }

        internal static string LocalizedString3308 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86264))), culture);
            }
        }

        internal static string LocalizedString3309 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86286))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3310, n = 70, so 84768 + 1540 = 86308, the argument below.
        /// </summary>
        internal static string LocalizedString3310 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86308))), culture);
            }
        }

        internal static string LocalizedString3311 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86330))), culture);
            }
        }

        internal static string LocalizedString3312 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86352))), culture);
            }
        }

        internal static string LocalizedString3313 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86374))), culture);
            }
        }

        internal static string LocalizedString3314 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86396))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3315, n = 75, so 84768 + 22·75 = 84768 + 1650 = 86418.
        /// </summary>
        internal static string LocalizedString3315 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86418))), culture);
            }
        }

        internal static string LocalizedString3316 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86440))), culture);
            }
        }

        internal static string LocalizedString3317 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86462))), culture);
            }
        }

        internal static string LocalizedString3318 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86484))), culture);
            }
        }

        internal static string LocalizedString3319 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86506))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3320, n = 80, so 84768 + 1760 = 86528, the value passed below.
        /// </summary>
        internal static string LocalizedString3320 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86528))), culture);
            }
        }

        /// <summary>
        /// For LocalizedString3321, n = 81, so 84768 + 22·81 = 84768 + 1782 = 86550.
        /// </summary>
        internal static string LocalizedString3321 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86550))), culture);
            }
        }

        /// <summary>
        /// Extending the block past this property with the same spacing would give
        /// LocalizedString3323 the value 84768 + 22·83 = 84768 + 1826 = 86594.
        /// </summary>
        internal static string LocalizedString3322 {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Last property of this block: n = 82, and 84768 + 22·82 = 84768 + 1804 = 86572,
                // matching the argument here.
                return ResourceManager.GetString(((string)(StringLookup.ResourceKeyLookup.GetString(86572))), culture);
            }
        }
    }
}
