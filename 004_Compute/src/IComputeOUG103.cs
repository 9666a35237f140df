/*
 * Extends IComputeDrepturi, so implementers provide all of its steps plus OUG103Cuvenit.
 */
namespace Compute
{
    public interface IComputeOUG103 : IComputeDrepturi
    {
        void OUG103Cuvenit(StatPlataDetaliiRow sp);
    }
}
