/*
 * Copies one RecapitulatieTaxeRow into a DataRow built from a caller-supplied DataTable, assigning
 * each property to a fixed column name. The caller must supply a table whose schema already has
 * every column named here, then decide whether to add the returned row to that table.
 */
using System.Data;

using EduSal.DataAccessLayer;

namespace Compute
{
    public class RecapitulatieTaxeRowRaport_1_15
    {
        /// <summary>
        /// Column names and property names often differ, so this method is the only place that
        /// links them, and a rename on either side must be made here too.
        /// </summary>
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow only gives the row the table's schema and does not add it to dt.Rows, so the
            // caller must call dt.Rows.Add itself if the row should appear in the table.
            DataRow row = dt.NewRow();

            // Each string indexer throws ArgumentException if dt has no column of that name, so a
            // missing column stops the whole mapping at that line.
            row["Brut"] = recap.SalariiBrute;
            row["DiverseSporuri"] = recap.SporuriFaraSalBaza;
            row["Ind5Zile"] = recap.IndemnizPredSim;
            row["SporCondVatam"] = recap.SporCondVat;
            row["IndemzonIzol"] = recap.IndemnZoneIzolate;
            row["PractPedag"] = recap.PracticaPedag;
            row["CFPAngajat"] = recap.Cfp;
            row["Spor"] = recap.SporNevaz;
            row["SporNoapte"] = recap.SporNoapte;
            row["SporMunca"] = recap.SporModel;
            row["SporLegea490"] = recap.SporL490;
            row["SporSiGradatie"] = recap.MajSalIncad;
            // "40%" is a literal column name, not a formula, and must match the DataTable column
            // exactly, percent sign included.
            row["40%"] = recap.IndemConOdih;
            row["InFondSanatate"] = recap.IndemConMedFondSal;
            row["InFonduriPensii"] = recap.IndemConMedFNUASS;
            row["InFndAmbpAsigurat"] = recap.IndemConMedFAAMBP;
            row["IndemOre"] = recap.PlataCuOra;
            row["Cumul"] = recap.Cumul;
            row["IndiActiv"] = recap.IndemExamen;
            row["AlteDreptBani"] = recap.AlteDrept;
            row["HotarariJudecat"] = recap.HotarariJudecatoresti;
            row["BazaSomUnit"] = recap.BazaCalcSomajUnit;
            row["BazaCAS"] = recap.BazaCalcCAS;
            row["BazaAMBP"] = recap.BazaCalcFAAMBP;
            row["BazaConcMed"] = recap.BazaCalculCotaCM;
            row["BazaContrSAnat"] = recap.BazaCalculFondSanatate;
            row["TotSalBrut"] = recap.TotalSalariiBrute;
            row["SomNetCuVarsam"] = recap.TotalConAngajDinCare;
            row["Somaj"] = recap.SomajAngajat;
            row["Cass"] = recap.CassAngajat;
            row["Cas"] = recap.CasAngajat;
            row["Impozit"] = recap.ImpozSal;
            row["TotAvansuri"] = recap.TotalAvansuri;
            row["TotRet"] = recap.TotalRetDinCare;
            row["PensFacDed"] = recap.PensFacDeduc;
            row["PensieAlim"] = recap.PensieAlim;
            row["TitluExecutor"] = recap.TitluriExecutorii;
            row["Debite"] = recap.Debite;
            row["Sindicat"] = recap.SindicatMai2012;
            row["RateBanca"] = recap.RateBanci;
            row["CAR"] = recap.Car;
            row["RestPlata"] = recap.RestPlataSalDinCare;

            // Card and Numerar are written to separate columns, so the report keeps payment by
            // card apart from payment in cash.
            row["Card"] = recap.Card;
            row["NumerarNegru"] = recap.Numerar;

            // From here on the columns come in pairs: the "Trezorerie" column takes the Virat
            // value and the "Deviz" column takes the Calculat value of the same contribution.
            row["CASTrezorerie"] = recap.CasUnitateVirat;
            row["CASDeviz"] = recap.CasUnitateCalculat;
            row["FAAMBPTrezorerie"] = recap.FaambpVirat;
            row["FAAMBPDeviz"] = recap.FaambpCalculat;
            row["SomajTrezorerie"] = recap.SomajUnitateVirat;
            row["SomajDeviz"] = recap.SomajUnitateCalculat;
            row["ConcMedTrezorerie"] = recap.CotaContribConcMedVirat;
            row["ConcMedDeviz"] = recap.CotaContribConcMedCalculat;
            row["FNUASSAMBPTrezorerie"] = recap.CotaContribConcMedAMBPVirat;
            row["FNUASSAMBPDeviz"] = recap.CotaContribConcMedAMBPCalculat;
            row["AsistMedTrezorerie"] = recap.FondSanatateVirat;
            row["AsistMedDeviz"] = recap.FondSanatateCalculat;
            row["CassPtAmbpAsigTrezorerie"] = recap.CassPtAmbpAsigVirat;
            row["CassPtAmbpAsigDeviz"] = recap.CassPtAmbpAsigCalculat;
            row["CassPtAmbpAngTrezorerie"] = recap.CassPtAmbpFirmaVirat;
            row["CassPtAmbpAngDeviz"] = recap.CassPtAmbpFirmaCalculat;

            // Unlike the pairs above, these two columns keep the property names unchanged.
            row["VarPersHandVirat"] = recap.VarPersHandVirat;
            row["VarPersHandCalculat"] = recap.VarPersHandCalculat;

            return row;
        }
    }
}
