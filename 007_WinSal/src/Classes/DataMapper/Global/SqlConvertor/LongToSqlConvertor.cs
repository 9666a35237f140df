/*
 * Converts long column values for SQL Server Compact. Values are read through DBUtils and written
 * either as literal text for WHERE, UPDATE and INSERT fragments or as a BigInt parameter. The
 * constructor's nullable flag selects the branch in which a null value adds no WHERE condition and
 * becomes the literal NULL in UPDATE and INSERT.
 */
using System;
using WinSal.Classes.Utils;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
	public class LongToSqlConvertor : BaseSqlConvertor
	{
		public override object FromSql (object sqlValue)
		{
			return DBUtils.SqlValueToLong(sqlValue);
		}

		public override string ToSqlWhere (string columnName, object value)
		{
			if (NullableValue) {
				if (((long?)value) == null)
					return string.Empty;
				// For column Id and value 42 this gives " AND (Id = 42)", which starts with AND so
				// it can be appended after an existing condition.
				return " AND (" + columnName + " = " + value.ToString() + ")";
			} else
				return " AND (" + columnName + " = " + value.ToString() + ")";
		}
		
		public override string ToSqlUpdate (string columnName, object value)
		{
			if (NullableValue) {
				string val = ((long?)value) == null ? "NULL" : value.ToString();
				return "" + columnName + " = " + val;
			} else
				return "" + columnName + " = " + value.ToString();
		}

		public override string ToSqlInsert (object value)
		{
			if (NullableValue) {
				if (((long?)value) != null)
					return value.ToString();
				else return "NULL";
			} else
				return value.ToString();
		}
		
		public override SqlCeParameter SqlPrameter (string parameterName, object value)
		{
			// A null value is swapped for DBNull.Value so the parameter carries SQL NULL.
			return new SqlCeParameter(parameterName, value ?? DBNull.Value) { SqlDbType = System.Data.SqlDbType.BigInt };
		}
		
		public LongToSqlConvertor(bool nullable) : base(nullable, false)
		{}
	}
}
