/*
 * Wraps a BindingList<T> built over a caller-supplied list and exposes it through the non-generic
 * binding and list interfaces and the generic collection interfaces. Adding, inserting, removing,
 * clearing, replacing by index and cancelling a new item each raise a matching before event and
 * after event around the call to the inner list. Reads, searching, sorting and index requests go
 * straight to the inner list with no events. The generic add, insert, remove and indexer members
 * cast to object and forward to the non-generic ones, so they raise the same events. The inner
 * list's ListChanged is re-raised with this wrapper as sender, and this object stays subscribed
 * only while outside handlers exist.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace WinSal.Classes.Core.PresentationModel
{
    public class BindingDataSource<T> : IBindingList, IList, ICollection, IEnumerable, IList<T>, ICollection<T>,
        IEnumerable<T>, ICancelAddNew, IRaiseItemChangedEvents where T : class
    {
        /// <summary>
        /// Both fields hold the same BindingList: the typed one reaches members such as AllowEdit,
        /// Clear, CancelNew and the ListChanged subscription, and the IBindingList one reaches
        /// interface members such as AddIndex, Find and the sort calls.
        /// </summary>
        private BindingList<T> _innerSource;
        private IBindingList _bindingList;

        /// <summary>
        /// Private backing delegates for the public events below, whose accessors only add and
        /// remove handlers; each On* method raises its delegate only when it is non-null.
        /// </summary>
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> beforeAdd;
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> afterAdd;
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> beforeClear;
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> afterClear;
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> beforeRemove;
        private event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> afterRemove;
        private event EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>> beforePositionUpdate;
        private event EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>> afterPositionUpdate;
        /// <summary>
        /// Holds outside ListChanged handlers; whether it is null decides whether this object is
        /// attached to the inner list's ListChanged.
        /// </summary>
        private event ListChangedEventHandler listChanged;

        /// <summary>
        /// Starts from an empty List&lt;T&gt;, so a new instance has Count zero.
        /// </summary>
        public BindingDataSource()
            : this(new List<T>())
        {
        }

        public BindingDataSource(IList<T> source)
        {
            // BindingList<T> wraps the given list rather than copying it, so changes made here
            // also appear in the caller's list.
            _bindingList = _innerSource = new BindingList<T>(source);
        }

        public void AddIndex(PropertyDescriptor property)
        {
            _bindingList.AddIndex(property);
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> BeforeAdd
        {
            add { this.beforeAdd += value; }
            remove { this.beforeAdd -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> AfterAdd
        {
            add { this.afterAdd += value; }
            remove { this.afterAdd -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> BeforeClear
        {
            add { this.beforeClear += value; }
            remove { this.beforeClear -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> AfterClear
        {
            add { this.afterClear += value; }
            remove { this.afterClear -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> BeforeRemove
        {
            add { this.beforeRemove += value; }
            remove { this.beforeRemove -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourceArgs<T>>> AfterRemove
        {
            add { this.afterRemove += value; }
            remove { this.afterRemove -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>> BeforePositionUpdate
        {
            add { this.beforePositionUpdate += value; }
            remove { this.beforePositionUpdate -= value; }
        }

        public event EventHandler<GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>> AfterPositionUpdate
        {
            add { this.afterPositionUpdate += value; }
            remove { this.afterPositionUpdate -= value; }
        }

        /// <summary>
        /// The before-add event carries no Object, because the item may not exist yet (AddNew
        /// creates it afterwards).
        /// </summary>
        private void OnBeforeAdd()
        {
            if (this.beforeAdd != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Add,
                });

                this.beforeAdd(this, e);
            }
        }

        /// <summary>
        /// obj is null when the added value was not a T, since callers pass it through an "as T"
        /// cast.
        /// </summary>
        private void OnAfterAdd(T obj)
        {
            if (this.afterAdd != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Add,
                    Object = obj,
                });

                this.afterAdd(this, e);
            }
        }

        /// <summary>
        /// Clear events carry no item, only the Clear change type.
        /// </summary>
        private void OnBeforeClear()
        {
            if (this.beforeClear != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Clear,
                });

                this.beforeClear(this, e);
            }
        }

        private void OnAfterClear()
        {
            if (this.afterClear != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Clear,
                });

                this.afterClear(this, e);
            }
        }

        private void OnBeforeRemove(T obj)
        {
            if (this.beforeRemove != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Remove,
                    Object = obj,
                });

                this.beforeRemove(this, e);
            }
        }

        private void OnAfterRemove(T obj)
        {
            if (this.afterRemove != null)
            {
                var e = new GenericEventArgs<BindingDataSourceArgs<T>>(new BindingDataSourceArgs<T>
                {
                    ChangeType = BindingDataSourceChangeType.Remove,
                    Object = obj,
                });

                this.afterRemove(this, e);
            }
        }

        /// <summary>
        /// Position-update args carry the replaced and replacing items; both are null when the
        /// values were not of type T.
        /// </summary>
        private void OnBeforePositionUpdate(T oldValue, T newValue)
        {
            if (this.beforePositionUpdate != null)
            {
                var e = new GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>(new BindingDataSourcePositionUpdateArgs<T>
                {
                    OldValue = oldValue,
                    NewValue = newValue,

                });

                this.beforePositionUpdate(this, e);
            }
        }

        private void OnAfterPositionUpdate(T oldValue, T newValue)
        {
            if (this.afterPositionUpdate != null)
            {
                var e = new GenericEventArgs<BindingDataSourcePositionUpdateArgs<T>>(new BindingDataSourcePositionUpdateArgs<T>
                {
                    OldValue = oldValue,
                    NewValue = newValue,
                });

                this.afterPositionUpdate(this, e);
            }
        }

        #region IBindingList Members

        /// <summary>
        /// The inner AddNew creates the item and appends it as a pending new item that EndNew
        /// commits or CancelNew removes; before-add fires ahead of creation, and after-add receives
        /// the created item.
        /// </summary>
        public object AddNew()
        {
            this.OnBeforeAdd();
            var newItem = _bindingList.AddNew() as T;

            this.OnAfterAdd(newItem);

            return newItem;
        }

        /// <summary>
        /// The Allow* flags come from the typed inner list.
        /// </summary>
        public bool AllowEdit
        {
            get { return _innerSource.AllowEdit; }
        }

        public bool AllowNew
        {
            get { return _innerSource.AllowNew; }
        }

        public bool AllowRemove
        {
            get { return _innerSource.AllowRemove; }
        }

        /// <summary>
        /// Sorting and searching are delegated; BindingList&lt;T&gt; itself reports SupportsSorting
        /// and SupportsSearching as false and throws NotSupportedException from ApplySort and Find.
        /// </summary>
        public void ApplySort(PropertyDescriptor property, ListSortDirection direction)
        {
            _bindingList.ApplySort(property, direction);
        }

        public int Find(PropertyDescriptor property, object key)
        {
            return _bindingList.Find(property, key);
        }

        public bool IsSorted
        {
            get { return _bindingList.IsSorted; }
        }

        /// <summary>
        /// The inner list is subscribed only when the first handler arrives and unsubscribed when
        /// the last one leaves. Example: adding two handlers attaches once; removing both detaches,
        /// so the inner list keeps no reference to this wrapper.
        /// </summary>
        public event ListChangedEventHandler ListChanged
        {
            add
            {
                if (this.listChanged == null)
                {
                    _innerSource.ListChanged += BindingList_ListChanged;
                }

                this.listChanged += value;
            }

            remove
            {
                this.listChanged -= value;

                if (this.listChanged == null)
                {
                    _innerSource.ListChanged -= BindingList_ListChanged;
                }
            }
        }

        // Pass the event from the BindingList to the biding source (via the binding target) 
        private void BindingList_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Re-raised with this wrapper as sender, so bound controls see the object they bound
            // to. listChanged is non-null here because the subscription is dropped once it becomes
            // null.
            this.listChanged(this, e);
        }

        public void RemoveIndex(PropertyDescriptor property)
        {
            _bindingList.RemoveIndex(property);
        }

        public void RemoveSort()
        {
            _bindingList.RemoveSort();
        }

        public ListSortDirection SortDirection
        {
            get { return _bindingList.SortDirection; }
        }

        public PropertyDescriptor SortProperty
        {
            get { return _bindingList.SortProperty; }
        }

        public bool SupportsChangeNotification
        {
            get { return _bindingList.SupportsChangeNotification; }
        }

        public bool SupportsSearching
        {
            get { return _bindingList.SupportsSearching; }
        }

        public bool SupportsSorting
        {
            get { return _bindingList.SupportsSorting; }
        }

        #endregion

        #region IList Members

        /// <summary>
        /// The finally block makes after-add fire even when the inner Add throws; the item is
        /// passed as null if value is not a T. Returns the index the inner list reports for the
        /// added value.
        /// </summary>
        public int Add(object value)
        {
            this.OnBeforeAdd();

            try
            {
                return _bindingList.Add(value);
            }
            finally
            {
                this.OnAfterAdd(value as T);
            }
        }

        /// <summary>
        /// Calls the typed list's Clear directly: only the two clear events fire, with no per-item
        /// remove events.
        /// </summary>
        public void Clear()
        {
            this.OnBeforeClear();
            _innerSource.Clear();
            this.OnAfterClear();
        }

        public bool Contains(object value)
        {
            return _bindingList.Contains(value);
        }

        public int IndexOf(object value)
        {
            return _bindingList.IndexOf(value);
        }

        /// <summary>
        /// After-add fires only if the inner Insert returns normally; an exception skips it.
        /// </summary>
        public void Insert(int index, object value)
        {
            this.OnBeforeAdd();
            _bindingList.Insert(index, value);
            this.OnAfterAdd(value as T);
        }

        public bool IsFixedSize
        {
            get { return _bindingList.IsFixedSize; }
        }

        public bool IsReadOnly
        {
            get { return _bindingList.IsReadOnly; }
        }

        /// <summary>
        /// Both remove events fire whether or not value is in the list; the inner Remove does
        /// nothing for an absent item.
        /// </summary>
        public void Remove(object value)
        {
            this.OnBeforeRemove(value as T);
            _bindingList.Remove(value);
            this.OnAfterRemove(value as T);
        }

        /// <summary>
        /// An out-of-range index returns silently instead of throwing. Example: with Count 3, index
        /// 3 or -1 returns at once; index 2 removes that element through Remove, so remove events
        /// fire.
        /// </summary>
        public void RemoveAt(int index)
        {
            if (index < 0 || index > _innerSource.Count - 1)
            {
                return;
            }

            this.Remove(_innerSource[index]);
        }

        /// <summary>
        /// Replacing an element reads the current one first, so both the before and after
        /// position-update events receive the old and new items.
        /// </summary>
        object IList.this[int index]
        {
            get
            {
                return _bindingList[index];
            }
            set
            {
                var old = _bindingList[index] as T;
                var @new = value as T;
                this.OnBeforePositionUpdate(old, @new);
                _bindingList[index] = value;
                this.OnAfterPositionUpdate(old, @new);
            }
        }

        #endregion

        #region ICollection Members

        public void CopyTo(Array array, int index)
        {
            _bindingList.CopyTo(array, index);
        }

        public int Count
        {
            get { return _bindingList.Count; }
        }

        public bool IsSynchronized
        {
            get { return _bindingList.IsSynchronized; }
        }

        public object SyncRoot
        {
            get { return _bindingList.SyncRoot; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _bindingList.GetEnumerator();
        }

        #endregion

        #region IRaiseItemChangedEvents Members

        /// <summary>
        /// The cast is needed because BindingList&lt;T&gt; implements this property explicitly.
        /// </summary>
        public bool RaisesItemChangedEvents
        {
            get { return ((IRaiseItemChangedEvents)_innerSource).RaisesItemChangedEvents; }
        }

        #endregion

        #region ICancelAddNew Members

        /// <summary>
        /// The item is read before cancelling because it is gone from the list afterwards; the
        /// cancellation is reported to handlers as a removal.
        /// </summary>
        public void CancelNew(int itemIndex)
        {
            var item = _innerSource[itemIndex];
            this.OnBeforeRemove(item);
            _innerSource.CancelNew(itemIndex);
            this.OnAfterRemove(item);
        }

        /// <summary>
        /// Commits the pending new item; no event fires because AddNew already raised the add
        /// events.
        /// </summary>
        public void EndNew(int itemIndex)
        {
            _innerSource.EndNew(itemIndex);
        }

        #endregion

        #region IList<T> Members

        /// <summary>
        /// The generic overloads cast to object so the non-generic overload is chosen rather than
        /// the method calling itself, and so the same events are raised.
        /// </summary>
        public int IndexOf(T item)
        {
            return this.IndexOf((object)item);
        }

        public void Insert(int index, T item)
        {
            this.Insert(index, (object)item);
        }

        /// <summary>
        /// Goes through the explicit IList indexer, so a set raises the position-update events and
        /// a get returns null for non-T elements.
        /// </summary>
        public T this[int index]
        {
            get
            {
                return (this as IList)[index] as T;
            }
            set
            {
                (this as IList)[index] = value;
            }
        }

        #endregion

        #region ICollection<T> Members

        public void Add(T item)
        {
            this.Add((object)item);
        }

        public bool Contains(T item)
        {
            return this.Contains((object)item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            this.CopyTo((Array)array, arrayIndex);
        }

        /// <summary>
        /// Checks Contains first, so an absent item returns false without raising remove events;
        /// otherwise delegates to Remove(object).
        /// </summary>
        public bool Remove(T item)
        {
            if (!this.Contains(item))
            {
                return false;
            }

            this.Remove((object)item);

            // the ICollection<T>.Remove interface expects to receive a boolean value back, indicating if something was removed
            return true;
        }

        #endregion

        #region IEnumerable<T> Members

        /// <summary>
        /// Adapts the non-generic enumerator of the inner list, casting each element with "as T".
        /// </summary>
        IEnumerator<T> IEnumerable<T>.GetEnumerator()
        {
            foreach (var item in (IEnumerable)this)
            {
                yield return item as T;
            }
        }

        #endregion
    }
}
