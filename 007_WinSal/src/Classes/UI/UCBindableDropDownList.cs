using System;
using System.Windows.Forms;

namespace WinSal.Controls
{
    /// <summary>
    /// A drop-down list the presentation-model binding container listens to: a change of the
    /// selected index is read back into the bound combo model.
    /// </summary>
    public interface IBindableDropDownList
    {
        event EventHandler SelectedIndexChanged;
    }

    /// <summary>
    /// Drop-down list bound through the presentation model (DataSource, DisplayMember, ValueMember
    /// and SelectedItem come from a combo model); the values of its items are of type T.
    /// </summary>
    public class UCBindableDropDownList<T> : ComboBox, IBindableDropDownList
    {
        private bool disableMessagePopup;

        public UCBindableDropDownList()
        {
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        /// <summary>
        /// The value of the selected item (its ValueMember), or default(T) when nothing is selected.
        /// Setting it selects the item with that value once the list is bound to a value member.
        /// </summary>
        public new T SelectedValue
        {
            get
            {
                object value = base.SelectedValue;
                return value is T ? (T)value : default(T);
            }
            set
            {
                if (DataSource != null && !string.IsNullOrEmpty(ValueMember))
                    base.SelectedValue = value;
            }
        }

        /// <summary>
        /// Set by the designers as on UCDropDownListControl; gaining the focus clears it, as there.
        /// </summary>
        public bool DisableMessagePopup
        {
            get { return disableMessagePopup; }
            set { disableMessagePopup = value; }
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            DisableMessagePopup = false;
        }
    }
}
