using System;
using System.Linq.Expressions;
using WinSal.Classes.Core.PresentationModel.Models.Grid;
using System.ComponentModel;
using WinSal.Classes.Utils;
using System.Windows.Forms;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// Класс для использования грида с отображением объектов модели списка
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class GridModel<T> : ListModel<T>, IGridModel where T : class
    {
        /// <summary>
        /// Columns are kept in a BindingList so a bound grid sees columns added after construction
        /// through IGridModel.ColumnsCollection.
        /// </summary>
        private BindingList<ColumnInfo> _Columns;

        /// <summary>
        /// Создает модель грида с пустым набором колонок
        /// </summary>
        public GridModel()
        {
            _Columns = new BindingList<ColumnInfo>();
        }
        
        /// <summary>
        /// Создает колонку для отображения данных
        /// </summary>
        /// <param name="property"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ColumnInfo DefineColumn(Expression<Func<T,object>> property)
        {            
            // Columns defined without a display name use the property name as header and start
            // hidden; only the overload taking a display name makes the column visible.
            return DefineColumnInternal(property, ReflectionHelper.GetPropertyName(property), false);
        }
        /// <summary>
        /// Создает колонку для отображения данных
        /// </summary>
        /// <param name="property"></param>
        /// <param name="displayName"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ColumnInfo DefineColumn(Expression<Func<T, object>> property, string displayName)
        {
            return DefineColumnInternal(property, displayName, true);
        }
        /// <summary>
        /// Создает колонку для отображения данных
        /// </summary>
        /// <param name="property"></param>
        /// <param name="displayName"></param>
        /// <param name="visible"></param>
        /// <returns></returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public ColumnInfo DefineColumnInternal(Expression<Func<T, object>> property, string displayName, bool visible)
        {
            ColumnInfo result = new ColumnInfo();

            result.Display = displayName;
            // The property name is taken from the expression body, so renaming the model property
            // keeps the column binding in step at compile time.
            result.PropertyName = ReflectionHelper.GetPropertyName(property);
            result.Visible = visible;

            // Recreates the list if it is null, so a column can still be defined even when the
            // constructor has not set the field.
            if (_Columns == null)
                _Columns = new BindingList<ColumnInfo>();
            
            _Columns.Add(result);

            return result;
        }

        #region IGridModel Members

        /// <summary>
        /// Exposed as IBindingList so the grid can react to list-changed notifications without
        /// knowing the element type.
        /// </summary>
        IBindingList IGridModel.ColumnsCollection
        {
            get { return _Columns; }
        }

        private EventHandler SelectedDoubleClickEvent;
        /// <summary>
        /// событие двойного щелчка
        /// </summary>
        public event EventHandler SelectedDoubleClick
        {
            add { SelectedDoubleClickEvent += value; }
            remove { SelectedDoubleClickEvent -= value; }
        }
        /// <summary>
        /// Инициирует двойной щелчок
        /// </summary>
        void IGridModel.InvokeSelectedDoubleClick()
        {
            // A double click with no selected row raises nothing, so handlers can rely on Selected
            // being non-null.
            if (Selected == null)
                return;
            // The delegate is copied first, so an unsubscribe between the null check and the call
            // cannot leave a null to invoke.
            var handler = SelectedDoubleClickEvent;
            if (handler != null)
                handler(this, EventArgs.Empty);
        }

        #endregion
        #region IModel Members

        bool IModel.ModelLoaded
        {
            get { throw new NotImplementedException(); }
        }
        void IModel.LoadModel()
        {
            throw new NotImplementedException();
        }

        #endregion
        /// <summary>
        /// заголовок списка объектов
        /// </summary>
        public string Caption { get; set; }
        /// <summary>
        /// Удаляет сообщение о некорректности моедли
        /// </summary>
        /// <param name="mdl"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void ClearErrorForEditor(Classes.Core.PresentationModel.Models.IEditorModel mdl)
        {
            throw new NotImplementedException();
        }
        #region IModel Members


        void IModel.Shown()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
