/*
 * Generic create, read, update and delete for one table: TSchema supplies the table and its
 * identity column, and TRow supplies the row with its Id. Each public operation runs inside
 * DbRegion, which creates a ContextManager and passes it to the callback. If anything throws,
 * DbRegion marks the context failed, logs exceptions other than EduSalException, and disposes the
 * context in every case. Writes go to a log only when the context is a DbRegionWithUserSession.
 * GetManager hands the Session dictionary by reference to each manager it creates, so they all
 * share one instance.
 */
using System;
using System.Collections.Generic;

using WinSal.Classes.DataMapper.Global;
using System.Runtime.CompilerServices;
using EduSal.DataAccessLayer;
using System.Data.SqlClient;
using WinSalUtils;

namespace WinSal.Classes.Core
{
    public class EntityManager<TSchema, TRow> : Global.IEntityManager<TRow>, Global.IEntityManager
        where TSchema : class, ITableSchemaWithIdentityColumn, new()
        where TRow : class, IRow, new()
    {
        /// <summary>
        /// Static in a generic class, so there is one schema per closed TSchema/TRow pair, shared
        /// by all instances of that pair.
        /// </summary>
        protected static readonly TSchema _schema = new TSchema();

        private Dictionary<string, object> _session = null;

        public Dictionary<string,object> Session
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Created lazily on first read, so the getter never returns null.
                return _session ?? (_session = new Dictionary<string, object>());
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null resets Session to a new empty dictionary instead of storing null.
                _session = value ?? new Dictionary<string, object>();
            }
        }

        /// <summary>
        /// GetById and Search use this value; it is not virtual, so every subclass reads with None.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public int GetPartialLoadType() => (int)EntityPartialLoad.None;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void UpSert(TRow row)
        {
            DbRegion((b) =>
            {
                // The null check runs inside the region, so a null row is also marked failed and
                // logged, like any other exception that is not an EduSalException.
                if (row == null)
                    throw new ArgumentNullException("row");

                var trx = b as DbRegionWithUserSession;

                // An Id of 0 means a new row, which is inserted; any other Id updates the existing
                // row.
                if (row.Id != 0)
                {
                    b.DataAccess.Update(_schema, row);

                    if (trx != null)
                        trx.AddToLog(row);
                }
                else
                {
                    var id = b.DataAccess.Insert(_schema, row);
                    // The new identity is written back only when Insert returns a value; otherwise
                    // Id stays 0, and a later UpSert would insert the row again.
                    if (id.HasValue)
                        row.Id = (int)id.Value;

                    if (trx != null)
                        trx.AddToLogNew(row);
                }
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected TManager GetManager<TManager>() where TManager : Global.IEntityManager, new()
        {
            // The new manager receives this manager's Session object itself, not a copy.
            var result = new TManager { Session = this.Session };

            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Delete(TRow row)
        {
            DbRegion(b =>
            {
                var trx = b as DbRegionWithUserSession;

                b.DataAccess.Delete(_schema.TableName, _schema.IdentityColumn.ColumnName, row.Id);
                
                if (trx != null)
                    trx.AddToLogDelete(row);
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual TRow GetById(Int32 id)
        {
            return DbRegion((b) =>
            {
                // The filter compares the identity column with the integer id; when no row
                // matches, the result is null rather than an exception.
                var dbColumns = new List<string>() { _schema.IdentityColumn.ColumnName + "=" + id };

                var reader = new DataAccessReader<TRow>(b.DataAccess.SqlWrapper);

                var result = reader.Search(_schema, null, dbColumns, null, PartialLoadType: GetPartialLoadType());

                if (result.Count == 0)
                    return null;

                return result[0];
            });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List<TRow> Search()
        {
            return DbRegion(
                (b) =>
                {
                    var dr = new DataAccessReader<TRow>(b.DataAccess.SqlWrapper);

                    var dt1 = dr.Search(_schema, PartialLoadType: GetPartialLoadType());

                    return dt1;
                });
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DbRegion(Action<IContextManager> userCode)
        {
            ContextManager ctx = null;

            try
            {
                ctx = new ContextManager();

                userCode(ctx);
            }
            catch (WinSal.Classes.EduSalException)
            {
                if (ctx != null) {
                    ctx.Failed();
                }
                throw;
            }
            catch (Exception ex)
            {
                if (ctx != null)
                {
                    ctx.Failed();
                }

                // Only exceptions that are not an EduSalException reach this log call; both kinds
                // are rethrown with throw, which keeps the original stack trace.
                Util.Log(ex);

                throw;
            }
            finally
            {
                // On the error path this runs after Failed; on success it runs after the callback
                // returns.
                if (ctx != null)
                    ctx.Dispose();
            }
        }

        /// <summary>
        /// Same flow as the void overload, but returns the callback's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TResult DbRegion<TResult>(Func<IContextManager, TResult> userCode)
        {
            ContextManager ctx = null;

            try
            {
                ctx = new ContextManager();

                return userCode(ctx);
            }
            catch (WinSal.Classes.EduSalException)
            {
                if (ctx != null)
                {
                    ctx.Failed();
                }
                throw;
            }
            catch (Exception ex)
            {
                if (ctx != null)
                {
                    ctx.Failed();
                }

                Util.Log(ex);

                throw;
            }
            finally
            {
                if (ctx != null)
                    ctx.Dispose();
            }
        }
    }
}
