/*
 * Turns lists of StatPlataDetaliiSursaFinantareRow records into DataTables that all share one
 * schema, built by ComputeRaportStatPlata. Each public entry point starts from a blank table with
 * that schema. Most of them filter the records through one of two predicate helpers and write a
 * display text into each record's SursaFinantare field. Each kept record becomes a row through
 * StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow. The rows are then sorted with
 * DataTable.Select and copied, value by value, into a second table with the same columns. The
 * detail reports sort by "Pozitie" and renumber it from 1, while the centralizer reports sort by
 * "SursaFinantare"; every call builds its own tables, so no table is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Holds no state of its own: all report builders are static, and the public constructor at the
    /// end does nothing beyond what the base class constructor does.
    /// </summary>
    public class StatPlataManagerRaport_2_30_3 : StatPlataManagerRaport_2_28
    {
        /// <summary>
        /// Builds the detail report: records pass SelectedSurseFinantare, which applies no
        /// teaching-category filter; rows are written by ToDataRow with false as third argument,
        /// ColIndex23 has ColIndex39 added to it, and rows come out ordered by Pozitie and
        /// renumbered 1..n. The input records are changed in place because their SursaFinantare
        /// text is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare, List<int> categoriiAngajare
            ,List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // A fresh, empty table each call, so its column set and order match the copy made
            // further down.
            DataTable table = ComputeRaportStatPlata();
            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                // A record is kept only if its funding source, employment category, person and
                // workplace all pass the filter; see the six-argument SelectedSurseFinantare for
                // how empty and null lists behave.
                if (SelectedSurseFinantare(item, surseFinantare, categoriiAngajare,persons,locuriMunca))
                {
                    // Single throws if the lookup list holds no entry, or more than one entry,
                    // whose Value equals the record's source id, and reading .Value throws if
                    // IdNomSursaFinantare is null. The text is written back onto the caller's
                    // record object.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    // ToDataRow builds a row for this table but does not add it; adding happens
                    // below, after the adjustment.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, false);
                    // Adds ColIndex39 into ColIndex23 for this report only; the other builders
                    // leave ColIndex23 as ToDataRow filled it. Both cells must already hold
                    // decimals, because unboxing DBNull to decimal throws InvalidCastException.
                    // Example: 1200.50 and 300 give 1500.50.
                    row["ColIndex23"] = (decimal)row["ColIndex23"] + (decimal)row["ColIndex39"];
                    table.Rows.Add(row);
                }
            }
            string orderBy = string.Format("Pozitie");
            // An empty filter string selects every row, and the sort expression orders them
            // ascending by the Pozitie column. The table must therefore contain a column with
            // exactly that name.
            DataRow[] rows = table.Select("", orderBy);
            // The copy gets its own column set so that the returned table holds only the sorted
            // rows.
            DataTable result = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // Copies every column in the same order, so the positional ItemArray copy below
                // lines up cell for cell. The flag is read back from the "Default" extended
                // property; if a column lacks it, the unboxing to bool throws.
                ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            // Counter for the new positions; it starts at 1 so the first sorted row gets position
            // 1.
            int j = 1;
            foreach (DataRow sortedRow in rows)
            {
                // The new number is written into the source row before its values are copied, so
                // the copy carries it. Example: Pozitie values 5, 2 and 9 sort to 2, 5, 9 and
                // become 1, 2, 3, with no gaps.
                sortedRow["Pozitie"] = j++;
                // ItemArray returns the row's values as an array, and Rows.Add(object[]) creates a
                // new row in the result from them, leaving the source table's rows where they are.
                result.Rows.Add((object[])sortedRow.ItemArray);
            }
            // An empty input list, or one where nothing passes the filter, yields a table with all
            // columns and no rows.
            return result;
        }
       
        /// <summary>
        /// Builds the centralizer report: no funding-source or category filter, only an optional
        /// person filter and an optional workplace filter. Rows are ordered by the SursaFinantare
        /// text, and Pozitie is not renumbered.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            // Same blank schema as the other builders, so the copy further down reproduces
            // identical columns.
            var table = ComputeRaportStatPlata();
            foreach (var item in persoane)
            {
                // A null persons list turns the person filter off. Otherwise the record's
                // IDPersoana must appear at least once in it; Count scans the whole list for every
                // record.
                if (persons == null || persons.Count(d => d.IDPersoana == item.IDPersoana) > 0)
                {
                    // A null workplace list means no workplace filter, while an empty list skips
                    // every record. If the filter is active and IdNomLocDeMunca is null, reading
                    // .Value throws.
                    if (locuriMunca != null)
                    {
                        if (!locuriMunca.Contains(item.IdNomLocDeMunca.Value))
                            continue;
                    }
                    // The same lookup as in the detail report, with the same failure on zero or
                    // duplicate matches; it also runs before the sort below, which orders rows by
                    // this text.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    {
                        // ToDataRow is called with false, as in the detail report, but ColIndex23
                        // is not adjusted here.
                        DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, false);
                        table.Rows.Add(row);
                    }
                }
            }
            // Rows are ordered by the funding-source text only, and the existing Pozitie values
            // are kept unchanged.
            var orderBy = string.Format("SursaFinantare");
            var rows = table.Select("", orderBy);
            var o = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // The column copy relies on the same "Default" extended property as in the detail
                // report.
                ComputeUtil.AddDataColumn(ref o, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            foreach (var item in rows)
            {
                // Rows are copied in sorted order with their values unchanged.
                o.Rows.Add((object[])item.ItemArray);
            }
            return o;
        }
        /// <summary>
        /// Builds the expense centralizer from every record with no filtering at all. Rows are made
        /// by ToDataRow with true as third argument and ordered by SursaFinantare. No
        /// funding-source lookup is done here, so the sort uses whatever SursaFinantare value each
        /// row ends up holding.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            // Same blank schema; an empty input list gives a table with all columns and no rows.
            var table = ComputeRaportStatPlata();            
            foreach (var item in persoane)
            {
                // Each record becomes exactly one row, so the output row count equals the input
                // list's length.
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, true);
                table.Rows.Add(row);
            }
            // A plain sort with no renumbering, as in GetCentralizatorStatPlata.
            var orderBy = string.Format("SursaFinantare");
            var rows = table.Select("", orderBy);
            var o = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // The column copy again relies on every column carrying the "Default" extended
                // property.
                ComputeUtil.AddDataColumn(ref o, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            foreach (var item in rows)
            {
                o.Rows.Add((object[])item.ItemArray);
            }
            return o;
        }
        /// <summary>
        /// Builds the expense detail report: records must pass SelectedSurseCheltuieliDetalii,
        /// which adds an optional teaching-category filter and has no workplace filter. Rows are
        /// made by ToDataRow with true and, as in GetRaportStatPlataDetalii, ordered by Pozitie and
        /// renumbered 1..n, without the ColIndex23 adjustment.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane
            , List<INomRow> surseDeFinantareAll,List<int> surseFinantare, List<int> categoriiAngajare
            , List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // A new schema table per call, with the same 160 columns as every other builder here.
            DataTable table = ComputeRaportStatPlata();
            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                // Unlike the detail report, this check also uses categoriiInvatamant and never
                // looks at the record's workplace.
                if (SelectedSurseCheltuieliDetalii(item, surseFinantare, categoriiAngajare, categoriiInvatamant,persons))
                {
                    // The lookup throws unless exactly one entry matches the source id; the text
                    // is stored on the caller's record.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    // ToDataRow gets true here, matching GetCentralizatorCheltuieli, not false as
                    // in the two salary reports.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, true);
                    table.Rows.Add(row);
                }
            }
            string orderBy = string.Format("Pozitie");
            // Selects every row ordered by Pozitie, so the gaps or duplicates left by filtered-out
            // records are settled by the renumbering below.
            DataRow[] rows = table.Select("", orderBy);
            DataTable result = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // Copies the column layout, including the "Default" flag, so positional copying
                // stays aligned.
                ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            // Positions restart at 1 for every call.
            int j = 1;
            foreach (DataRow sortedRow in rows)
            {
                // Writes the new sequential position into the source row just before copying its
                // values into the result.
                sortedRow["Pozitie"] = j++;
                result.Rows.Add((object[])sortedRow.ItemArray);
            }
            return result;
        }
        /// <summary>
        /// Runs the six-argument filter with an empty teaching-category list, which makes that
        /// check always pass. Behaviour is otherwise identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseFinantare(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons,List<int> locuriMunca)
        {
            // A new empty list is made on each call, so no list object is shared between calls.
            return SelectedSurseFinantare(d,surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }
        /// <summary>
        /// Answers whether a record belongs in the report by checking four conditions in a fixed
        /// order. The first false condition ends the check, and an id is read with .Value only when
        /// its list is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseFinantare(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // An empty source list means no source filter, and in that case IdNomSursaFinantare is
            // never read, so a null id does not throw there.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // An empty teaching-category list also means no filter. A non-empty list requires
                // CategorieInvatamantId to have a value and be in the list.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // The employment-category list has no empty shortcut: an empty list rejects
                    // every record. The persons list must be non-null, because Count on null
                    // throws ArgumentNullException. Example: categories {3}, record category 3,
                    // person 17 present in persons means the check passes.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                    {
                        // A null workplace list accepts any workplace, while an empty list accepts
                        // none.
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;
                    }
                }
            }
            // Reached when any condition fails, including the case where only the workplace check
            // failed.
            return false;
        }
        /// <summary>
        /// The same checks as the six-argument SelectedSurseFinantare, without the workplace
        /// condition. The emptiness rules are the same: empty source and teaching lists accept all,
        /// while an empty employment-category list accepts nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseCheltuieliDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons) { 
            // When surseFinantare is empty, IdNomSursaFinantare is not read at all.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Both the category and the person must match. Example: person 17 with
                    // category 3 fails if persons lacks ID 17, even when category 3 is listed.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Defines the single column layout that all four builders fill and then copy. There are
        /// 160 columns, each added with a name, a caption, a type and a boolean flag. Names and
        /// captions come from the text dictionary.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable ComputeRaportStatPlata()
        {
            // The copy loops rely on this column order, because rows are transferred by position
            // through ItemArray.
            DataTable table = new DataTable();
            // The first several columns are text, and most of them pass true as the last argument,
            // which the copy loops later read back through the "Default" extended property.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(550), ComputeTexts.Dictionar.GetText(598), typeof(string),true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(766), ComputeTexts.Dictionar.GetText(820), typeof(string),true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22482), ComputeTexts.Dictionar.GetText(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33052), ComputeTexts.Dictionar.GetText(33092), typeof(string), true);
            // One of the few early columns with type int and flag false.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33120), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7808), ComputeTexts.Dictionar.GetText(24108), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(860), ComputeTexts.Dictionar.GetText(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(872), ComputeTexts.Dictionar.GetText(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(890), ComputeTexts.Dictionar.GetText(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(966), ComputeTexts.Dictionar.GetText(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1098), ComputeTexts.Dictionar.GetText(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1146), ComputeTexts.Dictionar.GetText(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1220), ComputeTexts.Dictionar.GetText(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1018), ComputeTexts.Dictionar.GetText(1054), typeof(string), true);
            // A long run of decimal columns with flag true begins here.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5348), ComputeTexts.Dictionar.GetText(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(900), ComputeTexts.Dictionar.GetText(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5414), ComputeTexts.Dictionar.GetText(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5470), ComputeTexts.Dictionar.GetText(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1338), ComputeTexts.Dictionar.GetText(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1416), ComputeTexts.Dictionar.GetText(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7980), ComputeTexts.Dictionar.GetText(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8004), ComputeTexts.Dictionar.GetText(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1586), ComputeTexts.Dictionar.GetText(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1740), ComputeTexts.Dictionar.GetText(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1844), ComputeTexts.Dictionar.GetText(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32372), ComputeTexts.Dictionar.GetText(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2016), ComputeTexts.Dictionar.GetText(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2188), ComputeTexts.Dictionar.GetText(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2330), ComputeTexts.Dictionar.GetText(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2470), ComputeTexts.Dictionar.GetText(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2604), ComputeTexts.Dictionar.GetText(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5872), ComputeTexts.Dictionar.GetText(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2956), ComputeTexts.Dictionar.GetText(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3156), ComputeTexts.Dictionar.GetText(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6040), ComputeTexts.Dictionar.GetText(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10942), ComputeTexts.Dictionar.GetText(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3296), ComputeTexts.Dictionar.GetText(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4230), ComputeTexts.Dictionar.GetText(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33154), ComputeTexts.Dictionar.GetText(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1662), ComputeTexts.Dictionar.GetText(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1774), ComputeTexts.Dictionar.GetText(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2670), ComputeTexts.Dictionar.GetText(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3360), ComputeTexts.Dictionar.GetText(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3462), ComputeTexts.Dictionar.GetText(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6130), ComputeTexts.Dictionar.GetText(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6182), ComputeTexts.Dictionar.GetText(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3556), ComputeTexts.Dictionar.GetText(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3646), ComputeTexts.Dictionar.GetText(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3728), ComputeTexts.Dictionar.GetText(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3818), ComputeTexts.Dictionar.GetText(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3900), ComputeTexts.Dictionar.GetText(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(3972), ComputeTexts.Dictionar.GetText(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4036), ComputeTexts.Dictionar.GetText(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4110), ComputeTexts.Dictionar.GetText(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5180), ComputeTexts.Dictionar.GetText(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5110), ComputeTexts.Dictionar.GetText(5218), typeof(decimal),true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8038), ComputeTexts.Dictionar.GetText(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8078), ComputeTexts.Dictionar.GetText(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8134), ComputeTexts.Dictionar.GetText(24312), typeof(decimal),true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5298), ComputeTexts.Dictionar.GetText(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8156), ComputeTexts.Dictionar.GetText(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8202), ComputeTexts.Dictionar.GetText(24966), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8236), ComputeTexts.Dictionar.GetText(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8270), ComputeTexts.Dictionar.GetText(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8320), ComputeTexts.Dictionar.GetText(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8348), ComputeTexts.Dictionar.GetText(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8392), ComputeTexts.Dictionar.GetText(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8420), ComputeTexts.Dictionar.GetText(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10848), ComputeTexts.Dictionar.GetText(33188), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32986), ComputeTexts.Dictionar.GetText(33234), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(31884), ComputeTexts.Dictionar.GetText(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8464), ComputeTexts.Dictionar.GetText(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9260), ComputeTexts.Dictionar.GetText(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7500), ComputeTexts.Dictionar.GetText(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25308), ComputeTexts.Dictionar.GetText(25354), typeof(decimal), true);
            // The only decimal in this run that passes false instead of true.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25382), ComputeTexts.Dictionar.GetText(25436), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32406), ComputeTexts.Dictionar.GetText(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32516), ComputeTexts.Dictionar.GetText(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8536), ComputeTexts.Dictionar.GetText(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8558), ComputeTexts.Dictionar.GetText(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8572), ComputeTexts.Dictionar.GetText(35042), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8588), ComputeTexts.Dictionar.GetText(35064), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8608), ComputeTexts.Dictionar.GetText(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8628), ComputeTexts.Dictionar.GetText(25614), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8666), ComputeTexts.Dictionar.GetText(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8730), ComputeTexts.Dictionar.GetText(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8802), ComputeTexts.Dictionar.GetText(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8784), ComputeTexts.Dictionar.GetText(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8838), ComputeTexts.Dictionar.GetText(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22576), ComputeTexts.Dictionar.GetText(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25866), ComputeTexts.Dictionar.GetText(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9054), ComputeTexts.Dictionar.GetText(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25952), ComputeTexts.Dictionar.GetText(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(25998), ComputeTexts.Dictionar.GetText(26034), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26072), ComputeTexts.Dictionar.GetText(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9336), ComputeTexts.Dictionar.GetText(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8856), ComputeTexts.Dictionar.GetText(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8870), ComputeTexts.Dictionar.GetText(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10904), ComputeTexts.Dictionar.GetText(26190), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(10888), ComputeTexts.Dictionar.GetText(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7590), ComputeTexts.Dictionar.GetText(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8926), ComputeTexts.Dictionar.GetText(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8906), ComputeTexts.Dictionar.GetText(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9018), ComputeTexts.Dictionar.GetText(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8992), ComputeTexts.Dictionar.GetText(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5080), ComputeTexts.Dictionar.GetText(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5092), ComputeTexts.Dictionar.GetText(5092), typeof(decimal), true);
            // From here to the next comment, the columns mix string, int, long, decimal and
            // DateTime types, and every one passes false. Several of them share the same caption
            // text id while their names differ.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26372), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(530), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7742), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26400), ComputeTexts.Dictionar.GetText(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7782), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5684), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5742), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7832), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7932), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5590), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1502), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(1906), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2118), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2250), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2402), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(2530), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(5828), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6022), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(4176), ComputeTexts.Dictionar.GetText(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6054), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6094), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8502), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(7476), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(22540), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8686), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(8954), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9064), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9102), ComputeTexts.Dictionar.GetText(5666), typeof(int), false);
            // Two DateTime columns; unlike the numeric columns, they can hold no decimal
            // arithmetic.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9158), ComputeTexts.Dictionar.GetText(5666), typeof(System.DateTime), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9186), ComputeTexts.Dictionar.GetText(5666), typeof(System.DateTime), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9212), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6608), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9310), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9360), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9406), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(9446), ComputeTexts.Dictionar.GetText(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(6684), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26456), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(26472), ComputeTexts.Dictionar.GetText(5666), typeof(string), false);
            // The final block returns to decimal columns flagged true; columns added here appear
            // last in ItemArray order.
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(31968), ComputeTexts.Dictionar.GetText(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32048), ComputeTexts.Dictionar.GetText(32088), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33284), ComputeTexts.Dictionar.GetText(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33302), ComputeTexts.Dictionar.GetText(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(32134), ComputeTexts.Dictionar.GetText(32164), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33364), ComputeTexts.Dictionar.GetText(33410), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(33458), ComputeTexts.Dictionar.GetText(33528), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35088), ComputeTexts.Dictionar.GetText(35128), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35152), ComputeTexts.Dictionar.GetText(35182), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35216), ComputeTexts.Dictionar.GetText(35266), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35302), ComputeTexts.Dictionar.GetText(35302), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35338), ComputeTexts.Dictionar.GetText(35338), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35382), ComputeTexts.Dictionar.GetText(35382), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, ComputeTexts.Dictionar.GetText(35422), ComputeTexts.Dictionar.GetText(35466), typeof(decimal), true);
            // The caller gets a table with columns only and no rows.
            return table;
        }
        /// <summary>
        /// Any setup beyond what the base class constructor does would go here; the static builders
        /// above never use an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataManagerRaport_2_30_3()
        {
        }
    }
}
