/*
 * Builds and runs INSERT, UPDATE and DELETE statements for rows described by a table schema, plus
 * pass-through statements, a select into a DataTable and a row count, all through one ISqlWrapper.
 * The columns come from reflection: GetColumns pairs the schema's public instance DBColumn fields
 * with row properties by name, and each value becomes a parameter through that column's convertor.
 * Most writes come in two forms. The WithoutClosingConnection form does the work and leaves the
 * wrapper's connection open, so several calls can share it. The plain form wraps it in try/finally
 * and calls TryCloseConnection even when the work throws.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Reflection;
using System.Text;
using WinSal.Classes.DataMapper.Global;
using WinSalUtils;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// Writes the rows of a table schema: INSERT, UPDATE and DELETE built from the schema's public
    /// DBColumn fields and the row properties of the same name, the values going as parameters
    /// made by each column's convertor. DataAccessReader reads them back the same way.
    /// </summary>
    public class DataAccess : IDataAccess
    {
        /// <summary>
        /// Set once by the constructor; every statement of this instance goes through it, so they
        /// all share its connection state.
        /// </summary>
        private ISqlWrapper _sqlWrapper;

        public DataAccess(ISqlWrapper sqlWrapper)
        {
            _sqlWrapper = sqlWrapper;
        }

        public ISqlWrapper SqlWrapper
        {
            get { return _sqlWrapper; }
        }

        #region Insert

        /// <summary>
        /// Passes false, so the identity column is left out and the database assigns it.
        /// </summary>
        public decimal? Insert(ITableSchema tableSchema, object newRow)
        {
            return Insert(tableSchema, newRow, false);
        }

        public decimal? InsertWithoutClosingConnection(ITableSchema tableSchema, object newRow)
        {
            return InsertWithoutClosingConnection(tableSchema, newRow, false);
        }

        public decimal? Insert(ITableSchema tableSchema, object newRow, bool withIdentity)
        {
            try
            {
                return InsertWithoutClosingConnection(tableSchema, newRow, withIdentity);
            }
            finally
            {
                // Runs even when the insert throws, so a failed insert does not leave the
                // connection open.
                _sqlWrapper.TryCloseConnection();
            }
        }

        /// <summary>
        /// The identity column is left to the database and its new value returned, unless
        /// withIdentity asks to write the row's own value into it; then that value is returned.
        /// A table with no identity column answers @@IDENTITY, as the wrapper reads it.
        /// </summary>
        public decimal? InsertWithoutClosingConnection(ITableSchema tableSchema, object newRow, bool withIdentity)
        {
            // Found before the loop because it is needed after it, to choose the IDENTITY_INSERT
            // path and to read the written id back.
            DBColumn identityColumn = GetIdentityColumn(tableSchema);
            List<KeyValuePair<DBColumn, PropertyInfo>> columns = GetColumns(tableSchema, newRow);

            StringBuilder names = new StringBuilder();
            StringBuilder values = new StringBuilder();
            List<SqlCeParameter> parameters = new List<SqlCeParameter>();
            foreach (KeyValuePair<DBColumn, PropertyInfo> pair in columns)
            {
                // Skipping the identity column does not advance parameters.Count, so the parameter
                // names stay contiguous.
                if (pair.Key.Identity && !withIdentity)
                {
                    continue;
                }
                // Numbered by the parameters already added, so names and values line up; three
                // written columns A, B, C give "(A, B, C) VALUES (@p0, @p1, @p2)".
                string parameterName = "@p" + parameters.Count;
                names.Append(parameters.Count == 0 ? "" : ", ").Append(pair.Key.ColumnName);
                values.Append(parameters.Count == 0 ? "" : ", ").Append(parameterName);
                parameters.Add(pair.Key.ToSqlPrameter(parameterName, pair.Value.GetValue(newRow, null)));
            }

            string query = "INSERT INTO " + tableSchema.TableName + " (" + names + ") VALUES (" + values + ")";

            // If withIdentity is asked for but the schema has no identity column, the statement
            // falls through to the normal path, and the id comes from the wrapper.
            if (withIdentity && identityColumn != null)
            {
                // IDENTITY_INSERT has to be ON for an explicit identity value to be accepted, and
                // it is switched OFF right after; all three statements run on the same open
                // connection.
                _sqlWrapper.ExecuteNonQueryWithoutClosingConnection("SET IDENTITY_INSERT " + tableSchema.TableName + " ON");
                _sqlWrapper.ExecuteNonQueryWithoutClosingConnection(query, parameters);
                _sqlWrapper.ExecuteNonQueryWithoutClosingConnection("SET IDENTITY_INSERT " + tableSchema.TableName + " OFF");
                // Find returns a default pair when the row has no property for the identity
                // column; its Value is then null and so is the result.
                object id = columns.Find(c => c.Key == identityColumn).Value?.GetValue(newRow, null);
                return id == null ? (decimal?)null : Convert.ToDecimal(id);
            }

            // The wrapper's insert-and-get-id call takes a name-to-value dictionary, so only each
            // parameter's name and value are handed on.
            Dictionary<string, object> values2 = new Dictionary<string, object>();
            foreach (SqlCeParameter parameter in parameters)
            {
                values2[parameter.ParameterName] = parameter.Value;
            }
            return _sqlWrapper.InsertAndGetNewIdWithoutClosingConnection(query, values2);
        }

        /// <summary>
        /// The cash id names the operation (DBConstants.CASH_*); the row is written as by Insert.
        /// </summary>
        public decimal? Insert(ITableSchema tableSchema, object newRow, int cahsId)
        {
            return Insert(tableSchema, newRow);
        }

        #endregion

        #region Update

        public void Update(ITableSchema tableSchema, object newRow)
        {
            try
            {
                UpdateWithoutClosingConnection(tableSchema, newRow);
            }
            finally
            {
                // Runs even when the update throws.
                _sqlWrapper.TryCloseConnection();
            }
        }

        /// <summary>
        /// Sets every column except the identity and those marked SkipOnUpdate. The row is found
        /// by its identity column; a table without one is found by its SkipOnUpdate columns.
        /// </summary>
        public void UpdateWithoutClosingConnection(ITableSchema tableSchema, object newRow)
        {
            DBColumn identityColumn = GetIdentityColumn(tableSchema);
            List<KeyValuePair<DBColumn, PropertyInfo>> columns = GetColumns(tableSchema, newRow);

            StringBuilder set = new StringBuilder();
            StringBuilder where = new StringBuilder();
            List<SqlCeParameter> parameters = new List<SqlCeParameter>();
            foreach (KeyValuePair<DBColumn, PropertyInfo> pair in columns)
            {
                // With an identity column, that column alone is the key. Without one, every
                // SkipOnUpdate column is matched in the WHERE. For fields A (SkipOnUpdate), C and
                // B (SkipOnUpdate), in that order, this gives "SET C = @p1 WHERE 1 = 1 AND A = @p0
                // AND B = @p2".
                bool isKey = identityColumn != null ? pair.Key.ColumnName == identityColumn.ColumnName : pair.Key.SkipOnUpdate;
                // Identity columns that are not the key, and SkipOnUpdate columns when an identity
                // key exists, are neither set nor matched.
                if (!isKey && (pair.Key.Identity || pair.Key.SkipOnUpdate))
                {
                    continue;
                }
                string parameterName = "@p" + parameters.Count;
                if (isKey)
                {
                    where.Append(" AND ").Append(pair.Key.ColumnName).Append(" = ").Append(parameterName);
                }
                else
                {
                    set.Append(set.Length == 0 ? "" : ", ").Append(pair.Key.ColumnName).Append(" = ").Append(parameterName);
                }
                parameters.Add(pair.Key.ToSqlPrameter(parameterName, pair.Value.GetValue(newRow, null)));
            }

            // When no column is left to set, for example a row with only key properties, no
            // statement is sent.
            if (set.Length == 0)
            {
                return;
            }
            // "WHERE 1 = 1" lets each key clause start with " AND ". If the row has no property
            // for any key column, only "1 = 1" remains and the statement reaches every row of the
            // table.
            string query = "UPDATE " + tableSchema.TableName + " SET " + set + " WHERE 1 = 1" + where;
            _sqlWrapper.ExecuteNonQueryWithoutClosingConnection(query, parameters);
        }

        /// <summary>
        /// The cash id names the operation (DBConstants.CASH_*); the row is written as by Update.
        /// </summary>
        public void Update(ITableSchema tableSchema, object newRow, int cahsId)
        {
            Update(tableSchema, newRow);
        }

        #endregion

        #region Delete

        public void Delete(string tableName, string identityColumnName, int identity)
        {
            try
            {
                DeleteWithoutClosingConnection(tableName, identityColumnName, identity);
            }
            finally
            {
                // Runs even when the delete throws.
                _sqlWrapper.TryCloseConnection();
            }
        }

        public void DeleteWithoutClosingConnection(string tableName, string identityColumnName, int identity)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("@id", identity);
            // Only the id is a parameter; the table name and the column name go into the statement
            // text as given.
            _sqlWrapper.ExecuteNonQueryWithoutClosingConnection("DELETE FROM " + tableName + " WHERE " + identityColumnName + " = @id", parameters);
        }

        #endregion

        #region Queries

        public void ExecuteNonQuery(string query)
        {
            _sqlWrapper.ExecuteNonQuery(query);
        }

        public void ExecuteNonQueryWithoutClosingConnection(string query)
        {
            _sqlWrapper.ExecuteNonQueryWithoutClosingConnection(query);
        }

        public void ExecuteNonQuery(string query, Dictionary<string, object> parameters)
        {
            _sqlWrapper.ExecuteNonQuery(query, parameters);
        }

        public void ExecuteNonQueryWithoutClosingConnection(string query, Dictionary<string, object> parameters)
        {
            _sqlWrapper.ExecuteNonQueryWithoutClosingConnection(query, parameters);
        }

        /// <summary>
        /// Reads the whole result of a select, with its parameters if any, into a table.
        /// </summary>
        public DataTable ExecuteQuery(string query, Dictionary<string, object> parameters = null)
        {
            DataTable table = new DataTable();
            IDataReader reader = _sqlWrapper.SelectQuery(query, parameters);
            try
            {
                // Load reads the reader to its end, so the whole result is in memory before
                // anything is closed.
                table.Load(reader);
            }
            finally
            {
                // The reader is closed before the connection it reads from.
                reader.Close();
                _sqlWrapper.TryCloseConnection();
            }
            return table;
        }

        /// <summary>
        /// Counts the rows DataAccessReader would read for the same joins and filters.
        /// </summary>
        public int SelectCount(ITableSchema tableSchema, List<JoinContainer> joinTables, List<string> filter)
        {
            // The parent table gets the reader's alias, so joins and filters written for the
            // reader fit this query too.
            StringBuilder query = new StringBuilder("select count(*) from " + tableSchema.TableName + " " + DataAccessReader<object>.PARENT_TABLE_ALIAS);
            if (joinTables != null)
            {
                for (int slot = 0; slot < joinTables.Count; slot++)
                {
                    // A join without an alias is named by its position, so the first is tbl1, the
                    // second tbl2, and so on.
                    string tableAliasName = string.IsNullOrEmpty(joinTables[slot].Alias) ? "tbl" + (slot + 1) : joinTables[slot].Alias;
                    query.Append(" " + joinTables[slot].JoinType + " " + joinTables[slot].JoinTableName + " " + tableAliasName + " on ");
                    string andOperator = string.Empty;
                    foreach (KeyValuePair<string, string> op in joinTables[slot].JoinColumns)
                    {
                        // Each pair sets a parent column equal to a joined column, joined by "and"
                        // after the first; {A: X, B: Y} on tbl1 gives "P.A = tbl1.X and P.B =
                        // tbl1.Y", where P is the join's ParentAlias.
                        query.Append(andOperator + " " + joinTables[slot].ParentAlias + "." + op.Key + " = " + tableAliasName + "." + op.Value + " ");
                        andOperator = " and ";
                    }
                }
            }
            // "where 1 = 1" lets every filter string carry its own leading " and ".
            query.Append(" where 1 = 1 ");
            if (filter != null)
            {
                foreach (string s in filter)
                {
                    // The filter strings are appended verbatim, in list order.
                    query.Append(s);
                }
            }
            return _sqlWrapper.GetSelectCount(query.ToString());
        }

        #endregion

        #region Private Methods

        private static DBColumn GetIdentityColumn(ITableSchema tableSchema)
        {
            // An identity column the schema names itself wins; otherwise the first field flagged
            // Identity, in GetFields order, is used, and null means the table has none.
            ITableSchemaWithIdentityColumn withIdentity = tableSchema as ITableSchemaWithIdentityColumn;
            if (withIdentity != null && withIdentity.IdentityColumn != null)
            {
                return withIdentity.IdentityColumn;
            }
            foreach (DBColumn col in GetSchemaColumns(tableSchema))
            {
                if (col.Identity)
                {
                    return col;
                }
            }
            return null;
        }

        /// <summary>
        /// The schema's DBColumn fields, as DataAccessReader takes them.
        /// </summary>
        private static List<DBColumn> GetSchemaColumns(ITableSchema tableSchema)
        {
            List<DBColumn> cols = new List<DBColumn>();
            foreach (FieldInfo field in tableSchema.GetType().GetFields())
            {
                // Only instance fields whose type is DBColumn or derives from it count; fields
                // that hold null are skipped.
                if (!field.IsStatic && typeof(DBColumn).IsAssignableFrom(field.FieldType))
                {
                    DBColumn col = (DBColumn)field.GetValue(tableSchema);
                    if (col != null)
                    {
                        cols.Add(col);
                    }
                }
            }
            return cols;
        }

        /// <summary>
        /// Each schema column paired with the row property named after the column or, as
        /// DataAccessReader reads them, after the schema field; columns the row has no property for
        /// are left out.
        /// </summary>
        private static List<KeyValuePair<DBColumn, PropertyInfo>> GetColumns(ITableSchema tableSchema, object row)
        {
            List<KeyValuePair<DBColumn, PropertyInfo>> columns = new List<KeyValuePair<DBColumn, PropertyInfo>>();
            // Only public instance properties can supply values.
            PropertyInfo[] properties = row.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance);
            foreach (FieldInfo field in tableSchema.GetType().GetFields())
            {
                // Static fields, fields of other types and null fields all yield null here and are
                // skipped.
                DBColumn col = !field.IsStatic && typeof(DBColumn).IsAssignableFrom(field.FieldType) ? (DBColumn)field.GetValue(tableSchema) : null;
                if (col == null)
                {
                    continue;
                }
                // The first match is the most derived one when a row hides an inherited property.
                PropertyInfo match = Array.Find(properties, p => p.Name == col.ColumnName && p.CanRead && p.GetIndexParameters().Length == 0)
                    ?? Array.Find(properties, p => p.Name == field.Name && p.CanRead && p.GetIndexParameters().Length == 0);
                // A property named after the column is preferred to one named after the schema
                // field; a column with neither is not written.
                if (match != null)
                {
                    columns.Add(new KeyValuePair<DBColumn, PropertyInfo>(col, match));
                }
            }
            return columns;
        }

        #endregion
    }
}
