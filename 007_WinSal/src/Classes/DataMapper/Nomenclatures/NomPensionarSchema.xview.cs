/*
 * Describes the NomPensionar table through ITableSchema with an integer identity key plus string
 * code and value columns. The constructor names each DBColumn as table.column and gives it an SQL
 * convertor. NewRow and RowType both point at NomPensionarRow.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomPensionarSchema
    public class NomPensionarSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomPensionar;
        public DBColumn NomPensionarCode;
        public DBColumn NomPensionarValue;
        #endregion Columns

        #region TableName
        /// <summary>
        /// Must match the prefix used in every DBColumn name below; neither value is derived from
        /// the other, so both have to be edited together.
        /// </summary>
        public string TableName { get { return "NomPensionar"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomPensionarSchema()
        {
            IDNomPensionar = new DBColumn("NomPensionar.IDNomPensionar", new SqlConvertor.IntToSqlConvertor());
            IDNomPensionar.Identity = true;
            // Code and value both use the string convertor, while only the key goes through the
            // integer one.
            NomPensionarCode = new DBColumn("NomPensionar.NomPensionarCode", new SqlConvertor.StringToSqlConvertor());
            NomPensionarValue = new DBColumn("NomPensionar.NomPensionarValue", new SqlConvertor.StringToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new NomPensionarRow();
        }

        public Type RowType
        {
            get { return typeof(NomPensionarRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomPensionarSchema
}
