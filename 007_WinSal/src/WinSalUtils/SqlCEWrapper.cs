/*
 * Wraps a SQL Server Compact connection. Unless a caller asks for its own, that connection is
 * shared through ConnectionManager.Instance.CurrentConnection, so every wrapper built that way
 * issues commands on one connection. The constructor reuses the shared connection or builds a new
 * one, after a one-time verify, repair and upgrade pass over the database file. Each query method
 * opens the connection on demand. The plain Execute and insert methods then call
 * TryCloseConnection, which keeps the connection open while a transaction is pending, and the
 * WithoutClosingConnection variants leave it open. BeginTransaction stores a transaction that
 * GetSelectCount, FillDataSetFromDatabase and the Execute and insert methods attach until a commit
 * or rollback clears it.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Runtime.CompilerServices;
using WinSal;
using WinSalUtils;
using System;
using System.Data.Common;

namespace WinSalUtils
{
	#region Public members

	public class SqlCEWrapper : ISqlWrapper
	{
		/// <summary>
		/// When hasOwnConnection is false, this is the shared current connection, so opening or
		/// closing it here affects every wrapper holding it.
		/// </summary>
		private SqlCeConnection sqlConnection;
		/// <summary>
		/// Set only by BeginTransaction and cleared by commit or rollback. While it is non-null,
		/// TryCloseConnection keeps the connection open.
		/// </summary>
		private SqlCeTransaction transaction;

		protected SqlCeConnection SqlCeConnection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return sqlConnection; }

			[MethodImpl(MethodImplOptions.NoInlining)]
			set { sqlConnection = value; }
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlCEWrapper(string strDatabaseFilename, string strDatabasePassword)
			: this(strDatabaseFilename, strDatabasePassword, true)
		{

		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlCEWrapper(string strDatabaseFilename, string strDatabasePassword, bool openConnection)
			: this(strDatabaseFilename, strDatabasePassword, openConnection, false)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlCEWrapper(string strDatabaseFilename, string strDatabasePassword, bool openConnection, bool hasOwnConnection)
		{

			// With hasOwnConnection true, the shared connection is ignored and a new private one
			// is always built. Otherwise the shared one is reused, and a new connection is created
			// and published for later wrappers only when the shared one is null.
			if (!hasOwnConnection)
			{
				SqlCeConnection = WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection;
			}

			if (SqlCeConnection == null)
			{
				// The builder supplies the Data Source, Password and Encrypt keys, and the
				// database size cap is appended after them as raw text.
				SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder();
				builder.DataSource = strDatabaseFilename;
				builder.Password = strDatabasePassword;
				builder.Encrypt = true;

				string connstr = builder.ConnectionString;
				connstr += ";Max Database Size=256;";

				//CHECK+REPAIR+UPGRADE DATABASE
				CheckAndRepairDatabase(connstr);

				SqlCeConnection = new SqlCeConnection(connstr);
				if (!hasOwnConnection)
				{
					WinSal.Classes.Core.ConnectionManager.Instance.CurrentConnection = SqlCeConnection;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CheckAndRepairDatabase(string connstr)
		{
			// CheckSqlCeDB gates the whole pass. It is cleared only after verify and any repair
			// finish without throwing, so later wrappers skip the pass and a failed one is retried
			// on the next construction.
			if (!WinSal.Classes.Core.ConnectionManager.Instance.CheckSqlCeDB)
			{
				return;
			}

			try
			{
				SqlCeEngine en = new SqlCeEngine(connstr);

				// Corrupted rows are recovered when Verify reports a problem. A SqlCeException
				// from Verify or Repair is rethrown to the constructor, while other exceptions are
				// swallowed.
				if (!en.Verify())
				{
					en.Repair(connstr, RepairOption.RecoverCorruptedRows);
				}

				// Upgrade errors are ignored, so the flag is still cleared when the upgrade
				// throws.
				try
				{
					en.Upgrade(connstr);
				}
				catch { }

				
				WinSal.Classes.Core.ConnectionManager.Instance.CheckSqlCeDB = false;
			    
			}
			catch (SqlCeException)
			{
				throw;
			}
			catch (Exception)
			{}
		}



		#region ISqlWrapper Members

		[MethodImpl(MethodImplOptions.NoInlining)]
		int ISqlWrapper.GetSelectCount(string szQuery)
		{
			// Reads the first column of the first row as text and parses it as an integer. An
			// empty result gives 0, and the connection is left open.
			OpenConnection();

			int iCount = 0;

			using (SqlCeCommand cmdSelect = SqlCeConnection.CreateCommand())
			{
				cmdSelect.CommandText = szQuery;
				cmdSelect.Transaction = transaction;

				using (SqlCeDataReader reader = cmdSelect.ExecuteReader())
				{
					if (reader.Read())
					{
						iCount = Int32.Parse(reader.GetValue(0).ToString());
					}
				}

			}

			return iCount;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		void ISqlWrapper.FillDataSetFromDatabase(DataSet dataSet, string strQuery)
		{
			OpenConnection();

			using (SqlCeDataAdapter dataAdapter = new SqlCeDataAdapter())
			{
				using (SqlCeCommand selectCommand = SqlCeConnection.CreateCommand())
				{
					// The data set is cleared first, so it holds only this query's rows, loaded
					// into a table named after its DataSetName.
					dataSet.Clear();

					dataAdapter.SelectCommand = selectCommand;
					dataAdapter.SelectCommand.CommandText = strQuery;
					dataAdapter.SelectCommand.Transaction = transaction;
					dataAdapter.Fill(dataSet, dataSet.DataSetName);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataReader SelectQuery(string strSelectQuery)
		{
			OpenConnection();

			// The caller owns the returned reader, and the connection stays open for reading.
			SqlCeCommand selectCommand = SqlCeConnection.CreateCommand();
			selectCommand.CommandText = strSelectQuery;
			return selectCommand.ExecuteReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IDataReader SelectQuery(string strSelectQuery, Dictionary<string, object> parameters)
		{
			OpenConnection();

			IDbCommand selectCommand = SqlCeConnection.CreateCommand();
			// A null or empty dictionary runs the query without parameters, and null values are
			// sent as DBNull.Value.
			if (parameters!=null && parameters.Count > 0)
			{
				foreach (KeyValuePair<string, object> parameter in parameters)
				{
					IDbDataParameter param = selectCommand.CreateParameter();

					object parValue = Equals(parameter.Value,null) ? DBNull.Value : parameter.Value;

					param.ParameterName = parameter.Key;
					param.Value = parValue;
					selectCommand.Parameters.Add(param);
				}
			}
			selectCommand.CommandText = strSelectQuery;
			
			return selectCommand.ExecuteReader();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public object ExecuteScalar(string strSelectQuery)
		{
			try
			{
				OpenConnection();

				using (SqlCeCommand selectCommand = SqlCeConnection.CreateCommand())
				{
					selectCommand.CommandText = strSelectQuery;
					selectCommand.Transaction = transaction;

					return selectCommand.ExecuteScalar();
				}

			}
			finally
			{
				// Closes only when no transaction is pending; the scalar has already been read
				// when the finally runs.
				TryCloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQuery(string strUpdateQuery)
		{
			try
			{
				return ExecuteNonQueryWithoutClosingConnection(strUpdateQuery);
			}
			finally
			{
				TryCloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery)
		{
			OpenConnection();

			SqlCeCommand updateCommand = SqlCeConnection.CreateCommand();
			updateCommand.CommandText = strUpdateQuery;
			updateCommand.Transaction = transaction;

			return updateCommand.ExecuteNonQuery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQuery(string strUpdateQuery, Dictionary<string, object> parameters)
		{
			try
			{
				return ExecuteNonQueryWithoutClosingConnection(strUpdateQuery, parameters);
			}
			finally
			{
				TryCloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery, Dictionary<string, object> parameters)
		{
			OpenConnection();

			SqlCeCommand updateCommand = SqlCeConnection.CreateCommand();
			updateCommand.CommandText = strUpdateQuery;
			updateCommand.Transaction = transaction;
			// The dictionary is enumerated without a null check, so it must not be null. Null
			// values become DBNull.Value.
			foreach (var parameter in parameters)
			{
				updateCommand.Parameters.AddWithValue(parameter.Key, parameter.Value == null ? DBNull.Value : parameter.Value);
			}

			return updateCommand.ExecuteNonQuery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQuery(string strUpdateQuery, List<SqlCeParameter> parameters)
		{
			try
			{
				return ExecuteNonQueryWithoutClosingConnection(strUpdateQuery, parameters);
			}
			finally
			{
				TryCloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public int ExecuteNonQueryWithoutClosingConnection(string strUpdateQuery, List<SqlCeParameter> parameters)
		{
			OpenConnection();

			SqlCeCommand updateCommand = SqlCeConnection.CreateCommand();
			updateCommand.CommandText = strUpdateQuery;
			updateCommand.Transaction = transaction;
			updateCommand.Parameters.AddRange(parameters.ToArray());

			return updateCommand.ExecuteNonQuery();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal InsertAndGetNewId(string strInsertQuery, Dictionary<string, object> parameters)
		{
			try
			{
				return InsertAndGetNewIdWithoutClosingConnection(strInsertQuery, parameters);
			}
			finally
			{
				TryCloseConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public decimal InsertAndGetNewIdWithoutClosingConnection(string strInsertQuery, Dictionary<string, object> parameters)
		{
			OpenConnection();

			SqlCeCommand command = SqlCeConnection.CreateCommand();
			command.CommandText = strInsertQuery;
			command.Transaction = transaction;

			foreach (var parameter in parameters)
			{
				command.Parameters.AddWithValue(parameter.Key, parameter.Value == null ? DBNull.Value : parameter.Value);
			}

			command.ExecuteNonQuery();

			// The same command, on the same connection, is reused to read @@IDENTITY, which gives
			// the identity generated by the insert just run. With no row, the method returns 0.
			command.CommandText = "SELECT CAST(@@IDENTITY AS NUMERIC(15,0))";
			SqlCeDataReader reader = command.ExecuteReader();

			decimal identity = 0;
			if (reader.Read())
			{
				identity = reader.GetDecimal(0);
			}
			reader.Close();

			return identity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SqlCeTransaction BeginTransaction()
		{
			OpenConnection();
			// Opens the connection first, and the stored transaction then stops TryCloseConnection
			// from closing it until a commit or rollback.
			transaction = SqlCeConnection.BeginTransaction();
			return transaction;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CommitTransaction()
		{
			if (transaction != null)
			{
				// Does nothing when no transaction is open. After the commit the connection stays
				// open until a later TryCloseConnection.
				transaction.Commit();
				transaction.Dispose();
				transaction = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CommitTransaction(CommitMode commitMode)
		{
			if (transaction != null)
			{
				transaction.Commit(commitMode);
				transaction.Dispose();
				transaction = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void RollBackTransaction()
		{
			if (transaction != null)
			{
				transaction.Rollback();
				transaction.Dispose();
				transaction = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void CloseConnection()
		{

		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void TryCloseConnection()
		{
			try
			{
				// A close error is logged rather than thrown, so the finally blocks that call this
				// never replace the caller's result or exception.
				if ((transaction == null) && (SqlCeConnection != null) && (SqlCeConnection.State == ConnectionState.Open))
				{
					sqlConnection.Close();
				}
			}
			catch (Exception ex)
			{
				Util.LogMessage(ex);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void OpenConnection()
		{
			// Opens only when the connection is closed, so repeated calls reuse the open
			// connection. Every constructor sets the connection before this can run.
			if (SqlCeConnection.State != ConnectionState.Open)
			{
				SqlCeConnection.Open();
			}
		}

		public string ConnectionString
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if (SqlCeConnection != null)
				{
					return SqlCeConnection.ConnectionString;
				}

				return string.Empty;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool IsValidConnection()
		{
			// Returns false when opening throws, for any reason.
			try
			{
				OpenConnection();
				return true;
			}
			catch
			{
				return false;
			}
			finally
			{
				CloseConnection();
			}
		}

		#endregion

	}

	#endregion
}
