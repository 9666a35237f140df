using System.Linq;

namespace Compute.Managers
{
    /// <summary>
    /// The untyped base of the list entry contract, so list items of any value type can be
    /// handled alike.
    /// </summary>
    public interface IListItemRow
    {
    }

    //Define a new interface that derives from IListItemRow.
    public interface IListItemRow<T> : IListItemRow
    {
        /// <summary>
        /// Typed value of the entry; Text carries the display text paired with it.
        /// </summary>
        T Value { get; }

        string Text { get; }
    }
}
