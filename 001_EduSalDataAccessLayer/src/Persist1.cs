/*
 * Declares row contracts: one with a settable integer Id, one pairing a typed value with text.
 */
using Compute.Managers;

namespace EduSal.DataAccessLayer
{
    public interface IRow { int Id { get; set; } }
}

namespace Compute.Managers
{
    public interface IListItemRow<T> : IListItemRow { T Value { get; } string Text { get; } }
}
