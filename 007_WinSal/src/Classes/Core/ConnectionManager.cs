using System.Data.SqlServerCe;
using WinSalUtils;

namespace WinSal.Classes.Core
{
    /// <summary>
    /// The connection shared by the SqlCe wrappers and the names of the school data files
    /// (one "{codScoala}.stat.sdf" per school, in SDFFolder).
    /// </summary>
    public class ConnectionManager
    {
        private static readonly ConnectionManager instance = new ConnectionManager();

        public static ConnectionManager Instance
        {
            get { return instance; }
        }

        private ConnectionManager()
        {
            CheckSqlCeDB = true;
        }

        /// <summary>
        /// The connection every SqlCEWrapper created without its own connection shares. Null
        /// until the first wrapper opens one; MultiSDFManager.ResetConnection closes and clears it
        /// so that the next wrapper opens the current DATABASE_FILENAME.
        /// </summary>
        public SqlCeConnection CurrentConnection { get; set; }

        /// <summary>
        /// True until a database file has been verified (and repaired/upgraded if needed) once in
        /// this run.
        /// </summary>
        public bool CheckSqlCeDB { get; set; }

        /// <summary>
        /// Folder holding the school data files; the OUG48 data file of each school is kept
        /// beside them.
        /// </summary>
        public string SDFFolder
        {
            get { return Util.GetExecutingPath(); }
        }

        /// <summary>
        /// The part of a school file name, besides ".sdf", that is not the school code:
        /// "123.stat.sdf" gives the code "123".
        /// </summary>
        public string SDFPrefix
        {
            get { return ".stat"; }
        }

        /// <summary>
        /// A school code: letters and digits only, so the OUG48 files ("edupay_123.sdf") and
        /// other .sdf files in the folder are not taken for schools.
        /// </summary>
        public string SDF_NUME_REGEXP
        {
            get { return "^[0-9A-Za-z]+$"; }
        }

        /// <summary>
        /// Full path of a data file: {0} the folder, {1} the file name.
        /// </summary>
        public string SDF_NAME
        {
            get { return "{0}\\{1}"; }
        }

        /// <summary>
        /// Full path of a school's data file: {0} the folder, {1} the school code. Gives the same
        /// path as SDF_NAME with MultiSDFManager.EdusalStatSDFFormat.
        /// </summary>
        public string SDF_NEW_SCHOOL_Name
        {
            get { return "{0}\\{1}.stat.sdf"; }
        }

        /// <summary>
        /// File name of a school's OUG48 data file ({0} the school code), as
        /// EduPayOUG48.AppConfig.Configure builds it in SDFFolder.
        /// </summary>
        public string SDF_OUG48_Name
        {
            get { return "edupay_{0}.sdf"; }
        }
    }
}
