/*
 * Builds salary report tables from per-person, per-financing-source rows. Each public method
 * filters the input rows, in most cases looks up a display name for the financing source, and
 * turns every kept row into a DataRow through
 * StatPlataDetaliiSursaFinantareRowRaport_2_33_04.ToDataRow, using a table made by
 * CreateDataTable. It then sorts those rows and copies them into a fresh table with the same
 * columns. The private condition overloads decide which rows pass for the two detail reports,
 * while the two centralizer methods filter inline or not at all. Nothing is shared between calls,
 * but the lookup writes SursaFinantare back onto the caller's input rows.
 */
using Compute.Managers;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace Compute
{
    /// <summary>
    /// Static report builders plus an empty public constructor. All builders share the column
    /// layout from CreateDataTable, so the Nr, SalariuNetCalculat and Transport names they write to
    /// must stay in that layout.
    /// </summary>
    public class StatPlataManagerRaport_2_33_04 : StatPlataManagerRaport_2_33
    {
        /// <summary>
        /// Detail report. It keeps rows that pass the workplace-aware condition (financing source,
        /// employment category, listed person, workplace) and labels each with its financing source
        /// text. It adds Transport into the net column, sorts by financing source then name,
        /// numbers the rows from 1 in that order and returns them in a new table with the same
        /// columns. An empty persoane list gives an empty table that still has the full column set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // Staging table with the shared layout; rows are added here only so they can be
            // sorted, and the returned table is a separate copy.
            var tbl = CreateDataTable();

            // Each input row is tested on its own; the input order does not matter because the
            // output is re-sorted.
            foreach (var persoana in persoane)
                if (StatPlataDetaliiSursaFinantareRowCondition_2_33_04(persoana, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    // Single throws when the financing source id has no match or more than one
                    // match in surseDeFinantareAll, and .Value throws when the id is null, so
                    // every kept row must carry a source present exactly once in that list. The
                    // assignment changes the caller's object, since the foreach variable refers to
                    // it.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    // The row is added to tbl only afterwards, so ToDataRow returns it unattached
                    // and the net cell can still be adjusted first. Example of the adjustment
                    // below: Net 2500.00 and Transport 150.00 give Net 2650.00 in this report,
                    // while the Transport column keeps 150.00. Both casts unbox, so a DBNull in
                    // either cell would throw.
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_33_04.ToDataRow(persoana, tbl, false);

                    // bug fix, cauta aceasta variabila in fuctia StatPlataDetaliiSursaFinantareRowRaport.ToDataRow
                    row["SalariuNetCalculat"] = (decimal)row["SalariuNetCalculat"] + (decimal)row["Transport"];

                    // Only rows that passed the condition reach the table, so the later Nr
                    // numbering counts just the kept rows.
                    tbl.Rows.Add(row);
                }


            // sort dupa SursaFinantare, NumeSiPrenume
            string sort = string.Format("{0}, {1}", StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SursaFinantare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NumeSiPrenume);
            // An empty filter string selects every row. The sort string names two columns
            // ascending, so rows are grouped by financing-source text and ordered by name inside
            // each group. Select returns a DataRow array in that order and leaves tbl itself
            // unchanged.
            var dataRows = tbl.Select("", sort);


            // A fresh table is needed because the DataRows from Select belong to tbl, and adding
            // them to another table throws. Copying ItemArray values instead requires tbl2 to have
            // the same columns in the same order, which the loop below builds.
            var tbl2 = new DataTable();
            foreach (DataColumn column in tbl.Columns)
            {
                // Each copied column keeps its name, caption and type. The display flag is read
                // back from the column's ExtendedProperties and unboxed to bool, so every column
                // from CreateDataTable must carry that property as a bool or this cast throws.
                ComputeUtil.AddDataColumn(ref tbl2, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[EFieldConstantNames.IsDisplayed]);
            }

            // numerotare
            int nr = 1;

            // Iterating the sorted array is what makes Nr follow the financing source and name
            // order.
            foreach (DataRow row in dataRows)
            {
                // Nr is written on the source row before its values are copied, so the copy
                // carries it. With three kept rows the numbers are 1, 2, 3 in sort order, whatever
                // the input order was.
                row["Nr"] = nr++;
                // ItemArray copies values by position, which lines up because tbl2's columns were
                // added in tbl's column order.
                tbl2.Rows.Add(row.ItemArray);
            }

            // When nothing passed the filter, the returned table has no rows but still has every
            // column.
            return tbl2;
        }

        /// <summary>
        /// Summary variant. It filters only by the person list and the workplace list, and a null
        /// for either means no filter. It labels the financing source, sorts by Compartiment then
        /// Departament, and copies into a new table without writing Nr. Unlike the detail report,
        /// it does not check financing source or employment category and does not add Transport to
        /// the net column.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorStatPlata(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> locuriMunca, List<StatPlataDetaliiRow> persons)
        {
            // Same layout as the other reports, so summary and detail tables have identical
            // columns.
            var tbl = CreateDataTable();

            // A row passes when persons is null or holds at least one entry with the same
            // IDPersoana; duplicates in persons change nothing. Example: persons with ids 4 and 9
            // keeps rows for those two people only, and locuriMunca may then narrow them further.
            foreach (var persoana in persoane)
                if (persons == null || persons.Count(d => d.IDPersoana == persoana.IDPersoana) > 0)
                {
                    // Null skips the workplace check, but an empty list rejects every row because
                    // Contains is then false. IdNomLocDeMunca.Value is read only when a list is
                    // given, and it throws if the row has no workplace id.
                    if (locuriMunca != null)

                        if (!locuriMunca.Contains(persoana.IdNomLocDeMunca.Value))
                            continue;

                    // Same lookup as in the detail report: the source id must appear exactly once
                    // in surseDeFinantareAll or Single throws, and the text is written back onto
                    // the caller's row.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    // Built with the false flag, the same as the detail report, but here the net
                    // cell is left as ToDataRow set it.
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_33_04.ToDataRow(persoana, tbl, false);
                    tbl.Rows.Add(row);
                }

            // Sorted by Compartiment, then Departament, so rows of one structure and subunit sit
            // together; the person's name plays no part in the order.
            string sort = string.Format("{0}, {1}", StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Compartiment, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Departament);
            var dataRows = tbl.Select("", sort);

            // Same copy-to-new-table step as in GetRaportStatPlataDetalii, needed because the
            // selected rows still belong to tbl.
            var tbl2 = new DataTable();
            foreach (DataColumn column in tbl.Columns)
            {
                ComputeUtil.AddDataColumn(ref tbl2, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[EFieldConstantNames.IsDisplayed]);
            }


            // No numbering here; values are copied as ToDataRow produced them.
            foreach (DataRow row in dataRows)
            {
                tbl2.Rows.Add(row.ItemArray);
            }

            return tbl2;
        }
        /// <summary>
        /// Takes every input row with no filtering and no financing-source lookup, so this method
        /// never sets SursaFinantare on the rows. It builds rows with the true flag, sorts by
        /// Compartiment then Departament and returns an unnumbered copy. An empty list gives an
        /// empty table with all columns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var tbl = CreateDataTable();

            // Every input row becomes one output row, so duplicates in persoane produce duplicate
            // rows.
            foreach (var persoana in persoane)
            {
                // The true flag is shared with GetRaportStatPlataCheltuieliDetalii, and this path
                // makes no Transport adjustment to the net column.
                var row = StatPlataDetaliiSursaFinantareRowRaport_2_33_04.ToDataRow(persoana, tbl, true);
                tbl.Rows.Add(row);
            }

            // Same sort keys as GetCentralizatorStatPlata, so both summaries order their rows the
            // same way.
            string sort = string.Format("{0}, {1}", StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Compartiment, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Departament);

            var dataRows = tbl.Select("", sort);

            // Rebuilt with the same columns in the same order so that the ItemArray copies line up
            // by position.
            var tbl2 = new DataTable();
            foreach (DataColumn column in tbl.Columns)
            {
                ComputeUtil.AddDataColumn(ref tbl2, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[EFieldConstantNames.IsDisplayed]);
            }

            // The copy keeps the sorted order; Nr is not written in this method.
            foreach (DataRow row in dataRows)
            {
                tbl2.Rows.Add(row.ItemArray);
            }

            return tbl2;
        }

        /// <summary>
        /// Expense detail report with the same shape as GetRaportStatPlataDetalii. It filters on
        /// financing source, teaching category, employment category and the person list, with no
        /// workplace filter. It builds rows with the true flag and leaves the net column unchanged.
        /// Rows are sorted by financing source then name and numbered from 1 in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            var tbl = CreateDataTable();

            // This argument order (two int lists, then categoriiInvatamant, then persons) binds to
            // the overload without workplaces, not the one that takes persons fourth. An empty
            // categoriiInvatamant accepts every teaching category.
            foreach (var persoana in persoane)
                if (StatPlataDetaliiSursaFinantareRowCondition_2_33_04(persoana, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Throws like the other lookups when the source id is null, missing or
                    // repeated in surseDeFinantareAll.
                    persoana.SursaFinantare = surseDeFinantareAll.Single(d => d.Value == persoana.IdNomSursaFinantare.Value).Text;
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_33_04.ToDataRow(persoana, tbl, true);

                    tbl.Rows.Add(row);
                }

            // sort dupa SursaFinantare, NumeSiPrenume
            string sort = string.Format("{0}, {1}", StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SursaFinantare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NumeSiPrenume);
            // Same sort expression as the first detail report, so both number their rows in
            // financing-source then name order.
            var dataRows = tbl.Select("", sort);


            // Needed for the same reason as in the other methods: the selected rows cannot be
            // added to a second table, only their values can.
            var tbl2 = new DataTable();
            foreach (DataColumn column in tbl.Columns)
            {
                ComputeUtil.AddDataColumn(ref tbl2, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties[EFieldConstantNames.IsDisplayed]);
            }

            // numerotare
            int nr = 1;

            // Sorted rows are numbered and copied in a single pass.
            foreach (DataRow row in dataRows)
            {
                // The counter restarts at 1 on every call, and numbering runs on across
                // financing-source groups rather than restarting per group.
                row["Nr"] = nr++;
                tbl2.Rows.Add(row.ItemArray);
            }

            return tbl2;
        }
    
        #region cond
        /// <summary>
        /// Workplace-aware overload used by GetRaportStatPlataDetalii. It forwards to the
        /// six-parameter check with a new empty teaching-category list, so that criterion always
        /// passes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool StatPlataDetaliiSursaFinantareRowCondition_2_33_04(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return StatPlataDetaliiSursaFinantareRowCondition_2_33_04(d, surseFinantare, categoriiAngajare, new List<int>(), persons, locuriMunca);
        }
        /// <summary>
        /// Checks the criteria in order: financing source, teaching category, employment category
        /// together with person presence, then workplace. An empty surseFinantare or
        /// categoriiInvatamant means any value, but an empty categoriiAngajare rejects every row,
        /// and locuriMunca means any value only when null. Example: with surseFinantare empty,
        /// categoriiAngajare [2] and locuriMunca [5], a listed person with category 2 at workplace
        /// 7 fails the last check and gets false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool StatPlataDetaliiSursaFinantareRowCondition_2_33_04(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The Count == 0 test runs first, so IdNomSursaFinantare.Value is read only when a
            // source list is given; surseFinantare itself must not be null.
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                // CategorieInvatamantId.Value is likewise read only for a non-empty list. Coming
                // from the forwarding overload the list is always empty, so a missing teaching
                // category never throws there.
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Employment category has no empty-means-all rule. persons must be non-null,
                    // since Enumerable.Count throws on a null source, and a person counts as
                    // present with one or more matching IDPersoana entries.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(k => k.IDPersoana == d.IDPersoana) > 0)
                    {
                        // Null locuriMunca accepts the row; otherwise the row's workplace id must
                        // be listed, and a null workplace id throws when read.
                        if (locuriMunca == null || locuriMunca.Contains(d.IdNomLocDeMunca.Value))
                            return true;

                        else
                            return false;
                    }
                }
            }

            // Reached when the financing source, teaching category, or employment category and
            // person check fails.
            return false;
        }
        /// <summary>
        /// Overload without a workplace criterion, used by GetRaportStatPlataCheltuieliDetalii.
        /// Apart from the missing workplace step it applies the same rules as the six-parameter
        /// version, so its empty-list and null behaviour is identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool StatPlataDetaliiSursaFinantareRowCondition_2_33_04(StatPlataDetaliiSursaFinantareRow d, List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            if (surseFinantare.Count == 0 || surseFinantare.Contains(d.IdNomSursaFinantare.Value))
            {
                if (categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(d.CategorieInvatamantId.Value))
                {
                    // Returns true as soon as category and person match, since no later check
                    // remains to narrow the result.
                    if (categoriiAngajare.Contains(d.IDNomCategorieAngajare.Value) && persons.Count(k => k.IDPersoana == d.IDPersoana) > 0)
                        return true;
                }
            }

            return false;
        }
        #endregion

        /// <summary>
        /// Builds the shared empty layout. The column order here is the order every result table
        /// keeps, because the copy loops rebuild columns by iterating this table and then copy
        /// values by position. The final argument on each call is the one the copy loops refill
        /// from each column's IsDisplayed property; Vechime, the date columns, ModLucruId,
        /// CategorieInvatamantId, UM and Nr get false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable CreateDataTable()
        {
            var tbl = new DataTable();
            // The first nine columns get readable captions; the others use their field-name
            // constant as the caption.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SursaFinantare, "Sursa Finantare", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Compartiment, "Structura", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Departament, "Subunitate", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NumeSiPrenume, "Numele si prenumele", typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.VenitBrut, "Brut", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSanatatiAngajat, "CAS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSomajAngajatBPV, "CASS", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ImpozitDatoratBPV, "IV", typeof(decimal), true);
            // Declared decimal, which the Transport addition in GetRaportStatPlataDetalii depends
            // on when it unboxes this cell.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SalariuNetCalculat, "Net", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSanatateAngajat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSanatateAngajat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSomajAngajat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSomajAngajat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributiiAngajatoare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributiiAngajatoare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajatCalculat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajatCalculat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributiiAngajat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributiiAngajat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Asig1, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Asig1, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Asig2, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Asig2, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributieSindicat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContributieSindicat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CotaAvocatiasCalculat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CotaAvocatiasCalculat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NivelUnic, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NivelUnic, typeof(decimal), true);
            // Vechime is an int column and is added with the flag set to false.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Vechime, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Vechime, typeof(int), false);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.R118_22, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.R118_22, typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NormaDidactica, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.NormaDidactica, typeof(string), true); //norma_didactica
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.OreDeDifera, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.OreDeDifera, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.PunctajRetribuitie, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.PunctajRetribuitie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SalariulDeBaza, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SalariulDeBaza, typeof(decimal), true);
            // Date columns are typed DateTime and added with the flag set to false.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataAngajarii, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataAngajarii, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataSfarsitulPerioadei, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataSfarsitulPerioadei, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DescCategAngajare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DescCategAngajare, typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.TimpNorma, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.TimpNorma, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Ordonant, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Ordonant, typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporImpAnInsEd, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporImpAnInsEd, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporImpSuplAni, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporImpSuplAni, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporCadreLaDispozitie, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporCadreLaDispozitie, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporVechimeLeiPeLuna, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporVechimeLeiPeLuna, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporVechime, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporVechime, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporNocturnPeOre, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporNocturnPeOre, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporInceputAn, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporInceputAn, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.LeiPeOra, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.LeiPeOra, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.LeiPeOraSinectica, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.LeiPeOraSinectica, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLeiPeOra, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLeiPeOra, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLeiSuplimentare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLeiSuplimentare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistem, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistem, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistemPeOra, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistemPeOra, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistemConform835s19, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSistemConform835s19, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporFunctieConducere, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporFunctieConducere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiPeLoc, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiPeLoc, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiGlobal, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiGlobal, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiPeLocSome, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConditiiPeLocSome, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSpecific, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSpecific, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLuaAmanare, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporLuaAmanare, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConcediu, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporConcediu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporProtectiaMuncii, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporProtectiaMuncii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporEcoSuperior, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporEcoSuperior, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Premiere, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Premiere, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Reactualizari, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Reactualizari, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Indemnizatii, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Indemnizatii, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SumaImp253, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SumaImp253, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DrepturiIn, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DrepturiIn, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Altele, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Altele, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataPlatii, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataPlatii, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataPlatiiSpecial, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.DataPlatiiSpecial, typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.FunctieCentru, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.FunctieCentru, typeof(string), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ASig270, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ASig270, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SuspendarePlata, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SuspendarePlata, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Stagiu, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Stagiu, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ModLucruId, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ModLucruId, typeof(int), false);
            // Stored as an int column in the output, separate from the filter that reads the same
            // id from the input row.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CategorieInvatamantId, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CategorieInvatamantId, typeof(int), false);

            // Column for export on line to file
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.UM, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.UM, typeof(string), false);
            // Nr is the literal name written by the numbering loops. Renaming it here without
            // changing those writes makes them throw, because the row indexer finds no such
            // column.
            ComputeUtil.AddDataColumn(ref tbl, "Nr", "Nr", typeof(int), false);

            // CALC: -----------------------------------


            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D114_576Bruto, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D114_576Bruto, typeof(decimal), true);
            // Calculated amounts from here on are decimal and added with the flag set to true;
            // their order matters only for the position-based copying.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSomajAngajatBrut, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSomajAngajatBrut, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D150_514_576_214Bruto, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D150_514_576_214Bruto, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D157_BrutAvans, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D157_BrutAvans, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D212_BrutAvans, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D212_BrutAvans, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSanatateAngajatBPV, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigSanatateAngajatBPV, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigAngajatorBPV, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.AsigAngajatorBPV, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajatpBPV, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajatpBPV, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContrDeductibileBPV, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.ContrDeductibileBPV, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSenioritate, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporSenioritate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporPericol, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporPericol, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D36_2010, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D36_2010, typeof(decimal), true);
            // Transport is the cell added into SalariuNetCalculat in the detail report, so it must
            // stay decimal for that cast.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Transport, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.Transport, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D3406, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D3406, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajat, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.CASSAngajat, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D323, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D323, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D322, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D322, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D270, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D270, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D55_2011, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D55_2011, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D209, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D209, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D15_150, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D15_150, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporPromo, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporPromo, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D60, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D60, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D167, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D167, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporExclusivitate, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.SporExclusivitate, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D198, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D198, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D45, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D45, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D333, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D333, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D12, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D12, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D64, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D64, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D350, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D350, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D277, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D277, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D192, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D192, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D18, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D18, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D7, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D7, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D19, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D19, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D16, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D16, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D36, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D36, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4209, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4209, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4323, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4323, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4322, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4322, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4270, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D4270, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D455_2011, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D455_2011, typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D409, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D409, typeof(decimal), true);
            // Last column of the layout. Columns appended after it are picked up by the copy loops
            // without changes, since those loops iterate tbl.Columns.
            ComputeUtil.AddDataColumn(ref tbl, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D415_150, StatPlataDetaliiSursaFinantareRowRaport_2_33_04.FN.D415_150, typeof(decimal), true);

            // ---------------------------------//Calc---
            return tbl;
        }

        /// <summary>
        /// Public parameterless constructor with an empty body; every report method is static and
        /// needs no instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public StatPlataManagerRaport_2_33_04()
        {
        }
    }
}
