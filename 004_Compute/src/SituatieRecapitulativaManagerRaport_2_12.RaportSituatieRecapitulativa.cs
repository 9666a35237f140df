/*
 * Builds a table of one row from a single RecapitulatieTaxeRow. GetRaportSituatieRecapitulativa
 * first creates the column schema with CreateRaportTable. It then passes that table to
 * RecapitulatieTaxeRowRaport_2_12.ToDataRow to fill a new row, and adds the row last. The schema
 * must therefore exist before the mapping runs, and every column name the mapper writes must be
 * declared here. Each call builds a new table, and no state is shared between calls.
 */
using System.Data;
using System.Xml.XPath;
using System.Runtime.CompilerServices;

namespace Compute
{
	public static class SituatieRecapitulativaManagerRaport_2_12
	{
		/// <summary>
		/// The order is required. A row made by NewRow has only the columns that exist at that
		/// moment, and a write to a column name missing from dt.Columns throws. The row is added
		/// only after it has been filled, so the returned table holds exactly one complete row.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
		{
			DataTable dt = CreateRaportTable();
			DataRow dr = RecapitulatieTaxeRowRaport_2_12.ToDataRow(recapTaxe, dt);
			dt.Rows.Add(dr);
			return dt;
		}

		/// <summary>
		/// Declares the report schema on a new, empty table. Every column is typed decimal, so each
		/// value written into it must convert to decimal, or the assignment throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DataTable CreateRaportTable()
		{
			DataTable dt = new DataTable();
			// These names are the keys the row mapper writes by. Renaming one here without the
			// matching change in the mapper makes that write throw.
			dt.Columns.Add(new DataColumn("BruteFNUASS", typeof(decimal)));
			dt.Columns.Add(new DataColumn("SaracFNUASS", typeof(decimal)));
			dt.Columns.Add(new DataColumn("InPredSimpl5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("SporCondTL5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndZoneIzol5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("PracticaPedag5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("Scfp5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("SpReMuSuNuSaPrSaCr5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("SporNoapteFNUASS", typeof(decimal)));
			dt.Columns.Add(new DataColumn("LasMatMod2023Noi", typeof(decimal)));
			dt.Columns.Add(new DataColumn("SporL49011Domnuri", typeof(decimal)));
			dt.Columns.Add(new DataColumn("MajorSalarIncadrate11", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndemConcOdih75Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndemConFondSF5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndemConModFNUASS5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndemConModFAAMBP5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("PlataSalorOraFNUASS2013", typeof(decimal)));
			dt.Columns.Add(new DataColumn("BrutCumulstramemb", typeof(decimal)));
			dt.Columns.Add(new DataColumn("IndemExamenFNUASS2012", typeof(decimal)));
			dt.Columns.Add(new DataColumn("AlteDrepturiFNUASS2012", typeof(decimal)));
			dt.Columns.Add(new DataColumn("HotarariJudecatoresti", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVA24DescSoc813", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVA24DescIndnd1823", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVA24DescPd2428", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVA24DescFac2843", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVA24Asist", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TotalFondSalarii", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DButSS", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DButSP", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DCassS", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DCassP", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DButPmcsSP", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DSomaj600", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DretButSSP", typeof(decimal)));
			dt.Columns.Add(new DataColumn("AlimeApendice9401", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DChelt13300", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DTimbru", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DPlataTransf", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DContribSind5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DRateCred5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DCarBilet5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DCard5Cts", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DPlataTrezor1", typeof(decimal)));
			dt.Columns.Add(new DataColumn("DPlataCasa1", typeof(decimal)));
			// Contributions are declared as adjacent _Col_2/_Col_3 pairs. The declaration order
			// sets each column's index in dt.Columns, but lookups by name do not depend on it.
			dt.Columns.Add(new DataColumn("cassUnit_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("cassUnit_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVAAmbpP_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVAAmbpP_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVASomaj_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("TVASomaj_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("conmedic_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("conmedic_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("conmedic_amp_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("conmedic_amp_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("contsan_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("contsan_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("CASS_PT_AMP_ASIG_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("CASS_PT_AMP_ASIG_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("CASS_PT_AMP_FIRMA_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("CASS_PT_AMP_FIRMA_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("contrib_viramentare_pers_handicap_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("contrib_viramentare_pers_handicap_Z_A10_Col_3", typeof(decimal)));
			dt.Columns.Add(new DataColumn("totalPlataContrib_Z_A10_Col_2", typeof(decimal)));
			dt.Columns.Add(new DataColumn("totalPlataContrib_Z_A10_Col_3", typeof(decimal)));
			// These two columns are declared here but are not among the columns the 2_10 mapping
			// writes. If the row mapper leaves them unset, they hold DBNull in the returned row,
			// and readers of the table should allow for that.
			dt.Columns.Add(new DataColumn("cas_ev_pers_handicap10", typeof(decimal)));
			dt.Columns.Add(new DataColumn("somaj_ev_pers_handicap10", typeof(decimal)));

			// The table is returned with no rows, and GetRaportSituatieRecapitulativa adds the
			// only one.
			return dt;
		}
	}
}
