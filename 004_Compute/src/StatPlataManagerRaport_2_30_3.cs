using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Builds report tables from StatPlataDetaliiSursaFinantareRow items. Every public method first
    /// fills a working table with the shared column set, then returns a fresh table holding copies
    /// of the rows in sorted order. The two statement methods also renumber Pozitie.
    /// </summary>
    public class StatPlataManagerRaport_2_30_3 : StatPlataManagerRaport_2_28
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,List<INomRow> surseDeFinantareAll
            , List<int> surseFinantare, List<int> categoriiAngajare
            ,List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The working table only gathers the rows. The returned table is a separate copy built
            // after sorting.
            DataTable table = ComputeRaportStatPlata();
            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                if (SelectedSurseFinantare(item, surseFinantare, categoriiAngajare,persons,locuriMunca))
                {
                    // Single throws unless exactly one entry in surseDeFinantareAll has this
                    // Value, so both a missing and a duplicated funding source stop the whole
                    // report. IdNomSursaFinantare.Value also throws when the id is null. The
                    // assignment writes to the caller's object, so the text stays on the item
                    // after this method returns.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, false);
                    // The adjustment adds ColIndex39 into ColIndex23 on the new row before it is
                    // added, and only in the detailed statement; the other three tables keep
                    // ColIndex23 as ToDataRow filled it. Both casts need real decimal values, so a
                    // DBNull in either column throws InvalidCastException here. Example:
                    // ColIndex23 = 1200.50 and ColIndex39 = 300.00 give ColIndex23 = 1500.50, and
                    // ColIndex39 keeps 300.00.
                    row["ColIndex23"] = (decimal)row["ColIndex23"] + (decimal)row["ColIndex39"];
                    table.Rows.Add(row);
                }
            }
            // string.Format with no arguments returns the text unchanged, so the sort key is the
            // literal column name Pozitie.
            string orderBy = string.Format("Pozitie");
            // An empty filter selects every row, and the second argument sorts them by Pozitie as
            // ToDataRow set it. The returned rows still belong to table, which is why writes to
            // them below change table as well.
            DataRow[] rows = table.Select("", orderBy);
            DataTable result = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // Each column is copied by name, caption, type and its "Default" extended
                // property. The cast requires every column built by ComputeRaportStatPlata to
                // carry a boolean under that key, or it throws. Columns are added in the same
                // order as in table, which keeps ItemArray positions aligned.
                ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            // The counter starts at 1, so the first row after sorting is numbered 1.
            int j = 1;
            foreach (DataRow sortedRow in rows)
            {
                // Pozitie is rewritten as 1..n in the sorted order before the values are copied,
                // so the result always has gapless numbering. Example: stored positions 5, 2, 9
                // are sorted to 2, 5, 9 and become 1, 2, 3. The write lands on the row in the
                // working table, and ItemArray is read after it, so the copy carries the new
                // number.
                sortedRow["Pozitie"] = j++;
                // ItemArray returns a new array of values, and Rows.Add copies them by position
                // into result. The returned table therefore shares no DataRow with the working
                // table, and its column order must match table exactly.
                result.Rows.Add((object[])sortedRow.ItemArray);
            }
            return result;
        }
       
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            var table = ComputeRaportStatPlata();
            foreach (var item in persoane)
            {
                // A null persons list accepts every person. A non-null list, even an empty one,
                // restricts the rows to the people it contains. Count scans the whole list for
                // every item, so the cost grows with persons times persoane.
                if (persons == null || persons.Count(d => d.IDPersoana == item.IDPersoana) > 0)
                {
                    if (locuriMunca != null)
                    {
                        // A null locuriMunca skips the workplace check, and an empty list skips
                        // every row. IdNomLocDeMunca.Value throws when the row has no workplace
                        // and a list is given.
                        if (!locuriMunca.Contains(item.IdNomLocDeMunca.Value))
                            continue;
                    }
                    // Single throws when the funding source has no match or more than one match in
                    // surseDeFinantareAll. The text is written onto the caller's item and is the
                    // key the table is later sorted by.
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    {
                        DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, false);
                        table.Rows.Add(row);
                    }
                }
            }
            var orderBy = string.Format("SursaFinantare");
            // The rows are sorted by the funding-source text only and are not renumbered, so
            // Pozitie keeps the values from ToDataRow. The order of rows with equal text is left
            // to DataTable.Select.
            var rows = table.Select("", orderBy);
            var o = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                // The result schema is rebuilt from table so the rows copied below line up by
                // position. The "Default" cast needs a boolean on every column.
                ComputeUtil.AddDataColumn(ref o, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            foreach (var item in rows)
            {
                // Only values are copied, and the sort order from Select becomes the row order of
                // o.
                o.Rows.Add((object[])item.ItemArray);
            }
            return o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var table = ComputeRaportStatPlata();            
            foreach (var item in persoane)
            {
                // No filter and no funding-source lookup are applied here: every input row is
                // added, and SursaFinantare is whatever the item already holds. This makes the
                // sort below depend on earlier callers having filled that text.
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, true);
                table.Rows.Add(row);
            }
            var orderBy = string.Format("SursaFinantare");
            // The sort is by funding-source text, as in GetCentralizatorStatPlata, and no
            // renumbering is done.
            var rows = table.Select("", orderBy);
            var o = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                ComputeUtil.AddDataColumn(ref o, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            foreach (var item in rows)
            {
                o.Rows.Add((object[])item.ItemArray);
            }
            return o;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane
            , List<INomRow> surseDeFinantareAll,List<int> surseFinantare, List<int> categoriiAngajare
            , List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // The working table gathers the filtered rows before they are sorted and copied into
            // result.
            DataTable table = ComputeRaportStatPlata();
            foreach (StatPlataDetaliiSursaFinantareRow item in persoane)
            {
                if (SelectedSurseCheltuieliDetalii(item, surseFinantare, categoriiAngajare, categoriiInvatamant,persons))
                {
                    item.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == item.IdNomSursaFinantare.Value).Text;
                    // The true flag is what this method shares with GetCentralizatorCheltuieli,
                    // while both statement variants that fill SursaFinantare by lookup before
                    // ToDataRow pass false.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_30_3.ToDataRow(item, table, true);
                    table.Rows.Add(row);
                }
            }
            string orderBy = string.Format("Pozitie");
            // The rows are sorted by Pozitie from ToDataRow, then renumbered 1..n below. Example:
            // positions 7, 3 become 1 for the row that had 3 and 2 for the row that had 7.
            DataRow[] rows = table.Select("", orderBy);
            DataTable result = new DataTable();
            foreach (DataColumn column in table.Columns)
            {
                ComputeUtil.AddDataColumn(ref result, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["Default"]);
            }
            int j = 1;
            foreach (DataRow sortedRow in rows)
            {
                // The number is written into the working row before its values are copied, so
                // result gets the new sequence.
                sortedRow["Pozitie"] = j++;
                result.Rows.Add((object[])sortedRow.ItemArray);
            }
            return result;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseFinantare(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons,List<int> locuriMunca)
        {
            // Passing a new empty list for categoriiInvatamant turns the education filter off,
            // because an empty list accepts every category.
            return SelectedSurseFinantare(d,surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseFinantare(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // An empty surseFinantare or categoriiInvatamant list means no filter on that field.
            // categoriiAngajare has no such shortcut, so an empty list rejects every row. The
            // person must also appear in persons, and persons cannot be null here. Each nullable
            // id is read with .Value, so a null id throws instead of failing the test.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // CategorieInvatamantId.Value is read only when the list is non-empty, so with no
                // education filter a null education category does not throw.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Both the employment category and the presence of the person in persons must
                    // hold for the row to pass.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                    {
                        // A null locuriMunca means no workplace filter. An empty list matches
                        // nothing, because Contains is false for every id.
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;
                    }
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool SelectedSurseCheltuieliDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons) { 
            // The rules are the same as in SelectedSurseFinantare: empty funding and education
            // lists accept everything, an empty employment list rejects everything, and the person
            // must be in persons. Workplace is not checked here at all.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Employment category membership and presence in persons must both hold for
                    // the row to be kept.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d2 => d2.IDPersoana == d.IDPersoana) > 0)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static DataTable ComputeRaportStatPlata()
        {
            // This one schema is shared by all four reports. The output tables copy rows
            // positionally from it, so adding, removing or reordering a column changes every
            // report. Pozitie is read by the sorts and renumbering, and ColIndex23 and ColIndex39
            // are read as decimal by the detailed statement, so these columns must exist with
            // those types. The last argument of each call becomes the column's "Default" flag,
            // which every report method reads back and copies to its result.
            DataTable table = new DataTable();
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(550), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(598), typeof(string),true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(766), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(820), typeof(string),true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22482), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24434), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33052), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33092), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33120), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7808), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24108), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(860), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(872), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(890), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(966), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1000), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1098), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1130), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1146), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24476), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1220), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1274), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1018), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1054), typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5348), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24506), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(900), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(27324), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5414), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31370), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5470), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5494), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1338), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1392), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1416), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1460), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7980), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24162), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8004), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24540), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1586), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1632), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1740), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1844), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31108), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32372), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2796), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2016), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24570), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2188), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2218), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2330), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2378), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2470), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2504), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2604), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2644), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5872), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24606), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2956), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24634), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3156), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24674), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6040), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24696), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10942), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24722), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3296), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24770), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4230), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4252), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33154), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32328), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1662), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1700), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1774), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31062), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2670), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2708), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3360), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3414), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3462), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3512), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6130), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24810), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6182), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6230), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3556), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3604), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3646), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3690), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3728), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24856), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3818), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24886), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3900), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3958), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(3972), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4026), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4036), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4072), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4110), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4142), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5180), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5150), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5110), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5218), typeof(decimal),true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8038), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24206), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8078), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24912), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8134), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24312), typeof(decimal),true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5298), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5322), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8156), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24936), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8202), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24966), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8236), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(24976), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8270), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25008), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8320), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25030), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8348), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25070), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8392), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25100), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8420), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25140), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10848), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33188), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32986), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33234), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31884), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31922), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8464), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25212), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9260), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25242), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7500), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25276), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25308), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25354), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25382), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25436), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32406), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32468), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32516), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32586), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8536), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25490), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8558), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25514), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8572), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35042), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8588), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35064), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8608), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25592), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8628), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25614), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8730), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25638), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8802), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25678), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8784), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25744), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8838), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25788), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22576), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25818), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25866), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25924), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9054), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9054), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25952), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25974), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(25998), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26034), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26072), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8666), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9336), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26106), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8856), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26132), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8870), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26152), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10904), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26190), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10888), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(10888), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7590), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26220), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8926), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26254), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8906), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9018), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26304), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8992), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26342), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5080), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5080), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5092), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5092), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26372), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(530), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7742), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26400), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(long), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7782), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5684), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5742), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7832), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7932), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5590), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1502), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(1906), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2118), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2250), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2402), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(2530), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5828), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6022), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(4176), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5866), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6054), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6094), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8502), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(7476), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(22540), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8686), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(8954), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9064), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9102), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9158), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(System.DateTime), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9186), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(System.DateTime), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9212), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6608), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9310), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9360), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9406), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(9446), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(6684), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26456), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(26472), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(5666), typeof(string), false);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(31968), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32004), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32048), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32088), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33284), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33284), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33302), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33332), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32134), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(32164), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33364), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33410), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33458), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(33528), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35088), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35128), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35152), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35182), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35216), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35266), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35302), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35302), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35338), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35338), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35382), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35382), typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35422), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo(35466), typeof(decimal), true);
            return table;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataManagerRaport_2_30_3()
        {
        }
    }
}
