/*
 * Describes the NomIndemnizatieDirigentie table: an integer key flagged as identity and a value
 * column handled by DecimalToSqlConvertor. TableName, NewRow and RowType give the mapper the table
 * name and the NomIndemnizatieDirigentieRow class it creates for each row read.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomIndemnizatieDirigentieSchema : ITableSchema
    {
		public DBColumn IDNomIndemnizatieDirigentie;
		public DBColumn NomIndemnizatieDirigentieValue;
		
        public String TableName
        {
            get { return "NomIndemnizatieDirigentie"; }
        }

        public Object NewRow()
        {
            return new NomIndemnizatieDirigentieRow();
        }

        public Type RowType
        {
            get { return typeof(NomIndemnizatieDirigentieRow); }
        }
        
        #region Constructor

		public NomIndemnizatieDirigentieSchema()
        {
			IDNomIndemnizatieDirigentie = new DBColumn("IDNomIndemnizatieDirigentie", new IntToSqlConvertor(false), 0);
			// The value uses the decimal converter with false, the same as the key's integer
			// converter.
			NomIndemnizatieDirigentieValue = new DBColumn("NomIndemnizatieDirigentieValue", new DecimalToSqlConvertor(false), 0);
			// Marks the key as identity once it exists.
			IDNomIndemnizatieDirigentie.Identity = true;
			
		}
		
        #endregion Constructor

		#region LoadType

		public enum LoadType
        {
			Partial,
			All
		}
		
		#endregion LoadType

    }//class
}//namespace
