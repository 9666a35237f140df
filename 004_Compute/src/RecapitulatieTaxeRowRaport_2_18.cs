/*
 * Copies one RecapitulatieTaxeRow into a new row shaped by the given DataTable, writing each
 * property to a fixed column name. The caller supplies a table that already has every column named
 * here, and gets back a row that is not yet in the table. No totals or differences are computed
 * here: every value is copied as given, except five columns set to zero.
 */
namespace Compute;

using System.Data;
using System.Runtime.CompilerServices;

public class RecapitulatieTaxeRowRaport_2_18
{
    /// <summary>
    /// The attribute stops the JIT from inlining this method, so it keeps its own stack frame.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
    {
        // NewRow gives a row with dt's schema but leaves it detached from dt.Rows. Any column name
        // below missing from dt makes the indexer throw ArgumentException, and each value must
        // convert to its column's type.
        DataRow dr = dt.NewRow();

        // transferam, field by field, in datarow care se va afla in DataTable ulterior
        dr["D1630"] = recap.SalariiBrute;
        dr["D1640"] = recap.SporuriFaraSalBaza;
        dr["D1650"] = recap.IndemnizPredSim;
        dr["D1660"] = recap.SporCondVat;
        dr["D1670"] = recap.IndemnZoneIzolate;
        dr["D1680"] = recap.PracticaPedag;
        dr["D1690"] = recap.Cfp;
        dr["D1700"] = recap.SporNevaz;
        dr["D1710"] = recap.SporNoapte;
        dr["D1720"] = recap.SporModel;
        dr["D1730"] = recap.SporL490;
        dr["SporDoctorat"] = recap.SporDoctorat;
        dr["D1740"] = recap.MajSalIncad;
        dr["D1750"] = recap.IndemConOdih;
        dr["D1760"] = recap.IndemConMedFondSal;
        dr["D1770"] = recap.IndemConMedFNUASS;
        dr["D1780"] = recap.IndemConMedFAAMBP;
        dr["D1790"] = recap.PlataCuOra;
        dr["D1800A"] = recap.Cumul;
        dr["D1800B"] = recap.IndemExamen;
        dr["D1800C"] = recap.AlteDrept;
        dr["D1800D"] = recap.HotarariJudecatoresti;
        // No property of recap is read for D1800E through D1800I, so these five columns always
        // hold the literal 0.
        dr["D1800E"] = 0; // valoarea din db este NULL si rup raportul Pontaj Centralizator
        dr["D1800F"] = 0; // valoarea din db este NULL si rup raportul Pontaj Centralizator
        dr["D1800G"] = 0; // valoarea din db este NULL si rup raportul Pontaj Centralizator
        dr["D1800H"] = 0; // valoarea din db este NULL si rup raportul Pontaj Centralizator
        dr["D1800I"] = 0; // valoarea din db este NULL si rup raportul Pontaj Centralizator
        // The total is copied from recap as is, not summed from the component columns above.
        dr["D1800"] = recap.TotalSalariiBrute;
        dr["D1800_S"] = recap.TotalConAngajDinCare;
        dr["D1950"] = recap.SomajAngajat;
        dr["D1960"] = recap.CassAngajat;
        dr["D1970"] = recap.CasAngajat;
        dr["D1980"] = recap.ImpozSal;
        dr["D1800_A"] = recap.TotalAvansuri;
        dr["D1800_R"] = recap.TotalRetDinCare;
        dr["PensFacDeduc"] = recap.PensFacDeduc;
        dr["PensieAlim"] = recap.PensieAlim;
        dr["TitluriExecutorii"] = recap.TitluriExecutorii;
        dr["Debite"] = recap.Debite;
        dr["SindicatMai2012"] = recap.SindicatMai2012;
        dr["RateBanci"] = recap.RateBanci;
        dr["CarAuto"] = recap.Car;
        dr["ResT_PlataSal"] = recap.RestPlataSalDinCare;
        dr["D2080A"] = recap.Card;
        dr["D2080B"] = recap.Numerar;
        // From here the columns come in pairs: the Virat value goes to a D22xxA-style column and
        // the matching Calculat value to Cor1 through Cor9 in order.
        dr["D2200A"] = recap.CasUnitateVirat;
        dr["Cor1"] = recap.CasUnitateCalculat;
        dr["D2210A"] = recap.FaambpVirat;
        dr["Cor2"] = recap.FaambpCalculat;
        dr["D2220A"] = recap.SomajUnitateVirat;
        dr["Cor3"] = recap.SomajUnitateCalculat;
        dr["D2230A"] = recap.CotaContribConcMedVirat;
        dr["Cor4"] = recap.CotaContribConcMedCalculat;
        dr["D2231A"] = recap.CotaContribConcMedAMBPVirat;
        dr["Cor5"] = recap.CotaContribConcMedAMBPCalculat;
        dr["D2240A"] = recap.FondSanatateVirat;
        dr["Cor6"] = recap.FondSanatateCalculat;
        dr["D2250A"] = recap.CassPtAmbpAsigVirat;
        dr["Cor7"] = recap.CassPtAmbpAsigCalculat;
        dr["D2260A"] = recap.CassPtAmbpFirmaVirat;
        dr["Cor8"] = recap.CassPtAmbpFirmaCalculat;
        dr["VarSomHand_Virat"] = recap.VarPersHandVirat;
        dr["VarSomHand_CorectCa"] = recap.VarPersHandCalculat;
        dr["D2270A"] = recap.TotalPlataContribAsigMuncaVirat;
        dr["Cor9"] = recap.TotalPlataContribAsigMuncaCalculat;
        // Both differences are copied from recap, not derived from the Virat and Calculat pairs.
        dr["DifSocial"] = recap.DiferentaContributii;
        dr["DifImpozit"] = recap.DiferentaImpozit;

        // The caller must add the row with dt.Rows.Add for it to appear in the table.
        return dr;
    }
}
