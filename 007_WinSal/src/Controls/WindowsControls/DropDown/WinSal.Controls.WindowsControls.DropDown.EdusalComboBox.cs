/*
 * Exposes a combo box's SelectedValue through IValueContainer and raises OnValueChanged after each
 * change of the selected index.
 */
using System;
using System.Windows.Forms;
using WinSal.Classes.Core.PresentationModel;

namespace WinSal.Controls.WindowsControls.DropDown
{
    public class EdusalComboBox : ComboBox, IValueContainer
    {
        private EventHandler _onValueChanged;

        public EdusalComboBox()
            : base()
        {

        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            // Runs after the base event, so handlers already see the new SelectedValue.
            _onValueChanged?.Invoke(this, e);
        }

        public event EventHandler OnValueChanged
        {
            add
            {
                // Only one handler is kept: adding one replaces any earlier handler, and removing
                // clears it whatever handler is passed.
                _onValueChanged = value;
            }
            remove
            {
                _onValueChanged = null;
            }
        }

        #region IValueContainer Members

        object IValueContainer.GetValue()
        {
            return SelectedValue;
        }

        void IValueContainer.SetValue(object value)
        {
            SelectedValue = value;
        }

        #endregion
    }
}
