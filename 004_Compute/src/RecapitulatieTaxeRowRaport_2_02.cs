/*
 * Copies the values of a RecapitulatieTaxeRow into a new row of a caller-supplied DataTable,
 * writing each property to the column of the same name. The table must already define every column
 * named below, and each column's type must accept the value it gets; otherwise the indexer throws.
 * The row is built from the table's schema but is not added to the table, so the caller decides
 * whether and when to add it.
 */
using System.Data;                     // pentru DataTable, DataRow etc.
using System.Runtime.CompilerServices; // pentru [MethodImpl(MethodImplOptions.NoInlining)]

namespace Compute
{
    public class RecapitulatieTaxeRowRaport_2_02
    {
        /// <summary>
        /// Obține o linie DataRow cu valorile specifice RecapitulatieTaxeRow, versiunea 2.02.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow gives a detached row shaped by dt's columns, with default values; any column
            // of dt not assigned below keeps its default.
            DataRow newRow = dt.NewRow();

            // Each assignment goes through the column's type conversion, so a value that cannot be
            // converted to that column's DataType throws.
            newRow["SalariiBrute"] = recap.SalariiBrute;          
            newRow["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            newRow["IndemnizPredSim"] = recap.IndemnizPredSim ;
            newRow["SporCondVat"] = recap.SporCondVat ;
            newRow["IndemnZoneIzolate"] = recap.IndemnZoneIzolate;
            newRow["PracticaPedag"] = recap.PracticaPedag;
            newRow["Cfp"] = recap.Cfp;
            newRow["SporNevaz"] = recap.SporNevaz;
            newRow["SporNoapte"] = recap.SporNoapte;
            newRow["SporModel"] = recap.SporModel;
            newRow["SporL490"] = recap.SporL490;
            newRow["MajSalIncad"] = recap.MajSalIncad;
            newRow["IndemConOdih"] = recap.IndemConOdih;
            newRow["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            newRow["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            newRow["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            newRow["PlataCuOra"] = recap.PlataCuOra;
            newRow["Cumul"] = recap.Cumul;
            newRow["IndemExamen"] = recap.IndemExamen;
            newRow["AlteDrept"] = recap.AlteDrept;
            newRow["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            newRow["BazaCalcSomajUnit"] = recap.BazaCalcSomajUnit;
            newRow["BazaCalcCAS"] = recap.BazaCalcCAS;
            newRow["BazaCalcFAAMBP"] = recap.BazaCalcFAAMBP;
            newRow["BazaCalculCotaCM"] = recap.BazaCalculCotaCM;
            newRow["BazaCalculFondSanatate"] = recap.BazaCalculFondSanatate;
            newRow["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            // Totals are copied as already computed in recap; nothing here checks them against the
            // component amounts that follow.
            newRow["TotalConAngajDinCare"] = recap.TotalConAngajDinCare ;
            newRow["SomajAngajat"] = recap.SomajAngajat;
            newRow["CassAngajat"] = recap.CassAngajat;
            newRow["CasAngajat"] = recap.CasAngajat;
            newRow["ImpozSal"] = recap.ImpozSal;
  
            // Advances and deductions are copied the same way, with no recomputation of the
            // remaining net pay.
            newRow["TotalAvansuri"] = recap.TotalAvansuri;
            newRow["TotalRetDinCare"] = recap.TotalRetDinCare ;
            newRow["PensFacDeduc"] = recap.PensFacDeduc;
            newRow["PensieAlim"] = recap.PensieAlim;
            newRow["TitluriExecutorii"] = recap.TitluriExecutorii;
            newRow["Debite"] = recap.Debite;
            newRow["SindicatMai2012"] = recap.SindicatMai2012;
            newRow["RateBanci"] = recap.RateBanci;
            newRow["Car"] = recap.Car;
            newRow["RestPlataSalDinCare"] = recap.RestPlataSalDinCare ;
      
            newRow["Card"] = recap.Card;
            newRow["Numerar"] = recap.Numerar;
            // Each contribution has a Virat and a Calculat value, written to separate columns;
            // this method does not compare them.
            newRow["CasUnitateVirat"] = recap.CasUnitateVirat;
            newRow["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            newRow["FaambpVirat"] = recap.FaambpVirat;
            newRow["FaambpCalculat"] = recap.FaambpCalculat;
            newRow["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            newRow["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            newRow["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            newRow["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            newRow["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            newRow["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            newRow["FondSanatateVirat"] = recap.FondSanatateVirat;
            newRow["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            newRow["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            newRow["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            newRow["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            newRow["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            newRow["VarPersHandVirat"] = recap.VarPersHandVirat;
            newRow["VarPersHandCalculat"] = recap.VarPersHandCalculat;

            // The row is still detached from dt, so it appears in the table only after the caller
            // adds it to dt.Rows; each call creates a separate new row.
            return newRow;
        }

    }
}
