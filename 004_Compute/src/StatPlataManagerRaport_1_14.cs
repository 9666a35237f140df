/*
 * Builds the DataTables for a family of reports from lists of row objects, using one of two
 * patterns. The first six public methods create a fixed schema through a private Create...Table
 * method. They may filter each item and may resolve its SursaFinantare text from a lookup list.
 * Then they convert the item with a ToDataRow helper and pass the table through CopySorted, which
 * returns a sorted copy and can renumber a sequence column. The last four public methods let
 * ReportEngine build the columns from the item type, fill rows by value and apply the sort. Column
 * names, captions and sort expressions all come from ComputeTexts.Dictionar by numeric key, so the
 * schema texts and the sort texts have to agree.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Compute.Managers;
using System.Linq;

namespace Compute
{
    /// <summary>
    /// Holds no fields, so each call builds fresh tables. The only effects that outlive a call are
    /// the SursaFinantare values written back onto the caller's row objects.
    /// </summary>
    public static class StatPlataManagerRaport_1_14
    {
        /// <summary>
        /// Keeps each item for which ReportEngine.IsInLists returns true, given the source,
        /// category and person lists, and builds one stat-plata row per kept item. Before
        /// conversion, the kept item's SursaFinantare is overwritten on the caller's object with
        /// the Text of the lookup entry whose Value matches, so the change outlives the call. The
        /// NoInlining attribute stops the JIT from inlining the method, so it keeps its own stack
        /// frame. An empty persoane list yields an empty table with the full schema.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportStatPlataDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<StatPlataDetaliiRow> persons
        )
        {
            // A fresh working table for this call. CopySorted returns a different table built from
            // it, so this instance is never handed back.
            DataTable dataTable = CreateStatPlataTable();
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                if ( ReportEngine.IsInLists( statPlataDetaliiSursaFinantareRow, surseFinantare, categoriiAngajare, persons ) )
                {
                    // Single throws InvalidOperationException when no entry, or more than one, in
                    // surseDeFinantareAll has the matching Value. So each id referenced by a kept
                    // item must appear in the lookup list exactly once. Single runs at once,
                    // before the loop moves on, so the lambda always sees the current item.
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            // With no arguments, string.Format returns the dictionary text with doubled braces
            // collapsed. A placeholder such as {0} in that text would make it throw
            // FormatException. The resulting text is used as a DataTable sort expression.
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 22334 ) );
            // Passing true makes CopySorted overwrite the key-530 column with each row's position
            // after sorting. Three kept rows become 1, 2 and 3, whatever ToDataRow wrote there.
            return CopySorted( dataTable, expression, true );
        }
        /// <summary>
        /// Follows the same steps, table, sort key 22334 and numbering as
        /// GetRaportStatPlataDetalii. The only difference is the filter: this IsInLists overload
        /// also receives categoriiInvatamant, so for the same input the kept set can differ from
        /// the other report's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare,
            List<int> categoriiAngajare,
            List<int> categoriiInvatamant,
            List<StatPlataDetaliiRow> persons
        )
        {
            DataTable dataTable = CreateStatPlataTable();
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                if ( ReportEngine.IsInLists( statPlataDetaliiSursaFinantareRow, surseFinantare, categoriiAngajare, categoriiInvatamant, persons ) )
                {
                    // As in the other detail report, this write changes the caller's item. A later
                    // report built from the same list finds the resolved text already set.
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
        /// <summary>
        /// Converts every item with no filter, so the caller decides what goes in. SursaFinantare
        /// is still resolved for each item, which means every item needs exactly one matching entry
        /// in surseDeFinantareAll. The sort text comes from key 7650 instead of 22334. Numbering is
        /// off, so the key-530 column keeps whatever ToDataRow put in the source row, because
        /// CopySorted copies values unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetCentralizatorStatPlata(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll
        )
        {
            DataTable dataTable = CreateStatPlataTable();
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 7650 ) );
            return CopySorted( dataTable, expression, false );
        }
        /// <summary>
        /// Takes no lookup list and never assigns SursaFinantare. ToDataRow therefore sees whatever
        /// value the items already hold, for example one set by an earlier call to another method
        /// here on the same objects. Otherwise it matches GetCentralizatorStatPlata: every item is
        /// converted, rows are sorted by text 7650 and nothing is renumbered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetCentralizatorCheltuieli(
            List<StatPlataDetaliiSursaFinantareRow> persoane
        )
        {
            DataTable dataTable = CreateStatPlataTable();
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 7650 ) );
            return CopySorted( dataTable, expression, false );
        }
        /// <summary>
        /// Uses the smaller schema from CreateHotarariJudecatorestiTable. It filters with
        /// ReportEngine.IsHJInLists, which receives only the item and no caller lists. Rows come
        /// from HotarariJudecatorestiRaport_1_15_05.ToDataRow, which is handed this table. The same
        /// sort text 22334 is used here and for the wide stat-plata table, so every column it names
        /// must exist in both schemas, or DataTable.Select in CopySorted would throw. Numbering is
        /// on, and it relies on the key-530 column that this schema also defines.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportHotarariJudecatoresti(
            List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll
        )
        {
            DataTable dataTable = CreateHotarariJudecatorestiTable();
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                if ( ReportEngine.IsHJInLists( statPlataDetaliiSursaFinantareRow ) )
                {
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = HotarariJudecatorestiRaport_1_15_05.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    // DataTable.Rows.Add throws ArgumentException when the row belongs to a
                    // different table. The row returned by ToDataRow must therefore come from
                    // dataTable, which is why the table is passed in.
                    dataTable.Rows.Add( row );
                }
            }
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
        /// <summary>
        /// Takes HotarariJudecatorestiAnualRow items and converts all of them, with no filter,
        /// through HotarariJudecatorestiRaport_1_14.ToAnualDataRow into the table from
        /// CreateHotarariJudecatorestiAnualTable. SursaFinantare is resolved as in the other
        /// methods, so each item needs exactly one lookup match. The rows are then sorted by text
        /// 22334 and numbered from 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportHotarariJudecatorestiAnual(
            List<HotarariJudecatorestiAnualRow> persoane,
            List<INomRow> surseDeFinantareAll
        )
        {
            DataTable dataTable = CreateHotarariJudecatorestiAnualTable();
            foreach ( HotarariJudecatorestiAnualRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                DataRow row = HotarariJudecatorestiRaport_1_14.ToAnualDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            string expression = string.Format( ComputeTexts.Dictionar.GetText( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
        /// <summary>
        /// Follows the second pattern. ReportEngine.CreateDataTable builds the table from the
        /// PontajLunarRowRaport type, and SetRowByValues fills a row for each item that this
        /// IsInLists overload accepts for categoriiAngajare. ReportEngine.ProcessDataTable then
        /// receives the table and sort text 474. CopySorted is not used, so any ordering, copying
        /// or numbering of the result is up to ProcessDataTable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportPontajLunarDetalii(
            List<PontajLunarRowRaport> items,
            List<int> categoriiAngajare
        )
        {
            // The schema comes from ReportEngine and the item type, not from a Create method of
            // this class. The four type-driven reports therefore share none of the hand-written
            // columns defined below.
            DataTable dataTable = ReportEngine.CreateDataTable( typeof( PontajLunarRowRaport ) );
            foreach ( PontajLunarRowRaport pontajLunarRowRaport in items )
            {
                if ( ReportEngine.IsInLists( pontajLunarRowRaport, categoriiAngajare ) )
                {
                    DataRow row = ReportEngine.SetRowByValues( pontajLunarRowRaport, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            // All four type-driven reports pass the same key 474. Changing that dictionary text
            // changes the order text given to all of them at once.
            string orderBy = string.Format( ComputeTexts.Dictionar.GetText( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
        /// <summary>
        /// Same steps as GetRaportPontajLunarDetalii, applied to PontajOrarRowRaport items and a
        /// table built from that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportPontajOrarDetalii(
            List<PontajOrarRowRaport> items,
            List<int> categoriiAngajare
        )
        {
            DataTable dataTable = ReportEngine.CreateDataTable( typeof( PontajOrarRowRaport ) );
            foreach ( PontajOrarRowRaport pontajOrarRowRaport in items )
            {
                if ( ReportEngine.IsInLists( pontajOrarRowRaport, categoriiAngajare ) )
                {
                    DataRow row = ReportEngine.SetRowByValues( pontajOrarRowRaport, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string orderBy = string.Format( ComputeTexts.Dictionar.GetText( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
        /// <summary>
        /// Same steps again for StatPlataDetaliiCORow items. Only the element type, and with it the
        /// generated columns, differs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportCODetalii(
            List<StatPlataDetaliiCORow> items,
            List<int> categoriiAngajare
        )
        {
            DataTable dataTable = ReportEngine.CreateDataTable( typeof( StatPlataDetaliiCORow ) );
            foreach ( StatPlataDetaliiCORow statPlataDetaliiCORow in items )
            {
                if ( ReportEngine.IsInLists( statPlataDetaliiCORow, categoriiAngajare ) )
                {
                    DataRow row = ReportEngine.SetRowByValues( statPlataDetaliiCORow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string orderBy = string.Format( ComputeTexts.Dictionar.GetText( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
        /// <summary>
        /// Has no category list parameter. The filter is fixed in code to items whose
        /// IDNomCategorieAngajare equals 1, and the rest of the steps match the other type-driven
        /// reports.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportOrePlataCuOraDetalii(
            List<OrePlataCuOraRowRaport> items
        )
        {
            DataTable dataTable = ReportEngine.CreateDataTable( typeof( OrePlataCuOraRowRaport ) );
            foreach ( OrePlataCuOraRowRaport orePlataCuOraRowRaport in items )
            {
                // GetValueOrDefault turns a null category into 0, so items with no category are
                // left out. An item with category 1 is kept; one with category 2 or 0 is not.
                if ( orePlataCuOraRowRaport.IDNomCategorieAngajare.GetValueOrDefault() == 1 )
                {
                    DataRow row = ReportEngine.SetRowByValues( orePlataCuOraRowRaport, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string orderBy = string.Format( ComputeTexts.Dictionar.GetText( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
        /// <summary>
        /// Returns a new table with the same columns in the same order, holding the source rows in
        /// sort order. Each column is rebuilt through ComputeUtil.AddDataColumn from the source
        /// column's name, caption and type, plus a bool read from ExtendedProperties under key 520.
        /// Every source column must carry that property as a boxed bool: a missing entry reads as
        /// null, and the unboxing cast then throws NullReferenceException. When numberRows is true,
        /// the source rows themselves are also written to.
        /// </summary>
        private static DataTable CopySorted( DataTable source, string sort, bool numberRows )
        {
            // An empty filter string selects every row. The sort argument is a DataTable sort
            // expression such as "ColA ASC, ColB DESC", and naming a column that source lacks
            // makes Select throw. The returned array is a fixed snapshot, so the writes below do
            // not reorder it.
            DataRow[] array = source.Select( "", sort );
            DataTable dataTable = new DataTable();
            foreach ( DataColumn dataColumn in source.Columns )
            {
                ComputeUtil.AddDataColumn( ref dataTable, dataColumn.ColumnName, dataColumn.Caption, dataColumn.DataType, (bool)dataColumn.ExtendedProperties[ ComputeTexts.Dictionar.GetText( 520 ) ] );
            }
            // The counter starts at 1 and advances only when numbering is on. With three selected
            // rows, the numbers are 1, 2 and 3 in sorted order.
            int nrCrt = 1;
            foreach ( DataRow dataRow in array )
            {
                if ( numberRows )
                {
                    // The number goes into the source row before its ItemArray is read on the next
                    // line; swapping the two steps would copy the old value. Every table passed
                    // here with numberRows true needs the key-530 column with an int type, and
                    // each of the three Create methods adds one.
                    dataRow[ ComputeTexts.Dictionar.GetText( 530 ) ] = nrCrt++;
                }
                // Adding an ItemArray copies values by position. They line up because the copy's
                // columns were created in the source's column order. The new row belongs to the
                // copy, and the source row stays in the source table.
                dataTable.Rows.Add( dataRow.ItemArray );
            }
            return dataTable;
        }
        /// <summary>
        /// Defines the wide schema shared by the two stat-plata detail reports and the two
        /// Centralizator reports. Each AddDataColumn call passes a name text, a caption text, a
        /// type and a flag. Call order is column order, and that order fixes the ItemArray
        /// positions CopySorted relies on. The columns run as string columns, then a long run of
        /// decimal columns with the flag true, then a block with the flag false, and end with one
        /// more string column with the flag true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateStatPlataTable()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 550 ), ComputeTexts.Dictionar.GetText( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 766 ), ComputeTexts.Dictionar.GetText( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 22482 ), ComputeTexts.Dictionar.GetText( 24434 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7808 ), ComputeTexts.Dictionar.GetText( 24108 ), typeof( string ), true );
            // Several columns, such as those with keys 860, 872 and 890, pass one key for both
            // name and caption, so their caption equals their name.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 860 ), ComputeTexts.Dictionar.GetText( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 872 ), ComputeTexts.Dictionar.GetText( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 890 ), ComputeTexts.Dictionar.GetText( 890 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 966 ), ComputeTexts.Dictionar.GetText( 1000 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1098 ), ComputeTexts.Dictionar.GetText( 1130 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1146 ), ComputeTexts.Dictionar.GetText( 24476 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1220 ), ComputeTexts.Dictionar.GetText( 1274 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1018 ), ComputeTexts.Dictionar.GetText( 1054 ), typeof( string ), true );
            // The decimal columns start here, still with the flag true, and run without a break up
            // to the last flag-true decimal column before the flag changes.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5348 ), ComputeTexts.Dictionar.GetText( 24506 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1338 ), ComputeTexts.Dictionar.GetText( 1392 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1416 ), ComputeTexts.Dictionar.GetText( 1460 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7980 ), ComputeTexts.Dictionar.GetText( 24162 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8004 ), ComputeTexts.Dictionar.GetText( 24540 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1586 ), ComputeTexts.Dictionar.GetText( 1632 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2016 ), ComputeTexts.Dictionar.GetText( 24570 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2188 ), ComputeTexts.Dictionar.GetText( 2218 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2330 ), ComputeTexts.Dictionar.GetText( 2378 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2470 ), ComputeTexts.Dictionar.GetText( 2504 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2604 ), ComputeTexts.Dictionar.GetText( 2644 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5872 ), ComputeTexts.Dictionar.GetText( 24606 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2956 ), ComputeTexts.Dictionar.GetText( 24634 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3156 ), ComputeTexts.Dictionar.GetText( 24674 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6040 ), ComputeTexts.Dictionar.GetText( 24696 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 10942 ), ComputeTexts.Dictionar.GetText( 24722 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3296 ), ComputeTexts.Dictionar.GetText( 24770 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 4230 ), ComputeTexts.Dictionar.GetText( 4252 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3360 ), ComputeTexts.Dictionar.GetText( 3414 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3462 ), ComputeTexts.Dictionar.GetText( 3512 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6130 ), ComputeTexts.Dictionar.GetText( 24810 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6182 ), ComputeTexts.Dictionar.GetText( 6230 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3556 ), ComputeTexts.Dictionar.GetText( 3604 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3646 ), ComputeTexts.Dictionar.GetText( 3690 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3728 ), ComputeTexts.Dictionar.GetText( 24856 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3818 ), ComputeTexts.Dictionar.GetText( 24886 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3900 ), ComputeTexts.Dictionar.GetText( 3958 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 3972 ), ComputeTexts.Dictionar.GetText( 4026 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 4036 ), ComputeTexts.Dictionar.GetText( 4072 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 4110 ), ComputeTexts.Dictionar.GetText( 4142 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5180 ), ComputeTexts.Dictionar.GetText( 5150 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8038 ), ComputeTexts.Dictionar.GetText( 24206 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8078 ), ComputeTexts.Dictionar.GetText( 24912 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8134 ), ComputeTexts.Dictionar.GetText( 24312 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5298 ), ComputeTexts.Dictionar.GetText( 5322 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8156 ), ComputeTexts.Dictionar.GetText( 24936 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8202 ), ComputeTexts.Dictionar.GetText( 24966 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8236 ), ComputeTexts.Dictionar.GetText( 24976 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8270 ), ComputeTexts.Dictionar.GetText( 25008 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8320 ), ComputeTexts.Dictionar.GetText( 25030 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8348 ), ComputeTexts.Dictionar.GetText( 25070 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8392 ), ComputeTexts.Dictionar.GetText( 25100 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8420 ), ComputeTexts.Dictionar.GetText( 25140 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 10848 ), ComputeTexts.Dictionar.GetText( 25172 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8464 ), ComputeTexts.Dictionar.GetText( 25212 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9260 ), ComputeTexts.Dictionar.GetText( 25242 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7500 ), ComputeTexts.Dictionar.GetText( 25276 ), typeof( decimal ), true );
            // Name keys 25308 and 25382 also appear in CreateHotarariJudecatorestiTable. There the
            // second one is paired with caption key 25354 instead of its own caption 25436.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25308 ), ComputeTexts.Dictionar.GetText( 25354 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25382 ), ComputeTexts.Dictionar.GetText( 25436 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8536 ), ComputeTexts.Dictionar.GetText( 25490 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8558 ), ComputeTexts.Dictionar.GetText( 25514 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8572 ), ComputeTexts.Dictionar.GetText( 25542 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8588 ), ComputeTexts.Dictionar.GetText( 25570 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8608 ), ComputeTexts.Dictionar.GetText( 25592 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8628 ), ComputeTexts.Dictionar.GetText( 25614 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8666 ), ComputeTexts.Dictionar.GetText( 8666 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8730 ), ComputeTexts.Dictionar.GetText( 25638 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8802 ), ComputeTexts.Dictionar.GetText( 25678 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8784 ), ComputeTexts.Dictionar.GetText( 25744 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8838 ), ComputeTexts.Dictionar.GetText( 25788 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 22576 ), ComputeTexts.Dictionar.GetText( 25818 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25866 ), ComputeTexts.Dictionar.GetText( 25924 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9054 ), ComputeTexts.Dictionar.GetText( 9054 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25952 ), ComputeTexts.Dictionar.GetText( 25974 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25998 ), ComputeTexts.Dictionar.GetText( 26034 ), typeof( decimal ), true );
            // This column reuses caption key 8666, the same caption as the column whose name key
            // is 8666. Two differently named columns therefore show one caption.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26072 ), ComputeTexts.Dictionar.GetText( 8666 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9336 ), ComputeTexts.Dictionar.GetText( 26106 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8856 ), ComputeTexts.Dictionar.GetText( 26132 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8870 ), ComputeTexts.Dictionar.GetText( 26152 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 10904 ), ComputeTexts.Dictionar.GetText( 26190 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 10888 ), ComputeTexts.Dictionar.GetText( 10888 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7590 ), ComputeTexts.Dictionar.GetText( 26220 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8926 ), ComputeTexts.Dictionar.GetText( 26254 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8906 ), ComputeTexts.Dictionar.GetText( 26284 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9018 ), ComputeTexts.Dictionar.GetText( 26304 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8992 ), ComputeTexts.Dictionar.GetText( 26342 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5080 ), ComputeTexts.Dictionar.GetText( 5080 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5092 ), ComputeTexts.Dictionar.GetText( 5092 ), typeof( decimal ), true );
            // From here, the flag is false for a block of columns of mixed types. Many share
            // caption key 5666 and several share 5866, so captions repeat even though DataTable
            // column names must be unique.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26372 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), false );
            // The int column named by key 530 is the one CopySorted renumbers when numberRows is
            // true. It sits at the same position here for both the detail and the Centralizator
            // reports.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 530 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7742 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            // The only long column in this schema. Every other whole-number column here is int.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26400 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( long ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7782 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5684 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5742 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7832 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7932 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5590 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1502 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 1906 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2118 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2250 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2402 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 2530 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5828 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6022 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 4176 ), ComputeTexts.Dictionar.GetText( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6054 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6094 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8502 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7476 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 22540 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8686 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 8954 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9064 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9102 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            // The only two DateTime columns in the schema, both with the flag false.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9158 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( DateTime ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9186 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( DateTime ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9212 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6608 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9310 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9360 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9406 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9446 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 6684 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26456 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26472 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), false );
            // The last column goes back to the flag true, so the flag-true columns are not all in
            // one run.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 26504 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( string ), true );
            return dataTable;
        }
        /// <summary>
        /// Small schema used only by GetRaportHotarariJudecatoresti. It has four string columns and
        /// two decimal columns with the flag true, then six int columns with the flag false, among
        /// them the key-530 column that CopySorted renumbers. The string columns reuse name keys
        /// 550, 766, 860 and 872 from the start of the stat-plata schema.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateHotarariJudecatorestiTable()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 550 ), ComputeTexts.Dictionar.GetText( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 766 ), ComputeTexts.Dictionar.GetText( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 860 ), ComputeTexts.Dictionar.GetText( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 872 ), ComputeTexts.Dictionar.GetText( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25308 ), ComputeTexts.Dictionar.GetText( 25354 ), typeof( decimal ), true );
            // Both decimal columns share caption key 25354, so they appear under one caption while
            // their names differ.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 25382 ), ComputeTexts.Dictionar.GetText( 25354 ), typeof( decimal ), true );
            // The key-530 column must stay an int column, because CopySorted writes an int counter
            // into it for this report.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 530 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7782 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5684 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5742 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7932 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9064 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            return dataTable;
        }
        /// <summary>
        /// Schema used only by GetRaportHotarariJudecatorestiAnual. It has five string columns,
        /// then twelve int columns with the flag true, each with its own name and caption key. It
        /// ends with the same six flag-false int columns as CreateHotarariJudecatorestiTable, key
        /// 530 included, so numbering works the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateHotarariJudecatorestiAnualTable()
        {
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 550 ), ComputeTexts.Dictionar.GetText( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 766 ), ComputeTexts.Dictionar.GetText( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 860 ), ComputeTexts.Dictionar.GetText( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 872 ), ComputeTexts.Dictionar.GetText( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 890 ), ComputeTexts.Dictionar.GetText( 890 ), typeof( string ), true );
            // The twelve int columns run from here to key 28830. Unlike the int columns of the
            // final block, they carry the flag true.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28452 ), ComputeTexts.Dictionar.GetText( 28476 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28486 ), ComputeTexts.Dictionar.GetText( 28510 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28520 ), ComputeTexts.Dictionar.GetText( 28544 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28554 ), ComputeTexts.Dictionar.GetText( 28578 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28588 ), ComputeTexts.Dictionar.GetText( 28612 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28622 ), ComputeTexts.Dictionar.GetText( 28646 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28656 ), ComputeTexts.Dictionar.GetText( 28680 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28690 ), ComputeTexts.Dictionar.GetText( 28714 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28724 ), ComputeTexts.Dictionar.GetText( 28748 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28758 ), ComputeTexts.Dictionar.GetText( 28784 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28794 ), ComputeTexts.Dictionar.GetText( 28820 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 28830 ), ComputeTexts.Dictionar.GetText( 28856 ), typeof( int ), true );
            // From here, the six flag-false int columns repeat in the same order and with the same
            // keys as in CreateHotarariJudecatorestiTable, starting with the key-530 row-number
            // column.
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 530 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7782 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5684 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 5742 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 7932 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, ComputeTexts.Dictionar.GetText( 9064 ), ComputeTexts.Dictionar.GetText( 5666 ), typeof( int ), false );
            return dataTable;
        }
    }
}
