/*
 * Holds, once per process, the strings that ReflectionHelper.GetPropertyName derives from
 * expression trees reading the Enabled and Visible getters of Control; the static constructor
 * builds both and exposes them through the single Instance.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public class ControlMetadata
    {
        #region Singleton

        static ControlMetadata()
        {
            var parameterExpression = Expression.Parameter(typeof(Control), "c");
            // Enabled returns bool, so Expression.Convert boxes it to object; without it
            // Expression.Lambda rejects the body, since a value type does not match the Func's
            // object return type.
            string enabled = ReflectionHelper.GetPropertyName<Control>(Expression.Lambda<System.Func<Control, object>>(
                Expression.Convert(Expression.Property(parameterExpression, typeof(Control).GetMethod("get_Enabled")), typeof(object)), parameterExpression));

            parameterExpression = Expression.Parameter(typeof(Control), "c");
            // Visible is also a bool and needs the same boxing conversion.
            string visible = ReflectionHelper.GetPropertyName<Control>(Expression.Lambda<System.Func<Control, object>>(
                Expression.Convert(Expression.Property(parameterExpression, typeof(Control).GetMethod("get_Visible")), typeof(object)), parameterExpression));

            Instance = new ControlMetadata(enabled, visible);
        }

        private ControlMetadata(string enabled, string visible)
        {
            Enabled = enabled;
            Visible = visible;
        }

        public static ControlMetadata Instance { get; }

        #endregion

        public string Enabled { get; private set; }

        public string Visible { get; private set; }

        public string Text { get; private set; }
    }
}
