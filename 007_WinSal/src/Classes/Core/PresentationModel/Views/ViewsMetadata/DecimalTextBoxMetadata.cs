/*
 * Holds, once per process, the string ReflectionHelper.GetPropertyName derives from an expression
 * tree reading DecimalTextBox's DecimalValue getter; the static constructor computes it once and
 * Instance exposes it.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;
using WinSal.Controls.WindowsControls;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public sealed class DecimalTextBoxMetadata
    {
        #region Singleton

        static DecimalTextBoxMetadata()
        {
            var parameterExpression = Expression.Parameter(typeof(DecimalTextBox), "c");
            // The getter is wrapped in Expression.Convert so the lambda body is typed object, as
            // Func<DecimalTextBox, object> demands.
            var decimalValue = ReflectionHelper.GetPropertyName<DecimalTextBox>(Expression.Lambda<System.Func<DecimalTextBox, object>>(
                Expression.Convert(Expression.Property(parameterExpression, typeof(DecimalTextBox).GetMethod("get_DecimalValue")), typeof(object)),
                parameterExpression));

            Instance = new DecimalTextBoxMetadata(decimalValue);
        }

        private DecimalTextBoxMetadata(string decimalValue)
        {
            DecimalValue = decimalValue;
        }

        public static DecimalTextBoxMetadata Instance { get; }

        #endregion

        public string DecimalValue { get; private set; }
    }
}
