/*
 * A binding list that supports sorting by a property descriptor, the way data-bound grids request
 * column sorts. ApplySortCore records the property and direction, sorts the underlying item list
 * in place with Compare, and raises a Reset change so bound views redraw. RemoveSortCore only
 * clears the recorded state and does not restore the earlier order.
 */
using System;
using System.Collections.Generic;

using System.ComponentModel;

namespace WinSal.Classes.UI
{
    public class SortableBindingList<T> : BindingList<T> where T : class
    {
        bool isSortedCore = false;
        ListSortDirection sortDirectionCore;
        PropertyDescriptor sortPropertyCore;

        public SortableBindingList()
        { 
        }

        public SortableBindingList(IList<T> list):base(list)
        { 
        }

        protected override bool SupportsSortingCore
        {
            get{ return true; }
        }

        protected override bool IsSortedCore
        {
            get { return isSortedCore; }
        }

        protected override ListSortDirection SortDirectionCore
        {
            get { return sortDirectionCore; }
        }

        protected override PropertyDescriptor SortPropertyCore
        {
            get { return sortPropertyCore; }
        }

        protected override void RemoveSortCore()
        {
            sortDirectionCore = ListSortDirection.Ascending;
            sortPropertyCore = null;
            isSortedCore = false;
        }

        protected override void ApplySortCore(PropertyDescriptor prop, ListSortDirection direction)
        {
            sortPropertyCore = prop;
            sortDirectionCore = direction;

            // Sorting only happens when the wrapped items are a List<T>; otherwise the property
            // and direction are still recorded, but the list stays unsorted and IsSortedCore keeps
            // its old value.
            List<T> list = Items as List<T>;
            if (list == null)
            {
                return;
            }

            list.Sort(new Comparison<T>(Compare));
            isSortedCore = true;
            OnListChanged(new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        private int Compare(T x, T y)
        {
            int result = CompareValues(x, y);
            // Descending order is the negated ascending result, so nulls then end up last.
            if (sortDirectionCore == ListSortDirection.Descending)
            {
                result = -result;
            }
            return result;
        }

        /// <summary>
        /// A null item or a null property value sorts before any non-null value in ascending order.
        /// Comparable values use their own CompareTo; other values that are not equal fall back to
        /// comparing their string forms, e.g. values whose ToString gives "B" and "A" return a
        /// positive result.
        /// </summary>
        private int CompareValues(T x, T y)
        {
            object xValue = x == null ? null : sortPropertyCore.GetValue( x);
            object yValue = y == null ? null : sortPropertyCore.GetValue(y);

            if (xValue == null)
            {
                return (yValue == null) ? 0 : -1;
            }
            if (yValue == null)
            {
                return 1;
            }
            
            if (xValue is IComparable)
            {
                return ((IComparable)xValue).CompareTo(yValue);
            }

            if (xValue.Equals(yValue))
            {
                return 0;
            }

            return xValue.ToString().CompareTo(yValue.ToString());
        }
    }
}
