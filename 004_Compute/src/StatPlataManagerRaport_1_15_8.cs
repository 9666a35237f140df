/*
 * Turns lists of pay-statement rows into sorted report DataTables. Each public method first builds
 * an empty table with a fixed column schema. It then walks the input list and keeps the items a
 * filter accepts. For each kept item it writes the financing-source text from the nomenclature
 * list onto the item, converts the item to a DataRow and adds it. Finally it selects all rows
 * ordered by name or by financing source and copies them, in that order, into a fresh table
 * rebuilt column by column; the name-sorted reports also number the rows 1, 2, 3… in that order.
 * The class keeps no state of its own, but it changes the SursaFinantare of the input items it
 * keeps, and callers see that change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static report builders with no fields. Every method is marked NoInlining, which keeps each
    /// one as its own frame in stack traces and profiles instead of being folded into its caller.
    /// </summary>
    public static class StatPlataManagerRaport_1_15_8
    {
        #region Nivele Details
        /// <summary>
        /// Detail report sorted by name. An item is kept when its financing source is in
        /// surseFinantare or that list is empty, its employment category is in categoriiAngajare,
        /// and persons holds a row with the same IDPersoana. Example: with surseFinantare empty,
        /// categoriiAngajare [3] and persons holding person 10, an item for person 10 in category 3
        /// is kept whatever its source, while one in category 4 or for person 11 is dropped. An
        /// empty categoriiAngajare drops every item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<StatPlataDetaliiRow> persons)
        {
            // The schema comes from the shared builder, so this report, the cheltuieli report and
            // both centralizers have the same columns in the same order.
            var dataTable = BuildRaportStatPlataDetaliiTable();
            // Input order doesn't matter, since the rows are re-sorted by name afterwards.
            foreach (var item in persoane)
            {
                // This overload hands the shared filter an empty teaching-category list, so that
                // condition never rejects anything here.
                if (FilterStatPlataDetalii(item, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws when surseDeFinantareAll has no entry, or more than one entry,
                    // for the item's source id, so the nomenclature list must hold each source
                    // exactly once. The text is written onto the input item before ToDataRow is
                    // called, so it is already in place when the row is built from item.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    // false selects the ToDataRow mode used by the plain detail report; the
                    // cheltuieli report passes true and fills the same schema.
                    var r = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(item, dataTable, false);
                    // Rows land in dataTable only so they can be sorted; the caller gets the copy
                    // built below, not this table.
                    dataTable.Rows.Add(r);
                }
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.Nume;
            // An empty filter expression selects every row, and a bare column name as the sort
            // string means ascending order on that column.
            DataRow[] rows = dataTable.Select("", sortc);
            // A second table receives the rows because Select only returns an ordered array;
            // dataTable's own row order stays as it was added.
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                // The columns are rebuilt one by one rather than cloned, keeping name, caption,
                // type and the csv (visible) flag. The cast throws if any column lacks that extended
                // property, so every column must be added through AddDataColumn.
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            int i = 1;
            // Walks the array in sorted order, so both the numbering and the copy follow the name
            // order.
            foreach (var row in rows)
            {
                // NrCrt is written on the source row before its values are copied, so the copy
                // carries the number; swapping this line with the next would leave each copied
                // NrCrt as ToDataRow set it. Three rows whose names sort as A…, B…, C… get 1, 2
                // and 3.
                row["NrCrt"] = i++;
                // ItemArray copies values by position, which lines up only because dataSorted
                // received its columns in the same order as dataTable.
                dataSorted.Rows.Add(row.ItemArray);
            }
            // The result holds new rows, not the selected ones, so it is independent of dataTable.
            return dataSorted;
        }

        /// <summary>
        /// Same flow as the detail report with one more filter and the other ToDataRow mode.
        /// Example: categoriiInvatamant [2] keeps only items whose teaching category id is 2. An
        /// empty categoriiInvatamant drops that condition, so the result then matches the detail
        /// report's selection.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<int> categoriiInvatamant,
            List<StatPlataDetaliiRow> persons)
        {
            // Shares its schema with the detail report, so callers can read both results by the
            // same column names.
            var dataTable = BuildRaportStatPlataDetaliiTable();
            foreach (var item in persoane)
            {
                // On top of the detail conditions, the item's teaching category must be in
                // categoriiInvatamant unless that list is empty.
                if (FilterStatPlataCheltuieliDetalii(item, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    // true selects the ToDataRow mode for this report; the table schema is the
                    // same as in the false mode.
                    var r = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(item, dataTable, true);
                    dataTable.Rows.Add(r);
                }
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.Nume;
            // Same ordering as the detail report: ascending by the name column.
            DataRow[] rows = dataTable.Select("", sortc);
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            int i = 1;
            foreach (var row in rows)
            {
                // Numbering follows the name order, not the order of persoane.
                row["NrCrt"] = i++;
                dataSorted.Rows.Add(row.ItemArray);
            }
            return dataSorted;
        }

        /// <summary>
        /// Centralizer over all items. No filter is applied, every item gets its source text, and
        /// rows are ordered by financing source instead of by name, with no NrCrt numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll)
        {
            var dataTable = BuildRaportStatPlataDetaliiTable();
            foreach (var item in persoane)
            {
                // This runs for every item, so one item whose source id is missing from
                // surseDeFinantareAll, or listed there twice, stops the whole report with an
                // exception.
                item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                var r = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(item, dataTable, false);
                dataTable.Rows.Add(r);
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare;
            // SursaFinantare is a string column, so the sort compares text: a value "10" comes
            // before "9".
            DataRow[] rows = dataTable.Select("", sortc);
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            foreach (DataRow row in rows)
            {
                // No numbering step here, so NrCrt keeps whatever ToDataRow put in it.
                dataSorted.Rows.Add(row.ItemArray);
            }
            return dataSorted;
        }

        /// <summary>
        /// Expense centralizer. There is no filter and no nomenclature lookup, so items keep
        /// whatever SursaFinantare they already hold. Rows are built in the true mode of ToDataRow
        /// and ordered by that value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(
            List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var dataTable = BuildRaportStatPlataDetaliiTable();
            foreach (var item in persoane)
            {
                // Because no lookup runs first, the SursaFinantare reaching the row is whatever
                // the caller set on the item.
                var r = StatPlataDetaliiSursaFinantareRowRaport_1_15_5.ToDataRow(item, dataTable, true);
                dataTable.Rows.Add(r);
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare;
            // Ordered by financing source like the other centralizer; without a lookup, the sort
            // works on the caller's values.
            DataRow[] rows = dataTable.Select("", sortc);
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            foreach (DataRow row in rows)
            {
                dataSorted.Rows.Add(row.ItemArray);
            }
            return dataSorted;
        }
        #endregion
        #region  Raport Hotarari Judecatoresti
        /// <summary>
        /// Hotarari Judecatoresti report. ReportEngine.IsHJInLists alone decides which items enter.
        /// Kept items get their source text, are converted by HotarariJudecatorestiRaport_1_15_8
        /// into the short schema, then sorted by name and numbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportHotarariJudecatoresti(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll)
        {
            // Uses its own short schema, so only the columns listed in
            // BuildRaportHotarariJudecatoresti exist in this table.
            var dataTable = BuildRaportHotarariJudecatoresti();
            foreach (var item in persoane)
            {
                // Selection depends only on the item; unlike the detail reports, the caller passes
                // no source or category lists.
                if (ReportEngine.IsHJInLists(item))
                {
                    // Same lookup rule as the detail report: exactly one nomenclature entry per
                    // source id, or an exception.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    var r = HotarariJudecatorestiRaport_1_15_8.ToDataRow(item, dataTable);
                    dataTable.Rows.Add(r);
                }
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.Nume;
            // Ascending by name, as in the detail report.
            DataRow[] rows = dataTable.Select("", sortc);
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            int i = 1;
            foreach (var row in rows)
            {
                // NrCrt is an int column in the short schema too, so the numbering works exactly
                // as in the detail report.
                row["NrCrt"] = i++;
                dataSorted.Rows.Add(row.ItemArray);
            }
            return dataSorted;
        }
        #endregion
        #region Raport Permise Calatorie
        /// <summary>
        /// Same flow as the Hotarari Judecatoresti report, with IsPermisInLists as the filter and
        /// PermiseCalatorieRaport_1_15_8 building rows into the schema from
        /// BuildRaportPermiseCalatorie.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportPermiseCalatorie(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll)
        {
            // This schema lists the same columns as the Hotarari Judecatoresti one, but the two
            // builders are separate, so a change to one leaves the other as it is.
            var dataTable = BuildRaportPermiseCalatorie();
            foreach (var item in persoane)
            {
                // As with the previous report, only the item decides whether it is kept.
                if (ReportEngine.IsPermisInLists(item))
                {
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    var r = PermiseCalatorieRaport_1_15_8.ToDataRow(item, dataTable);
                    dataTable.Rows.Add(r);
                }
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.Nume;
            DataRow[] rows = dataTable.Select("", sortc);
            DataTable dataSorted = new DataTable();
            // copy
            foreach (DataColumn c in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref dataSorted, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties[ComputeUtil.CSVProp]);
            }
            // add sorted rows
            int i = 1;
            foreach (var row in rows)
            {
                // Number assigned before the copy, so the sorted table carries 1..n.
                row["NrCrt"] = i++;
                dataSorted.Rows.Add(row.ItemArray);
            }
            return dataSorted;
        }
        #endregion
        #region Raport Adeverinta Venit
        /// <summary>
        /// Adeverinta Venit report built through ReportEngine. The schema comes from the
        /// AdeverintaVenitRow type, rows are kept when their CNP is one of cnp, and sorting and
        /// copying are left to ProcessDataTable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportAdeverintaVenitDetalii(List<AdeverintaVenitRow> persoane, List<string> cnp)
        {
            var dataTable = ReportEngine.CreateDataTable(typeof(AdeverintaVenitRow));
            foreach (var item in persoane)
            {
                // List.Contains uses string equality, so a CNP must match exactly, including case
                // and spaces. An empty cnp list adds no rows at all.
                if (cnp.Contains(item.CNP))
                {
                    // No financing-source lookup happens here, and this method writes nothing back
                    // to the items.
                    var r = ReportEngine.SetRowByValues(item, dataTable);
                    dataTable.Rows.Add(r);
                }
            }
            // sorting

            string sortc = StatPlataDetaliiSursaFinantareRow.Cols.Nume;
            // ProcessDataTable receives the filtered table and the column name, and its result is
            // returned unchanged.
            DataTable dataSorted = ReportEngine.ProcessDataTable(dataTable, sortc);
            return dataSorted;
        }

        #endregion


        #region helper methods
        /// <summary>
        /// Shared schema of the two detail reports and the two centralizers. The order here is the
        /// order of every copied ItemArray. Column names must be unique, because DataTable rejects
        /// a second column with the same name. A value placed in a column must convert to that
        /// column's type or DataTable throws.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable BuildRaportStatPlataDetaliiTable()
        {
            DataTable dataTable = new DataTable();
            // Name and caption are both the column constant, so each flagged column's caption
            // matches its name.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CNP, StatPlataDetaliiSursaFinantareRow.Cols.CNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Nume, StatPlataDetaliiSursaFinantareRow.Cols.Nume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NumePrenumeSiInitiala, StatPlataDetaliiSursaFinantareRow.Cols.NumePrenumeSiInitiala, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Denumire, StatPlataDetaliiSursaFinantareRow.Cols.Denumire, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare1, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare1, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CFLegalPersoana, StatPlataDetaliiSursaFinantareRow.Cols.CFLegalPersoana, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TipTarifBazaText, StatPlataDetaliiSursaFinantareRow.Cols.TipTarifBazaText, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.RegimeLucruText, StatPlataDetaliiSursaFinantareRow.Cols.RegimeLucruText, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.RegDomenii, StatPlataDetaliiSursaFinantareRow.Cols.RegDomenii, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Functie, StatPlataDetaliiSursaFinantareRow.Cols.Functie, typeof(string), true);
            // From here the columns are decimal; each value stored in them must convert to
            // decimal.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CatalogText, StatPlataDetaliiSursaFinantareRow.Cols.CatalogText, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.GradProf, StatPlataDetaliiSursaFinantareRow.Cols.GradProf, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.funcieAnterioara, StatPlataDetaliiSursaFinantareRow.Cols.funcieAnterioara, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NormaDidactica, StatPlataDetaliiSursaFinantareRow.Cols.NormaDidactica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrOreFix, StatPlataDetaliiSursaFinantareRow.Cols.NrOreFix, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Procent, StatPlataDetaliiSursaFinantareRow.Cols.Procent, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SalariuBrutFunctieDeBaza, StatPlataDetaliiSursaFinantareRow.Cols.SalariuBrutFunctieDeBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.limitaContract, StatPlataDetaliiSursaFinantareRow.Cols.limitaContract, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SalariuBrutContractatIndividual, StatPlataDetaliiSursaFinantareRow.Cols.SalariuBrutContractatIndividual, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ValoareNormaDidactica, StatPlataDetaliiSursaFinantareRow.Cols.ValoareNormaDidactica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ValoareInvatamantFaraGradulDidactic, StatPlataDetaliiSursaFinantareRow.Cols.ValoareInvatamantFaraGradulDidactic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ValoareInvatamantCuGradulDidactic, StatPlataDetaliiSursaFinantareRow.Cols.ValoareInvatamantCuGradulDidactic, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporVechime, StatPlataDetaliiSursaFinantareRow.Cols.SporVechime, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporSpecific, StatPlataDetaliiSursaFinantareRow.Cols.SporSpecific, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.VenitNet, StatPlataDetaliiSursaFinantareRow.Cols.VenitNet, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporCond, StatPlataDetaliiSursaFinantareRow.Cols.SporCond, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporCond1, StatPlataDetaliiSursaFinantareRow.Cols.SporCond1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporCond2, StatPlataDetaliiSursaFinantareRow.Cols.SporCond2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporNoapte, StatPlataDetaliiSursaFinantareRow.Cols.SporNoapte, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporSambataDuminica, StatPlataDetaliiSursaFinantareRow.Cols.SporSambataDuminica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Indemnizatie, StatPlataDetaliiSursaFinantareRow.Cols.Indemnizatie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Grila, StatPlataDetaliiSursaFinantareRow.Cols.Grila, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporPrimarOptimizat, StatPlataDetaliiSursaFinantareRow.Cols.SporPrimarOptimizat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ProcAnimatii, StatPlataDetaliiSursaFinantareRow.Cols.ProcAnimatii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporOptimizare, StatPlataDetaliiSursaFinantareRow.Cols.SporOptimizare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalSpor, StatPlataDetaliiSursaFinantareRow.Cols.TotalSpor, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CO, StatPlataDetaliiSursaFinantareRow.Cols.CO, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DesConditii, StatPlataDetaliiSursaFinantareRow.Cols.DesConditii, typeof(decimal), true);


            // Still flagged true, so these columns belong to the same flagged group as the ones
            // above.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DT, StatPlataDetaliiSursaFinantareRow.Cols.DT, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SOMAJ, StatPlataDetaliiSursaFinantareRow.Cols.SOMAJ, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Bonusuri, StatPlataDetaliiSursaFinantareRow.Cols.Bonusuri, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ChetuialaUC, StatPlataDetaliiSursaFinantareRow.Cols.ChetuialaUC, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Spor_TVA, StatPlataDetaliiSursaFinantareRow.Cols.Spor_TVA, typeof(decimal), true);


            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.sporInvatamant, StatPlataDetaliiSursaFinantareRow.Cols.sporInvatamant, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalSporuriInvatamant, StatPlataDetaliiSursaFinantareRow.Cols.TotalSporuriInvatamant, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, typeof(decimal), true);
            // VenitBrut and SalariuNetSuma are the last columns added with the flag set to true.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.VenitBrut, StatPlataDetaliiSursaFinantareRow.Cols.VenitBrut, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SalariuNetSuma, StatPlataDetaliiSursaFinantareRow.Cols.SalariuNetSuma, typeof(decimal), true);
            // From here on every column is added with the flag false and with FirstFactor as its
            // caption, so these columns share one caption and differ only by name.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            // NrCrt is the int column the numbered reports overwrite after sorting; removing it
            // would make row["NrCrt"] throw for a missing column.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrCrt, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporChirie, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporLabXerox, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(long), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.VenitNetAdvance, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Employer, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieSalarizareId, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieInvatamantId, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.calculOreContract, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            // DataStart and DataStop are int, while DataStartProgram and DataEndProgram below are
            // DateTime; each value must fit its own column's type.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataStart, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataStop, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.IdStatDePlata, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DelegareNoapteText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ZileDelegareNoapte, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporDelegareNoapte, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DelegareZiText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ZileDelegareZi, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporDelegareZi, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.GradPrescolarText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.LucrarePeBazaOperativa, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporLabXeroxText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporLaboratorText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporChirieText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporSuma, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporSpecialIDText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Delegare, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieId, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.OreVechimeContract, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.OreInvatamantTotal, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            // DateTime columns accept only values that convert to DateTime.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataStartProgram, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataEndProgram, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieSalarizare, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporClasaIText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporTransportBanText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieSalarizareText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CategorieInvatamantText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DenumireContStatPlata, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrctrStatPlata, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ZileLucrate, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporCreatieArtisticaText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NormaDidactica19, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.VenitNetAdvance19, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataAngajarii, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DataSfarsitulContractului, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DenumireCategorieAngajare, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.worked_days, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporPrimarOptimizatText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.ProcAnimatiiText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SporOptimizareText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.COText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DesConditiiText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.returActual, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.returIstoric, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Spor_TVAText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributiiText, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.DenumireConstPlajaStat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrconstPlataStat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            // MATERNITATE is a string here but an int in the two short schemas, since each table
            // defines its own types.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MATERNITATE, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(string), false);
            return dataTable;
        }

        /// <summary>
        /// Short schema: five flagged columns named after themselves, then six unflagged columns
        /// captioned FirstFactor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable BuildRaportHotarariJudecatoresti()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CNP, StatPlataDetaliiSursaFinantareRow.Cols.CNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Nume, StatPlataDetaliiSursaFinantareRow.Cols.Nume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, typeof(decimal), true);
            // NrCrt must stay in this schema, since GetRaportHotarariJudecatoresti writes it by
            // name after sorting.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrCrt, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.IdPersoana, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.IdTipAngajat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            // NrctrStatPlata and NrconstPlataStat are int here, although the detail schema makes
            // them strings.
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrctrStatPlata, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrconstPlataStat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MATERNITATE, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            return dataTable;
        }
        /// <summary>
        /// Same columns, captions, flags, types and order as BuildRaportHotarariJudecatoresti.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable BuildRaportPermiseCalatorie()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.CNP, StatPlataDetaliiSursaFinantareRow.Cols.CNP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.Nume, StatPlataDetaliiSursaFinantareRow.Cols.Nume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, StatPlataDetaliiSursaFinantareRow.Cols.MinisterOrdonator, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, StatPlataDetaliiSursaFinantareRow.Cols.SursaFinantare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, StatPlataDetaliiSursaFinantareRow.Cols.TotalContributii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrCrt, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.IdPersoana, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.IdTipAngajat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrctrStatPlata, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.NrconstPlataStat, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dataTable, StatPlataDetaliiSursaFinantareRow.Cols.MATERNITATE, StatPlataDetaliiSursaFinantareRow.Cols.FirstFactor, typeof(int), false);
            return dataTable;
        }
        /// <summary>
        /// Forwards to the cheltuieli filter with a new empty teaching-category list, which turns
        /// that condition into a pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FilterStatPlataDetalii(StatPlataDetaliiSursaFinantareRow item, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            return FilterStatPlataCheltuieliDetalii(item, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }
        /// <summary>
        /// Three nested conditions, checked in order: financing source, teaching category, then
        /// employment category together with presence in persons. An empty surseFinantare or
        /// categoriiInvatamant means no restriction, but categoriiAngajare has no such case, so an
        /// empty one rejects every item. Because || short-circuits, with surseFinantare empty
        /// IdNomSursaFinantare.Value is never read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FilterStatPlataCheltuieliDetalii(StatPlataDetaliiSursaFinantareRow item, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(item.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(item.CategorieInvatamantId.Value))
                {
                    // categoriiAngajare is tested first, so persons is scanned only for items
                    // whose category passes. Several persons rows with the same IDPersoana count
                    // the same as one.
                    if (categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value) && persons.Count(d => d.IDPersoana == item.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Overload for StatPlataDetaliiRow. The outer test passes for an empty list, but the inner
        /// test then fails, so the result is just whether categoriiAngajare holds the item's
        /// category. Example: [] gives false, and [3] with category 3 gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FilterStatPlataDetalii(StatPlataDetaliiRow item, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value))
            {
                if (categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value))
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Same logic for StatPlataDetaliiCORow: the result is whether categoriiAngajare contains
        /// the item's category, and an empty list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FilterStatPlataCheltuieliDetalii(StatPlataDetaliiCORow item, List<int> categoriiAngajare)
        {
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value))
            {
                if (categoriiAngajare.Contains(item.IDNomCategorieAngajare.Value))
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        /// <summary>
        /// True when documentsIds has the item's IdRetinere as a key; the string values are never
        /// read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FindInRetinere(RetinereRow item, Dictionary<int, string> documentsIds)
        {
            if (documentsIds.ContainsKey(item.IdRetinere))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Linear scan of persoanePlati for a row with the same PersoanaGuid, stopping at the first
        /// match; an empty list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FindPersoane(AdeverintaCMRow item, List<PersoaneRow> persoanePlati)
        {
            foreach (PersoaneRow p in persoanePlati)
            {
                if (p.PersoanaGuid == item.PersoanaGuid)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// True when any id in baci equals the item's IdBanca; the scan stops at the first match,
        /// and an empty list gives false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool FindPersoaneAlimentari(AlimentareCardRow item, List<int> baci)
        {
            foreach (int bic in baci)
            {
                if (bic == item.IdBanca)
                {
                    return true;
                }
            }
            return false;
        }

    }
}
