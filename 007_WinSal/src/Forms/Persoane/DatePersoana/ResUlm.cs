namespace WinSal.Forms.Persoane.DatePersoana {
    /// <summary>
    ///   Strongly-typed access to the ResUlm string resources of FrmPersoaneAdeverintaCOAdd; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class ResUlm {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Forms.Persoane.DatePersoana.ResUlm", typeof(ResUlm).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string AdevCOString {
            get {
                return ResourceManager.GetString("AdevCOString");
            }
        }

        internal static string AtentionareTitle {
            get {
                return ResourceManager.GetString("AtentionareTitle");
            }
        }

        internal static string BlaBla {
            get {
                return ResourceManager.GetString("BlaBla");
            }
        }

        internal static string CampulSeCompleteaza {
            get {
                return ResourceManager.GetString("CampulSeCompleteaza");
            }
        }

        internal static string CampulUluCompletat {
            get {
                return ResourceManager.GetString("CampulUluCompletat");
            }
        }

        internal static string DateNoulNesalvate {
            get {
                return ResourceManager.GetString("DateNoulNesalvate");
            }
        }

        internal static string EroareOperatieAnulata {
            get {
                return ResourceManager.GetString("EroareOperatieAnulata");
            }
        }

        internal static string LaFelul {
            get {
                return ResourceManager.GetString("LaFelul");
            }
        }
    }
}
