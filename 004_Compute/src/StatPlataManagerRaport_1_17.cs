/*
 * Builds report DataTables from lists of StatPlataDetaliiSursaFinantareRow items. Each report
 * method takes a fresh template from GetColoaneStatPlataDetalii and turns each chosen item into a
 * row through StatPlataDetaliiSursaFinantareRowRaport_1_17.ToDataRow. It then sorts the rows with
 * DataTable.Select and copies them by position into a new result table. The two detail reports
 * filter items through IsIncludeInRaportIncadrareFrDetalii and number the sorted rows in the
 * hidden Index column. The two centralizer methods take every item and copy only column names and
 * types. The other predicates are separate membership tests over other row types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Diagnostics.CodeAnalysis;

using Compute.Managers;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static and stateless: every call builds its own tables, so calls share nothing beyond the
    /// item objects passed in, whose SursaFinantare property the report methods overwrite.
    /// </summary>
    public static class StatPlataManagerRaport_1_17
    {
        #region GetRaportStatPlataDetalii

        /// <summary>
        /// Passing false to ToDataRow here, and true in the Cheltuieli variant, is the only
        /// difference in how a single item becomes a row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {


            // The template table collects the unsorted rows, and its columns also define the
            // layout of the result.
            var coloane = GetColoaneStatPlataDetalii();


            foreach (var d in persoane)
            {
                // The 4-argument overload skips the categoriiInvatamant check. Items that fail the
                // filter never reach the lookup below, so their IdNomSursaFinantare is not read
                // there.
                if (IsIncludeInRaportIncadrareFrDetalii(d, surseFinantare, categoriiAngajare, persons))
                {
                    // Single throws unless exactly one entry in surseDeFinantareAll has a Value
                    // equal to the item's source id. .Value also throws when IdNomSursaFinantare
                    // is null. The text is written onto the caller's item before ToDataRow reads
                    // it.
                    d.SursaFinantare = surseDeFinantareAll.Single(e => e.Value == d.IdNomSursaFinantare.Value).Text;

                    // ToDataRow is given the template so it can build a row that fits these
                    // columns. The row is added to that same table on the next line.
                    var row = StatPlataDetaliiSursaFinantareRowRaport_1_17.ToDataRow(d, coloane, false);

                    coloane.Rows.Add(row);
                }
            }


            // string.Format with no arguments returns the text unchanged. The order is by person
            // name, then by function name for people listed more than once.
            var sortExpr = string.Format("NumePersoana, DenumireFunctie");

            // An empty filter makes Select return every row of the template as a DataRow array in
            // the sort order. The template itself stays unsorted.
            var dataView = coloane.Select("", sortExpr);

            // A second table is built because the array from Select only orders references;
            // copying into a new table fixes that order in the rows themselves.
            var result = new DataTable();
            foreach (DataColumn c in coloane.Columns)
            {
                // The cast unboxes the column's Show extended property. A column without that
                // entry yields null, and the cast then throws, so every template column must carry
                // a boolean Show value.
                ComputeUtil.AddDataColumn(ref result, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["Show"]);
            }
            // Numbering follows the sorted order and starts at 1. For sorted names Ana, Ana, Ion
            // the Index values are 1, 2, 3.
            var index = 1;
            foreach (var c in dataView)
            {
                // Index is written into the template row before ItemArray is read, so the copied
                // values already carry the number.
                c["Index"] = index++;
                // ItemArray is copied by position, which works because the result columns were
                // added in the same order as the template's.
                result.Rows.Add(c.ItemArray);
            }

            // The result has the filtered rows only, sorted and numbered. With no matching items
            // it has every column and no rows.
            return result;
        }
        #endregion


        #region GetRaportStatPlataCheltuieliDetalii

        /// <summary>
        /// Same pipeline as GetRaportStatPlataDetalii with three differences: RemoveDuplicates runs
        /// first, the filter also checks categoriiInvatamant, and ToDataRow gets true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // The list is passed by ref to the parameter. If RemoveDuplicates assigns a new list,
            // this method uses it, but the caller's variable still refers to the list it passed
            // in.
            StatPlataDetaliiSursaFinantareRowRaport_1_17.RemoveDuplicates(ref persoane);

            var coloane = GetColoaneStatPlataDetalii();


            foreach (var d in persoane)
            {
                // A non-empty categoriiInvatamant keeps only items whose IdNomCategorieInvatamant
                // is in it. An empty one lets every category through.
                if (IsIncludeInRaportIncadrareFrDetalii(d, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // As in the detail report: exactly one matching source entry is needed,
                    // otherwise Single throws.
                    d.SursaFinantare = surseDeFinantareAll.Single(e => e.Value == d.IdNomSursaFinantare.Value).Text;

                    // true selects ToDataRow's other row-building mode, the one used by both
                    // Cheltuieli reports.
                    var row = StatPlataDetaliiSursaFinantareRowRaport_1_17.ToDataRow(d, coloane, true);

                    coloane.Rows.Add(row);
                }
            }


            var sortExpr = string.Format("NumePersoana, DenumireFunctie");

            // Sorted by name and function as in the detail report, so both reports list people in
            // the same order.
            var dataView = coloane.Select("", sortExpr);

            var result = new DataTable();
            foreach (DataColumn c in coloane.Columns)
            {
                // Captions and the Show flag are carried over, so hidden template columns remain
                // present but are marked as hidden in the result.
                ComputeUtil.AddDataColumn(ref result, c.ColumnName, c.Caption, c.DataType, (bool)c.ExtendedProperties["Show"]);
            }
            // Each call restarts numbering at 1.
            var index = 1;
            foreach (var c in dataView)
            {
                c["Index"] = index++;
                result.Rows.Add(c.ItemArray);
            }

            return result;
        }
        #endregion
       


        #region GetCentralizatorStatPlata

        /// <summary>
        /// Takes every item with no filter. Sorts by name only and does not fill Index, so that
        /// column is copied through from whatever ToDataRow put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane,
            List<INomRow> surseDeFinantareAll)
        {
            // The same template as the detail reports, so ToDataRow gets the column set it
            // expects.
            var coloane = GetColoaneStatPlataDetalii();


            foreach (var d in persoane)
            {
                // Each item needs exactly one matching entry in surseDeFinantareAll; no filter
                // runs first, so a missing source id stops the whole report with an exception.
                d.SursaFinantare = surseDeFinantareAll.Single(e => e.Value == d.IdNomSursaFinantare.Value).Text;

                var row = StatPlataDetaliiSursaFinantareRowRaport_1_17.ToDataRow(d, coloane, false);

                coloane.Rows.Add(row);
            }

            // Ordered by NumePersoana only; rows with the same name keep no defined secondary
            // order.
            var sortExpr = string.Format("NumePersoana");

            var dataView = coloane.Select("", sortExpr);

            // The result gets plain columns with name and type only, so it has no captions and no
            // Show extended property.
            var result = new DataTable();
            foreach (DataColumn c in coloane.Columns)
            {
                result.Columns.Add(c.ColumnName, c.DataType);
            }
            // Rows are copied by position in sorted order, and no Index value is assigned.
            foreach (var c in dataView)
            {
                result.Rows.Add(c.ItemArray);
            }

            return result;
        }

        /// <summary>
        /// Takes every item, does not look up SursaFinantare and passes true to ToDataRow. The
        /// item's SursaFinantare must already be set if the row should show it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            // Built fresh for each call, like every other template request, so callers never share
            // a table.
            var coloane = GetColoaneStatPlataDetalii();


            foreach (var d in persoane)
            {
                // No filter here: every item in persoane becomes a row.
                var row = StatPlataDetaliiSursaFinantareRowRaport_1_17.ToDataRow(d, coloane, true);

                coloane.Rows.Add(row);
            }

            // Ordered by name only, as in GetCentralizatorStatPlata.
            var sortExpr = string.Format("NumePersoana");

            var dataView = coloane.Select("", sortExpr);

            // As in GetCentralizatorStatPlata, only names and types are copied, so the result has
            // no captions or Show flags.
            var result = new DataTable();
            foreach (DataColumn c in coloane.Columns)
            {
                result.Columns.Add(c.ColumnName, c.DataType);
            }
            foreach (var c in dataView)
            {
                result.Rows.Add(c.ItemArray);
            }

            return result;
        }
        #endregion




        #region Columns

        /// <summary>
        /// Defines the shared column layout. The last argument of each AddDataColumn call is the
        /// Show flag that the detail reports read back and pass on. Column order matters because
        /// rows move between tables by ItemArray position.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable GetColoaneStatPlataDetalii()
        {
            var data = new DataTable();
            // The columns flagged true come first, in the order the report displays them.
            ComputeUtil.AddDataColumn(ref data, "NumePersoana", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "IDNomFunctieInStatDePlata", "Mențiune Funcție", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "DenumireFunctie", "Funcția", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "SursaFinantare", "Sursa finanțare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "Mentiuni", "Mentiuni", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "Mentiuni2", "Mentiuni2", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "Mentiuni3", "Mentiuni3", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "MentiuniClasaSalariu", "Clasa Salariu", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "MentiuniIncadrareInvatamant", "Tip încadrare învățământ", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "MentiuniClasaSalariu", "MentiuniClasaSalariu", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "MentiuniIncadrareInvatamant", "MentiuniIncadrareInvatamant", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "IDPersoana", "IDPersoana", typeof(string), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "NormaDeBaza", "Normă", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "HotarariJudecatorestiRealizat", "Hot.Jud.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "DVRealizat", "DV", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "PensiiAlimentareRealizat", "Pens.Alim.", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "SporuriRealizat", "Sporuri", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "AlteDrepturiRealizat", "Alte Drepturi", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "RealizatLei", "Realizat Agregat", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), true);
            // From here on, every column is flagged false. These hold ids, dates and other values
            // that travel with each row but are marked as hidden.
            ComputeUtil.AddDataColumn(ref data, "CATEGORIEANGAJARE", "", typeof(string), false);
            // Index is hidden but still present; the detail reports write a running 1-based number
            // into it after sorting.
            ComputeUtil.AddDataColumn(ref data, "Index", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomCategorieAngajare", "", typeof(int), false);
            // Declared as long, while the other id columns here are int, so ToDataRow must supply
            // a value that fits a long column.
            ComputeUtil.AddDataColumn(ref data, "IdStatDePlataIncadrareLog", "", typeof(long), false);
            ComputeUtil.AddDataColumn(ref data, "IDIncadrareInStatDePlata", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomApartenenta", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomSoldeStagiu", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomSporIspectori", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomTipCheltuiala", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IdNomSursaFinantare", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IdNomFunctieStat", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "ProcentNormaDeBaza", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "Plati2012", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "IDNomMotivScoatereDinStat", "", typeof(int), false);
            ComputeUtil.AddDataColumn(ref data, "IdNomProfesie", "", typeof(int), false);
            // The two date columns are typed DateTime, so the values placed there must convert to
            // DateTime or be null.
            ComputeUtil.AddDataColumn(ref data, "DataInceputRaport", "", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref data, "DataSfarsitRaport", "", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref data, "DenumireInvatamant", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref data, "NormaDeBaza", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Plati2012", "", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref data, "Vechime", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref data, "ActIdentitateDetalii", "", typeof(string), false);
            ComputeUtil.AddDataColumn(ref data, "IDPersoana", "", typeof(string), false);


            return data;
        }

        #endregion

        #region Conditions

        /// <summary>
        /// Delegates with an empty categoriiInvatamant, which makes the other overload skip that
        /// check entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportIncadrareFrDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons)
        {

            return IsIncludeInRaportIncadrareFrDetalii(d, surseFinantare, categoriiAngajare, new List<int>(), persons);
        }

        /// <summary>
        /// Returns true only when the source, the teaching category and the employment category all
        /// pass and the person appears in persons. For example, with surseFinantare [3],
        /// categoriiAngajare [1,2] and an empty categoriiInvatamant, an item with source 3,
        /// category 2 and a matching IDPersoana is kept, and one with source 5 is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportIncadrareFrDetalii(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {


            // An empty surseFinantare means no source filter. Because || short-circuits,
            // IdNomSursaFinantare.Value is then not read here.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // Same rule for teaching categories: with an empty list, a null
                // IdNomCategorieInvatamant is never read.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.IdNomCategorieInvatamant.Value))
                {
                    // Unlike the two lists above, an empty categoriiAngajare lets nothing through,
                    // because Contains is always false. The person test counts every match in
                    // persons, not just the first.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(e => e.IDPersoana == d.IDPersoana) > 0)
                    {
                        return true;
                    }
                }

            }
            return false;
        }

        /// <summary>
        /// True when either judicial value is present and non-zero. Null and zero count the same,
        /// so an item with both null or both 0 is left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportHotArh(StatPlataDetaliiSursaFinantareRow d)
        {
            if ((d.HotarariJudecatorestiRealizat.HasValue && d.HotarariJudecatorestiRealizat.Value != 0) ||
                 (d.HotarariJudecatorestiRealizat2012.HasValue && d.HotarariJudecatorestiRealizat2012.Value != 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Tests IDNomCategorieAngajare against the list passed as surseFinantare. The inner
        /// Contains decides the result, so an empty list returns false, and only a value in the
        /// list returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportStatPlataDetalii(StatPlataDetaliiRow d, List<int> surseFinantare)
        {
            // When the list is empty, the || short-circuit skips reading
            // IDNomCategorieAngajare.Value here, so a null value causes no exception on this line.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IDNomCategorieAngajare.Value))
            {
                if (surseFinantare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Same rule as IsIncludeInRaportStatPlataDetalii, for StatPlataDetaliiCORow: true only
        /// when the list contains IDNomCategorieAngajare, so an empty list returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportStatPlataCheltuieliDetalii(StatPlataDetaliiCORow d, List<int> surseFinantare)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IDNomCategorieAngajare.Value))
            {
                if (surseFinantare.Contains(d.IDNomCategorieAngajare.Value))
                {
                    return true;
                }

            }
            return false;
        }

        /// <summary>
        /// Only the dictionary keys matter: the test is whether IdRetinere is one of them, and the
        /// string values are ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportCecuri(RetinereRow d, Dictionary<int, string> surseFinantare)
        {
            if (surseFinantare.ContainsKey(d.IdRetinere))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Linear scan for a person with the same PersoanaGuid. An empty list returns false, and
        /// the first match returns true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportAdeverintaCM(AdeverintaCMRow d, List<PersoaneRow> persoane)
        {
            foreach (var p in persoane)
            {
                if (p.PersoanaGuid == d.PersoanaGuid)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Linear scan for the item's IdBanca among banci. An empty list returns false, and a
        /// repeated id changes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static bool IsIncludeInRaportAlimentareCard(AlimentareCardRow d, List<int> banci)
        {
            foreach (var c in banci)
            {
                if (c == d.IdBanca)
                {
                    return true;
                }
            }

            return false;
        }

        #endregion
    }
}
