/*
 * Maps the EduSal_ScutireImpozit table through ITableSchema in the same way: eight DBColumn fields
 * filled in the constructor, plus the table name, a factory for empty ScutireImpozitRow objects
 * and their type. These members are not virtual, so a subclass cannot override the table name or
 * row type.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.ScutireImpozit
{
    public class ScutireImpozitSchema : ITableSchema
    {
        public enum LoadType
        {
            Partial
        }

        public DBColumn IdScutireImpozit;
        public DBColumn PersoanaGuid;
        public DBColumn NrCertificat;
        public DBColumn DataCertificat;
        public DBColumn DeLa;
        public DBColumn PanaLa;
        public DBColumn Permanent;
        public DBColumn Comentarii;

        public String TableName
        {
            get
            {
                return "EduSal_ScutireImpozit";
            }
        }

        public object NewRow()
        {
            return new ScutireImpozitRow();
        }

        public Type RowType
        {
            get
            {
                return typeof(ScutireImpozitRow);
            }
        }

        /// <summary>
        /// Constructor. Construieste schema pentru tabela EduSal_ScutireImpozit
        /// </summary>
        public ScutireImpozitSchema()
        {
            // Only IdScutireImpozit passes the two trailing true flags. PersoanaGuid uses the
            // two-argument form with no size.
            IdScutireImpozit = new DBColumn("IdScutireImpozit", new IntToSqlConvertor(false), 0, true,true);
            PersoanaGuid= new DBColumn("PersoanaGuid", new GuidToSqlConvertor(false));
            NrCertificat= new DBColumn("NrCertificat", new StringToSqlConvertor(false),50);
            DataCertificat = new DBColumn("DataCertificat", new DateToSqlConvertor(false), 50);
            DeLa = new DBColumn("DeLa", new DateToSqlConvertor(false), 50);
            // PanaLa, Permanent and Comentarii are the only columns here whose convertor gets
            // true. DataCertificat and DeLa pass false.
            PanaLa = new DBColumn("PanaLa", new DateToSqlConvertor(true), 50);
            Permanent = new DBColumn("Permanent", new BoolToSqlConvertor(true), 0);
            Comentarii = new DBColumn("Comentarii", new StringToSqlConvertor(true), 255);
        }
    }
}
