/*
 * Five void steps on one detail row that follow the Pensie, Sanatate, Somaj, Impozit, rest-to-pay
 * pattern. Their member names differ from the SumaLegea85 set, so one method cannot implicitly
 * implement both.
 */
namespace Compute
{
    public interface IComputeContributiiExamenCIM
    {
        void PensieIndemnizatieExamenCIM(StatPlataDetaliiRow sp);
        void SanatateIndemnizatieExamenCIM(StatPlataDetaliiRow sp);
        void SomajIndemnizatieExamenCIM(StatPlataDetaliiRow sp);
        void ImpozitIndemnizatieExamenCIM(StatPlataDetaliiRow sp);
        void RestDePlataIndemnizatieExamenCIM(StatPlataDetaliiRow sp);
    }
}
