/*
 * Copies the amounts of one recap row into a new DataRow built from a table the caller supplies,
 * for the 1.17 report. ToDataRow asks the table for a blank row and fills one column per recap
 * property, using the same name. It returns the row without adding it to the table. The table must
 * already define every column written here, with types the values can convert to.
 */
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;

namespace Compute
{
    /// <summary>
    /// Informatii adiacente pentru raportul recapitulatie taxe
    /// </summary>
    public class RecapitulatieTaxeRowRaport_1_17
    {
        /// <summary>
        /// Converteste randul de recapitulatie cu taxe in raport 1.17 in DataRow
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Data.DataRow ToDataRow(RecapitulatieTaxeRow recap, System.Data.DataTable dt)
        {
            // NewRow builds a detached row from the table's schema. It is not in dt.Rows until the
            // caller adds it, so each call gives a separate row. A null recap throws
            // NullReferenceException on the next line.
            DataRow myRow = dt.NewRow();
            // If dt has no column with this name, the indexer throws ArgumentException. A value
            // that cannot convert to the column's DataType also throws, which leaves the row
            // partly filled.
            myRow["SalariiBrute"] = recap.SalariiBrute;
            myRow["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            myRow["IndemnizPredSim"] = recap.IndemnizPredSim;
            myRow["SporCondVat"] = recap.SporCondVat;
            myRow["IndemnZoneIzolate"] = recap.IndemnZoneIzolate;
            myRow["PracticaPedag"] = recap.PracticaPedag;
            myRow["Cfp"] = recap.Cfp;
            myRow["SporNevaz"] = recap.SporNevaz;
            myRow["SporNoapte"] = recap.SporNoapte;
            myRow["SporModel"] = recap.SporModel;
            myRow["SporL490"] = recap.SporL490;
            myRow["MajSalIncad"] = recap.MajSalIncad;
            myRow["IndemConOdih"] = recap.IndemConOdih;
            myRow["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            myRow["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            myRow["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            myRow["PlataCuOra"] = recap.PlataCuOra;
            myRow["Cumul"] = recap.Cumul;
            myRow["IndemExamen"] = recap.IndemExamen;
            myRow["AlteDrept"] = recap.AlteDrept;
            myRow["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            // The calculation bases are copied as they are; nothing here computes or checks them.
            myRow["BazaCalcSomajUnit"] = recap.BazaCalcSomajUnit;
            myRow["BazaCalcCAS"] = recap.BazaCalcCAS;
            myRow["BazaCalcFAAMBP"] = recap.BazaCalcFAAMBP;
            myRow["BazaCalculCotaCM"] = recap.BazaCalculCotaCM;
            myRow["BazaCalculFondSanatate"] = recap.BazaCalculFondSanatate;
            // Totals are copied separately from the amounts above, so nothing here makes sure
            // that, for example, TotalSalariiBrute equals the sum of the earnings columns.
            myRow["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            myRow["TotalConAngajDinCare"] = recap.TotalConAngajDinCare;
            myRow["SomajAngajat"] = recap.SomajAngajat;
            myRow["CassAngajat"] = recap.CassAngajat;
            myRow["CasAngajat"] = recap.CasAngajat;
            myRow["ImpozSal"] = recap.ImpozSal;
            myRow["TotalAvansuri"] = recap.TotalAvansuri;
            myRow["TotalRetDinCare"] = recap.TotalRetDinCare;
            myRow["PensFacDeduc"] = recap.PensFacDeduc;
            myRow["PensieAlim"] = recap.PensieAlim;
            myRow["TitluriExecutorii"] = recap.TitluriExecutorii;
            myRow["Debite"] = recap.Debite;
            myRow["SindicatMai2012"] = recap.SindicatMai2012;
            myRow["RateBanci"] = recap.RateBanci;
            myRow["Car"] = recap.Car;
            myRow["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            myRow["Card"] = recap.Card;
            myRow["Numerar"] = recap.Numerar;
            // From here the contributions come in pairs, a Virat column followed by its Calculat
            // column. Both are copied unchanged, so any difference between them shows up in the
            // output.
            myRow["CasUnitateVirat"] = recap.CasUnitateVirat;
            myRow["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            myRow["FaambpVirat"] = recap.FaambpVirat;
            myRow["FaambpCalculat"] = recap.FaambpCalculat;
            myRow["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            myRow["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            myRow["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            myRow["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            myRow["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            myRow["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            myRow["FondSanatateVirat"] = recap.FondSanatateVirat;
            myRow["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            myRow["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            myRow["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            myRow["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            myRow["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            myRow["VarPersHandVirat"] = recap.VarPersHandVirat;
            myRow["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            // The filled row is still detached, and the caller decides whether to add it.
            return myRow;
        }
    }
}
