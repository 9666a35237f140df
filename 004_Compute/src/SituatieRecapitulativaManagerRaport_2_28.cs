/*
 * Builds a DataTable of recapitulative totals from one RecapitulatieTaxeRow.
 * GetRaportSituatieRecapitulativa first creates an empty table with a fixed list of decimal
 * columns. It then passes the source row and that table to
 * RecapitulatieTaxeRowRaport_2_28.ToDataRow and adds the returned row, so the schema is complete
 * before ToDataRow receives the table. Each call produces a new, independent table.
 */
using System.Data;

using System.Data.SqlClient;

using EduSal.DataAccessLayer;


namespace Compute
{
    public static class SituatieRecapitulativaManagerRaport_2_28
    {
        /// <summary>
        /// NoInlining stops the JIT from inlining this method, so it runs in its own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSituatieRecapitulativa(RecapitulatieTaxeRow recapTaxe)
        {
            // Because the table is new on every call, a caller can change or dispose the result
            // without affecting later calls.
            DataTable table = InitSituatieRecapitulativaTable();

            // Rows.Add throws ArgumentException if the row already belongs to a table, so the row
            // returned here has to be detached and shaped for this table.
            DataRow row = RecapitulatieTaxeRowRaport_2_28.ToDataRow(recapTaxe, table);
            table.Rows.Add(row);

            return table;
        }
        /// <summary>
        /// The same attribute keeps this helper in its own frame as well.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable InitSituatieRecapitulativaTable()
        {
            // Every column is typed decimal. A value that cannot be converted to decimal throws
            // ArgumentException on assignment, while DBNull is accepted because AllowDBNull
            // defaults to true.
            DataTable table = new DataTable();

            // Column names are matched as strings at run time. Renaming one here breaks any code
            // that reads or writes it by the old name, because indexing a row by a missing name
            // throws ArgumentException.
            table.Columns.Add(new DataColumn("totalVenitNetColectSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalVenitNet", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCotizSindicListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFciSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFcaSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFsbSalDidactic", typeof(decimal)));
            // The yearly base columns for 2015 to 2019 come before those for 2010 to 2014 further
            // down, so column positions do not follow the years. Code that uses ordinal indexes
            // depends on this order.
            table.Columns.Add(new DataColumn("totalBaza2015ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2016ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2017ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2018ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2019ListaDidactic", typeof(decimal)));
            // The two gross totals differ only by the AFISAT suffix and are separate columns that
            // can hold different values.
            table.Columns.Add(new DataColumn("totalVenitBrutColectSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalVenitBrutColectSalDidacticAFISAT", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalColoana14", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalColoana15", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2010ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2011ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2012ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2013ListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBaza2014ListaDidactic", typeof(decimal)));
            // From here to the end, names pair a prefix such as Cas, CasSan, AnaSan, Somaj1 or
            // Impozit with a base such as SalDidactic, TotalCheltuieli or VenitNet, with one
            // decimal total per pair.
            table.Columns.Add(new DataColumn("totalCasSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCasSanSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAsiSocSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAnaSanSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSomaj1SalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalTotalCheltuieliSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalImpozitSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCasTotalCheltuieliSalDidactic", typeof(decimal)));
            // The Neid columns repeat the preceding prefixes. The TotalCheltuieli Neid total
            // follows separately after the Fci, Fca and Fsb columns.
            table.Columns.Add(new DataColumn("totalCasTotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCasSanTotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAsiSocTotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAnaSanTotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSomaj1TotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalImpozitTotalCheltSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFciTotalCheltuieliSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFcaTotalCheltuieliSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFsbTotalCheltuieliSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalTotalCheltuieliSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCFPTotalCheltuieliSalDidactic", typeof(decimal)));
            // This VenitNetColect set uses the AsigSoc4 prefix instead of AsiSoc and ends with its
            // own Neid total.
            table.Columns.Add(new DataColumn("totalCASVenitNetColectSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCASSanVenitNetColectSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAsigSoc4VenitNetSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAnaSanVenitNetColectSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSomaj1VenitNetColectSalDidact", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalImpozitVenitNetColectSalDidact", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalVenitNetColectSalDidacticNeid", typeof(decimal)));
            // These twelve VenitNet columns and the twelve Sal columns below run in the same
            // prefix order: Cas, CasSan, AsigSoc4, AnaSan, Somaj1, Impozit, Brute, Fci5, Fca5,
            // Fsb5, Neid and CFP. Matching columns therefore sit at the same offset in each set.
            table.Columns.Add(new DataColumn("totalCASIndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCASSanIndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAsigSoc4IndirecteVenitNetListaDidactic", typeof(decimal)));
            // This name ends in Didacticic, and two VenitNetColect names above end in Didact.
            // Lookups must use these spellings exactly as written.
            table.Columns.Add(new DataColumn("totalAnaSanIndirecteVenitNetListaDidacticic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSomaj1IndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalImpozitVenitNetNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBruteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFci5IndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFca5IndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFsb5IndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalVenitNetListaDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCFPIndirecteVenitNetListaDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCasIndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCasSanIndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAsigSoc4IndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalAnaSanIndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSomaj1IndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalImpozitIndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalBruteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFci5IndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFca5IndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalFsb5IndirecteSalDidactic", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalSalDidacticNeid", typeof(decimal)));
            table.Columns.Add(new DataColumn("totalCFPIndirecteSalDidactic", typeof(decimal)));
            // The last column stands apart from the repeated groups and is the only one with L153
            // in its name.
            table.Columns.Add(new DataColumn("totalIndemnizatieConducereL153", typeof(decimal)));

            // The table is returned with no rows and no primary key, so Rows.Add does no key
            // checks when the row is added.
            return table;
        }
    }
}
