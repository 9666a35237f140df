using System;
using System.Collections.Generic;
using WinSal.Classes.DataMapper.StatePersonal;

namespace WinSal.Classes.Core.StatePersonal
{
    /// <summary>
    /// Reads the identity documents (ActIdentitateSchema) of the persons, for the income
    /// certificates. Written from its callers (StatPlataDetaliiManager.14/.15).
    /// </summary>
    public class ActIdentitateManager
    {
        private readonly ActIdentitateSchema _schema = new ActIdentitateSchema();

        /// <summary>
        /// The documents of one person; with a null guid, every document.
        /// </summary>
        public List<ActIdentitateRow> Search(Guid? persoanaGuid)
        {
            List<string> wheres = new List<string>();
            if (persoanaGuid != null)
            {
                wheres.Add(_schema.PersoanaGuid.ToSqlWhere(persoanaGuid.Value));
            }
            DataAccessReader<ActIdentitateRow> reader = new DataAccessReader<ActIdentitateRow>(WinSal.Classes.Database.DatabaseHelper.GetWrapper());
            return reader.Search(_schema, null, wheres, null, 0);
        }

        public List<ActIdentitateRow> SearchAll()
        {
            return Search(null);
        }
    }
}
