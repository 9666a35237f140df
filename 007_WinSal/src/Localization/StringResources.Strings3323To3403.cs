#pragma warning disable 1591

namespace Localization {
    internal partial class StringResources {
        
        /// <summary>
        /// Each property looks its text up on every read, so a change to culture is picked up by
        /// the next read. ResourceManager.GetString falls back through parent cultures to the
        /// neutral resources, and returns null when no resource set holds the key. Callers should
        /// allow for a null result.
        /// </summary>
        internal static string StringResource3323 {
            // Every read runs two lookups: the integer becomes a key string, and that key is then
            // resolved against the resources for culture. If the first lookup ever yields null,
            // ResourceManager.GetString throws ArgumentNullException instead of returning null.
            get {
                // The argument passed to GetText selects the key, and each property uses its
                // own value. Copying a neighbour's argument would silently return the neighbour's
                // text.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86594), culture);
            }
        }
        
        /// <summary>
        /// Arguments in this run rise by 22 from one property to the next, for example 86594, then
        /// 86616, then 86638. A new entry placed between two existing ones needs the argument that
        /// actually yields its key, not one guessed from that spacing.
        /// </summary>
        internal static string StringResource3324 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86616), culture);
            }
        }
        
        /// <summary>
        /// In the first run an entry's argument is 86594 + 22 × (n − 3323), where n is the number
        /// in its name. For 3325 that gives 86594 + 2 × 22 = 86638.
        /// </summary>
        internal static string StringResource3325 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86638), culture);
            }
        }
        
        /// <summary>
        /// The number in a property's name plays no part in the lookup; only the literal argument
        /// does. Renaming StringResource3326 keeps its text, while changing 86660 changes it.
        /// </summary>
        internal static string StringResource3326 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86660), culture);
            }
        }
        
        internal static string StringResource3327 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86682), culture);
            }
        }
        
        internal static string StringResource3328 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86704), culture);
            }
        }
        
        internal static string StringResource3329 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86726), culture);
            }
        }
        
        /// <summary>
        /// Traced through the first-run formula, StringResource3330 gets 86594 + 7 × 22 = 86748,
        /// which matches the literal below.
        /// </summary>
        internal static string StringResource3330 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86748), culture);
            }
        }
        
        internal static string StringResource3331 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86770), culture);
            }
        }
        
        internal static string StringResource3332 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86792), culture);
            }
        }
        
        internal static string StringResource3333 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86814), culture);
            }
        }
        
        internal static string StringResource3334 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86836), culture);
            }
        }
        
        internal static string StringResource3335 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86858), culture);
            }
        }
        
        internal static string StringResource3336 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86880), culture);
            }
        }
        
        internal static string StringResource3337 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86902), culture);
            }
        }
        
        internal static string StringResource3338 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86924), culture);
            }
        }
        
        internal static string StringResource3339 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86946), culture);
            }
        }
        
        /// <summary>
        /// This is the last entry of the first run: 86594 + 17 × 22 = 86968. The header that
        /// follows takes one more ordinary step of 22, to 86990, and the step of 36 comes only
        /// after the header.
        /// </summary>
        internal static string StringResource3340 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86968), culture);
            }
        }
        
        /// <summary>
        /// After this header the next argument jumps by 36 (86990 to 87026) instead of 22. Keep the
        /// header's own argument unchanged when moving or renaming it.
        /// </summary>
        internal static string EDSD_3341_HEADER {
            // No StringResource3341 exists in this part, so 3341 is used only by this header. Code
            // that wants this text must read EDSD_3341_HEADER.
            get {
                // A null culture makes ResourceManager use the current UI culture of the calling
                // thread.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(86990), culture);
            }
        }
        
        /// <summary>
        /// The spacing of 22 resumes here, counting from this entry's argument.
        /// </summary>
        internal static string StringResource3342 {
            // For the second run the argument is 87026 + 22 × (n − 3342).
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87026), culture);
            }
        }
        
        internal static string StringResource3343 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87048), culture);
            }
        }
        
        internal static string StringResource3344 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87070), culture);
            }
        }
        
        internal static string StringResource3345 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87092), culture);
            }
        }
        
        internal static string StringResource3346 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87114), culture);
            }
        }
        
        internal static string StringResource3347 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87136), culture);
            }
        }
        
        internal static string StringResource3348 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87158), culture);
            }
        }
        
        internal static string StringResource3349 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87180), culture);
            }
        }
        
        /// <summary>
        /// By the second-run formula, StringResource3350 gets 87026 + 8 × 22 = 87202.
        /// </summary>
        internal static string StringResource3350 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87202), culture);
            }
        }
        
        internal static string StringResource3351 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87224), culture);
            }
        }
        
        internal static string StringResource3352 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87246), culture);
            }
        }
        
        internal static string StringResource3353 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87268), culture);
            }
        }
        
        internal static string StringResource3354 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87290), culture);
            }
        }
        
        internal static string StringResource3355 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87312), culture);
            }
        }
        
        internal static string StringResource3356 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87334), culture);
            }
        }
        
        internal static string StringResource3357 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87356), culture);
            }
        }
        
        internal static string StringResource3358 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87378), culture);
            }
        }
        
        internal static string StringResource3359 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87400), culture);
            }
        }
        
        /// <summary>
        /// StringResource3360 closes the second run at 87026 + 18 × 22 = 87422. The next step of 22
        /// leads to StringResource3361 at 87444.
        /// </summary>
        internal static string StringResource3360 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87422), culture);
            }
        }
        
        /// <summary>
        /// StringResource3361 and EDSD_3361_HEADER share the number in their names but read
        /// different keys, 87444 and 87466. A rename that merges them would drop one of the two
        /// texts.
        /// </summary>
        internal static string StringResource3361 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87444), culture);
            }
        }
        
        /// <summary>
        /// Like the header at 3341, this entry is followed by a step of 36 (87466 to 87502) rather
        /// than 22.
        /// </summary>
        internal static string EDSD_3361_HEADER {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87466), culture);
            }
        }
        
        /// <summary>
        /// Names count on from 3362 after the header, but arguments continue from the header's
        /// value plus 36.
        /// </summary>
        internal static string StringResource3362 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87502), culture);
            }
        }
        
        /// <summary>
        /// For the third run the argument is 87502 + 22 × (n − 3362). StringResource3363 therefore
        /// gets 87502 + 22 = 87524.
        /// </summary>
        internal static string StringResource3363 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87524), culture);
            }
        }
        
        internal static string StringResource3364 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87546), culture);
            }
        }
        
        internal static string StringResource3365 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87568), culture);
            }
        }
        
        internal static string StringResource3366 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87590), culture);
            }
        }
        
        internal static string StringResource3367 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87612), culture);
            }
        }
        
        internal static string StringResource3368 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87634), culture);
            }
        }
        
        internal static string StringResource3369 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87656), culture);
            }
        }
        
        /// <summary>
        /// By the third-run formula, StringResource3370 gets 87502 + 8 × 22 = 87678.
        /// </summary>
        internal static string StringResource3370 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87678), culture);
            }
        }
        
        internal static string StringResource3371 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87700), culture);
            }
        }
        
        internal static string StringResource3372 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87722), culture);
            }
        }
        
        internal static string StringResource3373 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87744), culture);
            }
        }
        
        internal static string StringResource3374 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87766), culture);
            }
        }
        
        internal static string StringResource3375 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87788), culture);
            }
        }
        
        internal static string StringResource3376 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87810), culture);
            }
        }
        
        internal static string StringResource3377 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87832), culture);
            }
        }
        
        internal static string StringResource3378 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87854), culture);
            }
        }
        
        internal static string StringResource3379 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87876), culture);
            }
        }
        
        /// <summary>
        /// StringResource3380 ends the third run at 87502 + 18 × 22 = 87898. StringResource3381
        /// follows at 87920 and its header at 87942.
        /// </summary>
        internal static string StringResource3380 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87898), culture);
            }
        }
        
        /// <summary>
        /// StringResource3381 and EDSD_3381_HEADER also share a number and still read separate
        /// keys, 87920 and 87942.
        /// </summary>
        internal static string StringResource3381 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87920), culture);
            }
        }
        
        /// <summary>
        /// The step after this header is again 36 (87942 to 87978). All three headers in this part
        /// follow that pattern.
        /// </summary>
        internal static string EDSD_3381_HEADER {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87942), culture);
            }
        }
        
        /// <summary>
        /// From here to the end the step is back to 22, ending at 88440 for StringResource3403.
        /// </summary>
        internal static string StringResource3382 {
            // For the last run the argument is 87978 + 22 × (n − 3382).
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(87978), culture);
            }
        }
        
        internal static string StringResource3383 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88000), culture);
            }
        }
        
        internal static string StringResource3384 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88022), culture);
            }
        }
        
        internal static string StringResource3385 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88044), culture);
            }
        }
        
        internal static string StringResource3386 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88066), culture);
            }
        }
        
        internal static string StringResource3387 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88088), culture);
            }
        }
        
        internal static string StringResource3388 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88110), culture);
            }
        }
        
        internal static string StringResource3389 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88132), culture);
            }
        }
        
        /// <summary>
        /// By the last-run formula, StringResource3390 gets 87978 + 8 × 22 = 88154.
        /// </summary>
        internal static string StringResource3390 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88154), culture);
            }
        }
        
        internal static string StringResource3391 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88176), culture);
            }
        }
        
        internal static string StringResource3392 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88198), culture);
            }
        }
        
        internal static string StringResource3393 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88220), culture);
            }
        }
        
        internal static string StringResource3394 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88242), culture);
            }
        }
        
        /// <summary>
        /// Each argument is a literal that does not depend on its neighbours. Deleting an entry
        /// here leaves a gap of 44 between the two entries on either side, but it changes no other
        /// property's text.
        /// </summary>
        internal static string StringResource3395 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88264), culture);
            }
        }
        
        internal static string StringResource3396 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88286), culture);
            }
        }
        
        internal static string StringResource3397 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88308), culture);
            }
        }
        
        internal static string StringResource3398 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88330), culture);
            }
        }
        
        internal static string StringResource3399 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88352), culture);
            }
        }
        
        internal static string StringResource3400 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88374), culture);
            }
        }
        
        internal static string StringResource3401 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88396), culture);
            }
        }
        
        internal static string StringResource3402 {
            get {
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88418), culture);
            }
        }
        
        /// <summary>
        /// The final entry closes a run of 22 properties, 3382 to 3403, at 87978 + 21 × 22 = 88440.
        /// </summary>
        internal static string StringResource3403 {
            get {
                // GetString throws InvalidOperationException when the resource holds a value that
                // is not a string. A MissingManifestResourceException is raised when no usable
                // resource set can be found, including the neutral one.
                return ResourceManager.GetString(StringLookup.ResourceKeyLookup.GetString(88440), culture);
            }
        }
    }
}
