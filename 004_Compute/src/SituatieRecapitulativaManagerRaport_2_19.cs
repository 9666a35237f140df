/*
 * Produces a single-row DataTable holding the report values taken from one RecapitulatieTaxeRow.
 * GetRaportSituatieRecapitulativa first builds the fixed schema, then passes the source row and
 * the new table to RecapitulatieTaxeRowRaport_2_19.ToDataRow, and adds the row it returns. The
 * class keeps no state, so each call returns a fresh table that the caller owns and may change.
 * The columns must exist before ToDataRow is called, because that call receives the finished
 * table.
 */
using System.Data;
using EduSal.DataAccessLayer;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_19
    {

        /// <summary>
        /// Returns a table with exactly one row; nothing is cached, so two calls yield two
        /// independent tables.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            var dt = CreateRaportSituatieRecapitulativa();
            // The row must belong to dt: DataTable.Rows.Add throws if it belongs to another table
            // or was already added, so ToDataRow's result cannot be reused across tables.
            DataRow row = RecapitulatieTaxeRowRaport_2_19.ToDataRow(recapTaxe, dt);
            dt.Rows.Add(row);
            return dt;
        }

        /// <summary>
        /// Defines 68 columns, all typed decimal, in report order; reordering them changes the
        /// column indexes seen by any code that reads by position.
        /// </summary>
        private static DataTable CreateRaportSituatieRecapitulativa()
        {
            // se creeaza tabelul DataTable
            DataTable dt = new DataTable();

            // Names keep their bracketed codes verbatim and must stay unique, because adding a
            // second column with the same name throws DuplicateNameException; they also contain
            // brackets, dots and spaces, so DataColumn expressions or filters must escape them.
            dt.Columns.Add(new DataColumn("C2.1[9576]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.2[9594]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.3[9612]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.4[9634]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.5[9656]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.6[9678]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.7[9700]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.8[9722]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.9[9744]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.10[9766]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C2.11[9788]", typeof(decimal)));
            // Every column keeps default settings, so it allows DBNull, and a cell the helper
            // leaves unset reads back as DBNull.Value rather than zero.
            dt.Columns.Add(new DataColumn("C3.1[32804]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C3.2[32870]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.1[9810]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.2[9828]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.3[9846]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.4[9864]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.5[9882]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.6[9900]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.7[9918]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.8[9936]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.9[9956]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.10[9976]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.11[9996]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.12[10016]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.13[10036]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.14[10056]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.15[10076]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C4.16[10096]", typeof(decimal)));
            // C5 is the only column in its group without a sub-number.
            dt.Columns.Add(new DataColumn("C5[10212]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.1[23718]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.2[23742]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.3[23766]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.4[23790]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.5[10232]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.6[10348]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.7[10368]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.8[10392]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.9[23814]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.10[23838]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.11[23862]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.12[23886]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.13[23910]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C6.14[23934]", typeof(decimal)));
            // Cells accept only values convertible to decimal; assigning other values raises an
            // ArgumentException when the row is filled.
            dt.Columns.Add(new DataColumn("C7.1[10416]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.2[10440]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.3[10464]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.4[10488]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.5[10512]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.6[10536]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.7[10560]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.8[10584]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.9[10608]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.10[10632]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.11[10656]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.12[10680]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.13[10704]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.14[10728]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.15[10752]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.16[10776]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.17[10800]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.18[10824]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.19[23954]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C7.20[23978]", typeof(decimal)));
            // The four C8 columns use a different naming pattern, with the code in parentheses
            // inside the brackets; they too are plain decimal columns.
            dt.Columns.Add(new DataColumn("C8[1 (32708)]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C8[2 (32732)]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C8[3 (32756)]", typeof(decimal)));
            dt.Columns.Add(new DataColumn("C8[4 (32780)]", typeof(decimal)));

            // The table is returned empty; GetRaportSituatieRecapitulativa adds the single data
            // row.
            return dt;
        }
    }
}
