/*
 * GetIdentity returns object, so callers cast it or compare it with Equals themselves.
 */
namespace Compute
{
    public interface IEdusalRow
    {
        object GetIdentity();
    }
}
