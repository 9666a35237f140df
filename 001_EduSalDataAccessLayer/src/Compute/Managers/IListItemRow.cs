using System.Linq;

namespace Compute.Managers
{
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
