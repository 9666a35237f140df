/*
 * Converts decimal and nullable decimal values into SQL literal text and Decimal-typed parameters.
 * Every literal is produced by Util.DecimalRomanianToEnglish, and reading back goes to
 * DBUtils.SqlValueToDecimal. Each text method has the same shape: on a nullable column a null
 * gives an empty WHERE fragment or Constants.NullValuSQL, otherwise the value is unboxed straight
 * to decimal.
 */
using WinSal.Classes.Utils;
using System;
using System.Data;
using System.Data.SqlServerCe;
namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public class DecimalToSqlConvertor : BaseSqlConvertor
    {
        public override object FromSql(object sqlValue)
        {
            return DBUtils.SqlValueToDecimal(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {

            if (NullableValue)
            {
                decimal? nullableDec = (decimal?)value;
                if (!nullableDec.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    // The fragment begins with AND so conditions from several converters can be
                    // concatenated, and it compares by exact equality.
                    return " AND " + columnName + "=" + Util.DecimalRomanianToEnglish((decimal)nullableDec);
                }
            }
            else
            {
                return " AND " + columnName + "=" + Util.DecimalRomanianToEnglish((decimal)value);
            }
        }



        public override string ToSqlUpdate(string columnName, object value)
        {
            if (NullableValue)
            {
                string valueAsString;
                decimal? nullableDec = (decimal?)value;
                if (!nullableDec.HasValue)
                {
                    valueAsString = Constants.NullValuSQL;
                }
                else
                {
                    valueAsString = Util.DecimalRomanianToEnglish((decimal)nullableDec);
                }
                return ", " + columnName + "=" + valueAsString;

            }
            else
            {
                // Unboxing needs a boxed decimal: a null or a boxed int here throws rather than
                // converting.
                return ", " + columnName + "=" + Util.DecimalRomanianToEnglish((decimal)value);
            }
        }



        public override string ToSqlInsert(object value)
        {
            if (NullableValue)
            {
                decimal? nullableDec = (decimal?)value;
                if (nullableDec.HasValue)
                {
                    return Util.DecimalRomanianToEnglish((decimal)nullableDec);
                }
                else
                {
                    return Constants.NullValuSQL;
                }
            }
            else
            {
                return Util.DecimalRomanianToEnglish((decimal)value);
            }

        }

        /// <summary>
        /// Unlike the other converters this unboxes explicitly, so a non-null value of any other
        /// type fails here before the parameter is built.
        /// </summary>
        public override SqlCeParameter SqlPrameter(string parameterName, object valueAsObject)
        {
            if (valueAsObject == null)
            {
                // The initializer sets the type, so a null parameter is still declared Decimal.
                return new SqlCeParameter(parameterName, DBNull.Value) { SqlDbType = SqlDbType.Decimal };
            }
            else
            {
                decimal value = (decimal)valueAsObject;
                return new SqlCeParameter(parameterName, value) { SqlDbType = SqlDbType.Decimal };
            }
        }

        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public DecimalToSqlConvertor() : this(false)
        {
        }

        public DecimalToSqlConvertor(bool nullable)
             : base(nullable, false)
        {
        }
    }

}
