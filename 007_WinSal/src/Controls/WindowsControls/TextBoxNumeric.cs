/*
 * Restricts a WinForms text box to digits and the culture's decimal separator, with a fallback
 * default text. OnKeyDown suppresses keys outside digits, editing, clipboard and navigation keys
 * and raises TastaRefuzata. WndProc intercepts WM_PASTE, checks the clipboard through
 * CalculeazaArgsPaste, and drops a refused paste while raising PasteRefuzat. OnTextChanged
 * replaces any text that is empty or holds other characters with TextPredefinit, and OnLostFocus
 * also refills an empty box. Value reads and writes the text as a whole integer.
 */
namespace WinSal.Controls.WindowsControls {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using System.ComponentModel.Design.Serialization;
    using System.Globalization;

    /// <summary>
    /// Un textBox numeric
    /// </summary>
    [Description("Un textBox numeric")]
    public class TextBoxNumeric : TextBox {
        /// <summary>
        /// This is the first character of the current culture's currency decimal separator, read
        /// once at construction, so a later culture change is not picked up.
        /// </summary>
        private char currencyDesimalSeperator;
        private char negativePrefix;
        private char positivePrefix;

        /// <summary>
        /// Used whenever the box would otherwise be empty or invalid; it is never null or empty,
        /// because the TextPredefinit setter throws on those.
        /// </summary>
        private string m_textPredefinit;

        public TextBoxNumeric()
            : base() {
            this.TextAliniere = HorizontalAlignment.Right;
            m_textPredefinit = "0";
            this.Text = m_textPredefinit;
            this.TextChanged += new EventHandler(TextboxNumeric_TextChanged);

            currencyDesimalSeperator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.CurrencyDecimalSeparator[0];
            negativePrefix = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NegativeSign[0];
            positivePrefix = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.PositiveSign[0];
        }

        public int? Value {
            get {
                int val;
                // Parses with the current culture, so "12" gives 12, while "12.5" or a number
                // beyond the Int32 range gives null.
                if (int.TryParse(this.Text, out val)) {
                    return val;
                }
                else {
                    return null;
                }
            }

            set {
                if (value.HasValue) {
                    this.Text = Convert.ToString(value);
                }
                else {
                    // The empty text does not stay, because OnTextChanged swaps it for
                    // TextPredefinit. With the default "0", Value = null ends up reading back as
                    // 0.
                    this.Text = string.Empty;
                }
            }
        }

        void TextboxNumeric_TextChanged(object sender, EventArgs e) {
        }

        protected override void OnGotFocus(EventArgs e) {
            // Selecting everything on focus lets the first typed digit replace the whole value.
            this.SelectAll();
            base.OnGotFocus(e);
        }

        protected override void OnKeyDown(KeyEventArgs e) {
            bool pasteRecunoscut = true;
            // Ctrl+A is in none of the accepted groups below, so the refusal branch handles it: it
            // selects all, is suppressed, and raises no TastaRefuzata.
            bool selectieTot = e.KeyCode == Keys.A && e.Modifiers == Keys.Control;
            // Only Shift on its own excludes a digit key; other modifier combinations, such as
            // Ctrl+Shift, still count as digits.
            bool cifra = (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 ||
                         e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) &&
                         !(e.Modifiers == Keys.Shift);

            // Compares the whole KeyData, so the period is accepted only with no modifiers, only
            // where it is the culture's separator (elsewhere OnTextChanged would reset the entry),
            // and only while the text has no separator yet.
            bool virgulaZecimala = e.KeyData == Keys.OemPeriod && currencyDesimalSeperator == '.' &&
                                   !Text.Contains(currencyDesimalSeperator.ToString());

            bool actiuneOperatie = (e.KeyCode == Keys.Z && e.Modifiers == Keys.Control) ||
                                   (e.KeyCode == Keys.X && e.Modifiers == Keys.Control) ||
                                   (e.KeyCode == Keys.C && e.Modifiers == Keys.Control) ||
                                   (e.KeyCode == Keys.V && e.Modifiers == Keys.Control) ||
                                   e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back;

            bool deplasare = (e.KeyCode == Keys.Up) ||
                             (e.KeyCode == Keys.Right) ||
                             (e.KeyCode == Keys.Down) ||
                             (e.KeyCode == Keys.Left) ||
                             e.KeyCode == Keys.Home ||
                             e.KeyCode == Keys.End;

            if (!cifra && !virgulaZecimala && !actiuneOperatie && !deplasare) {
                if (selectieTot) {
                    this.SelectAll();
                }
                pasteRecunoscut = false;
            }

            if (!pasteRecunoscut) {
                e.SuppressKeyPress = true;
                e.Handled = true;

                if (!selectieTot) {
                    this.OnTastaRefuzata(new TastaRefuzataEventArgs(e.KeyCode));
                }
                return;
            }

            base.OnKeyDown(e);
        }

        protected override void OnLostFocus(EventArgs e) {
            if (String.IsNullOrEmpty(Text)) {
                this.Text = m_textPredefinit;
            }
            base.OnLostFocus(e);
        }

