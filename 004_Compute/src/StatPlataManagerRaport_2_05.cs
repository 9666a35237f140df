/*
 * Turns lists of per-person, per-funding-source payroll rows into sorted DataTables for the
 * variants exposed by the public methods: two detail reports, two centralizator reports and a
 * report whose rows are chosen by ReportEngine.IsHJInLists. Each public method follows the same
 * path: build an empty schema, keep the rows that pass a filter, write the funding-source text
 * from a lookup list onto them, convert each row with a ToDataRow helper, sort with
 * DataTable.Select, then copy the sorted values into a fresh table with identical columns. The
 * detail and IsHJInLists reports also write a running 1-based number into the hidden CRT column
 * before copying. Input row objects are modified in place, since SursaFinantare is assigned on
 * them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.CompilerServices;

using DorleDor.Common;
using Compute.Managers;
using EduSal.DataAccessLayer;

/// <summary> 
/// ManagerStatPlata - managerul modulului Stat Plati (Centralizator) 
/// Raportul HOTARARI JUDECATOREST
/// </summary>
namespace Compute
{
    /// <summary>
    /// Holds no state: every method is static and works only on its arguments and on tables it
    /// creates itself, so the public methods can be called in any order. Each method carries
    /// NoInlining, which stops the JIT from inlining it into its caller.
    /// </summary>
    public static class StatPlataManagerRaport_2_05
    {
        /// <summary>
        /// Obtine datatable-ul pentru raportul Stat Plata.
        /// Ia in considerare toate persoanele precum si o serie de criterii:
        /// In functie de acestea sa returneze datele pentru sectiunile:
        /// Sesiunea Venituri Cheltuieli
        /// </summary>
        /// <param name="persoane">Lista persoane</param>
        /// <param name="surseDeFinantareAll">Lista sursa de finantare</param>
        /// <param name="surseFinantare">Lista Sursa finantare</param>
        /// <param name="categoriiAngajare">Lista Categoriei angajari</param>
        /// <param name="persons">Lista persoane</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons) {
            // A new schema is built on every call, so rows from one report never end up in
            // another.
            var resultTable = CreateDataTableRaport();

            // The order of persoane only sets the insertion order; the final order comes from the
            // SORT_RAPORT sort below.
            foreach (var d in persoane) {
                // The four-argument IsInLists overload passes an empty education-category list, so
                // only funding source, employment category and presence in persons decide.
                // Example: surseFinantare empty, categoriiAngajare {2}, and a row with category 2
                // whose IDPersoana appears in persons is kept; the same row with an empty
                // categoriiAngajare is dropped.
                if (IsInLists(d, surseFinantare, categoriiAngajare, persons)) {
                    // Single throws InvalidOperationException when no entry, or more than one
                    // entry, in surseDeFinantareAll has this funding-source id, so each id a kept
                    // row uses must occur there exactly once. The text is written onto the input
                    // object itself before ToDataRow is called, so callers see the changed value
                    // after the method returns.
                    d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;
                    // The third argument is false here and in GetCentralizatorStatPlata, and true
                    // in the two methods with Cheltuieli in their names.
                    var dataRow = StatPlataDetaliiSursaFinantareRowRaport_2_05.ToDataRow(d, resultTable, false);
                    resultTable.Rows.Add(dataRow);
                }
            }
            
            // string.Format with no arguments returns the constant's text as it is, provided the
            // text holds no braces, which would be parsed as format items.
            var filter = string.Format(StatPlataDetaliiSursaFinantareRow.TABLE.SORT_RAPORT);
            // An empty filter selects every row and the second argument is the sort expression.
            // Select returns the rows as an array in sorted order but leaves the table's own row
            // order unchanged, which is why the values are copied into a new table below.
            var filteredRows = resultTable.Select("", filter);
            // A separate table is used because a DataRow that already belongs to one table cannot
            // be added to another; only its values are copied.
            var newDataTable = new DataTable();
            foreach (DataColumn column in resultTable.Columns) {
                // Columns are recreated in the same order, with the same name, caption and type,
                // so the positional ItemArray copy below lines up. The cast unboxes the RESIZE_COL
                // extended property, so a column without that property would make it throw
                // NullReferenceException.
                ComputeUtil.AddDataColumn(ref newDataTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[StatPlataDetaliiSursaFinantareRow.TABLE.RESIZE_COL]);
            }

            // Numbering starts at 1 and follows the sorted order, not the input order: three kept
            // rows sorted as B, A, C get 1, 2 and 3 in that order.
            var i = 1;
            foreach (var row in filteredRows) {
                // The number is written into the source row before ItemArray is read, so it
                // travels with the copied values; CRT is an int column, which matches the counter.
                row[StatPlataDetaliiSursaFinantareRow.TABLE.CRT_COL] = i++;
                // ItemArray returns a new array of the row's values, and Rows.Add(object[]) fills
                // the new table's columns by position.
                newDataTable.Rows.Add(row.ItemArray);
            }

            // The returned table holds only copies of the values; resultTable and its rows are not
            // returned.
            return newDataTable;
        }

        /// <summary>
        /// Obtine datatable-ul pentru raportul Stat Plata Cheltuieli.
        /// Ia in considerare toate persoanele precum si o serie de criterii:
        /// In functie de acestea sa returneze datele pentru sectiunile:
        /// Sesiunea Venituri Cheltuieli
        /// </summary>
        /// <param name="persoane">Lista persoane</param>
        /// <param name="surseDeFinantareAll">Lista sursa de finantare</param>
        /// <param name="surseFinantare">Lista Sursa finantare</param>
        /// <param name="categoriiAngajare">Lista Categoriei angajari</param>
        /// <param name="categoriiInvatamant">Lista categoriilor de inv</param>
        /// <param name="persons">Lista persoane</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons) {
            // Same pipeline as GetRaportStatPlataDetalii, differing only in the extra
            // education-category filter and the true flag passed to ToDataRow.
            var resultTable = CreateDataTableRaport();

            foreach (var d in persoane) {
                // The five-argument IsInLists treats an empty categoriiInvatamant as no
                // restriction, while a non-empty one requires the row's CategorieInvatamantId to
                // be in the list.
                if (IsInLists(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons)) {
                    d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;
                    // true here, as in GetCentralizatorCheltuieli; the two other StatPlata
                    // ToDataRow callers in this class pass false.
                    var dataRow = StatPlataDetaliiSursaFinantareRowRaport_2_05.ToDataRow(d, resultTable, true);
                    resultTable.Rows.Add(dataRow);
                }
            }

            // Sorted by the same SORT_RAPORT expression as GetRaportStatPlataDetalii, so both
            // detail reports order their rows by the same keys.
            var filter = string.Format(StatPlataDetaliiSursaFinantareRow.TABLE.SORT_RAPORT);
            var filteredRows = resultTable.Select("", filter);
            var newDataTable = new DataTable();
            foreach (DataColumn column in resultTable.Columns) {
                ComputeUtil.AddDataColumn(ref newDataTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[StatPlataDetaliiSursaFinantareRow.TABLE.RESIZE_COL]);
            }

            var i = 1;
            foreach (var row in filteredRows) {
                // Renumbering happens after sorting, so CRT holds the position in the returned
                // table and any value ToDataRow placed there is overwritten.
                row[StatPlataDetaliiSursaFinantareRow.TABLE.CRT_COL] = i++;
                newDataTable.Rows.Add(row.ItemArray);
            }

            return newDataTable;
        }


        /// <summary>
        /// Obtine datatable-ul pentru raportul Stat Plata centralizator.
        /// Ia in considerare toate persoanele precum si o serie de criterii
        /// Sesiunea Centralizator-Venituri
        /// </summary>
        /// <param name="persoane">Lista persoane</param> 
        /// <param name="surseDeFinantareAll">Lista sursa de finantare</param> 
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll) {
            // No selection criteria are taken: every row in persoane is included.
            var resultTable = CreateDataTableRaport();
            foreach (var d in persoane) {
                // The funding-source text is looked up the same way as in the detail reports, but
                // for every row, so each id used by any row in persoane must occur exactly once in
                // surseDeFinantareAll or Single throws.
                d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;

                // false, matching GetRaportStatPlataDetalii.
                var dataRow = StatPlataDetaliiSursaFinantareRowRaport_2_05.ToDataRow(d, resultTable, false);
                resultTable.Rows.Add(dataRow);
            }

            // SORT_CENTRALIZATOR is used instead of SORT_RAPORT, and no CRT numbering follows, so
            // the hidden CRT column keeps whatever ToDataRow wrote into it.
            var filter = string.Format(StatPlataDetaliiSursaFinantareRow.TABLE.SORT_CENTRALIZATOR);
            var filteredRows = resultTable.Select("", filter);

            var newDataTable = new DataTable();
            foreach (DataColumn column in resultTable.Columns) {
                ComputeUtil.AddDataColumn(ref newDataTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[StatPlataDetaliiSursaFinantareRow.TABLE.RESIZE_COL]);
            }

            // Plain positional copy of the values in sorted order.
            foreach (var row in filteredRows) {
                newDataTable.Rows.Add(row.ItemArray);
            }

            return newDataTable;
        }

        /// <summary>
        /// Obtine datatable-ul pentru raportul Stat Plata centralizator.
        /// Ia in considerare toate persoanele precum si o serie de criterii
        /// Sesiunea Centralizator-Cheltuieli
        /// </summary>
        /// <param name="persoane">Lista persoane</param> 
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane) {
            // Same pipeline as GetCentralizatorStatPlata, but without a lookup list and with true
            // passed to ToDataRow.
            var resultTable = CreateDataTableRaport();
            // SursaFinantare is not assigned here, so each row carries whatever text the caller
            // already stored on it.
            foreach (var d in persoane) {
                // true, matching GetRaportStatPlataCheltuieliDetalii.
                var dataRow = StatPlataDetaliiSursaFinantareRowRaport_2_05.ToDataRow(d, resultTable, true);
                resultTable.Rows.Add(dataRow);
            }

            // Same SORT_CENTRALIZATOR ordering as GetCentralizatorStatPlata.
            var filter = string.Format(StatPlataDetaliiSursaFinantareRow.TABLE.SORT_CENTRALIZATOR);
            var filteredRows = resultTable.Select("", filter);

            var newDataTable = new DataTable();
            foreach (DataColumn column in resultTable.Columns) {
                ComputeUtil.AddDataColumn(ref newDataTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[StatPlataDetaliiSursaFinantareRow.TABLE.RESIZE_COL]);
            }

            // Rows are copied without renumbering, as in the other centralizator method.
            foreach (var row in filteredRows) {
                newDataTable.Rows.Add(row.ItemArray);
            }

            return newDataTable;
        }

        /// <summary>
        /// Obtine datatable-ul pentru raportul HOTARARI JUDECATOREST.
        /// Ia in considerare toate persoanele precum si o serie de criterii
        /// Si ia in considerare doar cei datoratori din plata salariilor, conf 2.05
        /// </summary>
        /// <param name="persoane">Lista persoane</param>
        /// <param name="surseDeFinantareAll">Lista sursa de finantare</param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportHotarariJudecatoresti(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll) {
            // Uses the smaller CreateDataTableHotarariJudecatoresti schema; the SORT_RAPORT
            // expression applied below must name only columns that exist in it, because
            // DataTable.Select throws on an unknown sort column.
            var resultTable = CreateDataTableHotarariJudecatoresti();

            foreach (var d in persoane) {
                // The filter is ReportEngine.IsHJInLists, which takes only the row; none of the
                // selection lists used by the detail reports apply here.
                if (ReportEngine.IsHJInLists(d)) {
                    // The lookup runs only for rows that pass the filter, so a missing or
                    // duplicated lookup entry throws only when a kept row needs it.
                    d.SursaFinantare = surseDeFinantareAll.Single(d1 => d1.Value == d.IdNomSursaFinantare.Value).Text;
                    // HotarariJudecatorestiRaport_2_05.ToDataRow takes no flag, unlike the
                    // StatPlata converter used by the other methods.
                    var dataRow = HotarariJudecatorestiRaport_2_05.ToDataRow(d, resultTable);
                    resultTable.Rows.Add(dataRow);
                }
            }
            
            // Reuses SORT_RAPORT, the same sort as the two detail reports.
            var filter = string.Format(StatPlataDetaliiSursaFinantareRow.TABLE.SORT_RAPORT);
            var filteredRows = resultTable.Select("", filter);

            var newDataTable = new DataTable();
            foreach (DataColumn column in resultTable.Columns) {
                ComputeUtil.AddDataColumn(ref newDataTable, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[StatPlataDetaliiSursaFinantareRow.TABLE.RESIZE_COL]);
            }

            // Rows are numbered 1..n in sorted order, as in the detail reports; CRT is one of the
            // hidden int columns of this schema.
            var i = 1;
            foreach (var row in filteredRows) {
                row[StatPlataDetaliiSursaFinantareRow.TABLE.CRT_COL] = i++;
                newDataTable.Rows.Add(row.ItemArray);
            }

            return newDataTable;
        }

        /// <summary>
        /// Create datatable
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableRaport() {
            // Every public method except GetRaportHotarariJudecatoresti starts from this schema.
            // The copy step rebuilds the columns in this same order, so value positions stay
            // aligned whatever order is chosen here.
            var resultTable = new DataTable();

            // The first block holds captioned columns passing true as the last argument: label
            // columns typed string, then numeric columns typed decimal.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PRENUME_COL, StatPlataDetaliiSursaFinantareRow.TABLE.PRENUME_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_FUNCTIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_FUNCTIE_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.GRUPE_FUNCTIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.GRUPE_FUNCTIE_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.NUME_COMPLET_COL, StatPlataDetaliiSursaFinantareRow.TABLE.NUME_COMPLET_CAP, typeof(string), true);
            // PLATA_CU_ORA, SUFIX1 and SUFIX2 pass their column-name constant as caption too, so
            // their caption equals their column name.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PLATA_CU_ORA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.PLATA_CU_ORA_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX1_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX1_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX2_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX2_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SURSA_FINANTARE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SURSA_FINANTARE_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.REFERINTA_SURSA_FINANTARE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.REFERINTA_SURSA_FINANTARE_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PERSONALINASA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.PERSONALINASA_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DEPARTAMENT_COMPARTIMENT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.DEPARTAMENT_COMPARTIMENT_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DEPARTAMENT_COMPARTIMENT_FINAL_COL, StatPlataDetaliiSursaFinantareRow.TABLE.DEPARTAMENT_COMPARTIMENT_FINAL_CAP, typeof(string), true);
            // From here on the captioned numeric columns are decimal, so values stored in them
            // must convert to decimal, or be DBNull, or the DataRow assignment throws.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONDITII_SPECIALE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CONDITII_SPECIALE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SALARIU_BAZA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SALARIU_BAZA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SALARIU_FUNCTIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SALARIU_FUNCTIE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_SPORURI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_SPORURI_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_ODIHNA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_ODIHNA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_SUPLIMENTAR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_SUPLIMENTAR_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_ORE_SUPLIMENTARE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_ORE_SUPLIMENTARE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CORECTII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CORECTII_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CE_TIP_RECUPEREAZA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CE_TIP_RECUPEREAZA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_RECUP_TESA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_RECUP_TESA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_VP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_VP_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_V_COL, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_V_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_F_COL, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_F_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_DOBANDA_CM_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_DOBANDA_CM_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_ABSENTE_FARA_MOTIV_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_ABSENTE_FARA_MOTIV_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRAV_ACCID_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRAV_ACCID_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_RECUP_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_RECUP_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ALTE_MOTIVE_CONC_NEREC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.ALTE_MOTIVE_CONC_NEREC_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_STUDII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_STUDII_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_DONATOR_SNG_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_DONATOR_SNG_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CARANTINA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CARANTINA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_PLATA_INTEGRALA_MAMA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_PLATA_INTEGRALA_MAMA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_OTHER_INDEM_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_OTHER_INDEM_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_REVELION_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_REVELION_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_DEJA_INDEM_SOCIAL_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_DEJA_INDEM_SOCIAL_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_INDEM_SOCIAL_BUGET_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_INDEM_SOCIAL_BUGET_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_INDEM_SOCIAL_FOND_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_INDEM_SOCIAL_FOND_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_53_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_53_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_59_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_59_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_61_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_61_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_62_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_CONCEDIU_62_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_53_59_NEREC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_53_59_NEREC_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_61_62_NEREC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_FOND_61_62_NEREC_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_RESPONSABIL_COPII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_RESPONSABIL_COPII_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_INMORM_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_INMORM_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJ_DECESUL_DESCENDENT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJ_DECESUL_DESCENDENT_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_SOCIAL_ASISTEN_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_SOCIAL_ASISTEN_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_OCAZIONAL_COPII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJUTOR_OCAZIONAL_COPII_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CMI_FIARPS_MARIT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_CMI_FIARPS_MARIT_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_ALOCATIA_STAT_COPII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_ALOCATIA_STAT_COPII_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPORUL_VECHIME_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPORUL_VECHIME_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_GRADATIE_DIFERENTIATA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_GRADATIE_DIFERENTIATA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPOR_SIMULTAN_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPOR_SIMULTAN_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPORURI_TEMP_IL_VAC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MIER_SPORURI_TEMP_IL_VAC_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_CCJ_256_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_CCJ_256_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_LEGI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_LEGI_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_HOTARARI_MAJORARI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_HOTARARI_MAJORARI_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_DREPT_CC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.D_MAJORARI_DREPT_CC_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ALTE_REPROGRAMARI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.ALTE_REPROGRAMARI_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CORECTIE_INREG_PREV_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CORECTIE_INREG_PREV_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_TESA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_TESA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_VP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_VP_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRATUIT_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURSA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURS_PREVIZIONATA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURS_PREVIZIONATA_CAP, typeof(decimal), true);
            // SUM_PREVIZIONATA_DIRECT has its own caption yet passes false as the last argument,
            // the only column in the captioned block to do so.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_PREVIZIONATA_DIRECT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_PREVIZIONATA_DIRECT_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONTRIBUTIE_ANGAJATOR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CONTRIBUTIE_ANGAJATOR_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.FOND_ACC_BOALA_ANGAJATOR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.FOND_ACC_BOALA_ANGAJATOR_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.FOND_ACC_BOALA_ANGAJAT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.FOND_ACC_BOALA_ANGAJAT_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.IQ_COL, StatPlataDetaliiSursaFinantareRow.TABLE.IQ_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ASIGURARI_SOCIALE_SPORUI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.ASIGURARI_SOCIALE_SPORUI_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_RECUP_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_RECUP_SURSA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_CONGED_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_CONGED_SURSA_COL, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_CONGED_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_CONGED_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_RECUP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_RECUP_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_BOALA_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_BOALA_SURSA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_TEMP_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_TEMP_SURSA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_TEMP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_TEMP_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_COL, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_SURSA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_PREVIZIONATA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_PREVIZIONATA_CAP, typeof(decimal), true);
            // SUM_CONC_CONGED takes CO_INDEMN_CONGED_SURSA_COL as its caption, the same text
            // CO_INDEMN_CONGED_SURSA uses as its caption, so the two columns share a caption while
            // keeping distinct names.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CONC_CONGED_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_CONGED_SURSA_COL, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_CONCEDIU_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_CONCEDIU_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_BOALA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_BOALA_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_LUCRATE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_LUCRATE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_NELUCRATE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_NELUCRATE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_COL, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURSA_TOTAL_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURSA_TOTAL_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_LUCRATE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_LUCRATE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_NOAPTE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_NOAPTE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_SUPLIMENTARE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_SUPLIMENTARE_CAP, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_SARBATORI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_SARBATORI_CAP, typeof(decimal), true);
            // TOTAL_SURSA and TOTAL_GENERAL close the captioned block, again with the column name
            // as caption.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.TOTAL_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.TOTAL_SURSA_COL, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.TOTAL_GENERAL_COL, StatPlataDetaliiSursaFinantareRow.TABLE.TOTAL_GENERAL_COL, typeof(decimal), true);
            // From here on every column is captioned HIDDEN_CAP or HIDDEN_SURSA_CAP and passes
            // false: keys, ids, flags, split amounts, dates and text stored on each row beside the
            // captioned columns.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CHEIE_GRUPARE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(string), false);
            // CRT is the int column that the detail methods overwrite with the 1-based row number
            // after sorting.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CRT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ID_DEPARTAMENT_COMPARTIMENT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            // ID_NOM_DEPART_COPART is the only long column; the other id-like hidden columns are
            // int.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ID_NOM_DEPART_COPART_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(long), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_INVATAMANT_ID_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ID_CONDITII_SPECIALE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.MULTIPLICATOR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PUNCT_LUCRU_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            // NUMAR_IDNP is typed int, so any value stored there must fit in Int32.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.NUMAR_IDNP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PENSIONAR_SI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            // The columns ending in _SURSA_COL use HIDDEN_SURSA_CAP instead of HIDDEN_CAP, which
            // sets them apart from the other hidden columns by caption.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_SUPLIMENTAR_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_VP_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_CONCEDIU_BOALA_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_V_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DURATA_CONCEDIU_BOALA_7280_F_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_DOBANDA_CM_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_GRAV_ACCID_BOALA_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_STUDII_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.D_AJ_DECESUL_DESCENDENT_SURSA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_SURSA_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_SPOR_VECHIME_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.DIFERENCE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_CORECTII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_TOTAL_CORECTII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_PREVIZ_CORECTII_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_LUCR_SALARIAT_NOM_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ORE_LUCR_SALARIAT_REAL_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.OCUPATIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.LUNA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            // CONCEDIU_DATA_START and CONCEDIU_DATA_STOP are the only DateTime columns in this
            // schema.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_DATA_START_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_DATA_STOP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_CODF_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(string), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.TESA_DATORAT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_SURSA_CONC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CO_INDEMN_SURSA_TEMP_CONC_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_SPORURI_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_ZILE_SALARIU_LUNAR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_TIP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(string), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_NR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(string), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CONCEDIU_SERIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(string), false);
            // The table is returned empty; the callers fill it through ToDataRow and Rows.Add.
            return resultTable;
        }

        /// <summary>
        /// Create datatable
        /// </summary>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTableHotarariJudecatoresti() {
            // Reduced schema for GetRaportHotarariJudecatoresti: eight captioned columns, then six
            // hidden int columns, with the same column-name constants as CreateDataTableRaport.
            var resultTable = new DataTable();

            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PRENUME_COL, StatPlataDetaliiSursaFinantareRow.TABLE.PRENUME_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_FUNCTIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_FUNCTIE_CAP, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.PLATA_CU_ORA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.PLATA_CU_ORA_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX1_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX1_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX2_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUFIX2_COL, typeof(string), true);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURS_PREVIZIONATA_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURS_PREVIZIONATA_CAP, typeof(decimal), true);
            // SUM_PREVIZIONATA_DIRECT here reuses the SUM_SURS_PREVIZIONATA caption and passes
            // true, unlike in CreateDataTableRaport, where it has its own caption and passes
            // false.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_PREVIZIONATA_DIRECT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_SURS_PREVIZIONATA_CAP, typeof(decimal), true);
            // SUM_DATORATA_HJ appears only in this schema, not in CreateDataTableRaport.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_DATORATA_HJ_COL, StatPlataDetaliiSursaFinantareRow.TABLE.SUM_DATORATA_HJ_CAP, typeof(decimal), true);
            // CRT is filled by GetRaportHotarariJudecatoresti after sorting, just before each row
            // is copied.
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CRT_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.CATEGORIE_INVATAMANT_ID_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.ID_CONDITII_SPECIALE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.MULTIPLICATOR_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.NUMAR_IDNP_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            ComputeUtil.AddDataColumn(ref resultTable, StatPlataDetaliiSursaFinantareRow.TABLE.OCUPATIE_COL, StatPlataDetaliiSursaFinantareRow.TABLE.HIDDEN_CAP, typeof(int), false);
            return resultTable;
        }

        /// <summary>
        /// Este in lista(valori) de persoane
        /// </summary>
        /// <param name="d">persoana</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInLists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons) {
            // A freshly created, empty education-category list makes the Count == 0 branch of the
            // five-argument overload always pass, so this overload tests only funding source,
            // employment category and persons.
            return IsInLists(d, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// Este in lista(valori) de persoane
        /// </summary>
        /// <param name="d">persoana</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInLists(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons) {
            // An empty surseFinantare admits every funding source, and because || short-circuits,
            // IdNomSursaFinantare.Value is then not read here. Example: surseFinantare {4, 7}
            // keeps a row with id 7 and drops one with id 5.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value)) {
                // The same empty-means-any rule applies to education categories; the count is
                // checked first, so CategorieInvatamantId.Value is read only when the list is
                // non-empty.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value)) {
                    // Unlike the two lists above, categoriiAngajare has no empty shortcut, so an
                    // empty list rejects every row. The row must also belong to someone in
                    // persons, matched by IDPersoana; Count walks the whole persons list for each
                    // row tested.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(d1 => d1.IDPersoana == d.IDPersoana) > 0) {
                        return true;
                    }
                }
            }
            // Any failed test falls through to false; a row is kept only when all three tests
            // pass.
            return false;
        }

        /// <summary>
        /// Este in lista(valori) de persoane
        /// </summary>
        /// <param name="d">persoana</param>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsInLists(StatPlataDetaliiRow d, List<int> categoriiAngajare) {
            // Overload on StatPlataDetaliiRow with only an employment-category list. An empty list
            // passes this outer test but fails the Contains test below, so the result is true only
            // when the row's IDNomCategorieAngajare is in the list: {1, 3} with category 3 gives
            // true, and an empty list gives false.
            if (categoriiAngajare.Count == 0 || categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value)) {
                if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value)) {
                    return true;
                }
            }
            return false;
        }
    }
}
