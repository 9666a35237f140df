/*
 * Describes the NomLocPrescriereCM table with two columns, an integer key and a string value. The
 * key is built with two extra boolean constructor arguments instead of having Identity set
 * afterwards. NewRow and RowType both name NomLocPrescriereCMRow.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomLocPrescriereCMSchema : ITableSchema
    {
		public DBColumn IdLocPrescriere;
		public DBColumn LocPrescriere;
		
        public String TableName
        {
            get { return "NomLocPrescriereCM"; }
        }

        public Object NewRow()
        {
            return new NomLocPrescriereCMRow();
        }

        public Type RowType
        {
            get { return typeof(NomLocPrescriereCMRow); }
        }
        
        #region Constructor

		public NomLocPrescriereCMSchema()
        {
			// The only column given the two trailing boolean arguments; the value column uses the
			// shorter constructor.
			IdLocPrescriere = new DBColumn("IdLocPrescriere", new IntToSqlConvertor(false), 0, true, true);
			LocPrescriere = new DBColumn("LocPrescriere", new StringToSqlConvertor(true), 0);
			
		}
		
        #endregion Constructor

		#region LoadType

		/// <summary>
		/// Reached as NomLocPrescriereCMSchema.LoadType.
		/// </summary>
		public enum LoadType
        {
			IncludeInFullSearch, 
			IncludeInPartialSearch		
		}
		
		#endregion LoadType

    }//class
}//namespace
