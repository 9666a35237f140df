/*
 * Describes the NomGradDidactic table: an integer key flagged as identity plus code and value
 * columns converted as strings. The constructor builds all three DBColumn fields, and NewRow and
 * RowType both name NomGradDidacticRow.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomGradDidacticSchema : ITableSchema
    {
		public DBColumn IDNomGradDidactic;
		public DBColumn NomGradDidacticCode;
		public DBColumn NomGradDidacticValue;
		
        public String TableName
        {
            get { return "NomGradDidactic"; }
        }

        public Object NewRow()
        {
            return new NomGradDidacticRow();
        }

        public Type RowType
        {
            get { return typeof(NomGradDidacticRow); }
        }
        
        #region Constructor

		public NomGradDidacticSchema()
        {
			IDNomGradDidactic = new DBColumn("IDNomGradDidactic", new IntToSqlConvertor(false), 0);
			// Code and value share the same string converter settings.
			NomGradDidacticCode = new DBColumn("NomGradDidacticCode", new StringToSqlConvertor(true), 0);
			NomGradDidacticValue = new DBColumn("NomGradDidacticValue", new StringToSqlConvertor(true), 0);
			// Only the key column is flagged as identity.
			IDNomGradDidactic.Identity = true;
			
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
