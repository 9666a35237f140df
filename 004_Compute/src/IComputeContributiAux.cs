/*
 * Three pairs of void methods, each an Impozit step followed by its RestPlata step, all acting on
 * one detail row. Because they return nothing, any result stays in the row or in the implementer.
 */
namespace Compute
{
    public interface IComputeContributiAux
    {
        void ImpozitIndemnizatieExamen(StatPlataDetaliiRow sp);
        void RestPlataIndemnizatieExamen(StatPlataDetaliiRow sp);
        void ImpozitDobanda(StatPlataDetaliiRow sp);
        void RestPlataDobanda(StatPlataDetaliiRow sp);
        void ImpozitInspectieGrad(StatPlataDetaliiRow sp);
        void RestPlataInspectieGrad(StatPlataDetaliiRow sp);
    }
}
