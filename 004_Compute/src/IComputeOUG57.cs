/*
 * A single void step on one detail row, the OUG57 SalariuTarifarNormat variant.
 */
namespace Compute
{
    public interface IComputeOUG57
    {
        void SalariuTarifarNormatOUG57(StatPlataDetaliiRow sp);
    }
}
