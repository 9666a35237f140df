/*
 * Turns one RecapitulatieTaxeRow into a one-row DataTable for a recapitulative report. The public
 * method first has the private builder create an empty schema of decimal columns. It then passes
 * that table to RecapitulatieTaxeRowRaport_2_19.ToDataRow, which returns a row that is appended to
 * the table. A fresh table is built on every call, so each caller owns its result and calls share
 * no state.
 */
using EduSal.DataAccessLayer;
using System.Data;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_19
    {
        /// <summary>
        /// Returns a table holding exactly one row built from recapTaxe. NoInlining keeps the JIT
        /// from inlining the method into its callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema must exist before ToDataRow runs, because that call is handed this table
            // to build the row against.
            DataTable dataTable = new_table_2_19();

            // The row returned here is not yet part of the table, so without the Add below the
            // result would have no rows.
            System.Data.DataRow dr = RecapitulatieTaxeRowRaport_2_19.ToDataRow(recapTaxe, dataTable);

            // Rows.Add throws if the row belongs to another table or is already in this one, so dr
            // must come from dataTable.
            dataTable.Rows.Add(dr);
            // The result has one row and the 68 columns defined in new_table_2_19.
            return dataTable;
        }

        /// <summary>
        /// Builds the report schema of 68 columns, all typed decimal. Each column's ordinal is its
        /// position in this list, so TotalVenitBrut is 0, CAM is 9 and QU02020 is 67.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable new_table_2_19()
        {
            // A new empty table is made on each call, so no two callers share a schema instance.
            DataTable dataTable = new DataTable();
            // Reading or setting a DataRow value through a column name that is missing here
            // throws. Names must therefore stay in step with the code that fills and reads the
            // row.
            dataTable.Columns.Add(new DataColumn("TotalVenitBrut", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("BazaCalculContributiiProprii", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("CASAngajat", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("ContributieAsigurariSanatateAngajat", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("SomajAngajat", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("DeducereBaza", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("ImpozitTotal", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("VenitNet", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("Cass", typeof(decimal)));

            // CAM through K13A take ordinals 9 to 48. Inserting a column earlier in the list
            // shifts every later ordinal.
            dataTable.Columns.Add(new DataColumn("CAM", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("SomajAngajator", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("AccidenteCOPIL", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("FondGarantPlataSalariilor", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("BazaCalculVenitNet", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("BazaCalculContributiiDatorate", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("CASAngajator", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("ContributieAsigurariSanatate", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("I01Bruta", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("I02Brut", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("I03Net", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("I04Tva", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ02", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ03", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ04", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ05", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ06", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ07", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ08", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ09", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ10", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ11", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ12", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ13", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ14", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ15", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ16", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("JQ17", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K02", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K03", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K04", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K05", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K06", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K07", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K08", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K09", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K10", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K11", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K12", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K13A", typeof(decimal)));

            // K13B takes ordinal 49, and the list runs to QU02020 at 67.
            dataTable.Columns.Add(new DataColumn("K13B", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K14A", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K14B", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K15", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K16", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K17", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K18", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K19", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K20", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K21", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K22", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K23", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K24", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K25", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K26", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K27", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("K28", typeof(decimal)));
            // Column names must be unique within a table, ignoring case. A repeated name here
            // would throw DuplicateNameException.
            dataTable.Columns.Add(new DataColumn("QU0201", typeof(decimal)));
            dataTable.Columns.Add(new DataColumn("QU02020", typeof(decimal)));
            // The table is returned with no rows; GetRaportSituatieRecapitulativa adds the only
            // one.
            return dataTable;
        }
    }
}
