/*
 * Reads and writes database rows for the updater through DataAccessReader2, deciding which columns
 * take part. The column list can come from three places: a type's properties filtered by a
 * Versiune against each column's build version, an explicit set of property or column names, or
 * the table mapping returned by DataAccessReader2.MapDBTableToType. Init builds an instance that
 * computes a version-filtered list once, and that instance's Update and SearchDBData reuse it,
 * while the static methods build a list on each call. InitAppSettings loads four lookup tables
 * into Globals, and SelectParametriDeCalcul returns a single parameters row.
 */
using Compute;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using WinSal.Classes.Core;
using WinSal.Classes.Core.Nomenclatures;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Nomenclatures;
using WinSal.Classes.DataMapper.Nomenclatures.Row;
using WinSalUtils;

namespace WinSal.Classes.Updaters
{
    public class UpdaterDataManager
    {
        /// <summary>
        /// Set once by Init and reused by Update and the instance SearchDBData; only Init in this
        /// class constructs instances, so those methods find it filled.
        /// </summary>
        private List<DBColumn> dbColumns;

        private List<DBColumn> DbColumns
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dbColumns;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dbColumns = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private UpdaterDataManager()
        {
        }

        /// <summary>
        /// Writes through the stored column list, which was built for the type given to Init and
        /// not necessarily for T here; updateFilter is handed straight to DataAccessReader2.Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Update<T>(string tableName, T itemToUpdate, object updateFilter, ISqlWrapper sqlWrapper)
        {
            DataAccessReader2.Update(tableName, itemToUpdate, DbColumns, updateFilter, false, sqlWrapper);
        }

