/*
 * Describes one row of the YearMonths table, which ties a school code and school id to one year
 * and month. The row also holds a status value, package, file and version identifiers, and backup
 * and compaction flags. The parameterless constructor gives each row fresh FileVersion and FileUID
 * values. The wider constructors chain onto it to set school, month and status, and the widest
 * then records database and data versions through SetVersion.
 */
using System;
using System.Data.SqlClient;

using Compute;
using WinSal.Classes.Utils;

namespace WinSal.Classes.Core.Scoli
{
    #region ScoliLuni

    public class ScoliLuniRow: BaseEdusalVersion
    {
        /// <summary>
        /// The column strings differ from the property names beside them: COL_SCOALAID is SchoolId
        /// and COL_AN is Year.
        /// </summary>
        public static string TABLE_NAME = "YearMonths";
        public static string COL_SCOALAID = "SchoolId";
        public static string COL_AN = "Year";
        public static string COL_LUNA = "Month";

        [ColumnConfig(IDENTITY = true)]
        public int IdLuna { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public string CodScoala { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public int An { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public int Luna { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public int ScoalaId { get; set; }

        public int StareStat { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid PackageUID { get; set; }

        [ColumnConfig(SKIP_UPDATE = true)]
        public Guid FileUID { get; set; }
        public Guid FileVersion { get; set; }

        public bool BackUpRequired { get; set; }
        public bool Compacted { get; set; }

        public ScoliLuniRow()
            : base()
        {
            FileVersion = Guid.NewGuid();
            FileUID = Guid.NewGuid();
        }

        public ScoliLuniRow(string codScoala, DateTime lunaAn, int stareStat)
            : this()
        {
            CodScoala = codScoala;
            // Only the year and month of the DateTime are kept; its day and time are dropped.
            An = lunaAn.Year;
            Luna = lunaAn.Month;
            StareStat = stareStat;
        }

        public ScoliLuniRow(string codScoala, DateTime lunaAn, int stareStat, Version dbVersion, Version dataVersion)
            : this(codScoala, lunaAn, stareStat)
        {
            SetVersion(dbVersion, dataVersion);
        }

        [ColumnConfig(NONDB_ITEM = true)]
        public bool IsEmpty { get; set; }

        public override string ToString()
        {
            // Prints month, year, then school code, unpadded, so month 3 shows as 3, not 03.
            return String.Format("{0}.{1} | {2}", Luna, An, CodScoala);
        }
    }
    #endregion
}
