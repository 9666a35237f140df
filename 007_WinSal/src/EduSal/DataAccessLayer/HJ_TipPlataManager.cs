using System.Collections.Generic;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{
    /// <summary>
    /// Lookups for the payment types of the court-ruling files; GetByKey filters on the Key column
    /// and returns every matching row, so the list may hold several rows or none.
    /// </summary>
    public class HJ_TipPlataManager : EntityManager<HJ_TipPlataSchema, HJ_TipPlataRow>
    {
        public List<HJ_TipPlataRow> GetByKey(string value)
        {
            return DbRegion(b => new DataAccessReader<HJ_TipPlataRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.Key.ToSqlWhere(value) }, 0));
        }
    }
}
