/*
 * Contract over one detail row. It has settable parameter, certificate and unit properties, a
 * ComputeSalary that returns a decimal, three CalculeazaContributii overloads, and the net and
 * remaining-pay steps.
 */
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public interface IComputeItem
    {
        ParametriCalculRow ParametriDeCalcul { get; set; }
        List<CertificateMedicaleRow> CertificateMedicale { get; set; }
        int TipUnitate { get; set; }
        int CategorieUnitate { get; set; }
        bool IsStatPersonal { get; set; }
        decimal PlafonareSalMinim850 { get; set; }

        #region interface methods
        decimal ComputeSalary(StatPlataDetaliiRow sp, int pNrZileLucratoareLuna);
        void CalculeazaContributii(CalculeazaContributiiArgs cArgs);
        void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, int pNrZileLucratoareLuna);
        /// <summary>
        /// The longest overload takes each total as a separate argument plus an esteTabTotal flag.
        /// The first overload takes its inputs bundled in a CalculeazaContributiiArgs.
        /// </summary>
        void CalculeazaContributii(StatPlataDetaliiRow sp, decimal venitBrutTotal, decimal permiseCalatorieTotal, decimal vouchere, decimal sumaLegea85, decimal hj2017, int pNrZileLucratoareLuna, bool esteTabTotal);
        decimal GetTotalRetineri(StatPlataDetaliiRow sp);
        void SalariuNet(StatPlataDetaliiRow sp, decimal vouchere);
        void RestDePlata(StatPlataDetaliiRow sp);
        #endregion
    }
}
