/*
 * Reads HJ_CoeficientiInflatieRow records, filtering on one column per method, with the int or
 * decimal argument turned into a single condition by that column's ToSqlWhere. Every method
 * follows the same path. DbRegion supplies a context b, a new DataAccessReader is built over
 * b.DataAccess.SqlWrapper, and Search receives the inherited _schema together with a one-item
 * condition list and 0. Apart from _schema, no state is shared between calls, so the lookups can
 * run in any order.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using WinSal.Classes.Core;
using WinSal.Classes.DataMapper.Global;

namespace EduSal.DataAccessLayer
{    
    public class HJ_CoeficientiInflatieManager : EntityManager<HJ_CoeficientiInflatieSchema, HJ_CoeficientiInflatieRow>
    {
        #region All GetBy Methods

        /// <summary>
        /// Only PentruLuna is filtered, because the list holds a single clause; rows are not
        /// narrowed by PentruAn or any other column, so callers needing both must filter the
        /// returned list themselves.
        /// </summary>
        public List<HJ_CoeficientiInflatieRow> GetByPentruLuna(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.PentruLuna.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByPentruAn(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.PentruAn.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByLunaStart(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.LunaStart.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByAnStart(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.AnStart.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByLuna(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.Luna.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByAn(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.An.ToSqlWhere(value) }, 0));
        }
        /// <summary>
        /// Unlike the int lookups, this one takes a decimal and passes it unchanged to
        /// ValoareCoeficient's ToSqlWhere.
        /// </summary>
        public List<HJ_CoeficientiInflatieRow> GetByValoareCoeficient(decimal value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.ValoareCoeficient.ToSqlWhere(value) }, 0));
        }
        public List<HJ_CoeficientiInflatieRow> GetByVersiune(int value)
        {
            return DbRegion(b => new DataAccessReader<HJ_CoeficientiInflatieRow>(b.DataAccess.SqlWrapper).Search(_schema, new List<string> { _schema.Versiune.ToSqlWhere(value) }, 0));
        }

        #endregion
    }
}
