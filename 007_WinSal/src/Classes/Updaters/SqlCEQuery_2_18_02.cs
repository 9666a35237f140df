using System;

namespace WinSal.Classes.Updaters
{
    /// <summary>
    /// Upgrade step for database version 2.18.2, which changes no schema. It exists so the database
    /// version can still advance through 2.18.2.
    /// </summary>
    public class SqlCEQuery_2_18_02 : SqlCEQuery
    {
        /// <summary>
        /// Version property. Identifies the DB version number.
        /// </summary>
        #region Version
        public override int MajorVersion
        {
            get
            {
                return 2;
            }
        }
        public override int MinorVersion
        {
            get
            {
                return 18;
            }
        }
        public override int BuildVersion
        {
            get
            {
                return 2;
            }
        }
        #endregion

        /// <summary>
        /// Query property.
        /// Returns the required query for update from this version.
        /// </summary>
        #region Query
        public override string Query {
            // Returns an empty script (a single newline), so the runner must tolerate a step with
            // no statements.
            get
            {
                return @"
";
            }
        }
        #endregion
    }
}
