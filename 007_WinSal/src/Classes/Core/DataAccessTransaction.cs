using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// Runs inserts, updates, deletes and statements on one connection inside one transaction;
    /// BeginTransaction must be called before any other member.
    /// </summary>
    public class DataAccessTransaction : IDataAccess
    {
        WinSalUtils.ISqlWrapper sqlWrapper;
        SqlCeTransaction transaction;
        DataAccess dataAccess;

        public WinSalUtils.ISqlWrapper SqlWrapper
        {
            get { return sqlWrapper; }
        }

        public void BeginTransaction()
        {
            // A new wrapper is opened for each transaction, and the inner DataAccess is bound to
            // it so that every call joins the same transaction.
            sqlWrapper = DC.NewWrapper();
            transaction = sqlWrapper.BeginTransaction();
            dataAccess = new DataAccess(sqlWrapper, transaction);
        }

        public void CommitAndClose()
        {
            // Commit comes before closing the connection, so the work is saved before the
            // connection is released.
            transaction.Commit();
            sqlWrapper.CloseConnection();
        }

        public void RollbackAndClose()
        {
            // The null checks let this run even when BeginTransaction failed or was never called.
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

        /// <summary>
        /// This class never returns data tables and always throws here.
        /// </summary>
        public object ExecuteDataTable()
        {
            throw new NotSupportedException();
        }
    }
}
