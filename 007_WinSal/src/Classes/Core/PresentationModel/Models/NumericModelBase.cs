/*
 * Holds one editable value of type T for numeric editors and reports changes to it through the
 * EditorModel notifications. The setter runs a changing step first, then stores the value, then
 * raises the changed notification.
 */
using WinSal.Classes.Core.PresentationModel.Models;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [EditableModel]
    public abstract class NumericModelBase<T> : EditorModel, INumericModelBase<T>
    {
        [EditableProperty]
        public T Value
        {
            get { return value; }
            set
            {
                // object.Equals treats two nulls as equal, so setting null over null raises
                // nothing; if InvokePropertyChanging returns false, the old value stays and no
                // changed event fires.
                if (!Equals(this.value, value) && InvokePropertyChanging(PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value, ref this.value))
                {
                    this.value = value;
                    InvokePropertyChanged(PropertyMetadata.NumericModelBasePropertyMetadata.Instance.Value);
                }
            }
        }
        private T value;

        protected NumericModelBase()
            : base()
        { }
    }

}
