/*
 * Produces a one-row DataTable from a RecapitulatieTaxeRow. A private helper builds sixty-two
 * decimal columns named BugetGrup1 to BugetGrup62. RecapitulatieTaxeRowRaport_1_15.ToDataRow then
 * builds a row for that table, and the public method adds it. Unlike the other report tables here,
 * these columns are created with DataColumn directly rather than through ComputeUtil.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_1_15
    {
        /// <summary>
        /// Each call builds a new table holding exactly one row. ToDataRow receives dt so the row
        /// it returns can belong to this table, because DataRowCollection.Add throws
        /// ArgumentException for a row that belongs to a different table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable dt = NewSituatieRecapitulativaTable();
            DataRow dr = RecapitulatieTaxeRowRaport_1_15.ToDataRow(recapTaxe, dt);
            // Once added, this is the table's only row, at index 0.
            dt.Rows.Add(dr);
            return dt;
        }
        
        
        /// <summary>
        /// A column's position is its number minus one: BugetGrup1 is at index 0 and BugetGrup62 is
        /// at index 61. Any reader that goes by index therefore depends on this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable NewSituatieRecapitulativaTable()
        {
            DataTable dt = new DataTable();
            // The DataColumn(name, type) constructor leaves AllowDBNull true and no default value,
            // so a BugetGrup cell that ToDataRow leaves unset reads as DBNull, not 0.
            dt.Columns.Add(new DataColumn("BugetGrup1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup3", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup4", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup5", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup6", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup7", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup8", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup9", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup10", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup11", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup12", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup13", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup14", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup15", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup16", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup17", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup18", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup19", typeof(decimal)));
            // Column names must stay unique, compared without regard to case. Adding an existing
            // name again throws DuplicateNameException, so a new group needs a fresh number such
            // as BugetGrup63.
            dt.Columns.Add(new DataColumn("BugetGrup20", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup21", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup22", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup23", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup24", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup25", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup26", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup27", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup28", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup29", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup30", typeof(decimal)));
            // Decimal stores amounts exactly in base ten, so sums over these columns carry no
            // binary rounding error.
            dt.Columns.Add(new DataColumn("BugetGrup31", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup32", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup33", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup34", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup35", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup36", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup37", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup38", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup39", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup40", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup41", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup42", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup43", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup44", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup45", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup46", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup47", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup48", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup49", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup50", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup51", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup52", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup53", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup54", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup55", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup56", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup57", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup58", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup59", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup60", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup61", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BugetGrup62", typeof(decimal)));
            // Returned with columns only; the single row is added by
            // GetRaportSituatieRecapitulativa.
            return dt;
        }
    }

}
