/*
 * Two void steps on one detail row: a SalariuTarifarNormat variant and a check.
 */
namespace Compute
{
    public interface IComputeL2022
    {
        void SalariuTarifarNormatL2022(StatPlataDetaliiRow sp);
        void CheckConditions2022(StatPlataDetaliiRow sp);
    }
}
