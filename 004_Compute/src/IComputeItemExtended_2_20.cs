/*
 * Eight void steps on one detail row, split by blank lines into a Cuvenit group and a matching
 * Realizat group. Diferenta1Pe4 sits in the first group and pairs with Diferenta1Pe4Realizat.
 */
namespace Compute
{
    public interface IComputeItemExtended_2_20
    {
        void Diferenta1Pe4(StatPlataDetaliiRow sp);

        void IndemnizatieHranaCuvenit(StatPlataDetaliiRow sp);
        void SporComplexitateCuvenit(StatPlataDetaliiRow sp);
        void SporComplexitateCuvenitL153(StatPlataDetaliiRow sp);

        void Diferenta1Pe4Realizat(StatPlataDetaliiRow sp);
        void IndemnizatieHranaRealizat(StatPlataDetaliiRow sp);
        void SporComplexitateRealizat(StatPlataDetaliiRow sp);
        void SporComplexitateL153Realizat(StatPlataDetaliiRow sp);
    }
}
