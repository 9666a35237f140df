/*
 * Holds, once per process, the string ReflectionHelper.GetPropertyName derives from an expression
 * tree reading the DecimalValue getter of DecimalEmptyTextBox, built in the static constructor and
 * exposed through Instance.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;
using WinSal.Controls.WindowsControls;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public sealed class DecimalEmptyTextBoxMetadata
    {
        # region Singleton

        static DecimalEmptyTextBoxMetadata()
        {
            var parameterExpression = Expression.Parameter(typeof(DecimalEmptyTextBox), "c");
            // Expression.Convert gives the body the type object that the Func's return type
            // requires, boxing the getter's result if it is a value type.
            var decimalValue = ReflectionHelper.GetPropertyName<DecimalEmptyTextBox>(Expression.Lambda<System.Func<DecimalEmptyTextBox, object>>(
                Expression.Convert(Expression.Property(parameterExpression, typeof(DecimalEmptyTextBox).GetMethod("get_DecimalValue")), typeof(object)),
                parameterExpression));
            Instance = new DecimalEmptyTextBoxMetadata(decimalValue);
        }

        private DecimalEmptyTextBoxMetadata(string decimalValue)
        {
            DecimalValue = decimalValue;
        }

        public static DecimalEmptyTextBoxMetadata Instance { get; }

        #endregion

        public string DecimalValue { get; private set; }
    }
}
