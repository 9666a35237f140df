/*
 * Describes the NomNormaDidacticaLunara table through ITableSchema. It has an integer identity
 * key, two decimal columns (NomNormaDidacticaLunaraValue and NormaPlafon) and two date columns,
 * DeLa and PanaLa. The constructor builds each column with a table-qualified name and its SQL
 * convertor. NewRow and RowType both point at NomNormaDidacticaLunaraRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomNormaDidacticaLunaraSchema
    public class NomNormaDidacticaLunaraSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomNormaDidacticaLunara;
        public DBColumn NomNormaDidacticaLunaraValue;
        public DBColumn NormaPlafon;
        public DBColumn DeLa;
        public DBColumn PanaLa;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomNormaDidacticaLunara"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomNormaDidacticaLunaraSchema()
        {
            IDNomNormaDidacticaLunara = new DBColumn("NomNormaDidacticaLunara.IDNomNormaDidacticaLunara", new SqlConvertor.IntToSqlConvertor());
            IDNomNormaDidacticaLunara.Identity = true;
            NomNormaDidacticaLunaraValue = new DBColumn("NomNormaDidacticaLunara.NomNormaDidacticaLunaraValue", new SqlConvertor.DecimalToSqlConvertor());
            NormaPlafon = new DBColumn("NomNormaDidacticaLunara.NormaPlafon", new SqlConvertor.DecimalToSqlConvertor());
            // DeLa and PanaLa both use the date convertor, so each row carries a pair of dates
            // alongside the decimal values.
            DeLa = new DBColumn("NomNormaDidacticaLunara.DeLa", new SqlConvertor.DateToSqlConvertor());
            PanaLa = new DBColumn("NomNormaDidacticaLunara.PanaLa", new SqlConvertor.DateToSqlConvertor());
        }
        #endregion Constructor,Initializator

        #region Creator&Destructor

        /// <summary>
        /// Returns a new NomNormaDidacticaLunaraRow as object; keep it in step with RowType below,
        /// which must name the same class.
        /// </summary>
        public object NewRow()
        {
            return new NomNormaDidacticaLunaraRow();
        }

        public Type RowType
        {
            get { return typeof(NomNormaDidacticaLunaraRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomNormaDidacticaLunaraSchema
}
