/*
 * Converts Guid and nullable Guid values into quoted SQL literals for insert, WHERE and SET text,
 * builds UniqueIdentifier parameters, and hands reading to DBUtils.SqlValueToGuid. Literals come
 * from the boxed value's own ToString, which for a Guid is the hyphenated 36-character form.
 */
using WinSal.Classes.Utils;
using System;
using System.Data.SqlServerCe;
using System.Data;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public class GuidToSqlConvertor : BaseSqlConvertor
    {
        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public GuidToSqlConvertor() : this(false)
        {
        }

        public GuidToSqlConvertor(bool nullable)
            : base(nullable, false)
        {
        }
        public override object FromSql(object sqlValue)
        {
            return DBUtils.SqlValueToGuid(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {
            if (NullableValue)
            {
                Guid? nullableGuid = (Guid?)value;
                if (!nullableGuid.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    // The nullable cast only tests for null. The text comes from the original
                    // boxed value, so both branches format it the same way.
                    return " AND " + columnName + "='" + value + "'";
                }
            }
            else
            {
                return " AND " + columnName + "='" + value + "'";
            }
        }


        public override string ToSqlInsert(object value)
        {
            // When this flag is set, a server-generated identifier takes precedence and the
            // supplied value is ignored.
            if (DefaultValueOnInsert)
            {
                return Constants.NewUniqueIdentifierSQL;
            }
            if (NullableValue)
            {
                Guid? nullableGuid = (Guid?)value;
                if (nullableGuid.HasValue)
                {
                    return "'" + value + "'";
                }
                else
                {
                    return Constants.NullValuSQL;
                }
            }
            else
            {
                // A boxed Guid prints as 32 hex digits in hyphenated groups of 8-4-4-4-12, wrapped
                // here in single quotes.
                return "'" + value + "'";
            }
        }

        /// <summary>
        /// A null on a nullable column becomes Constants.NullValuSQL, and the leading comma lets
        /// fragments be appended to a SET list.
        /// </summary>
        public override string ToSqlUpdate(string columnName, object value)
        {
            if (NullableValue)
            {
                string valueAsString;
                Guid? nullableGuid = (Guid?)value;
                if (!nullableGuid.HasValue)
                {
                    valueAsString = Constants.NullValuSQL;
                }
                else
                {
                    valueAsString = "'" + value + "'";
                }
                return ", " + columnName + "=" + valueAsString;

            }
            else
            {
                return ", " + columnName + "='" + value + "'";
            }
        }

        public override SqlCeParameter SqlPrameter(string parameterName, object value)
        {
            // Null maps to DBNull.Value, and the parameter is typed UniqueIdentifier either way.
            SqlCeParameter sqlParam = new SqlCeParameter(parameterName, value == null ? DBNull.Value : value);
            sqlParam.SqlDbType = SqlDbType.UniqueIdentifier;
            return sqlParam;
        }
    }
 
}
