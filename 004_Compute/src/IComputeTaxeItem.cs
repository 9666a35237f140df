/*
 * Settable parameters, a working-day count, a nullable TarifDeRisc and four int lists, plus steps
 * over collections of StatPlataDetaliiSursaFinantareRow. Five of the seven steps take a TaxeRow,
 * and IncarcaAlteValori also takes CertificateMedicaleRow items.
 */
using System.Collections.Generic;
using Compute.Row.StatPlata;

namespace Compute
{
    public interface IComputeTaxeItem
    {
        ParametriCalculRow ParametriDeCalcul { get; set; } 
        int NrZileLucratoare { get; set; }
        decimal? TarifDeRisc { get; set; }
        
        List<int> PersoaneSomaj { get; set; }

        List<int> PersoaneSanatate { get; set; }

        List<int> PersoanePensie { get; set; }

        List<int> PersoaneRisc { get; set; }
        void IncarcaValoriCAS(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate);
        void IncarcaValoriSanatate(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate);
        /// <summary>
        /// These two take one row and a ref decimal. The ref lets each call update a variable the
        /// caller owns, so a loop over rows can build a single total from a start value the caller
        /// chooses.
        /// </summary>
        void CalculeazaBazaCalculCM(StatPlataDetaliiSursaFinantareRow stat, ref decimal bazaCalculCMCAS);
        void CalculeazaFondSalarii(StatPlataDetaliiSursaFinantareRow stat, ref decimal fondSalarii);
        void IncarcaAlteValori(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate, IEnumerable<CertificateMedicaleRow> concedii);
        void IncarcaValoriFondDeHandicap(TaxeRow tRow);
        void CalculPersoaneFondHandicap(TaxeRow tRow, IEnumerable<StatPlataDetaliiSursaFinantareRow> valoriRealizate);
    }
}
