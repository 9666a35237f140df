/*
 * Copies the values of a RecapitulatieTaxeRow into a new row of a table the caller supplies, one
 * named column per value, and returns that row without adding it to the table. Most columns take
 * the same-named member of the source object. A few are always written as zero, whatever the
 * source holds. The table must already define every column name used here.
 */
using DorleDor.Common;
using EduSal.DataAccessLayer;
using EduSal.DataAccessLayer.objects;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Holds no state; its one static method depends only on its two arguments.
    /// </summary>
    public class RecapitulatieTaxeRowRaport_2_10
    {
        /// <summary>
        /// Asks the JIT never to inline this method, so it always runs as its own call frame.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow gives a row with dt's schema that is still detached: it is not in dt.Rows
            // until the caller adds it. Each indexer assignment below throws ArgumentException if
            // dt has no column with that name.
            DataRow r = dt.NewRow();
            r["SalariiBrute"] = recap.SalariiBrute;
            r["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            r["IndemnizPredSim"] = recap.IndemnizPredSim;
            r["SporCondVat"] = recap.SporCondVat;
            r["IndemnZoneIzolate"] = recap.IndemnZoneIzolate;
            r["PracticaPedag"] = recap.PracticaPedag;
            r["Cfp"] = recap.Cfp;
            r["SporNevaz"] = recap.SporNevaz;
            r["SporNoapte"] = recap.SporNoapte;
            r["SporModel"] = recap.SporModel;
            r["SporL490"] = recap.SporL490;
            r["MajSalIncad"] = recap.MajSalIncad;
            r["IndemConOdih"] = recap.IndemConOdih;
            r["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            r["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            r["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            r["PlataCuOra"] = recap.PlataCuOra;
            r["Cumul"] = recap.Cumul;
            r["IndemExamen"] = recap.IndemExamen;
            r["AlteDrept"] = recap.AlteDrept;
            r["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            // These five columns (SomajUnitate, SomajAngajat, CMPS, SindicatEdu, RatePropSalOPCA)
            // are always set to the int literal 0, which the row converts to the column's type.
            // Nothing from recap is read for them.
            r["SomajUnitate"] = 0;
            r["SomajAngajat"] = 0;
            r["CMPS"] = 0;
            r["SindicatEdu"] = 0;
            r["RatePropSalOPCA"] = 0;
            r["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            r["TotalConAngajDinCare"] = recap.TotalConAngajDinCare;
            // AvansSal is also fixed at 0, even though TotalAvansuri two lines later is copied
            // from recap.
            r["AvansSal"] = 0;
            r["CassAngajat"] = recap.CassAngajat;
            r["CasAngajat"] = recap.CasAngajat;
            r["ImpozSal"] = recap.ImpozSal;
            r["TotalAvansuri"] = recap.TotalAvansuri;
            r["TotalRetDinCare"] = recap.TotalRetDinCare;
            r["PensFacDeduc"] = recap.PensFacDeduc;
            r["PensieAlim"] = recap.PensieAlim;
            r["TitluriExecutorii"] = recap.TitluriExecutorii;
            r["Debite"] = recap.Debite;
            r["SindicatMai2012"] = recap.SindicatMai2012;
            r["RateBanci"] = recap.RateBanci;
            r["Car"] = recap.Car;
            r["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            r["Card"] = recap.Card;
            r["Numerar"] = recap.Numerar;
            // From here on, each contribution has a Virat and a Calculat column. Both are copied
            // straight from recap, with no arithmetic or comparison between them.
            r["CasUnitateVirat"] = recap.CasUnitateVirat;
            r["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            r["FaambpVirat"] = recap.FaambpVirat;
            r["FaambpCalculat"] = recap.FaambpCalculat;
            r["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            r["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            r["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            r["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            r["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            r["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            r["FondSanatateVirat"] = recap.FondSanatateVirat;
            r["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            r["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            r["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            r["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            r["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            r["VarPersHandVirat"] = recap.VarPersHandVirat;
            r["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            r["TotalPlataContribAsigMuncaVirat"] = recap.TotalPlataContribAsigMuncaVirat;
            r["TotalPlataContribAsigMuncaCalculat"] = recap.TotalPlataContribAsigMuncaCalculat;

            // The row belongs to dt but is still detached. The caller must call dt.Rows.Add, or
            // the row never appears in the table.
            return r;
        }
    }
}
