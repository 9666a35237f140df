/*
 * Builds the one-row data table for the recapitulative tax situation report. A fresh table with a
 * fixed schema of 58 Decimal columns is created first. A RecapitulatieTaxeRow is then turned into
 * a row of that table by the companion row converter. The row is added last. The schema here and
 * the column names the converter writes must match.
 */
using System;

using System.Data;

namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_1_11
    {
        /// <summary>
        /// The table must exist before the row is made, because the converter takes dt to build the
        /// row from its schema. Unless an exception is thrown, the result holds exactly one row.
        /// </summary>
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            DataTable dt = CreateRaportTable();
            // The row shares dt's columns but does not belong to dt until Rows.Add below.
            DataRow row = RecapitulatieTaxeRowRaport_1_11.ToDataRow(recapTaxe, dt);
            dt.Rows.Add(row);

            return dt;
        }


        /// <summary>
        /// Each call returns a new, unnamed table with no primary key. Every column is Decimal, so
        /// any non-numeric value written to it fails conversion.
        /// </summary>
        private static DataTable CreateRaportTable()
        {
            DataTable taxeRaport = new DataTable();

            // The first 16 columns are named tax and contribution fields, in the order the report
            // reads them.
            taxeRaport.Columns.Add(new DataColumn("ImpozitVenit", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("AjutorSomaj", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("BazaAsigCass", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("ContribMedical", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("CASSPatron", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("CASSSalariati", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("AccidentMunca", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("DemnitateHandicap", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("FondGarantare", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("FondConcediiOdihna", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("FilmulMuncii", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("ContribCauza", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("ContribBoli", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("TotalSomajJudet", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("AjutorSomajJudet", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("ContribBugetAsig", typeof(Decimal)));
            // IndemnizZi1 through IndemnizZi31 make 31 columns. They are always added in full,
            // with no dependence on any input.
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi1", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi2", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi3", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi4", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi5", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi6", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi7", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi8", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi9", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi10", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi11", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi12", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi13", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi14", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi15", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi16", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi17", typeof(Decimal)));            
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi18", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi19", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi20", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi21", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi22", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi23", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi24", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi25", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi26", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi27", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi28", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi29", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi30", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("IndemnizZi31", typeof(Decimal)));
            // Columns 1 to 47 are the 16 named ones plus the 31 IndemnizZi ones. So Coloana48 is
            // in fact the 48th column, and the numbering through Coloana58 matches the positions
            // 48 to 58.
            taxeRaport.Columns.Add(new DataColumn("Coloana48", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana49", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana50", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana51", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana52", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana53", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana54", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana55", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana56", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana57", typeof(Decimal)));
            taxeRaport.Columns.Add(new DataColumn("Coloana58", typeof(Decimal)));

            // The table comes back empty. Its columns keep the default AllowDBNull and DBNull
            // default, so any column the converter leaves unset stays DBNull in the report row.
            return taxeRaport;
        }

    }
}
