/*
 * Holds display settings for a number base: its integer value, the digit characters it accepts, an
 * optional prefix and suffix with flags to show them, and a left-padding flag. A constructor fixes
 * the value, digits, prefix and suffix through Init, and afterwards only code in the assembly can
 * change them, with no notification. The three display flags are public and raise PropertyChanged
 * only on a real change. The names they pass differ from the C# property names, so listeners must
 * match those strings.
 */
namespace WinSal.Controls.WindowsControls
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    [DesignTimeVisible(false)]
    public class SetariBazaNumar : Component
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public SetariBazaNumar()
            : base()
        {
            // With an empty prefix, AfiseazaPrefix cannot be switched on for this instance unless
            // Prefix is first set from inside the assembly.
            this.Init(10, NumarBazaControl.ToateCifrele, String.Empty, String.Empty);
        }

        public SetariBazaNumar(int value, char[] allowedDigits) {
            this.Init(value, allowedDigits, String.Empty, String.Empty);
        }

        public SetariBazaNumar(int value, char[] allowedDigits, string prefix, string suffix) {
            this.Init(value, allowedDigits, prefix, suffix);
        }

        /// <summary>
        /// Writes the fields directly, so no PropertyChanged is raised during construction. The
        /// prefix must be stored before any AfiseazaPrefix assignment, since that setter reads it.
        /// </summary>
        private void Init(int value, char[] allowedDigits, string prefix, string suffix) {
            this.IntValoare = value;
            this.CifreAcceptate = allowedDigits;

            this.m_prefix = prefix;
            this.m_sufix = suffix;
        }

        #region proprietati
        [Category("Appearance"), Browsable(true), DefaultValue(true)]
        [Description("Gets or sets if the prefix should be displayed. Is alway false if there is no preffix.")]
        public bool AfiseazaPrefix {
            get {
                return m_displayPrefix;
            }
            // Ignores the assignment while the prefix is null or empty, so the flag keeps its
            // current value. The check runs only here, so clearing Prefix later leaves the flag
            // unchanged. Listeners receive the name "DisplayPrefix".
            set {
                if (m_displayPrefix != value &&
                    !String.IsNullOrEmpty(m_prefix)) {
                    m_displayPrefix = value;
                    if (this.PropertyChanged != null) {
                        PropertyChanged(this, new PropertyChangedEventArgs("DisplayPrefix"));
                    }
                }
            }
        }

        [Category("Appearance"), Browsable(true), DefaultValue(true)]
        [Description("Gets or sets if the prefix should be displayed.")]
        public bool AfiseazaSufix {
            get {
                return m_displaySufix;
            }
            set {
                // Unlike the prefix flag, this one does not depend on whether a suffix exists;
                // listeners receive "DisplaySufix".
                if (m_displaySufix != value) {
                    m_displaySufix = value;
                    if (this.PropertyChanged != null) {
                        PropertyChanged(this, new PropertyChangedEventArgs("DisplaySufix"));
                    }
                }
            }
        }

        [Browsable(false)]
        [Description("Gets the prefix used by this base number when DisplayPrefix is true.")]
        public string Prefix {
            get {
                return m_prefix;
            }
            // The internal setter raises no PropertyChanged, so subscribers are not told of a new
            // prefix.
            internal set {
                m_prefix = value;
            }
        }

        [Browsable(false)]
        [Description("Gets the sufix used by this base number when DisplayPrefix is true.")]
        public string Sufix {
            get {
                return m_sufix;
            }
            internal set {
                m_sufix = value;
            }
        }

        [Category("Appearance"), Browsable(true)]
        [Description("Tells how to display the number with padding left character or not.")]
        public bool PadStanga {
            get {
                return m_padStanga;
            }
            set {
                // Raises PropertyChanged with the name "PadLeft", and only on an actual change.
                if (m_padStanga != value) {
                    m_padStanga = value;
                    if (this.PropertyChanged != null) {
                        PropertyChanged(this, new PropertyChangedEventArgs("PadLeft"));
                    }
                }
            }
        }

        [Browsable(false)]
        [Description("Gets the base value")]
        public int Valoare {
            get {
                return this.IntValoare;
            }
        }
        #endregion
        #region restricted méthodes
        /// <summary>
        /// These are fields visible to the whole assembly. CifreAcceptate keeps a reference to the
        /// caller's array, so later edits to that array show up here.
        /// </summary>
        internal int IntValoare;
        internal char[] CifreAcceptate;

        private bool m_displayPrefix;
        private string m_prefix;

        private bool m_displaySufix;
        private string m_sufix;

        private bool m_padStanga;
        #endregion
    }
}
