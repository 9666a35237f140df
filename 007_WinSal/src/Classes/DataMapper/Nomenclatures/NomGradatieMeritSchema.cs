/*
 * Describes the NomGradatieMerit table with two columns, an integer identity key and a value
 * passed through DecimalToSqlConvertor. NewRow and RowType both name NomGradatieMeritRow, and each
 * schema object builds its own columns.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomGradatieMeritSchema : ITableSchema
    {
		public DBColumn IDNomGradatieMerit;
		public DBColumn NomGradatieMeritValue;
		
        public String TableName
        {
            get { return "NomGradatieMerit"; }
        }

        public Object NewRow()
        {
            return new NomGradatieMeritRow();
        }

        public Type RowType
        {
            get { return typeof(NomGradatieMeritRow); }
        }
        
        #region Constructor

		public NomGradatieMeritSchema()
        {
			IDNomGradatieMerit = new DBColumn("IDNomGradatieMerit", new IntToSqlConvertor(false), 0);
			// The value column is decimal, not string.
			NomGradatieMeritValue = new DBColumn("NomGradatieMeritValue", new DecimalToSqlConvertor(false), 0);
			// Identity is set after construction through the property.
			IDNomGradatieMerit.Identity = true;
			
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
