/*
 * Copies the totals of a RecapitulatieTaxeRow into a new DataRow of a caller-supplied table, using
 * fixed "r"-prefixed column names, so that the data can be used in a report. The static ToDataRow
 * needs no instance. The table must already define every column named here, or the DataRow indexer
 * throws. The row is created from the table's schema but is not added to it. Adding the row is
 * left to the caller.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public class RecapitulatieTaxeRowRaport_2_12
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
        {
            // NewRow takes its columns from dt but leaves the row detached, so dt.Rows does not
            // change here.
            DataRow rowNew = dt.NewRow();
            // Column names and recap property names do not always match in wording, so each
            // mapping has to be checked one by one when it is changed.
            rowNew["rSalariiBrute"] = recap.SalariiBrute;
            rowNew["rSpor"] = recap.SporuriFaraSalBaza;
            rowNew["rIndemnizaziiPreaviz"] = recap.IndemnizPredSim;
            rowNew["rSporConditii"] = recap.SporCondVat;
            rowNew["rIndemnizatiiZoneIzolate"] = recap.IndemnZoneIzolate;
            rowNew["rIndemnizatiiPracticaPedagogica"] = recap.PracticaPedag;
            rowNew["rCfp"] = recap.Cfp;
            rowNew["rSporSuplimentarNevaz"] = recap.SporNevaz;
            rowNew["rSporNoapte"] = recap.SporNoapte;
            rowNew["rSporModel"] = recap.SporModel;
            rowNew["rSporL49012"] = recap.SporL490;
            rowNew["rMajoriareSal"] = recap.MajSalIncad;
            rowNew["rIndemnizaziiConcediuOdihna"] = recap.IndemConOdih;
            rowNew["rIndemnizaziiConcediuMedicFondSalariati"] = recap.IndemConMedFondSal;
            rowNew["rIndemnizaziiConcediuMedicFNUASS"] = recap.IndemConMedFNUASS;
            rowNew["rIndemnizaziiConcediuMedicFAAMBP"] = recap.IndemConMedFAAMBP;
            rowNew["rOrePlataOra"] = recap.PlataCuOra;
            rowNew["rOreCumul"] = recap.Cumul;
            rowNew["rIndemnizatiiExamen"] = recap.IndemExamen;
            rowNew["rAlteDrepturi"] = recap.AlteDrept;
            rowNew["rHotarariJudecatoresti"] = recap.HotarariJudecatoresti;
            // These six columns are always written as 0, whatever recap holds.
            rowNew["rIndemnizatiiStagiu"] = 0;
            rowNew["rIndemnizatiiDobanda"] = 0;
            rowNew["rIndemnizatiiSomajSumaLegea85Inst"] = 0;
            rowNew["rSporDobanda"] = 0;
            rowNew["rPersonalHandicap"] = 0;
            // The report's total income column takes TotalSalariiBrute, not a sum of the columns
            // above.
            rowNew["rTotalVenur"] = recap.TotalSalariiBrute;
            // From here the employee contributions, advance and deductions are written, followed
            // by the net pay split into card and cash.
            rowNew["rTcamSindicat"] = recap.TotalConAngajDinCare;
            rowNew["rTcamSomaj"] = recap.SomajAngajat;
            rowNew["rTcamCass"] = recap.CassAngajat;
            rowNew["rTcamCas"] = recap.CasAngajat;
            rowNew["rTcamImpozit"] = recap.ImpozSal;
            rowNew["rTotalAvans"] = recap.TotalAvansuri;
            rowNew["rTrsSindicat"] = recap.TotalRetDinCare;
            rowNew["rTrsPensiiFacult"] = recap.PensFacDeduc;
            rowNew["rTrsPensiiAlim"] = recap.PensieAlim;
            rowNew["rTrsTitluriExecutorii"] = recap.TitluriExecutorii;
            rowNew["rTrsDebite"] = recap.Debite;
            rowNew["rTrsSindicat2012"] = recap.SindicatMai2012;
            rowNew["rTrsRateBanca"] = recap.RateBanci;
            rowNew["rTrsCAR"] = recap.Car;
            rowNew["rTotalRestDePlata"] = recap.RestPlataSalDinCare;
            rowNew["rRestCard"] = recap.Card;
            rowNew["rRestNumerar"] = recap.Numerar;
            // From here each employer contribution takes up two columns, an amount paid (Virat)
            // and an amount computed (Calculat), each filled from the recap property of the same
            // name.
            rowNew["rCasUnitateVirat"] = recap.CasUnitateVirat;
            rowNew["rCasUnitateCalculat"] = recap.CasUnitateCalculat;
            rowNew["rAsigSanObligVirat"] = recap.FaambpVirat;
            rowNew["rAsigSanObligCalculat"] = recap.FaambpCalculat;
            rowNew["rSomajUnitateVirat"] = recap.SomajUnitateVirat;
            rowNew["rSomajUnitateCalculat"] = recap.SomajUnitateCalculat;
            rowNew["rCotaContribConcMedVirat"] = recap.CotaContribConcMedVirat;
            rowNew["rCotaContribConcMedCalculat"] = recap.CotaContribConcMedCalculat;
            rowNew["rCotaContribConcMedAMBPVirat"] = recap.CotaContribConcMedAMBPVirat;
            rowNew["rCotaContribConcMedAMBPCalculat"] = recap.CotaContribConcMedAMBPCalculat;
            rowNew["rFondSanatateVirat"] = recap.FondSanatateVirat;
            rowNew["rFondSanatateCalculat"] = recap.FondSanatateCalculat;
            rowNew["rCassPtAmbpAsigVirat"] = recap.CassPtAmbpAsigVirat;
            rowNew["rCassPtAmbpAsigCalculat"] = recap.CassPtAmbpAsigCalculat;
            rowNew["rCassPtAmbpFirmaVirat"] = recap.CassPtAmbpFirmaVirat;
            rowNew["rCassPtAmbpFirmaCalculat"] = recap.CassPtAmbpFirmaCalculat;
            rowNew["rVarPersHandVirat"] = recap.VarPersHandVirat;
            rowNew["rVarPersHandCalculat"] = recap.VarPersHandCalculat;
            rowNew["rTotalPlataContribAsigMuncaVirat"] = recap.TotalPlataContribAsigMuncaVirat;
            rowNew["rTotalPlataContribAsigMuncaCalculat"] = recap.TotalPlataContribAsigMuncaCalculat;
            // The last two columns hold the contribution and tax differences as recap already
            // computed them; nothing is computed here.
            rowNew["rDifCotaCont"] = recap.DiferentaContributii;
            rowNew["rDifCotaImp"] = recap.DiferentaImpozit;

            // The row is returned still detached; the caller must add it to dt.Rows for it to
            // appear in the table.
            return rowNew;
        }

        /// <summary>
        /// The instance constructor only calls DateArhiva.InstalareLanguage, and ToDataRow does not
        /// need an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RecapitulatieTaxeRowRaport_2_12()
        {
            Unitate.Classes.DateArhiva.InstalareLanguage();
        }
    }    
}
