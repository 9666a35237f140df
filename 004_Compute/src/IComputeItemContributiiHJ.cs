/*
 * Five HJ steps that take only the detail row, so every input they use comes from the row or the
 * implementer.
 */
namespace Compute
{
    public interface IComputeItemContributiiHJ
    {
        void SanatateHJ(StatPlataDetaliiRow sp);
        void SomajHJ(StatPlataDetaliiRow sp);
        void PensieHJ(StatPlataDetaliiRow sp);
        void VenitBCHJ(StatPlataDetaliiRow sp);
        void ImpozitHJ(StatPlataDetaliiRow sp);
    }
}