        protected override void OnTextChanged(EventArgs e) {

            bool test = false;

            string aTest = Text;
            if (string.IsNullOrEmpty(aTest)) {
                test = true;
            }

            foreach (char c in aTest) {
                if (c == currencyDesimalSeperator) {

                    if (Text.Substring(aTest.IndexOf(c)+1).Length > 0) {
                        Text.Replace(c.ToString(), "");
                    }
                }
                // Any character other than a digit or the separator rejects the whole text. For
                // example, "12a" or "-5" becomes TextPredefinit, while "12.5" stays when '.' is
                // the separator.
                if (!Char.IsDigit(c) && c != currencyDesimalSeperator) {
                    test = true;
                    break;
                }
            }
            // A rejected text skips base.OnTextChanged, so TextChanged subscribers never see it;
            // the reassignment below raises its own OnTextChanged with the default.
            if (test) {
                this.Text = this.m_textPredefinit;
                this.SelectAll();
            }
            else {
                base.OnTextChanged(e);
            }
        }

        /// <summary>
        /// Apare cand o tasta este apasata
        /// </summary>
        [Description("Apare cand o tasta este apasata")]
        [Category("Behavior")]
        public event EventHandler<TastaRefuzataEventArgs> TastaRefuzata;

        #region PASTE
        /// <summary>
        /// Apare cand se incearca lipirea unui text
        /// </summary>
        [Category("Behavior")]
        [Description("Apare cand se incearca lipirea unui text")]
        public event EventHandler<PasteEventArgs> PasteRefuzat;

        
        /// <summary>
        /// Copying the delegate to a local means an unsubscribe between the null check and the call
        /// cannot cause a null reference; OnPasteRefuzat works the same way.
        /// </summary>
        protected virtual void OnTastaRefuzata(TastaRefuzataEventArgs e) {
            EventHandler<TastaRefuzataEventArgs> handler = TastaRefuzata;
            if (handler != null) {
                handler(this, e);
            }
        }

        protected virtual void OnPasteRefuzat(PasteEventArgs e) {
            EventHandler<PasteEventArgs> handler = PasteRefuzat;
            if (handler != null) {
                handler(this, e);
            }
        }

        public const int WM_PASTE = 0x0302;

        /// <summary>
        /// An accepted paste falls through to the base control, which inserts it, and the resulting
        /// text still goes through OnTextChanged.
        /// </summary>
        protected override void WndProc(ref Message m) {
            // Listen for operating system messages
            if (m.Msg == WM_PASTE) {

                PasteEventArgs eArgs = CalculeazaArgsPaste();
                // A refused paste is swallowed: the message never reaches the base control, Result
                // is zero, and PasteRefuzat is raised with the reason.
                if (eArgs.MotivRefuz != PasteRefuzMotiv.Acceptat) {
                    m.Result = IntPtr.Zero;
                    OnPasteRefuzat(eArgs);
                    return;
                }
            }
            base.WndProc(ref m);
        }

        private PasteEventArgs CalculeazaArgsPaste() {
            PasteRefuzMotiv motiv = PasteRefuzMotiv.Acceptat;

            string textInitial = this.Text;
            string numarPredefinit = string.Empty;
            string textRezultat = string.Empty;

            try {
                numarPredefinit = Clipboard.GetText(TextDataFormat.Text);

                if (numarPredefinit.Length > 0) {

                    // Previews the text after the paste by removing the selection and inserting
                    // the clipboard text at its start. For example, "1234" with selection start 1,
                    // length 2 and clipboard "9" gives "194".
                    textRezultat = this.Text.Remove(this.SelectionStart, this.SelectionLength).Insert(this.SelectionStart, numarPredefinit);

                    // Pasted text may contain only digits, so, unlike typing, a decimal separator
                    // makes the paste refused.
                    foreach (char c in numarPredefinit) {
                        if (!Char.IsDigit(c)) {
                            motiv = PasteRefuzMotiv.CaracterInvalid;
                            break;
                        }
                    }
                }
                else {
                    motiv = PasteRefuzMotiv.FaraDate;
                }
            }
            catch {
                // Any exception while reading the clipboard yields the unknown reason instead of
                // propagating.
                motiv = PasteRefuzMotiv._Necunoscut;
            }

            PasteEventArgs args = new PasteEventArgs(textInitial, numarPredefinit, textRezultat, motiv);
            return args;
        }
        #endregion

        #region proprietati
        /// <summary>
        /// Overridden to attach designer attributes; get and set go straight to the base TextBox.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Category("Appearance")]
        [Browsable(true)]
        [DefaultValue("0")]
        public override string Text {
            get {
                return base.Text;
            }
            set {
                base.Text = value;
            }
        }

        [Category("Appearance")]
        [Browsable(true)]
        [DefaultValue("0")]
        public string TextPredefinit {
            get {
                return m_textPredefinit;
            }
            set {
                string veTextVechi = m_textPredefinit;

                // An equal value returns early, and null or empty throws. A new default replaces
                // the current text only when that text still equals the old default, so "0"
                // becomes the new default but a typed "42" stays.
                if (m_textPredefinit != value) {
                    if (!string.IsNullOrEmpty(value)) {

                        m_textPredefinit = value;
                        if (this.Text == veTextVechi) {
                            this.Text = m_textPredefinit;
                        }
                    }
                    else {
                        throw new ArgumentOutOfRangeException("TextPredefinit", "Valoarea trebuie sa nu fie null sau gol");
                    }
                }
            }
        }

        [Category("Appearance")]
        [DefaultValue(typeof(HorizontalAlignment), "Right")]
        public HorizontalAlignment TextAliniere {
            get {
                return this.TextAlign;
            }
            set {
                this.TextAlign = value;
            }
        }

        #endregion
    }
}
