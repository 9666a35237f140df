/*
 * Builds a one-row, in-memory report table of recap tax amounts. A helper first defines a fixed
 * schema of decimal columns, then the public method turns a RecapitulatieTaxeRow into one row of
 * that table through RecapitulatieTaxeRowRaport_2_27.ToDataRow. The schema has to exist before the
 * row is built, since the converter is handed the table itself. The class keeps no state, so each
 * call returns a new, separate table.
 */
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
  /// <summary>
  /// Static and without fields, so calls share nothing and each returned table belongs only to its
  /// caller.
  /// </summary>
  public static class SituatieRecapitulativaManagerRaport_2_27
    {
        #region Public Methods

        /// <summary>
        /// NoInlining keeps this method as its own frame, so it shows by name in stack traces and
        /// profilers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The empty table must come first, because the row is made for this exact set of
            // columns.
            DataTable ds = GetRaportDataTableStructure();
            // The table is passed in so the returned row fits its columns; DataRowCollection.Add
            // throws if the row already belongs to another table.
            DataRow row = RecapitulatieTaxeRowRaport_2_27.ToDataRow(recapTaxe, ds);
            // After this the table holds exactly one row, so readers of the report can take row 0.
            ds.Rows.Add(row);
            return ds;
        }

        #endregion

        #region Helpers
        
        /// <summary>
        /// Defines the column layout only and adds no rows; any change here changes the row the
        /// converter must fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetRaportDataTableStructure()
        {
            // The table has no TableName, so consumers find columns by name or index, not by table
            // name.
            DataTable ds = new DataTable();
            // Add order sets each column's index, from 0 here to 69 on the last line. Names must
            // be unique, ignoring case by default, or Add throws DuplicateNameException. Every
            // column is decimal, and any cell the converter leaves unset reads as DBNull.
            ds.Columns.Add(new DataColumn("SOMY", typeof(decimal)));
            ds.Columns.Add(new DataColumn("SOMAAY", typeof(decimal)));
            ds.Columns.Add(new DataColumn("SOM42Y", typeof(decimal)));
            ds.Columns.Add(new DataColumn("SOZFR", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYCF", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYCFS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("fn0XDO3XGvqFbycF7M9", typeof(decimal)));
            ds.Columns.Add(new DataColumn("fn8ZkuH38w3Crb3r0pY", typeof(decimal)));
            ds.Columns.Add(new DataColumn("sfy", typeof(decimal)));
            ds.Columns.Add(new DataColumn("f3P", typeof(decimal)));
            ds.Columns.Add(new DataColumn("x2x", typeof(decimal)));
            ds.Columns.Add(new DataColumn("cAKPSSUMA", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYDETSMDM", typeof(decimal)));
            ds.Columns.Add(new DataColumn("HDM", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYHDMS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADM", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMH", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADM1C", typeof(decimal)));
            ds.Columns.Add(new DataColumn("JAd", typeof(decimal)));
            ds.Columns.Add(new DataColumn("JAh", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMJ", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADML", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYTDGSDM3", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMC", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMT", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMTCAS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("sunetsMC", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYTSC", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMSS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMCAS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYCS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMC011", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMC011SS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("SNPSAIPS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("f2W7aq6uXLG03iyBWlf", typeof(decimal)));
            ds.Columns.Add(new DataColumn("ADMRSCPAS", typeof(decimal)));
            ds.Columns.Add(new DataColumn("Column38", typeof(decimal)));
            ds.Columns.Add(new DataColumn("Column39", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYDTSMDMCPS10209", typeof(decimal)));
            ds.Columns.Add(new DataColumn("Column41", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYDTSCSCSP11018", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYMTCPSAAYDETSCSCASGS11133", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYDMTCPSAAYDETSCSCASGS11159", typeof(decimal)));
            ds.Columns.Add(new DataColumn("B1erAYBONURITIC11313", typeof(decimal)));
            // Column names are plain strings to DataTable, so a name that starts with a digit is
            // accepted as it stands.
            ds.Columns.Add(new DataColumn("2doAYBONURITIC11313", typeof(decimal)));
            ds.Columns.Add(new DataColumn("Column47", typeof(decimal)));
            ds.Columns.Add(new DataColumn("Column48", typeof(decimal)));
            // This Add(name, type) overload makes the same kind of decimal column as the new
            // DataColumn form above, so the mix of styles does not change the schema.
            ds.Columns.Add("CASSAO3SaYjgBAbi6Bv", typeof(decimal));
            ds.Columns.Add("ASSAAYCN3raZbaytF7u", typeof(decimal));
            ds.Columns.Add("ADMSIMSOC", typeof(decimal));
            ds.Columns.Add("ADMC25PCASSO", typeof(decimal));
            ds.Columns.Add("ADMCASS", typeof(decimal));
            ds.Columns.Add("AYSUCPCASSAO", typeof(decimal));
            ds.Columns.Add("ADMBAZACAMC", typeof(decimal));
            ds.Columns.Add("AYCAM", typeof(decimal));
            ds.Columns.Add("ADMISRMC", typeof(decimal));
            ds.Columns.Add("ADMBEA", typeof(decimal));
            ds.Columns.Add("ADMBEAM", typeof(decimal));
            ds.Columns.Add("ADMMCUBEAOU", typeof(decimal));
            ds.Columns.Add("ADMPCECAM", typeof(decimal));
            ds.Columns.Add(new DataColumn("AYBNAPCAEO12089", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYBNARPCAEOS12177", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYBNARPMR25PD12425", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYBNSRPCAEOEC12813", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYBNARPMR50PD12425", typeof(decimal)));
            ds.Columns.Add(new DataColumn("AYBASNARPCAEOEC12825", typeof(decimal)));
            // An underscore in the name is allowed; the column is still matched by its exact
            // string.
            ds.Columns.Add("ADJIRMCYD_20210108", typeof(decimal));
            ds.Columns.Add("ALBPCAMSI", typeof(decimal));
            // Last of the 70 columns, at index 69; a new column added after it gets index 70.
            ds.Columns.Add("ALBPSSAMSI", typeof(decimal));
            return ds;
        }
        #endregion
    }
}
