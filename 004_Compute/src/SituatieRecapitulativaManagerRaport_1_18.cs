/*
 * Produces a one-row report table for a RecapitulatieTaxeRow recap. The method builds a fixed
 * schema of decimal columns whose names end in "Rap". It hands that empty table to
 * RecapitulatieTaxeRowRaport_1_18.ToDataRow to get a row shaped to it, then adds that row. The
 * schema must exist before the row is made, because the row is created against this table. Each
 * call returns a new table.
 */
using System.Data;
using System.Data.SqlClient;
using EduSal.DataAccessLayer;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_1_18
    {
        /// <summary>
        /// The result always holds exactly one row, built from recapTaxe. The row from ToDataRow is
        /// not counted in Rows until Rows.Add, so dropping that step would return an empty table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable RaportTable = GetDataTableColumsDefinition();
            DataRow r = RecapitulatieTaxeRowRaport_1_18.ToDataRow(recapTaxe, RaportTable);
            RaportTable.Rows.Add(r);
            return RaportTable;
        }

        /// <summary>
        /// Column names are the keys ToDataRow and any report reader use to find values, so
        /// renaming, removing or reordering one changes what they see. DataTable rejects a repeated
        /// column name with a DuplicateNameException, so any new column needs a name not already in
        /// this list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetDataTableColumsDefinition()
        {
            
            DataTable dt = new DataTable();
            // PaginaRap is also decimal, like every other column here; nothing in this schema is
            // int or string.
            dt.Columns.Add(new DataColumn("PaginaRap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("A1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("B1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("21Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("31Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("42Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("52Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("61Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("71Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("81Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("91Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("101Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("111Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("121Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("131Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("141Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("151Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("161Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("171Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("181Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("191Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("201Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("211Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("222Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("232Rap", typeof(decimal)));
            // The "2C…", "2A…" and similar names follow no numeric order, so the column list must
            // be read as-is rather than sorted.
            dt.Columns.Add(new DataColumn("2C2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2A1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2D1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2F1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("242Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("342Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("362Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2A2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2D2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2E1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2E2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2F2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("252Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("262Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("272Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("282Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("292Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2A3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2B3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2B4Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2D3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2D4Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C4Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2K1Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C5Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C6Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C7Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C8Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2C9Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2E3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2E4Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2F3Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2F4Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2K2Rap", typeof(decimal)));
            dt.Columns.Add(new DataColumn("2K3Rap", typeof(decimal)));
            // The table holds 62 columns and no rows; rows are added only by the caller.
            return dt;
        }

    }
}
