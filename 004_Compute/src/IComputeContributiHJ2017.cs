/*
 * Five void steps on one detail row. Their members match IComputeContributiSumaLegea85 exactly, so
 * one class can satisfy both interfaces with the same five methods.
 */
namespace Compute
{
    public interface IComputeContributiHJ2017
    {
        void PensieSumaLegea85(StatPlataDetaliiRow sp);
        void SanatateSumaLegea85(StatPlataDetaliiRow sp);
        void SomajSumaLegea85(StatPlataDetaliiRow sp);
        void ImpozitSumaLegea85(StatPlataDetaliiRow sp);
        void RestPlataSumaLegea85(StatPlataDetaliiRow sp);
    }
}
