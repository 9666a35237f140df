/*
 * Maps entity classes to SQL Server Compact tables by reflection and runs simple reads and writes
 * against them. A per-type mapper, built once and cached statically, supplies the table name and
 * column list that each query builder uses. Reads build a parameterized SELECT from a filter list
 * on a fresh connection. Writes are wrapped as operation lists for Execute, which commits the
 * whole list in one transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using Dorledor.ORM.Common;
using DorleDor.Common;

namespace Dorledor.ORM
{
    /// <summary>
    /// Very basic implementation, does not support any relations
    /// </summary>
    public class SQLCEDbWrapper : IDbWrapper
    {
        /// <summary>
        /// Cache of mappers keyed by entity type, shared by every instance because it is static.
        /// </summary>
        static Dictionary<Type, SQLTypeMapper> _Mappers = new Dictionary<Type, SQLTypeMapper>();

        /// <summary>
        /// Builds and stores a type's mapper on first request, so each type is mapped once per
        /// process.
        /// </summary>
        static SQLTypeMapper GetMapper(Type o)
        {
            if (!_Mappers.ContainsKey(o)) lock (_Mappers) _Mappers[o] = new SQLTypeMapper(o).Map();

            return _Mappers[o];
        }

        static SQLTypeMapper GetMapper<T>()
        {
            return GetMapper(typeof(T));
        }

        static void BuildSearchCommand(SqlCeCommand cmd, SQLTypeMapper m, FilterList filter)
        {
            // The always-true 1 = 1 lets every clause begin with AND, and a null or empty filter
            // selects all rows.
            var sb = new StringBuilder("SELECT * FROM " + m.TableName + " WHERE 1 = 1");

            if (filter != null && filter.Count > 0)
            {
                for (var i = 0; i < filter.Count; i++)
                {
                    sb.Append(i > 0 ? " AND " : " AND ");
                    var filterOp = filter[i].Operator;
                    switch (filterOp)
                    {
                        case FilterOperatorEnum.Like:
                            // The value is wrapped in % on both sides, so it matches anywhere in
                            // the column.
                            cmd.Parameters.AddWithValue(string.Format("@{0}", i), string.Format("%{0}%", filter[i].Value));
                            sb.Append(string.Format("{0} like @{1}", filter[i].ColumnName, i));
                            break;
                        case FilterOperatorEnum.In:
                            sb.Append(filter[i].ColumnName + " in (");
                            // In-list parameters are named like @2_0 and @2_1, so they cannot
                            // clash with another filter's @2.
                            for (var j = 0; j < filter[i].InValues.Count; j++)
                            {
                                if (j > 0)
                                {
                                    sb.Append(", ");
                                }
                                cmd.Parameters.AddWithValue(string.Format("@{0}_{1}", i, j), filter[i].InValues[j]);
                                sb.Append($"@{i}_{j}");
                            }
                            sb.Append(")");
                            break;
                        // Every other operator is treated as equality.
                        default:
                            cmd.Parameters.AddWithValue(string.Format("@{0}", i), filter[i].Value);
                            sb.Append(string.Format("{0} = @{1}", filter[i].ColumnName, i));
                            break;
                    }
                }
            }

            cmd.CommandText = sb.ToString();
        }

        /// <summary>
        /// Inserts every mapped column, Id included, inside the caller's transaction.
        /// </summary>
        static void Insert(EntityBase o, SqlCeTransaction t)
        {
            // The new Guid is written back to the entity, so callers see the generated key after
            // Execute returns.
            if (o.Id == Guid.Empty) o.Id = Guid.NewGuid();

            var m = GetMapper(o.GetType());

            using (var cmd = (SqlCeCommand)t.Connection.CreateCommand())
            {
                cmd.Transaction = t;

                var sb = new StringBuilder("INSERT INTO " + m.TableName + " (" + string.Join(", ", m.DBColumns.Select(u => u.DBName).ToArray()) + ") VALUES (");

                for (var i = 0; i < m.DBColumns.Count; i++)
                {
                    if (i > 0)
                    {
                        sb.Append(", ");
                    }

                    sb.Append("@" + m.DBColumns[i].DBName);

                    // Null property values are sent as DBNull, so the column is stored as NULL.
                    cmd.Parameters.AddWithValue("@" + m.DBColumns[i].DBName, m.DBColumns[i].GetValue(o, null) ?? DBNull.Value);
                }

                sb.Append(");");

                cmd.CommandText = sb.ToString();

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Writes every non-Id column to the row whose Id matches. The Id is used only in the WHERE
        /// clause.
        /// </summary>
        static void Update(EntityBase o, SqlCeTransaction t)
        {
            var m = GetMapper(o.GetType());

            using (var cmd = (SqlCeCommand)t.Connection.CreateCommand())
            {
                cmd.Transaction = t;

                var sb = new StringBuilder("UPDATE " + m.TableName + " SET ");

                for (var i = 0; i < m.DBColumns.Count; i++)
                {
                    if (!m.DBColumns[i].IsId)
                    {
                        if (i > 0)
                        {
                            sb.Append(", ");
                        }

                        sb.AppendLine(m.DBColumns[i].DBName + " = @" + m.DBColumns[i].DBName);

                        cmd.Parameters.AddWithValue("@" + m.DBColumns[i].DBName, m.DBColumns[i].GetValue(o, null) ?? DBNull.Value);
                    }
                }

                // The key column is addressed by the name Id here, as it is in Delete and Get.
                sb.Append(" WHERE Id = @ID;");

                cmd.Parameters.AddWithValue("@ID", o.Id);

                cmd.CommandText = sb.ToString();

                cmd.ExecuteNonQuery();
            }
        }

        static void Delete(EntityBase o, SqlCeTransaction t)
        {
            var m = GetMapper(o.GetType());

            using (var cmd = (SqlCeCommand)t.Connection.CreateCommand())
            {
                cmd.Transaction = t;

                cmd.CommandText = "DELETE FROM " + m.TableName + " WHERE Id = @ID;";

                cmd.Parameters.AddWithValue("@ID", o.Id);

                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Looks up the row through Search and returns default(T) when no row matches.
        /// </summary>
        public T Get<T>(Guid id) where T : new()
        {
            var filter = new FilterList().AddEqual("Id", id);

            return Search<T>(filter).FirstOrDefault();
        }

        /// <summary>
        /// No ORDER BY is added, so with several matches the first row is whichever the database
        /// returns first.
        /// </summary>
        public T Get<T>(FilterList filter) where T : new()
        {
            return Search<T>(filter).FirstOrDefault();
        }

        /// <summary>
        /// Runs the SELECT on its own connection and builds one T per row. Each mapped column is
        /// read by name, and a database NULL leaves the property at the value new T() gave it.
        /// </summary>
        public List<T> Search<T>(FilterList filter) where T : new()
        {
            var list = new List<T>();

            var mapper = GetMapper<T>();

            using (var con = SQLCEUtils.NewConn())
            {
                con.Open();

                using (var cmd = con.CreateCommand())
                {
                    BuildSearchCommand(cmd, mapper, filter);

                    using (var dr = cmd.ExecuteReader())
                    {
                        while (dr.Read())
                        {
                            var o = new T();

                            list.Add(o);

                            foreach (var p in mapper.DBColumns)
                            {
                                // GetOrdinal needs every mapped column to be present in the SELECT
                                // * result.
                                var val = dr.GetValue((dr.GetOrdinal(p.DBName)));

                                if (val != DBNull.Value)
                                {
                                    p.SetValue(o, val, null);
                                }
                            }
                        }
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// An empty Id marks an entity that was never stored, so it is inserted and receives an Id.
        /// Otherwise its row is updated.
        /// </summary>
        public void SaveOrUpdate(EntityBase entity)
        {
            var operation = entity.Id == Guid.Empty ? SQLOperationEnum.Insert : SQLOperationEnum.Update;

            Execute(new List<SQLOperation> { new SQLOperation(entity, operation) });
        }

        public void Save(EntityBase entity)
        {
            Execute(new List<SQLOperation> { new SQLOperation(entity, SQLOperationEnum.Insert) });
        }

        public void Update(EntityBase entity)
        {
            Execute(new List<SQLOperation> { new SQLOperation(entity, SQLOperationEnum.Update) });
        }

        public void Delete(EntityBase entity)
        {
            Execute(new List<SQLOperation> { new SQLOperation(entity, SQLOperationEnum.Delete) });
        }

        /// <summary>
        /// Applies the operations in list order within one transaction. If any statement throws,
        /// Commit is skipped, disposing the transaction rolls back the earlier changes, and the
        /// exception propagates.
        /// </summary>
        public void Execute(List<SQLOperation> sqlList)
        {
            using (var con = SQLCEUtils.NewConn())
            {
                con.Open();

                using (var tran = con.BeginTransaction())
                {
                    foreach (var q in sqlList)
                    {
                        // Operations other than these three are skipped.
                        if (q.Operation == SQLOperationEnum.Insert)
                        {
                            Insert(q.Entity, tran);
                        }
                        else if (q.Operation == SQLOperationEnum.Update)
                        {
                            Update(q.Entity, tran);
                        }
                        else if (q.Operation == SQLOperationEnum.Delete)
                        {
                            Delete(q.Entity, tran);
                        }
                    }

                    tran.Commit();
                }
            }
        }
    }
}
