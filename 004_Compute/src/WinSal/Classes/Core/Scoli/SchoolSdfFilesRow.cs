/*
 * Describes one row of the SchoolSdfFiles table: a stored Sdf payload as a byte array, with its
 * year, month, package, file and version identifiers and its compaction state. The constructors
 * chain from the parameterless one, which gives each new row fresh FileUID and FileVersion values.
 * The wider constructors then overwrite those with the supplied identifiers, and the fullest one
 * also sets year and month. Properties marked NONDB_ITEM carry extra values, such as a server id
 * or an upload token, beside the row's columns.
 */
using System;
using Compute;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.Scoli
{
    public class SchoolSdfFilesRow: BaseEdusalVersion
    {
        /// <summary>
        /// Table and column names as strings, for code that refers to them by name.
        /// </summary>
        public static string TABLE_NAME = "SchoolSdfFiles";
        public static string COL_IDFILE = "IdFile";
        public static string COL_COMPACTED = "Compacted";
        public static string COL_SDF = "Sdf";
        public static string COL_FILEUID = "FileUID";
        public static string COL_MONTH = "Month";
        public static string COL_YEAR = "Year";
        
        [ColumnConfig(IDENTITY = true)]
        public int IdFile { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public int Year { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public int Month { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid PackageUID { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid FileUID { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid FileVersion { get; set; }

        [ColumnConfig(IS_VARBINARY = true)]
        public byte[] Sdf { get; set; }

        public bool Compacted { get; set; }
        public DateTime? LastCompactDate { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public long ServerId { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public string SchoolCode { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public Guid SchoolFileUID { get; set; }

        [ColumnConfig(NONDB_ITEM = true)]
        public Guid UploadToken { get; set; }

        public SchoolSdfFilesRow()
            : base()
        {
            // Random identifiers mean a row built with no arguments still has distinct file and
            // version ids.
            FileUID = Guid.NewGuid();
            FileVersion = Guid.NewGuid();
        }

        /// <summary>
        /// Year and Month stay 0 when this constructor is called directly.
        /// </summary>
        public SchoolSdfFilesRow(bool compacted, Guid packageUID, Guid fileUID, Guid fileVersion)
            : this()
        {
            Compacted = compacted;
            PackageUID = packageUID;
            FileUID = fileUID;
            FileVersion = fileVersion;
        }

        public SchoolSdfFilesRow(int year, int month, bool compacted, Guid packageUID, Guid fileUID, Guid fileVersion)
            : this(compacted, packageUID, fileUID, fileVersion)
        {
            Year = year;
            Month = month;
        }
    }
}
