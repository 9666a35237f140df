/*
 * Describes one metadata record that tags a school code and two file Guids with a numeric type
 * code.
 */
using Compute;
using System;
namespace WinSal.Classes.Core.Scoli
{
    public class SdfMetaRow
    {
        /// <summary>
        /// SdfType holds one of these four codes.
        /// </summary>
        public static int SDF_TYPE_SCHOOL = 1;
        public static int SDF_TYPE_MONTH = 2;
        public static int SDF_TYPE_PACK = 3;
        public static int SDF_TYPE_BACKUP = 4;


        public static string TABLE_NAME = "SDFMETA";
        public static string COL_IDMETA = "IdMeta";
        [ColumnConfig(IDENTITY = true)]
        public int IdMeta { get; set; }

        public string CodScoala { get; set; }
        public DateTime CreationDate { get; set; }
        public Guid FileUID { get; set; }
        public Guid SchoolFileUID { get; set; }
        public int SdfType { get; set; }

        public SdfMetaRow()
        {
            // Set to local time when the row is built; the four-argument constructor chains here,
            // so every row has a creation date unless it is reassigned.
            CreationDate = DateTime.Now;

        }

        public SdfMetaRow(string codScoala, Guid fileUID, Guid schoolFileUID, int sdfType)
            : this()
        {
            CodScoala = codScoala;
            FileUID = fileUID;
            SchoolFileUID = schoolFileUID;
            SdfType = sdfType;
        }
    }
}
