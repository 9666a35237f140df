// Hidden-string spelling that the 2.14 manager calls as Str._<hash> (a property per hidden text).
// The texts are not in the checkout: every member gives back its own name in brackets through
// WinSal.HiddenStrings.HiddenString and interprets nothing else.

namespace WinSal.Classes.Core.d_112.v2_14
{
    /// <summary>
    /// Static and internal, so code in the same assembly reads each text as Str.&lt;member&gt; with
    /// no instance to create. The class declares no fields and holds no state: every read goes
    /// straight through to HiddenString.Key, nothing here caches a result, and the members can be
    /// read in any order and from any number of places.
    /// </summary>
    internal static class Str
    {
        /// <summary>
        /// Every getter has the same shape: it passes a string literal equal to its own property
        /// name, leading underscore included, and returns whatever Key returns. That literal is the
        /// only link between the member callers use and the key that is looked up, so renaming a
        /// property without changing its literal, or the reverse, makes the two disagree, and the
        /// compiler cannot catch it.
        /// </summary>
        internal static string _0bacb6364ce433c993c48c276b45f58e4f2f8b13 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_0bacb6364ce433c993c48c276b45f58e4f2f8b13"); } }
        internal static string _1ab7e3578acedb69219ddc9972d0a234be1f448a { get { return global::WinSal.HiddenStrings.HiddenString.Key("_1ab7e3578acedb69219ddc9972d0a234be1f448a"); } }
        internal static string _2b0849dadd368d5645dc70f9793fd125ca9729b1 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_2b0849dadd368d5645dc70f9793fd125ca9729b1"); } }
        internal static string _43f75014721f41450656db921f996c25965fa0f5 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_43f75014721f41450656db921f996c25965fa0f5"); } }
        internal static string _4a25f8954fb9a17eb82fb554b4d40a0829b5e03c { get { return global::WinSal.HiddenStrings.HiddenString.Key("_4a25f8954fb9a17eb82fb554b4d40a0829b5e03c"); } }
        internal static string _537264c17453b4d0e028fa941a4aa0c29718c357 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_537264c17453b4d0e028fa941a4aa0c29718c357"); } }
        /// <summary>
        /// The global:: prefix makes the compiler resolve WinSal from the root namespace; without
        /// it, a namespace or type named WinSal nested under WinSal.Classes.Core would be searched
        /// first and could capture the call.
        /// </summary>
        internal static string _68f5a23d2f6c232f994e4ce9d3498f1d5e52e493 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_68f5a23d2f6c232f994e4ce9d3498f1d5e52e493"); } }
        internal static string _7a3a72833dc53bd13b52b10a9541a3d500b5c3e5 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_7a3a72833dc53bd13b52b10a9541a3d500b5c3e5"); } }
        internal static string _8563e52229c5190d6845f2432b6ebce6e2a8e4b6 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_8563e52229c5190d6845f2432b6ebce6e2a8e4b6"); } }
        internal static string _9653aa84b244000a800e1ba5fb19ebbefae8c1da { get { return global::WinSal.HiddenStrings.HiddenString.Key("_9653aa84b244000a800e1ba5fb19ebbefae8c1da"); } }
        internal static string _a30193c0ca4dac4738b177195fcc8bb331437e37 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_a30193c0ca4dac4738b177195fcc8bb331437e37"); } }
        internal static string _a6b2efd2042f0410dc71949dcb9897f554428cfd { get { return global::WinSal.HiddenStrings.HiddenString.Key("_a6b2efd2042f0410dc71949dcb9897f554428cfd"); } }
        /// <summary>
        /// Members are listed in name order for reading only; declaration order changes nothing,
        /// because each getter stands alone and no getter reads another.
        /// </summary>
        internal static string _a72006bddeb16360bc4b08b7953365576d1a1f4b { get { return global::WinSal.HiddenStrings.HiddenString.Key("_a72006bddeb16360bc4b08b7953365576d1a1f4b"); } }
        internal static string _ba949e0f5ad9b0ac3274c444784600c9409330b0 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_ba949e0f5ad9b0ac3274c444784600c9409330b0"); } }
        internal static string _bd20c6e8fd925f2d9b287b174e891a4f13904d1b { get { return global::WinSal.HiddenStrings.HiddenString.Key("_bd20c6e8fd925f2d9b287b174e891a4f13904d1b"); } }
        internal static string _c59b51d15d35c6abb4473128aaa144c26c0ff1cf { get { return global::WinSal.HiddenStrings.HiddenString.Key("_c59b51d15d35c6abb4473128aaa144c26c0ff1cf"); } }
        internal static string _ce8b38da05a2c51f1298eee9b0a87a778b51cf39 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_ce8b38da05a2c51f1298eee9b0a87a778b51cf39"); } }
        internal static string _cf42a5a49df57142e6cfa36906ba8c297dbb7fcf { get { return global::WinSal.HiddenStrings.HiddenString.Key("_cf42a5a49df57142e6cfa36906ba8c297dbb7fcf"); } }
        internal static string _d5f5dfd7f43885da3cde293c0e240df82fcbe527 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_d5f5dfd7f43885da3cde293c0e240df82fcbe527"); } }
        internal static string _d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df { get { return global::WinSal.HiddenStrings.HiddenString.Key("_d85a5cb17cb0ac37e2b3d53af7cbcdb691dd43df"); } }
        internal static string _da4bb81179d8fdb7e2ad176c14c3f7657e084b7a { get { return global::WinSal.HiddenStrings.HiddenString.Key("_da4bb81179d8fdb7e2ad176c14c3f7657e084b7a"); } }
        internal static string _df2230dbf68f869edfdb82103513c3f7a965b5b1 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_df2230dbf68f869edfdb82103513c3f7a965b5b1"); } }
        internal static string _e3e4814447bb979effd148245f14a52962d69e2a { get { return global::WinSal.HiddenStrings.HiddenString.Key("_e3e4814447bb979effd148245f14a52962d69e2a"); } }
        internal static string _e5b50094c4f55a13784c973f2be85268c53be613 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_e5b50094c4f55a13784c973f2be85268c53be613"); } }
        /// <summary>
        /// To add a text, add a getter whose name and literal are the same string. A second
        /// property with an existing name fails to compile, but two different properties that pass
        /// the same literal compile without complaint and look up one key.
        /// </summary>
        internal static string _f71f2223c35631eb6ac64e30dd0c863fc38e4155 { get { return global::WinSal.HiddenStrings.HiddenString.Key("_f71f2223c35631eb6ac64e30dd0c863fc38e4155"); } }
    }
}
