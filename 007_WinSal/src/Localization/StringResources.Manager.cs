namespace Localization {
    
    
    /// <summary>
    ///   The rest of StringResources: the resource manager and the culture its captions are read with.
    ///   While the .resx texts are absent, the manager gives back each resource name in brackets.
    /// </summary>
    internal partial class StringResources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo culture;
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("Localization.StringResources", typeof(StringResources).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
