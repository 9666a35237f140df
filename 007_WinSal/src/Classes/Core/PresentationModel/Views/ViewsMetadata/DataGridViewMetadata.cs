/*
 * Holds, once per process, the strings ReflectionHelper.GetPropertyName derives from expression
 * trees reading DataGridView's DataSource and CurrentRow getters; the static constructor builds
 * both lambdas and stores the results in the single object exposed by Instance.
 */
using System.Linq.Expressions;
using System.Windows.Forms;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.PresentationModel.Views.ViewsMetadata
{
    public class DataGridViewMetadata
    {
        #region Singleton

        /// <summary>
        /// A misspelled getter name makes GetMethod return null, so the type initializer throws and
        /// the class stays unusable.
        /// </summary>
        static DataGridViewMetadata()
        {
            // The bodies are not wrapped in Expression.Convert because DataSource (object) and
            // CurrentRow (DataGridViewRow) are reference types, assignable to the lambda's object
            // return type.
            ParameterExpression parameterExpression = Expression.Parameter(typeof(DataGridView), "c");
            string dataSource = ReflectionHelper.GetPropertyName<DataGridView>(Expression.Lambda<System.Func<DataGridView, object>>(
                    Expression.Property(parameterExpression, typeof(DataGridView).GetMethod("get_DataSource")), parameterExpression));

            parameterExpression = Expression.Parameter(typeof(DataGridView), "c");
            string currentRow = ReflectionHelper.GetPropertyName<DataGridView>(Expression.Lambda<System.Func<DataGridView, object>>(
                                        Expression.Property(parameterExpression, typeof(DataGridView).GetMethod("get_CurrentRow")), parameterExpression));

            Instance = new DataGridViewMetadata(dataSource, currentRow);
        }

        private DataGridViewMetadata(string dataSource,string currentRow)
        {
            DataSource = dataSource;
            CurrentRow = currentRow;
        }

        public static DataGridViewMetadata Instance { get; }

        #endregion

        public string CurrentRow { get; private set; }

        public string DataSource { get; private set; }
    }
}
