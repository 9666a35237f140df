/*
 * Builds per-person detail tables, each a DataTable whose fixed column layout comes from
 * getColumns. The two report methods keep only the items of persoane that pass a filter on
 * surseFinantare, categoriiAngajare, categoriiInvatamant, presence in persons and, for one of
 * them, locuriMunca. For each kept item they look up the SursaFinantare text in the nomenclature
 * list and convert the item with StatPlataDetaliiSursaFinantareRowRaport_2_28.ToDataRow.
 * GetCentralizatorCheltuieli skips both the filter and the lookup and converts every item. All
 * three then order the rows by SursaFinantare and NumePrenume and copy them into a fresh table
 * with the same columns; the two report methods also number the rows from 1 in that order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using Compute.Managers;

namespace Compute
{
    /// <summary>
    /// Only static builders, with no fields of their own. Each call creates its own tables, but the
    /// report methods write the looked-up text into the SursaFinantare property of the caller's
    /// input items, so callers see that change after the call.
    /// </summary>
    public class StatPlataManagerRaport_2_28 : StatPlataManagerRaport_2_27
    {
        #region Centralizator detalii Cheltuieli

        /// <summary>
        /// Returns a new table with one row per item of persoane that passes
        /// persoaine_FilterBySursaFinantare, converted with the flag true, ordered by
        /// SursaFinantare then NumePrenume, and numbered 1, 2, 3 in that order in NumarCrt. An
        /// empty categoriiAngajare rejects every item, so the result then has all columns and no
        /// rows. An empty surseFinantare or categoriiInvatamant leaves that check open instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataCheltuieliDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
            List<int> surseFinantare, List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // The working table is only a staging area; its values are copied, not moved, into the
            // returned table.
            var data = getColumns();
            foreach (var item in persoane)
            {
                // Items that fail the filter are skipped before the lookup, so their
                // IdNomSursaFinantare is never searched for in surseDeFinantareAll.
                if (persoaine_FilterBySursaFinantare(item, surseFinantare, categoriiAngajare, categoriiInvatamant, persons))
                {
                    // Single needs exactly one entry whose Value equals the item's
                    // IdNomSursaFinantare. No match, or two entries with that Value, throws
                    // InvalidOperationException out of the method. The text is stored on the
                    // caller's item before conversion, so the row is built from an item that
                    // already carries it.
                    item.SursaFinantare = surseDeFinantareAll.Single(t => t.Value == item.IdNomSursaFinantare.Value).Text;
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_28.ToDataRow(item, data, true);
                    data.Rows.Add(row);
                }
            }
            // string.Format with no arguments returns the pattern as it is. SursaFinantare comes
            // first, so NumePrenume only decides the order among rows with the same
            // SursaFinantare.
            var sort = string.Format(@"UPPER(SursaFinantare) ASC, UPPER(NumePrenume) ASC");
            // An empty filter string selects every row. Select returns them as an array in the
            // requested order, while data itself keeps insertion order.
            var orderedRows = data.Select("", sort);
            // A DataRow belongs to one table and Rows.Add(DataRow) rejects a row from another
            // table, so the sorted rows are re-created in a fresh table instead.
            var clone = new DataTable();
            foreach (DataColumn column in data.Columns)
            {
                // Columns are rebuilt in the same order with the same name, caption and type, so
                // each ItemArray lines up by position. EnabledForDist must hold a bool on every
                // column of data, or the cast throws.
                ComputeUtil.AddDataColumn(ref clone, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["EnabledForDist"]);
            }
            // The counter follows the sorted order. For example, rows sorted under SursaFinantare
            // values A, A, B get 1, 2, 3.
            int index = 1;
            foreach (var row in orderedRows)
            {
                // NumarCrt is written on the staging row before its values are taken, so the
                // number reaches the returned row through ItemArray.
                row["NumarCrt"] = index++;
                // Adding an object array creates a new row in clone; the staging row stays in
                // data.
                clone.Rows.Add(row.ItemArray);
            }
            return clone;
        }

        /// <summary>
        /// Same pipeline as GetRaportStatPlataCheltuieliDetalii, with three differences: it filters
        /// with restul_FilterBySursaFinantare, converts with the flag false, and adds
        /// TotalCorectii_ZileLucrate into Aplicatie on every kept row. The filter adds a
        /// locuriMunca test and never checks the teaching category. A null locuriMunca turns the
        /// locuriMunca test off, while an empty list rejects every item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetRaportStatPlataDetalii(List<StatPlataDetaliiSursaFinantareRow> persoane, List<INomRow> surseDeFinantareAll,
                                                           List<int> surseFinantare, List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons,
                                                           List<int> locuriMunca)
        {
            var data = getColumns();
            foreach (var item in persoane)
            {
                // Resolves to the five-list overload, which supplies an empty categoriiInvatamant
                // so that check passes for every item.
                if (restul_FilterBySursaFinantare(item, surseFinantare, categoriiAngajare, persons, locuriMunca))
                {
                    item.SursaFinantare = surseDeFinantareAll.Single(t => t.Value == item.IdNomSursaFinantare.Value).Text;
                    var row = StatPlataDetaliiSursaFinantareRowRaport_2_28.ToDataRow(item, data, false);
                    // Aplicatie is replaced by its sum with TotalCorectii_ZileLucrate; for
                    // example, 1200.50 and 35.25 give 1236.75. TotalCorectii_ZileLucrate itself is
                    // left unchanged, so the row holds both values. Both cells must already hold
                    // decimals, because unboxing a DBNull or another type throws
                    // InvalidCastException.
                    row["Aplicatie"] = (decimal)row["Aplicatie"] + (decimal)row["TotalCorectii_ZileLucrate"];
                    data.Rows.Add(row);
                }
            }
            // From here on, ordering, copying and numbering match
            // GetRaportStatPlataCheltuieliDetalii step for step.
            var sort = string.Format(@"UPPER(SursaFinantare) ASC, UPPER(NumePrenume) ASC");
            var orderedRows = data.Select("", sort);
            var clone = new DataTable();
            foreach (DataColumn column in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref clone, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["EnabledForDist"]);
            }
            // Numbering restarts at 1 on every call.
            int index = 1;
            foreach (var row in orderedRows)
            {
                row["NumarCrt"] = index++;
                clone.Rows.Add(row.ItemArray);
            }
            return clone;
        }

        /// <summary>
        /// Converts every item of persoane with the flag true, with no filter and no lookup in a
        /// nomenclature list. The SursaFinantare used for ordering is whatever each item already
        /// carries. Unlike the report methods it never assigns NumarCrt, so that column keeps
        /// whatever value the conversion gave it. An empty persoane yields all columns and no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static DataTable GetCentralizatorCheltuieli(List<StatPlataDetaliiSursaFinantareRow> persoane)
        {
            var data = getColumns();
            foreach (var item in persoane)
            {
                var row = StatPlataDetaliiSursaFinantareRowRaport_2_28.ToDataRow(item, data, true);
                data.Rows.Add(row);
            }
            var sort = string.Format(@"UPPER(SursaFinantare) ASC, UPPER(NumePrenume) ASC");
            var orderedRows = data.Select("", sort);
            var clone = new DataTable();
            foreach (DataColumn column in data.Columns)
            {
                ComputeUtil.AddDataColumn(ref clone, column.ColumnName, column.Caption, column.DataType, (bool)column.ExtendedProperties["EnabledForDist"]);
            }
            // Only a copy in sorted order here; no counter is applied.
            foreach (var row in orderedRows)
            {
                clone.Rows.Add(row.ItemArray);
            }
            return clone;
        }

        /// <summary>
        /// Accepts an item only when all four tests pass. Its IdNomSursaFinantare is in
        /// surseFinantare, or that list is empty. Its CategorieInvatamantId is in
        /// categoriiInvatamant, or that list is empty. Its IDNomCategorieAngajare is in
        /// categoriiAngajare, where an empty list rejects everything. At least one entry of persons
        /// has the same IDPersoana. Because &amp;&amp; and || short-circuit, CategorieInvatamantId
        /// is never read when categoriiInvatamant is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool persoaine_FilterBySursaFinantare(StatPlataDetaliiSursaFinantareRow p, List<int> surseFinantare,
            List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons)
        {
            // The persons test counts every match, so it scans the whole persons list for each
            // item; total cost grows with persoane times persons.
            if ((surseFinantare.Count == 0 || surseFinantare.Contains(p.IdNomSursaFinantare.Value)) &&
                ((categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(p.CategorieInvatamantId.Value))) &&
                categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value) &&
                persons.Count(t => t.IDPersoana == p.IDPersoana) > 0)
                return true;
            return false;
        }

        /// <summary>
        /// Five-list overload used by GetRaportStatPlataDetalii. It passes a new empty
        /// categoriiInvatamant, which makes that test pass for every item.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool restul_FilterBySursaFinantare(StatPlataDetaliiSursaFinantareRow p, List<int> surseFinantare,
            List<int> categoriiAngajare, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            return restul_FilterBySursaFinantare(p, surseFinantare, categoriiAngajare,
                new List<int>(), persons, locuriMunca);
        }

        /// <summary>
        /// Applies the same four tests as persoaine_FilterBySursaFinantare, in the same order, plus
        /// a fifth. A null locuriMunca skips it; otherwise IdNomLocDeMunca must be in the list. For
        /// example, locuriMunca = [3, 7] keeps an item with 7 and drops one with 5, as long as the
        /// other tests pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool restul_FilterBySursaFinantare(StatPlataDetaliiSursaFinantareRow p, List<int> surseFinantare,
            List<int> categoriiAngajare, List<int> categoriiInvatamant, List<StatPlataDetaliiRow> persons, List<int> locuriMunca)
        {
            // The locuriMunca test comes last, so IdNomLocDeMunca is read only for items that
            // already passed the first four tests.
            if ((surseFinantare.Count == 0 || surseFinantare.Contains(p.IdNomSursaFinantare.Value)) &&
                ((categoriiInvatamant.Count == 0 || categoriiInvatamant.Contains(p.CategorieInvatamantId.Value))) &&
                categoriiAngajare.Contains(p.IDNomCategorieAngajare.Value) &&
                persons.Count(t => t.IDPersoana == p.IDPersoana) > 0 &&
               (locuriMunca == null || (locuriMunca.Contains(p.IdNomLocDeMunca.Value))))
                return true;
            return false;
        }

        /// <summary>
        /// Builds the empty template table used by all three builders; every call returns a new
        /// instance, so no two results share rows. Each column gets a name, caption, type and a
        /// bool flag through ComputeUtil.AddDataColumn. The builders later read that flag back from
        /// the EnabledForDist extended property. The order here fixes ItemArray positions; the copy
        /// step stays consistent because the clone's columns are rebuilt from this same table.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static DataTable getColumns()
        {
            var printRaportDesglosatPersoane = new DataTable();
            // The builders use columns by name: NumePrenume and SursaFinantare for ordering,
            // Aplicatie and TotalCorectii_ZileLucrate for the decimal sum, and NumarCrt for the
            // counter. Renaming or retyping any of them breaks those steps.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "NumePrenume", "Nume", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "DenFunctieAsociataAtestat", "Functie", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "SursaFinantare", "Coloana_24434", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33052", "Coloana_33092", typeof(string), true);
            // Captions repeat across several columns, which DataTable allows. Column names must
            // stay distinct, since a duplicate name throws when it is added.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33120", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7808", "Coloana_24108", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_860", "Coloana_860", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_872", "Coloana_872", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_890", "Coloana_890", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_966", "Coloana_1000", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1098", "Coloana_1130", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1146", "Coloana_24476", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1220", "Coloana_1274", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1018", "Coloana_1054", typeof(string), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5348", "Coloana_24506", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_900", "Coloana_27324", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5414", "Coloana_31370", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5470", "Coloana_5494", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1338", "Coloana_1392", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1416", "Coloana_1460", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7980", "Coloana_24162", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8004", "Coloana_24540", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1586", "Coloana_1632", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1740", "Coloana_31026", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1844", "Coloana_31108", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_32372", "Coloana_2796", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2016", "Coloana_24570", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2188", "Coloana_2218", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2330", "Coloana_2378", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2470", "Coloana_2504", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2604", "Coloana_2644", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5872", "Coloana_24606", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2956", "Coloana_24634", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3156", "Coloana_24674", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6040", "Coloana_24696", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_10942", "Coloana_24722", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3296", "Coloana_24770", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_4230", "Coloana_4252", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33154", "Coloana_32328", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1662", "Coloana_1700", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1774", "Coloana_31062", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2670", "Coloana_2708", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3360", "Coloana_3414", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3462", "Coloana_3512", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6130", "Coloana_24810", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6182", "Coloana_6230", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3556", "Coloana_3604", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3646", "Coloana_3690", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3728", "Coloana_24856", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3818", "Coloana_24886", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3900", "Coloana_3958", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_3972", "Coloana_4026", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_4036", "Coloana_4072", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_4110", "Coloana_4142", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5180", "Coloana_5150", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5110", "Coloana_5218", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8038", "Coloana_24206", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8078", "Coloana_24912", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8134", "Coloana_24312", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5298", "Coloana_5322", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8156", "Coloana_24936", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8202", "Coloana_24966", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8236", "Coloana_24976", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8270", "Coloana_25008", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8320", "Coloana_25030", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8348", "Coloana_25070", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8392", "Coloana_25100", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8420", "Coloana_25140", typeof(decimal), true);
            // Both columns are decimal, which the unboxing casts in GetRaportStatPlataDetalii rely
            // on.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Aplicatie", "Coloana_33188", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "TotalCorectii_ZileLucrate", "Coloana_33234", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_31884", "Coloana_31922", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8464", "Coloana_25212", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9260", "Coloana_25242", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7500", "Coloana_25276", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_25308", "Coloana_25354", typeof(decimal), true);
            // Unlike its decimal neighbours, this column is created with the flag false.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_25382", "Coloana_25436", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_32406", "Coloana_32468", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_32516", "Coloana_32586", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8536", "Coloana_25490", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8558", "Coloana_25514", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8572", "Coloana_25542", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8588", "Coloana_25570", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8608", "Coloana_25592", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8628", "Coloana_25614", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8666", "Coloana_8666", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8730", "Coloana_25638", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8802", "Coloana_25678", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8784", "Coloana_25744", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8838", "Coloana_25788", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_22576", "Coloana_25818", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_25866", "Coloana_25924", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9054", "Coloana_9054", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_25952", "Coloana_25974", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_25998", "Coloana_26034", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_26072", "Coloana_8666", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9336", "Coloana_26106", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8856", "Coloana_26132", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8870", "Coloana_26152", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_10904", "Coloana_26190", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_10888", "Coloana_10888", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7590", "Coloana_26220", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8926", "Coloana_26254", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8906", "Coloana_26284", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9018", "Coloana_26304", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8992", "Coloana_26342", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5080", "Coloana_5080", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5092", "Coloana_5092", typeof(decimal), true);
            // From here the columns mix string, int, long, decimal and DateTime types, and most
            // are created with the flag false.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_26372", "Coloana_5666", typeof(string), false);
            // An int column, matching the int counter that the report methods write into it.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "NumarCrt", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7742", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_26400", "Coloana_5666", typeof(long), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7782", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5684", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5742", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7832", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7932", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5590", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1502", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_1906", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2118", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2250", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2402", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_2530", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_5828", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6022", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_4176", "Coloana_5866", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6054", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6094", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8502", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_7476", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_22540", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8686", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_8954", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9064", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9102", "Coloana_5666", typeof(int), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9158", "Coloana_5666", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9186", "Coloana_5666", typeof(DateTime), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9212", "Coloana_5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6608", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9310", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9360", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9406", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_9446", "Coloana_5666", typeof(decimal), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_6684", "Coloana_5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_26456", "Coloana_5666", typeof(string), false);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_26472", "Coloana_5666", typeof(string), false);
            // The final columns go back to decimal with the flag true.
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_31968", "Coloana_32004", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_32048", "Coloana_32088", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33284", "Coloana_33284", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33302", "Coloana_33332", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_32134", "Coloana_32164", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33364", "Coloana_33410", typeof(decimal), true);
            ComputeUtil.AddDataColumn(ref printRaportDesglosatPersoane, "Coloana_33458", "Coloana_33528", typeof(decimal), true);

            // Returned with no rows; only the builders add rows.
            return printRaportDesglosatPersoane;
        }

        #endregion
    }
}
