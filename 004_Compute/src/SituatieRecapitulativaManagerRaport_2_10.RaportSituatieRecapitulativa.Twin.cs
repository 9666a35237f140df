/*
 * Builds a one-row DataTable that holds the realised-amount summary for one RecapitulatieTaxeRow.
 * A private method first defines the column layout, with every column typed decimal. The public
 * entry point passes that empty table and the source row to
 * RecapitulatieTaxeRowRaport_2_10.ToDataRow and appends the row it gets back. The schema has to
 * exist before conversion, because the converter's column names must already be in it.
 */
using System.Data;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;

namespace Compute
{
	/// <summary>
	/// The class holds no state, and each call builds a new table, so separate reports never share
	/// a DataTable.
	/// </summary>
	public static class SituatieRecapitulativaManagerRaport_2_10
	{
		/// <summary>
		/// Returns a table with exactly one row. NoInlining stops the JIT from inlining this method
		/// into its callers.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
		{
			// The schema is built first because the converter writes values by column name, and
			// the DataRow indexer throws for a name the table does not have.
			DataTable returnDT = CreateRaportTableSchema();
			// The table is passed in so the converter can produce a row shaped by these columns;
			// at this point the row is not yet in the table's Rows.
			DataRow returnDr = RecapitulatieTaxeRowRaport_2_10.ToDataRow(recapTaxe, returnDT);
			// Rows.Add throws if the row already belongs to a table, so the converter must return
			// a row of returnDT that has not been added yet.
			returnDT.Rows.Add(returnDr);

			return returnDT;
		}

		/// <summary>
		/// Declares 63 columns in a fixed order, all of type decimal. Any code that reads the
		/// result by column position depends on this order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static DataTable CreateRaportTableSchema()
		{
			// A new DataColumn allows DBNull by default, so any column the converter leaves unset
			// stays DBNull rather than 0.
			DataTable tableResult = new DataTable();

			// The DataTable converts each value stored in these columns to decimal, and setting a
			// value that cannot be converted throws.
			tableResult.Columns.Add(new DataColumn("REALIZAT_CONTRIBUTIE_DIFERENTA_CALCUL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATUNIVERSITARI", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATUNIVERSITARIDEPARTAJARE", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZIT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTAXE", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATDIVERSE", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALGENERAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATITOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITINTERNET", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETINTERNET", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALINTERNET", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATIINTERNET", typeof(decimal)));
			// The DERZBT block repeats the TO, BUGET, TOTAL, FACULTATI and IMPOZIT set. Later
			// blocks repeat it with CASSIT, FARATAXEREST and ETICHETA variants, and every name
			// must match the key the converter writes.
			tableResult.Columns.Add(new DataColumn("REALIZATTODERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATIDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALTAXEDINPLUS", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTODERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATIDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETCASSITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALCASSITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATICASSITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTCASSIT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTODERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATIDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETCASSITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALCASSITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATICASSITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTCASSITETICHETA", typeof(decimal)));
			// Name lookup in the column collection ignores case when the match is unique, but
			// renaming a column here still requires the same change to the converter's keys.
			tableResult.Columns.Add(new DataColumn("REALIZATINDERZBTINTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITINDERZBTINTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALINDERZBTINTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATINDERZBTCASSITINTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETIMPOZITDERZBT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITFACULTATI", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTFACULTATIETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITFACULTATI", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETFACULTATI", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALFACULTATI", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITCASSIT", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITBUGET", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITTOTAL", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATCASSITDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETCASSITDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALCASSITDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATFACULTATICASSITDERZBTFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITDERZBTCASSITFARATAXEREST", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATTOTALTAXEDINMINUS", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATBUGETIMPOZITDERZBTETICHETA", typeof(decimal)));
			tableResult.Columns.Add(new DataColumn("REALIZATIMPOZITFACULTATIETICHETA", typeof(decimal)));
			// To add a column, add it here and also assign it in the converter; otherwise it stays
			// DBNull in every report.
			tableResult.Columns.Add(new DataColumn("REALIZATCONTRIBUTIEDIFERENTA", typeof(decimal)));

			return tableResult;
		}
	}
}
