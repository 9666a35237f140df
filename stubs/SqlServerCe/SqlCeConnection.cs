// Stand-in for SQL Server Compact's SqlCeConnection (System.Data.SqlServerCe), which has no
// build for Mono/Linux. It opens the same database file through SQLite (Mono.Data.Sqlite):
// the connection-string keys SQLite rejects are dropped and the path is made a Linux path.
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private string connectionString = string.Empty;
        private readonly SqliteConnection inner = new SqliteConnection();

        public SqlCeConnection()
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        internal SqliteConnection Inner
        {
            get { return inner; }
        }

        /// <summary>Keeps the SQL CE string the program gave; SQLite gets only the file path.</summary>
        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? string.Empty; }
        }

        public override string Database
        {
            get { return string.Empty; }
        }

        public override string DataSource
        {
            get { return GetFilePath(connectionString); }
        }

        public override string ServerVersion
        {
            get { return "4.0.0.0"; }
        }

        public override ConnectionState State
        {
            get { return inner.State; }
        }

        public override void Open()
        {
            string path = GetFilePath(connectionString);

            // SQL CE does not create a missing file on Open, SQLite would.
            if (!File.Exists(path))
            {
                throw new SqlCeException(string.Format("The database file cannot be found. Check the path to the database. [ Data Source = {0} ]", path));
            }

            inner.ConnectionString = ToSqliteConnectionString(path);

            try
            {
                inner.Open();
                using (SqliteCommand cmd = inner.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA busy_timeout = 30000";
                    cmd.ExecuteNonQuery();
                }
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        public override void Close()
        {
            inner.Close();
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public new SqlCeTransaction BeginTransaction()
        {
            return BeginTransaction(IsolationLevel.ReadCommitted);
        }

        public new SqlCeTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            try
            {
                return new SqlCeTransaction(this, inner.BeginTransaction(isolationLevel));
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// The database file named by a SQL CE connection string: quotes removed,
        /// |DataDirectory| resolved, '\' turned into '/'. Password, Encrypt, Max Database Size,
        /// Persist Security Info and the other SQL CE keys are not passed on.
        /// </summary>
        internal static string GetFilePath(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString ?? string.Empty;

            object value = null;
            foreach (string key in new[] { "Data Source", "DataSource", "File Name" })
            {
                if (builder.TryGetValue(key, out value))
                {
                    break;
                }
            }

            string path = (Convert.ToString(value) ?? string.Empty).Trim().Trim('\'', '"').Trim();

            if (path.StartsWith("|DataDirectory|", StringComparison.OrdinalIgnoreCase))
            {
                string dataDirectory = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
                if (string.IsNullOrEmpty(dataDirectory))
                {
                    dataDirectory = AppDomain.CurrentDomain.BaseDirectory;
                }

                path = Path.Combine(dataDirectory, path.Substring("|DataDirectory|".Length).TrimStart('\\', '/'));
            }

            return path.Replace('\\', '/');
        }

        internal static string ToSqliteConnectionString(string path)
        {
            // GUIDs are kept as text, so literals written into the SQL compare with bound values.
            return "Data Source=" + path + ";Version=3;BinaryGUID=False";
        }
    }
}
