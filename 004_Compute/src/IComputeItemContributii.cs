/*
 * Eleven void steps over one detail row. Most of them also take decimals such as
 * permiseCalatorieTotal, vouchere or venitBrutTotal. SalariuNet and RestDePlata match
 * IComputeItem's signatures exactly, so a class implementing both interfaces can satisfy each with
 * a single method.
 */
namespace Compute
{
    public interface IComputeItemContributii
    {
        void DeducerePersonala(StatPlataDetaliiRow sp, decimal VenitSumaDeducere);
        void Sanatate(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal);
        void Somaj(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal);
        void Pensie(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, int pNrZileLucratoareLuna);
        void VenitNet(StatPlataDetaliiRow sp, decimal venitBrutTotal);
        void VenitBC(StatPlataDetaliiRow sp, decimal permiseCalatorieTotal, decimal vouchere, decimal indemnizatieCMNeimpozabil);
        void Impozit(StatPlataDetaliiRow sp);
        void AlteDeduceri(StatPlataDetaliiRow sp);
        void TotalRetineri(StatPlataDetaliiRow sp);
        void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere);
        void RestDePlata(StatPlataDetaliiRow sp);
    }
}
