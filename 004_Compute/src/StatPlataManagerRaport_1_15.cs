/*
 * Turns lists of row objects into report DataTables. Most methods follow one path: build an empty
 * table with a fixed schema (from a private builder here or from ReportEngine.CreateDataTable),
 * keep the items that pass a ReportEngine.IsInLists check, turn each into a DataRow, then sort.
 * The hand-built paths sort with DataTable.Select, copy the sorted rows into a fresh table with
 * the same columns and, in most cases, renumber Nr from 1. The ReportEngine paths hand the sorting
 * to ReportEngine.ProcessDataTable. No state is shared between calls, though some methods write a
 * display text back onto the input items.
 */
using System;
using EduSal.DataAccessLayer;
using System.Collections.Generic;
using Compute.Managers;
using DorleDor.Common;
using System.Data;
using System.Linq;


namespace Compute
{
     /// <summary>
     /// Static set of report builders. Each public method builds and returns new tables and keeps
     /// nothing between calls, so the methods can be called in any order.
     /// </summary>
     public static class StatPlataManagerRaport_1_15
    {
        /// <summary>
        /// Salary statement detail: keeps persons that pass the funding source, employment category
        /// and person checks, labels each with its funding source name, and returns the rows sorted
        /// and numbered. Apart from the extra category list, the false passed to ToDataRow is the
        /// only change from GetRaportStatPlataCheltuieliDetalii, which passes true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, 
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            //Prepare DataTable
            DataTable dtSursa = NewSetariRaportStatPlataTableNotGroup();
            foreach (StatPlataDetaliiSursaFinantareRow persona in persoane)
            {
                // Items that fail the IsInLists check are dropped before the lookup below, so the
                // funding source lookup runs only for the persons that are kept.
                if (ReportEngine.IsInLists(persona, surseFinantare, categoriiAngajare, persons))
                {
                    // Writes the funding source text onto the input object itself, so the caller's
                    // list sees the change. Single throws unless exactly one entry in
                    // surseDeFinantareAll has a Value equal to the person's IdNomSursaFinantare,
                    // and that aborts the whole report.
                    persona.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persona.IdNomSursaFinantare.Value).Text;
                    // ToDataRow builds the row against dtSursa's schema, and only the Add that
                    // follows attaches it to the table.
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_1_15.ToDataRow(persona, dtSursa, false);
                    dtSursa.Rows.Add(newRow);
                }
            }
            // Rows with a larger AceeasiSursa come first, and since it is an int column 1 sorts
            // before 0. Ties are then ordered by ascending Functie and CodRIAL. The format string
            // has no placeholders, so it is used as written.
            string sort = string.Format("AceeasiSursa DESC, Functie asc, CodRIAL asc");

