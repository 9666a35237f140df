using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.Updaters;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Reads and writes the version rows of a staff pay sheet. Each row ties a sheet to one
    /// numbered version and its state.
    /// </summary>
    public class StatePersonalVersiuneManager
    {
        private StatePersonalVersiuneSchema schema;

        public StatePersonalVersiuneManager()
        {
            schema = new StatePersonalVersiuneSchema();
        }

        /// <summary>
        /// inserare stare
        /// </summary>
        /// <param name="stare"></param>
        /// <param name="access"></param>
        internal void Insert(StatePersonalVersiuneRow stare, IDataAccess access)
        {
            StatePersonalVersiuneSchema schema = new StatePersonalVersiuneSchema();

            // The id returned by the insert is written back into the row's IDStatPersonalVersiune, so the
            // caller's row is changed by this call.
            stare.IDStatPersonalVersiune = (int)access.Insert(schema, stare).Value;
        }

        /// <summary>
        /// Inserts the version row as it is: nothing is written back into the row.
        /// </summary>
        internal void InsertWithOutIdentity(StatePersonalVersiuneRow stare, IDataAccess access)
        {
            access.Insert(this.schema, stare);
        }

        /// <summary>
        /// inserare stare
        /// </summary>
        /// <param name="stare"></param>
        internal void Insert(StatePersonalVersiuneRow stare)
        {

            // Opens access on the common SQL wrapper. Use the overload that takes an access object
            // to join a caller's existing access.
            DataAccess access = new DataAccess(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            this.Insert(stare, access);
        }

        /// <summary>
        /// actualizare stare
        /// </summary>
        /// <param name="stare"></param>
        /// <param name="access"></param>
        internal void Update(StatePersonalVersiuneRow stare, IDataAccess access)
        {
            StatePersonalVersiuneSchema schema = new StatePersonalVersiuneSchema();

            // Writes through the schema made in the constructor, so the local schema above plays
            // no part in the update.
            access.Update(this.schema, stare);
        }

        /// <summary>
        /// cautare stare
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <param name="versiune"></param>
        /// <returns></returns>
        internal List<StatePersonalVersiuneRow> Search(int idStatPersonal, int? versiune)
        {
            StatePersonalVersiuneSchema schema = new StatePersonalVersiuneSchema();

            List<string> wheres = new List<string>();
            // The filter on the sheet id is always applied. The version filter is added only when
            // a version is given, so null searches across all versions.
            wheres.Add(schema.IDStatPersonal.ToSqlWhere(idStatPersonal));

            if (versiune != null)
            {
                wheres.Add(schema.Versiune.ToSqlWhere(versiune.Value));
            }

            // Only the Versiune column is requested, so other fields of the returned rows should
            // not be relied on.
            List<DBColumn> selects = new List<DBColumn> { schema.Versiune };

            DataAccessReader<StatePersonalVersiuneRow> daReader = new DataAccessReader<StatePersonalVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            // The final argument 1 is passed as the limit here, where the ordered search passes 0,
            // so callers get at most the one row this reader returns.
            return daReader.Search(schema, null, wheres, selects, 1);
        }

        /// <summary>
        /// cautare stari pe versiuni
        /// </summary>
        /// <param name="idStatPersonal"></param>
        /// <param name="versiune"></param>
        /// <returns></returns>
        internal List<StatePersonalVersiuneRow> SearchOrderByVersiune(int idStatPersonal, int? versiune)
        {
            StatePersonalVersiuneSchema schema = new StatePersonalVersiuneSchema();

            List<string> wheres = new List<string>();
            wheres.Add(schema.IDStatPersonal.ToSqlWhere(idStatPersonal));

            if (versiune != null)
            {
                wheres.Add(schema.Versiune.ToSqlWhere(versiune.Value));
            }

            DBColumn idVersiuneColumn = schema.IDStatPersonalVersiune;
            // This sets the direction on the column object taken from this schema instance, which
            // is local to the call.
            idVersiuneColumn.OrderByDirection = DBColumn.OrderByDirectionType.DESC;

            // Ordering by IDStatPersonalVersiune descending puts the most recently inserted
            // version first, so index 0 is the newest.
            List<DBColumn> orderBy = new List<DBColumn>();
            orderBy.Add(idVersiuneColumn);

            DataAccessReader<StatePersonalVersiuneRow> daReader = new DataAccessReader<StatePersonalVersiuneRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());

            return daReader.Search(schema, null, wheres, orderBy, 0);
        }
    }
}
