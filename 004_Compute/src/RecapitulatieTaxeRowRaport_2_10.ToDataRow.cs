/*
 * Copies one RecapitulatieTaxeRow into a new row of a DataTable that the caller supplies, with one
 * recap field or a constant for each named column, and leaves the row detached. The table must
 * already hold every column named here, because the DataRow string indexer throws
 * ArgumentException for an unknown column name. The caller adds the returned row to dt.Rows
 * itself.
 */
using System.Data;
using System.Xml.XPath;
using System.Runtime.CompilerServices;

namespace Compute
{
	public class RecapitulatieTaxeRowRaport_2_10
	{
		/// <summary>
		/// NewRow builds the row from dt's current schema, so any column not set below keeps its
		/// default value, which is DBNull unless the column defines another. The column names do
		/// not follow the property names, so each pairing is fixed only by the assignments here,
		/// and changing which field feeds a column means editing that line.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
		{
			DataRow dr = dt.NewRow();
			dr["BruteFNUASS"] = recap.SalariiBrute;
			dr["SaracFNUASS"] = recap.SporuriFaraSalBaza;
			dr["InPredSimpl5Cts"] = recap.IndemnizPredSim;
			dr["SporCondTL5Cts"] = recap.SporCondVat;
			dr["IndZoneIzol5Cts"] = recap.IndemnZoneIzolate;
			dr["PracticaPedag5Cts"] = recap.PracticaPedag;
			dr["Scfp5Cts"] = recap.Cfp;
			dr["SpReMuSuNuSaPrSaCr5Cts"] = recap.SporNevaz;
			dr["SporNoapteFNUASS"] = recap.SporNoapte;
			dr["LasMatMod2023Noi"] = recap.SporModel;
			dr["SporL49011Domnuri"] = recap.SporL490;
			dr["MajorSalarIncadrate11"] = recap.MajSalIncad;
			dr["IndemConcOdih75Cts"] = recap.IndemConOdih;
			dr["IndemConFondSF5Cts"] = recap.IndemConMedFondSal;
			dr["IndemConModFNUASS5Cts"] = recap.IndemConMedFNUASS;
			dr["IndemConModFAAMBP5Cts"] = recap.IndemConMedFAAMBP;
			dr["PlataSalorOraFNUASS2013"] = recap.PlataCuOra;
			dr["BrutCumulstramemb"] = recap.Cumul;
			dr["IndemExamenFNUASS2012"] = recap.IndemExamen;
			dr["AlteDrepturiFNUASS2012"] = recap.AlteDrept;
			dr["HotarariJudecatoresti"] = recap.HotarariJudecatoresti;
			// The five TVA24 columns take a constant zero instead of a recap field, so they hold
			// zero whatever the input.
			dr["TVA24DescSoc813"] = 0;
			dr["TVA24DescIndnd1823"] = 0;
			dr["TVA24DescPd2428"] = 0;
			dr["TVA24DescFac2843"] = 0;
			dr["TVA24Asist"] = 0;
			dr["TotalFondSalarii"] = recap.TotalSalariiBrute;
			dr["DButSS"] = recap.TotalConAngajDinCare;
			// DButSP is also fixed at zero, unlike its neighbours, which come from recap.
			dr["DButSP"] = 0;
			dr["DCassS"] = recap.CassAngajat;
			dr["DCassP"] = recap.CasAngajat;
			dr["DButPmcsSP"] = recap.ImpozSal;
			dr["DSomaj600"] = recap.TotalAvansuri;
			dr["DretButSSP"] = recap.TotalRetDinCare;
			dr["AlimeApendice9401"] = recap.PensFacDeduc;
			dr["DChelt13300"] = recap.PensieAlim;
			dr["DTimbru"] = recap.TitluriExecutorii;
			dr["DPlataTransf"] = recap.Debite;
			dr["DContribSind5Cts"] = recap.SindicatMai2012;
			dr["DRateCred5Cts"] = recap.RateBanci;
			dr["DCarBilet5Cts"] = recap.Car;
			dr["DCard5Cts"] = recap.RestPlataSalDinCare;
			dr["DPlataTrezor1"] = recap.Card;
			dr["DPlataCasa1"] = recap.Numerar;
			// From here each contribution fills a pair of columns: the _Col_2 column takes the
			// Virat value and the _Col_3 column takes the Calculat value. A new pair should keep
			// that order.
			dr["cassUnit_Z_A10_Col_2"] = recap.CasUnitateVirat;
			dr["cassUnit_Z_A10_Col_3"] = recap.CasUnitateCalculat;
			dr["TVAAmbpP_Z_A10_Col_2"] = recap.FaambpVirat;
			dr["TVAAmbpP_Z_A10_Col_3"] = recap.FaambpCalculat;
			dr["TVASomaj_Z_A10_Col_2"] = recap.SomajUnitateVirat;
			dr["TVASomaj_Z_A10_Col_3"] = recap.SomajUnitateCalculat;
			dr["conmedic_Z_A10_Col_2"] = recap.CotaContribConcMedVirat;
			dr["conmedic_Z_A10_Col_3"] = recap.CotaContribConcMedCalculat;
			dr["conmedic_amp_Z_A10_Col_2"] = recap.CotaContribConcMedAMBPVirat;
			dr["conmedic_amp_Z_A10_Col_3"] = recap.CotaContribConcMedAMBPCalculat;
			dr["contsan_Z_A10_Col_2"] = recap.FondSanatateVirat;
			dr["contsan_Z_A10_Col_3"] = recap.FondSanatateCalculat;
			dr["CASS_PT_AMP_ASIG_Z_A10_Col_2"] = recap.CassPtAmbpAsigVirat;
			dr["CASS_PT_AMP_ASIG_Z_A10_Col_3"] = recap.CassPtAmbpAsigCalculat;
			dr["CASS_PT_AMP_FIRMA_Z_A10_Col_2"] = recap.CassPtAmbpFirmaVirat;
			dr["CASS_PT_AMP_FIRMA_Z_A10_Col_3"] = recap.CassPtAmbpFirmaCalculat;
			dr["contrib_viramentare_pers_handicap_Z_A10_Col_2"] = recap.VarPersHandVirat;
			dr["contrib_viramentare_pers_handicap_Z_A10_Col_3"] = recap.VarPersHandCalculat;
			dr["totalPlataContrib_Z_A10_Col_2"] = recap.TotalPlataContribAsigMuncaVirat;
			dr["totalPlataContrib_Z_A10_Col_3"] = recap.TotalPlataContribAsigMuncaCalculat;
			// NewRow does not add the row to dt.Rows, so dt stays empty until the caller adds the
			// returned row.
			return dr;
		}

		/// <summary>
		/// This empty constructor is the only instance member, and ToDataRow needs no instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecapitulatieTaxeRowRaport_2_10() {}
	}
}
