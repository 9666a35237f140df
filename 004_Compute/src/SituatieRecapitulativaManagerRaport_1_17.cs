/*
 * Builds a DataTable holding one row made from a RecapitulatieTaxeRow.
 * GetRaportSituatieRecapitulativa first creates the empty schema with CreeazaTabelRaport, then
 * hands the table and the input to RecapitulatieTaxeRowRaport_1_17.ToDataRow and adds the row it
 * returns. The schema is a fixed list of 62 decimal columns, so the names and order set here are
 * what any code reading the table sees.
 */
using EduSal.DataAccessLayer;
using System.Data;

namespace Compute
{
    /// <summary>
    /// Holds no fields, so each call builds an independent table and calls share no state.
    /// </summary>
    public static class SituatieRecapitulativaManagerRaport_1_17
    {
        /// <summary>
        /// NoInlining keeps each of these methods in its own stack frame, so it shows up by name in
        /// stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // The schema must exist before ToDataRow runs, since that call is given the table and
            // returns the row that is then added to it.
            DataTable dtRaportSit = CreeazaTabelRaport();
            DataRow dr = RecapitulatieTaxeRowRaport_1_17.ToDataRow(recapTaxe, dtRaportSit);
            // A null recapTaxe is not checked here and goes straight to ToDataRow.
            dtRaportSit.Rows.Add(dr);
            return dtRaportSit;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable CreeazaTabelRaport()
        {
            // A new, unnamed table per call with no primary key or constraints; its columns allow
            // DBNull by default.
            DataTable dt = new DataTable();

            // Every column is decimal and position matters: this one has ordinal 0 and each
            // following Add takes the next ordinal, so inserting or moving a line shifts every
            // index-based read after it.
            dt.Columns.Add(new DataColumn("SALARIITARIFARNORMAT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEMNV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORPSIH", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORPERIC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORCONTROLFIN", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORNEVTIG", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORINT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORDEP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORACORDAT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SECTIUNECMF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PRIMAEVAL", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ORDDEPLASARECMF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORGRAD", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INVATMASTER", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SPORPEDGTESUP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SENECA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEM7ZILECTESP", typeof(decimal)));
            // RETIND80 sits at ordinal 17, after seventeen columns.
            dt.Columns.Add(new DataColumn("RETIND80", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETENTIE25A", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETMEDMUNCA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETENTIE30A", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETMEDMUNCE", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETORDPERPANAV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETDEPDOM2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("REINCASDOM2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETMANIERAFIXA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("REINCMANIERAF", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSANATESMAESTRALI", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SANASOCIALBUCTRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("GHETUSOCIALBUCTRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("GHETGRADINIT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEM1824LUNITRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETIND3C3APROTECTIA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("NTIND8C3180G", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SANATAMATERNITATE", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SANATAMATERNITATERIS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEMNMATERNITATETRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("STIMULENTTRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEMNCALAMITATRIM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ALTEBENEFTRIM1", typeof(decimal)));
            // SOMMAACC is ordinal 40; the next three columns take 41 to 43.
            dt.Columns.Add(new DataColumn("SOMMAACC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SOMMIMPUNERETATOT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IMPOZITSURSA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETIMPOZITSURSA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETPENSIESREISLT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETREINCADAPTVSREISLT", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETINDESIL5", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETINDESINV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETINDESIL25", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RETINDESIL45", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AJUTORFUNERAR", typeof(decimal)));
            // CRIS is ordinal 51; lookups by name on a DataTable ignore case when only one column
            // matches.
            dt.Columns.Add(new DataColumn("CRIS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("AJUTORDETURNARE", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MODASSOCIASTETMIG", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MODINDESSECCA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MODINDINVRSPSS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MODINDINV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEMNCTFIXPSS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDEMNCTFIX", typeof(decimal)));
            dt.Columns.Add(new DataColumn("INDDOMICILSTEGIMAT", typeof(decimal)));
            // BASEOHSS and OHSS close the list at ordinals 60 and 61.
            dt.Columns.Add(new DataColumn("BASEOHSS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("OHSS", typeof(decimal)));
            // Returned with 62 columns and no rows; a column added here stays DBNull in each new
            // row unless a value is set.
            return dt;
        }
    }
}
