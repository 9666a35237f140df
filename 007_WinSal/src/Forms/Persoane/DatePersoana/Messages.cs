/*
 * Gives FrmPersoaneCO its message texts by name. Each property asks one shared resource manager
 * for the string stored under the property's own name.
 */
namespace WinSal.Forms.Persoane.DatePersoana {
    /// <summary>
    ///   Strongly-typed access to the Messages string resources of FrmPersoaneCO; one property per resource name the code reads.
    ///   The .resx itself is not in the checkout, so every lookup gives the resource name in brackets.
    /// </summary>
    internal class Messages {

        /// <summary>
        /// Created lazily by ResourceManager and then reused by every property.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Built on first access, for the base name
                // WinSal.Forms.Persoane.DatePersoana.Messages and this class's assembly, then kept
                // in resourceMan for later reads.
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::WinSal.Properties.PlaceholderResourceManager("WinSal.Forms.Persoane.DatePersoana.Messages", typeof(Messages).Assembly);
                }
                return resourceMan;
            }
        }

        internal static string ErrSaveData {
            get {
                // The key passed is the property's name, so renaming a property without renaming
                // its resource entry changes which string is read.
                return ResourceManager.GetString("ErrSaveData");
            }
        }

        internal static string ErrorDBConexion {
            get {
                return ResourceManager.GetString("ErrorDBConexion");
            }
        }

        internal static string ExitConfirmare {
            get {
                return ResourceManager.GetString("ExitConfirmare");
            }
        }

        internal static string ExitTitlu {
            get {
                return ResourceManager.GetString("ExitTitlu");
            }
        }

        /// <summary>
        /// Text_Minus, Text_Minus7 and Text_Minus8 are three separate entries, each read by its own
        /// name.
        /// </summary>
        internal static string Text_Minus {
            get {
                return ResourceManager.GetString("Text_Minus");
            }
        }

        internal static string Text_Minus7 {
            get {
                return ResourceManager.GetString("Text_Minus7");
            }
        }

        internal static string Text_Minus8 {
            get {
                return ResourceManager.GetString("Text_Minus8");
            }
        }

        /// <summary>
        /// ZileCoMaxim and ZileSuplimentareMapara likewise each read the entry of the same name.
        /// </summary>
        internal static string ZileCoMaxim {
            get {
                return ResourceManager.GetString("ZileCoMaxim");
            }
        }

        internal static string ZileSuplimentareMapara {
            get {
                return ResourceManager.GetString("ZileSuplimentareMapara");
            }
        }
    }
}