            // An empty filter selects every row. Select returns the rows in sort order but leaves
            // dtSursa itself unsorted, which is why they are copied into a new table below.
            DataRow[] rows = dtSursa.Select("", sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtSursa.Columns)
            {
                // The copy keeps each column's name, caption, type and flag. The (bool) cast
                // unboxes the ComputeUtil.CSVProp extended property, so a source column without
                // that property would throw here.
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // Nr becomes the position in the sorted output, starting at 1.
            int i = 1;
            foreach (DataRow row in rows)
            {
                // Nr is written on the source row before ItemArray is read, so the number travels
                // into the copy. Three sorted rows get 1, 2 and 3 in that order.
                row["Nr"] = i++;
                // ItemArray copies values by position. This works because dtTable's columns were
                // created in dtSursa's column order.
                dtTable.Rows.Add(row.ItemArray);
            }

            return dtTable;
        }

        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii, with a further categoriiInvatamant check and
        /// true passed to ToDataRow.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, 
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, 
            List<StatPlataDetaliiRow> persons)
        {
            //Prepare DataTable
            DataTable dtSursa = NewSetariRaportStatPlataTableNotGroup();
            foreach (StatPlataDetaliiSursaFinantareRow persona in persoane)
            {
                // This IsInLists overload also takes categoriiInvatamant, so an item has to pass
                // one more list check than in the detail report.
                if (ReportEngine.IsInLists(persona, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Same in-place labelling as the detail report. Single throws if the funding
                    // source id has no match or more than one.
                    persona.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persona.IdNomSursaFinantare.Value).Text;
                    // Passing true selects the other row-building variant of ToDataRow.
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_1_15.ToDataRow(persona, dtSursa, true);
                    dtSursa.Rows.Add(newRow);
                }
            }
            // Without asc, Functie and CodRIAL still sort ascending, which is the DataView
            // default, so the row order matches the detail report.
            string sort = string.Format("AceeasiSursa DESC, Functie, CodRIAL");

            DataRow[] rows = dtSursa.Select("", sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtSursa.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            int i = 1;
            foreach (DataRow row in rows)
            {
                // Numbering follows the sorted order because the rows are taken from the Select
                // result.
                row["Nr"] = i++;
                dtTable.Rows.Add(row.ItemArray);
            }

            return dtTable;
        }

        /// <summary>
        /// Summary over every person: there is no list check and no renumbering, so Nr keeps
        /// whatever value ToDataRow gave it. Rows are still labelled with their funding source name
        /// and sorted the same way as the detail report.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            //Prepare DataTable
            DataTable dtSursa = NewSetariRaportStatPlataTableNotGroup();
            foreach (StatPlataDetaliiSursaFinantareRow persona in persoane)
            {
                // Every person goes through this lookup, so one person with a missing or
                // duplicated funding source id makes Single throw for the whole summary.
                persona.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persona.IdNomSursaFinantare.Value).Text;
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_1_15.ToDataRow(persona, dtSursa, false);
                dtSursa.Rows.Add(newRow);
            }
            string sort = string.Format("AceeasiSursa DESC, Functie asc, CodRIAL asc");

            DataRow[] rows = dtSursa.Select("", sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtSursa.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // Rows are copied in sorted order without touching Nr.
            foreach (DataRow row in rows)
            {
                dtTable.Rows.Add(row.ItemArray);
            }
            return dtTable;
        }

        /// <summary>
        /// Expense summary over every person with no list check. Unlike GetCentralizatorStatPlata,
        /// it does not look up or set SursaFinantare on the items.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            //Prepare DataTable
            DataTable dtSursa = NewSetariRaportStatPlataTableNotGroup();
            foreach (StatPlataDetaliiSursaFinantareRow persona in persoane)
            {
                // Passing true matches the expense detail report's choice of ToDataRow variant.
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_1_15.ToDataRow(persona, dtSursa, true);
                dtSursa.Rows.Add(newRow);
            }
            string sort = string.Format("AceeasiSursa DESC, Functie, CodRIAL");

            DataRow[] rows = dtSursa.Select("", sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtSursa.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            foreach (DataRow row in rows)
            {
                dtTable.Rows.Add(row.ItemArray);
            }
            return dtTable;
        }


        /// <summary>
        /// Copies the rows of the given table into a fresh table from
        /// SindicatManager.NewSindicatReportTable, with no filtering or sorting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSindicatDetalii(DataTable sindicat)
        {
            DataTable newSindicat = SindicatManager.NewSindicatReportTable();
            foreach (DataRow row in sindicat.Rows)
            {
                // The copy is positional, so the input columns must be in the same order as the
                // new table's columns, with compatible types. An input row with more values than
                // the target has columns makes Rows.Add throw.
                newSindicat.Rows.Add(row.ItemArray);
            }
            return newSindicat;
        }

        /// <summary>
        /// Deductions report: keeps items that pass the IsInLists check against tipRetineri, labels
        /// each with its type text, sorts on Col1, Col2 and Col3, and numbers the rows from 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportRetineriDetalii(List<RetinereRow> items, Dictionary<int, string> tipRetineri)
        {
            //Prepare DataTable
            DataTable dtItems = NewReportRetineriTable();
            foreach (RetinereRow item in items)
            {
                if (ReportEngine.IsInLists(item, tipRetineri))
                {
                    // The dictionary indexer throws KeyNotFoundException when IdRetinere is not a
                    // key of tipRetineri. The check above must therefore only let through items
                    // whose key is present.
                    item.TipRetinere = tipRetineri[item.IdRetinere];
                    // Like the other row builders, RetinereRow.ToDataRow only creates the row
                    // against dtItems, and the next line attaches it.
                    DataRow newRow = RetinereRow.ToDataRow(item, dtItems);
                    dtItems.Rows.Add(newRow);
                }
            }

            // Col1, Col2 and Col3 are string columns, so the ordering is textual. For example,
            // "10" sorts before "9".
            string sort = string.Format("Col1 asc, Col2 asc, Col3 asc");

            DataRow[] rows = dtItems.Select("",sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtItems.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }

            int i = 1;
            foreach (DataRow row in rows)
            {
                // Nr is set on the sorted source row before its values are copied, so the copy
                // carries the running number.
                row["Nr"] = i++;
                dtTable.Rows.Add(row.ItemArray);
            }
            return dtTable;
        }


        /// <summary>
        /// Timesheet report: keeps items that pass the categoriiAngajare check, builds each row
        /// with ToPontajDataRow, sorts on Col1 to Col3 and numbers from 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPontajDetalii(List<StatPlataDetaliiRow> items, List<int> categoriiAngajare)
        {
            //Prepare DataTable
            DataTable dtItems = NewRaportPontajTable();
            foreach (StatPlataDetaliiRow item in items)
            {
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    // ToPontajDataRow gets dtItems so the row it creates has that table's schema.
                    // Any column it writes must exist in NewRaportPontajTable.
                    DataRow newRow = StatPlataDetaliiRowRaport_1_15.ToPontajDataRow(item, dtItems);
                    dtItems.Rows.Add(newRow);
                }
            }

            string sort = string.Format("Col1 asc, Col2 asc, Col3 asc");

            DataRow[] rows = dtItems.Select("", sort);
            DataTable dtTable = new DataTable();
            foreach (DataColumn column in dtItems.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }

            int i = 1;
            foreach (DataRow row in rows)
            {
                // Same numbering step as the other reports: Nr is set on the sorted source row and
                // then copied across with the rest of its values.
                row["Nr"] = i++;
                dtTable.Rows.Add(row.ItemArray);
            }
            return dtTable;
        }

        /// <summary>
        /// Schema for the timesheet report. Nr and IdAngajat are the only columns given false as
        /// the last argument, and that flag is what the copy loops later read back from
        /// ComputeUtil.CSVProp. Nr must stay because GetRaportPontajDetalii writes to it, and Col1
        /// to Col3 must stay because they are the sort keys.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable NewRaportPontajTable()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "Nr", "Nr", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdAngajat", "IdAngajat", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "NumeComplet", "NumeComplet", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Funcie", "Funcie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col1", "Col1", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col2", "Col2", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col3", "Col3", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Treapta", "Treapta", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Trepta", "Trepta", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Vechime", "Vechime", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "ProcentCalificativ", "ProcentCalificativ", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana12", "Coloana12", typeof(int), true);
            ComputeUtil.AddDataColumn(ref dt, "Optiune", "Optiune", typeof(decimal), true);
            return dt;
        }

        /// <summary>
        /// The schema comes from the StatPlataDetaliiCORow type through
        /// ReportEngine.CreateDataTable. Items that fail the categoriiAngajare check are dropped,
        /// and the Nume, Prenume sort is handed to ReportEngine.ProcessDataTable together with the
        /// table.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCODetalii(List<StatPlataDetaliiCORow> items, List<int> categoriiAngajare)
        {
            //Prepare DataTable
            DataTable dtItems = ReportEngine.CreateDataTable(typeof(StatPlataDetaliiCORow));
            foreach (StatPlataDetaliiCORow item in items)
            {
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    // SetRowByValues fills a row of dtItems from the item's values, and the Add
                    // that follows attaches it.
                    DataRow newRow = ReportEngine.SetRowByValues(item, dtItems);
                    dtItems.Rows.Add(newRow);
                }
            }
            string sort = string.Format("Nume asc, Prenume asc");

            // The final order and shape come from ProcessDataTable, so unlike the hand-built
            // reports no Nr numbering happens in this method.
            DataTable dtTable = ReportEngine.ProcessDataTable(dtItems, sort);
            return dtTable;
        }

        /// <summary>
        /// Cash report: every item is kept, with no list check. Sorting on Nume, Prenume and CNP is
        /// handed to ReportEngine.ProcessDataTable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCashDetalii(List<CashRow> items)
        {
            //Prepare DataTable
            DataTable dtItems = ReportEngine.CreateDataTable(typeof(CashRow));
            foreach (CashRow item in items)
            {
                DataRow newRow = ReportEngine.SetRowByValues(item, dtItems);
                dtItems.Rows.Add(newRow);
            }
            string sort = string.Format("Nume asc, Prenume asc, CNP asc");

            DataTable dtTable = ReportEngine.ProcessDataTable(dtItems, sort);
            return dtTable;
        }

        /// <summary>
        /// Card top-up report whose row contents, sort key, grouping key and column order come from
        /// the template fields in coloane. Only items that pass the banci check are kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportCarduriDetalii(List<AlimentareCardRow> items, List<ExportTemplateFieldRow> coloane, List<int> banci )
        {
            //Prepare DataTable

            DataTable dtItemsCustom = AlimentareCardRow.NewCarduriReportTable();
            // These defaults are used only when no item passes the check. Each ToDataRow call
            // overwrites both through its out parameters, so the values from the last kept item
            // win. With no kept items the sort string becomes "Col1 asc, Col1".
            string sort = "Col1";
            string group = "Col1";
            foreach (AlimentareCardRow item in items)
            {
                if (ReportEngine.IsInLists(item, banci))
                {
                    // ToDataRow lays out the row from the template fields in coloane and also
                    // reports which columns to sort and group on.
                    DataRow newRow = item.ToDataRow(dtItemsCustom, coloane, out sort, out group);
                    dtItemsCustom.Rows.Add(newRow);
                }
            }

            // For example, sort "Col2" and group "Col3" give "Col2 asc, Col3". The group column
            // also sorts ascending, because that is the default.
            string sortGroup = string.Format("{0} asc, {1}", sort, group);

            // An empty filter keeps every row. The sorted array is copied into a fresh table below
            // because Select does not reorder dtItemsCustom.
            DataRow[] rows = dtItemsCustom.Select("",sortGroup);
            DataTable dtTableCustom = new DataTable();
            foreach (DataColumn column in dtItemsCustom.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtTableCustom, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            int i = 1;
            foreach (DataRow row in rows)
            {
                // Numbering runs before the columns are reordered and follows the sorted row
                // order.
                row["Nr"] = i++;
                dtTableCustom.Rows.Add(row.ItemArray);
            }
            // Moves each template field's column to its FieldOrder position, and skips fields with
            // no matching column. SetOrdinal shifts the other columns, so a later move can
            // displace an earlier one: with A, B, C, moving C to 0 gives C, A, B, and then moving
            // A to 2 gives C, B, A. A FieldOrder outside 0 to column count minus 1 makes
            // SetOrdinal throw.
            foreach (ExportTemplateFieldRow coloana in coloane)
            {
                foreach (DataColumn column in dtTableCustom.Columns)
                {
                    if (coloana.FieldName == column.ColumnName)
                    {
                        column.SetOrdinal(coloana.FieldOrder);
                        // Column names are unique within a DataTable, so the scan can stop at the
                        // first match.
                        break;
                    }
                }
            }
            return dtTableCustom;
        }

        /// <summary>
        /// Medical leave calculation notes. Every item is included and sorted on the person's name
        /// and first name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportNotaCMDetalii(List<NotaCalculCMRow> items)
        {
            //Prepare DataTable
            DataTable dtItems = ReportEngine.CreateDataTable(typeof(NotaCalculCMRow));
            foreach (NotaCalculCMRow item in items)
            {
                // The row is built against dtItems, whose columns CreateDataTable derived from
                // NotaCalculCMRow, and the Add that follows attaches it.
                DataRow newRow = ReportEngine.SetRowByValues(item, dtItems);
                dtItems.Rows.Add(newRow);
            }
            string sort = string.Format("Nume asc, Prenume asc");

            DataTable dtTable = ReportEngine.ProcessDataTable(dtItems, sort);
            return dtTable;
        }

        /// <summary>
        /// Medical leave certificates. Only the persons in persoane are kept. Rows are sorted on
        /// name and then CNP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAdeverintaCMDetalii(List<AdeverintaCMRow> items, List<PersoaneRow> persoane)
        {
            //Prepare DataTable
            DataTable dtItems = ReportEngine.CreateDataTable(typeof(AdeverintaCMRow));
            foreach (AdeverintaCMRow item in items)
            {
                if (ReportEngine.IsInLists(item, persoane))
                {
                    // The row layout follows the AdeverintaCMRow type, the same way as in the
                    // other ReportEngine-based reports.
                    DataRow newRow = ReportEngine.SetRowByValues(item, dtItems);
                    dtItems.Rows.Add(newRow);
                }
            }
            // NumePrenume is a single combined column, unlike the separate Nume and Prenume used
            // by the other medical leave reports.
            string sort = string.Format("NumePrenume asc, CNP asc");

            DataTable dtTable = ReportEngine.ProcessDataTable(dtItems, sort);
            return dtTable;
        }

        /// <summary>
        /// Medical leave register. Every item is included and sorted on name, first name and CNP.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DataTable GetBorderouCMDetalii(List<BorderouCMRow> items)
        {
            //Prepare DataTable
            DataTable dtItems = ReportEngine.CreateDataTable(typeof(BorderouCMRow));
            foreach (BorderouCMRow item in items)
            {
                // Every item becomes a row, so the register's row count equals the input count.
                DataRow newRow = ReportEngine.SetRowByValues(item, dtItems);
                dtItems.Rows.Add(newRow);
            }
            string sort = string.Format("Nume asc, Prenume asc, CNP asc");

            DataTable dtTable = ReportEngine.ProcessDataTable(dtItems, sort);
            return dtTable;
        }

        /// <summary>
        /// Shared schema of the four salary statement reports. The columns up to Coloana90 are
        /// created with true as the last argument, and those from SortareJudet onward with false.
        /// That flag is what the copy loops carry across through ComputeUtil.CSVProp. AceeasiSursa,
        /// Functie, CodRIAL and Nr must stay, since the sort strings and the numbering refer to
        /// them by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable NewSetariRaportStatPlataTableNotGroup()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "Institutie", "Institutie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Judet", "Judetul", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Localitate", "Localitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Functie", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col1", "Col1", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col2", "Col2", typeof(string), true);
            // The caption differs from the column name. Sort strings and row access go by the name
            // SursaFinantare, not the caption.
            ComputeUtil.AddDataColumn(ref dt, "SursaFinantare", "Denumirea Sursei Finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CodRIAL", "CodRIAL", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NumePersoana", "NumePersoana", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "CNP", "CNP", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Cod", "Cod", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Denumire", "Denumire", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "NrOre", "NrOre", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NrOreSuplimentare", "NrOreSuplimentare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "NrZile", "NrZile", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Venit", "Venit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "TVA", "TVA", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "IFNETB", "IFNETB", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DedCass", "DedCass", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CalcCAS", "CalcCAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAS", "CAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CASS", "CASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "CAM", "CAM", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DiferentaCASImpozitDatorat", "DiferentaCASImpozitDatorat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "AjutorAlimentar", "AjutorAlimentar", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "ImpozitRetinut", "ImpozitRetinut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "DiferentaImpozit", "DiferentaImpozit", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Retineri", "Retineri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Sindicat", "Sindicat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana30", "Coloana30", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana31", "Coloana31", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana32", "Coloana32", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana33", "Coloana33", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana34", "Coloana34", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana35", "Coloana35", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana36", "Coloana36", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana37", "Coloana37", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana38", "Coloana38", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana39", "Coloana39", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana40", "Coloana40", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana41", "Coloana41", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana42", "Coloana42", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana43", "Coloana43", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana44", "Coloana44", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana45", "Coloana45", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana46", "Coloana46", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana47", "Coloana47", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana48", "Coloana48", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana49", "Coloana49", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana50", "Coloana50", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana51", "Coloana51", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana52", "Coloana52", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana53", "Coloana53", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana54", "Coloana54", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana55", "Coloana55", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana56", "Coloana56", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana57", "Coloana57", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana58", "Coloana58", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana59", "Coloana59", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana60", "Coloana60", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana61", "Coloana61", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana62", "Coloana62", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana63", "Coloana63", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana64", "Coloana64", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana65", "Coloana65", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana66", "Coloana66", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana67", "Coloana67", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana68", "Coloana68", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana69", "Coloana69", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana70", "Coloana70", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana71", "Coloana71", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana72", "Coloana72", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana73", "Coloana73", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana74", "Coloana74", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana75", "Coloana75", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana76", "Coloana76", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana77", "Coloana77", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana78", "Coloana68", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana79", "Coloana79", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana80", "Coloana80", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana81", "Coloana81", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana82", "Coloana82", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana83", "Coloana83", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana84", "Coloana84", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana85", "Coloana85", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana86", "Coloana86", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana87", "Coloana87", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana88", "Coloana88", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana89", "Coloana89", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana90", "Coloana90", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "SortareJudet", "SortareJudet", typeof(string), false);
            // Nr is filled by the numbering loops of the two detail reports. The two summary
            // methods leave it as it was when the row was built.
            ComputeUtil.AddDataColumn(ref dt, "Nr", "Nr", typeof(int), false);
            // AceeasiSursa is an int, so the DESC ordering in the report methods compares numbers,
            // not text.
            ComputeUtil.AddDataColumn(ref dt, "AceeasiSursa", "AceeasiSursa", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomPunctLucru", "IdNomPunctLucru", typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, "IdContracteAnexe", "IdContracteAnexe", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdCategoriePlata", "IdCategoriePlata", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdNomSursaFinantare", "IdNomSursaFinantare", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdTipCotizatieCASS", "IdTipCotizatieCASS", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdIstoric", "IdIstoric", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana100", "Coloana100", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana101", "Coloana101", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana102", "Coloana102", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana103", "Coloana103", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana104", "Coloana104", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana105", "Coloana105", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana106", "Coloana106", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana107", "Coloana107", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana108", "Coloana108", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana109", "Coloana109", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana110", "Coloana110", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana111", "Coloana111", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana112", "Coloana112", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana113", "Coloana113", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana114", "Coloana114", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana115", "Coloana115", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana116", "Coloana116", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana117", "Coloana117", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariatFaraVenit", "SalariatFaraVenit", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "SalariatFaraVenitCAS", "SalariatFaraVenitCAS", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "DataInceput", "DataInceput", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "DataSfarsit", "DataSfarsit", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, "C2IndexPersonal", "C2IndexPersonal", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "VenitBrutProrata", "VenitBrutProrata", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "DeducereContributiePensiiFacultative", "DeducereContributiePensiiFacultative", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BazaImpozit", "BazaImpozit", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana126", "Coloana126", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "Coloana127", "Coloana127", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, "BancaTrezorerie", "BancaTrezorerie", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "EtichetaTrezorerie", "EtichetaTrezorerie", typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, "ContTrezorerie", "ContTrezorerie", typeof(string), false);
            return dt;
        }


        /// <summary>
        /// Schema for the deductions report. Nr and IdRetinere are the only columns created with
        /// false as the last argument. Col1 to Col3 are the sort keys, and GetRaportRetineriDetalii
        /// numbers the rows through Nr.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static DataTable NewReportRetineriTable()
        {
            DataTable dt = new DataTable();
            ComputeUtil.AddDataColumn(ref dt, "Nr", "Nr", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "IdRetinere", "IdRetinere", typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, "TipRetinere", "TipRetinere", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col1", "Col1", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col2", "Col2", typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, "Col3", "Col3", typeof(string), true);
            // Valoare is decimal, so the row builder has to supply a value that converts to
            // decimal, or DBNull.
            ComputeUtil.AddDataColumn(ref dt, "Valoare", "Valoare", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, "Coloana8", "Coloana8", typeof(string), true);
            return dt;
        }
    }

}
