namespace WinSal.Controls.Persoana {
    /// <summary>
    ///   Strongly-typed access to the Resursa string resources of the person panels; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class Resursa {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Controls.Persoana.Resursa", typeof(Resursa).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string _AFmEduSalBtnAdauga {
            get {
                return ResourceManager.GetString("_AFmEduSalBtnAdauga");
            }
        }

        internal static string _AFmEduSalBtnModificare {
            get {
                return ResourceManager.GetString("_AFmEduSalBtnModificare");
            }
        }

        internal static string _AFpCotePartiale {
            get {
                return ResourceManager.GetString("_AFpCotePartiale");
            }
        }
    }

    /// <summary>
    ///   Strongly-typed access to the _1452 string resources; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class _1452 {

        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Controls.Persoana._1452", typeof(_1452).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string MesajEroareModificare {
            get {
                return ResourceManager.GetString("MesajEroareModificare");
            }
        }
    }
}
