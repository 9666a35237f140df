// Stand-in for SQL Server Compact's SqlCeEngine, SqlCeTransaction, SqlCeDataAdapter,
// SqlCeException, CommitMode and RepairOption (System.Data.SqlServerCe). The engine's
// maintenance calls do what SQLite can: Verify = PRAGMA integrity_check, Compact/Shrink = VACUUM
// (Compact to another file = VACUUM INTO), Repair and Upgrade do nothing. Passwords and
// encryption are not applied (SQLite has no encryption here).
using System.Data.Common;
using System.IO;
using System.Runtime.Serialization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public enum CommitMode
    {
        Deferred = 0,
        Immediate = 1
    }

    public enum RepairOption
    {
        DeleteCorruptedRows = 0,
        RecoverCorruptedRows = 1,
        RecoverAllPossibleRows = 2,
        RecoverAllOrFail = 3
    }

    [Serializable]
    public class SqlCeException : DbException
    {
        public SqlCeException()
        {
        }

        public SqlCeException(string message)
            : base(message)
        {
        }

        public SqlCeException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        protected SqlCeException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// This property gives SQLite's result code, or 0 when the inner exception is not a
        /// SqliteException. It is not SQL Server Compact's native error number, so code that
        /// compares against those numbers will not match.
        /// </summary>
        public int NativeError
        {
            get
            {
                SqliteException inner = InnerException as SqliteException;
                return inner != null ? (int)inner.ErrorCode : 0;
            }
        }
    }

    public sealed class SqlCeTransaction : DbTransaction
    {
        private readonly SqlCeConnection connection;
        private readonly SqliteTransaction inner;

        internal SqlCeTransaction(SqlCeConnection connection, SqliteTransaction inner)
        {
            this.connection = connection;
            this.inner = inner;
        }

        internal SqliteTransaction Inner
        {
            get { return inner; }
        }

        public new SqlCeConnection Connection
        {
            get { return connection; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
        }

        public override IsolationLevel IsolationLevel
        {
            get { return inner.IsolationLevel; }
        }

        public override void Commit()
        {
            try
            {
                inner.Commit();
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        /// <summary>SQLite always writes the commit through, so the mode changes nothing.</summary>
        public void Commit(CommitMode mode)
        {
            Commit();
        }

        public override void Rollback()
        {
            inner.Rollback();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                inner.Dispose();
            }

            base.Dispose(disposing);
        }
    }

    public sealed class SqlCeDataAdapter : DbDataAdapter
    {
        public SqlCeDataAdapter()
        {
        }

        public SqlCeDataAdapter(SqlCeCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public SqlCeDataAdapter(string selectCommandText, SqlCeConnection selectConnection)
        {
            SelectCommand = new SqlCeCommand(selectCommandText, selectConnection);
        }

        public new SqlCeCommand SelectCommand
        {
            get { return (SqlCeCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }
    }

    public sealed class SqlCeEngine : IDisposable
    {
        public SqlCeEngine()
        {
        }

        public SqlCeEngine(string connectionString)
        {
            LocalConnectionString = connectionString;
        }

        public string LocalConnectionString { get; set; }

        /// <summary>Creates an empty database file; like SQL CE it refuses an existing file.</summary>
        public void CreateDatabase()
        {
            string path = SqlCeConnection.GetFilePath(LocalConnectionString);
            if (File.Exists(path))
            {
                throw new SqlCeException(string.Format("File already exists. Try using a different database name. [ File name = {0} ]", path));
            }

            SqliteConnection.CreateFile(path);
        }

        public bool Verify()
        {
            using (SqlCeConnection connection = new SqlCeConnection(LocalConnectionString))
            {
                connection.Open();
                using (SqliteCommand cmd = connection.Inner.CreateCommand())
                {
                    cmd.CommandText = "PRAGMA integrity_check";
                    try
                    {
                        return string.Equals(Convert.ToString(cmd.ExecuteScalar()), "ok", StringComparison.OrdinalIgnoreCase);
                    }
                    catch (SqliteException ex)
                    {
                        throw new SqlCeException(ex.Message, ex);
                    }
                }
            }
        }

        /// <summary>SQLite has no repair; the file is left as it is.</summary>
        public void Repair(string connectionString, RepairOption options)
        {
        }

        /// <summary>There is no older SQLite format to upgrade from.</summary>
        public void Upgrade()
        {
        }

        /// <summary>
        /// Nothing is written to the destination here, whereas SQL Server Compact writes an
        /// upgraded copy of the database there.
        /// </summary>
        public void Upgrade(string destConnectionString)
        {
        }

        /// <summary>
        /// VACUUM in place, or VACUUM INTO when the destination names another file. A new
        /// password in the destination string is not applied.
        /// </summary>
        public void Compact(string destConnectionString)
        {
            string source = SqlCeConnection.GetFilePath(LocalConnectionString);
            string destination = string.IsNullOrEmpty(destConnectionString) ? source : SqlCeConnection.GetFilePath(destConnectionString);

            if (string.IsNullOrEmpty(destination) || Path.GetFullPath(destination) == Path.GetFullPath(source))
            {
                Vacuum("VACUUM");
            }
            else
            {
                if (File.Exists(destination))
                {
                    throw new SqlCeException(string.Format("File already exists. Try using a different database name. [ File name = {0} ]", destination));
                }

                Vacuum("VACUUM INTO '" + destination.Replace("'", "''") + "'");
            }
        }

        /// <summary>
        /// Here VACUUM rebuilds the whole file, so it needs room for a full copy and takes time in
        /// proportion to the database. SQL Server Compact's Shrink only moves empty pages to the
        /// end of the file and truncates it.
        /// </summary>
        public void Shrink()
        {
            Vacuum("VACUUM");
        }

        public void Dispose()
        {
        }

        private void Vacuum(string sql)
        {
            using (SqlCeConnection connection = new SqlCeConnection(LocalConnectionString))
            {
                connection.Open();
                using (SqliteCommand cmd = connection.Inner.CreateCommand())
                {
                    cmd.CommandText = sql;
                    try
                    {
                        cmd.ExecuteNonQuery();
                    }
                    catch (SqliteException ex)
                    {
                        throw new SqlCeException(ex.Message, ex);
                    }
                }
            }
        }
    }
}
