namespace WinSal.Classes.UI.FrmUtilParamNS {
    /// <summary>
    ///   Strongly-typed access to the Params string resources; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class Params {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Classes.UI.FrmUtilParamNS.Params", typeof(Params).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string FrmDateAdresaUC_ControlAdauga {
            get {
                return ResourceManager.GetString("FrmDateAdresaUC_ControlAdauga");
            }
        }

        internal static string FrmDateAdresaUC_ControlEditeaza {
            get {
                return ResourceManager.GetString("FrmDateAdresaUC_ControlEditeaza");
            }
        }

        internal static string FrmDatePersonale_ErrorTitle {
            get {
                return ResourceManager.GetString("FrmDatePersonale_ErrorTitle");
            }
        }
    }
}
