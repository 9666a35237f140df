/*
 * Models an optional date and time value that can be edited. The setter runs the inherited
 * changing/changed pair: it checks the value against DateTimeModelPropertyMetadata before storing,
 * then announces the change under the name ReflectionHelper derives from the Value property.
 */
using System;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    [EditableModel]
    public class DateTimeModel : EditorModel, IDateTimeModel
    {
        #region Public Members

        [EditableProperty]
        public DateTime? Value
        {
            get
            {
                return value;
            }
            set
            {
                // Lifted comparison on DateTime?: two nulls are equal, and null against any date
                // counts as a change.
                if (this.value != value)
                {
                    var newValue = value;
                    if (
                        !this.InvokePropertyChanging(
                            PropertyMetadata.DateTimeModelPropertyMetadata.Instance.Value, ref newValue))
                        return;
                    this.value = newValue;

                    // The changed notification uses a name computed from the lambda, not the
                    // metadata entry the changing call used.
                    InvokePropertyChanged(
                        ReflectionHelper.GetPropertyName<DateTimeModel>(this, x => x.Value));
                }
            }
        }

        #endregion

        #region  Private Members

        private DateTime? value;

        #endregion
        #region Constructors

        #endregion

        #region Override Methods

        #endregion
    }
}
