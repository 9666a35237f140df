/*
 * Holds, once per process, the strings that ReflectionHelper.GetPropertyName derives from
 * expression trees reading the DataSource, SelectedItem, DisplayMember and ValueMember getters of
 * ComboBox. The static constructor builds each lambda c => c.Getter by hand from the getter's
 * MethodInfo, passes it to GetPropertyName, and hands the four results to the private constructor;
 * callers read them through Instance.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public class ComboBoxMetadata
    {
        #region Singleton

        /// <summary>
        /// Runs once, before the first use of Instance; if a getter name is not found, GetMethod
        /// returns null, Expression.Property throws, and every later access of the type fails with
        /// TypeInitializationException.
        /// </summary>
        static ComboBoxMetadata()
        {
            // No Expression.Convert is needed in this class because all four getters return
            // reference types, which fit the lambda's object return type.
            ParameterExpression parameterExpression = Expression.Parameter(typeof(ComboBox), "c");
            string dataSource = ReflectionHelper.GetPropertyName<ComboBox>(Expression.Lambda<System.Func<ComboBox, object>>(
                                            Expression.Property(parameterExpression, typeof(ComboBox).GetMethod("get_DataSource")), parameterExpression));

            parameterExpression = Expression.Parameter(typeof(ComboBox), "c");
            string selectedItem = ReflectionHelper.GetPropertyName<ComboBox>(Expression.Lambda<System.Func<ComboBox, object>>(
                                                Expression.Property(parameterExpression, typeof(ComboBox).GetMethod("get_SelectedItem")), parameterExpression));

            parameterExpression = Expression.Parameter(typeof(ComboBox), "c");
            // DisplayMember and ValueMember are read through getters taken from ListControl, where
            // they are declared; the ComboBox parameter can use them because ComboBox derives from
            // ListControl.
            string displayMember = ReflectionHelper.GetPropertyName<ComboBox>(Expression.Lambda<System.Func<ComboBox, object>>(
                                                Expression.Property(parameterExpression, typeof(ListControl).GetMethod("get_DisplayMember")), parameterExpression));

            parameterExpression = Expression.Parameter(typeof(ComboBox), "c");
            string valueMember = ReflectionHelper.GetPropertyName<ComboBox>(Expression.Lambda<System.Func<ComboBox, object>>(
                                            Expression.Property(parameterExpression, typeof(ListControl).GetMethod("get_ValueMember")), parameterExpression));

            Instance = new ComboBoxMetadata(dataSource, selectedItem, displayMember, valueMember);
        }

        private ComboBoxMetadata(string dataSource, string selectedItem, string displayMember, string valueMember)
        {
            DataSource = dataSource;
            SelectedItem = selectedItem;
            DisplayMember = displayMember;
            ValueMember = valueMember;
        }

        public static ComboBoxMetadata Instance { get; }

        #endregion

        public string DisplayMember { get; }

        public string ValueMember { get; }

        public string DataSource { get; }

        public string SelectedItem { get; }
    }
}
