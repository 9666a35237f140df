/*
 * Creates a password-protected SQL Server Compact file and applies dated schema updates to it.
 * ConfigureDatabase must run first, because it stores the connection string that NewConn returns.
 * A new file gets a DBLog table seeded with one baseline date. RunUpdates then runs each XML
 * update newer than the latest logged date in its own transaction and logs that date.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using EduSal.DataAccessLayer;
using Dorledor.ORM.DomainEntities;
using DorleDor.Common;

namespace Dorledor.ORM
{
    public static class SQLCEUtils
    {
        internal static string DbPassword = "<db-password>";

        private static string _dbPath;
        /// <summary>
        /// Returns the full connection string, which is null until ConfigureDatabase has run.
        /// </summary>
        internal static string ConnectionString
        {
            get
            {
                return _dbPath;
            }
        }
        internal static string GetConnectionString(string p)
        {
            return string.Format("Data Source={0};Password={1}", p, DbPassword);
        }

        /// <summary>
        /// The cast requires DBLog to hold at least one row, which the seed row written by
        /// ConfigureDatabase provides.
        /// </summary>
        private static DateTime GetMaxDate(SqlCeConnection con)
        {
            using (var cmd = new SqlCeCommand("select max(Date) from DBLog", con))
            {
                return (DateTime)cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Stores the connection string even when the file exists, so NewConn works either way. An
        /// existing file returns true without being opened.
        /// </summary>
        public static bool ConfigureDatabase(string path)
        {
            _dbPath = GetConnectionString(path);

            if (File.Exists(path))
            {
                return true;
            }

            using (var eng = new SqlCeEngine(ConnectionString))
            {
                try
                {
                    eng.CreateDatabase();
                    eng.Compact(null);
                    eng.Shrink();

                    using (var cn = new SqlCeConnection(ConnectionString))
                    {
                        cn.Open();

                        using (var cmd = new SqlCeCommand("create table DBLog ( Date DateTime );", cn))
                        {
                            cmd.ExecuteNonQuery();

                            // This baseline means a fresh database runs only the updates dated
                            // after it.
                            var dt = new DateTime(2022, 1, 1);

                            cmd.CommandText = "insert into DBLog (Date) Values ('" + dt.ToString("yyyy-MM-dd") + "');";

                            cmd.ExecuteNonQuery();
                        }
                    }

                    return true;
                }
                catch (Exception)
                {
                    // Any failure during creation is reported as false instead of being thrown.
                    return false;
                }
            }
        }

        //Updates is an xml which contains sql queries
        public static bool RunUpdates(string dbPath, string xml, Func<string, bool> isCustUpdate = null)
        {
            // Empty XML returns false without touching the database.
            if (string.IsNullOrEmpty(xml))
            {
                return false;
            }

            var updates = XMLHelper.DeserializeContent<DBUpdates>(xml);

            using (var con = new SqlCeConnection(GetConnectionString(dbPath)))
            {
                con.Open();

                // Updates dated on or before this date are skipped, so rerunning the same XML
                // applies nothing twice.
                var maxUpdDate = GetMaxDate(con);

                foreach (var upd in updates.Updates)
                {
                    // The date is split on hyphens into year, month and day. A date in any other
                    // shape throws here, outside the try, so the exception escapes.
                    var updDt = new DateTime(int.Parse(upd.Date.Split('-')[0]), int.Parse(upd.Date.Split('-')[1]), int.Parse(upd.Date.Split('-')[2]));


                    // maxUpdDate advances after each update, so an entry listed after a
                    // later-dated one is skipped.
                    if (updDt > maxUpdDate)
                    {
                        var statement = string.Empty;

                        try
                        {
                            // If the callback returns true, the SQL is skipped but the date is
                            // still logged, so the update counts as applied. It runs inside the
                            // try, so an exception from it returns false.
                            var isCustDbUpdate = isCustUpdate != null && isCustUpdate(upd.Value);

                            using (var tran = con.BeginTransaction())
                            {
                                using (var cmd = new SqlCeCommand(string.Empty, con, tran))
                                {
                                    if (!isCustDbUpdate)
                                    {
                                        // Statements are split on semicolons and line breaks, so
                                        // each statement must fit on one line.
                                        string[] aryQueryes = upd.Value.Split(new[] { ";", "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries); //Executing updates

                                        foreach (var qry in aryQueryes)
                                        {
                                            statement = qry.Trim();

                                            if (!string.IsNullOrEmpty(statement))
                                            {
                                                cmd.CommandText = statement;
                                                cmd.ExecuteNonQuery();
                                            }
                                        }
                                    }

                                    // The log row shares the transaction, so the update's SQL and
                                    // its log entry commit together.
                                    cmd.CommandText = "insert into DBLog ( Date ) values ( '" + updDt.ToString("yyyy-MM-dd") + "' ); ";//Logging the updates
                                    cmd.ExecuteNonQuery();

                                    tran.Commit();

                                    maxUpdDate = updDt;
                                }
                            }
                        }
                        catch (Exception)
                        {
                            // A failed update stops the run. Its uncommitted transaction is rolled
                            // back on dispose, while the updates before it stay applied and
                            // logged.
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        public static SqlCeConnection NewConn()
        {
            return new SqlCeConnection(ConnectionString);
        }
    }
}
