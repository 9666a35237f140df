/*
 * Maps the same table name and row type as PersoaneIntretinereSchema, but with nine columns. The
 * first seven have the same names and convertors as in that schema, and PersoanaGuid and
 * StatPlataId are added after them.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.PersoaneIntretinere
{
    /// <summary>
    /// A second mapping of PersoaneIntretinere that builds the same PersoaneIntretinereRow as
    /// PersoaneIntretinereSchema, so a change to either column set must still fit that row type.
    /// </summary>
    public class PersoaneIntretinereStatPlataSchema : ITableSchema
    {
        public DBColumn IdPersoanaIntretinere;
        public DBColumn Nume;
        public DBColumn Prenume;
        public DBColumn CNP;
        public DBColumn IdNomTipAsigurat;
        public DBColumn PerioadaDeLa;
        public DBColumn PerioadaPanaLa;

        /// <summary>
        /// PersoanaGuid appears only in this schema, while IdStatPlataDetaliu, IdPersoana and the
        /// two flag columns of the other schema are absent here.
        /// </summary>
        public DBColumn PersoanaGuid;
        public DBColumn StatPlataId;

        public string TableName
        {
            get
            {
                return "PersoaneIntretinere";
            }
        }

        public enum LoadType
        {
            IncludeInFullSearch,
            IncludeInPartialSearch
        }

        public object NewRow()
        {
            return new Compute.PersoaneIntretinereRow();
        }
        
        public Type RowType
        {
            get
            {
                return typeof(Compute.PersoaneIntretinereRow);
            }
        }

        public PersoaneIntretinereStatPlataSchema()
        {
            IdPersoanaIntretinere = new DBColumn("IdPersoanaIntretinere", new IntToSqlConvertor(false),
                    1, true, true);
            Nume = new DBColumn("Nume", new StringToSqlConvertor(true),
                    1);
            Prenume = new DBColumn("Prenume", new StringToSqlConvertor(true),
                    1);
            CNP = new DBColumn("CNP", new StringToSqlConvertor(true),
                    1);
            IdNomTipAsigurat = new DBColumn("IdNomTipAsigurat", new IntToSqlConvertor(false),
                    1);
            PerioadaDeLa = new DBColumn("PerioadaDeLa", new DateToSqlConvertor(true),
                    1);
            PerioadaPanaLa = new DBColumn("PerioadaPanaLa", new DateToSqlConvertor(true),
                    1);

            // Passes false where the identifier column passes true as the fourth argument, and
            // true as the fifth like it.
            PersoanaGuid = new DBColumn("PersoanaGuid", new GuidToSqlConvertor(false),
                    1, false, true);
            // Passes true to IntToSqlConvertor, while PersoaneIntretinereSchema passes false for
            // the same column, so the two mappings are not configured alike for it.
            StatPlataId = new DBColumn("StatPlataId", new IntToSqlConvertor(true),
                    1);
        }
    }
}
