/*
 * Describes the NomBanci table to the data mapper through ITableSchema: the table name, the row
 * class, and one DBColumn for each of its five columns. The constructor fills every column field,
 * so a schema object can be used as soon as it is created. NewRow and RowType both name
 * NomBanciRow and must stay in step.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomBanciSchema : ITableSchema
    {
		public DBColumn IdBanca;
		public DBColumn NumeBanca;
		public DBColumn CodBanca;
		public DBColumn ContColector;
		public DBColumn ExportTemplateId;
		
        public String TableName
        {
            get { return "NomBanci"; }
        }

        /// <summary>
        /// Returns a new NomBanciRow typed as Object, the same class that RowType reports.
        /// </summary>
        public Object NewRow()
        {
            return new NomBanciRow();
        }

        public Type RowType
        {
            get { return typeof(NomBanciRow); }
        }
        
        #region Constructor

		public NomBanciSchema()
        {
			// IdBanca is the only column here built with the two extra boolean arguments; the
			// other four use the shorter constructor.
			IdBanca = new DBColumn("IdBanca", new IntToSqlConvertor(false), 1, true, true);
			NumeBanca = new DBColumn("NumeBanca", new StringToSqlConvertor(true), 1);
			CodBanca = new DBColumn("CodBanca", new StringToSqlConvertor(true), 1);
			ContColector = new DBColumn("ContColector", new StringToSqlConvertor(true), 1);
			ExportTemplateId = new DBColumn("ExportTemplateId", new IntToSqlConvertor(false), 1);
			
		}
		
        #endregion Constructor

		#region LoadType

		/// <summary>
		/// Nested in the schema, so callers refer to it as NomBanciSchema.LoadType.
		/// </summary>
		public enum LoadType
        {
			IncludeInFullSearch, 
			IncludeInPartialSearch		
		}
		
		#endregion LoadType

    }//class
}//namespace
