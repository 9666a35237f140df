/*
 * Copies a RecapitulatieTaxeRow into a DataRow shaped by a caller-supplied DataTable, one fixed
 * column per property. ToDataRow is static and keeps no state. The caller owns the table: it must
 * already define every column written here, and it must add the returned row itself.
 */
using EduSal.DataAccessLayer;
using DorleDor.Common;


namespace Compute
{
    public class RecapitulatieTaxeRowRaport_1_14_4
    {
        #region StoredProc
        /// <summary>
        /// NoInlining keeps the JIT from inlining this method, so it stays a separate frame on the
        /// call stack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static System.Data.DataRow ToDataRow(RecapitulatieTaxeRow recap,
            System.Data.DataTable dt)
        {
            // NewRow gives a detached row with the table's schema and defaults. It is not in
            // dt.Rows until the caller passes it to dt.Rows.Add. If recap is null, the first
            // property read below throws after this row already exists, and the row is simply
            // dropped.
            System.Data.DataRow dr = dt.NewRow();
            // Each column is looked up by name. A name missing from dt makes the indexer throw,
            // and a value the column type can't take makes the assignment throw. Either way the
            // row comes back partly filled and is never returned.
            dr["SalariiBrute"] = recap.SalariiBrute;
            dr["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            dr["IndemnizPredSim"] = recap.IndemnizPredSim;
            dr["SporCondVat"] = recap.SporCondVat;
            dr["IndemnZoneIzolate"] = recap.IndemnZoneIzolate;
            dr["PracticaPedag"] = recap.PracticaPedag;
            // Column names and property names don't always match in case: CFP takes Cfp,
            // CASSAngajat takes CassAngajat, and CAR takes Car. Renaming a property does not
            // change the column it fills.
            dr["CFP"] = recap.Cfp;
            dr["SporNevaz"] = recap.SporNevaz;
            dr["SporNoapte"] = recap.SporNoapte;
            dr["SporModel"] = recap.SporModel;
            dr["SporDep"] = recap.SporDep;
            dr["MajSalIncad"] = recap.MajSalIncad;
            dr["IndemConOdih"] = recap.IndemConOdih;
            dr["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            dr["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            dr["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            dr["PlataCuOra"] = recap.PlataCuOra;
            dr["Cumul"] = recap.Cumul;
            dr["IndemExamen"] = recap.IndemExamen;
            dr["AlteDrept"] = recap.AlteDrept;
            dr["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            dr["BazaCalcSomajUnit"] = recap.BazaCalcSomajUnit;
            dr["BazaCalcCAS"] = recap.BazaCalcCAS;
            dr["BazaCalcFAAMBP"] = recap.BazaCalcFAAMBP;
            dr["BazaCalculCotaCM"] = recap.BazaCalculCotaCM;
            dr["BazaCalculFondSanatate"] = recap.BazaCalculFondSanatate;
            dr["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            dr["TotalConAngajDinCare"] = recap.TotalConAngajDinCare;
            dr["SomajAngajat"] = recap.SomajAngajat;
            dr["CASSAngajat"] = recap.CassAngajat;
            dr["CASAngajat"] = recap.CasAngajat;
            dr["ImpozSal"] = recap.ImpozSal;
            dr["TotalAvansuri"] = recap.TotalAvansuri;
            dr["TotalRetDinCare"] = recap.TotalRetDinCare;
            dr["PensFacDeduc"] = recap.PensFacDeduc;
            dr["PensieAlim"] = recap.PensieAlim;
            dr["TitluriExecutorii"] = recap.TitluriExecutorii;
            dr["Debite"] = recap.Debite;
            dr["SindicatMai2012"] = recap.SindicatMai2012;
            dr["RateBanci"] = recap.RateBanci;
            dr["CAR"] = recap.Car;
            dr["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            dr["Card"] = recap.Card;
            dr["Numerar"] = recap.Numerar;
            // From here to the end, each contribution fills a pair of columns, Virat and Calculat.
            // Each column of a pair is read from its own property, with no arithmetic between
            // them.
            dr["CasUnitateVirat"] = recap.CasUnitateVirat;
            dr["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            dr["FaambpVirat"] = recap.FaambpVirat;
            dr["FaambpCalculat"] = recap.FaambpCalculat;
            dr["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            dr["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            dr["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            dr["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            dr["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            dr["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            dr["FondSanatateVirat"] = recap.FondSanatateVirat;
            dr["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            dr["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            dr["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            dr["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            dr["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            dr["VarPersHandVirat"] = recap.VarPersHandVirat;
            dr["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            // Only the mapped columns are set. Any other column in dt keeps the default that
            // NewRow gave it.
            return dr;
        }
        /// <summary>
        /// The instance constructor does nothing, because the only real work is the static
        /// ToDataRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public RecapitulatieTaxeRowRaport_1_14_4()
        {
		}
        #endregion StoredProc
   }
}
