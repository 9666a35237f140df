using System.Data;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using DorleDor.Common;
using Compute;

namespace Compute
{
	/// <summary>
	/// Maps one RecapitulatieTaxeRow onto the column layout of a report DataTable; each column name
	/// is resolved at run time from the numeric key passed to B4biQ6jwSbo, so the table must
	/// already define every column those keys yield.
	/// </summary>
	public class RecapitulatieTaxeRowRaport_2_19
	{
		/// <summary>
		/// Keeping this method out of inlining means it always appears as its own frame, with its
		/// own name, in stack traces and to reflection.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataRow ToDataRow(RecapitulatieTaxeRow recap, DataTable dt)
		{
			// NewRow only builds a row with the table's schema; the row is not added to dt here,
			// so the caller must call dt.Rows.Add for it to appear in the report.
			DataRow dataRow = dt.NewRow();
			// Each assignment goes through the DataRow string indexer, which throws
			// ArgumentException when the table has no column of that name, so one unknown column
			// name stops the whole row.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9576)] = recap.SalariiBrute;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9594)] = recap.SporuriFaraSalBaza;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9612)] = recap.IndemnizPredSim;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9634)] = recap.SporCondVat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9656)] = recap.IndemnZoneIzolate;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9678)] = recap.PracticaPedag;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9700)] = recap.Cfp;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9722)] = recap.SporNevaz;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9744)] = recap.SporNoapte;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9766)] = recap.SporModel;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9788)] = recap.SporL490;
			// The two keys here sit far outside the run of neighbouring keys, yet their position
			// in this list still follows the report's column order, not the key order.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32804)] = recap.SporDoctorat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32870)] = recap.SporSuprasolicitare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9810)] = recap.MajSalIncad;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9828)] = recap.IndemConOdih;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9846)] = recap.IndemConMedFondSal;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9864)] = recap.IndemConMedFNUASS;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9882)] = recap.IndemConMedFAAMBP;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9900)] = recap.PlataCuOra;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9918)] = recap.Cumul;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9936)] = recap.IndemExamen;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9956)] = recap.AlteDrept;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9976)] = recap.HotarariJudecatoresti;
			// These five columns always receive zero, never a value from recap, so the report
			// shows them as empty amounts rather than DBNull.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9996)] = 0;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10016)] = 0;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10036)] = 0;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10056)] = 0;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10076)] = 0;
			// Totals are copied as already computed on recap and not recomputed here, so a total
			// need not equal the sum of the columns placed before it.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10096)] = recap.TotalSalariiBrute;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10212)] = recap.TotalConAngajDinCare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23718)] = recap.SomajAngajat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23742)] = recap.CassAngajat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23766)] = recap.CasAngajat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23790)] = recap.ImpozSal;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10232)] = recap.TotalAvansuri;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10348)] = recap.TotalRetDinCare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10368)] = recap.PensFacDeduc;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10392)] = recap.PensieAlim;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23814)] = recap.TitluriExecutorii;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23838)] = recap.Debite;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23862)] = recap.SindicatMai2012;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23886)] = recap.RateBanci;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23910)] = recap.Car;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23934)] = recap.RestPlataSalDinCare;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10416)] = recap.Card;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10440)] = recap.Numerar;
			// From here the employer contributions come in pairs, the amount paid (Virat) followed
			// by the amount calculated (Calculat), so each pair lands in adjacent columns.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10464)] = recap.CasUnitateVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10488)] = recap.CasUnitateCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10512)] = recap.FaambpVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10536)] = recap.FaambpCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10560)] = recap.SomajUnitateVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10584)] = recap.SomajUnitateCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10608)] = recap.CotaContribConcMedVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10632)] = recap.CotaContribConcMedCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10656)] = recap.CotaContribConcMedAMBPVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10680)] = recap.CotaContribConcMedAMBPCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10704)] = recap.FondSanatateVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10728)] = recap.FondSanatateCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10752)] = recap.CassPtAmbpAsigVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10776)] = recap.CassPtAmbpAsigCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10800)] = recap.CassPtAmbpFirmaVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10824)] = recap.CassPtAmbpFirmaCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23954)] = recap.VarPersHandVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(23978)] = recap.VarPersHandCalculat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32708)] = recap.TotalPlataContribAsigMuncaVirat;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32732)] = recap.TotalPlataContribAsigMuncaCalculat;
			// The two difference columns are likewise taken from recap as they stand, not derived
			// from the paid and calculated pairs above.
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32756)] = recap.DiferentaContributii;
			dataRow[sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32780)] = recap.DiferentaImpozit;
			// The row comes back detached; a null recap fails on the first property read, before
			// any column is set.
			return dataRow;
		}
	}
}
