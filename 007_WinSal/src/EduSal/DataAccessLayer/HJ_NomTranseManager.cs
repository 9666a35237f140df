/*
 * Reads HJ_NomTranseRow records by one string column, Key or Denumire, passing a single ToSqlWhere
 * condition and _schema to a DataAccessReader over DbRegion's SqlWrapper.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{    
    public class HJ_NomTranseManager : EntityManager<HJ_NomTranseSchema, HJ_NomTranseRow>
    {
        /// <summary>
        /// A list is returned even for Key, so an empty list means no match.
        /// </summary>
        public List<HJ_NomTranseRow> GetByKey(string value)
        {
            return DbRegion(b => new DataAccessReader<HJ_NomTranseRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.Key.ToSqlWhere(value) }, 0));
        }
        public List<HJ_NomTranseRow> GetByDenumire(string value)
        {
            return DbRegion(b => new DataAccessReader<HJ_NomTranseRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.Denumire.ToSqlWhere(value) }, 0));
        }
    }
}
