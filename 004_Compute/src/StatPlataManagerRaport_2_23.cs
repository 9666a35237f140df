/*
 * Builds payroll report tables. Four static methods turn lists of
 * StatPlataDetaliiSursaFinantareRow objects into DataTables that all share one wide column layout
 * from GetRaportStatPlataDetaliiSchema. Each method fills a working table through
 * StatPlataDetaliiSursaFinantareRowRaport_2_23.ToDataRow and sorts it with DataTable.Select. It
 * then copies the sorted values into a fresh table with the same columns, so the returned row
 * order is the sort order. The two detail reports filter rows through the
 * getIncludeIntoSpecificTable predicates and number rows after sorting; the two centralizer
 * reports skip numbering and filter by workplace only, or not at all. Three of the methods write
 * the looked-up funding-source text back onto the caller's row objects; GetCentralizatorCheltuieli
 * leaves that value as given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using EduSal.DataAccessLayer;
using Compute.Managers;

namespace Compute
{
    #region StatPlataManagerRaport_2_23

    /// <summary>
    /// Manager de Stat de Plata
    /// </summary>
    public class StatPlataManagerRaport_2_23 : StatPlataManagerRaport_2_21
    {
        #region Raport Stat de plata Real Detalii

        /// <summary>
        /// Returns the detail report. It keeps the rows of persoane that pass the source,
        /// employment-category, person and workplace filters. It sorts them by workplace, then by
        /// the two publication-order columns descending, then by name, and renumbers Nr_crt from 1
        /// in that order. An empty persoane, or no passing row, yields a table with every schema
        /// column and no rows. The wanted employment categories must be listed explicitly, because
        /// an empty categoriiAngajare lets no row through. An empty surseFinantare means any
        /// source, and a null locuriMunca means any workplace.
        /// </summary>
        public static System.Data.DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // This working table exists only so the rows can be sorted; the table handed back is a
            // separate copy built below.
            DataTable dataTable = GetRaportStatPlataDetaliiSchema();

            foreach (StatPlataDetaliiSursaFinantareRow Row in persoane)
            {
                // Goes through the five-argument wrapper, which supplies an empty
                // education-category list so that criterion never excludes a row.
                if (getIncludeIntoSpecificTable(Row, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws InvalidOperationException unless exactly one entry of
                    // surseDeFinantareAll has this row's source id. The lookup list must therefore
                    // hold every source the filtered rows use, with no duplicates. The text is set
                    // on the caller's object before conversion, so the Sursa finantare column
                    // receives the name.
                    Row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == Row.IdNomSursaFinantare).Text;
                    // ToDataRow builds the row against dataTable's columns; this report passes
                    // false, while the two expense reports pass true.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_23.ToDataRow(Row, dataTable, false);
                    dataTable.Rows.Add(row);
                }
            }
            // Sorts by LocMunca and LocMuncaId ascending, then the hierarchical and alphabetical
            // publication-order columns descending, then Nume and Prenume ascending. Example: two
            // people at the same workplace with hierarchical order 5 and 2 come out with 5 first,
            // whatever their names. Names decide only ties on both order columns.
            string sortColumn = String.Format("LocMunca, LocMuncaId, {0} DESC, {1} DESC, Nume, Prenume", EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_IERARHIC, EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_ALFABETIC);
            // An empty filter string selects every row. Select returns dataTable's rows as an
            // array in sorted order and does not reorder the table itself.
            DataRow[] allRows = dataTable.Select("", sortColumn);
            // The sorted rows still belong to dataTable, and ADO.NET refuses to add a row attached
            // to one table to another. The result is therefore a new table filled from each row's
            // values.
            DataTable tableToReturn = new DataTable();
            // Columns are recreated in dataTable's order, which the positional ItemArray copy
            // below depends on: value i of each row lands in column i.
            foreach (DataColumn column in dataTable.Columns)
            {
                // Unboxes each column's IS_TOTAL extended property and passes it as the last
                // AddDataColumn argument, the same parameter the schema method filled. The cast
                // throws if a column lacks that property or holds a non-bool under it.
                ComputeUtil.AddDataColumn(ref tableToReturn, column.ColumnName, column.Caption, column.DataType, ((bool)column.ExtendedProperties[EduDataAccessConstants.IS_TOTAL]));
            }
            // Starts at 1 and advances once per sorted row, so the numbers are consecutive with no
            // gaps: three rows sorted A, B, C get 1, 2, 3.
            Int32 nrCrt = 1;
            foreach (DataRow row in allRows)
            {
                // Written into the source row before its values are copied, so the number follows
                // the sorted position rather than the insertion order. This also alters dataTable,
                // which is dropped when the method returns.
                row[EduSal.Constants.StatPlataDetaliiSursaFinantare.Nr_crt] = nrCrt;
                nrCrt++;
                // ItemArray gives an array of the row's current values, and Rows.Add(object[])
                // creates a new row in tableToReturn from them, including the number just written.
                tableToReturn.Rows.Add(row.ItemArray);
            }
            return tableToReturn;
        }

        #endregion Raport Stat de plata Real Detalii

        #region Raport Stat de plata Real Detalii Cheltuieli

        /// <summary>
        /// Expense variant of the detail report, with the same sort and numbering. Rows are also
        /// filtered by education category, there is no workplace filter, and ToDataRow receives
        /// true. An empty categoriiInvatamant or surseFinantare accepts any value, but an empty
        /// categoriiAngajare still excludes every row.
        /// </summary>
        public static System.Data.DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            DataTable dataTable = GetRaportStatPlataDetaliiSchema();
            foreach (StatPlataDetaliiSursaFinantareRow Row in persoane)
            {
                // Resolves to the five-parameter overload, which applies the same tests as the
                // six-parameter one except the workplace test.
                if (getIncludeIntoSpecificTableCheltuieli(Row, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Same exactly-one-match rule as the detail report: a source id missing from
                    // surseDeFinantareAll stops the whole report with an exception.
                    Row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == Row.IdNomSursaFinantare).Text;
                    // Passes true where the non-expense detail and centralizer reports pass false;
                    // the row still fits the shared schema columns.
                    DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_23.ToDataRow(Row, dataTable, true);
                    dataTable.Rows.Add(row);
                }
            }
            // Identical sort expression to GetRaportStatPlataDetalii, so for the same rows both
            // reports list them in the same order.
            string sortColumn = String.Format("LocMunca, LocMuncaId, {0} DESC, {1} DESC, Nume, Prenume", EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_IERARHIC, EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_ALFABETIC);
            // Returns the rows in sort order; dataTable itself keeps insertion order.
            DataRow[] allRows = dataTable.Select("", sortColumn);
            // Fresh table for the same reason as in the detail report: the sorted rows cannot be
            // moved out of dataTable.
            DataTable tableToReturn = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // Copies the name, caption, type and IS_TOTAL flag of each column in order; a
                // column without a bool IS_TOTAL property makes the cast throw.
                ComputeUtil.AddDataColumn(ref tableToReturn, column.ColumnName, column.Caption, column.DataType, ((bool)column.ExtendedProperties[EduDataAccessConstants.IS_TOTAL]));
            }
            // Numbering restarts at 1 for every call and follows the sorted order, as in the
            // detail report.
            Int32 nrCrt = 1;
            foreach (DataRow row in allRows)
            {
                row[EduSal.Constants.StatPlataDetaliiSursaFinantare.Nr_crt] = nrCrt;
                nrCrt++;
                // Positional copy, valid because tableToReturn's columns were added in dataTable's
                // column order.
                tableToReturn.Rows.Add(row.ItemArray);
            }
            return tableToReturn;
        }

        #endregion Raport Stat de plata Real Detalii Cheltuieli

        #region Raport Centralizator de Stat de Plata

        /// <summary>
        /// Centralizer restricted only by workplace. A null locuriMunca keeps every row, a list
        /// keeps only rows whose workplace id it contains, and an empty list keeps none. Rows are
        /// sorted by person name and Cota first, and Nr_crt is not renumbered here.
        /// </summary>
        public static System.Data.DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca)
        {
            DataTable dataTable = GetRaportStatPlataDetaliiSchema();

            foreach (StatPlataDetaliiSursaFinantareRow Row in persoane)
            {
                // The workplace id is read only when a list is given, so a null locuriMunca keeps
                // rows without testing that id.
                if (locuriMunca != null)
                {
                    if (!locuriMunca.Contains(Row.IdNomLocDeMunca.Value))
                    {
                        continue;
                    }
                }
                // Same lookup as the detail reports: exactly one entry of surseDeFinantareAll must
                // match, otherwise Single throws and no table is returned.
                Row.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == Row.IdNomSursaFinantare).Text;
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_23.ToDataRow(Row, dataTable, false);
                dataTable.Rows.Add(row);
            }
            // Groups each person's rows together: Nume, Prenume, then Cota, then the two
            // publication-order columns descending. Cota is a String column, so it sorts as text.
            // Example: Cota values "10" and "9" come out with "10" first, because '1' precedes
            // '9'.
            string sortColumn = String.Format("Nume, Prenume, Cota, {0} DESC, {1} DESC", EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_IERARHIC, EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_ALFABETIC);
            // Empty filter, so every row that survived the workplace test is returned in sorted
            // order.
            DataRow[] allRows = dataTable.Select("", sortColumn);
            DataTable tableToReturn = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                // Recreates the schema columns in order with their IS_TOTAL flags, so the
                // positional copy below lines up.
                ComputeUtil.AddDataColumn(ref tableToReturn, column.ColumnName, column.Caption, column.DataType, ((bool)column.ExtendedProperties[EduDataAccessConstants.IS_TOTAL]));
            }
            // No Nr_crt assignment in this loop, so that column keeps whatever ToDataRow wrote
            // into it.
            foreach (DataRow row in allRows)
            {
                tableToReturn.Rows.Add(row.ItemArray);
            }
            return tableToReturn;
        }

        #endregion Raport Centralizator de Stat de Plata
        #region Raport Centralizator de Stat de Plata Cheltuieli

        /// <summary>
        /// Expense centralizer. It takes every row of persoane with no filter and no funding-source
        /// lookup, so the Sursa finantare value is whatever the rows already carry. It passes true
        /// to ToDataRow, and its sort matches GetCentralizatorStatPlata's.
        /// </summary>
        public static System.Data.DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            DataTable dataTable = GetRaportStatPlataDetaliiSchema();
            foreach (StatPlataDetaliiSursaFinantareRow Row in persoane)
            {
                DataRow row = StatPlataDetaliiSursaFinantareRowRaport_2_23.ToDataRow(Row, dataTable, true);
                dataTable.Rows.Add(row);
            }
            // Same name, Cota and publication-order sort as the other centralizer, with Cota
            // compared as text.
            string sortColumn = String.Format("Nume, Prenume, Cota, {0} DESC, {1} DESC", EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_IERARHIC, EduSal.Constants.Inregistrare.FN_NOM_ORDINEA_PUBLICARII_ALFABETIC);
            DataRow[] allRows = dataTable.Select("", sortColumn);
            // New table, because rows selected from dataTable remain attached to it and cannot be
            // added elsewhere.
            DataTable tableToReturn = new DataTable();
            foreach (DataColumn column in dataTable.Columns)
            {
                ComputeUtil.AddDataColumn(ref tableToReturn, column.ColumnName, column.Caption, column.DataType, ((bool)column.ExtendedProperties[EduDataAccessConstants.IS_TOTAL]));
            }
            // Copies the values only; nothing is numbered in the centralizer reports.
            foreach (DataRow row in allRows)
            {
                tableToReturn.Rows.Add(row.ItemArray);
            }
            return tableToReturn;
        }

        #endregion Raport Centralizator de Stat de Plata Cheltuieli


        /// <summary>
        /// Detail filter with no education-category criterion. It passes an empty list, which makes
        /// that test accept any row, and leaves every other decision, including the workplace test,
        /// to the six-parameter overload.
        /// </summary>
        private static bool getIncludeIntoSpecificTable(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return getIncludeIntoSpecificTableCheltuieli(row, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }
        /// <summary>
        /// Accepts a row only when all of these hold: its source is in surseFinantare or that list
        /// is empty; its education category is in categoriiInvatamant or that list is empty; its
        /// employment category is in categoriiAngajare; some entry of persons has its IDPersoana;
        /// and locuriMunca is null or contains its workplace. Example: empty surseFinantare,
        /// categoriiAngajare {1}, row category 1, person present and null locuriMunca give true.
        /// The same row with an empty categoriiAngajare gives false.
        /// </summary>
        private static bool getIncludeIntoSpecificTableCheltuieli(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // Each Count == 0 test comes first, so an empty list short-circuits and the matching
            // id is not read for that criterion.
            if ((surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value)) &&
                (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(row.CategorieInvatamantId.Value)))
            {
                // Unlike the two lists above, an empty categoriiAngajare is not a wildcard,
                // because Contains on an empty list is false. The person test scans all of persons
                // for each row; Count does not stop at the first match.
                if (categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value)
                    && (persons.Count(d => d.IDPersoana == row.IDPersoana) > 0))
                {
                    // Null means no workplace restriction, while an empty list matches no
                    // workplace and so rejects the row.
                    if ((locuriMunca == null) || locuriMunca.Contains(row.IdNomLocDeMunca.Value))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Same tests as the six-parameter overload minus the workplace check. Any change to the
        /// shared criteria has to be made in both bodies for the reports to stay consistent.
        /// </summary>
        private static bool getIncludeIntoSpecificTableCheltuieli(StatPlataDetaliiSursaFinantareRow row, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if ((surseFinantare.Count == 0 || surseFinantare.Contains(row.IdNomSursaFinantare.Value)) &&
                (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(row.CategorieInvatamantId.Value)))
            {
                if (categoriiAngajare.Contains(row.IDNomCategorieAngajare.Value)
                    && (persons.Count(d => d.IDPersoana == row.IDPersoana) > 0))
                {
                    return true;
                }
            }
            return false;
        }

        #region private static System.Data.DataTable GetRaportStatPlataDetaliiSchema()

        /// <summary>
        /// Defines the single column layout used by all four reports. Each call gives a column-name
        /// constant, a display caption, a data type and a flag, which the copy loops read back as
        /// the IS_TOTAL extended property and pass into this same parameter. Column names must be
        /// distinct, because DataTable rejects a duplicate name with DuplicateNameException;
        /// captions may repeat, as "Nr. ore" and "Perioada" do. The order here is the order of
        /// ItemArray values and of columns in every returned table.
        /// </summary>
        private static System.Data.DataTable GetRaportStatPlataDetaliiSchema()
        {
            DataTable table = new DataTable();
            // Nr_crt is the int column the detail reports renumber. It is distinct from the string
            // NrCrt column below despite the identical caption. It and CasFombp are the two
            // columns added with false as the last argument.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Nr_crt, "Nr. Crt.", typeof(int), false);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.License_Number, "Nr. total/BD", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OrganigrameName, "Nr. in Org.", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NrCrt, "Nr. Crt.", typeof(string), true);

            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Nume, "Nume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Prenume, "Prenume", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PrenumeTata, "Prenume tata", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PrenumeMama, "Prenume mama", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Cota_parte, "Norma", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Cota, "Cota", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.LocMunca, "Loc munca", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.TipIndemnizatie, "Tip indemnizatie", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Oras, "Oras", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Localitate, "Localitate", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SursaFinantare, "Sursa finantare", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.TipCategoriePosturi, "Tip categorie posturi", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PunctajAditional, "Punctaj aditional", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.TemeiuLegalPatrim, "Temeiu legal patrim.", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.EmitentPatrim, "Emitent temeiu patrimonial", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SerieActNumarActPatrim, "Serie, nr. act patrimonial", typeof(String), true);

            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NrCtrIndiv, "Nr. contr. indiv.", typeof(string), true);
            // Values stored in the DateTime columns must be convertible to DateTime or be DBNull;
            // DataRow rejects a value it cannot convert to the column type.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DataAngajarii, "Data angajarii", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DataEliberariiDinMunca, "Data elib./trans./conc.", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NomenclatorStudiiCategorie, "Nom. cat. st.", typeof(String), true);
            // NomenclatorStudiiCategorieId is typed String, whereas CategorieVechimeId,
            // GradCategorieId and CategoriePostId are int. Any sort or comparison on it follows
            // text rules.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NomenclatorStudiiCategorieId, "Nom. cat. st.", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategVechimeText, "Categ. vechime", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategorieVechimeId, "Categ. vechime", typeof(int), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DataInitCategorie, "Data initierii", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DocumentInitDenumire, "Act privind initierea", typeof(String), true);

            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.GradCategorie, "Grad", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.GradCategorieId, "Grad Id", typeof(int), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DocumentActulAcordariiGradDenumire, "Act privind acordarea gradului", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DataNumirii, "Data numirii in functie", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ActulNumireiInFunctie, "Act privind numirea in functie", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategoriePostText, "Categoria de post", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategoriePostId, "Categoria de post", typeof(int), true);
            // The _1 and _2 combination groups repeat the same captions; only the column names
            // tell the two groups apart.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SperioadaCombinare_1, "Perioada", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategorieCombinare_1, "Categoria", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NrOreCombinare_1, "Nr. ore", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.GradCadruCombinare_1, "Grad cadru", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.MotivReducereText_1, "Motiv reducere", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Data_inceput_determinat, "Data inceput", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Data_final_determinat, "Data final", typeof(DateTime), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OreSuplimentare, "Ore suplimentare", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SperioadaCombinare_2, "Perioada", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CategorieCombinare_2, "Categoria", typeof(string), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NrOreCombinare_2, "Nr. ore", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.GradCadruCombinare_2, "Grad cadru", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.MotivReducereText_2, "Motiv reducere", typeof(String), true);

            // Ore_Vacanta and Ore_Delegatie reuse the caption "Nr. ore" of the combination hour
            // columns, so a display keyed by caption shows several identical headers.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Ore_Vacanta, "Nr. ore", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Ore_Vacanta_Zile, "Vacanta, zile", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Ore_Delegatie, "Nr. ore", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ZileCO, "CO, zile", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ZileConcediiFaraSalar, "Concediu foara salar, zile", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporVechime_Zile, "Sp. Vechime, zile", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporPericol_Ore, "Sp. p/r periculoase, ore", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporGradulIl_Ore, "Sp. gradul II, ore", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii5_Ore, "Sp. studii 5%, ore", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii15_Ore, "Sp. studii 15%, ore", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii25_Ore, "Sp. studii 25%, ore", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporNoapte_Ore, "Sp. ora/noapte, ore", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SalarBruntCuloareAlbastra, "Salar baza/sp. det. ierarhica,: ore/zile", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Salar_Lucrate, "Salar realmente lucrat", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporVechime_Indemnizatie, "Sp. Vechime", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporPericol, "Sp. p/r periculoase", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporGradulIl, "Sp. gradul II", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii5, "Sp. grad/studii 5%", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii15, "Sp. grad/studii 15%", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporStudii25, "Sp. grad/studii 25%", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SporNoapte, "Sp. ora/noapte", typeof(System.Decimal), true);
            // Salar_Majorari_SMS shares the caption "Salar realmente lucrat" with Salar_Lucrate,
            // and OtherDed and AlteRetineri further down both read "Alte retineri".
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Salar_Majorari_SMS, "Salar realmente lucrat", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitFinal, "Salar total", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Venit, "Salar total realmente lucrat", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Ore_Suprasolicitate, "Ore suprasolicitate", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Suma_Suprasolicitate, "Suma suprasolicitate", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Venit_Total_Cumul, "Venitul total realizat in cumul", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Total_Vechime, "Spor de vechime", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Sum_Plata_Lucrate_Prima_Jumatate, "Salar 1-15", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Plata_Concedii, "Salar 16-ultima zi", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Plata_Pentru_Limita_Timp, "Salar pentru realiz. normei", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PlataInterimClasaInferioara, "Pentru inter.in fct.sup.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PlataInterimClasaSuperioara, "Pentru inter.in fct.inf.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PlataPentruAccidenteCM, "Plata pentru Accidente C/M", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.AlteSporuri, "Alte sporuri", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PremiiTichete, "Premii/tichete", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitBruntBD, "Venitul total", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.AjutorSocial, "Ajutor social", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SumaVentas, "Suma ventas", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Ajutor_Deces, "Ajutor de deces", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.TotalIndStAmby, "Cuantumul total", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.SalarNetCuloareaVerde, "Indemnizatia platita", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OtherDed, "Alte retineri", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.StimulVenit, "Stimul venit", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitNet, "VENIT NET", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Adjust_Minimal_PersCalificat, "Adjust pers. calif.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Adjust_Minimal_PersCalificat_Suma, "Suma adjust pers. calif.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Premii, "Premii", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Tichete, "Tichete", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.AlteVenituri, "Alte venituri", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.AlteRetineri, "Alte retineri", typeof(System.Decimal), true);
            // CotaDividaAlimentara is a String column while its paired suma column is Decimal, so
            // the share is kept as text.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CotaDividaAlimentara, "Pensie alim.: cota", typeof(String), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.DividaAlimentara, "Pensie alim.: suma", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Impozit, "Impozit", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CASGetLunar, "CAS", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CAMGetLunar, "CAM", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.AsigSanatate, "Asig. sanatate", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.PensieSuplimentara, "PENSIE SUPLIMENTARA", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.FondGar, "Fond gar.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.FaambpgetLunar, "Fond AMBP", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.FChomajget, "Fond somaj ang.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.FConcOdihgetLunar, "F. risc/acc. munca", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.FarrgetLunar, "Contrib. CJAP", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.BenDiv, "Ben. div.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.TotalRetineri, "Total retineri", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitPlata, "VENIT DEBLOCAT", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CASRetinuta, "CAS retinuta", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CASRecuperata, "CAS recuperata", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasFaambp, "CAS fond AMBP", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasFgs, "CAS fond gar. sal.", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasFar, "CAS contrib. CJAP", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasireBuget, "CAS EVIDENTA", typeof(System.Decimal), true);
            // CasFombp is the only Decimal column passed false, the same flag value the Nr_crt
            // counter column gets.
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasFombp, "CAS FOMBP", typeof(System.Decimal), false);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CaspFombp, "CASP FOMBP", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ImpozitDevolutat, "IMPOZIT DEVOLUTAT", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ImpozitRecuperat, "IMPOZIT RECUPERAT", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.ImpozitBuget, "IMPOZIT EVIDENTA", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.NetBuget, "NET EVIDENTA", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasParticulara, "CASP", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CasRamasa, "CAS ASIG. SANATATE", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.CassDebitFom, "CASS FOM", typeof(System.Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitBaza, "Venit baza", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.Produs, "Produs", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.VenitDebitat, "Venit debitat", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OreNocturne, "ORE NOCTURNE", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OreSupArt, "ORE SUPLIMENTARE 154", typeof(Decimal), true);
            ComputeUtil.AddDataColumn(ref table, EduSal.Constants.StatPlataDetaliiSursaFinantare.OreSupArt31, "ORE SUPLIMENTARE 31", typeof(Decimal), true);
            return table;
        }

        #endregion private static System.Data.DataTable GetRaportStatPlataDetaliiSchema()

    }
    #endregion
}
