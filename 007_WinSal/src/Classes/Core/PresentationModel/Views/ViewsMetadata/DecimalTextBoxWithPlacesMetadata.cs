/*
 * Holds, once per process, the string ReflectionHelper.GetPropertyName derives from an expression
 * tree reading the DecimalValue getter of DecimalTextBoxWithPlaces, computed by the static
 * constructor and read through Instance.
 */
using System.Linq.Expressions;
using WinSal.Classes.Utils;
using WinSal.Controls.WindowsControls;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public sealed class DecimalTextBoxWithPlacesMetadata
    {
        #region Singleton

        static DecimalTextBoxWithPlacesMetadata()
        {
            var parameterExpression = Expression.Parameter(typeof(DecimalTextBoxWithPlaces), "c");
            // Expression.Convert turns the getter's result into object so the body fits the Func's
            // return type; a missing getter makes this initializer throw.
            var decimalValue = ReflectionHelper.GetPropertyName<DecimalTextBoxWithPlaces>(Expression.Lambda<System.Func<DecimalTextBoxWithPlaces, object>>(
                Expression.Convert(Expression.Property(parameterExpression, typeof(DecimalTextBoxWithPlaces).GetMethod("get_DecimalValue")), typeof(object)),
                parameterExpression));
            Instance = new DecimalTextBoxWithPlacesMetadata(decimalValue);
        }

        private DecimalTextBoxWithPlacesMetadata(string decimalValue) => DecimalValue = decimalValue;

        public static DecimalTextBoxWithPlacesMetadata Instance { get; }

        #endregion

        public string DecimalValue { get; private set; }
    }
}
