using WinSal.Classes.Utils;
using System;
using System.Data.SqlServerCe;
using System.Data;


namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public class StringToSqlConvertor : BaseSqlConvertor
    {
        /// <summary>
        /// Prefix LIKE matching by default; pass false to compare with equals.
        /// </summary>
        bool likeFilter = true;
        /// <summary>
        /// Without an argument the column is not nullable.
        /// </summary>
        public StringToSqlConvertor() : this(false)
        {
        }

        public StringToSqlConvertor(bool nullable)
            : this(nullable, true)
        {
           
        }

        public StringToSqlConvertor(bool nullable, bool likeFilter)
            : base(nullable, false)
        {
            this.likeFilter = likeFilter;
        }

        public override object FromSql(object sqlValue)
        {
            
            return DBUtils.SqlValueToString(sqlValue);
        }

        public override string ToSqlWhere(string columnName, object value)
        {
            /*
             If LIKE is used for this column, we make a filter like this
                                only the  Value  =    "     SM 1    ");
             SELECT * FROM dbo.CFGCPART20   WHERE     CFGSM = 'SM 1 '       LIKE 'SM 1'
             would not be selected, since in this case there is a trailing space (blank character)
             Very odd, MS SQL SERVER cannot handle traling spaces correctly, so yes...this ugly LIKE is not a bug, is a fature got FoxPro/Vfp conversion
             */
            
            if (this.likeFilter && columnName != "DataFiltruExport")
            {
                // Null and empty string both mean no filter.
                if (string.IsNullOrEmpty((string)value))
                {
                    return string.Empty;
                }
                else
                {
                    // Doubling single quotes keeps the value inside the literal; the trailing %
                    // makes it a prefix match, so "SM" also finds "SM 1".
                    return " AND " + columnName + " LIKE '" + ((string)value).Replace("'", "''") + "%'";
                }
            }
            else
            {
                if (string.IsNullOrEmpty((string)value))
                {
                    return string.Empty;
                }
                else
                {
                    return " AND " + columnName + "='" + ((string)value).Replace("'", "''") + "'";
                }
            }
            
        }



        public override string ToSqlInsert(object value)
        {
            // Empty text is stored as NULL, so an empty string never reaches the database and
            // cannot be told apart from a missing one.
            if (string.IsNullOrEmpty((string)value))
            {
                return Constants.NullValuSQL;
            }
            else
            {
                return "'" + ((string)value).Replace("'", "''") + "'";
            }
        }

        public override string ToSqlUpdate(string columnName, object value)
        {
            string valueAsString;

            if (string.IsNullOrEmpty((string)value))
            {
                valueAsString = Constants.NullValuSQL;
            }
            else
            {
                valueAsString = "'" + ((string)value).Replace("'", "''") + "'";
            }
            return ", " + columnName + "=" + valueAsString;
        }


        public override SqlCeParameter SqlPrameter(string parameterName, object value)
        {
            // The value is passed unchanged, so unlike the literal path an empty string is kept.
            SqlCeParameter sqlParam = new SqlCeParameter(parameterName, value == null ? DBNull.Value : value);
            sqlParam.SqlDbType = System.Data.SqlDbType.NVarChar;
            return sqlParam;
        }
        
    }

}
