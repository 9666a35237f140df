/*
 * Describes the NomNormaZilnica table through ITableSchema with three integer columns (an identity
 * key, a code and a value) and pairs it with NomNormaZilnicaRow through NewRow and RowType.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomNormaZilnicaSchema
    public class NomNormaZilnicaSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomNormaZilnica;
        public DBColumn NomNormaZilnicaCode;
        public DBColumn NomNormaZilnicaValue;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomNormaZilnica"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomNormaZilnicaSchema()
        {
            // Only the key column gets Identity set; the code column is a plain integer column.
            IDNomNormaZilnica = new DBColumn("NomNormaZilnica.IDNomNormaZilnica", new SqlConvertor.IntToSqlConvertor());
            IDNomNormaZilnica.Identity = true;
            // Both code and value go through IntToSqlConvertor, so the value column here holds
            // whole numbers, unlike the decimal value columns of other nomenclatures.
            NomNormaZilnicaCode = new DBColumn("NomNormaZilnica.NomNormaZilnicaCode", new SqlConvertor.IntToSqlConvertor());
            NomNormaZilnicaValue = new DBColumn("NomNormaZilnica.NomNormaZilnicaValue", new SqlConvertor.IntToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new NomNormaZilnicaRow();
        }

        public Type RowType
        {
            get { return typeof(NomNormaZilnicaRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomNormaZilnicaSchema
}