        /// <summary>
        /// Uses the same column list as Update, so reads and writes on one instance cover the same
        /// columns for the same version.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public List<T> SearchDBData<T>(string tableName, object filter, ISqlWrapper sqlWrapper)
        {
            return DataAccessReader2.Search<T>(tableName, DbColumns, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static UpdaterDataManager Init<T>(Versiune udaterVersion)
        {
            UpdaterDataManager updaterDataManager = new UpdaterDataManager();
            updaterDataManager.DbColumns = LoadVersionDBColumns<T>(udaterVersion);
            return updaterDataManager;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<DBColumn> LoadVersionDBColumns<T>(Versiune updaterVersion)
        {
            List<DBColumn> list = new List<DBColumn>();
            PropertyInfo[] properties = typeof(T).GetProperties();
            for (int num = 0; num != properties.Length; num++)
            {
                DBColumn dBColumn = DBColumn.FromProperty(typeof(T), properties[num]);
                // Keeps a column only if it is not flagged NONDB_ITEM and, under the usual
                // CompareTo ordering, its BUILD_VERSION is not later than updaterVersion; an
                // updater at version 3 keeps columns built at 2 or 3 and skips one built at 4.
                if (!dBColumn.ColConfig.NONDB_ITEM && updaterVersion.CompareTo(dBColumn.ColConfig.BUILD_VERSION) >= 0)
                {
                    // The column added is built again from the same property, separate from the
                    // instance just tested.
                    list.Add(DBColumn.FromProperty(typeof(T), properties[num]));
                }
            }
            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> SearchDBData<T>(Versiune updaterVersion, string tableName, object filter, ISqlWrapper sqlWrapper)
        {
            // Rebuilt on every call, unlike the list an Init instance keeps.
            List<DBColumn> dbCols = LoadVersionDBColumns<T>(updaterVersion);
            return DataAccessReader2.Search<T>(tableName, dbCols, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<T> SearchDBData<T>(string[] colsToLoad, string tableName, object filter, ISqlWrapper sqlWrapper)
        {
            List<DBColumn> list = new List<DBColumn>();
            PropertyInfo[] properties = typeof(T).GetProperties();
            foreach (PropertyInfo propertyInfo in properties)
            {
                // Matching is exact and case-sensitive on property names; names with no matching
                // property are ignored, and the result follows T's property order rather than the
                // order of colsToLoad.
                if (colsToLoad.Contains(propertyInfo.Name))
                {
                    list.Add(DBColumn.FromProperty(typeof(T), propertyInfo));
                }
            }
            return DataAccessReader2.Search<T>(tableName, list, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<DBColumn> FilterDBColumns(List<DBColumn> dbCols, string[] colNames)
        {
            List<DBColumn> list = new List<DBColumn>();
            string[] array = colNames;
            foreach (string text in array)
            {
                // For each requested name, takes the first non-null column with an equal
                // ColumnName; string.Compare here is case-sensitive and culture-aware.
                DBColumn dBColumn = dbCols.FirstOrDefault((DBColumn b) => b != null && string.Compare(b.ColumnName, text) == 0);
                // Unmatched names are dropped, so the result can be shorter than colNames; a name
                // repeated in colNames adds the same column twice, and output order follows
                // colNames.
                if (dBColumn != null)
                {
                    list.Add(dBColumn);
                }
            }
            return list;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<StatePersonalRow> SearchStatePersonal(StatePersonalFilter filter, ISqlWrapper sqlWrapper)
        {
            // Columns come from DataAccessReader2.MapDBTableToType for this table over the same
            // sqlWrapper, not from a Versiune, and are mapped again on each call.
            List<DBColumn> list = DataAccessReader2.MapDBTableToType<StatePersonalRow>("StatePersonalRow", sqlWrapper);
            return DataAccessReader2.Search<StatePersonalRow>("StatePersonalRow", list, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<StatePlataRow> SearchStatePlata(StatePlataFilter filter, ISqlWrapper sqlWrapper)
        {
            List<DBColumn> list = DataAccessReader2.MapDBTableToType<StatePlataRow>("StatePlataRow", sqlWrapper);
            return DataAccessReader2.Search<StatePlataRow>("StatePlataRow", list, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<StatePlataVersiuneRow> SearchStatePlataVersiuni(StatePlataVersiuneFilter filter, ISqlWrapper sqlWrapper)
        {
            List<DBColumn> list = DataAccessReader2.MapDBTableToType<StatePlataVersiuneRow>("StatePlataVersiuneRow", sqlWrapper);
            return DataAccessReader2.Search<StatePlataVersiuneRow>("StatePlataVersiuneRow", list, null, default(int?), filter, null, null, false, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void InitAppSettings(ISqlWrapper sqlWrapper)
        {
            // Each table is mapped, searched, and then passed to its manager's ToINomRows; list is
            // reassigned for each of the four tables, so each mapping must come right before its
            // own search.
            List<DBColumn> list = DataAccessReader2.MapDBTableToType<NomSursaFinantareRow>("NomSursaFinantareRow", sqlWrapper);
            // Each lookup list is read without a filter, and the full set replaces the matching
            // list in Globals.
            Globals.SetSurseFinantare(NomSursaFinantareManager.ToINomRows(DataAccessReader2.Search<NomSursaFinantareRow>("NomSursaFinantareRow", list, null, default(int?), null, null, null, false, sqlWrapper)));
            list = DataAccessReader2.MapDBTableToType<NomCategorieAngajareRow>("NomCategorieAngajareRow", sqlWrapper);
            Globals.SetCategoriiAngajare(NomCategorieAngajareManager.ToINomRows(DataAccessReader2.Search<NomCategorieAngajareRow>("NomCategorieAngajareRow", list, null, default(int?), null, null, null, false, sqlWrapper)));
            list = DataAccessReader2.MapDBTableToType<NomCategorieInvatamantRow>("NomCategorieInvatamantRow", sqlWrapper);
            Globals.SetCategoriiInvatamant(NomCategorieInvatamantManager.ToINomRows(DataAccessReader2.Search<NomCategorieInvatamantRow>("NomCategorieInvatamantRow", list, null, default(int?), null, null, null, false, sqlWrapper)));
            list = DataAccessReader2.MapDBTableToType<NomTipAlteDrepturiRow>("NomTipAlteDrepturiRow", sqlWrapper);
            Globals.SetTipuriAlteDrepturi(TipAlteDrepturiManager.ToINomRows(DataAccessReader2.Search<NomTipAlteDrepturiRow>("NomTipAlteDrepturiRow", list, null, default(int?), null, null, null, false, sqlWrapper)));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ParametriCalculRow SelectParametriDeCalcul(ParametriCalculFilter paramFilter, ISqlWrapper sqlWrapper)
        {
            List<DBColumn> dbCols = DataAccessReader2.MapDBTableToType<ParametriCalculRow>("ParametriCalculRow", sqlWrapper);
            // Maps the columns on every call; callers that query repeatedly can map once and use
            // the overload below.
            return SelectParametriDeCalcul(dbCols, paramFilter, sqlWrapper);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ParametriCalculRow SelectParametriDeCalcul(List<DBColumn> dbCols, ParametriCalculFilter paramFilter, ISqlWrapper sqlWrapper)
        {
            List<ParametriCalculRow> list = DataAccessReader2.Search<ParametriCalculRow>("ParametriCalculRow", dbCols, null, default(int?), paramFilter, null, null, false, sqlWrapper);
            // Exactly one match is returned as is; zero or several matches give a new
            // ParametriCalculRow instead, so this never returns null and a caller cannot tell no
            // match from many.
            if (list.Count == 1)
            {
                return list[0];
            }
            return new ParametriCalculRow();
        }
    }
}
