/*
 * Produces the one-row data table for the 1.14 recapitulative report.
 * GetRaportSituatieRecapitulativa builds a fresh table with the fixed decimal schema from
 * GetTableSchema. RecapitulatieTaxeRowRaport_1_14_4 then fills a row from the recap totals against
 * that table, and the row is appended. No state is kept between calls, so each call returns an
 * independent table.
 */
using System.Data;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
	/// <summary>
	/// Callers go through GetRaportSituatieRecapitulativa, since the schema builder has no access
	/// modifier and is therefore private.
	/// </summary>
	public static class SituatieRecapitulativaManagerRaport_1_14_4
	{
		/// <summary>
		/// Returns the data table holding the recap row
		/// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
		{
			// The schema must exist before the converter runs, because the converter is handed dt
			// and builds the row against these column names.
			DataTable dt = GetTableSchema();

			DataRow dr = RecapitulatieTaxeRowRaport_1_14_4.ToDataRow(recapTaxe, dt);
			// Rows.Add throws if the returned row already belongs to a table, this one included,
			// so the converter must return it detached; on success the table holds exactly one
			// row.
			dt.Rows.Add(dr);

			return dt;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
		static DataTable GetTableSchema()
		{
			// A new table on every call, so a caller can change the result without affecting any
			// other report.
			DataTable dt = new DataTable();

            // Every column is typed decimal, so any value the converter stores must convert to
            // decimal or the assignment throws. A column it leaves unset stays DBNull rather than
            // 0. The order here fixes each column's index for code that reads by position.
            dt.Columns.Add(new DataColumn("CASSCASAngajatForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSSomajForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSCASFirmaForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSISSecIRLFirmaForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngFondAccidenteForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngCrJOSForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngFgSalForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngCMForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngVarstaFimForfetareImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngVarstaFimFfImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngFondSomajImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngCasImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaCM40pImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaCasImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaFondAccidenteImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaCrJOSImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaFgSalImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaVarstaFimImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaVarstaFimFfImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSFirmaCM10pImp", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarsta24", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarsta24FD", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarsta12", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarsta12FD", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarsta", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondVarstaFD", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASS_Ang_C_Pers_Handicap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASS_Angajator_C_Pers_Handicap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASS_Ang_C_OMS_1335", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASS_Angajator_C_OMS_1335", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalajBruttoTotalSuma_Partial", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSuma", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Sume_Retineri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Sanatate", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSCCI", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalBrut", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Sume_Return", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Pensionari_StudDoctoranzi", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Angajatori", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Angajatori_FondAccidente", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Angajatori_Somaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Angajatori_Banca", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Pers_Handicap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Pensionari_StudDoctoranzi_Benef", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSumaF123_BugetPartial_Angajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSumaF123_FD_Partial_Angajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSumaF123_BugetPartial_Angajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("TotalSumaF123_FD_Partial_Angajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_StudentDoctorand", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit_Pensionari", typeof(decimal)));
            // Last column of the schema; the converter must use exactly these names, since writing
            // a name missing here throws.
            dt.Columns.Add(new DataColumn("Ajutor_deces", typeof(decimal)));

            return dt;
		}
	}
}
