/*
 * Builds one report row from a RecapitulatieTaxeRow by copying its amounts into columns of a
 * caller-supplied DataTable, with each column name fetched from ComputeTexts.Dictionar.GetText by
 * a numeric key rather than written literally. The single static method creates the row from the
 * table's schema, fills it, and hands it back without adding it to the table. Gross pay items come
 * first, then employee deductions and withholdings, payment split, employer contributions, and
 * finally the difference figures.
 */
using System.Data;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using Compute;

namespace Compute
{
	/// <summary>
	/// Maps one RecapitulatieTaxeRow onto the column layout of a report DataTable; each column name
	/// is resolved at run time from the numeric key passed to GetText, so the table must
	/// already define every column those keys yield.
	/// </summary>
	public class RecapitulatieTaxeRowRaport_2_19
	{
		/// <summary>
		/// The attribute keeps the JIT from inlining this method, so it always shows up as its own
		/// frame in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
		{
			// NewRow only builds a detached row with the table's schema; the caller must still add
			// the returned row to dt.Rows for it to become part of the table.
			DataRow dataRow = dt.NewRow();
			// Each indexer assignment throws ArgumentException if the name from GetText is not a
			// column of dt, or if the value cannot be converted to that column's type. A null
			// recap fails here with NullReferenceException, after NewRow has already run.
			dataRow[ComputeTexts.Dictionar.GetText(9576)] = recap.SalariiBrute;
			dataRow[ComputeTexts.Dictionar.GetText(9594)] = recap.SporuriFaraSalBaza;
			dataRow[ComputeTexts.Dictionar.GetText(9612)] = recap.IndemnizPredSim;
			dataRow[ComputeTexts.Dictionar.GetText(9634)] = recap.SporCondVat;
			dataRow[ComputeTexts.Dictionar.GetText(9656)] = recap.IndemnZoneIzolate;
			dataRow[ComputeTexts.Dictionar.GetText(9678)] = recap.PracticaPedag;
			dataRow[ComputeTexts.Dictionar.GetText(9700)] = recap.Cfp;
			dataRow[ComputeTexts.Dictionar.GetText(9722)] = recap.SporNevaz;
			dataRow[ComputeTexts.Dictionar.GetText(9744)] = recap.SporNoapte;
			dataRow[ComputeTexts.Dictionar.GetText(9766)] = recap.SporModel;
			dataRow[ComputeTexts.Dictionar.GetText(9788)] = recap.SporL490;
			// Keys here are not in ascending order, so a key's position in the sequence says
			// nothing about the column's place in the table, which is set by dt's schema.
			dataRow[ComputeTexts.Dictionar.GetText(32804)] = recap.SporDoctorat;
			dataRow[ComputeTexts.Dictionar.GetText(32870)] = recap.SporSuprasolicitare;
			dataRow[ComputeTexts.Dictionar.GetText(9810)] = recap.MajSalIncad;
			dataRow[ComputeTexts.Dictionar.GetText(9828)] = recap.IndemConOdih;
			dataRow[ComputeTexts.Dictionar.GetText(9846)] = recap.IndemConMedFondSal;
			dataRow[ComputeTexts.Dictionar.GetText(9864)] = recap.IndemConMedFNUASS;
			dataRow[ComputeTexts.Dictionar.GetText(9882)] = recap.IndemConMedFAAMBP;
			dataRow[ComputeTexts.Dictionar.GetText(9900)] = recap.PlataCuOra;
			dataRow[ComputeTexts.Dictionar.GetText(9918)] = recap.Cumul;
			dataRow[ComputeTexts.Dictionar.GetText(9936)] = recap.IndemExamen;
			dataRow[ComputeTexts.Dictionar.GetText(9956)] = recap.AlteDrept;
			dataRow[ComputeTexts.Dictionar.GetText(9976)] = recap.HotarariJudecatoresti;
			// These five columns always get a literal zero, whatever recap holds, so they never
			// carry data from the source row.
			dataRow[ComputeTexts.Dictionar.GetText(9996)] = 0;
			dataRow[ComputeTexts.Dictionar.GetText(10016)] = 0;
			dataRow[ComputeTexts.Dictionar.GetText(10036)] = 0;
			dataRow[ComputeTexts.Dictionar.GetText(10056)] = 0;
			dataRow[ComputeTexts.Dictionar.GetText(10076)] = 0;
			// If two keys resolve to the same column name, the later assignment in this sequence
			// silently overwrites the earlier value.
			dataRow[ComputeTexts.Dictionar.GetText(10096)] = recap.TotalSalariiBrute;
			dataRow[ComputeTexts.Dictionar.GetText(10212)] = recap.TotalConAngajDinCare;
			// The employee-side amounts start here, keyed from a separate key range that sits
			// between the gross and advance groups in the order used.
			dataRow[ComputeTexts.Dictionar.GetText(23718)] = recap.SomajAngajat;
			dataRow[ComputeTexts.Dictionar.GetText(23742)] = recap.CassAngajat;
			dataRow[ComputeTexts.Dictionar.GetText(23766)] = recap.CasAngajat;
			dataRow[ComputeTexts.Dictionar.GetText(23790)] = recap.ImpozSal;
			dataRow[ComputeTexts.Dictionar.GetText(10232)] = recap.TotalAvansuri;
			dataRow[ComputeTexts.Dictionar.GetText(10348)] = recap.TotalRetDinCare;
			// Deductions are copied one by one; none of them is summed here, so any total column
			// shows only the value recap already holds.
			dataRow[ComputeTexts.Dictionar.GetText(10368)] = recap.PensFacDeduc;
			dataRow[ComputeTexts.Dictionar.GetText(10392)] = recap.PensieAlim;
			dataRow[ComputeTexts.Dictionar.GetText(23814)] = recap.TitluriExecutorii;
			dataRow[ComputeTexts.Dictionar.GetText(23838)] = recap.Debite;
			dataRow[ComputeTexts.Dictionar.GetText(23862)] = recap.SindicatMai2012;
			dataRow[ComputeTexts.Dictionar.GetText(23886)] = recap.RateBanci;
			dataRow[ComputeTexts.Dictionar.GetText(23910)] = recap.Car;
			dataRow[ComputeTexts.Dictionar.GetText(23934)] = recap.RestPlataSalDinCare;
			// Card and cash amounts are copied as they stand, with no check that they agree with
			// any rest-to-pay figure.
			dataRow[ComputeTexts.Dictionar.GetText(10416)] = recap.Card;
			dataRow[ComputeTexts.Dictionar.GetText(10440)] = recap.Numerar;
			// From here on, employer items come in pairs, with the transferred value first and the
			// computed value second.
			dataRow[ComputeTexts.Dictionar.GetText(10464)] = recap.CasUnitateVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10488)] = recap.CasUnitateCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10512)] = recap.FaambpVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10536)] = recap.FaambpCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10560)] = recap.SomajUnitateVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10584)] = recap.SomajUnitateCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10608)] = recap.CotaContribConcMedVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10632)] = recap.CotaContribConcMedCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10656)] = recap.CotaContribConcMedAMBPVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10680)] = recap.CotaContribConcMedAMBPCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10704)] = recap.FondSanatateVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10728)] = recap.FondSanatateCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10752)] = recap.CassPtAmbpAsigVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10776)] = recap.CassPtAmbpAsigCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(10800)] = recap.CassPtAmbpFirmaVirat;
			dataRow[ComputeTexts.Dictionar.GetText(10824)] = recap.CassPtAmbpFirmaCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(23954)] = recap.VarPersHandVirat;
			dataRow[ComputeTexts.Dictionar.GetText(23978)] = recap.VarPersHandCalculat;
			dataRow[ComputeTexts.Dictionar.GetText(32708)] = recap.TotalPlataContribAsigMuncaVirat;
			dataRow[ComputeTexts.Dictionar.GetText(32732)] = recap.TotalPlataContribAsigMuncaCalculat;
			// The difference values come straight from recap and are not worked out again from the
			// transferred and computed pairs above.
			dataRow[ComputeTexts.Dictionar.GetText(32756)] = recap.DiferentaContributii;
			dataRow[ComputeTexts.Dictionar.GetText(32780)] = recap.DiferentaImpozit;
			return dataRow;
		}
	}
}
