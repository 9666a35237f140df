/*
 * Four Windows Forms text boxes for typed input: a plain string box and an integer box, both
 * exposing their value through IValueContainer, plus two decimal boxes that reformat their whole
 * text on each edit. The decimal boxes share one scheme: remember the caret position and text
 * length before an edit, parse the edited text with a regular expression, rebuild the display with
 * thousands separators, then put the caret back using the change in text length. A formatting flag
 * set during the rebuild keeps the box's own text assignment from being reprocessed as a user
 * edit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using WinSal;
using WinSal.Controls.WindowsControls;
namespace WinSal.Controls.WindowsControls
{
    /// <summary>
    /// Text box whose value is its Text; each text change is forwarded to the single handler held
    /// in valueChanged.
    /// </summary>
    public class StringTextBox : TextBox, IValueContainer
    {
        private EventHandler valueChanged;

        public StringTextBox()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            valueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Only the most recently added handler is kept, and remove clears it whatever handler is
        /// passed.
        /// </summary>
        public event EventHandler OnValueChanged
        {
            add
            {
                valueChanged = value;
            }
            remove
            {
                valueChanged = null;
            }
        }

        public object GetValue()
        {
            return this.Text;
        }

        /// <summary>
        /// Calls ToString on the argument, so a null value throws NullReferenceException.
        /// </summary>
        public void SetValue(object value)
        {
            this.Text = value.ToString();
        }
    }
    /// <summary>
    /// Integer text box that starts at "0" and filters keystrokes; the value is read by parsing
    /// Text, so any unparsable text reads as 0.
    /// </summary>
    public class Int32TextBox : TextBox, IValueContainer
    {
        private EventHandler valueChanged;

        public Int32TextBox()
        {
            this.Text = "0";
        }

        /// <summary>
        /// Digits, backspace (char 8) and the listed punctuation characters reach the base handler;
        /// anything else is marked handled and dropped.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != 8 && e.KeyChar != '.'
                && e.KeyChar != '&' && e.KeyChar != '(' && e.KeyChar != '%' && e.KeyChar != '\'')
            {
                e.Handled = true;
                return;
            }
            base.OnKeyPress(e);
        }

        /// <summary>
        /// On a failed parse TryParse leaves value at 0, so leaving the box with text such as "."
        /// or "12.5" resets it to "0".
        /// </summary>
        protected override void OnLeave(EventArgs e)
        {
            int value;
            int.TryParse(this.Text, out value);
            this.Text = value.ToString();
            base.OnLeave(e);
        }

        public int GetInt32Value()
        {
            int value;
            if (int.TryParse(this.Text, out value))
            {
                return value;
            }
            return 0;
        }

        public Int32TextBox SetInt32Value(int value)
        {
            this.Text = value.ToString();
            return this;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            valueChanged?.Invoke(this, e);
        }

        /// <summary>
        /// Same single-handler scheme as StringTextBox: a new add replaces the previous handler.
        /// </summary>
        public event EventHandler OnValueChanged
        {
            add
            {
                valueChanged = value;
            }
            remove
            {
                valueChanged = null;
            }
        }

        public object GetValue()
        {
            return GetInt32Value();
        }

        /// <summary>
        /// Unboxes directly to int, so passing any other boxed type, such as a long or a string,
        /// throws InvalidCastException.
        /// </summary>
        public void SetValue(object value)
        {
            this.Text = ((int)value).ToString();
        }

        /// <summary>
        /// Returns this so the call can be chained, as with SetInt32Value.
        /// </summary>
        public Int32TextBox SetTag(object tag)
        {
            this.Tag = tag;
            return this;
        }
    }
    /// <summary>
    /// Right-aligned whole-number box that rewrites its text with comma groups on every change and
    /// falls back to the last good value when the text no longer parses.
    /// </summary>
    public class DecimalEmptyTextBox : TextBox
    {
        private bool suppressKey = false;
        /// <summary>
        /// Caret position and text length captured in OnKeyPress before the character is inserted;
        /// SetDecimalValue uses them to place the caret after reformatting.
        /// </summary>
        private int lastSelectionStart = -1;
        private int lastTextLength;
        private string valuePattern = @"^\(?(?<Values>(\d+)\.?(\d+)?)?\)?(?<Direction>ok)?";
        private decimal maxValue = decimal.MaxValue;
        private int maxTextLength;
        /// <summary>
        /// True while SetDecimalValue assigns Text, so the resulting OnTextChanged does not reparse
        /// and reformat again.
        /// </summary>
        private bool isFormatting = false;
        /// <summary>
        /// Last value that parsed successfully, restored when an edit produces unparsable text.
        /// </summary>
        private decimal lastValue = 0;
        private bool skipThousandsPlaces = false;

        [Browsable(false)]
        public decimal MaxValue
        {
            get
            {
                return maxValue;
            }
            set
            {
                maxValue = value;
            }
        }
        [Browsable(false)]
        public decimal DecimalValue
        {
            get
            {
                return GetDecimal();
            }
            set
            {
                SetDecimalValue(value);
            }
        }
        public int MaxTextLength
        {
            get
            {
                return maxTextLength;
            }
            // Values of zero or less are ignored; MaxLength adds room for one comma per full group
            // of three, e.g. 7 digits gives 7 + (6 / 3) = 9, enough for "1,234,567".
            set
            {
                if (value > 0)
                {
                    maxTextLength = value;
                    if (!skipThousandsPlaces)
                    {
                        this.MaxLength = value + ((value - 1)/ 3);
                    }
                    else
                    {
                        this.MaxLength = value;
                    }
                }
            }
        }
        [Browsable(false)]
        public bool SkipThousandsPlaces
        {
            get
            {
                return skipThousandsPlaces;
            }
            set
            {
                skipThousandsPlaces = value;
            }
        }

        /// <summary>
        /// Default MaxLength of 11 holds until MaxTextLength is set.
        /// </summary>
        public DecimalEmptyTextBox()
        {
            this.MaxLength = 11;
            this.TextAlign = HorizontalAlignment.Right;
        }
        private decimal GetDecimal()
        {
            bool valid = false;
            return GetDecimal(out valid);
        }
        /// <summary>
        /// valid is true only when the Values group is present and parses once commas are removed;
        /// otherwise 0 is returned with valid false.
        /// </summary>
        private decimal GetDecimal(out bool valid)
        {
            valid = false;
            decimal value = default(decimal);
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex.Match(this.Text, this.valuePattern);
            if (match.Success)
            {
                if (match.Groups["Values"].Success)
                {
                    valid = decimal.TryParse(match.Groups["Values"].Value.Replace(",", string.Empty), out value);
                }
                if ((match.Groups["Decimal"].Success) && (match.Groups["Decimal"].Value.Length > 0))
                {
                    value += decimal.Parse(match.Groups["Decimal"].Value) / (decimal)Math.Pow(
                             10, match.Groups["Decimal"].Value.Length);
                }
                if ((match.Groups["Direction"].Success) && (match.Groups["Direction"].Value == "-"))
                {
                    value = decimal.Negate(value);
                }
            }
            return value;
        }
        /// <summary>
        /// Only the part before the '.' of the "F" format is shown, so any fraction is dropped from
        /// the display.
        /// </summary>
        private void SetDecimalValue(decimal aValue)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            string[] parts = aValue.ToString("F", System.Globalization.CultureInfo.InstalledUICulture).Split(new char[] { '.' });
            // process the whole number portion.
            int i = 1;
            // Walks digits right to left; i counts digits since the last comma and a comma goes in
            // after each third one unless at the leftmost digit, e.g. 1234567 becomes "1,234,567".
            for (int place = parts[0].Length - 1; place >= 0; place--)
            {
                builder.Insert(0, parts[0][place]);
                if (((!skipThousandsPlaces)) && (place != 0) && ((i / 3) == 1))
                {
                    builder.Insert(0, ",");
                    i = 1;
                }
                else
                {
                    i++;
                }
            }
            // Guards the Text assignment below from re-entering the parse in OnTextChanged.
            isFormatting = true;
            this.Text = builder.ToString();

            // put thecursor in approprtate place
            if (aValue == decimal.Zero)
            {
                this.SelectionStart = 1;
            }
            else
            {
                // Shifts the old caret by the growth in length, e.g. "999" with the caret at 3,
                // typing 9 gives "9,999", and 5 - 3 + 3 = 5 keeps the caret at the end;
                // out-of-range results fall back to 1.
                int cursorPosition = this.Text.Length - lastTextLength + lastSelectionStart;
                this.SelectionStart = (cursorPosition > 0 && cursorPosition <= this.Text.Length) ? cursorPosition : 1;
            }
            lastValue = aValue;
            isFormatting = false;
        }

        /// <summary>
        /// Digits, backspace, minus and Ctrl+V are let through; every other key, and any key while
        /// Shift alone is held, sets suppressKey so the following OnKeyPress drops the character.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            suppressKey = false;

            if ((e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
                && (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                && e.KeyCode != Keys.Back
                && e.KeyCode != Keys.OemMinus
                && e.KeyData != (Keys.V | Keys.Control))
            {
                suppressKey = true;
            }

            // Ctrl+A still sets suppressKey above, so the selection happens here and no character
            // is typed.
            if ((e.KeyData == (Keys.A | Keys.Control)))
            {
                this.SelectAll();
            }

            if (ModifierKeys == Keys.Shift)
            {
                suppressKey = true;
            }

            base.OnKeyDown(e);
        }

        /// <summary>
        /// Snapshots are only taken for keys that will actually edit the text.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (suppressKey)
            {
                e.Handled = true;
            }
            else
            {
                // save for future calculations
                lastSelectionStart = this.SelectionStart;
                lastTextLength = this.TextLength;
            }

            base.OnKeyPress(e);
        }
        /// <summary>
        /// The whole text is reparsed on each user edit; a lone "-" is left as typed with no event,
        /// and empty text raises TextChanged without reformatting.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!isFormatting)
            {
                if (string.Compare(this.Text, "-") != default)
                {
                    if (!string.IsNullOrEmpty(Text))
                    {
                        bool valid = false;
                        decimal value = GetDecimal(out valid);
                        if (valid)
                        {
                            SetDecimalValue(value);
                        }
                        else
                        {
                            SetDecimalValue(lastValue);
                        }
                    }
                    // Raised once after the reformat; the nested change from SetDecimalValue was
                    // swallowed by isFormatting.
                    base.OnTextChanged(e);
                }
            }
        }
    }
    /// <summary>
    /// Masked box for signed decimals with a fixed number of fractional places; every keystroke is
    /// handled here by editing a copy of the text, reparsing it and rebuilding both mask and text
    /// from the resulting value.
    /// </summary>
    public class DecimalTextBoxWithPlaces : MaskedTextBox
    {
        /// <summary>
        /// Matches an optional leading '-', comma-grouped whole digits and an optional '.'
        /// fraction, e.g. "-1,234.50" gives Direction "-", Values "1,234", Decimal "50".
        /// </summary>
        private string valuePattern = @"^(?<Direction>-)?(?<Values>(\d+)(,\d{3})*)"
            + @"?(?:\.(?<Decimal>\d+))?";
        private int placesLength = 0;
        private int maxTextLength = 9;
        private int lastSelectionStart = 1;
        private int lastTextLength = 0;
        private bool changingDisplayMode = false;
        private bool keyHandled=false;
        private bool suppressTextChanged = false;
        private bool showThousandSeparator = false;


        /// <summary>
        /// Setting the places count resets the value to zero so the mask is rebuilt with the new
        /// fraction width.
        /// </summary>
        public int PlacesLength
        {
            set
            {
                placesLength = value;
                SetDecimalValue(decimal.Zero);
            }
        }

        /// <summary>
        /// Only stored; the limit takes effect at the next SetDecimalValue.
        /// </summary>
        public int MaxTextLength
        {
            set
            {
                maxTextLength = value;
            }
        }
        /// <summary>
        /// Assignments through Text are ignored; SetDecimalValue writes base.Text instead, so all
        /// changes go through the value formatting.
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                // disallow setting the text for this control.
            }
        }
        public decimal DecimalValue
        {
            get
            {
                return GetDecimal(this.Text);
            }
            set
            {
                SetDecimalValue(value);
            }
        }

        public bool ShowThousandSeparator
        {
            get { return showThousandSeparator; }
            set { showThousandSeparator = value; }
        }

        /// <summary>
        /// Prompt '0' with IncludePromptAndLiterals makes unfilled mask slots read back as zeros in
        /// Text; the invariant culture keeps '.' and ',' as the mask's separators.
        /// </summary>
        public DecimalTextBoxWithPlaces()
        {
            showThousandSeparator = true;
            this.Mask = "0";
            this.PromptChar = '0';
            this.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            this.TextAlign = HorizontalAlignment.Right;
            this.Culture = System.Globalization.CultureInfo.InvariantCulture;
            this.ReadOnlyChanged += new EventHandler(DisplayModeChange);
        }
        /// <summary>
        /// keyHandled tells the following OnKeyPress to skip its own processing for this keystroke.
        /// </summary>
        private void HandleDeleteKey(KeyEventArgs aKeyEvent)
        {
            List<char> buffer = new List<char>(this.Text.ToCharArray());
            BackspaceOrDeleteHelper(buffer, this.SelectionStart, aKeyEvent, false);

            // stop the control from handling any futher key presses.
            aKeyEvent.Handled = true;
            keyHandled = true;
        }
        private void HandleBackspaceKey(KeyEventArgs aKeyEvent)
        {
            List<char> buffer = new List<char>(this.Text.ToCharArray());
            // With the caret right after the first character, that character is turned into '0'
            // instead of being removed.
            if (this.SelectionStart == 1)
            {
                buffer[0] = '0';
                SetDecimalValue(GetDecimal(new string(buffer.ToArray())));
            }
            else
            {
                BackspaceOrDeleteHelper(buffer, (this.SelectionStart - 1), aKeyEvent, true);
            }
            // stop the control from handling any futher key presses.
            aKeyEvent.Handled = true;
            keyHandled = true;
        }
        /// <summary>
        /// SelectionIsInDecPortion is true when the caret is at or before the '.', so digits there
        /// are inserted and widen the whole part; later positions overwrite a fraction digit in
        /// place.
        /// </summary>
        private void HandleNumericKey(KeyPressEventArgs aKeyEvent)
        {
            List<char> buffer = new List<char>(this.Text.ToCharArray());
            if (this.SelectionLength > 0)
            {
                buffer.RemoveRange(this.SelectionStart, this.SelectionLength);
            }
            if (SelectionIsInDecPortion())
            {
                // At position 0 the first digit is overwritten rather than inserted.
                if ((this.SelectionStart == 0) && (buffer.Count > 0))
                {
                    buffer[0] = aKeyEvent.KeyChar;
                }
                else
                {
                    buffer.Insert(this.SelectionStart, aKeyEvent.KeyChar);
                }
            }
            else
            {
                if (this.SelectionStart < this.TextLength)
                {
                    if (this.SelectionStart < buffer.Count)
                    {
                        buffer[this.SelectionStart] = aKeyEvent.KeyChar;
                    }
                    else
                    {
                        buffer.Add(aKeyEvent.KeyChar);
                    }
                }
            }
            SetDecimalValue(GetDecimal(new string(buffer.ToArray())));
        }
        /// <summary>
        /// A '-' is only inserted at position 0 and not over a leading '0', so zero cannot be made
        /// negative; ',' jumps the caret past the first comma.
        /// </summary>
        private void HandleOtherKeys(KeyPressEventArgs aKeyEvent)
        {
            List<char> buffer = new List<char>(this.Text.ToCharArray());

            if (aKeyEvent.KeyChar == '-')
            {
                // only allow negative values at the start of the buffer or cursorPosition 0.
                if ((this.SelectionStart == 0)
                    && (buffer.Count > 0) && (buffer[0] != '0'))
                {
                    buffer.Insert(0, '-');
                }

                SetDecimalValue(GetDecimal(new string(buffer.ToArray())));
            }
            else if (aKeyEvent.KeyChar == ',')
            {
                if (this.Text.IndexOf(',') > 0)
                {
                    this.SelectionStart = this.Text.IndexOf(',') + 1;
                }
            }
        }

        /// <summary>
        /// Suppressed while SetDecimalValue rebuilds the mask, which raises the event itself
        /// afterwards only if the text really changed.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            if (!suppressTextChanged)
            {
                base.OnTextChanged(e);
            }
        }

        /// <summary>
        /// Caret and length are recorded before any edit for the caret arithmetic in
        /// SetDecimalValue.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            lastSelectionStart= this.SelectionStart;
            lastTextLength = this.Text.Length;
            keyHandled = false;

            // Delete at the end of the text or on a ',' falls through to the base handler.
            if (e.KeyCode == Keys.Delete && this.SelectionStart < this.TextLength
                && this.Text[this.SelectionStart] != ',')
            {
                HandleDeleteKey(e);
                return;
            }
            else if (e.KeyCode == Keys.Back && this.SelectionStart > 0)
            {
                HandleBackspaceKey(e);
                return;
            }

            // let the base class handle any other keys.
            base.OnKeyDown(e);
        }
        /// <summary>
        /// Every character is marked handled, so the mask never inserts text itself; the whole edit
        /// comes from the handlers above.
        /// </summary>
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (!keyHandled)
            {
                if (e.KeyChar >= '0' && e.KeyChar <= '9')
                {
                    HandleNumericKey(e);
                }
                else
                {
                    HandleOtherKeys(e);
                }
            }
            // stop processing the event so the mask doesn't raise an error.
            e.Handled = true;
        }

        /// <summary>
        /// ReadOnly is turned into a disabled control with ReadOnly reset; the flag stops the
        /// ReadOnlyChanged raised by that reset from running this again.
        /// </summary>
        private void DisplayModeChange(object sender, EventArgs e)
        {
            if (!changingDisplayMode)
            {
                changingDisplayMode = true;
                if (this.ReadOnly)
                {
                    this.ReadOnly = false;
                    this.Enabled = false;
                }
                else
                {
                    this.Enabled = true;
                }
                changingDisplayMode = false;
            }
        }

        private int GetMaskSize()
        {
            return maxTextLength
                + ((maxTextLength / 3) + 1) // thousands separator
                + (placesLength > 0 ? placesLength + 1 : 0); // decimal point placeholder for input
        }

        /// <summary>
        /// E.g. "1,234.50" with two places: 8 - 3 = 5, so carets 0 to 5 count as the whole part and
        /// 6 onward as the fraction.
        /// </summary>
        private bool SelectionIsInDecPortion()
        {
            return placesLength == 0 || this.SelectionStart <= this.TextLength - (placesLength + 1);
        }




        private decimal GetDecimal(string aValueText)
        {
            bool valid = false;
            return GetDecimal(aValueText, out valid);
        }
        /// <summary>
        /// The fraction is added as Decimal / 10^length, so "50" adds 0.50; the sign is applied
        /// last, after both parts.
        /// </summary>
        private decimal GetDecimal(string aValueText, out bool valid)
        {
            valid = false;
            decimal value = default(decimal);
            System.Text.RegularExpressions.Match match = System.Text.RegularExpressions.Regex
                .Match(aValueText, this.valuePattern);

            if (match.Success)
            {
                if (match.Groups["Values"].Success)
                {
                    valid = decimal.TryParse(match.Groups["Values"].Value.Replace(",", string.Empty), out value);
                }
                if ((match.Groups["Decimal"].Success) && (match.Groups["Decimal"].Value.Length > 0))
                {
                    value += decimal.Parse(match.Groups["Decimal"].Value) / (decimal)Math.Pow(
                             10, match.Groups["Decimal"].Value.Length);
                }
                if ((match.Groups["Direction"].Success) && (match.Groups["Direction"].Value == "-"))
                {
                    value = decimal.Negate(value);
                }
            }
            return value;
        }
        /// <summary>
        /// Builds the mask and the text side by side: '0' for each digit, ',' and '.' as literals,
        /// and a leading '-' literal only in the mask for negatives.
        /// </summary>
        private void SetDecimalValue(decimal aValue)
        {
            string orginalText = this.Text;
            suppressTextChanged = true;
            System.Text.StringBuilder maskBuilder = new System.Text.StringBuilder();
            System.Text.StringBuilder textBuilder = new System.Text.StringBuilder();
            // Invariant "F" gives two fractional digits, so more places are padded with '0' and
            // fewer cut off; PlacesLength above 4 makes the Substring calls throw.
            string[] parts = aValue.ToString("F", System.Globalization.CultureInfo.InvariantCulture).Split(new char[] { '.' });
            if (placesLength > 0)
            {
                maskBuilder.Append(".0000".Substring(0, placesLength + 1));
                string decPortion = parts.Length == 1 ? string.Empty : parts[1];
                if (decPortion.Length < placesLength)
                {
                    textBuilder.Append(decPortion);
                    textBuilder.Append("0000".Substring(0, placesLength - decPortion.Length));
                }
                else if (decPortion.Length > placesLength)
                {
                    textBuilder.Append(decPortion.Substring(0, placesLength));
                }
                else
                {
                    textBuilder.Append(decPortion);
                }
                textBuilder.Insert(0, ".");
            }

            // strip off the negative if we have one so we can discard any extra w/the maxLength check.
            if (parts[0].Length > 0 && parts[0][0] == '-')
            {
                parts[0] = parts[0].Substring(1);
            }
            // Keeps the leftmost digits, e.g. with maxTextLength 9 the whole part 1234567890
            // becomes 123456789.
            if (parts[0].Length > maxTextLength)
            {
                parts[0] = parts[0].Substring(0, maxTextLength);
            }

            // process the whole number portion.
            int i = 1;
            // i counts digits from the right; after every third digit with more to its left a
            // comma goes into both text and mask, e.g. 1234.5 with two places gives text
            // "1,234.50" and mask "0,000.00".
            for (int place = parts[0].Length - 1; place >= 0; place-- )
            {
                if (parts[0][place] != '-')
                {
                    textBuilder.Insert(0, parts[0][place]);
                    maskBuilder.Insert(0, "0");
                    if (showThousandSeparator && place > 0 && (i % 3) == 0)
                    {
                        textBuilder.Insert(0, ",");
                        maskBuilder.Insert(0, ",");
                    }
                }
                i++;
            }

            if (aValue < decimal.Zero)
            {
                maskBuilder.Insert(0, "-");
            }

            this.Mask = maskBuilder.ToString();
            // Mono's MaskedTextBox builds a new text provider for each mask and drops the format,
            // and Text would then leave out the zeros that show as the prompt.
            this.TextMaskFormat = MaskFormat.IncludePromptAndLiterals;
            base.Text = textBuilder.ToString();

            // put the cursor in approprtate place
            int cursorPosition = this.Text.Length - lastTextLength + lastSelectionStart;
            // Same length-difference placement as the other box, nudged one step right when it
            // lands past the whole part.
            this.SelectionStart = (cursorPosition > 0 && cursorPosition <= this.Text.Length) ? cursorPosition : 1;
            if (!SelectionIsInDecPortion())
            {
                this.SelectionStart++;
            }


            suppressTextChanged = false;
            // Raised here because the text assignment above happened while suppressTextChanged was
            // set.
            if (string.Compare(this.Text, orginalText) != 0)
            {
                this.OnTextChanged(new EventArgs());
            }
        }
        private bool IsNumericKey(Keys aKey)
        {
            return ((aKey >= Keys.D0) && (aKey <= Keys.D9)
                || (aKey >= Keys.NumPad0) && (aKey <= Keys.NumPad9));
        }
        /// <summary>
        /// Walks from the end so RemoveAt never shifts positions still to visit, covering aPos
        /// through aPos plus SelectionLength inclusive.
        /// </summary>
        private void BackspaceOrDeleteHelper(List<char> aBuffer, int aPos, KeyEventArgs aKeyEvent, bool backspace)
        {	// Handles backspace or delete to shift underlying buffer.

            // Positions before the first ',' are removed and positions after it are set to '0';
            // with no comma present the index is -1, so every covered position is zeroed.
            int dotpos = this.Text.IndexOf(',');
            for (int cp = aBuffer.Count - 1; cp >= 0; cp--)
            {
                if (cp >= aPos && cp <= (aPos + this.SelectionLength))
                {
                    if (cp < dotpos)
                    {
                        // If cursorPosition is to the left of the decimal place and not selecting the
                        // decimal place itself, just remove the value from the buffer.
                        aBuffer.RemoveAt(cp);
                        // Offsets lastSelectionStart for the caret formula, e.g. Delete at caret 1
                        // in "12,345" removes '2', gives "1,345", and 5 - 6 + 2 = 1 keeps the
                        // caret at 1.
                        lastSelectionStart += (!backspace) ? 1 : 0;
                    }
                    else if (cp > dotpos)
                    {
                        // If cursorPosition is to the right of the decimal place and not selecting the
                        // decimal place itself, just set its value to zero.
                        aBuffer[cp] = '0';
                        lastSelectionStart += (backspace) ? -2 : 0;
                    }
                    // else - Moot - we don't allow the decimal to be removed.
                }
            }
            SetDecimalValue((GetDecimal(new string(aBuffer.ToArray()))));
        }

    }

}
