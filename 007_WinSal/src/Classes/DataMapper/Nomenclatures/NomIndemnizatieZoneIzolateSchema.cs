/*
 * Describes the NomIndemnizatieZoneIzolate table through ITableSchema. The constructor builds one
 * DBColumn per column, and each one pairs a table-qualified name with an SQL convertor. NewRow and
 * RowType both point at NomIndemnizatieZoneIzolateRow. The key column is an integer flagged as
 * identity, and the value column uses the decimal convertor.
 */
using System;
using WinSal.Classes.DataMapper.Global;
using SqlConvertor = WinSal.Classes.DataMapper.Global.SqlConvertor;

namespace WinSal.Classes.DataMapper.Nomenclatures
{
    #region NomIndemnizatieZoneIzolateSchema
    public class NomIndemnizatieZoneIzolateSchema : ITableSchema
    {
        #region enums
        public enum LoadType
        {
            Partial, All
        }
        #endregion enums

        #region Columns
        public DBColumn IDNomIndemnizatieZoneIzolate;
        public DBColumn NomIndemnizatieZoneIzolateValue;
        #endregion Columns

        #region TableName
        public string TableName { get { return "NomIndemnizatieZoneIzolate"; } }
        #endregion TableName

        #region Constructor,Initializator

        public NomIndemnizatieZoneIzolateSchema()
        {
            // Column names carry the TableName value as their prefix, so renaming the table means
            // changing both TableName and every column string here.
            IDNomIndemnizatieZoneIzolate = new DBColumn("NomIndemnizatieZoneIzolate.IDNomIndemnizatieZoneIzolate", new SqlConvertor.IntToSqlConvertor());
            IDNomIndemnizatieZoneIzolate.Identity = true;
            NomIndemnizatieZoneIzolateValue = new DBColumn("NomIndemnizatieZoneIzolate.NomIndemnizatieZoneIzolateValue", new SqlConvertor.DecimalToSqlConvertor());

        }



        #endregion Constructor,Initializator

        #region Creator&Destructor

        public object NewRow()
        {
            return new NomIndemnizatieZoneIzolateRow();
        }

        public Type RowType
        {
            get { return typeof(NomIndemnizatieZoneIzolateRow); }
        }
        #endregion Creator&Destructor
    }

    #endregion NomIndemnizatieZoneIzolateSchema
}
