/*
 * Describes the NomPredareSimultana table through ITableSchema with an integer identity key and a
 * decimal value column, and pairs it with NomPredareSimultanaRow through NewRow and RowType.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomPredareSimultanaSchema
    public class NomPredareSimultanaSchema : ITableSchema
    {
        #region enums
        /// <summary>
        /// Nested per schema, so NomPredareSimultanaSchema.LoadType is a distinct type from the
        /// LoadType of the other schemas even though the members match; by default Partial is 0 and
        /// All is 1.
        /// </summary>
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomPredareSimultana;
        public DBColumn NomPredareSimultanaValue;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomPredareSimultana"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomPredareSimultanaSchema()
        {
            IDNomPredareSimultana = new DBColumn("NomPredareSimultana.IDNomPredareSimultana", new SqlConvertor.IntToSqlConvertor());
            IDNomPredareSimultana.Identity = true;
            NomPredareSimultanaValue = new DBColumn("NomPredareSimultana.NomPredareSimultanaValue", new SqlConvertor.DecimalToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new NomPredareSimultanaRow();
        }

        /// <summary>
        /// Returns the same class that NewRow builds.
        /// </summary>
        public Type RowType
        {
            get { return typeof(NomPredareSimultanaRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomPredareSimultanaSchema
}
