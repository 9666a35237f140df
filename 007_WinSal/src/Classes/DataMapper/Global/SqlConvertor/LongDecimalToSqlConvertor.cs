/*
 * Mirrors the decimal converter but formats every literal through
 * Util.LongDecimalRomanianToEnglish and builds parameters typed BigInt instead of Decimal. Reading
 * back still uses DBUtils.SqlValueToDecimal. On nullable columns a null turns into an empty WHERE
 * fragment, or into Constants.NullValuSQL for insert and update.
 */
using WinSal.Classes.Utils;
using System;
using System.Data;
using System.Data.SqlServerCe;
namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public class LongDecimalToSqlConvertor : BaseSqlConvertor
    {
        public override object FromSql(object sqlValue)
        {
            return DBUtils.SqlValueToDecimal(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {

            // A null on a nullable column adds no condition. A value gives " AND " plus the column
            // name, "=" and the formatted number.
            if (NullableValue)
            {
                decimal? nullableDec = (decimal?)value;
                if (!nullableDec.HasValue)
                {
                    return string.Empty;
                }
                else
                {
                    return " AND " + columnName + "=" + Util.LongDecimalRomanianToEnglish((decimal)nullableDec);
                }
            }
            else
            {
                return " AND " + columnName + "=" + Util.LongDecimalRomanianToEnglish((decimal)value);
            }
        }



        public override string ToSqlUpdate(string columnName, object value)
        {
            // SET fragments start with a comma so each converter's output can be appended in turn.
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
                    valueAsString = Util.LongDecimalRomanianToEnglish((decimal)nullableDec);
                }
                return ", " + columnName + "=" + valueAsString;

            }
            else
            {
                // The non-nullable path unboxes directly, so the caller must pass a boxed decimal.
                return ", " + columnName + "=" + Util.LongDecimalRomanianToEnglish((decimal)value);
            }
        }



        public override string ToSqlInsert(object value)
        {
            if (NullableValue)
            {
                decimal? nullableDec = (decimal?)value;
                if (nullableDec.HasValue)
                {
                    return Util.LongDecimalRomanianToEnglish((decimal)nullableDec);
                }
                else
                {
                    return Constants.NullValuSQL;
                }
            }
            else
            {
                return Util.LongDecimalRomanianToEnglish((decimal)value);
            }
        }

        public override SqlCeParameter SqlPrameter(string parameterName, object value)
        {
            // Unlike the decimal converter, the value is not unboxed first: it is handed over as
            // given, or as DBNull.Value for null, and typed BigInt.
            SqlCeParameter sqlParam = new SqlCeParameter(parameterName, value == null ? DBNull.Value : value);
            sqlParam.SqlDbType =  System.Data.SqlDbType.BigInt;
            return sqlParam;
        }

        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public LongDecimalToSqlConvertor() : this(false)
        {
        }

        /// <summary>
        /// Passing false for defaultValueOnInsert means ToSqlInsert always formats the supplied
        /// value.
        /// </summary>
        public LongDecimalToSqlConvertor(bool nullable)
             : base(nullable, false)
        {
        }
    }

}
