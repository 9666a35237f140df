/*
 * Copies a tax recapitulation object into a new row of the caller's DataTable, one column per
 * figure, and returns the row without adding it to the table. The table must already define every
 * column named here with a compatible type, otherwise the DataRow indexer throws an
 * ArgumentException. Columns not assigned keep the table's default values. Most column names match
 * the property names exactly, apart from differences in casing such as CFP and Cfp.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class RecapitulatieTaxeRowRaport_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow gives a detached row that already has the table's schema; the caller must add
            // it to dt.Rows for it to be stored.
            var row = dt.NewRow();
            row["SalariiBrute"] = recap.SalariiBrute;
            row["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            row["IndemnizPredSim"] = recap.IndemnizPredSim;
            row["SporCondVat"] = recap.SporCondVat;
            row["IndemnZoneIzolate"] = recap.IndemnZoneIzolate;
            row["PracticaPedag"] = recap.PracticaPedag;
            // The CFP column is fed from the Cfp property, so a rename on either side has to be
            // made here by hand.
            row["CFP"] = recap.Cfp;
            row["SporNevaz"] = recap.SporNevaz;
            row["SporNoapte"] = recap.SporNoapte;
            row["SporModel"] = recap.SporModel;
            row["SporL490"] = recap.SporL490;
            row["SporDoctorat"] = recap.SporDoctorat;
            row["SporSuprasolicitare"] = recap.SporSuprasolicitare;
            row["IndemnizatieHrana"] = recap.IndemnizatieHrana;
            row["MajorareHG325"] = recap.MajorareHG325;
            row["MajSalIncad"] = recap.MajSalIncad;
            row["IndemConOdih"] = recap.IndemConOdih;
            row["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            row["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            row["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            row["PlataCuOra"] = recap.PlataCuOra;
            row["Cumul"] = recap.Cumul;
            row["IndemExamen"] = recap.IndemExamen;
            row["AlteDrept"] = recap.AlteDrept;
            row["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            // The five RestFaraImpozit columns are not taken from the recap at all. They are
            // filled with decimal zero so that they hold a number rather than the column default.
            row["RestFaraImpozitBaza"] = 0M;
            row["RestFaraImpozitSupl"] = 0M;
            row["RestFaraImpozitContract"] = 0M;
            row["RestFaraImpozitSumaNeta"] = 0M;
            row["RestFaraImpozitMasa"] = 0M;
            row["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            row["TotalConAngajDinCare"] = recap.TotalConAngajDinCare;
            row["SomajAngajat"] = recap.SomajAngajat;
            row["CassAngajat"] = recap.CassAngajat;
            row["CasAngajat"] = recap.CasAngajat;
            row["ImpozSal"] = recap.ImpozSal;
            row["TotalAvansuri"] = recap.TotalAvansuri;
            row["TotalRetDinCare"] = recap.TotalRetDinCare;
            row["PensFacDeduc"] = recap.PensFacDeduc;
            row["PensieAlim"] = recap.PensieAlim;
            row["TitluriExecutorii"] = recap.TitluriExecutorii;
            row["Debite"] = recap.Debite;
            row["SindicatMai2012"] = recap.SindicatMai2012;
            row["RateBanci"] = recap.RateBanci;
            row["Car"] = recap.Car;
            row["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            row["Card"] = recap.Card;
            row["Numerar"] = recap.Numerar;
            // From here each employer contribution fills two columns, its Virat value and its
            // Calculat value. Both are copied from the recap as stored, without being recomputed.
            row["CasUnitateVirat"] = recap.CasUnitateVirat;
            row["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            row["FaambpVirat"] = recap.FaambpVirat;
            row["FaambpCalculat"] = recap.FaambpCalculat;
            row["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            row["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            row["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            row["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            row["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            row["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            row["FondSanatateVirat"] = recap.FondSanatateVirat;
            row["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            row["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            row["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            row["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            row["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            row["VarPersHandVirat"] = recap.VarPersHandVirat;
            row["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            row["TotalPlataContribAsigMuncaVirat"] = recap.TotalPlataContribAsigMuncaVirat;
            row["TotalPlataContribAsigMuncaCalculat"] = recap.TotalPlataContribAsigMuncaCalculat;
            // The difference columns arrive already computed; this method does no arithmetic on
            // any value.
            row["DiferentaContributii"] = recap.DiferentaContributii;
            row["DiferentaImpozit"] = recap.DiferentaImpozit;
            // nr. suppl
            row["SporComplexitate"] = recap.SporComplexitate;
            // The row is returned detached. dt.Rows.Add(row) stores it, while adding it to a
            // different table throws because the row belongs to dt.
            return row;
        }
    }
}
