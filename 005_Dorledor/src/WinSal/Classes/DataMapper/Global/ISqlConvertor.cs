/*
 * Converts values between CLR and SQL forms: literal text for insert, update and where clauses,
 * command parameters, and values read back.
 */
using System.Data.SqlServerCe;

namespace WinSal.Classes.DataMapper.Global
{
	public interface ISqlConvertor
	{
		string ToSqlInsert(object value);

		string ToSqlUpdate(string columnName, object value);

		object FromSql(object sqlValue);

		string ToSqlWhere(string columnName, object value);

		SqlCeParameter SqlPrameter(string parameterName, object value);
	}
}
