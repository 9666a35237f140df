/*
 * Declares a SQL Server Compact access layer covering reads, scalar and non-query commands,
 * inserts that return a new identity, and transaction control. Most command methods come in pairs,
 * with one variant named for keeping the connection open so that several statements can share one
 * connection or transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;

namespace WinSalUtils
{
	public interface ISqlWrapper
	{
		string ConnectionString
		{
			get;
		}

		void CloseConnection();

		void TryCloseConnection();

		int GetSelectCount(string szQuery);

		void FillDataSetFromDatabase(DataSet dataSet, string strQuery);

		IDataReader SelectQuery(string strSelectQuery);

		/// <summary>
		/// The dictionary maps parameter names to values for a parameterized query.
		/// </summary>
		IDataReader SelectQuery(string strSelectQuery, Dictionary<string, object> parameters);

		object ExecuteScalar(string strSelectQuery);

		int ExecuteNonQuery(string strUpdateQuery);

		int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery);

		int ExecuteNonQuery(string strUpdateQuery, Dictionary<string, object> parameters);

		int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery, Dictionary<string, object> parameters);

		int ExecuteNonQuery(string strUpdateQuery, List<SqlCeParameter> parameters);

		int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery, List<SqlCeParameter> parameters);

		decimal InsertAndGetNewId(string strInsertQuery, Dictionary<string, object> parameters);

		decimal InsertAndGetNewIdWithoutClosingConnection(string strInsertQuery, Dictionary<string, object> parameters);

		/// <summary>
		/// The returned transaction belongs to the wrapper and is completed through
		/// CommitTransaction or RollBackTransaction.
		/// </summary>
		SqlCeTransaction BeginTransaction();

		void CommitTransaction();

		/// <summary>
		/// SqlServerCe CommitMode selects whether the commit is flushed to the database file
		/// immediately or deferred.
		/// </summary>
		void CommitTransaction(CommitMode commitMode);

		void RollBackTransaction();

		bool IsValidConnection();
	}
}
