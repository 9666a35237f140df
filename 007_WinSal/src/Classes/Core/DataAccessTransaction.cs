/*
 * Groups inserts, updates, deletes and SQL commands so they share one connection and one
 * SqlCeTransaction, by forwarding each call to a DataAccess built over that connection.
 * BeginTransaction gets a wrapper from DatabaseHelper, opens the transaction on it, and builds the
 * DataAccess over that same wrapper. Every data method then passes its arguments through
 * unchanged. Callers must call BeginTransaction first and end with CommitAndClose or
 * RollbackAndClose.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core
{
    public class DataAccessTransaction : IDataAccess
    {
        /// <summary>
        /// These three fields stay null until BeginTransaction sets them. The forwarding methods
        /// and CommitAndClose use them without null checks, so calling any of these before
        /// BeginTransaction throws NullReferenceException.
        /// </summary>
        WinSalUtils.ISqlWrapper sqlWrapper;
        SqlCeTransaction transaction;
        DataAccess dataAccess;

        public WinSalUtils.ISqlWrapper SqlWrapper
        {
            get { return sqlWrapper; }
        }

        public void BeginTransaction()
        {
            sqlWrapper = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
            transaction = sqlWrapper.BeginTransaction();
            // The DataAccess gets the same wrapper the transaction was opened on, so forwarded
            // commands go through the connection that holds the transaction.
            dataAccess = new DataAccess(sqlWrapper);
        }

        /// <summary>
        /// Unlike RollbackAndClose, this has no null guards and relies on a completed
        /// BeginTransaction. It commits before closing the connection.
        /// </summary>
        public void CommitAndClose()
        {
            transaction.Commit();
            sqlWrapper.CloseConnection();
        }

        /// <summary>
        /// The null checks let this run from a cleanup path after BeginTransaction failed part way.
        /// If GetWrapper threw, both fields are null. If the wrapper's BeginTransaction threw, only
        /// sqlWrapper is set, so the connection is still closed.
        /// </summary>
        public void RollbackAndClose()
        {
            if (transaction != null)
                transaction.Rollback();

            if (sqlWrapper != null)
                sqlWrapper.CloseConnection();
        }

        public decimal? Insert(ITableSchema table, object row)
        {
            return dataAccess.Insert(table, row);
        }

        public void Update(ITableSchema table, object row)
        {
            dataAccess.Update(table, row);
        }

        public void Delete(string tableName, string idFieldName, int idFieldValue)
        {
            dataAccess.Delete(tableName, idFieldName, idFieldValue);
        }

        public void ExecuteNonQuery(string sql)
        {
            dataAccess.ExecuteNonQuery(sql);
        }

        public decimal? InsertWithoutClosingConnection(ITableSchema table, object row)
        {
            return dataAccess.InsertWithoutClosingConnection(table, row);
        }

        public decimal? Insert(ITableSchema table, object row, bool withIdentity)
        {
            return dataAccess.Insert(table, row, withIdentity);
        }

        public decimal? InsertWithoutClosingConnection(ITableSchema table, object row, bool withIdentity)
        {
            return dataAccess.InsertWithoutClosingConnection(table, row, withIdentity);
        }

        /// <summary>
        /// cahsId is passed to DataAccess as given; this class does not interpret it.
        /// </summary>
        public decimal? Insert(ITableSchema table, object row, int cahsId)
        {
            return dataAccess.Insert(table, row, cahsId);
        }

        public void UpdateWithoutClosingConnection(ITableSchema table, object row)
        {
            dataAccess.UpdateWithoutClosingConnection(table, row);
        }

        public void Update(ITableSchema table, object row, int cahsId)
        {
            dataAccess.Update(table, row, cahsId);
        }

        public void DeleteWithoutClosingConnection(string tableName, string idFieldName, int idFieldValue)
        {
            dataAccess.DeleteWithoutClosingConnection(tableName, idFieldName, idFieldValue);
        }

        public void ExecuteNonQueryWithoutClosingConnection(string sql)
        {
            dataAccess.ExecuteNonQueryWithoutClosingConnection(sql);
        }

        public void ExecuteNonQuery(string sql, Dictionary<string, object> parameters)
        {
            dataAccess.ExecuteNonQuery(sql, parameters);
        }

        public void ExecuteNonQueryWithoutClosingConnection(string sql, Dictionary<string, object> parameters)
        {
            dataAccess.ExecuteNonQueryWithoutClosingConnection(sql, parameters);
        }

        /// <summary>
        /// This member always throws NotSupportedException, so reads can't go through this class.
        /// </summary>
        public object ExecuteDataTable()
        {
            throw new NotSupportedException();
        }
    }
}
