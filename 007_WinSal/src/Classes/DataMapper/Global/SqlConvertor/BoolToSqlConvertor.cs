/*
 * Converts bool and nullable bool column values into SQL Server Compact text: bit literals for
 * insert, WHERE and SET fragments, and a Bit-typed parameter, with FromSql handing the read side
 * to DBUtils.SqlValueToBool. The nullable flag chosen at construction decides whether the value is
 * unboxed as bool? with a missing value handled, or unboxed straight to bool.
 */
using WinSal.Classes.Utils;
using System;
using System.Data;
using System.Data.SqlServerCe;
namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    
    public class BoolToSqlConvertor : BaseSqlConvertor
    {

        public override object FromSql(object sqlValue)
        {
            return DBUtils.SqlValueToBool(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {
            // When nullable, a null value unboxes to an empty bool? and gives an empty string, so
            // no condition is added. Otherwise columnName Active and true give " AND Active=1", a
            // fragment that can be concatenated after others.
            if (NullableValue)
            {
                bool? nullableBool = (bool?)value;
                if (!nullableBool.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return " AND " + columnName + "=" + BoolToSql((bool)nullableBool);
                }
            }
            else
            {
                // Unboxing a null here throws, so a non-nullable column must be given a value.
                return " AND " + columnName + "=" + BoolToSql((bool)value);
            }
        }



        /// <summary>
        /// The leading comma lets fragments be appended one after another to a SET list. A null on
        /// a nullable column is written as Constants.NullValuSQL.
        /// </summary>
        public override string ToSqlUpdate(string columnName, object value)
        {
            if (NullableValue)
            {
                string valueAsString;
                bool? nullableBool = (bool?)value;
                if (!nullableBool.HasValue)
                {
                    valueAsString = Constants.NullValuSQL;
                }
                else
                {
                    valueAsString = BoolToSql((bool)nullableBool);
                }
                return ", " + columnName + "=" + valueAsString;

            }
            else
            {
                return ", " + columnName + "=" + BoolToSql((bool)value);
            }
        }



        public override string ToSqlInsert(object value)
        {
            if (NullableValue)
            {
                bool? nullableBool = (bool?)value;
                if (nullableBool.HasValue)
                {
                    return BoolToSql((bool)nullableBool);
                }
                else
                {
                    return Constants.NullValuSQL;
                }
            }
            else
            {
                return BoolToSql((bool)value);
            }
        }

        /// <summary>
        /// Emits the bit literals 1 and 0.
        /// </summary>
        private string BoolToSql(bool b)
        {
            if (b)
            {
                return "1";
            }
            else
            {
                return "0";
            }
        }

        public override SqlCeParameter SqlPrameter(string parameterName, object value)
        {
            // A null value becomes DBNull.Value because the parameter needs a database null rather
            // than a CLR null. The type is set to Bit either way.
            SqlCeParameter sqlParam = new SqlCeParameter(parameterName, value == null ? DBNull.Value : value);
            sqlParam.SqlDbType = System.Data.SqlDbType.Bit;
            return sqlParam;
        }



        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public BoolToSqlConvertor() : this(false)
        {
        }

        public BoolToSqlConvertor(bool nullable)
             : base(nullable, false)
        {
        }

    }

}
