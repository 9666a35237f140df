/*
 * Models a check box with two properties: Checked and a caption. Each setter follows the same
 * steps: skip equal values, ask InvokePropertyChanging, which can veto or adjust the value, store
 * it, then call InvokePropertyChanged with the CheckBoxModelPropertyMetadata entry. Only Checked
 * carries EditableProperty.
 */
using System;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [EditableModel]
    public class CheckBoxModel : EditorModel, ICheckBoxModel
    {
        #region Private Members

        private Boolean isChecked;
        private string text;

        #endregion

        [EditableProperty]
        public Boolean Checked
        {
            get
            {
                return this.isChecked;
            }
            set
            {
                // Setting the current value again raises neither notification.
                if (this.isChecked != value)
                {
                    var newValue = value;
                    // The explicit bool type argument matches the ref local. When the call returns
                    // false the field keeps its old state; otherwise it takes newValue, which may
                    // differ from the value that was assigned.
                    if (
                        !this.InvokePropertyChanging<bool>(
                            CheckBoxModelPropertyMetadata.Instance.Checked, ref newValue))
                        return;
                    this.isChecked = newValue;
                    this.InvokePropertyChanged( CheckBoxModelPropertyMetadata.Instance.Checked );
                }
            }
        }

        public string Text
        {
            get
            {
                return this.text;
            }
            set
            {
                // The string comparison is by value, and a null and an empty caption count as
                // different.
                if (this.text != value)
                {
                    var newValue = value;
                    if (
                        !this.InvokePropertyChanging<string>(
                            CheckBoxModelPropertyMetadata.Instance.Text,
                            ref newValue))
                        return;
                    this.text = newValue;
                    InvokePropertyChanged( CheckBoxModelPropertyMetadata.Instance.Text);
                }
            }
        }

#region Public Members

    #endregion
    #region Private Members

    #endregion
    #region Constructors

    #endregion
    #region Override Methods

    #endregion


    }
}
