using EduSal.DataAccessLayer;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// Records a row to insert, update or delete when the running transaction is committed;
    /// rows are keyed by their type and Id.
    /// </summary>
    public interface ICrud
    {
        void Insert<TEntity>(TEntity row) where TEntity : IRow;

        void Update<TEntity>(TEntity row) where TEntity : IRow;

        void Delete<TEntity>(TEntity row) where TEntity : IRow;
    }
}
