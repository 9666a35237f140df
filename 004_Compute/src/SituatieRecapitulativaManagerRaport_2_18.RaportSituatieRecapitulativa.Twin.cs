/*
 * Produces the recapitulative tax report as a one-row DataTable. GetRaportSituatieRecapitulativa
 * first builds an empty table whose schema is fixed by GetDataRow. It then lets
 * RecapitulatieTaxeRowRaport_2_18 fill a row from the tax record against that table, and appends
 * the row. The schema and the mapper must agree on column names. A column the mapper writes but
 * this file does not declare, or a name changed on one side only, breaks the report.
 */
using System;
using System.Data;

using BaseData;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_18
    { 
        /// <summary>
        /// The returned table holds exactly one row, built from recapTaxe.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable dtRaport = GetDataRow();

            // The row is filled against the schema of dtRaport and then appended, so the table
            // ends with that single row.
            DataRow row = RecapitulatieTaxeRowRaport_2_18.ToDataRow(recapTaxe, dtRaport);
            dtRaport.Rows.Add(row);

            return dtRaport;
        }

        /// <summary>
        /// Despite its name, this returns a table with no rows, only the report schema: 66 columns,
        /// each typed Decimal, including the month and year ids.
        /// </summary>
        private static DataTable GetDataRow()
        {
            // Columns added with no further setup allow nulls, so any field the mapper leaves
            // unset reads as DBNull rather than zero.
            DataTable dt = new DataTable();
            // The order of the Add calls sets each column's ordinal, so any code that reads by
            // index depends on it. Named columns sit between the numbered groups; for example,
            // Sarepunitati falls between Sarep09 and Sarep10.
            dt.Columns.Add(new DataColumn("IdRecapTaxe", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("IdLuna", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("IdAn", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Dat", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Refer", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep01", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep02", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep03", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep04", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep05", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep06", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep07", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep08", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep09", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarepunitati", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep10", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep11", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep12", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep13", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep14", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep15", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep16", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep17", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep18", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep19", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep20", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep21", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep22", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep23", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep24", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep25", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep26", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep27", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep28", typeof(Decimal)));
            // SarepTotal follows Sarep28 and is followed by three SarepScadenta columns before the
            // numbering resumes at Sarep29.
            dt.Columns.Add(new DataColumn("SarepTotal", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepScadentaStatCont", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepScadentaBuget", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepScadentaChelt", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep29", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep30", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep31", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep32", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep33", typeof(Decimal)));
            // A block of four SarepTotalScadenta columns separates Sarep29–Sarep33 from
            // Sarep34–Sarep39, and a third block, whose names end in 1, follows Sarep39.
            dt.Columns.Add(new DataColumn("SarepTotalScadentaStatCont", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaBugetSanatate", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaBugetFNUASS", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaAlte", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep34", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep35", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep36", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep37", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep38", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep39", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaBugetSanatate1", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaBugetFNUASS1", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("SarepTotalScadentaBugetLocal1", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep40", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep41", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep42", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep43", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep44", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep45", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep46", typeof(Decimal)));
            // SarepMunca breaks the numbering between Sarep46 and Sarep47, so if position matters,
            // a new column must be inserted at its intended ordinal rather than simply appended.
            dt.Columns.Add(new DataColumn("SarepMunca", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep47", typeof(Decimal)));
            dt.Columns.Add(new DataColumn("Sarep48", typeof(Decimal)));
            return dt;
        }
    }
}
