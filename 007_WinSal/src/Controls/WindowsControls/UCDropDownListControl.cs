/*
 * Combo box that pairs each displayed text with an int value and an optional tag, kept in two
 * lists that run parallel to Items, so index i in Items, _sourceIdentifier and _sourceTags
 * describes the same entry. Entries come in through AddItem, directly or via the enum, INomRow,
 * ListItemRow or DataTable loaders, and leave through RemoveItem or ItemsClear, which change all
 * three lists together. In the editable styles the control also autocompletes as the user types
 * and, on leaving, checks that the text matches an item, showing a message box once until the next
 * key press.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using Compute;
using Compute.Managers;

using WinSal.Classes.Core.Global;
using WinSal.Classes.DataMapper.Global;
using System.Drawing;

namespace WinSal.Controls.WindowsControls
{
    public class UCDropDownListControl : ComboBox, IDropDown<int>
    {
        /// <summary>
        /// The screens' designers give these lists a transparent back colour, which a combo box cannot
        /// show (setting it throws): the list keeps its own colour then.
        /// </summary>
        public override System.Drawing.Color BackColor
        {
            get { return base.BackColor; }
            set
            {
                // Only fully opaque colours reach the base setter; Color.Transparent has alpha 0,
                // so it is dropped and the previous colour stays.
                if (value.A == 255)
                {
                    base.BackColor = value;
                }
            }
        }

        /// <summary>
        /// Values and tags by item index; they must stay the same length as Items, which is why
        /// every add and remove in this class touches all three lists.
        /// </summary>
        List<int> _sourceIdentifier = new List<int>();
        List<object> _sourceTags = new List<object>();

        #region Public Properties
        public int SelectedValue
        {
            // Returns 0 when nothing is selected or the index has no paired value, so 0 cannot be
            // told apart from an item whose value is 0.
            get
            {
                if (SelectedIndex >= 0 && SelectedIndex < _sourceIdentifier.Count)
                {
                    return _sourceIdentifier[SelectedIndex];
                }
                return 0;
            }
            set
            {                
                // Selects the first item carrying this value; an unknown value leaves the
                // selection as it was instead of clearing it. With values [3, 7, 7], setting 7
                // selects index 1.
                if (_sourceIdentifier.Contains(value) && Items.Count > _sourceIdentifier.IndexOf(value))
                    SelectedIndex = _sourceIdentifier.IndexOf(value);
            }
        }

        public object SelectedTag
        {
            // Null both when nothing is selected and for items added without a tag.
            get
            {
                if (SelectedIndex >= 0 && SelectedIndex < _sourceTags.Count)
                {
                    return _sourceTags[SelectedIndex];
                }
                return null;
            }
        }

        /// <summary>
        /// returneaza textul din obiectul de SelectedItem
        /// </summary>
        public string SelectedText
        {
            get
            {
                // AddItem puts strings into Items, so the cast holds for entries loaded through
                // this class.
                if (SelectedIndex >= 0)
                    return (string)SelectedItem;
                return string.Empty;
            }
        }

        /// <summary>
        /// Hides ComboBox.SelectedIndex, so only calls made through this type get the guard:
        /// indexes at or past Items.Count are ignored instead of throwing, while -1 still clears
        /// the selection.
        /// </summary>
        public new int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set
            {
                if (value < Items.Count)
                    base.SelectedIndex = value;
            }
        }

        bool _disableMessagePopup = false;
        public bool DisableMessagePopup
        {
            get { return _disableMessagePopup; }
            set { _disableMessagePopup = value; }
        }
        #endregion

        #region public methods
        public UCDropDownListControl()
        {
            _sourceIdentifier = new List<int>();
            _sourceTags = new List<object>();
            Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            // Each new focus re-enables the invalid-value message.
            DisableMessagePopup = false;
        }
        
        protected override void OnLostFocus(EventArgs e)
        {
            // DropDownList style cannot hold free text, so validation runs only for the editable
            // styles; _disableValidatingEvent stops a second message while focus is pulled back
            // and the message box takes it.
            if (DropDownStyle != ComboBoxStyle.DropDownList && !_disableValidatingEvent)
            {
                string validationError = ValidationError();
                if (!string.IsNullOrEmpty(validationError) && !DisableMessagePopup)
                {
                    // Set before Focus and Show because both move focus, which re-enters this
                    // handler and OnLeave; OnKeyUp clears the flag once the user types again.
                    _disableValidatingEvent = true;
                    this.Focus();
                    WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.EroareSalvare, "FENVOZO S.A.L", validationError);
                }
            }
            base.OnLostFocus(e);
        }

        protected override void OnEnter(EventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                // Selects all existing text on entry so that typing replaces it.
                if (!string.IsNullOrEmpty(Text))
                {
                    SelectionStart = 0;
                    SelectionLength = Text.Length;
                }
                DisableMessagePopup = false;
            }
        }

        protected override void OnLeave(EventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.DropDownList && !_disableValidatingEvent)
            {
                string validationError = ValidationError();
                if (!string.IsNullOrEmpty(validationError) && !DisableMessagePopup)
                {
                    _disableValidatingEvent = true;
                    this.Focus();
                    WinSal.EduSalMessageBox.Show(WinSal.EduSalMessageBox.TipMesaj.EroareSalvare, "FENVOZO S.A.L", validationError);
                }
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            if (DropDownStyle != ComboBoxStyle.DropDownList)
            {
                _disableValidatingEvent = false;
                // Editing and navigation keys are skipped so Backspace or the arrows don't
                // re-complete text the user has just shortened.
                if (e.KeyCode == Keys.Back || e.KeyCode == Keys.Left || e.KeyCode == Keys.Right || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down
                    || e.KeyCode == Keys.Delete || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown
                    || e.KeyCode == Keys.Home || e.KeyCode == Keys.End)
                    return;
                // Example: items "Ana" and "Andrei"; after typing "And" the caret is at 3 and
                // FindString, a case-insensitive prefix search, returns 1, so Text becomes
                // "Andrei" and selection start 3, length 3 highlights "rei" for the next key to
                // overwrite.
                int typedLength = SelectionStart;
                int index = FindString(Text);
                if (index > -1)
                {
                    SelectedIndex = index;
                    SelectionStart = typedLength;
                    SelectionLength = Text.Length - typedLength;
                }
                else
                    SelectedIndex = -1;
            }
        }
        
        void populateFromDataSource()
        {
            if (DataSource != null)
            {
                // Dispatches on the exact runtime type, so a subclass of List<ListItemRow<int>>
                // falls to the enum branch, where anything that is not a Type makes the cast throw
                // InvalidCastException. Items are appended to those already present.
                Type t = DataSource.GetType();
                
                if (t == typeof(List<ListItemRow<int>>))
                {
                    AddItems((List<ListItemRow<int>>)DataSource);
                }
                else if (t == typeof(System.Data.DataTable))
                {
                    foreach (System.Data.DataRow dr in ((System.Data.DataTable)DataSource).Rows)
                    {
                        // The DisplayMember and ValueMember columns must hold a string and a boxed
                        // int; DBNull or another numeric type makes the cast throw.
                        AddItem((string)dr[this.DisplayMember], (int)dr[this.ValueMember]);
                    }
                }
                else
                {
                    AddItemsFromEnum((Type)DataSource);
                }
            }
        }

        public void AddItem(string text, int value)
        {
            AddItem(text, value, null);
        }

        public void AddItem(string text, int value, object tag)
        {
            // Appends to all three lists at once, keeping them index-aligned; duplicate values are
            // accepted.
            _sourceIdentifier.Add(value);
            _sourceTags.Add(tag);
            Items.Add(text);
        }

        public void RemoveItem(int value)
        {
            // Removes only the first entry with this value; an absent value does nothing.
            for (int i = 0; i < _sourceIdentifier.Count; i++)
            {
                if (_sourceIdentifier[i] == value)
                {
                    _sourceIdentifier.RemoveAt(i);
                    _sourceTags.RemoveAt(i);
                    Items.RemoveAt(i);
                    break;
                }
            }
        }

        public void AddItemsFromEnum(Type t)
        {
            // Enum.GetNames and Enum.GetValues list entries in the same order, so names[x] pairs
            // with values[x]; the (int) unboxing works only for enums whose underlying type is
            // int.
            string[] names = Enum.GetNames(t);
            Array values = Enum.GetValues(t);
            for (int x = 0; x < names.Length; x++)
            {
                AddItem(names[x], (int)values.GetValue(x));
            }
        }

        public void AddINomItems(List<INomRow> listRows)
        {
            foreach (INomRow row in listRows)
            {
                AddItem(row.Text, row.Value);
            }
        }

        public void AddItems(List<ListItemRow<int>> listRows)
        {
            foreach (ListItemRow<int> row in listRows)
            {
                AddItem(row.Text, row.Value);
            }
        }

        /// <summary>
        /// Does not clear first, so binding twice lists every entry twice.
        /// </summary>
        public void DataBind()
        {
            populateFromDataSource();
        }

        public void ItemsClear()
        {
            // Use this rather than Items.Clear alone, which would leave the value and tag lists
            // out of step with Items.
            Items.Clear();
            _sourceIdentifier.Clear();
            _sourceTags.Clear();
        }

        public string ToXml(string nodeName)
        {
            StringBuilder sbXml = new StringBuilder();
            RenderAsXml(sbXml, nodeName);
            return sbXml.ToString();
        }

        public void RenderAsXml(StringBuilder sbXml, string nodeName)
        {
            // Example: nodeName "L" with one item of value 5 and text "A" gives <L>\t<ItemI0
            // Value='5' Text='A'/></L>.
            sbXml.Append("<" + nodeName + ">");
            for (int i = 0; i < Items.Count; i++)
            {
                sbXml.Append("\t<ItemI" + i + " Value='" + _sourceIdentifier[i] + "' Text='" + Items[i] + "'/>");
            }
            sbXml.Append("</" + nodeName + ">");
        }

        public string ValidationError()
        {
            // FindString matches prefixes, so partial text such as "An" counts as valid, and empty
            // text is accepted.
            if (!string.IsNullOrEmpty(Text) && FindString(Text) < 0)
            {
                return "Valoarea specificată nu este validă.";
            }
            return string.Empty;
        }

        public void LeaveControl()
        {
        }

        public void SetDropDownStyle(ComboBoxStyle dropDownStyle)
        {
            DropDownStyle = dropDownStyle;
        }
        #endregion
        #region explicit IDropDown<int> Members

        /// <summary>
        /// The explicit interface members forward to the ComboBox methods of the same name.
        /// </summary>
        int IDropDown<int>.FindStringExact(string text)
        {
            return FindStringExact(text);
        }

        int IDropDown<int>.FindStringExact(string text, int startIndex)
        {
            return FindStringExact(text, startIndex);
        }

        void IDropDown<int>.ResumeLayout()
        {
            ResumeLayout();
        }

        void IDropDown<int>.SuspendLayout()
        {
            SuspendLayout();
        }

        #endregion

        /// <summary>
        /// Sursa de date
        /// </summary>
        object _dataSource;
        /// <summary>
        /// Hides ComboBox.DataSource: the value is only stored here and read by DataBind, and no
        /// WinForms data binding takes place.
        /// </summary>
        public object DataSource
        {
            get { return _dataSource; }
            set { _dataSource = value; }
        }

        /// <summary>
        /// Determina daca sa nu se afiseze mesajul pentru valori invalide
        /// </summary>
        bool _disableValidatingEvent = false;

        /// <summary>
        /// Determina stilul elementului Combo
        /// </summary>
        public ComboBoxStyle Style
        {
            // Reads base.DropDownStyle; setting it does the same as SetDropDownStyle.
            get { return base.DropDownStyle; }
            set { DropDownStyle = value; }
        }
    }
}
