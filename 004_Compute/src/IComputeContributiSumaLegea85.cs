/*
 * Five void steps named Pensie, Sanatate, Somaj, Impozit and RestPlata over one detail row. Their
 * signatures are identical to IComputeContributiHJ2017, so one implementation serves both.
 */
namespace Compute
{
    public interface IComputeContributiSumaLegea85
    {
        void PensieSumaLegea85(StatPlataDetaliiRow sp);
        void SanatateSumaLegea85(StatPlataDetaliiRow sp);
        void SomajSumaLegea85(StatPlataDetaliiRow sp);
        void ImpozitSumaLegea85(StatPlataDetaliiRow sp);
        void RestPlataSumaLegea85(StatPlataDetaliiRow sp);
    }
}
