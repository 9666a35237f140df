using Compute;
using System.Runtime.CompilerServices;

namespace WinSal.Classes.DataMapper.Global
{
    /// <summary>
    /// Represents one row of a ComboBoxItem
    /// </summary>
    public class ListItemRow<T> : Compute.Managers.IListItemRow<T>, Compute.Managers.IListItemRow
    {
        /// <summary>
        /// The object to represent the text and value for the combobox item
        /// </summary> 
        private T _value;
        /// <summary>
        /// Get and set the value for this instance
        /// </summary> 
        public T Value
        {
            // For reference types this stays null after the parameterless constructor until
            // assigned.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _value; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _value = value; }
        }


        /// <summary>
        /// The text to display for the combobox item
        /// </summary>        
        private string _list_text;
        /// <summary>
        /// Get or set the text for this item
        /// </summary> 
        public string Text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _list_text; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _list_text = value; }
        }

        /// <summary>
        /// Leaves Text and Value at their defaults, typically for setting them afterwards through
        /// the properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListItemRow()
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ListItemRow(string text, T value)
        {
            this._list_text = text;
            this._value = value;
        }
    }
}
