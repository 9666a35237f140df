namespace WinSal.Classes.Core
{
    using System;
    using System.Collections.Generic;
    using EduSal.DataAccessLayer;
    using WinSalUtils;

    /// <summary>
    /// One instance per using-scope; all state except isDisposed is per thread, so nested
    /// ContextManager instances on the same thread share one connection, one transaction and one
    /// set of pending changes.
    /// </summary>
    public class ContextManager : IDisposable, IContextManager, ICrud
    {
        [ThreadStatic] private static ISqlWrapper currentContext;
        [ThreadStatic] private static IDataAccess dataAccessLayer;
        /// <summary>
        /// Number of live ContextManager instances on this thread; the first one opens the
        /// connection and the last Dispose releases it.
        /// </summary>
        [ThreadStatic] private static int counter;
        /// <summary>
        /// Number of instances that have joined the running transaction; only the instance that
        /// brings it back to zero commits or rolls back.
        /// </summary>
        [ThreadStatic] private static int depth;
        /// <summary>
        /// Set to true by the outermost constructor and cleared by Failed; a single Failed call
        /// anywhere in the nesting makes the whole transaction roll back.
        /// </summary>
        [ThreadStatic] private static bool commit;
        [ThreadStatic] private static bool transactionStarted;
        [ThreadStatic] private static Dictionary<Type, Dictionary<int, IRow>> insertEntities;
        [ThreadStatic] private static Dictionary<Type, Dictionary<int, IRow>> updateEntities;
        [ThreadStatic] private static Dictionary<Type, Dictionary<int, IRow>> deleteEntities;
        /// <summary>
        /// Set when this instance joins the transaction (adds to depth); guards against it adding
        /// twice when BeginTransaction is called again on it, and lets only a joined instance take
        /// depth back in Dispose.
        /// </summary>
        private bool isDisposed;

        /// <summary>
        /// Determines if an entity is deleted in the current transaction, but has not been committed yet.
        /// </summary>
        /// <param name="entity">The entity to find</param>
        /// <returns>True when found, otherwise false.</returns>
        public bool IsDeleted(IRow entity)
        {
            // Outside a transaction no changes are tracked, so every query reports false or empty.
            if (!this.TransactionStarted)
            {
                return false;
            }

            if (entity == null)
            {
                return false;
            }

            Dictionary<int, IRow> rowEntities;
            IRow result;

            // Matches on the runtime type of the entity, so a row registered under a base type
            // through the generic Insert, Update or Delete is not found here.
            return deleteEntities.TryGetValue(entity.GetType(), out rowEntities) &&
                   rowEntities.TryGetValue(entity.Id, out result) &&
                   result != null;
        }

        /// <summary>
        /// Determines if an entity is inserted in the current transaction, but has not been committed yet.
        /// </summary>
        /// <param name="entity">The entity to find</param>
        /// <returns>True when found, otherwise false.</returns>
        public bool IsAdded(IRow entity)
        {
            if (!this.TransactionStarted)
            {
                return false;
            }

            if (entity == null)
            {
                return false;
            }

            Dictionary<int, IRow> rowEntities;
            IRow result;

            return insertEntities.TryGetValue(entity.GetType(), out rowEntities) &&
                   rowEntities.TryGetValue(entity.Id, out result) &&
                   result != null;
        }

        /// <summary>
        /// Determines if an entity is updated in the current transaction, but has not been committed yet.
        /// </summary>
        /// <param name="entity">The entity to find</param>
        /// <returns>True when found, otherwise false.</returns>
        public bool IsModified(IRow entity)
        {
            if (!this.TransactionStarted)
            {
                return false;
            }

            if (entity == null)
            {
                return false;
            }

            Dictionary<int, IRow> rowEntities;
            IRow result;

            return updateEntities.TryGetValue(entity.GetType(), out rowEntities) &&
                   rowEntities.TryGetValue(entity.Id, out result) &&
                   result != null;
        }

        /// <summary>
        /// Gets an updated entity from the current transaction that has not been committed yet.
        /// </summary>
        /// <typeparam name="TEntity">The entity type</typeparam>
        /// <param name="entityId">The key to find the entity</param>
        /// <returns>The updated entity</returns>
        public TEntity GetModifiedEntity<TEntity>(int entityId)
        {
            if (!this.TransactionStarted)
            {
                return default(TEntity);
            }

            Dictionary<int, IRow> rowEntities;
            IRow result;

            // Keyed by typeof(TEntity); TEntity must be the same type the row was registered
            // under.
            if (updateEntities.TryGetValue(typeof(TEntity), out rowEntities) &&
                rowEntities.TryGetValue(entityId, out result) &&
                result != null)
            {
                return (TEntity)result;
            }

            return default(TEntity);
        }

        /// <summary>
        /// Gets all updated entities from the current transaction that has not been committed yet.
        /// </summary>
        /// <typeparam name="TEntity">The entity type to return</typeparam>
        /// <returns>A list of all updated entities currently in this transaction</returns>
        public IEnumerable<TEntity> GetAllModifiedEntities<TEntity>() where TEntity : IRow
        {
            if (!this.TransactionStarted)
            {
                // The sequence is lazy: TransactionStarted is checked when enumeration begins, not
                // when the method is called.
                yield break;
            }

            Dictionary<int, IRow> rowEntities;
            if (updateEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                // Enumerates the live dictionary; calling Insert, Update or Delete for this type
                // during enumeration makes the enumerator throw.
                foreach (var item in rowEntities)
                {
                    yield return (TEntity)item.Value;
                }
            }
        }

        /// <summary>
        /// Gets all inserted entities from the current transaction that has not been committed yet.
        /// </summary>
        /// <typeparam name="TEntity">The entity type to return</typeparam>
        /// <returns>A list of all inserted entities currently in this transaction</returns>
        public IEnumerable<TEntity> GetAllAddedEntities<TEntity>() where TEntity : IRow
        {
            if (!this.TransactionStarted)
            {
                yield break;
            }

            Dictionary<int, IRow> rowEntities;
            if (insertEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                foreach (var item in rowEntities)
                {
                    yield return (TEntity)item.Value;
                }
            }
        }

        /// <summary>
        /// Gets all deleted entities from the current transaction that has not been committed yet.
        /// </summary>
        /// <typeparam name="TEntity">The entity type to return</typeparam>
        /// <returns>A list of all deleted entities currently in this transaction</returns>
        public IEnumerable<TEntity> GetAllDeletedEntities<TEntity>() where TEntity : IRow
        {
            if (!this.TransactionStarted)
            {
                yield break;
            }

            Dictionary<int, IRow> rowEntities;
            if (deleteEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                foreach (var item in rowEntities)
                {
                    yield return (TEntity)item.Value;
                }
            }
        }

        public ContextManager()
        {
            // Post-increment: the block runs only for the first instance on the thread, when
            // counter goes from 0 to 1.
            if (counter++ == 0)
            {
                commit = true;
                currentContext = WinSal.Classes.Database.DatabaseHelper.GetWrapper();
                dataAccessLayer = new DataAccess(currentContext);
            }

            // A nested instance created while a transaction is running joins it automatically, so
            // its Dispose can decrement depth symmetrically.
            if (this.TransactionStarted)
            {
                this.BeginTransaction();
            }
        }

        void ICrud.Insert<TEntity>(TEntity row)
        {
            if (!this.TransactionStarted)
            {
                return;
            }

            Dictionary<int, IRow> rowEntities;
            IRow existing;
            // A row already pending as an update cannot be inserted; the key is the entity type
            // plus Id.
            if (updateEntities.TryGetValue(typeof(TEntity), out rowEntities) && rowEntities.TryGetValue(row.Id, out existing))
            {
                throw new NotSupportedException("Instance is already in the current context with a state of changing.");
            }

            if (deleteEntities.TryGetValue(typeof(TEntity), out rowEntities) && rowEntities.ContainsKey(row.Id))
            {
                throw new NotSupportedException("Instance is already in the current context with a state of deleting.");
            }

            if (!insertEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                insertEntities[typeof(TEntity)] = rowEntities = new Dictionary<int, IRow>();
            }

            // Inserting the same Id twice replaces the pending row instead of throwing.
            rowEntities[row.Id] = row;
        }

        void ICrud.Update<TEntity>(TEntity row)
        {
            if (!this.TransactionStarted)
            {
                return;
            }

            Dictionary<int, IRow> rowEntities;
            if (deleteEntities.TryGetValue(typeof(TEntity), out rowEntities) && rowEntities.ContainsKey(row.Id))
            {
                throw new NotSupportedException("Instance is already in the current context with a state of deleting.");
            }

            // An update to a row still pending insert is folded into the insert, so it never
            // appears in the update set.
            if (insertEntities.TryGetValue(typeof(TEntity), out rowEntities) && rowEntities.ContainsKey(row.Id))
            {
                return;
            }

            if (!updateEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                updateEntities[typeof(TEntity)] = rowEntities = new Dictionary<int, IRow>();
            }

            rowEntities[row.Id] = row;
        }

        void ICrud.Delete<TEntity>(TEntity row)
        {
            if (!this.TransactionStarted)
            {
                return;
            }

            Dictionary<int, IRow> rowEntities;
            IRow existing;
            // Deleting a row that was only inserted in this transaction just cancels the insert;
            // no delete is recorded.
            if (insertEntities.TryGetValue(typeof(TEntity), out rowEntities) &&
                rowEntities.TryGetValue(row.Id, out existing))
            {
                rowEntities.Remove(existing.Id);
                return;
            }

            // A pending update is discarded, since the delete supersedes it; execution falls
            // through to record the delete.
            if (updateEntities.TryGetValue(typeof(TEntity), out rowEntities) &&
                rowEntities.TryGetValue(row.Id, out existing))
            {
                rowEntities.Remove(existing.Id);
            }

            if (!deleteEntities.TryGetValue(typeof(TEntity), out rowEntities))
            {
                deleteEntities[typeof(TEntity)] = rowEntities = new Dictionary<int, IRow>();
            }

            rowEntities[row.Id] = row;
        }

        public void BeginTransaction()
        {
            // Read before depth is incremented, so only the call that starts from depth 0 creates
            // the change sets and opens the database transaction.
            bool isParent = depth == 0;

            if (!isDisposed)
            {
                depth++;
                isDisposed = true;
            }

            if (isParent)
            {
                // Set before the change sets exist; they are created right below, before any
                // Insert, Update or Delete can see TransactionStarted as true.
                this.TransactionStarted = true;
                insertEntities = new Dictionary<Type, Dictionary<int, IRow>>();
                updateEntities = new Dictionary<Type, Dictionary<int, IRow>>();
                deleteEntities = new Dictionary<Type, Dictionary<int, IRow>>();
                currentContext.BeginTransaction();
            }
        }

        public bool TransactionStarted
        {
            get { return transactionStarted; }
            private set { transactionStarted = value; }
        }

        public void Failed()
        {
            commit = false;
        }

        public IDataAccess DataAccess
        {
            get { return dataAccessLayer; }
        }

        public void Dispose()
        {
            // An instance disposed without a running transaction, or one that never joined it
            // (created before it began), only lowers counter.
            if (this.TransactionStarted && isDisposed)
            {
                depth--;
                if (depth == 0)
                {
                    // The finally clears the transaction state even when commit or rollback
                    // throws, so a later BeginTransaction on this thread starts from depth 0 with
                    // fresh change sets.
                    try
                    {
                        if (!commit)
                        {
                            currentContext.RollBackTransaction();
                        }
                        else
                        {
                            currentContext.CommitTransaction();
                        }
                    }
                    finally
                    {
                        this.TransactionStarted = false;
                        insertEntities = null;
                        updateEntities = null;
                        deleteEntities = null;
                    }
                }
            }

            // When the last instance goes, the shared connection and data access layer are
            // dropped; the next constructor on this thread gets a new connection and resets commit
            // to true.
            counter--;
            if (counter == 0)
            {
                dataAccessLayer = null;
                currentContext = null;
            }
        }
    }
}
