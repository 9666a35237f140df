using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using WinSal.Classes.Core;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// One step of the database upgrade written as SQL: the text in Query (batches split by GO)
    /// brings a database to version MajorVersion.MinorVersion.BuildVersion.
    /// </summary>
    public abstract class SqlCEQuery
    {
        public abstract int MajorVersion
        {
            get;
        }

        public abstract int MinorVersion
        {
            get;
        }

        /// <summary>
        /// Steps that name no build are build 0.
        /// </summary>
        public virtual int BuildVersion
        {
            get { return 0; }
        }

        public abstract string Query
        {
            get;
        }

        /// <summary>
        /// Runs the batches of query (split by GO lines, as the updater runs them) through dAccess,
        /// so they share its transaction. Every caller that passes the third argument passes false,
        /// and nothing in the program says what true would change.
        /// </summary>
        public void RunQuery(IDataAccess dAccess, string query, bool flag = false)
        {
            foreach (string batch in Batches(query))
            {
                dAccess.ExecuteNonQuery(batch);
            }
        }

        /// <summary>
        /// The non-empty batches of a script, split by its GO lines and by a GO that ends a line
        /// (steps that join their statements with "GO" + a line break).
        /// </summary>
        public static IEnumerable<string> Batches(string script)
        {
            foreach (string batch in Regex.Split(script ?? string.Empty, @"^\s*GO\s*$|(?-i:GO)\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase))
            {
                if (batch.Trim().Length > 0)
                {
                    yield return batch;
                }
            }
        }

        /// <summary>
        /// The text of the SQL script embedded in the program under resourceName; string.Empty
        /// when the program holds no such script.
        /// </summary>
        public static string GetQueryFromResource(string resourceName)
        {
            using (Stream stream = typeof(SqlCEQuery).Assembly.GetManifestResourceStream(resourceName))
            {
                if (stream == null)
                {
                    return string.Empty;
                }
                using (StreamReader reader = new StreamReader(stream))
                {
                    return reader.ReadToEnd();
                }
            }
        }
    }
}
