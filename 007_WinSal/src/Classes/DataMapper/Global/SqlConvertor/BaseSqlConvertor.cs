/*
 * Abstract base for the per-type converters: it holds the two flags fixed at construction and
 * leaves every conversion to a subclass.
 */
using WinSal.Classes.Utils;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
    public abstract class BaseSqlConvertor : ISqlConvertor
    {
        /// <summary>
        /// Both flags have private setters, so the constructor fixes them. Subclasses read them to
        /// choose the null branch or the server-default branch.
        /// </summary>
        protected bool DefaultValueOnInsert { get; private set; }
        protected bool NullableValue { get; private set; }

        public BaseSqlConvertor(bool nullable, bool defaultValueOnInsert)
        {
            this.NullableValue = nullable;
            this.DefaultValueOnInsert = defaultValueOnInsert;
        }

        public abstract string ToSqlInsert(object value);

        public abstract object FromSql(object sqlValue);

        public abstract string ToSqlWhere(string columnName, object value);

        public abstract string ToSqlUpdate(string columnName, object value);

        public abstract SqlCeParameter SqlPrameter(string parameterName, object value);

    }
}
