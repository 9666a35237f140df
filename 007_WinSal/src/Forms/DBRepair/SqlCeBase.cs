using System;
using System.Data.SqlServerCe;

namespace WinSal.Forms.DBRepair
{
    /// <summary>
    /// The maintenance operations of frmDBTools on a data file: each returns false when the
    /// engine fails, and LastError then holds the engine's message.
    /// </summary>
    public class SqlCeBase
    {
        public string LastError { get; private set; }

        private static string ConnectionString(string dbFilename, string password)
        {
            return string.Format(@"Data Source = {0}; Password = '{1}'", dbFilename, password);
        }

        /// <summary>
        /// Compacts the file in place; the compacted copy takes newPassword.
        /// </summary>
        public bool Compact(string dbFilename, string password, string newPassword)
        {
            try
            {
                using (SqlCeEngine eng = new SqlCeEngine(ConnectionString(dbFilename, password)))
                {
                    eng.Compact(ConnectionString(dbFilename, newPassword));
                }
                LastError = null;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        public bool Shrink(string dbFilename, string password, string newPassword)
        {
            try
            {
                using (SqlCeEngine eng = new SqlCeEngine(ConnectionString(dbFilename, password)))
                {
                    eng.Shrink();
                }
                LastError = null;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Checks the file without rewriting it. A damaged file also gives false, with an empty
        /// LastError.
        /// </summary>
        public bool Verify(string dbFilename, string password)
        {
            try
            {
                using (SqlCeEngine eng = new SqlCeEngine(ConnectionString(dbFilename, password)))
                {
                    bool ok = eng.Verify();
                    LastError = ok ? null : string.Empty;
                    return ok;
                }
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Repairs the file keeping the rows that can be recovered, then compacts it with newPassword.
        /// </summary>
        public bool Repair(string dbFilename, string password, string newPassword)
        {
            try
            {
                using (SqlCeEngine eng = new SqlCeEngine(ConnectionString(dbFilename, password)))
                {
                    eng.Repair(ConnectionString(dbFilename, password), RepairOption.RecoverCorruptedRows);
                    eng.Compact(ConnectionString(dbFilename, newPassword));
                }
                LastError = null;
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }
    }
}
