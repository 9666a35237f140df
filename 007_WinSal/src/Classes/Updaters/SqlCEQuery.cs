using System.IO;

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
