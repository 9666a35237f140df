// Stand-in for SQL Server Compact's SqlCeCommand, SqlCeParameter and SqlCeParameterCollection
// (System.Data.SqlServerCe). Each execution rewrites the SQL CE text into SQLite's dialect
// (SqlCeSqlRewriter) and runs it through Mono.Data.Sqlite.
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand
    {
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand()
        {
        }

        public SqlCeCommand(string commandText)
        {
            CommandText = commandText;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            Connection = connection;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection, SqlCeTransaction transaction)
            : this(commandText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        /// <summary>
        /// The command type is stored but never read, so the text always runs as SQL. SQL Server
        /// Compact instead opens the named table directly for CommandType.TableDirect.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlCeConnection Connection { get; set; }

        public new SqlCeTransaction Transaction { get; set; }

        public new SqlCeParameterCollection Parameters
        {
            get { return parameters; }
        }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (SqlCeConnection)value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return Transaction; }
            set { Transaction = (SqlCeTransaction)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        public new SqlCeParameter CreateParameter()
        {
            return new SqlCeParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing here, whereas SQL Server Compact prepares the command before it
        /// runs. Every Execute call rewrites the text and builds a new SQLite command either way.
        /// </summary>
        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            // Unlike SQL Server Compact, which runs one statement per command and rejects GO, this
            // text is split on GO lines and top-level semicolons, and every remaining statement
            // runs in one call. Statements the rewriter drops, such as SET IDENTITY_INSERT, never
            // reach the database.
            string sql = SqlCeSqlRewriter.Rewrite(CommandText, DateColumns);
            if (string.IsNullOrWhiteSpace(sql))
            {
                // Everything in the text was SQL CE-only (SET IDENTITY_INSERT, ALTER COLUMN ...).
                return 0;
            }

            using (SqliteCommand cmd = CreateSqliteCommand(sql))
            {
                try
                {
                    return cmd.ExecuteNonQuery();
                }
                catch (SqliteException ex)
                {
                    throw new SqlCeException(ex.Message + " [ " + sql + " ]", ex);
                }
            }
        }

        public override object ExecuteScalar()
        {
            using (SqlCeDataReader reader = ExecuteReader())
            {
                if (reader.Read() && reader.FieldCount > 0)
                {
                    return reader.GetValue(0);
                }

                return null;
            }
        }

        public new SqlCeDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
        {
            string sql = SqlCeSqlRewriter.Rewrite(CommandText, DateColumns);
            SqliteCommand cmd = CreateSqliteCommand(sql);
            try
            {
                return new SqlCeDataReader(cmd, cmd.ExecuteReader(behavior));
            }
            catch (SqliteException ex)
            {
                cmd.Dispose();
                throw new SqlCeException(ex.Message + " [ " + sql + " ]", ex);
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        /// <summary>The columns of a table declared DATETIME (none when the file has no such table).</summary>
        private ICollection<string> DateColumns(string table)
        {
            List<string> columns = new List<string>();
            if (Connection == null || Connection.State != ConnectionState.Open)
            {
                return columns;
            }

            using (SqliteCommand cmd = CreateSqliteCommand("PRAGMA table_info(\"" + table.Replace("\"", "\"\"") + "\")"))
            {
                cmd.Parameters.Clear();
                using (SqliteDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        if (Convert.ToString(reader["type"]).IndexOf("DATE", StringComparison.OrdinalIgnoreCase) >= 0)
                        {
                            columns.Add(Convert.ToString(reader["name"]));
                        }
                    }
                }
            }

            return columns;
        }

        private SqliteCommand CreateSqliteCommand(string sql)
        {
            if (Connection == null)
            {
                throw new InvalidOperationException("ExecuteReader: Connection property has not been initialized.");
            }

            SqliteCommand cmd = Connection.Inner.CreateCommand();
            cmd.CommandText = sql;
            if (Transaction != null)
            {
                cmd.Transaction = Transaction.Inner;
            }

            foreach (SqlCeParameter p in parameters)
            {
                cmd.Parameters.Add(new SqliteParameter(p.SqliteName, p.SqliteValue));
            }

            return cmd;
        }
    }

    public sealed class SqlCeParameter : DbParameter
    {
        private SqlDbType? sqlDbType;
        private DbType? dbType;

        public SqlCeParameter()
        {
        }

        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlCeParameter(string parameterName, SqlDbType dbType)
        {
            ParameterName = parameterName;
            SqlDbType = dbType;
        }

        public override string ParameterName { get; set; }

        public override object Value { get; set; }

        /// <summary>
        /// SqlDbType and DbType are only recorded and reported back, as NVarChar and String until
        /// set. Binding uses Value alone. Unlike SQL Server Compact, neither type is inferred from
        /// Value, and setting one does not update the other.
        /// </summary>
        public SqlDbType SqlDbType
        {
            get { return sqlDbType ?? SqlDbType.NVarChar; }
            set { sqlDbType = value; }
        }

        public override DbType DbType
        {
            get { return dbType ?? DbType.String; }
            set { dbType = value; }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override int Size { get; set; }

        public override string SourceColumn { get; set; }

        public override bool SourceColumnNullMapping { get; set; }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;

        public override void ResetDbType()
        {
            dbType = null;
            sqlDbType = null;
        }

        internal string SqliteName
        {
            get
            {
                string name = ParameterName ?? string.Empty;
                return name.StartsWith("@") || name.StartsWith(":") || name.StartsWith("$") ? name : "@" + name;
            }
        }

        /// <summary>
        /// Dates go in as the text form the rewritten date literals use and GUIDs as text, so
        /// values bound here compare with values written into the SQL.
        /// </summary>
        internal object SqliteValue
        {
            get
            {
                object value = Value ?? DBNull.Value;
                if (value is DateTime)
                {
                    return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
                }

                if (value is Guid)
                {
                    return value.ToString();
                }

                if (value is bool)
                {
                    return (bool)value ? 1 : 0;
                }

                if (value is decimal)
                {
                    // The decimal is bound as a double, which holds only about 15 to 17
                    // significant digits, so 12345678901234567.89 is stored as 12345678901234568.
                    // SQL Server Compact stores NUMERIC values exactly.
                    return (double)(decimal)value;
                }

                return value;
            }
        }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public override int Count
        {
            get { return items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)items).SyncRoot; }
        }

        public new SqlCeParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public new SqlCeParameter this[string parameterName]
        {
            get { return items[IndexOf(parameterName)]; }
            set { items[IndexOf(parameterName)] = value; }
        }

        public SqlCeParameter Add(SqlCeParameter value)
        {
            items.Add(value);
            return value;
        }

        public override int Add(object value)
        {
            items.Add((SqlCeParameter)value);
            return items.Count - 1;
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }

        public void AddRange(SqlCeParameter[] values)
        {
            items.AddRange(values);
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
            {
                Add(value);
            }
        }

        public override void Clear()
        {
            items.Clear();
        }

        public override bool Contains(object value)
        {
            return items.Contains(value as SqlCeParameter);
        }

        public override bool Contains(string value)
        {
            return IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return items.IndexOf(value as SqlCeParameter);
        }

        public override int IndexOf(string parameterName)
        {
            return items.FindIndex(p => string.Equals(p.ParameterName, parameterName, StringComparison.OrdinalIgnoreCase));
        }

        public override void Insert(int index, object value)
        {
            items.Insert(index, (SqlCeParameter)value);
        }

        public override void Remove(object value)
        {
            items.Remove(value as SqlCeParameter);
        }

        public override void RemoveAt(int index)
        {
            items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            items.RemoveAt(IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return items[IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            items[index] = (SqlCeParameter)value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            items[IndexOf(parameterName)] = (SqlCeParameter)value;
        }
    }
}
