/*
 * Describes the NomCategorieAngajare table: its name, its row class and four DBColumn fields. A
 * static constructor puts one shared schema object in Instane, so callers can read columns without
 * building their own, though new instances can still be created. The table name is written both as
 * TABLE_NAME and inside TableName, and the two strings must match.
 */
#region Using Directives

using System;
using System.Data.SqlServerCe;
using WinSal.Classes.DataMapper.Global;
using WinSal.Classes.DataMapper.Global.SqlConvertor;
#endregion


namespace WinSal.Classes.DataMapper.Nomenclatures
{
    public class NomCategorieAngajareSchema : ITableSchema
    {
        
        /// <summary>
        /// Public static field set by the static constructor, and open to reassignment by any
        /// caller.
        /// </summary>
        public static NomCategorieAngajareSchema Instane;

		public DBColumn IDNomCategorieAngajare;
		public DBColumn NomCategorieAngajareCode;
		public DBColumn NomCategorieAngajareValue;
		public DBColumn NomCategorieAngajareCod;
		
        /// <summary>
        /// Compile-time copy of the table name, usable where a constant is required, such as
        /// attribute arguments or switch labels.
        /// </summary>
        public const string TABLE_NAME="NomCategorieAngajare";
        public String TableName
        {
            get { return "NomCategorieAngajare"; }
        }

        public Object NewRow()
        {
            return new NomCategorieAngajareRow();
        }

        public Type RowType
        {
            get { return typeof(NomCategorieAngajareRow); }
        }
        
        #region Constructor

		public NomCategorieAngajareSchema()
        {
			IDNomCategorieAngajare = new DBColumn("IDNomCategorieAngajare", new IntToSqlConvertor(false), 0);
			NomCategorieAngajareCode = new DBColumn("NomCategorieAngajareCode", new StringToSqlConvertor(true), 0);
			NomCategorieAngajareValue = new DBColumn("NomCategorieAngajareValue", new StringToSqlConvertor(true), 0);
			NomCategorieAngajareCod = new DBColumn("NomCategorieAngajareCode", new StringToSqlConvertor(true), 0);
			// The identity flag is set through the property after the column is built, not through
			// constructor arguments.
			IDNomCategorieAngajare.Identity = true;
			
		}
		
		/// <summary>
		/// Runs once, before the type is first used, so Instane is already set the first time it is
		/// read.
		/// </summary>
		static NomCategorieAngajareSchema()
		{
		    Instane = new NomCategorieAngajareSchema();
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
