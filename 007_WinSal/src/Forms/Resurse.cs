namespace WinSal {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed access to the Resurse string resources (Resurse.resx); one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resurse {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resurse() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resurse", typeof(Resurse).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        ///   The resource manager itself, for callers that look a resource up by its name.
        /// </summary>
        internal static global::System.Resources.ResourceManager Instance {
            get {
                return ResourceManager;
            }
        }

        internal static string ConcediuFaraPlataNeucenic {
            get {
                return ResourceManager.GetString("ConcediuFaraPlataNeucenic", resourceCulture);
            }
        }

        internal static string ConcediuFaraPlataSapt {
            get {
                return ResourceManager.GetString("ConcediuFaraPlataSapt", resourceCulture);
            }
        }

        internal static string ConcediuFaraPlataTest {
            get {
                return ResourceManager.GetString("ConcediuFaraPlataTest", resourceCulture);
            }
        }

        internal static string ESDB_4141_MSG_CO_EXPIRED {
            get {
                return ResourceManager.GetString("ESDB_4141_MSG_CO_EXPIRED", resourceCulture);
            }
        }

        internal static string EduSal {
            get {
                return ResourceManager.GetString("EduSal", resourceCulture);
            }
        }

        internal static string FrmSumeDeRecuperat_CancelB_Click {
            get {
                return ResourceManager.GetString("FrmSumeDeRecuperat_CancelB_Click", resourceCulture);
            }
        }

        internal static string FrmSumeDeRecuperat_CancelB_Click_Exception {
            get {
                return ResourceManager.GetString("FrmSumeDeRecuperat_CancelB_Click_Exception", resourceCulture);
            }
        }

        internal static string FrmSumeDeRecuperat_FormClosing {
            get {
                return ResourceManager.GetString("FrmSumeDeRecuperat_FormClosing", resourceCulture);
            }
        }

        internal static string FrmSumeDeRecuperat_FormClosingCaption {
            get {
                return ResourceManager.GetString("FrmSumeDeRecuperat_FormClosingCaption", resourceCulture);
            }
        }

        internal static string FrmSumeDeRecuperat_Validations_StinseSiCurent {
            get {
                return ResourceManager.GetString("FrmSumeDeRecuperat_Validations_StinseSiCurent", resourceCulture);
            }
        }

        internal static string Info_26 {
            get {
                return ResourceManager.GetString("Info_26", resourceCulture);
            }
        }

        internal static string Info_79 {
            get {
                return ResourceManager.GetString("Info_79", resourceCulture);
            }
        }

        internal static string MESAJ_PERSOANA_MODIF {
            get {
                return ResourceManager.GetString("MESAJ_PERSOANA_MODIF", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_DATA_CERTIF {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_DATA_CERTIF", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_DE_LA {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_DE_LA", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_ELMENTE {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_ELMENTE", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_NESALVAT {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_NESALVAT", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_NR_CERTIF {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_NR_CERTIF", resourceCulture);
            }
        }

        internal static string MESAJ_SCUTIRI_IMPOZIT_SAVE {
            get {
                return ResourceManager.GetString("MESAJ_SCUTIRI_IMPOZIT_SAVE", resourceCulture);
            }
        }

        internal static string OreJun_Iul_Aug {
            get {
                return ResourceManager.GetString("OreJun_Iul_Aug", resourceCulture);
            }
        }

        internal static string SporConditiiFunctii {
            get {
                return ResourceManager.GetString("SporConditiiFunctii", resourceCulture);
            }
        }

        internal static string help_4_6_28_3_Old {
            get {
                return ResourceManager.GetString("help_4_6_28_3_Old", resourceCulture);
            }
        }

        internal static string ro_HJInLuna_aspx {
            get {
                return ResourceManager.GetString("ro_HJInLuna_aspx", resourceCulture);
            }
        }
    }
}
