/*
 * Turns DateTime and nullable DateTime values into quoted SQL Server Compact literals for insert,
 * WHERE and SET text, builds DateTime-typed parameters, and hands reading back to
 * DBUtils.SqlValueToDateTime. Every literal uses the same pattern, yyyy/MM/dd HH:mm:ss under
 * InvariantCulture, and the static DateTimeToSqlString exposes that pattern to callers outside the
 * converter.
 */
using WinSal.Classes.Utils;
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Globalization;
namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
   public class DateToSqlConvertor : BaseSqlConvertor
   {
       /// <summary>
       /// Without an argument the column is not nullable.
       /// </summary>
       public DateToSqlConvertor() : this(false)
       {
       }

       public DateToSqlConvertor(bool nullable)
           : base(nullable, false)
       {
       }

       public override object FromSql(object sqlValue)
       {
           return DBUtils.SqlValueToDateTime(sqlValue);
       }

       public override string ToSqlInsert(object value)
       {
           // The server-side default takes precedence, so the supplied value is ignored entirely,
           // even when it is null.
           if (DefaultValueOnInsert)
           {
               return Constants.CurrentDateSQL;
           }
           else
           {
               if (NullableValue)
               {
                   DateTime? nullableDateTime = (DateTime?)value;
                   if (nullableDateTime.HasValue)
                   {
                       // InvariantCulture keeps the / and : separators literal whatever the
                       // machine culture. HH gives a 24-hour clock, so half past two in the
                       // afternoon is written as 14:30:00.
                       return "'" + nullableDateTime.Value.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
                   }
                   else
                   {
                       return Constants.NullValuSQL;
                   }
               }
               else
               {
                   return "'" + ((DateTime)value).ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
               }
           }
       }


       public override string ToSqlUpdate(string columnName, object value)
       {
           if (NullableValue)
           {
               
               string valueAsString;
               DateTime? nullableDateTime = (DateTime?)value;
               if (!nullableDateTime.HasValue)
               {
                   valueAsString = Constants.NullValuSQL;
               }
               else
               {
                   valueAsString = "'" + nullableDateTime.Value.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
               }
               return ", " + columnName + "=" + valueAsString;

           }
           else
           {
               return ", " + columnName + "=" + "'" + ((DateTime)value).ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
           }
       }


       /// <summary>
       /// This casts to DateTime? whatever the nullable flag, so a null value adds no condition and
       /// a boxed DateTime is compared to the second. The pattern has no fractional seconds, so any
       /// milliseconds in the value are not written.
       /// </summary>
       public override string ToSqlWhere(string columnName, object value)
       {
           // date, hour, minutes and seconds all take part in the comparison
          
           if (!((DateTime?)value).HasValue)
           {
               return string.Empty;
           }
           else
           {
               return " AND " + columnName + 
               " = '" + ((DateTime?)value).Value.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
           }
          
       }



       public static string DateTimeToSqlString(DateTime date)
       {
           return "'" + date.ToString("yyyy/MM/dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
       }

       public override SqlCeParameter SqlPrameter(string parameterName, object value)
       {
           // Null becomes DBNull.Value; otherwise the value is passed as given with a DateTime
           // type.
           SqlCeParameter sqlParam = new SqlCeParameter(parameterName, value == null ? DBNull.Value : value);
           sqlParam.SqlDbType = System.Data.SqlDbType.DateTime;
           return sqlParam;
       }


    }
}
