/*
 * Transaction context: begin a transaction over one IDataAccess, ask whether a single row is
 * added, modified or deleted, enumerate the typed rows in each state and fetch a modified entity
 * by id.
 */
using System.Collections.Generic;
using EduSal.DataAccessLayer;

namespace WinSal.Classes.Core
{
    public interface IContextManager
    {
        void BeginTransaction();

        IDataAccess DataAccess { get; }

        bool IsAdded(IRow row);

        bool IsModified(IRow row);

        bool IsDeleted(IRow row);

        IEnumerable<TEntity> GetAllModifiedEntities<TEntity>() where TEntity : IRow;

        IEnumerable<TEntity> GetAllAddedEntities<TEntity>() where TEntity : IRow;

        IEnumerable<TEntity> GetAllDeletedEntities<TEntity>() where TEntity : IRow;

        TEntity GetModifiedEntity<TEntity>(int entityId);

        bool TransactionStarted { get; }
    }
}
