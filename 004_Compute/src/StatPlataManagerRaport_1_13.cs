/*
 * Builds report DataTables from lists of StatPlataDetaliiSursaFinantareRow and RetinereRow
 * objects, and from a sindicat table. Each method starts from an empty table with a fixed schema
 * and fills it with rows made by a ToDataRow mapper. Some methods first drop entries that
 * ReportEngine.IsInLists rejects and look up a display name. They then sort with DataTable.Select
 * and copy the sorted values into a fresh table with the same column names and types. The detail
 * reports renumber Nr.crt. in sorted order, while the centralizer reports do not. No state is kept
 * between calls, but the name lookups write into the caller's row objects.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using Compute.Managers;

#pragma warning disable 1591

namespace Compute
{
    /// <summary>
    /// Stateless helper: each method builds and returns a new table, so calls are independent and
    /// may come in any order.
    /// </summary>
    public static class StatPlataManagerRaport_1_13
    {
        /// <summary>
        /// The NoInlining attribute keeps this method as its own frame in stack traces. The result
        /// holds only the rows that pass the three filter lists, sorted by SursaFinantare and then
        /// NumePrenume, with Nr.crt. running 1, 2, 3… in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // Columns come from CreateTableStatPlataDetalii. The sort expression and the Nr.crt.
            // write below rely on its column names.
            var dt = CreateTableStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Rows that fail the source, category or person filters are skipped entirely. They
                // get no SursaFinantare lookup and no row in the report.
                if (ReportEngine.IsInLists(d, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws InvalidOperationException if no entry, or more than one entry,
                    // in surseDeFinantareAll has this Value. Each funding-source id must therefore
                    // appear exactly once. The name is written back onto the caller's object.
                    d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;

                    // The mapper builds the row against dt's schema, and the Add on the next line
                    // is what actually puts it into dt.
                    DataRow r = StatPlataDetaliiSursaFinantareRowRaport_1_13.ToDataRow(d, dt);
                    dt.Rows.Add(r);
                }
            }

            // With no arguments, string.Format returns the text unchanged. The sort is ascending
            // by SursaFinantare, and rows with the same source are ordered by NumePrenume.
            string sortExpression = string.Format("SursaFinantare, NumePrenume");
            // An empty filter selects every row, so the array is the whole table in sorted order.
            // The rows still belong to dt.
            DataRow[] rows = dt.Select(string.Empty, sortExpression);

            // A second table is needed because a DataRow can be added only to the table it belongs
            // to. Copying values with ItemArray puts new rows into dtSorted in sorted order.
            DataTable dtSorted = new DataTable();

            // Only names and types are copied, in the same order. Positional ItemArray values
            // therefore land in the matching columns.
            foreach (DataColumn column in dt.Columns)
            {
                dtSorted.Columns.Add(column.ColumnName, column.DataType);
            }

            // Example: rows (B, Ana), (A, Radu), (A, Dan) sort to (A, Dan)=1, (A, Radu)=2, (B,
            // Ana)=3.
            int i = 1;
            foreach (DataRow row in rows)
            {
                // The number is written into the row in dt before its values are taken, so the
                // copy carries it.
                row["Nr.crt."] = i++;
                dtSorted.Rows.Add(row.ItemArray);
            }

            return dtSorted;
        }


        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii. The only difference is that the filter also
        /// takes categoriiInvatamant.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            var dt = CreateTableStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // This IsInLists overload checks categoriiInvatamant in addition to the other
                // lists. A row must pass every list it is given to be reported.
                if (ReportEngine.IsInLists(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // The same exactly-one-match rule applies, and the name is again stored on the
                    // input object.
                    d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;

                    DataRow r = StatPlataDetaliiSursaFinantareRowRaport_1_13.ToDataRow(d, dt);
                    dt.Rows.Add(r);
                }
            }

            // Same ordering as the detail report: by funding source, then by name.
            string sortExpression = string.Format("SursaFinantare, NumePrenume");
            DataRow[] rows = dt.Select(string.Empty, sortExpression);

            DataTable dtSorted = new DataTable();

            foreach (DataColumn column in dt.Columns)
            {
                dtSorted.Columns.Add(column.ColumnName, column.DataType);
            }

            // The counter restarts at 1 on each call, so numbering is per report, not per source.
            int i = 1;
            foreach (DataRow row in rows)
            {
                row["Nr.crt."] = i++;
                dtSorted.Rows.Add(row.ItemArray);
            }

            return dtSorted;
        }


        /// <summary>
        /// Includes every row with no filtering. The rows are sorted like the detail reports, but
        /// the Nr.crt. values set by the mapper are not changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            var dt = CreateTableStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Every input row needs exactly one matching funding source, or Single throws and
                // the whole report fails.
                d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;

                DataRow r = StatPlataDetaliiSursaFinantareRowRaport_1_13.ToDataRow(d, dt);
                dt.Rows.Add(r);
            }

            string sortExpression = string.Format("SursaFinantare, NumePrenume");
            DataRow[] rows = dt.Select(string.Empty, sortExpression);

            DataTable dtSorted = new DataTable();

            foreach (DataColumn column in dt.Columns)
            {
                dtSorted.Columns.Add(column.ColumnName, column.DataType);
            }

            // Copies values in sorted order without renumbering.
            foreach (DataRow row in rows)
            {
                dtSorted.Rows.Add(row.ItemArray);
            }

            return dtSorted;
        }

        /// <summary>
        /// No filter and no name lookup here. Rows keep whatever SursaFinantare value they already
        /// carry when they are mapped and sorted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var dt = CreateTableStatPlataDetalii();

            foreach (StatPlataDetaliiSursaFinantareRow d in persoane)
            {
                // Rows with no SursaFinantare value sort before those with a value under DataTable
                // sorting.
                DataRow r = StatPlataDetaliiSursaFinantareRowRaport_1_13.ToDataRow(d, dt);
                dt.Rows.Add(r);
            }

            // Ordering matches the other stat plata reports, so centralizer and detail tables line
            // up by source and name.
            string sortExpression = string.Format("SursaFinantare, NumePrenume");
            DataRow[] rows = dt.Select(string.Empty, sortExpression);

            DataTable dtSorted = new DataTable();

            foreach (DataColumn column in dt.Columns)
            {
                dtSorted.Columns.Add(column.ColumnName, column.DataType);
            }

            foreach (DataRow row in rows)
            {
                dtSorted.Rows.Add(row.ItemArray);
            }

            return dtSorted;
        }


        /// <summary>
        /// Copies the sindicat rows, in their existing order, into the schema from SindicatManager.
        /// No filtering, sorting or numbering is done.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSindicatDetalii(DataTable sindicat)
        {
            // The target schema is defined in SindicatManager. Values are copied by position, so
            // the source columns must follow the same order.
            var dt = SindicatManager.NewSindicatReportTable();

            // Rows.Add with an object array fills columns by position. An array longer than the
            // column count throws ArgumentException, and a value that cannot convert to its column
            // type fails the add.
            foreach (DataRow dr in sindicat.Rows)
                dt.Rows.Add(dr.ItemArray);

            return dt;
        }


        /// <summary>
        /// Keeps the withholdings whose type is listed in tipRetineri, names each by type, and
        /// sorts by NumePrenume only. Nr.crt. is numbered from 1 in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportRetineriDetalii(List<RetinereRow> retineri, Dictionary<int, string> tipRetineri)
        {
            var dt = CreateRetineriDetaliiTable();

            foreach (RetinereRow r in retineri)
            {
                // The dictionary serves as the filter: only withholdings accepted against
                // tipRetineri are reported.
                if (ReportEngine.IsInLists(r, tipRetineri))
                {
                    // The dictionary indexer throws KeyNotFoundException if IdRetinere is not a
                    // key. The type name is written onto the caller's RetinereRow.
                    r.TipRetinere = tipRetineri[r.IdRetinere];

                    DataRow row = RetinereRow.ToDataRow(r, dt);
                    dt.Rows.Add(row);
                }
            }

            // Unlike the stat plata reports there is no grouping column. Rows with equal
            // NumePrenume have no defined order between them.
            string sortExpression = string.Format("NumePrenume");
            DataRow[] rows = dt.Select(string.Empty, sortExpression);

            // A fresh table is required for the same reason as above: the selected rows belong to
            // dt.
            DataTable dtSorted = new DataTable();

            foreach (DataColumn column in dt.Columns)
            {
                dtSorted.Columns.Add(column.ColumnName, column.DataType);
            }

            int i = 1;
            foreach (DataRow row in rows)
            {
                // Numbering follows the name order. Example: Ion, Ana, Dan become Ana=1, Dan=2,
                // Ion=3.
                row["Nr.crt."] = i++;
                dtSorted.Rows.Add(row.ItemArray);
            }

            return dtSorted;
        }


        /// <summary>
        /// Shared schema for all four stat plata reports, so their outputs have identical columns.
        /// Adding, removing or reordering columns here changes every positional ItemArray copy and
        /// what ToDataRow must fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateTableStatPlataDetalii()
        {
            var dt = new DataTable();

            // Nr.crt. is an int column that the detail reports overwrite after sorting. Its dots
            // do not matter here, because it is only accessed through the row indexer.
            dt.Columns.Add(new DataColumn("Nr.crt.", typeof(int)));
            dt.Columns.Add(new DataColumn("ID", typeof(int)));
            dt.Columns.Add(new DataColumn("IdStatPlata", typeof(int)));
            dt.Columns.Add(new DataColumn("CNP", typeof(string)));
            dt.Columns.Add(new DataColumn("IdCategorieAngajare", typeof(int)));
            dt.Columns.Add(new DataColumn("CategorieAngajare", typeof(string)));
            dt.Columns.Add(new DataColumn("IdCategorieNationalitate", typeof(int)));
            dt.Columns.Add(new DataColumn("CategorieNationalitate", typeof(string)));
            dt.Columns.Add(new DataColumn("IdCategorieInvatamant", typeof(int)));
            dt.Columns.Add(new DataColumn("CategorieInvatamant", typeof(string)));
            dt.Columns.Add(new DataColumn("IdCategoriePersonalAuxiliar", typeof(int)));
            dt.Columns.Add(new DataColumn("CategoriePersonalAuxiliar", typeof(string)));
            dt.Columns.Add(new DataColumn("NumePrenume", typeof(string)));
            dt.Columns.Add(new DataColumn("Functie", typeof(string)));
            dt.Columns.Add(new DataColumn("GradProfesional", typeof(int)));
            dt.Columns.Add(new DataColumn("CoefCorectie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariuIncadrare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CoefFunctie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariuFunctii", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporGrupa", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporRegie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporVechimeFond", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporVechimeFond", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporVechimeMuncaAtestata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporGradCPP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporCPP", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporVechimeInfectocontagiosi", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporVechimeInfectocontagiosi", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporVechimeIntreruptaInvatamant", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporVechimeIntreruptaInvatamant", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporVechimeNediagnosticati", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporVechimeNediagnosticati", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporOrdinRectorProc", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporOrdinRectorProcSuma", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporOrdinRectorSuma", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporLipsaRcu1190", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporComisiePostuniv", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporConditiiDeosebite", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporSpecifSuma", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporSpecifProc", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporIndemnizatieConducere", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporManagement", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporProcentConducere", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporProcentConducereGrad1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporProcentConducereGrad2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SporProcentSporObligatii", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SoldId", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ProcentSporSporuiCleare", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Ore", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariulDeBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Premiu", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariuTotalBrut", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Baza_Calcul_CAS_CASS_somaj_FDS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SomajAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaCalcul", typeof(decimal)));
            dt.Columns.Add(new DataColumn("IpotezaIpotetica", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Somaj", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaForPayment", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitCalc1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitCalc2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitCalc3", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitDate1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitDate2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitDate3", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DedPersonaleDate1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DedPersonaleDate2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DedPersonaleCalc1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DedPersonaleCalc2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("DedPersonale", typeof(decimal)));
            dt.Columns.Add(new DataColumn("PensiePrivata", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaFinalaImpozit1", typeof(decimal)));
            dt.Columns.Add(new DataColumn("BazaFinalaImpozit2", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Impozit", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitExceptie", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ImpozitFinal", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Retineri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RetineriCAS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("RetineriCASS", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariuNetMarca", typeof(decimal)));
            dt.Columns.Add(new DataColumn("SalariuNetDemarca", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CategorieVechime", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASSAngajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatBolNormala", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatASVEC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatSUMABrutaFaraCAM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatBaza", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAngajatBazaProc", typeof(decimal)));
            dt.Columns.Add(new DataColumn("MedVecMinim", typeof(int)));
            dt.Columns.Add(new DataColumn("MedVecTotal", typeof(int)));
            // The DataPending columns are typed DateTime, while Data_angajare below is held as a
            // string.
            dt.Columns.Add(new DataColumn("DataPendingILV", typeof(DateTime)));
            dt.Columns.Add(new DataColumn("DataPendingASVec", typeof(DateTime)));
            dt.Columns.Add(new DataColumn("AjutorDeces", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ILV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("FondBoalaLunga", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ASVecAngajator", typeof(decimal)));
            dt.Columns.Add(new DataColumn("ASVecAngajat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CV", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CAM", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Cursuri", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CategorieFunctie", typeof(string)));
            dt.Columns.Add(new DataColumn("Studii", typeof(string)));
            dt.Columns.Add(new DataColumn("Comisie", typeof(string)));
            dt.Columns.Add(new DataColumn("Data_angajare", typeof(string)));
            dt.Columns.Add(new DataColumn("CASASVEC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASASVECBaza", typeof(decimal)));
            // SursaFinantare and NumePrenume are the sort keys. Renaming either column breaks the
            // Select sort expression.
            dt.Columns.Add(new DataColumn("SursaFinantare", typeof(string)));
            dt.Columns.Add(new DataColumn("Salarizat", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASASVECUrmarire", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASBolNormalaUrmarire", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAFAAccidenteMontA", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAFAAccidenteMontB", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAFAAccidenteMontC", typeof(decimal)));
            dt.Columns.Add(new DataColumn("CASAFAAccidenteMontD", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Sindicat", typeof(string)));
            dt.Columns.Add(new DataColumn("SalariuCampusPrincipal", typeof(decimal)));
            return dt;
        }


        /// <summary>
        /// Schema for GetRaportRetineriDetalii, which sorts on NumePrenume and renumbers Nr.crt.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateRetineriDetaliiTable()
        {
            var dt = new DataTable();

            // Eight columns in this order. RetinereRow.ToDataRow fills rows against this table.
            dt.Columns.Add(new DataColumn("Nr.crt.", typeof(int)));
            dt.Columns.Add(new DataColumn("IdTipRetinere", typeof(int)));
            dt.Columns.Add(new DataColumn("TipRetinere", typeof(string)));
            dt.Columns.Add(new DataColumn("CNP", typeof(string)));
            dt.Columns.Add(new DataColumn("NumePrenume", typeof(string)));
            dt.Columns.Add(new DataColumn("Descriere", typeof(string)));
            dt.Columns.Add(new DataColumn("Numar", typeof(decimal)));
            dt.Columns.Add(new DataColumn("Observatii", typeof(string)));

            return dt;
        }
    }
}

#pragma warning restore
