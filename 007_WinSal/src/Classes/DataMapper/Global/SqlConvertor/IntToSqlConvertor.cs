/*
 * Turns int column values into SQL text for WHERE, UPDATE and INSERT, and into typed
 * SqlCeParameter objects. The constructor's nullable flag decides null handling: in nullable mode
 * null drops the WHERE condition and becomes NULL in UPDATE and INSERT.
 */
using System;
using System.Data.SqlServerCe;
using WinSal.Classes.Utils;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public class IntToSqlConvertor : BaseSqlConvertor
    {
        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public IntToSqlConvertor() : this(false)
        {
        }

        public IntToSqlConvertor(bool nullable) : base(nullable, false) {}

        public override object FromSql(object sqlValue)
        {
            return DBUtils.SqlValueToInt(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {
            if (NullableValue)
            {
                // The cast unboxes a boxed int or null into int?; a value of any other type throws
                // InvalidCastException.
                var nullableVal = (int?) value;
                if (!nullableVal.HasValue)
                {
                    return string.Empty;
                }

                // Example: column Age with 30 gives " AND Age=30"; the leading AND lets fragments
                // be appended one after another.
                return string.Format(@" AND {0}={1}", columnName, value);
            }

            return string.Format(@" AND {0}={1}", columnName, value);
        }

        public override string ToSqlUpdate(string columnName, object value)
        {
            if (NullableValue)
            {
                var nullableVal = (int?) value;
                // For example, null gives "Age=NULL" and 30 gives "Age=30".
                string sqlValue = nullableVal.HasValue ? value.ToString() : @"NULL";

                return string.Format(@"{0}={1}", columnName, sqlValue);
            }
            
            return string.Format(@"{0}={1}", columnName, value);
        }

        public override string ToSqlInsert(object value)
        {
            if (NullableValue)
            {
                var nullableVal = (int?) value;
                if (nullableVal.HasValue)
                {
                    return value.ToString();
                }

                return @"NULL";
            }

            return value.ToString();
        }

        public override SqlCeParameter SqlPrameter(string parameterName, object value)
        {
            // A null value becomes DBNull.Value, which ADO.NET uses to send SQL NULL; the type is
            // fixed to Int.
            return new SqlCeParameter(parameterName, value??DBNull.Value){ SqlDbType = System.Data.SqlDbType.Int };
        }
    }
}
