/*
 * CalculeazaContributiilePlafonate returns a PlafonareContributiiArgs, the type that the four
 * other methods take as their last argument. The signatures therefore let one result feed the
 * Sanatate, Pensie, VenitBC and Impozit steps.
 */
namespace Compute
{
    public interface IComputeContributiiPlafonat
    {
        void SanatatePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, PlafonareContributiiArgs args);
        void PensiePlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna, PlafonareContributiiArgs args);
        void VenitBCPlafonat(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal indemnizatieCMNeimpozabil, PlafonareContributiiArgs args);
        void ImpozitPlafonat(StatPlataDetaliiRow sp, PlafonareContributiiArgs args);
        PlafonareContributiiArgs CalculeazaContributiilePlafonate(StatPlataDetaliiRow sp);
    }
}
