namespace WinSal {
    using System;
    
    
    /// <summary>
    ///   Strongly-typed access to the Resource string resources (Resource.resx); one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resource {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resource() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Resource", typeof(Resource).Assembly);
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

        internal static string ColaboratoruNuPoateAvesIndemSarcina {
            get {
                return ResourceManager.GetString("ColaboratoruNuPoateAvesIndemSarcina", resourceCulture);
            }
        }

        internal static string DateValidationConcediuMedicalAllowedMonth {
            get {
                return ResourceManager.GetString("DateValidationConcediuMedicalAllowedMonth", resourceCulture);
            }
        }

        internal static string ErrorMesajNapsSubSalariuMinim {
            get {
                return ResourceManager.GetString("ErrorMesajNapsSubSalariuMinim", resourceCulture);
            }
        }

        internal static string ErrorPersoanaExcludeInDeclaratiiDupaIncetare {
            get {
                return ResourceManager.GetString("ErrorPersoanaExcludeInDeclaratiiDupaIncetare", resourceCulture);
            }
        }

        internal static string ErrorPersoanaExcludeInStatLunaAnterioara {
            get {
                return ResourceManager.GetString("ErrorPersoanaExcludeInStatLunaAnterioara", resourceCulture);
            }
        }

        internal static string ErrorSalaryPercentCheckHeader {
            get {
                return ResourceManager.GetString("ErrorSalaryPercentCheckHeader", resourceCulture);
            }
        }

        internal static string ErrorSalaryPercentCheckMessage {
            get {
                return ResourceManager.GetString("ErrorSalaryPercentCheckMessage", resourceCulture);
            }
        }

        internal static string ErrorUnexpectedMessage {
            get {
                return ResourceManager.GetString("ErrorUnexpectedMessage", resourceCulture);
            }
        }

        internal static string InvalidInterval {
            get {
                return ResourceManager.GetString("InvalidInterval", resourceCulture);
            }
        }

        internal static string InvalidIntervalDepasireLuna {
            get {
                return ResourceManager.GetString("InvalidIntervalDepasireLuna", resourceCulture);
            }
        }

        internal static string InvalidNumber {
            get {
                return ResourceManager.GetString("InvalidNumber", resourceCulture);
            }
        }

        internal static string RequiredFieldHasNoValue {
            get {
                return ResourceManager.GetString("RequiredFieldHasNoValue", resourceCulture);
            }
        }
    }
}
