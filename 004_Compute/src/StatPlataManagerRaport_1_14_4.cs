/*
 * Builds DataTables for a set of reports from lists of row objects. Each public method follows the
 * same path. It creates a table with a fixed column set. It keeps the input objects that a
 * ReportEngine predicate accepts and converts each one to a DataRow. It then returns the rows in
 * sorted order. Most methods sort with Select using an empty filter, copy the columns into a fresh
 * table, write a running number into each sorted row and copy its values, so the returned table is
 * physically in sorted order. Several methods also overwrite SursaFinantare on the caller's
 * objects with the display text of their funding id. The card report additionally reorders its
 * columns from an export template.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Compute;
using Compute.Managers;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Has no fields, so calls share nothing except the objects passed in, and those objects are
    /// changed where the funding text is assigned.
    /// </summary>
    public static class StatPlataManagerRaport_1_14_4
    {
        /// <summary>
        /// Keeps each funding-split row that ReportEngine.IsInLists accepts with the funding ids,
        /// employment categories and person rows. It fills in the funding text, converts the row,
        /// sorts by user, name and hire date (newest first within ties) and numbers the result from
        /// 1.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // The sort expression and the number assignment below name columns from
            // ReportAngajatiAleFirmeiDetalii, so this declared table must contain columns with
            // exactly those names or Select and the indexer fail.
            DataTable ds = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.DeclareStatPlataDetaliiTable();
            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                if (ReportEngine.IsInLists(row, surseFinantare, categoriiAngajare, persons))
                {
                    // Single needs exactly one nomenclature entry whose Value equals the row's
                    // funding id; zero or several matches throw InvalidOperationException, and a
                    // null IdNomSursaFinantare throws on .Value. The text is written onto the
                    // caller's object before conversion.
                    row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == row.IdNomSursaFinantare.Value).Text;
                    // ToDataRow builds the row against ds's schema, but the row only becomes part
                    // of the table through the Add on the next line.
                    DataRow sursaFinantareRow = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.ToDataRow(row, ds);
                    ds.Rows.Add(sursaFinantareRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC, {1} ASC, {2} DESC ", 
                ReportAngajatiAleFirmeiDetalii   .ColumnUser,
                ReportAngajatiAleFirmeiDetalii   .ColumnNumeAngajat,
                ReportAngajatiAleFirmeiDetalii   .ColumnDataAngajarii);

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                // Only name, caption, type and the visibility flag are copied. The (bool) unboxing
                // requires every column of ds to carry Columns.IsVisible as a boolean, otherwise
                // it throws.
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            // Numbers follow the sorted order, not the input order. For example, kept rows for
            // users "b", "a", "a" sort to a, a, b and get 1, 2, 3.
            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                // The number is written into the sorted source row before ItemArray is read, so
                // the copy carries it; reversing the two lines would copy the row without its
                // number.
                row[ReportAngajatiAleFirmeiDetalii.ColumnNrCrt] = nrCrt++;
                // Add(object[]) fills columns by position, which works because dsResult was built
                // with the same columns in the same order as ds.
                dsResult.Rows.Add(row.ItemArray);
            }


            // With no input or no kept rows, the result is an empty table that still has every
            // column.
            return dsResult;
        }

        /// <summary>
        /// Same flow as GetRaportStatPlataDetalii, except the predicate overload also receives the
        /// categoriiInvatamant list, so a row must pass that list too.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            DataTable ds = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.DeclareStatPlataDetaliiTable();
            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                if (ReportEngine.IsInLists(row, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Same exactly-one-match requirement as in GetRaportStatPlataDetalii: a
                    // missing or duplicated nomenclature value, or a null funding id, throws and
                    // aborts the whole report.
                    row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow sursaFinantareRow = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.ToDataRow(row, ds);
                    ds.Rows.Add(sursaFinantareRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC, {1} ASC, {2} DESC ",
                ReportAngajatiAleFirmeiDetalii.ColumnUser,
                ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat,
                ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii);

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                row[ReportAngajatiAleFirmeiDetalii.ColumnNrCrt] = nrCrt++;
                dsResult.Rows.Add(row.ItemArray);
            }


            return dsResult;
        }

        /// <summary>
        /// Applies no filter and keeps every row, sorting only by ID ascending. It writes no
        /// running number, so the number column keeps whatever ToDataRow put there.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            DataTable ds = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.DeclareStatPlataDetaliiTable();
            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                // Because every row is looked up here, a single row with an unknown or duplicated
                // funding id makes the whole report throw.
                row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == row.IdNomSursaFinantare.Value).Text;
                DataRow sursaFinantareRow = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.ToDataRow(row, ds);
                ds.Rows.Add(sursaFinantareRow);
            }

            // The literal "ID" must name a column of the declared table, or Select throws.
            string sort = string.Format("{0} ASC",
                "ID");

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                // Copies by position with no renumbering, unlike the detail reports.
                dsResult.Rows.Add(row.ItemArray);
            }

            return dsResult;
        }
        /// <summary>
        /// Same as GetCentralizatorStatPlata, but it performs no nomenclature lookup, so
        /// SursaFinantare is converted exactly as it arrives on the input objects.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable ds = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.DeclareStatPlataDetaliiTable();
            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                DataRow sursaFinantareRow = StatPlataDetaliiSursaFinantareRowRaport_1_14_4.ToDataRow(row, ds);
                ds.Rows.Add(sursaFinantareRow);
            }

            string sort = string.Format("{0} ASC",
                "ID");

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                dsResult.Rows.Add(row.ItemArray);
            }

            return dsResult;
        }
        /// <summary>
        /// Its predicate, ReportEngine.IsHJInLists, takes only the row and no id lists. Rows are
        /// converted by HotarariJudecatorestiRaport_1_14.ToDataRow into the table built below, then
        /// sorted and numbered exactly like the detail reports.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportHotarariJudecatoresti(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            // This table declares the user, name, hire-date and number columns that the sort
            // expression and the numbering loop depend on.
            DataTable ds = NewHotarariJudecatorestiReportTable();
            foreach (StatPlataDetaliiSursaFinantareRow row in persoane)
            {
                if (ReportEngine.IsHJInLists(row))
                {
                    row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow sursaFinantareRow = HotarariJudecatorestiRaport_1_14.ToDataRow(row, ds);
                    ds.Rows.Add(sursaFinantareRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC, {1} ASC, {2} DESC ",
                ReportAngajatiAleFirmeiDetalii.ColumnUser,
                ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat,
                ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii);

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                row[ReportAngajatiAleFirmeiDetalii.ColumnNrCrt] = nrCrt++;
                dsResult.Rows.Add(row.ItemArray);
            }


            return dsResult;
        }
        /// <summary>
        /// Copies the given table's rows unchanged into the declared sindicat table, with no
        /// filter, sort or numbering.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportSindicatDetalii(DataTable sindicat)
        {
            DataTable ds = SindicatManager.NewSindicatReportTable();
            foreach (DataRow row in sindicat.Rows)
            {
                // Values are matched to columns by position, so the source table must have the
                // same column order and count with convertible types, or Add throws.
                ds.Rows.Add(row.ItemArray);
            }
            return ds;

        }
        /// <summary>
        /// Keeps the deductions accepted by ReportEngine.IsInLists with the type dictionary and
        /// fills in each one's type text. It then sorts by the NumeAngajat column and numbers the
        /// rows from 1.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportRetineriDetalii(List<RetinereRow> retineri, Dictionary<int, string> tipRetineri)
        {
            DataTable ds = NewRetineriReportTable();
            foreach (RetinereRow row in retineri)
            {
                if (ReportEngine.IsInLists(row, tipRetineri))
                {
                    // The indexer throws KeyNotFoundException when IdRetinere is not a key of
                    // tipRetineri; the text is written onto the caller's object.
                    row.TipRetinere = tipRetineri[row.IdRetinere];
                    DataRow sursaFinantareRow = RetinereRow.ToDataRow(row, ds);
                    ds.Rows.Add(sursaFinantareRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC", "NumeAngajat");

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();

            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            // Numbering uses ReportAngajatiAleFirmeiDetalii.ColumnNrCrt, which
            // NewRetineriReportTable declares as its first column.
            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                row[ReportAngajatiAleFirmeiDetalii.ColumnNrCrt] = nrCrt++;
                dsResult.Rows.Add(row.ItemArray);
            }

            return dsResult;
        }

        /// <summary>
        /// The court-order report table (its declaring method is in no file): the columns
        /// HotarariJudecatorestiRaport_1_14.ToDataRow writes, by the same lookups and typed as the detail
        /// row's members, plus the sort and number columns read above. Captions = names; all flags true (lost).
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] private static DataTable NewHotarariJudecatorestiReportTable()
        {
            DataTable dsResult = new DataTable();

            // The fifth argument is the flag that the copy loops later read back through
            // Columns.IsVisible; every column here passes true.
            ComputeUtil.AddDataColumn (ref dsResult, ReportAngajatiAleFirmeiDetalii.ColumnNrCrt,         ReportAngajatiAleFirmeiDetalii.ColumnNrCrt,         typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportAngajatiAleFirmeiDetalii.ColumnUser,          ReportAngajatiAleFirmeiDetalii.ColumnUser,          typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat,   ReportAngajatiAleFirmeiDetalii.ColumnNumeAngajat,   typeof (string),  true);
            // Typing the hire date as DateTime makes the DESC sort chronological. Text would
            // compare character by character, placing "10.01.2020" after "02.05.2021".
            ComputeUtil.AddDataColumn (ref dsResult, ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii, ReportAngajatiAleFirmeiDetalii.ColumnDataAngajarii, typeof (DateTime), true);
            // Column names come from ComputeTexts.Dictionar at call time, so they follow the
            // loaded texts rather than fixed identifiers.
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(28866), ComputeTexts.Dictionar.GetText(28866), typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(860),   ComputeTexts.Dictionar.GetText(860),   typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(872),   ComputeTexts.Dictionar.GetText(872),   typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(5742),  ComputeTexts.Dictionar.GetText(5742),  typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(550),   ComputeTexts.Dictionar.GetText(550),   typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(7932),  ComputeTexts.Dictionar.GetText(7932),  typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(766),   ComputeTexts.Dictionar.GetText(766),   typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(25308), ComputeTexts.Dictionar.GetText(25308), typeof (decimal), true);
            ComputeUtil.AddDataColumn (ref dsResult, ComputeTexts.Dictionar.GetText(25382), ComputeTexts.Dictionar.GetText(25382), typeof (decimal), true);
            return dsResult;
        }

        /// <summary>
        /// The deductions report table (its declaring method is in no file): the columns RetinereRow.ToDataRow
        /// writes, typed as RetinereRow's members, plus the sort and number columns read above. Captions =
        /// names; all flags true (lost).
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] private static DataTable NewRetineriReportTable()
        {
            DataTable dsResult = new DataTable();

            // The number column exists so GetRaportRetineriDetalii can write the running number
            // after sorting.
            ComputeUtil.AddDataColumn (ref dsResult, ReportAngajatiAleFirmeiDetalii.ColumnNrCrt, ReportAngajatiAleFirmeiDetalii.ColumnNrCrt, typeof (int),     true);
            // This literal name must match the "NumeAngajat" used in GetRaportRetineriDetalii's
            // sort string; renaming one without the other makes Select fail.
            ComputeUtil.AddDataColumn (ref dsResult, "NumeAngajat",    "NumeAngajat",    typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, "IdGrup",         "IdGrup",         typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, "IdRetinere",     "IdRetinere",     typeof (int),     true);
            ComputeUtil.AddDataColumn (ref dsResult, "TipRetinere",    "TipRetinere",    typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, "Nume",           "Nume",           typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, "Prenume",        "Prenume",        typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, "Beneficiar",     "Beneficiar",     typeof (string),  true);
            ComputeUtil.AddDataColumn (ref dsResult, "ContBeneficiar", "ContBeneficiar", typeof (string),  true);
            // Suma is typed decimal, so values held in it keep exact decimal fractions.
            ComputeUtil.AddDataColumn (ref dsResult, "Suma",           "Suma",           typeof (decimal), true);
            return dsResult;
        }

        /// <summary>
        /// Unlike the other two builders, this one gives each column a readable caption that
        /// differs from its name.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] private static DataTable NewPontajReportTable()
        {
            DataTable dsResult = new DataTable();

            // The number and id columns pass false as the visibility flag, and the copy loop in
            // GetRaportPontajDetalii carries that flag into the returned table; every other column
            // passes true.
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnNrCrt,                        "Nr. Crt.",                 typeof (int),       false);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnIdAngajat,                    "Id Angajat",               typeof (int),       false);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnNumeAngajat,                  "Angajat",                  typeof (String),    true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnFunctie,                      "Funcția",                  typeof (string),    true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnUnitateOrg,                   "Unitatea organizatorică",  typeof (string),    true);            
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnDepartament,                  "Departament",              typeof (string),    true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnCategoria,                    "Categoria",                typeof (string),    true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.Columns.NreOre1,                    "Nr. ore",                  typeof (int),       true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.Columns.NreOre2,                    "Ore suplimentare +50",     typeof (int),       true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.Columns.NreOre2100,                 "Ore suplimentare 100",     typeof (int),       true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.Columns.NreOreNoapte,               "Ore Noapte",               typeof (int),       true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.Columns.NreOreSarbatoare,           "Ore sărb.legale",          typeof (int),       true);
            ComputeUtil.AddDataColumn (ref dsResult, ReportPontajAngDetalii.ColumnSfertOra,                     "Sumă sfert oră",           typeof (decimal),   true);
            return dsResult;
        }

        /// <summary>
        /// Keeps the items that ReportEngine.IsInLists accepts for the category list and converts
        /// each one with ToPontajDataRow. The sort string uses the literal "NumeAngajat" and the
        /// numbering uses ReportAngajatiAleFirmeiDetalii.ColumnNrCrt. Both work only while those
        /// names equal the ReportPontajAngDetalii column names that NewPontajReportTable declares.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportPontajDetalii(List<StatPlataDetaliiRow> items, List<int> categoriiAngajare)
        {
            DataTable ds = NewPontajReportTable();

            foreach (StatPlataDetaliiRow item in items)
            {
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    DataRow cuRow = StatPlataDetaliiRowRaport_1_15.ToPontajDataRow(item, ds);
                    ds.Rows.Add(cuRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC", "NumeAngajat");

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                // The copy preserves the false flags of the number and id columns, so they stay
                // marked hidden in the result.
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                row[ReportAngajatiAleFirmeiDetalii.ColumnNrCrt] = nrCrt++;
                dsResult.Rows.Add(row.ItemArray);
            }

            return dsResult;
        }

        /// <summary>
        /// The table's columns are produced by ReportEngine.CreateDataTable from the
        /// StatPlataDetaliiCORow type, and rows are filled by SetRowByValues. After the category
        /// filter, all sorting and any further processing happen in ReportEngine.ProcessDataTable.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportCODetalii(List<StatPlataDetaliiCORow> items, List<int> categoriiAngajare)
        {
            DataTable ds = ReportEngine.CreateDataTable(typeof(StatPlataDetaliiCORow));

            foreach (StatPlataDetaliiCORow item in items)
            {
                if (ReportEngine.IsInLists(item, categoriiAngajare))
                {
                    DataRow cuRow = ReportEngine.SetRowByValues(item, ds);
                    ds.Rows.Add(cuRow);
                }
            }

            //sortare dupa nume, prenume, data angajarii
            string sort = string.Format("{0} ASC", "NumeAngajat");

            // Only the sort string is passed; whatever shaping ProcessDataTable applies is what
            // the caller receives.
            return ReportEngine.ProcessDataTable(ds, sort);
        }

        /// <summary>
        /// Keeps every cash row with no filter and hands sorting by ID ascending to
        /// ReportEngine.ProcessDataTable.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportCashDetalii(List<CashRow> items)
        {
            DataTable ds = ReportEngine.CreateDataTable(typeof(CashRow));

            foreach (CashRow item in items)
            {
                DataRow cuRow = ReportEngine.SetRowByValues(item, ds);
                ds.Rows.Add(cuRow);
            }

            string sort = string.Format("{0} ASC", "ID");

            return ReportEngine.ProcessDataTable(ds, sort);
        }

        /// <summary>
        /// Keeps the card rows that ReportEngine.IsInLists accepts for the bank list. Each
        /// conversion also reports, through out parameters, the two columns to sort by. The sorted
        /// rows are numbered and copied, and the columns are then moved to the positions the export
        /// template gives.
        /// </summary>
        [MethodImpl (MethodImplOptions.NoInlining)] public static DataTable GetRaportCarduriDetalii(List<AlimentareCardRow> items, List<ExportTemplateFieldRow> coloane, List<int> banci)
        {
            DataTable ds = AlimentareCardRow.NewCarduriReportTable();
            // These starting values are used only when no row is converted; the sort then names
            // ColumnBankAccountLogo twice, which sorts by that one column.
            string campTitluColoana = AlimentareCardRow.ColumnBankAccountLogo;
            string campDescriereColoana = AlimentareCardRow.ColumnBankAccountLogo;

            foreach (AlimentareCardRow item in items)
            {
                if (ReportEngine.IsInLists(item, banci))
                {
                    // Every call overwrites both out values, so the sort uses the columns reported
                    // by the last converted row.
                    DataRow cuRow = item.ToDataRow(ds, coloane, out campTitluColoana, out campDescriereColoana);
                    ds.Rows.Add(cuRow);
                }
            }

            string sort = string.Format("{0} ASC, {1} ASC", campTitluColoana, campDescriereColoana);

            //sortam rezultatul                    
            DataRow[] dataRows = ds.Select("", sort);

            //determinam noua struct
            DataTable dsResult = new DataTable();


            //copiem structura
            foreach (DataColumn column in ds.Columns)
            {
                ComputeUtil.AddDataColumn(ref dsResult, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[Columns.IsVisible]);
            }

            int nrCrt = 1;

            //copiem datele deja sortate
            foreach (DataRow row in dataRows)
            {
                // This uses AlimentareCardRow.ColumnNrCrt rather than the
                // ReportAngajatiAleFirmeiDetalii column used by the other reports.
                row[AlimentareCardRow.ColumnNrCrt] = nrCrt++;
                dsResult.Rows.Add(row.ItemArray);
            }

            //ordonarea coloanelor
            foreach (ExportTemplateFieldRow eFieldRow in coloane)
            {
                // Template fields whose FieldName matches no column are skipped without error.
                foreach (DataColumn dt in dsResult.Columns)
                {
                    // The comparison is exact and case-sensitive.
                    if (eFieldRow.FieldName == dt.ColumnName)
                    {
                        // SetOrdinal moves the column and shifts the others, and the moves happen
                        // in template order, so a later move can displace an earlier one. For
                        // example, columns A, B, C with moves C to 0 and then A to 0 end as A, C,
                        // B. A FieldOrder outside the column range throws.
                        dt.SetOrdinal(eFieldRow.FieldOrder);
                        // Leaves the enumeration right after the collection has been reordered.
                        // Column names in a DataTable are unique, so no second match could exist.
                        break;
                    }
                }
            }

            // The rows are sorted and numbered; columns named in the template have been moved to
            // their FieldOrder positions, and the remaining columns keep their relative order.
            return dsResult;
        }
    }
}
