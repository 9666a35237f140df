/*
 * Builds a one-row report table from a single recapitulation object. A private property creates a
 * fresh table whose columns are all decimal. The public method asks the input object to produce a
 * row against that table, adds it, and returns the table. Because the schema is rebuilt on each
 * call, results from separate calls never share rows.
 */
using System.Data;

namespace Compute
{
    /// <summary>
    /// The class is not static, but every member shown is static, so it is used without an
    /// instance.
    /// </summary>
    public class SituatieRecapitulativaManagerRaport
    {
        #region PublicMethods
        /// <summary>
        /// The returned table always holds exactly one row, taken from r. Any report bound to it
        /// reads that single row by column name.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow r)
        {
            DataTable dtRecapitulativ = DTRecapitulativ;
            // The row must come from this same table. DataRowCollection.Add throws
            // ArgumentException for a row that belongs to another table, so ToDataRow has to build
            // it with NewRow on the table passed in.
            DataRow row = r.ToDataRow(dtRecapitulativ);
            dtRecapitulativ.Rows.Add(row);         
            return dtRecapitulativ;
        }

        #endregion

        #region DataTableSourceDataDelagate

        /// <summary>
        /// Reading this property costs a full schema build each time, and each read returns an
        /// independent, empty table.
        /// </summary>
        private static DataTable DTRecapitulativ
        {
            get
            {
                // Every column is decimal. Any column that ToDataRow does not set stays DBNull,
                // not 0, so consumers must handle DBNull.
                DataTable dtRecapitulativ = new DataTable();
                #region CreateColoane
                // Column names follow the pattern Recap_N and Recap_N_M. A sub-column such as
                // Recap_2_1 is added right after its parent Recap_2, so the column order, and
                // therefore the ItemArray positions, mirror the numbering.
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_3", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_4", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_5", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_6", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_7", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_8", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_2_9", typeof(decimal)));
                // After the Recap_2 group the numbering returns to top-level items 3 through 18.
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_3", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_4", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_5", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_6", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_7", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_8", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_9", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_10", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_11", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_12", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_13", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_14", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_15", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_16", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_17", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_18", typeof(decimal)));
                // Recap_18 has four sub-columns, and Recap_20 below has four as well. Recap_21 has
                // two.
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_18_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_18_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_18_3", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_18_4", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_19", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_20", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_20_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_20_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_20_3", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_20_4", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_21", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_21_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_21_2", typeof(decimal)));
                // From 22 through 30 there are only _1 and _2 columns and no plain Recap_22 to
                // Recap_30. Code that writes these columns must use the suffixed names, or DataRow
                // indexing throws ArgumentException for an unknown column.
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_22_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_22_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_23_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_23_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_24_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_24_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_25_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_25_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_26_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_26_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_27_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_27_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_28_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_28_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_29_1", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_29_2", typeof(decimal)));
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_30_1", typeof(decimal)));
                // This is the last column. The table has 58 columns in all, every one decimal.
                dtRecapitulativ.Columns.Add(new DataColumn("Recap_30_2", typeof(decimal)));    
                #endregion
                return dtRecapitulativ;
            }
        }
        #endregion

    }
}
