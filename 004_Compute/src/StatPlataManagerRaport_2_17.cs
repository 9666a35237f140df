/*
 * Builds report DataTables from lists of per-person row objects. Most report methods follow one
 * path: create an empty table with a fixed column layout, filter the input rows, resolve each kept
 * row's funding-source name from the nomenclature list, turn each row into a DataRow, then sort
 * with DataTable.Select and copy the sorted rows into a fresh table with the same columns. The
 * detail and voucher reports also number the sorted rows from 1 in the Index column. The Dobanda,
 * ContributiiPlafonate and SumaLegea85 reports hand table creation, filtering, row filling and
 * final processing to ReportEngine. Where a funding-source name is resolved, it is written back
 * onto the caller's row objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Compute.Managers;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Stateless static class: every method works only on its arguments and on tables it creates,
    /// so calls can be made in any order and nothing carries over between reports. Each method
    /// carries NoInlining, so the JIT keeps it as its own call frame.
    /// </summary>
    public class StatPlataManagerRaport_2_17
    {
        /// <summary>
        /// Builds the detail report: keeps only rows that pass InList, fills in each kept row's
        /// funding-source name, sorts by NumeUnitate, SSN, Nume and Prenume, then numbers rows from
        /// 1 in that order. Example: three kept rows with units B, A, A come out as A (Index 1), A
        /// (Index 2), B (Index 3), with the two A rows ordered by SSN.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // ToDataRow receives this table and its row is then added to it; DataTable only
            // accepts rows created by the same table, so the row must be built for dt and not for
            // another table.
            DataTable dt = CreateDataTableCentralizatorEmpty();

            foreach (var row in persoane)
            {
                // Rows failing any InList check are skipped before their funding source is looked
                // up, so only kept rows need a match in surseDeFinantareAll.
                if ((InList(row, surseFinantare, categoriiAngajare, persons)))
                {
                    // Writes the resolved name back onto the caller's row object, so the input
                    // list is changed by this call. Single throws InvalidOperationException when
                    // no entry, or more than one, has this Value, and .Value throws when
                    // IdNomSursaFinantare is null; either aborts the whole report.
                    row.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_17.ToDataRow(row, dt, false);
                    dt.Rows.Add(newRow);
                }
            }

            // Sort expression for DataTable.Select: column names separated by commas, each
            // ascending by default. SSN is a string column, so it sorts as text: "10" comes before
            // "9".
            string order = string.Format(StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume);
            // An empty filter selects every row; the array is in sort order while dt itself keeps
            // insertion order, which is why rows are copied into a new table instead of returning
            // dt.
            DataRow[] dataRows = dt.Select("", order);
            DataTable dtResult = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                // Recreates each column on the result table with the same name, caption, type and
                // number-format flag. The flag is read back from ExtendedProperties and unboxed to
                // bool, so a column lacking that entry would make the cast throw.
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[ComputeManager.EXCEL_NumberFormat_ExtendedProperty]);
            }
            // Position counter for the Index column; it starts at 1 and rises once per sorted row,
            // so the last row's Index equals the row count.
            int poz = 1;
            foreach (DataRow row in dataRows)
            {
                // The number is written into the source row in dt before copying, so it travels
                // through ItemArray; dt itself is dropped when the method returns.
                row[StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndex] = poz++;
                // ItemArray is copied by position, which works only because dtResult received the
                // same columns in the same order as dt.
                dtResult.Rows.Add(row.ItemArray);
            }
            // An empty input, or one where no row passes InList, yields a table with all columns
            // and no rows.
            return dtResult;
        }

        /// <summary>
        /// Same flow as GetRaportStatPlataDetalii, with an extra filter on education category
        /// through the five-argument InList; an empty categoriiInvatamant list lets every category
        /// through.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            DataTable dt = CreateDataTableCentralizatorEmpty();

            foreach (var row in persoane)
            {
                // Uses the overload that also checks CategorieInvatamantId; that value is read
                // only when categoriiInvatamant is non-empty.
                if ((InList(row, surseFinantare, categoriiAngajare, categoriiInvatamant, persons)))
                {
                    // As in the detail report, the lookup runs only for kept rows and overwrites
                    // SursaFinantare on the input object.
                    row.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_17.ToDataRow(row, dt, false);
                    dt.Rows.Add(newRow);
                }
            }

            // Same four-key sort as the detail report, so rows of one unit name end up next to
            // each other.
            string order = string.Format(StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume);
            // Select returns references to dt's own rows, not copies, so writing Index into them
            // below changes dt's rows too.
            DataRow[] dataRows = dt.Select("", order);
            DataTable dtResult = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                // The column list, and so each ItemArray position, is taken from dt, keeping the
                // two tables aligned for the copy below.
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[ComputeManager.EXCEL_NumberFormat_ExtendedProperty]);
            }
            int poz = 1;
            foreach (DataRow row in dataRows)
            {
                // poz is local, so numbering restarts at 1 on every call.
                row[StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndex] = poz++;
                dtResult.Rows.Add(row.ItemArray);
            }
            return dtResult;
        }

        /// <summary>
        /// Builds the summary table from all rows with no filtering; each row still needs a
        /// funding-source match because its name is resolved unconditionally. Sorting starts with
        /// SSN, then Grad, Nume, Prenume, NumeUnitate and SursaFinantare, so all rows with one SSN,
        /// across units and funding sources, sit together.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            DataTable dt = CreateDataTableCentralizatorEmpty();

            foreach (var row in persoane)
            {
                // Unlike the filtered reports, this lookup runs for every input row, so any row
                // with a null or unmatched IdNomSursaFinantare makes the method throw.
                row.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == row.IdNomSursaFinantare.Value).Text;
                // Passes false as the third argument, as the filtered reports do;
                // GetCentralizatorCheltuieli is the only caller here that passes true.
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_17.ToDataRow(row, dt, false);
                dt.Rows.Add(newRow);
            }

            // SursaFinantare is the last key, so rows that agree on SSN, grade, names and unit are
            // ordered by funding-source name; Grad is a string column and compares as text.
            string order = string.Format(StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGrad + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSursaFinantare);
            DataRow[] dataRows = dt.Select("", order);
            DataTable dtResult = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[ComputeManager.EXCEL_NumberFormat_ExtendedProperty]);
            }
            // No Index numbering here: copied rows keep whatever Index value, if any, ToDataRow
            // put in them.
            foreach (DataRow row in dataRows)
            {
                dtResult.Rows.Add(row.ItemArray);
            }
            return dtResult;
        }

        /// <summary>
        /// Builds the expense summary from all rows with no filtering and no funding-source lookup,
        /// so it takes no nomenclature list; the SursaFinantare sort key then depends only on what
        /// ToDataRow puts into that column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            // Same layout as the detail and summary reports, so this table has the same columns
            // even though ToDataRow is called differently.
            DataTable dt = CreateDataTableCentralizatorEmpty();

            foreach (var row in persoane)
            {
                // Passes true as the third argument to ToDataRow, the only call in this class that
                // does.
                DataRow newRow = StatPlataDetaliiSursaFinantareRowRaport_2_17.ToDataRow(row, dt, true);
                dt.Rows.Add(newRow);
            }

            // Same six-key sort as GetCentralizatorStatPlata, so both summaries list rows in the
            // same order for equal column values.
            string order = string.Format(StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGrad + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSursaFinantare);
            DataRow[] dataRows = dt.Select("", order);
            DataTable dtResult = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[ComputeManager.EXCEL_NumberFormat_ExtendedProperty]);
            }
            foreach (DataRow row in dataRows)
            {
                // Copy by position relies on dtResult having been built from dt's own column list
                // just above.
                dtResult.Rows.Add(row.ItemArray);
            }
            return dtResult;
        }


        /// <summary>
        /// Defines the shared column layout for the detail, expense-detail and both summary
        /// reports, so a column added, removed or moved here changes all four outputs. Column order
        /// fixes each column's position in ItemArray, and the last argument is the flag the copy
        /// loops read back from each column's ExtendedProperties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableCentralizatorEmpty()
        {
            DataTable dt = new DataTable();

            // The first twelve columns are typed string, including SalariuBaza and NormaOre, so
            // values placed in them are stored as text and sort lexically.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionNumeUnitate, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionNume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCarnetId, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCarnetId, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldFunctie, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionFunctie, typeof(string), true);
            // For Prenume, SSN and Grad the caption passed is the field-name constant itself
            // rather than a caption constant.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGrad, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGrad, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSalariuBaza, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSalariuBaza, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGradeDidactice, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionGradeDidactice, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSistemPlata, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSistemPlata, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNormaOre, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionNormaOre, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCategoriePersonal, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCategoriePersonal, typeof(string), true);
            // From VechimeTotala onward the amount columns are decimal, which keeps sums exact in
            // base ten instead of binary floating point.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldVechimeTotala, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionVechimeTotala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporGreu, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporGreu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporRisc, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporRisc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporIzolare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporIzolare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporDegAltInv, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporDegAltInv, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporCondStresante, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporCondStresante, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndemnizatieConducere, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndemnizatieConducere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndemnizatieConducereSSSCA, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndemnizatieConducereSSSCA, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGardAccommodantIndemnitateDidactica, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionGardAccommodantIndemnitateDidactica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndemnizatiaCalificare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndemnizatiaCalificare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGradeProfesionale, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionGradeProfesionale, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGradTitularizare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionGradTitularizare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldGradeDidPeCategorie, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionGradeDidPeCategorie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldConcedii, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionConcedii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSporVechimeTotala, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSporVechimeTotala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldDrepturiBaneștiț, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionDrepturiBaneștiț, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldDrepturiNaturaBenef128, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionDrepturiNaturaBenef128, typeof(decimal), true);

            // The Operatiuni columns are added as 2_1, 2_10, 2_12 through 2_9, then 8 and 9, i.e.
            // in text order of the suffixes in their member names, and they appear in the output
            // in this order.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOreConventionale, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOreConventionale, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_1, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_10, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_10, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_12, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_12, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_14, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_14, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_15, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_15, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_16, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_16, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_17, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_17, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_18, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_18, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_2, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_3, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_3, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_4, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_4, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_5, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_5, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_51, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_51, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_52, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_52, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_6, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_6, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_7, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_7, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_8, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_8, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_2_9, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_2_9, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_8, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_8, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldOperatiuni_9, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionOperatiuni_9, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldTotalEntitate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionTotalEntitate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSalariuBrut, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSalariuBrut, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCorectii, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCorectii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCota_D, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCota_D, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldImpozitVenitBrut, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionImpozitVenitBrut, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldFaraCASCASS, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionFaraCASCASS, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASBruta, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASBruta, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCATBruta, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCATBruta, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSBruta, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSBruta, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSFunctBaza, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSFunctBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSSpecialeNetitular, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSSpecialeNetitular, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSSpecialeTitular, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSSpecialeTitular, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSFunctTitular, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSFunctTitular, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSFunctInvatBaza, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSFunctInvatBaza, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSFunctInvatCond, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSFunctInvatCond, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSFunctInvatSpecialitate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSFunctInvatSpecialitate, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASEmp, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASEmp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCASSEmp, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCASSEmp, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIncasariImpozitVenit, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIncasariImpozitVenit, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIncasariCAS, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIncasariCAS, typeof(decimal), true);
            // IncasariCASS is the only column between VechimeTotala and TotalZile added with
            // false, so the copy loops recreate it with a false number-format flag.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIncasariCASS, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIncasariCASS, typeof(decimal), false);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldTVACollected, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionTVACollected, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldTVAPaid, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionTVAPaid, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldTVARepayment, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionTVARepayment, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndemnizatiiPlafonate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndemnizatiiPlafonate, typeof(decimal), true);

            // From here through TotalZile names and captions come from
            // StatPlataDetaliiRowRaport_2_17 rather than the funding-source row class, so the
            // table mixes constants of both classes; their values must stay distinct, since a
            // DataTable holds each column name once.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldLucratoriValoriPlafonate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionLucratoriValoriPlafonate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldLucratoriContribuiiPlafonate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionLucratoriContribuiiPlafonate, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldNormaOreLunara, StatPlataDetaliiRowRaport_2_17._cColumnCaptionNormaOreLunara, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreNormaCastigate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreNormaCastigate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZile2025, StatPlataDetaliiRowRaport_2_17._cFieldZile2025, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileBoala, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileBoala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileCO, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileCO, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileBoalaApreciate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileBoalaApreciate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileCOApreciate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileCOApreciate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileImplinire, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileImplinire, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileImplinireApreciate, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileImplinireApreciate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileConcediu, StatPlataDetaliiRowRaport_2_17._cFieldZileConcediu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileDobanda, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileDobanda, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileMeditatii2, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileMeditatii2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileMeditatii, StatPlataDetaliiRowRaport_2_17._cFieldZile2025, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileMediu, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileMediu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldZileModificari, StatPlataDetaliiRowRaport_2_17._cColumnCaptionZileModificari, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreNoapte, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreNoapte, typeof(decimal), true);

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl100, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl100, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl25, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl25, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl50, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl50, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl50Legala, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl50Legala, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl75, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl75, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldOreSupl200, StatPlataDetaliiRowRaport_2_17._cColumnCaptionOreSupl200, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldTotalOre, StatPlataDetaliiRowRaport_2_17._cFieldTotalOre, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldTotalZile, StatPlataDetaliiRowRaport_2_17._cFieldTotalZile, typeof(decimal), true);

            // From SursaFinantare to the end every column is added with the flag false.
            // SursaFinantare holds the name resolved in the report methods and is the last sort
            // key of both summaries.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSursaFinantare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionSursaFinantare, typeof(string), false);
            // Index is int, so the int poz counter fits it directly; the detail reports fill it
            // after sorting.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndex, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndex, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDUnitate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDUnitate, typeof(int), false);
            // IDPersoana is long, unlike the neighbouring identifier columns, which are int.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDPersoana, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDPersoana, typeof(long), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIdNomSursaFinantare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIdNomSursaFinantare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomCategorieAngajare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomCategorieAngajare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCategorieInvatamantId, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCategorieInvatamantId, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomFunctie, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomFunctie, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomGrad, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomGrad, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomTipIncadrare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomTipIncadrare, typeof(int), false);

            // Nine percentage columns share one caption constant; DataTable allows repeated
            // captions, so these columns differ only by name.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporGreu, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporRisc, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporIzolare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporDegAltInv, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporCondStresante, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentIndemnizatieConducere, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentIndemnizatiaCalificare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentGradeDidPeCategorie, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldProcentSporVechimeTotala, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionProcent, typeof(decimal), false);

            // Further columns from StatPlataDetaliiRowRaport_2_17, with DataAngajarii,
            // DataLiberarii and ModPlataMeditatii from the funding-source row class mixed in.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldSporuriLucratoriCuConditiiDeosebite13026, StatPlataDetaliiRowRaport_2_17._cColumnCaptionSporuriLucratoriCuConditiiDeosebite13026, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldVenitBrutMarire, StatPlataDetaliiRowRaport_2_17._cColumnCaptionVenitBrutMarire, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldVenitBrutMarireNetitular, StatPlataDetaliiRowRaport_2_17._cColumnCaptionVenitBrutMarireNetitular, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldSporSistemProgresiv, StatPlataDetaliiRowRaport_2_17._cColumnCaptionSporSistemProgresiv, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldTestCompetenta, StatPlataDetaliiRowRaport_2_17._cColumnCaptionTestCompetenta, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldPersonalITSpecializat, StatPlataDetaliiRowRaport_2_17._cColumnCaptionPersonalITSpecializat, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldPersonalITInformatica, StatPlataDetaliiRowRaport_2_17._cColumnCaptionPersonalITInformatica, typeof(decimal), false);
            // Progresiv and TestDoctorat are int, while their neighbours are decimal.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldProgresiv, StatPlataDetaliiRowRaport_2_17._cColumnCaptionProgresiv, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldTestDoctorat, StatPlataDetaliiRowRaport_2_17._cColumnCaptionTestDoctorat, typeof(int), false);
            // The two date columns are the only DateTime columns in the layout.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldDataAngajarii, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionDataAngajarii, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldDataLiberarii, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionDataLiberarii, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldModPlataMeditatii, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionModPlataMeditatii, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldCentrulCorporativZilnicAFI3184, StatPlataDetaliiRowRaport_2_17._cColumnCaptionCentrulCorporativZilnicAFI3184, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldFunctieIndemnizatieConducereScurtaMedie, StatPlataDetaliiRowRaport_2_17._cColumnCaptionFunctieIndemnizatieConducereScurtaMedie, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldIndemnizatieConducereScurtaMedie, StatPlataDetaliiRowRaport_2_17._cColumnCaptionIndemnizatieConducereScurtaMedie, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldLucratoriConditiiNormale199, StatPlataDetaliiRowRaport_2_17._cColumnCaptionLucratoriConditiiNormale199, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldAcordSindical197, StatPlataDetaliiRowRaport_2_17._cColumnCaptionAcordSindical197, typeof(decimal), false);
            // The table ends with three string columns.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldMotiveziConcediu, StatPlataDetaliiRowRaport_2_17._cColumnCaptionMotiveziConcediu, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldMotiveziBoala, StatPlataDetaliiRowRaport_2_17._cColumnCaptionMotiveziBoala, typeof(string), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldTestOptiuniManual, StatPlataDetaliiRowRaport_2_17._cColumnCaptionTestOptiuniManual, typeof(string), false);
            // A new table is created on every call, so no two reports share column objects or
            // rows.
            return dt;
        }

        /// <summary>
        /// Filter used by the detail report: it passes an empty education-category list, which the
        /// five-argument overload treats as no restriction.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool InList(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {
            // new List<int>() has Count == 0, so the CategorieInvatamantId check is skipped and
            // that nullable is never read.
            return InList(d, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// Returns true only when all four checks pass. Funding sources and education categories
        /// are optional filters: an empty list accepts any value. categoriiAngajare is required, so
        /// an empty list rejects every row, and the person must appear in persons by IDPersoana.
        /// Example: surseFinantare [], categoriiInvatamant [], categoriiAngajare [3], persons
        /// holding IDPersoana 7; a row with source 5, category 3 and person 7 passes, while the
        /// same row with category 4 fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool InList(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // Each nested if short-circuits, so a null IdNomSursaFinantare or
            // CategorieInvatamantId throws only when its list is non-empty, while
            // IDNomCategorieAngajare.Value is read for every row that gets past the first two
            // checks. The persons check scans the whole list for each row that reaches it.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(x=>x.IDPersoana==d.IDPersoana)>0)
                    {
                        return true;
                    }
            // Reached whenever any of the nested checks fails.
            return false;
        }

        #region RaportVouchereVacanta

        /// <summary>
        /// Voucher report: keeps rows accepted by ReportEngine.IsVoucherInLists, resolves their
        /// funding-source name, and builds rows through VoucherVacantaRaport_2_12 in the smaller
        /// voucher layout; sorting and numbering from 1 work as in the detail report.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportVouchereVacanta(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll)
        {
            // The voucher layout must contain every column named in the sort expression and the
            // Index column, since Select and the numbering loop refer to them by name.
            DataTable dt = CreateDataTableRaportVouchereVacantaEmpty();

            foreach (var row in persoane)
            {
                // Filtering depends on the row alone; this method takes no caller-supplied filter
                // lists.
                if (ReportEngine.IsVoucherInLists(row))
                {
                    // Overwrites SursaFinantare on the input object and throws when
                    // IdNomSursaFinantare is null or matches no entry, or several; the voucher
                    // layout has no SursaFinantare column of its own.
                    row.SursaFinantare = surseDeFinantareAll.Single(s => s.Value == row.IdNomSursaFinantare.Value).Text;
                    DataRow newRow = VoucherVacantaRaport_2_12.ToDataRow(row, dt);
                    dt.Rows.Add(newRow);
                }
            }

            // Sorts by the same four keys as the detail report; all four are columns of the
            // voucher layout.
            string order = string.Format(StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume + "," + StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume);
            DataRow[] dataRows = dt.Select("", order);
            DataTable dtResult = new DataTable();
            foreach (DataColumn dc in dt.Columns)
            {
                ComputeUtil.AddDataColumn(ref dtResult, dc.ColumnName, dc.Caption, dc.DataType, (bool)dc.ExtendedProperties[ComputeManager.EXCEL_NumberFormat_ExtendedProperty]);
            }
            // Numbering restarts at 1 per call and follows the sorted order.
            int poz = 1;
            foreach (DataRow row in dataRows)
            {
                row[StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndex] = poz++;
                dtResult.Rows.Add(row.ItemArray);
            }
            return dtResult;
        }

        /// <summary>
        /// Eleven-column layout for the voucher report: the four sort columns, the voucher amount,
        /// Index and five further int columns. Only the first five are added with the flag true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableRaportVouchereVacantaEmpty()
        {
            DataTable dt = new DataTable();

            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNumeUnitate, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionNumeUnitate, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldNume, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionNume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldPrenume, typeof(string), true);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldSSN, typeof(string), true);
            // IndemnizatieVoucher is the only amount column; its constants come from
            // VoucherVacantaRaport_2_12 rather than the funding-source row class.
            ComputeUtil.AddDataColumn(ref dt, VoucherVacantaRaport_2_12._cFieldIndemnizatieVoucher, VoucherVacantaRaport_2_12._cColumnCaptionIndemnizatieVoucher, typeof(decimal), true);
            // Index must exist here because GetRaportVouchereVacanta writes positions into it by
            // name.
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIndex, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIndex, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIdNomSursaFinantare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIdNomSursaFinantare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomCategorieAngajare, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomCategorieAngajare, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldCategorieInvatamantId, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionCategorieInvatamantId, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiSursaFinantareRowRaport_2_17._cFieldIDNomGrad, StatPlataDetaliiSursaFinantareRowRaport_2_17._cColumnCaptionIDNomGrad, typeof(int), false);
            ComputeUtil.AddDataColumn(ref dt, StatPlataDetaliiRowRaport_2_17._cFieldProgresiv, StatPlataDetaliiRowRaport_2_17._cColumnCaptionProgresiv, typeof(int), false);
            return dt;
        }
        #endregion

        #region Dobanda

        /// <summary>
        /// Dobanda report: the columns come from ReportEngine.CreateDataTable for DobandaRowRaport,
        /// rows pass ReportEngine.IsInLists and are filled by SetRowByValues, and the returned
        /// table comes from ReportEngine.ProcessDataTable. No funding-source lookup is done and no
        /// row object is written to in this method.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportDobanda(List<DobandaRowRaport> persoane, List<INomRow> surseDeFinantareAll)
        {
            // The layout is derived from the DobandaRowRaport type, so the sort columns named
            // below have to be among the columns it produces.
            DataTable dt = ReportEngine.CreateDataTable(typeof(DobandaRowRaport));

            foreach (var row in persoane)
            {
                // The filter takes only the row; no filter lists are passed in by the caller.
                if (ReportEngine.IsInLists(row))
                {
                    DataRow newRow = ReportEngine.SetRowByValues(row, dt);
                    dt.Rows.Add(newRow);
                }
            }

            // Sort keys NumeUnitate, SSN, Grad, Nume, Prenume: Grad comes before the names here,
            // unlike the four-key order of the detail report.
            string order = string.Format(DobandaRowRaport._cFieldNumeUnitate + "," + DobandaRowRaport._cFieldSSN + "," + DobandaRowRaport._cFieldGrad + "," + DobandaRowRaport._cFieldNume + "," + DobandaRowRaport._cFieldPrenume);
            // Both the filled table and the sort expression go to ProcessDataTable, which produces
            // the returned table; any numbering or column copying happens there, not in this
            // method.
            DataTable dtResult = ReportEngine.ProcessDataTable(dt, order);
            return dtResult;
        }
        #endregion

        #region ContributiiPlafonate

        /// <summary>
        /// Same flow as GetRaportDobanda, with ContributiiPlafonateRowRaport giving both the row
        /// type and the column layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportContributiiPlafonate(List<ContributiiPlafonateRowRaport> persoane, List<INomRow> surseDeFinantareAll)
        {
            // The layout comes from the ContributiiPlafonateRowRaport type, so its columns, not
            // the shared layout above, define this report.
            DataTable dt = ReportEngine.CreateDataTable(typeof(ContributiiPlafonateRowRaport));

            foreach (var row in persoane)
            {
                if (ReportEngine.IsInLists(row))
                {
                    DataRow newRow = ReportEngine.SetRowByValues(row, dt);
                    dt.Rows.Add(newRow);
                }
            }

            // Same five-key order as the Dobanda report, with constants taken from
            // ContributiiPlafonateRowRaport.
            string order = string.Format(ContributiiPlafonateRowRaport._cFieldNumeUnitate + "," + ContributiiPlafonateRowRaport._cFieldSSN + "," + ContributiiPlafonateRowRaport._cFieldGrad + "," + ContributiiPlafonateRowRaport._cFieldNume + "," + ContributiiPlafonateRowRaport._cFieldPrenume);
            // Sorting and building the returned table are left to ProcessDataTable, as in the
            // Dobanda report.
            DataTable dtResult = ReportEngine.ProcessDataTable(dt, order);
            return dtResult;
        }
        #endregion


        #region SumaLegea85
        /// <summary>
        /// Same flow again for SumaLegea85RowRaport rows; the three ReportEngine-based reports
        /// differ only in the row type whose constants and layout they use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportSumaLegea85(List<SumaLegea85RowRaport> persoane, List<INomRow> surseDeFinantareAll)
        {
            // The layout comes from the SumaLegea85RowRaport type, which must match the constants
            // used in the sort expression below.
            DataTable dt = ReportEngine.CreateDataTable(typeof(SumaLegea85RowRaport));

            foreach (var row in persoane)
            {
                // Only rows accepted by ReportEngine.IsInLists reach the table.
                if (ReportEngine.IsInLists(row))
                {
                    DataRow newRow = ReportEngine.SetRowByValues(row, dt);
                    dt.Rows.Add(newRow);
                }
            }

            // Same five sort keys, with constants from SumaLegea85RowRaport to match the type the
            // table was built from.
            string order = string.Format(SumaLegea85RowRaport._cFieldNumeUnitate + "," + SumaLegea85RowRaport._cFieldSSN + "," + SumaLegea85RowRaport._cFieldGrad + "," + SumaLegea85RowRaport._cFieldNume + "," + SumaLegea85RowRaport._cFieldPrenume);
            // The returned table is whatever ProcessDataTable builds from the filled table and
            // this order.
            DataTable dtResult = ReportEngine.ProcessDataTable(dt, order);
            return dtResult;
        }
        #endregion
    }

}
