/*
 * Looks up legal interest type rows by a single column, Key or Denumire, using the _schema and
 * DbRegion that come from the generic EntityManager base.
 */
using System.Collections.Generic;
using EduSal.DataAccessLayer.HJ;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;
using WinSal.Classes.DataMapper.Global.HJ.Schema;

namespace WinSal.Classes.Core.HJ
{
    public class HJ_TipDobandaLegalaManager : EntityManager<HJ_TipDobandaLegalaSchema, HJ_TipDobandaLegalaRow>
    {
        #region Public
        public List<HJ_TipDobandaLegalaRow> GetByKey(string value)
        {
            // DbRegion runs the lambda and hands back its list. The reader is built on the
            // SqlWrapper of the region's DataAccess, so the query runs on the connection the
            // region supplies.
            return DbRegion(cm =>
            {
                // Key is the only condition, built by ToSqlWhere. The whole matching list is
                // returned, not a single row, so callers must handle zero or several results.
                List<string> selectCondition = new List<string>() { _schema.Key.ToSqlWhere(value) };
                DataAccessReader<HJ_TipDobandaLegalaRow> reader =
                    new DataAccessReader<HJ_TipDobandaLegalaRow>(cm.DataAccess.SqlWrapper);
                return reader.Search(_schema, selectCondition);
            });
        }

        public List<HJ_TipDobandaLegalaRow> GetByDenumire(string value)
        {
            return DbRegion(cm =>
            {
                // Works like GetByKey, with Denumire as the single filtered column.
                List<string> selectCondition = new List<string>() { _schema.Denumire.ToSqlWhere(value) };
                DataAccessReader<HJ_TipDobandaLegalaRow> reader =
                    new DataAccessReader<HJ_TipDobandaLegalaRow>(cm.DataAccess.SqlWrapper);
                return reader.Search(_schema, selectCondition);
            });
        }  
        #endregion
    }
}
