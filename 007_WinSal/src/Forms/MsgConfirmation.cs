namespace WinSal.Forms {
    /// <summary>
    ///   Strongly-typed access to the MsgConfirmation string resources; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class MsgConfirmation {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Forms.MsgConfirmation", typeof(MsgConfirmation).Assembly);
                }
                return resourceMan;
            }
        }


        internal static string UnhandledException {
            get {
                return ResourceManager.GetString("UnhandledException");
            }
        }
    }
}
