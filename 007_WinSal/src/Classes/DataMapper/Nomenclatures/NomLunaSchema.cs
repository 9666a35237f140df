/*
 * Describes the NomLuna table through ITableSchema with two columns, both built on the string
 * convertor, and pairs it with NomLunaRow through NewRow and RowType.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomLunaSchema
    public class NomLunaSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomLuna;
        public DBColumn NomLunaValue;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomLuna"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomLunaSchema()
        {
            // Unlike most schemas here, the key column uses StringToSqlConvertor while still being
            // flagged as identity.
            IDNomLuna = new DBColumn("NomLuna.IDNomLuna", new SqlConvertor.StringToSqlConvertor());
            IDNomLuna.Identity = true;
            NomLunaValue = new DBColumn("NomLuna.NomLunaValue", new SqlConvertor.StringToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        /// <summary>
        /// Returns a new NomLunaRow on each call as object; it must keep naming the same class as
        /// RowType.
        /// </summary>
        public object NewRow()
        {
            return new NomLunaRow();
        }

        public Type RowType
        {
            get { return typeof(NomLunaRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomLunaSchema
}
