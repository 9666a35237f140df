/*
 * Copies a tax recapitulation totals object into a new row of the given report table, one column
 * per total. The columns cover gross salary components, employee contributions and deductions, the
 * net payment split, and employer contributions both as Virat and as Calculat. The row takes the
 * table's schema but is not added to it, so the caller must add it to Rows. Every column named
 * here must exist in the table, because the DataRow indexer throws for an unknown column name.
 */
using System.Runtime.CompilerServices;
using System.Data;

namespace Compute
{
    public class RecapitulatieTaxeRowRaport_2_30_3
    {
        /// <summary>
        /// The method is static and stateless, and each call creates and fills one fresh row from
        /// recap and dt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            DataRow ret = dt.NewRow();
            ret["SalariiBrute"] = recap.SalariiBrute;
            ret["SporuriFaraSalBaza"] = recap.SporuriFaraSalBaza;
            ret["IndemnizPredSim"] = recap.IndemnizPredSim;
            ret["SporCondVat"] = recap.SporCondVat;
            // The column name is IndemnizZoneIzolate but the source property is IndemnZoneIzolate,
            // so a rename on either side must keep this pairing.
            ret["IndemnizZoneIzolate"] = recap.IndemnZoneIzolate;
            ret["PracticaPedag"] = recap.PracticaPedag;
            ret["Cfp"] = recap.Cfp;
            ret["SporNevaz"] = recap.SporNevaz;
            ret["SporNoapte"] = recap.SporNoapte;
            ret["SporModel"] = recap.SporModel;
            ret["SporL490"] = recap.SporL490;
            ret["SporDoctorat"] = recap.SporDoctorat;
            ret["SporSuprasolicitare"] = recap.SporSuprasolicitare;
            ret["IndemnizatieHrana"] = recap.IndemnizatieHrana;
            ret["MajorareHG325"] = recap.MajorareHG325;
            ret["MajSalIncad"] = recap.MajSalIncad;
            ret["IndemConOdih"] = recap.IndemConOdih;
            ret["IndemConMedFondSal"] = recap.IndemConMedFondSal;
            ret["IndemConMedFNUASS"] = recap.IndemConMedFNUASS;
            ret["IndemConMedFAAMBP"] = recap.IndemConMedFAAMBP;
            ret["PlataCuOra"] = recap.PlataCuOra;
            ret["Cumul"] = recap.Cumul;
            ret["IndemExamen"] = recap.IndemExamen;
            ret["AlteDrept"] = recap.AlteDrept;
            ret["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            // These five columns are always written as 0 and take nothing from recap, so the
            // report shows zero for them whatever the totals hold.
            ret["CoefActualizareJudecatoresc"] = 0;
            ret["IncPostelnici"] = 0;
            ret["IncLucMetalurgie"] = 0;
            ret["IncLuc16Nomen"] = 0;
            ret["CoefCorectivMedici"] = 0;
            // Totals are copied as they stand and are not recomputed here from the components
            // above.
            ret["TotalSalariiBrute"] = recap.TotalSalariiBrute;
            ret["TotalConAngajDinCare"] = recap.TotalConAngajDinCare;
            ret["SomajAngajat"] = recap.SomajAngajat;
            ret["CassAngajat"] = recap.CassAngajat;
            ret["CasAngajat"] = recap.CasAngajat;
            ret["ImpozSal"] = recap.ImpozSal;
            ret["TotalAvansuri"] = recap.TotalAvansuri;
            ret["TotalRetDinCare"] = recap.TotalRetDinCare;
            ret["PensFacDeduc"] = recap.PensFacDeduc;
            ret["PensieAlim"] = recap.PensieAlim;
            ret["TitluriExecutorii"] = recap.TitluriExecutorii;
            ret["Debite"] = recap.Debite;
            ret["SindicatMai2012"] = recap.SindicatMai2012;
            ret["RateBanci"] = recap.RateBanci;
            ret["Car"] = recap.Car;
            ret["RestPlataSalDinCare"] = recap.RestPlataSalDinCare;
            ret["Card"] = recap.Card;
            ret["Numerar"] = recap.Numerar;
            // Each employer contribution has a Virat and a Calculat column, and the pairs are
            // copied side by side without comparing them.
            ret["CasUnitateVirat"] = recap.CasUnitateVirat;
            ret["CasUnitateCalculat"] = recap.CasUnitateCalculat;
            ret["FaambpVirat"] = recap.FaambpVirat;
            ret["FaambpCalculat"] = recap.FaambpCalculat;
            ret["SomajUnitateVirat"] = recap.SomajUnitateVirat;
            ret["SomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            ret["CotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            ret["CotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            ret["CotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            ret["CotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            ret["FondSanatateVirat"] = recap.FondSanatateVirat;
            ret["FondSanatateCalculat"] = recap.FondSanatateCalculat;
            ret["CassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            ret["CassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            ret["CassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            ret["CassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            ret["VarPersHandVirat"] = recap.VarPersHandVirat;
            ret["VarPersHandCalculat"] = recap.VarPersHandCalculat;
            ret["TotalPlataContribAsigMuncaVirat"] = recap.TotalPlataContribAsigMuncaVirat;
            ret["TotalPlataContribAsigMuncaCalculat"] = recap.TotalPlataContribAsigMuncaCalculat;
            // Both differences are read precomputed from recap rather than derived from the pairs
            // above.
            ret["DiferentaContributii"] = recap.DiferentaContributii;
            ret["DiferentaImpozit"] = recap.DiferentaImpozit;
            // Only the column names matter here, because the order of assignment has no effect on
            // the resulting row.
            ret["SporComplexitate"] = recap.SporComplexitate;
            ret["IndemZileLibereL19"] = recap.IndemZileLibereL19;
            ret["SporStresPersMedical"] = recap.SporStresPersMedical;
            ret["OUG48"] = recap.OUG48;
            ret["SporArt16L153_2022"] = recap.SporArt16L153_2022;
            ret["IndemnizatieConcursPVRealizat"] = recap.IndemnizatieConcursPVRealizat;
            return ret;
        }
    }
}
