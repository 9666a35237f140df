/*
 * Converts boolean column values for SQL Server Compact. Values are read through DBUtils and
 * written either as text fragments, with true as 1 and false as 0, for WHERE, UPDATE and INSERT,
 * or as a Bit parameter. When the constructor's nullable flag is set, a null value adds no WHERE
 * condition and is written as NULL in UPDATE and INSERT.
 */
using System;
using WinSal.Classes.Utils;
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Global.SqlConvertor
{
	public class NullableBoolToSqlConvertor : BaseSqlConvertor
	{
		public override object FromSql (object sqlValue)
		{
			return DBUtils.SqlValueToBool(sqlValue);
		}
		
		public override string ToSqlWhere (string columnName, object value)
		{
			if (NullableValue) {
				if (value == null)
					return string.Empty;
				// For column Flag and the value true this gives " AND (Flag = 1)".
				return string.Format(" AND ({0} = {1})", columnName, toSql(((bool?)value).Value));
			} else
				return string.Format(" AND ({0} = {1})", columnName, toSql((bool)value));
		}
		
		public override string ToSqlUpdate (string columnName, object value)
		{
			if (NullableValue) {
				string val = value == null ? "NULL" : toSql(((bool?)value).Value);
				return "" + columnName + " = " + val;
			} else
				return "" + columnName + " = " + toSql((bool)value);
		}
		
		public override string ToSqlInsert (object value)
		{
			if (NullableValue) {
				if (value != null)
				return toSql(((bool?)value).Value);
				else return "NULL";
			} else
				return toSql((bool)value);
		}
		
		/// <summary>
		/// Produces the 0/1 literal that every text fragment in this class uses for the Bit column.
		/// </summary>
		private string toSql(bool b)
		{
			return b ? "1" : "0";
		}
		
		public override SqlCeParameter SqlPrameter (string parameterName, object value)
		{
			// Null is passed as DBNull.Value so that the Bit parameter holds SQL NULL.
			return new SqlCeParameter(parameterName, value ?? DBNull.Value) { SqlDbType = System.Data.SqlDbType.Bit };
		}
		
		public NullableBoolToSqlConvertor(bool nullable) : base(nullable, false)
		{}
	}
}
