using System;
using System.Linq;
using System.Linq.Expressions;
using WinSal.Classes.Utils;
using WinSal.Classes.Core.PresentationModel.Models.PropertyMetadata;

namespace WinSal.Classes.Core.PresentationModel.Models
{
    /// <summary>
    /// Абстрактный класс для модели списка, содержит в себе набор эл
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public abstract class ListModel<T> : EditorModel, IListModel where T : class
    {
        #region fields
        protected BindingDataSource<T> _dataSource;
        private T _Selected;
        #endregion

        /// <summary>
        /// Создает новый список объектов
        /// </summary>
        public ListModel()
        {
            // The data source is created before any handler is attached, so every add, remove,
            // clear and position update from here on keeps Selected in step.
            _dataSource = new BindingDataSource<T>();

            _dataSource.AfterAdd += new EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>>(_dataSource_AfterAdd);
            _dataSource.BeforeClear += new EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>>(_dataSource_BeforeClear);
            _dataSource.BeforePositionUpdate += new EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>>(_dataSource_BeforePositionUpdate);
            _dataSource.AfterPositionUpdate += new EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>>(_dataSource_AfterPositionUpdate);
            _dataSource.BeforeRemove += new EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>>(_dataSource_BeforeRemove);
            _dataSource.AfterRemove += new EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>>(_dataSource_AfterRemove);
            // Every change of Selected runs through this check, which rejects items not in
            // DataSource.
            PropertyChanging +=new EventHandler<GenericEventArgs<CancelPropertyEventArgs>>(this_PropertyChanging);
            // Goes through the setter, but with the field already null nothing changes and no
            // event is raised.
            Selected = null;
        }
        /// <summary>
        /// вызывает после удаления, в данном случае вызывает обновление количества 
        /// объектов в списке
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_AfterRemove(object sender, GenericEventArgs<BindingDataSourceArgs<T>> e)
        {
            // After a removal that cleared the selection, the first remaining row is selected; an
            // empty list leaves Selected null.
            if (_dataSource.Count > 0 && Selected == null)
            {
                Selected = (T)_dataSource[0];
            }
            InvokePropertyChanged(ListModelPropertyMetadata.Instance.DataSourceCount);
        }
        /// <summary>
        /// Количество объектов в списке
        /// </summary>
        public int DataSourceCount
        {
            get
            {
                return _dataSource.Count;
            }
        }
        /// <summary>
        /// вызывает перед удалением, в данном случае функция очищает выбранный объкт, если
        /// он удалился
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_BeforeRemove(object sender, GenericEventArgs<BindingDataSourceArgs<T>> e)
        {
            if (Selected != null)
            {
                // Compares by reference, so only the exact selected instance clears the selection.
                if (e.Value.Object == Selected)
                {
                    Selected = null;
                }
            }
        }
        /// <summary>
        /// Set when a position update displaced the selected item, so the following after-update
        /// can move the selection to the new value.
        /// </summary>
        private bool BeforePosition_HasValueValue = false;
        /// <summary>
        /// вызывается после обновления позиции, в данном случае функция выбирает новый объект позиции
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_AfterPositionUpdate(object sender, GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>> e)
        {
            if (Selected == null)
            {
                // Without the flag, a position update of an unselected row would select its new
                // value while nothing was selected.
                if (BeforePosition_HasValueValue)
                {
                    Selected = e.Value.NewValue;
                    BeforePosition_HasValueValue = false;
                }
            }
        }
        /// <summary>
        /// Вызывается перед обновлением позиции, в данной функции сбрасывается выбор, если обновляется выбранный объект
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_BeforePositionUpdate(object sender, GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>> e)
        {
            if (Selected != null)
            {
                if (e.Value.OldValue == Selected)
                {
                    Selected = null;
                    BeforePosition_HasValueValue = true;
                }
            }
        }
        /// <summary>
        /// Вызывается перед очисткой, очищает то, что выбрано
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_BeforeClear(object sender, GenericEventArgs<BindingDataSourceArgs<T>> e)
        {
            // Clears the selection before the items go, so Selected never points at an item that
            // is no longer in the list.
            Selected = null;
            InvokePropertyChanged(ListModelPropertyMetadata.Instance.DataSourceCount);
        }
        /// <summary>
        /// Вызывается после добавления, выбирает добавленный объект, если ничего не выбрано
        /// или он единственный в списке
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _dataSource_AfterAdd(object sender, GenericEventArgs<BindingDataSourceArgs<T>> e)
        {
            // The added item is selected when nothing is selected, or when it is the only row
            // (Count == 1), e.g. the first add into an empty list.
            if (Selected == null || _dataSource.Count == 1)
            {
                T item = e.Value.Object;
                Selected = item;
            }
            InvokePropertyChanged(ListModelPropertyMetadata.Instance.DataSourceCount);
        }

        private void this_PropertyChanging(object sender, GenericEventArgs<CancelPropertyEventArgs> e)
        {
            if (e.Value.PropertyName == ListModelPropertyMetadata.Instance.Selected)
            {
                // A null value is not T, so clearing the selection always passes the check.
                if (e.Value.NewValue is T)
                {
                    T item = (T)e.Value.NewValue;
                    // Raises while Selected is being set, so assigning an item that is not in the
                    // list throws and the field stays unchanged.
                    if (!DataSource.Contains(item))
                        throw new NotSupportedException("Invalid Item SET!");
                }
            }
        }
        /// <summary>
        /// Получает список объеов типа Т
        /// </summary>
        public BindingDataSource<T> DataSource
        {
            get { return _dataSource; }
        }
        #region IListModel Members
        /// <summary>
        /// выбранный объект типа object
        /// </summary>
        object IListModel.Selected 
        {
            get
            {
                return Selected;
            }
            set
            {
                // A value of another type becomes null through the as-cast and so clears the
                // selection rather than throwing.
                Selected = value as T;
            }
        }
        /// <summary>
        /// Получает список объеов типа BindingDataSource
        /// </summary>
        object IListModel.DataSource
        {
            get
            {
                return this.DataSource;
            }
        }
        /// <summary>
        /// выбранный объект
        /// </summary>
        public virtual T Selected
        {
            get
            {
                return _Selected;
            }
            set
            {
                var newValue = value;
                // Comparison is by reference; setting the same instance again raises no events.
                if (_Selected != newValue)
                {
                    // Listeners may cancel the change; in that case the old selection is kept and
                    // no changed event is raised.
                    if (!InvokePropertyChanging(ListModelPropertyMetadata.Instance.Selected, ref value))
                        return;
                    _Selected = newValue;
                    InvokePropertyChanged(ListModelPropertyMetadata.Instance.Selected);
                }
            }
        }

        #endregion

        /// <summary>
        /// проверка, загружена ли модель
        /// </summary>
        protected sealed override bool EditorModelIsLoaded
        {
            get
            {
                // The list counts as loaded whenever the data source exists, which is always after
                // construction.
                return _dataSource != null;
            }
        }
    }
}
