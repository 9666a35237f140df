using System;
using System.Collections.Generic;
using System.Data;
using Compute.Managers;
using System.Linq;

namespace Compute
{
    /// <summary>
    /// Builds the DataTables behind the pay reports. Each public method takes rows already loaded,
    /// keeps those that pass its filter, and returns a new ordered table. The pay sheet, summary
    /// and court-order reports are sorted here by CopySorted; the timesheet, leave and hourly
    /// reports are handed to ProcessDataTable. Several methods write the source name back onto the
    /// input row objects.
    /// </summary>
    public static class StatPlataManagerRaport_1_14
    {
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
            // Every report method follows the same steps: build the empty table, add only the rows
            // that pass the filter, then return the ordered result. When nothing passes, the
            // result still has every column and no rows.
            DataTable dataTable = CreateStatPlataTable();
            // The order of persoane does not matter, because the result is rebuilt in sort order
            // before it is returned.
            foreach ( StatPlataDetaliiSursaFinantareRow statPlataDetaliiSursaFinantareRow in persoane )
            {
                if ( ReportEngine.IsInLists( statPlataDetaliiSursaFinantareRow, surseFinantare, categoriiAngajare, persons ) )
                {
                    // The source name is looked up only for rows that passed the filter, so a row
                    // left out never fails here. Single throws when no entry or more than one
                    // entry has this id, and .Value throws when the id is null. Every kept row
                    // therefore needs a non-null id with exactly one match. The text is written
                    // back onto the caller's row object, which stays changed after the call.
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            // string.Format with no arguments returns the text unchanged only while it holds no
            // braces. A placeholder or a lone brace in the sort text would throw FormatException.
            // The same sort key is used by the detailed sheet, the expense details and both
            // court-order reports.
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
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
                    // Same lookup as the detailed sheet: a kept row needs a non-null id with
                    // exactly one matching source, and the caller's row object is changed.
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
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
                // There is no filter here, so every row in persoane must have a non-null source id
                // with exactly one match in surseDeFinantareAll. A single bad row makes the whole
                // summary fail.
                statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            // The summaries use a different sort key from the detailed reports and are returned
            // without renumbering.
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7650 ) );
            // With numberRows false, the sequence column keeps what ToDataRow wrote, in sorted
            // order.
            return CopySorted( dataTable, expression, false );
        }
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
                // Unlike the other reports, no source name is looked up here. Each row is added
                // with whatever SursaFinantare it already holds.
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_1_14.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7650 ) );
            return CopySorted( dataTable, expression, false );
        }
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
                // Court-order rows are filtered on the row alone. The source and category lists
                // play no part.
                if ( ReportEngine.IsHJInLists( statPlataDetaliiSursaFinantareRow ) )
                {
                    statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                    DataRow row = HotarariJudecatorestiRaport_1_15_05.ToDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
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
                // The yearly rows have no filter either, so each needs a non-null id and exactly
                // one matching source, as in the summary.
                statPlataDetaliiSursaFinantareRow.SursaFinantare = surseDeFinantareAll.Single( ( INomRow d ) => d.Value == statPlataDetaliiSursaFinantareRow.IdNomSursaFinantare.Value ).Text;
                DataRow row = HotarariJudecatorestiRaport_1_14.ToAnualDataRow( statPlataDetaliiSursaFinantareRow, dataTable );
                dataTable.Rows.Add( row );
            }
            string expression = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22334 ) );
            return CopySorted( dataTable, expression, true );
        }
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        public static DataTable GetRaportPontajLunarDetalii(
            List<PontajLunarRowRaport> items,
            List<int> categoriiAngajare
        )
        {
            // The columns come from the row type, and the rows below are filled from objects of
            // that same type.
            DataTable dataTable = ReportEngine.CreateDataTable( typeof( PontajLunarRowRaport ) );
            foreach ( PontajLunarRowRaport pontajLunarRowRaport in items )
            {
                if ( ReportEngine.IsInLists( pontajLunarRowRaport, categoriiAngajare ) )
                {
                    DataRow row = ReportEngine.SetRowByValues( pontajLunarRowRaport, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            // The timesheet, leave and hourly reports pass one shared ordering to ProcessDataTable
            // instead of CopySorted, so this class does not number their rows.
            string orderBy = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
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
            string orderBy = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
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
            string orderBy = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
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
                // Only rows whose category is exactly 1 are kept. GetValueOrDefault turns a
                // missing category into 0, so rows without one are dropped instead of throwing. No
                // category list is taken, unlike the other timesheet methods.
                if ( orePlataCuOraRowRaport.IDNomCategorieAngajare.GetValueOrDefault() == 1 )
                {
                    DataRow row = ReportEngine.SetRowByValues( orePlataCuOraRowRaport, dataTable );
                    dataTable.Rows.Add( row );
                }
            }
            string orderBy = string.Format( sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 474 ) );
            return ReportEngine.ProcessDataTable( dataTable, orderBy );
        }
        /// <summary>
        /// Returns a new table holding the rows of source in sort order, with the same columns.
        /// When numberRows is set, the sequence column is filled from 1 in that order; otherwise it
        /// keeps whatever the row builder put there. An empty source gives an empty table with
        /// every column.
        /// </summary>
        private static DataTable CopySorted( DataTable source, string sort, bool numberRows )
        {
            // An empty filter selects every row, and the sort expression alone decides the order.
            // A sort naming a column the table lacks makes Select throw.
            DataRow[] array = source.Select( "", sort );
            DataTable dataTable = new DataTable();
            foreach ( DataColumn dataColumn in source.Columns )
            {
                // The cast unboxes the extended property, so every source column must carry it; a
                // column without it makes the cast throw. The flag is passed on so each copied
                // column keeps the setting it had in the source table.
                ComputeUtil.AddDataColumn( ref dataTable, dataColumn.ColumnName, dataColumn.Caption, dataColumn.DataType, (bool)dataColumn.ExtendedProperties[ sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 520 ) ] );
            }
            int nrCrt = 1;
            foreach ( DataRow dataRow in array )
            {
                if ( numberRows )
                {
                    // The number is written into the source row before its values are copied, so
                    // the copy carries it. Moving this after the Add would leave the new row
                    // without it. The source table is changed as a side effect, which does no harm
                    // because only the copy is returned. Numbering follows the sorted order: three
                    // rows come out as 1, 2 and 3 from top to bottom.
                    dataRow[ sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 530 ) ] = nrCrt++;
                }
                // ItemArray is copied by position, so the new table must have the same columns in
                // the same order as the source. The loop above ensures this by walking
                // source.Columns in order.
                dataTable.Rows.Add( dataRow.ItemArray );
            }
            return dataTable;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateStatPlataTable()
        {
            DataTable dataTable = new DataTable();
            // Columns are added in a fixed order, which CopySorted repeats when it copies the
            // table. CopySorted also passes each column's extended-property flag in this last
            // position when it rebuilds the table.
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 550 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 766 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22482 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24434 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7808 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24108 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 890 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 890 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 966 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1000 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1098 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1130 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1146 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24476 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1220 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1274 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1018 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1054 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5348 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24506 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1338 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1392 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1416 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1460 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7980 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24162 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8004 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24540 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1586 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1632 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2016 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24570 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2188 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2218 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2330 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2378 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2470 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2504 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2604 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2644 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5872 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24606 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2956 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24634 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3156 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24674 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6040 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24696 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 10942 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24722 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3296 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24770 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4230 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4252 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3360 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3414 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3462 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3512 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6130 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24810 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6182 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6230 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3556 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3604 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3646 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3690 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3728 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24856 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3818 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24886 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3900 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3958 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 3972 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4026 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4036 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4072 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4110 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4142 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5180 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5150 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8038 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24206 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8078 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24912 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8134 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24312 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5298 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5322 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8156 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24936 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8202 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24966 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8236 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 24976 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8270 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25008 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8320 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25030 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8348 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25070 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8392 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25100 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8420 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25140 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 10848 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25172 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8464 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25212 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9260 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25242 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7500 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25276 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25308 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25354 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25382 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25436 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8536 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25490 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8558 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25514 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8572 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25542 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8588 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25570 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8608 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25592 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8628 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25614 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8666 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8666 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8730 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25638 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8802 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25678 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8784 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25744 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8838 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25788 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22576 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25818 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25866 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25924 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9054 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9054 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25952 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25974 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25998 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26034 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26072 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8666 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9336 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26106 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8856 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26132 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8870 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26152 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 10904 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26190 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 10888 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 10888 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7590 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26220 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8926 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26254 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8906 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26284 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9018 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26304 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8992 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26342 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5080 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5080 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5092 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5092 ), typeof( decimal ), true );
            // From here the last argument is false, and most of these columns share one of two
            // captions.
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26372 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), false );
            // CopySorted writes its counter into this column, so any table it numbers must contain
            // it. The two court-order tables add it too.
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 530 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7742 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26400 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( long ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7782 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5684 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5742 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7832 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7932 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5590 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1502 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 1906 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2118 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2250 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2402 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 2530 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5828 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6022 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 4176 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5866 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6054 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6094 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8502 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7476 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 22540 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8686 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 8954 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9064 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9102 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9158 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( DateTime ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9186 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( DateTime ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9212 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6608 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9310 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9360 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9406 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9446 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( decimal ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 6684 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26456 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26472 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 26504 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( string ), true );
            return dataTable;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateHotarariJudecatorestiTable()
        {
            // This table reuses column names from the pay sheet table for the columns it keeps,
            // including the sequence column CopySorted numbers. The same sort key as the detailed
            // sheet is applied to it.
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 550 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 766 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25308 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25354 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25382 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 25354 ), typeof( decimal ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 530 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7782 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5684 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5742 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7932 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9064 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            return dataTable;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(
            global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining
        )]
        private static DataTable CreateHotarariJudecatorestiAnualTable()
        {
            // The yearly table keeps the same leading text columns and sequence column as the
            // monthly one. The int columns between them are added in a fixed order, which the copy
            // preserves.
            DataTable dataTable = new DataTable();
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 550 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 598 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 766 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 820 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 860 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 872 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 890 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 890 ), typeof( string ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28452 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28476 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28486 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28510 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28520 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28544 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28554 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28578 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28588 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28612 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28622 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28646 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28656 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28680 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28690 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28714 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28724 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28748 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28758 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28784 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28794 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28820 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28830 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 28856 ), typeof( int ), true );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 530 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7782 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5684 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5742 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 7932 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            ComputeUtil.AddDataColumn( ref dataTable, sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 9064 ), sZ1Ijm6tdojKdGZqMYJ.Qn142V67AJURKrfKNp7.B4biQ6jwSbo( 5666 ), typeof( int ), false );
            return dataTable;
        }
    }
}
